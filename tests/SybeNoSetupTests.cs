/*
 * Runs SybeNoSetup.exe end to end and checks what it leaves on disk, in the registry and in its
 * text output. One test installs six targets, checks the status report, then removes them. Another
 * runs Office targets with no Office key and no install records. A third covers help, error text,
 * driver naming and bad arguments. Shared helpers from Helpers provide temp folders, registry
 * access and process runs.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using BelvaTec;
using Microsoft.Win32;
using Xunit;
using static Tests.Helpers;

namespace Tests
{
    public class SybeNoSetupTests
    {
        const string Office = @"SOFTWARE\Microsoft\Office\16.0\";

        /// <summary>
        /// Counts only lines that equal the given text exactly, with Multiline anchors and an
        /// escaped pattern, so "installed." does not also match "not installed.".
        /// </summary>
        static int Count(string text, string line) => Regex.Matches(text, "^" + Regex.Escape(line) + "$", RegexOptions.Multiline).Count;

        [Fact]
        public void InstallsReportsAndRemovesEveryTarget()
        {
            string from = NewTempDir(), to = NewTempDir(), office = NewTempDir();
            File.WriteAllText(Path.Combine(from, "WelveVelWord.dot"), "dot");
            File.WriteAllText(Path.Combine(from, "WelveVelExcel.xla"), "xla");
            foreach (string app in new[] { "Word", "Excel", "PowerPoint" })
                Set(Registry.LocalMachine, Office + app + @"\InstallRoot", "Path", office);
            string desktop = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
            // The Desktop folder may be missing, and the shortcut cannot be written without it.
            Directory.CreateDirectory(desktop);
            string shortcut = Path.Combine(desktop, "SkyPDFユーティリティ.lnk");
            string word = Path.Combine(office, "STARTUP", "WelveVelWord.dot"), excel = Path.Combine(office, "XLStart", "WelveVelExcel.xla");

            // Targets are picked by number or by name in any mix. The install and remove lists
            // here each name six, matching the six status lines counted later.
            var install = Run("SybeNoSetup.exe", "-i", "0", "-f", from, "-i", "desktopsc", "-i", "2", "-l", "setup.log",
                              "-i", "word", "-i", "4", "-i", "PowerPoint", "-t", to);

            Assert.Equal(0, install.code);
            // The shortcut is read as plain text and must hold the path to WelveVel.exe in BinDir.
            Assert.Equal(Path.Combine(BinDir, "WelveVel.exe"), File.ReadAllText(shortcut).Trim());
            Assert.True(new BelvaTecRegistry().checkShellExt());
            Assert.Equal("dot", File.ReadAllText(word));
            Assert.Equal("xla", File.ReadAllText(excel));
            Assert.NotNull(Get(Registry.LocalMachine, Office + @"Word\AddIns", office + @"\STARTUP\WelveVelWord.dot"));
            Assert.NotNull(Get(Registry.LocalMachine, Office + @"Excel\AddIns", office + @"\XLStart\WelveVelExcel.xla"));
            // The PowerPoint add-in is registered under the -t folder, not under the Office
            // folder.
            Assert.NotNull(Get(Registry.LocalMachine, Office + @"PowerPoint\AddIns", to + @"\WelveVelPP.ppa"));
            string report = Run("SybeNoSetup.exe", "-s").output;
            Assert.Equal(6, Count(report, "installed."));
            Assert.Contains("ver. 16.0 = " + office + @"\XLStart\WelveVelExcel.xla", report);

            var remove = Run("SybeNoSetup.exe", "-r", "utility", "-r", "1", "-r", "shellext", "-r", "3", "-r", "excel", "-r", "5");

            Assert.Equal(0, remove.code);
            Assert.False(File.Exists(shortcut) || File.Exists(word) || File.Exists(excel));
            Assert.False(new BelvaTecRegistry().checkShellExt());
            Assert.Null(Get(Registry.LocalMachine, Office + @"Excel\AddIns", office + @"\XLStart\WelveVelExcel.xla"));
            Assert.Null(Get(Registry.LocalMachine, Office + @"PowerPoint\AddIns", to + @"\WelveVelPP.ppa"));
            Assert.Equal(6, Count(Run("SybeNoSetup.exe", "-s").output, "not installed."));
        }

        [Fact]
        public void OfficeTargetsWithNoOfficeOrNoRecordChangeNothing()
        {
            string from = NewTempDir();
            File.WriteAllText(Path.Combine(from, "WelveVelWord.dot"), "dot");
            File.WriteAllText(Path.Combine(from, "WelveVelExcel.xla"), "xla");
            // With no Office key and no CybeTo records, both runs must still exit with 0. Status
            // then reports a file count of 0 for all three apps.
            DeleteKey(Registry.LocalMachine, Office);
            foreach (string app in new[] { "Word", "Excel", "PowerPoint" })
                DeleteKey(Registry.LocalMachine, @"SOFTWARE\CybeTo\" + DriverKey + @"\Office" + app);

            var remove = Run("SybeNoSetup.exe", "-r", "word", "-r", "excel", "-r", "powerpoint");
            var install = Run("SybeNoSetup.exe", "-i", "word", "-i", "excel", "-i", "powerpoint", "-f", from, "-t", NewTempDir());

            Assert.Equal(0, remove.code);
            Assert.Equal(0, install.code);
            Assert.Equal(3, Count(Run("SybeNoSetup.exe", "-s").output, "  Adin file count is 0"));
        }

        [Fact]
        public void HelpErrorTextPrinterDriverAndBadArguments()
        {
            Assert.Contains("Usage : SybeNoSetup [option]...", Run("SybeNoSetup.exe", "-h").output);
            Assert.Contains("[Access is denied.]", Run("SybeNoSetup.exe", "-e", "5").output);
            // An error code without system text is expected to print empty brackets.
            Assert.Contains("[]", Run("SybeNoSetup.exe", "-e", "4242").output);

            Run("SybeNoSetup.exe", "-p", "Another Driver");
            Assert.Equal("Another Driver", Get(Registry.LocalMachine, @"SOFTWARE\CybeTo\" + DriverKey, "DriverName"));

            // These run Main in-process and expect distinct exit codes for an unknown option and
            // for a target number out of range.
            Assert.Equal(0x2001, Main("SybeNoSetup.exe", "BelvaTec.BelvaTec", "-x"));
            Assert.Equal(0x2002, Main("SybeNoSetup.exe", "BelvaTec.BelvaTec", "-i", "9"));
        }
    }
}
