/*
 * Tests the setup dialog and the installer verbs of the main program by running its Main in this
 * process and driving the dialog from WithWindows. Each add-in is one registry key per
 * application, and the dialog reads its LoadBehavior value for the checkboxes. On OK the dialog
 * writes these values under the current user or, for the TS verbs, the local machine. The shell
 * extension is set or removed by running the setup program as its own process, and checkShellExt
 * reports it. Each test presets the keys it reads, since the registry is shared by all the tests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using BelvaTec;
using Microsoft.Win32;
using Xunit;
using static Tests.Helpers;

namespace Tests
{
    public class SetupDialogTests
    {
        /// <summary>
        /// Format string whose {0} is the application folder name taken from Apps.
        /// </summary>
        const string AddIn = @"Software\Microsoft\Office\{0}\AddIns\CustomPrint.AddIn2.1";
        const string Uninstall = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\{76FC381D-0369-401D-9F2D-B579F6D5EEA6}";
        /// <summary>
        /// This order gives each position its meaning in AddIns and LoadBehaviors: Word, Excel,
        /// PowerPoint.
        /// </summary>
        static readonly string[] Apps = { "Word", "Excel", "PowerPoint" };

        static int WelveVel(params string[] args) => Main("WelveVel.exe", "WelveVel.Program", args);

        /// <summary>Sets each add-in's LoadBehavior under root, or deletes its key where null.</summary>
        static void AddIns(RegistryKey root, params int?[] loadBehavior)
        {
            for (int i = 0; i < Apps.Length; i++)
            {
                if (loadBehavior[i] == null)
                    DeleteKey(root, string.Format(AddIn, Apps[i]));
                else
                    Set(root, string.Format(AddIn, Apps[i]), "LoadBehavior", loadBehavior[i]);
            }
        }

        /// <summary>
        /// Reads the three LoadBehavior values in Apps order, with null where the key or value is
        /// missing.
        /// </summary>
        static object[] LoadBehaviors(RegistryKey root) =>
            System.Array.ConvertAll(Apps, app => Get(root, string.Format(AddIn, app), "LoadBehavior"));

        /// <summary>
        /// Runs the setup program with -i to install or -r to remove, plus 2 and the bin folder as
        /// target.
        /// </summary>
        static void ShellExt(bool installed) => Run("SybeNoSetup.exe", installed ? "-i" : "-r", "2", "-t", BinDir);

        [Fact]
        public void SetupShowsTheRegistryAndOkWritesTheChoiceAndThePrinter()
        {
            // Per-user Word is 3, Excel 2 and PowerPoint absent.
            AddIns(Registry.CurrentUser, 3, 2, null);
            AddIns(Registry.LocalMachine, null, null, null);
            ShellExt(false);
            DeleteKey(Registry.LocalMachine, Uninstall);
            DeleteKey(Registry.CurrentUser, @"Software\CybeTo\" + DriverKey + @"\SkyAddIn");
            DeleteKey(Registry.LocalMachine, Printers);
            AddPrinter("Setup Printer", "FILE:", "Generic Driver");
            bool[] shown = null;

            var messages = WithWindows(() => WelveVel(":setup"), form =>
            {
                var dialog = (BelvaTecForm)form;
                shown = new[] { dialog.chkShellExt.Checked, dialog.chkWord.Checked, dialog.chkExcel.Checked, dialog.chkPpt.Checked,
                                dialog.chkFormWord.Visible, dialog.btnSetting.Visible };
                dialog.btnSetting.PerformClick();
                dialog.chkShellExt.Checked = true;
                dialog.chkWord.Checked = false;
                dialog.chkExcel.Checked = true;
                dialog.AcceptButton.PerformClick();
            });

            Assert.Empty(messages);
            // The dialog showed Word ticked from its value 3, Excel unticked from 2, PowerPoint
            // unticked with no key, the form add-in box hidden without the uninstall key, and the
            // printer button shown.
            Assert.Equal(new[] { false, true, false, false, false, true }, shown);
            // OK writes 3 for ticked and 2 for unticked: Word 2 and Excel 3, and PowerPoint gets a
            // key with 2 though it had none.
            Assert.Equal(new object[] { 2, 3, 2 }, LoadBehaviors(Registry.CurrentUser));
            // Machine-wide keys are left alone by the per-user dialog.
            Assert.Equal(new object[] { null, null, null }, LoadBehaviors(Registry.LocalMachine));
            Assert.True(new BelvaTecRegistry().checkShellExt());
            // btnSetting stored the only printer for Explorer, and the choice copied it to the
            // Office names such as PowerPoint.
            Assert.Equal("Setup Printer", Get(Registry.CurrentUser, @"Software\CybeTo\" + DriverKey + @"\SkyAddIn", "PrinterName_Explorer"));
            Assert.Equal("Setup Printer", Get(Registry.CurrentUser, @"Software\CybeTo\" + DriverKey + @"\SkyAddIn", "PrinterName_PPT"));

            // Unticking Explorer removes the shell extension again.
            WithWindows(() => WelveVel(":setup"), form =>
            {
                ((BelvaTecForm)form).chkShellExt.Checked = false;
                ((BelvaTecForm)form).AcceptButton.PerformClick();
            });
            Assert.False(new BelvaTecRegistry().checkShellExt());
        }

        [Fact]
        public void ClosingTheDialogWritesNothing()
        {
            AddIns(Registry.CurrentUser, null, null, null);
            // The uninstall key with a DisplayName is what makes the form add-in box visible.
            Set(Registry.LocalMachine, Uninstall, "DisplayName", "FormPDF Maker");
            bool formPdfShown = false;

            WithWindows(() => WelveVel(":setup"), form =>
            {
                formPdfShown = ((BelvaTecForm)form).chkFormWord.Visible;
                ((BelvaTecForm)form).chkWord.Checked = true;
                form.Close();
            });

            Assert.True(formPdfShown);
            // Closing without OK writes nothing, even with Word ticked.
            Assert.Equal(new object[] { null, null, null }, LoadBehaviors(Registry.CurrentUser));
            DeleteKey(Registry.LocalMachine, Uninstall);
        }

        [Fact]
        public void SetupTsReplacesThePerUserAddInsWithMachineWideOnes()
        {
            AddIns(Registry.CurrentUser, 3, 2, 2);
            AddIns(Registry.LocalMachine, null, null, null);

            WithWindows(() => WelveVel(":setupts"), form =>
            {
                ((BelvaTecForm)form).chkExcel.Checked = true;
                ((BelvaTecForm)form).AcceptButton.PerformClick();
            });

            // The TS verb deletes the per-user keys and writes machine-wide ones; Word ends at 3
            // though the test only ticks Excel, so the dialog started from the per-user values.
            Assert.Equal(new object[] { null, null, null }, LoadBehaviors(Registry.CurrentUser));
            Assert.Equal(new object[] { 3, 3, 2 }, LoadBehaviors(Registry.LocalMachine));
        }

        [Fact]
        public void InstallerVerbsPresetTheDialog()
        {
            ShellExt(false);
            AddIns(Registry.LocalMachine, null, null, null);
            bool[] shown = null;

            // With only a mode and two folders, the verb leaves Word unticked, hides the admin
            // label and the printer button, and shows both form add-ins ticked and disabled.
            WithWindows(() => WelveVel(":InstallOfficeCom", "2", BinDir, BinDir), form =>
            {
                var dialog = (BelvaTecForm)form;
                shown = new[] { dialog.chkWord.Checked, dialog.lblAdminShellExt.Visible, dialog.btnSetting.Visible,
                                dialog.chkFormWord.Checked, dialog.chkFormWord.Enabled, dialog.chkFormPpt.Checked, dialog.chkFormPpt.Enabled };
                form.Close();
            });
            Assert.Equal(new[] { false, false, false, true, false, true, false }, shown);

            // The first four flags are 1, 1, 0, 2, and the boxes for shell extension, Word, Excel
            // and PowerPoint show true, true, false, true; OK then writes 3, 2, 3 machine-wide and
            // registers the shell extension.
            WithWindows(() => WelveVel(":InstallOfficeComTS", "0", BinDir, BinDir, "1", "1", "0", "2", "0", "0", "0"), form =>
            {
                var dialog = (BelvaTecForm)form;
                shown = new[] { dialog.chkShellExt.Checked, dialog.chkWord.Checked, dialog.chkExcel.Checked, dialog.chkPpt.Checked, dialog.chkFormWord.Visible };
                dialog.AcceptButton.PerformClick();
            });
            Assert.Equal(new[] { true, true, false, true, false }, shown);
            Assert.Equal(new object[] { 3, 2, 3 }, LoadBehaviors(Registry.LocalMachine));
            Assert.True(new BelvaTecRegistry().checkShellExt());

            // With 4 arguments the flags are not read.
            WithWindows(() => WelveVel(":InstallOfficeComTS", "0", BinDir, BinDir), form =>
            {
                shown = new[] { ((BelvaTecForm)form).chkShellExt.Checked, ((BelvaTecForm)form).chkWord.Checked };
                form.Close();
            });
            Assert.Equal(new[] { false, false }, shown);
        }

        [Fact]
        public void SilentVerbsWriteTheFlagsWithoutADialog()
        {
            AddIns(Registry.CurrentUser, null, null, null);
            AddIns(Registry.LocalMachine, null, null, null);
            bool dialog = false;

            // The silent verb writes per-user values straight from its flags: with 0, 1, 0, 1, 0,
            // 1, 1, Word and PowerPoint get 3, Excel 2, the form Word add-in 2 and the form Excel
            // add-in no value.
            WithWindows(() => WelveVel(":InstallOfficeComSillent", "0", BinDir, BinDir, "0", "1", "0", "1", "0", "1", "1"), form => dialog = true);

            Assert.Equal(new object[] { 3, 2, 3 }, LoadBehaviors(Registry.CurrentUser));
            Assert.Equal(2, Get(Registry.CurrentUser, @"Software\Microsoft\Office\Word\AddIns\FormPDFMakerAddin-Word", "LoadBehavior"));
            Assert.Null(Get(Registry.CurrentUser, @"Software\Microsoft\Office\Excel\AddIns\FormPDFMakerAddin-Excel", "LoadBehavior"));

            // The TS form writes 2, 3, 3 machine-wide and removes the per-user keys.
            WithWindows(() => WelveVel(":InstallOfficeComSillentTS", "0", BinDir, BinDir, "0", "0", "1", "1", "0", "0", "0"), form => dialog = true);

            // dialog is shared by both runs, so false means neither run opened a window.
            Assert.False(dialog);
            Assert.Equal(new object[] { 2, 3, 3 }, LoadBehaviors(Registry.LocalMachine));
            Assert.Equal(new object[] { null, null, null }, LoadBehaviors(Registry.CurrentUser));
        }

        [Fact]
        public void UnInstallAllRemovesTheAddInsAndTheShellExtension()
        {
            AddIns(Registry.CurrentUser, 3, 3, 3);
            AddIns(Registry.LocalMachine, 3, 3, 3);
            ShellExt(true);

            WelveVel(":UnInstallAllWelveVelPro");

            Assert.Equal(new object[] { null, null, null }, LoadBehaviors(Registry.CurrentUser));
            Assert.Equal(new object[] { null, null, null }, LoadBehaviors(Registry.LocalMachine));
            Assert.False(new BelvaTecRegistry().checkShellExt());

            // On one instance, an install after the uninstall shows the dialog and adds again.
            var setup = new BelvaTec.BelvaTec();
            setup.UnInstallAllWelveVelPro();
            bool shown = false;
            // Only Word is ticked, by the test, so the values come out 3, 2, 2.
            WithWindows(() => setup.InstallOfficeCom(BinDir, null, false, 0, false, false, false, false, false, false, false), form =>
            {
                shown = true;
                ((BelvaTecForm)form).chkWord.Checked = true;
                ((BelvaTecForm)form).AcceptButton.PerformClick();
            });
            Assert.True(shown);
            Assert.Equal(new object[] { 3, 2, 2 }, LoadBehaviors(Registry.CurrentUser));
        }

        [Fact]
        public void ASecondInstanceReturnsAtOnce()
        {
            using (var held = new ManualResetEvent(false))
            using (var done = new ManualResetEvent(false))
            {
                // The holder thread takes the named mutex that the program checks and keeps it
                // until done is set; it also releases it, since a mutex belongs to the thread that
                // acquired it.
                var holder = new Thread(() =>
                {
                    using (var mutex = new Mutex(true, "SybeNoOfficeCom"))
                    {
                        held.Set();
                        done.WaitOne();
                        mutex.ReleaseMutex();
                    }
                });
                holder.Start();
                // Waiting on held makes sure the mutex is owned before the program runs.
                held.WaitOne();
                bool dialog = false;
                WithWindows(() => WelveVel(":setup"), form => { dialog = true; form.Close(); });
                done.Set();
                holder.Join();
                // The program returned without opening a dialog while the other thread owned the
                // mutex.
                Assert.False(dialog);
            }
        }

        [Fact]
        public void AccessDeniedShowsTheAdministratorMessage()
        {
            // The Word key stays open here with its value loaded, while a folder where its
            // values.xml belongs makes Mono's registry deny the dialog's write.
            string values = Path.Combine(Environment.GetEnvironmentVariable("HOME"), ".mono", "registry", "CurrentUser",
                                         string.Format(AddIn, "Word").ToLowerInvariant().Replace('\\', '/'), "values.xml");
            List<string> messages;
            using (var word = Registry.CurrentUser.CreateSubKey(string.Format(AddIn, "Word")))
            {
                word.SetValue("LoadBehavior", 3);
                // Flush writes values.xml, which is then replaced by a folder of the same name.
                word.Flush();
                File.Delete(values);
                Directory.CreateDirectory(values);

                messages = WithWindows(() => WelveVel(":setup"), form => ((BelvaTecForm)form).AcceptButton.PerformClick());

                // The folder is removed while the key is still open, before the assertion.
                Directory.Delete(values);
            }
            Assert.Equal(new[] { "You need Administrator rights to change the SybeNo setting." }, messages);
        }
    }
}
