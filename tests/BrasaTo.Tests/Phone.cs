using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using BrasaTo.Backend;
using Microsoft.AspNetCore.Builder;
using Xunit;

// The phones share the server's state and the machine: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BrasaTo.Tests
{
    // The program started the launcher's way, in a process of its own as Android starts one, pointed at the backend
    // server that runs in the test process; a test plays the user through the launcher's commands and reads its screen.
    public sealed class Phone : IDisposable
    {
        static readonly Lazy<WebApplication> server = new Lazy<WebApplication>(() => BackendServer.Start("http://127.0.0.1:0"));
        public static string ServerUrl => server.Value.Urls.First();
        public static BackendState State => server.Value.State();

        readonly Process process;
        readonly StringBuilder output = new StringBuilder();
        int mark;

        public string DataDir { get; }

        // Starts the program; dataDir keeps what an earlier start left (preferences, properties, caches).
        public Phone(string dataDir = null)
        {
            DataDir = dataDir ?? Directory.CreateTempSubdirectory("brasato-").FullName;
            var dir = AppContext.BaseDirectory;
            // Standard error (the jni and Log lines) joins standard output in one pipe, so the lines come in the order
            // they were written and a command's jni lines are in before the screen it prints after them.
            var info = new ProcessStartInfo("sh")
            {
                ArgumentList = { "-c", "exec \"$0\" \"$@\" 2>&1", "dotnet", "exec",
                    "--runtimeconfig", Path.Combine(dir, "BrasaTo.Tests.runtimeconfig.json"),
                    "--depsfile", Path.Combine(dir, "BrasaTo.Tests.deps.json"), Path.Combine(dir, "BrasaTo.Launcher.dll") },
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                StandardOutputEncoding = Encoding.UTF8,
                WorkingDirectory = DataDir,
            };
            info.Environment["BRASATO_APPDATA"] = DataDir;
            info.Environment["BRASATO_WEB_URL"] = ServerUrl;
            info.Environment["BRASATO_UPDATE_URL"] = ServerUrl;
            info.Environment["BRASATO_LIVE_HOST_URL"] = ServerUrl + "/api/v1";
            process = Process.Start(info);
            process.OutputDataReceived += (s, e) => { if (e.Data != null) lock (output) output.AppendLine(e.Data); };
            process.BeginOutputReadLine();
        }

        // All the program printed (screens, toasts, jni lines) since the last command.
        public string Output { get { lock (output) return output.ToString(mark, output.Length - mark); } }

        // Waits until what was printed since the last command holds the text.
        public bool WaitFor(string text, int timeoutMs = 20000)
        {
            var watch = Stopwatch.StartNew();
            while (!Output.Contains(text))
            {
                if (watch.ElapsedMilliseconds > timeoutMs || process.HasExited)
                    return Output.Contains(text);
                Thread.Sleep(50);
            }
            return true;
        }

        // Types a launcher command (tap, type, back, open, answer, ...) and waits for the screen it prints after it.
        public string Do(string command)
        {
            lock (output) mark = output.Length;
            process.StandardInput.WriteLine(command);
            WaitFor("> " + command);
            lock (output) mark = output.ToString().IndexOf("> " + command, mark);
            WaitFor("----");
            return Output;
        }

        public void Dispose()
        {
            if (!process.HasExited)
            {
                process.StandardInput.WriteLine("quit");
                if (!process.WaitForExit(5000))
                    process.Kill(true);
            }
        }
    }
}
