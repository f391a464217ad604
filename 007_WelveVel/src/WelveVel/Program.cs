/*
 * Keeps a single instance running through a named mutex, then picks an action from the first
 * command-line argument. That action is one of: install or uninstall the Office components through
 * InvokeWelveVel, print an existing file through InvokeDLL, or, with no arguments, open the
 * printer selection for the AnamoTimeStamp setting. The second argument, when present, is parsed
 * into oldFusion; otherwise oldFusion becomes 1 only if the uninstall key below exists in HKLM. Of
 * the install results, only 65529 after a setup command produces a message here. The mutex is
 * released in the finally block only when this run acquired it.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using System.IO;
using System.Threading;
using commonCom;

namespace WelveVel
{
    static class Program
    {
        /// <summary>
        /// Only the presence of this key is tested; no value under it is read.
        /// </summary>
        private const string KEY_FORMPDFMAKER = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\{76FC381D-0369-401D-9F2D-B579F6D5EEA6}";

        [STAThread]
        static void Main(string[] args)
        {
            // A second launch in the same session finds this named mutex owned and exits at once.
            String mutexName = "SybeNoOfficeCom";
            Mutex mutex = new Mutex(false, mutexName);
            bool checkFlag = false;

            try
            {
                try
                {
                    // A timeout of 0 tests ownership without blocking.
                    checkFlag = mutex.WaitOne(0, false);
                }
                catch (AbandonedMutexException)
                {
                    // A mutex left by a process that ended without releasing it is still acquired
                    // by this thread, so the run proceeds.
                    checkFlag = true;
                }
                
                if (!checkFlag)
                {
                    return;
                }

                int ret = 0;

                // Argument layout for the install commands: args[0] is the command, args[1]
                // oldFusion, args[2] the source folder, args[3] the target folder, and args[4] to
                // args[10] seven 0/1 flags.
                if (args.Length != 0)
                {
                    String param1 = args[0];

                    int oldFusion = 0;

                    if (args.Length >= 2)
                    {
                        // A non-numeric value throws FormatException, which the catch below does
                        // not handle; the finally block still runs.
                        oldFusion = int.Parse(args[1]);
                    }
                    else
                    {
                        // Opening only tests existence, and closing at once frees the handle.
                        RegistryKey regKey = Registry.LocalMachine.OpenSubKey(KEY_FORMPDFMAKER);
                        if (regKey != null)
                        {
                            regKey.Close();
                            oldFusion = 1;
                        }
                    }

                    // Both setup commands use the exe's own folder as the source, with no target
                    // folder and every flag false.
                    if (param1.Equals(":setup") || param1.Equals(":setupts"))
                    {
                        string path = Utilitys.getExePath();

                        if (param1.Equals(":setup"))
                        {
                            ret = InvokeWelveVel.InstallOfficeCom(path, null, false, oldFusion, false, false, false, false, false, false, false);
                        }
                        else
                        {
                            ret = InvokeWelveVel.InstallOfficeComTS(path, null, false, oldFusion, false, false, false, false, false, false, false);
                        }
                        // 65529 is the one result this code maps to the administrator-rights
                        // message; other results are not reported.
                        if (ret == 65529)
                        {
                            MessageBox.Show(WelveVelConst.NeedsAdmin, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    else if (param1.Equals(":InstallOfficeCom"))
                    {
                        // With this command all seven flags stay false even when eleven arguments
                        // are given; only args[2] and args[3] are read.
                        bool shellExt = false, word = false, excel = false, ppt = false, form_word = false, form_excel = false, form_ppt = false;

                        if ((args.Length == 4) || (args.Length == 11))
                        {
                            // Trailing backslashes are stripped, so C:\src\ becomes C:\src.
                            string fromDir = args[2].TrimEnd('\\');
                            string toDir = args[3].TrimEnd('\\');

                            ret = InvokeWelveVel.InstallOfficeCom(fromDir, toDir, true, oldFusion, shellExt, word, excel, ppt, form_word, form_excel, form_ppt);
                        }
                    }
                    else if (param1.Equals(":InstallOfficeComTS"))
                    {
                        bool shellExt = false, word = false, excel = false, ppt = false, form_word = false, form_excel = false, form_ppt = false;

                        // Any other argument count skips the install, and ret stays 0.
                        if ((args.Length == 4) || (args.Length == 11))
                        {
                            string fromDir = args[2].TrimEnd('\\');
                            string toDir = args[3].TrimEnd('\\');

                            // Example: ":InstallOfficeComTS 1 C:\a\ C:\b\ 1 0 1 0 0 0 1" gives
                            // oldFusion 1, fromDir C:\a and toDir C:\b, with shellExt, excel and
                            // form_ppt true and the rest false.
                            if (args.Length == 11)
                            {
                                shellExt = int.Parse(args[4]) != 0;
                                word = int.Parse(args[5]) != 0;
                                excel = int.Parse(args[6]) != 0;
                                ppt = int.Parse(args[7]) != 0;
                                form_word = int.Parse(args[8]) != 0;
                                form_excel = int.Parse(args[9]) != 0;
                                form_ppt = int.Parse(args[10]) != 0;
                            }

                            ret = InvokeWelveVel.InstallOfficeComTS(fromDir, toDir, true, oldFusion, shellExt, word, excel, ppt, form_word, form_excel, form_ppt);
                        }
                    }
                    else if (param1.Equals(":InstallOfficeComSillent"))
                    {
                        // Silent installs need all eleven arguments; with four, nothing runs.
                        if (args.Length == 11)
                        {
                            string fromDir = args[2].TrimEnd('\\');
                            string toDir = args[3].TrimEnd('\\');

                            bool shellExt = int.Parse(args[4]) != 0;
                            bool word = int.Parse(args[5]) != 0;
                            bool excel = int.Parse(args[6]) != 0;
                            bool ppt = int.Parse(args[7]) != 0;
                            bool form_word = int.Parse(args[8]) != 0;
                            bool form_excel = int.Parse(args[9]) != 0;
                            bool form_ppt = int.Parse(args[10]) != 0;

                            ret = InvokeWelveVel.InstallOfficeComSillent(fromDir, toDir, oldFusion, shellExt, word, excel, ppt, form_word, form_excel, form_ppt);
                        }
                    }
                    else if (param1.Equals(":InstallOfficeComSillentTS"))
                    {
                        if (args.Length == 11)
                        {
                            string fromDir = args[2].TrimEnd('\\');
                            string toDir = args[3].TrimEnd('\\');

                            bool shellExt = int.Parse(args[4]) != 0;
                            bool word = int.Parse(args[5]) != 0;
                            bool excel = int.Parse(args[6]) != 0;
                            bool ppt = int.Parse(args[7]) != 0;
                            bool form_word = int.Parse(args[8]) != 0;
                            bool form_excel = int.Parse(args[9]) != 0;
                            bool form_ppt = int.Parse(args[10]) != 0;

                            ret = InvokeWelveVel.InstallOfficeComSillentTS(fromDir, toDir, oldFusion, shellExt, word, excel, ppt, form_word, form_excel, form_ppt);
                        }
                    }
                    else if (param1.Equals(":UnInstallAllWelveVelPro"))
                    {
                        ret = InvokeWelveVel.UnInstallAllWelveVelPro();
                    }
                    else if (File.Exists(param1))
                    {
                        ret = InvokeDLL.printSybeNo(param1);
                        if (ret != 0)
                        {
                            // 0x1002 means the user cancelled the printer choice. Any other
                            // nonzero code gives the failure message, including -1 after a load
                            // failure that has already shown its own error.
                            if (InvokeDLL.CANCEL_GET_PRINTER_NAME == ret)
                            {
                                MessageBox.Show(WelveVelConst.Cancel, WelveVelConst.SybeNoError,
                                                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }
                            else
                            {
                                MessageBox.Show(WelveVelConst.FailedDispose, WelveVelConst.SybeNoError,
                                                                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                        }
                    }
                    else
                    {
                        MessageBox.Show(WelveVelConst.NotFoundFile);
                    }
                }
                else
                {
                    // With no arguments, the printer selection dialog for the AnamoTimeStamp value
                    // opens instead.
                    InvokeDLL.ShowPrintProperty(InvokeDLL.PrinterPropertyType.AnamoTimeStamp);
                }
            }
            catch (DllNotFoundException ex)
            {
                // Raised when a native DLL such as SPDPrinterInfo.dll cannot be loaded; the exe
                // file name becomes the caption.
                Utilitys.systemError(ex.Message, Utilitys.getExeFile());
            }
            finally
            {
                // ReleaseMutex is called only when this thread owns the mutex, because releasing
                // an unowned mutex throws; Close runs on every path.
                if (checkFlag)
                {
                    mutex.ReleaseMutex();
                }
                mutex.Close();
            }
        }
    }
}
