/*
 * Tests how the Explorer printer choice is stored under the per-user SkyAddIn key and copied to
 * the Office entries. ShowPrintProperty writes the choice, GetPrinterName reads it back, and
 * OfficeSameSetting decides whether the Word, Excel and PowerPoint names follow it.
 */
using commonCom;
using Microsoft.Win32;
using Xunit;
using static Tests.Helpers;

namespace Tests
{
    public class PrinterChoiceTests
    {
        const string SkyAddIn = @"Software\CybeTo\" + DriverKey + @"\SkyAddIn";

        [Fact]
        public void ExplorerPrinterIsStoredReadBackAndCopiedToOffice()
        {
            DeleteKey(Registry.LocalMachine, Printers);
            DeleteKey(Registry.CurrentUser, SkyAddIn);
            string name = "";

            // With no printer installed the choice is a cancel: nothing is stored or shown.
            Assert.Empty(WithWindows(() => InvokeDLL.ShowPrintProperty(InvokeDLL.PrinterPropertyType.Explorer)));
            // A cancelled choice makes GetPrinterName return CANCEL_GET_PRINTER_NAME.
            Assert.Equal(InvokeDLL.CANCEL_GET_PRINTER_NAME, InvokeDLL.GetPrinterName(ref name, InvokeDLL.PrinterPropertyType.Explorer));

            AddPrinter("Office Printer", "LPT1:", "Generic Driver");
            InvokeDLL.ShowPrintProperty(InvokeDLL.PrinterPropertyType.Explorer);

            Assert.Equal(0, InvokeDLL.GetPrinterName(ref name, InvokeDLL.PrinterPropertyType.Explorer));
            Assert.Equal("Office Printer", name);
            // With no OfficeSameSetting value, the choice sets it to 1 and copies the name to all
            // three Office values.
            Assert.Equal(1, Get(Registry.CurrentUser, SkyAddIn, "OfficeSameSetting"));
            foreach (string value in new[] { "PrinterName_Word", "PrinterName_Excel", "PrinterName_PPT" })
                Assert.Equal("Office Printer", Get(Registry.CurrentUser, SkyAddIn, value));
        }

        [Fact]
        public void OfficeValuesAreLeftAloneWhenOfficeSameSettingIsOff()
        {
            DeleteKey(Registry.CurrentUser, SkyAddIn);
            AddPrinter("Office Printer", "LPT1:", "Generic Driver");
            // With the flag preset to 0, only the Explorer value is written.
            Set(Registry.CurrentUser, SkyAddIn, "OfficeSameSetting", 0);

            InvokeDLL.ShowPrintProperty(InvokeDLL.PrinterPropertyType.Explorer);

            Assert.Equal("Office Printer", Get(Registry.CurrentUser, SkyAddIn, "PrinterName_Explorer"));
            Assert.Null(Get(Registry.CurrentUser, SkyAddIn, "PrinterName_Word"));
        }
    }
}
