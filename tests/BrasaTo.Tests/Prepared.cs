using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using BrasaTo.Backend;
using Xunit;

namespace BrasaTo.Tests
{
    // Data folders a first start left (consent given, a province and the first year picked), phones started on copies
    // of them, and waiting for a condition instead of a fixed time.
    static class Prepared
    {
        static readonly ConcurrentDictionary<string, Lazy<string>> chosen = new();

        public static string Year => BackendState.Years().First();

        // The data folder of one first start that picked this province (made once in a test run).
        public static string Chosen(string province) => chosen.GetOrAdd(province, p => new Lazy<string>(() => FirstStart(p))).Value;

        static string FirstStart(string province)
        {
            using var phone = new Phone();
            Assert.True(phone.WaitFor("button #4: 同意"));
            phone.Do("tap 同意");
            Assert.True(phone.WaitFor(") " + province));
            phone.Do("tap " + province);
            phone.Do("tap " + Year);
            phone.Do("tap 确定");
            Assert.True(phone.WaitFor($"/{Phone.State.Provinces.First(p => p.name == province).id}/#/home?v="));
            return phone.DataDir;
        }

        // Starts the program on a copy of the data folder.
        public static Phone Copy(string data)
        {
            var dir = Directory.CreateTempSubdirectory("brasato-").FullName;
            foreach (var file in Directory.GetFiles(data, "*", SearchOption.AllDirectories))
            {
                var to = Path.Combine(dir, Path.GetRelativePath(data, file));
                Directory.CreateDirectory(Path.GetDirectoryName(to));
                File.Copy(file, to);
            }
            return new Phone(dir);
        }

        public static bool Until(Func<bool> done, int timeoutMs = 20000)
        {
            var watch = Stopwatch.StartNew();
            while (!done())
            {
                if (watch.ElapsedMilliseconds > timeoutMs)
                    return done();
                Thread.Sleep(50);
            }
            return true;
        }

        // Repeats a command until its screen holds the text; returns the last screen.
        public static string DoUntil(Phone phone, string command, string text)
        {
            string screen = null;
            Until(() => (screen = phone.Do(command)).Contains(text));
            return screen;
        }
    }
}
