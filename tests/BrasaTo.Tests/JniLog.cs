using System;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BrasaTo.Tests
{
    // Keeps what reaches standard error (the Java VM stand-in's "jni: <class>.<name.signature>" lines) for tests to read.
    public sealed class JniLog : TextWriter
    {
        static JniLog current;
        readonly TextWriter inner;
        readonly StringBuilder text = new StringBuilder();

        JniLog(TextWriter inner) { this.inner = inner; }

        public override Encoding Encoding => inner.Encoding;

        // Starts a fresh record of standard error.
        public static void Start()
        {
            if (current == null)
            {
                current = new JniLog(Console.Error);
                Console.SetError(current);
            }
            lock (current.text) current.text.Clear();
        }

        public static string[] Lines
        {
            get { lock (current.text) return current.text.ToString().Split('\n').Select(l => l.TrimEnd('\r')).Where(l => l.Length > 0).ToArray(); }
        }

        public static bool Has(string javaClass, string member) => Lines.Contains($"jni: {javaClass}.{member}");

        public override void Write(char value)
        {
            lock (text) text.Append(value);
            inner.Write(value);
        }

        public override void Write(string value)
        {
            lock (text) text.Append(value);
            inner.Write(value);
        }
    }
}
