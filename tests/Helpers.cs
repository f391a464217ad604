using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;

namespace Tests
{
    /// <summary>
    /// Starts the built programs under mono, with this run's environment (its own registry,
    /// MONO_IOMAP, display), and sets up registry values they read.
    /// </summary>
    static class Helpers
    {
        /// <summary>The stand-in's default driver key (SPD_DRIVER_KEY is not set in the tests).</summary>
        public const string DriverKey = "SybeNoPDF";
        public const string Printers = @"SYSTEM\CurrentControlSet\Control\Print\Printers";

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

        /// <summary>Calls a program's Main in this process, where Application.ExecutablePath is in bin/.</summary>
        public static int Main(string program, string type, params string[] args)
        {
            MethodInfo main = Assembly.LoadFrom(Path.Combine(BinDir, program)).GetType(type)
                .GetMethod("Main", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            return main.Invoke(null, new object[] { args }) is int code ? code : 0;
        }

        /// <summary>
        /// Runs action while a timer answers each window that it opens: a message box is recorded by
        /// its text and closed, any other form is handed to answer.
        /// </summary>
        public static List<string> WithWindows(Action action, Action<Form> answer = null)
        {
            var messages = new List<string>();
            var seen = new HashSet<Form>();
            FieldInfo text = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic)
                .GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (!form.Visible || !seen.Add(form))
                            continue;
                        if (text.DeclaringType.IsInstanceOfType(form))
                        {
                            messages.Add((string)text.GetValue(form));
                            form.Close();
                        }
                        else
                        {
                            answer?.Invoke(form);
                        }
                    }
                };
                timer.Start();
                action();
            }
            return messages;
        }

        public static void AddPrinter(string name, string port, string driver)
        {
            Set(Registry.LocalMachine, Printers + "\\" + name, "Name", name);
            Set(Registry.LocalMachine, Printers + "\\" + name, "Port", port);
            Set(Registry.LocalMachine, Printers + "\\" + name, "Printer Driver", driver);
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
