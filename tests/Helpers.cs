using System;
using System.Diagnostics;
using System.IO;
using Microsoft.Win32;

namespace Tests
{
    /// <summary>
    /// Starts the built programs under mono, with this run's environment (its own registry,
    /// MONO_IOMAP, display), and sets up registry values they read.
    /// </summary>
    static class Helpers
    {
        public static readonly string BinDir = Path.GetFullPath(AppDomain.CurrentDomain.BaseDirectory);

        public static string NewTempDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>Runs bin/&lt;program&gt; and returns its exit code and what it printed.</summary>
        public static (int code, string output) Run(string program, params string[] args)
        {
            var info = new ProcessStartInfo("mono", "\"" + Path.Combine(BinDir, program) + "\" " + string.Join(" ", Array.ConvertAll(args, a => "\"" + a + "\"")))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            using (var process = Process.Start(info))
            {
                var error = process.StandardError.ReadToEndAsync();
                string output = process.StandardOutput.ReadToEnd();
                if (!process.WaitForExit(60000))
                {
                    process.Kill();
                    throw new TimeoutException(program + " did not exit");
                }
                return (process.ExitCode, output + error.Result);
            }
        }

        public static void Set(RegistryKey root, string key, string name, object value)
        {
            using (var k = root.CreateSubKey(key))
            {
                k.SetValue(name, value);
            }
        }

        public static object Get(RegistryKey root, string key, string name)
        {
            using (var k = root.OpenSubKey(key))
            {
                return k?.GetValue(name);
            }
        }

        public static void DeleteKey(RegistryKey root, string key)
        {
            root.DeleteSubKeyTree(key, false);
        }
    }
}
