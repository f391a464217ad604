/*
 * Tests the printing program and its DLL: choosing the stored printer, handing a PDF to the
 * time-stamp tool, checking printers and the printto shell verb for other files, and the messages
 * shown on failure. WelveVel runs the program's Main in this process and returns the texts of the
 * message boxes it opened, so an empty list means it finished silently. Registry values under the
 * driver's time-stamp key and the printer list set up each case.
 */
extern alias WelveVelDll;
using System.ComponentModel;
using System.IO;
using System.Threading;
using Microsoft.Win32;
using Xunit;
using WelveVelDll::WelveVel;
using static Tests.Helpers;

namespace Tests
{
    public class PrintTests
    {
        const string TimeStamp = @"Software\CybeTo\" + DriverKey + @"\AmanoTimestamp";
        /// <summary>
        /// Result codes of printSybeNo checked below.
        /// </summary>
        const int NotPrintTo = 4098, GetPrinterInfoFailed = 4097;

        static System.Collections.Generic.List<string> WelveVel(params string[] args) =>
            WithWindows(() => Main("WelveVel.exe", "WelveVel.Program", args));

        static string NewFile(string name, params byte[] content)
        {
            string file = Path.Combine(NewTempDir(), name);
            File.WriteAllBytes(file, content);
            return file;
        }

        /// <summary>
        /// Writes a small file with a .png name and a fixed header into a new folder.
        /// </summary>
        static string Png() => NewFile("picture.png", 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A, 0);

        static void PrintTo(string extension, string progId)
        {
            // Maps the extension to progId and gives that class a printto command, the same layout
            // a file association uses.
            Set(Registry.ClassesRoot, extension, "", progId);
            Set(Registry.ClassesRoot, progId + @"\shell\printto\command", "", "viewer.exe /pt \"%1\" \"%2\"");
        }

        [Fact]
        public void NoArgumentsChoosesTheTimeStampPrinter()
        {
            DeleteKey(Registry.LocalMachine, Printers);
            DeleteKey(Registry.CurrentUser, TimeStamp);

            // With no printer installed, the run shows nothing and stores no printer name.
            Assert.Empty(WelveVel());
            Assert.Null(Get(Registry.CurrentUser, TimeStamp, "PrinterName"));

            AddPrinter("Stamp Printer", "FILE:", "Generic Driver");
            Assert.Empty(WelveVel());
            // Once a printer exists, the run with no arguments stores its name as the chosen
            // printer.
            Assert.Equal("Stamp Printer", Get(Registry.CurrentUser, TimeStamp, "PrinterName"));
        }

        [Fact]
        public void PdfGoesToTheTimeStampToolWhenOneIsSet()
        {
            string log = Path.Combine(BinDir, "TimeStampTool.log");
            File.Delete(log);
            Set(Registry.CurrentUser, TimeStamp, "PrinterName", "Stamp Printer");
            string pdf = NewFile("document.PDF", (byte)'%', (byte)'P', (byte)'D', (byte)'F');

            // An empty TSPath starts no tool and shows nothing; the single log line checked below
            // comes from the second run only.
            Set(Registry.LocalMachine, @"SOFTWARE\CybeTo\" + DriverKey, "TSPath", "");
            Assert.Empty(WelveVel(pdf));
            Set(Registry.LocalMachine, @"SOFTWARE\CybeTo\" + DriverKey, "TSPath", Path.Combine(BinDir, "TimeStampTool"));
            Assert.Empty(WelveVel(pdf));

            for (int i = 0; i < 100 && !File.Exists(log); i++)
                Thread.Sleep(100);
            // The tool receives printer, file path and driver key joined by bars; the upper-case
            // .PDF name is still sent to it.
            Assert.Equal(new[] { "Stamp Printer|" + pdf + "|" + DriverKey }, File.ReadAllLines(log));
        }

        [Fact]
        public void PicturesPassTheChecksAndTheSpoolerAndStopAtTheShellVerb()
        {
            AddPrinter("Picture Printer", "USB001", "Picture Driver");
            Set(Registry.CurrentUser, TimeStamp, "PrinterName", "Picture Printer");
            PrintTo(".png", "pngfile");
            PrintTo(".txt", "txtfile");
            var main = new WelveVelDLLMain();

            Assert.Equal(0, main.GetPrinterInfo("Picture Printer"));
            // An unknown printer name makes GetPrinterInfo throw a Win32Exception rather than
            // return a code.
            Assert.Equal(1801, Assert.Throws<Win32Exception>(() => main.GetPrinterInfo("No Such Printer")).NativeErrorCode);
            // On Mono the printto verb cannot run, so the picture fails at PrintMain's Process.Start.
            Assert.Equal(GetPrinterInfoFailed, main.printSybeNo(Png()));
            // The text file gets NotPrintTo although its class has a printto command.
            Assert.Equal(NotPrintTo, main.printSybeNo(NewFile("notes.txt", (byte)'h', (byte)'i')));

            Set(Registry.CurrentUser, TimeStamp, "PrinterName", "No Such Printer");
            // A stored printer name that does not exist gives GetPrinterInfoFailed, and through
            // Main the picture shows one message.
            Assert.Equal(GetPrinterInfoFailed, main.printSybeNo(Png()));
            Assert.Equal(new[] { "Failed to dispose" }, WelveVel(Png()));
        }

        [Fact]
        public void MissingFileAndMissingPrinterShowTheirMessages()
        {
            Assert.Equal(new[] { "Not found File." }, WelveVel(Path.Combine(NewTempDir(), "gone.pdf")));

            DeleteKey(Registry.CurrentUser, TimeStamp);
            // With the time-stamp key gone no printer is chosen, and the run reports a cancel.
            Assert.Equal(new[] { "Process has been canceled by the user." }, WelveVel(Png()));
        }

        [Fact]
        public void PrintToVerbIsFoundThroughUpToFiveClassHops()
        {
            var dll = new WelveVelDLL();
            PrintTo(".png", "pngfile");
            Set(Registry.ClassesRoot, ".hop", "", "hop1");
            for (int i = 1; i < 4; i++)
                Set(Registry.ClassesRoot, "hop" + i, "", "hop" + (i + 1));
            Set(Registry.ClassesRoot, @"hop4\shell\printto", "", "");
            // .far points at .hop, one step further than the chain that a.hop follows.
            Set(Registry.ClassesRoot, ".far", "", ".hop");

            Assert.True(dll.hasPrintToVerbose("a.png"));
            // a.hop reaches the printto verb on hop4 through .hop, hop1, hop2, hop3 and hop4, five
            // class keys; a.far would need a sixth and is not found.
            Assert.True(dll.hasPrintToVerbose("a.hop"));
            Assert.False(dll.hasPrintToVerbose("a.far"));
            Assert.False(dll.hasPrintToVerbose("a.unregistered"));
        }
    }
}
