/*
 * Tests the logging library, the launcher component and the TLS setup helper against the registry
 * values and log files they use. LogLevel resets state before each check. It removes the loglevel
 * key, sets a level if one is given, and deletes the whole log folder, so each assertion sees only
 * its own lines. The log file names carry the current month or day, matching the files the
 * libraries write.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Cybeto.SybeNo.Server.SkyLogClass;
using Microsoft.Win32;
using OWSSKYPDF;
using WebClientNET;
using Xunit;
using static Tests.Helpers;

namespace Tests
{
    public class LibraryTests
    {
        const string SybeNo = @"SOFTWARE\CybeTo\SybeNo", ToolsPro = @"SOFTWARE\CybeTo\SybeNo Tools Pro";
        static readonly string LogDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "CybeTo", "SybeNo Viewer", "log");
        static readonly string SkyLogFile = Path.Combine(LogDir, "OWSSKYPDF" + DateTime.Now.ToString("yyyyMM") + ".log");
        static readonly string NetLogFile = Path.Combine(LogDir, "NET" + DateTime.Now.ToString("yyyyMMdd") + ".log");

        /// <summary>
        /// Log files are read as Shift-JIS so the full-width equals sign in the trace line compares
        /// correctly; a missing file reads as no lines.
        /// </summary>
        static string[] Lines(string file) => File.Exists(file) ? File.ReadAllLines(file, Encoding.GetEncoding("Shift-JIS")) : new string[0];

        static void LogLevel(string level)
        {
            DeleteKey(Registry.LocalMachine, SybeNo);
            if (level != null)
                Set(Registry.LocalMachine, SybeNo, "loglevel", level);
            if (Directory.Exists(LogDir))
                Directory.Delete(LogDir, true);
        }

        [Fact]
        public void LauncherOpensTheViewerAndReportsItsSafetyOptions()
        {
            string viewerLog = Path.Combine(BinDir, "SPViewer.log");
            File.Delete(viewerLog);
            LogLevel("2");
            var launcher = new SybeNoLauncher();
            Guid iid = Guid.Empty;
            // A page's script calls it late-bound, so the runtime library is the caller.
            Action<string> open = launcher.MossOWSSKYPDFDocOpen;

            // The local path is rejected and logged as an error; only the http URL reaches the
            // viewer, with its quotes written as %22.
            open.DynamicInvoke("/etc/hosts");
            open.DynamicInvoke("http://localhost/a \"quoted\" name.pdf");
            launcher.GetInterfaceSafetyOptions(ref iid, out int supported, out int enabled);
            // Setting option 1 returns 0, while option 4, outside the supported mask 3, gives the
            // failure code; afterwards the enabled options read 1.
            long set = launcher.SetInterfaceSafetyOptions(ref iid, 1, 1), unsupported = launcher.SetInterfaceSafetyOptions(ref iid, 4, 4);
            launcher.GetInterfaceSafetyOptions(ref iid, out supported, out int asked);

            // The viewer runs as a separate process, so the test polls up to 100 times at 100 ms,
            // about ten seconds, for its log.
            for (int i = 0; i < 100 && !File.Exists(viewerLog); i++)
                Thread.Sleep(100);
            Assert.Equal(new[] { "http://localhost/a %22quoted%22 name.pdf" }, File.ReadAllLines(viewerLog));
            Assert.Equal(new long[] { 3, 0, 0, unchecked((int)0x80004005), 1 }, new long[] { supported, enabled, set, unsupported, asked });
            string[] lines = File.ReadAllLines(SkyLogFile);
            // Nine lines are written in all, from the first ENTER line to the last LEAVE, with the
            // rejection on the fourth.
            Assert.Equal(9, lines.Length);
            Assert.Contains("OWSSKYPDF::MossOWSSKYPDFDocOpen\t\tINFO\t  [ENTER]", lines[0]);
            Assert.Contains("\tERROR\tURL is not http or https: /etc/hosts", lines[3]);
            Assert.EndsWith("[LEAVE]", lines[8]);
        }

        [Fact]
        public void SkyLogWritesByLevel()
        {
            var log = new SkyLog("LibraryTests");

            // Without a loglevel value nothing is written, not even an error.
            LogLevel(null);
            log.Error("absent");
            Assert.False(File.Exists(SkyLogFile));

            // At level 0 the error is written and the trace dropped, giving one line tagged with
            // the SkyLog name and the calling method.
            LogLevel("0");
            log.Trace("trace");
            log.Error("error");
            Assert.Equal(1, File.ReadAllLines(SkyLogFile).Length);
            Assert.Contains("LibraryTests::SkyLogWritesByLevel\t\tERROR\terror", File.ReadAllText(SkyLogFile));
        }

        [Fact]
        public void SecurityProtocolIsTls11And12WithTraceLines()
        {
            DeleteKey(Registry.LocalMachine, ToolsPro);
            LogLevel("0");
            // Starting from Tls alone shows that the call replaces the protocol set rather than
            // adding to it.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls;

            CommunicationUtility.SetSecurityProtocol();

            Assert.Equal(SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12, ServicePointManager.SecurityProtocol);
            // Level 0 writes no trace lines; level 2 writes the three checked below.
            Assert.Empty(Lines(NetLogFile));

            LogLevel("2");
            CommunicationUtility.SetSecurityProtocol();
            Assert.Equal(new[] { "\tTRACE\t[Enter]", "\tTRACE\tSecurityProtocol＝Tls11, Tls12", "\tTRACE\t[Leave]" },
                         Lines(NetLogFile).Select(line => line.Substring(line.IndexOf("\t\t") + 1)));
            Assert.All(Lines(NetLogFile), line => Assert.Contains("WebClientNET.CommunicationUtility.SetSecurityProtocol", line));
        }

        [Fact]
        public void NetLogFlagSelectsTheLogPathFolder()
        {
            LogLevel(null);
            string folder = NewTempDir();
            // With no loglevel set, LOGNETFLAG 2 alone turns tracing on, and LOGPATH gives the
            // folder while its file name is ignored.
            Set(Registry.LocalMachine, ToolsPro, "LOGNETFLAG", "2");
            Set(Registry.LocalMachine, ToolsPro, "LOGPATH", Path.Combine(folder, "ignored.log"));

            CommunicationUtility.SetSecurityProtocol();

            // The three trace lines land under the usual daily name in that folder, not in the
            // default log folder.
            Assert.Equal(3, Lines(Path.Combine(folder, Path.GetFileName(NetLogFile))).Length);
            Assert.False(File.Exists(NetLogFile));
            // The key is removed so later tests see the default log settings.
            DeleteKey(Registry.LocalMachine, ToolsPro);
        }
    }
}
