/*
 * Prints a file to the printer chosen through commonCom, and picks one of three routes by the
 * file's type. printSybeNo first asks commonCom for the printer name. A .pdf file is handed to an
 * external program whose path comes from the registry. Any other file is first checked by running
 * pdf2pdf.exe from beside this assembly, and files that pass go through Print. Print checks the
 * extension's printto verb, then GetPrinterInfo opens the printer and fills the static
 * printerInfo2 and driverInfo2, which PrintMain reads to launch the shell printto verb.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Reflection;

namespace WelveVel
{
    /// <summary>
    /// Keeps no instance state; results flow through return codes and the two static info fields.
    /// </summary>
    public class WelveVelDLLMain
    {
        private const int SUCCESS = 0;

        /// <summary>
        /// Returned when the file fails the picture check or its extension has no printto verb. The
        /// 4097 below is returned for any failure in GetPrinterInfo or PrintMain.
        /// </summary>
        private const int NOT_PRINTTO = 4098;
        private const int ERROR_GET_PRINTER_INFO = 4097;

        /// <summary>
        /// Level 2 selects the PRINTER_INFO_2 and DRIVER_INFO_2 layouts that the buffers are
        /// marshaled into, so a level and its struct must change together.
        /// </summary>
        private const int PRINTER_INFO_LEVEL = 2;
        private const int DRIVER_INFO_LEVEL = 2;

        /// <summary>
        /// Value name read under the driver's key to find the program launched for PDF files; a
        /// missing or empty value skips that launch.
        /// </summary>
        private const string REGKEY_SYBENO_AMANO_EXE = "TSPath";

        private const string PDF2PDF_EXE = "pdf2pdf.exe";

        private const string IMAGE_CHECK = "Imagechk";

        private const string SYBENO = "SybeNo";

        /// <summary>
        /// How long PrintMain waits for the printto handler, which may stay open after printing.
        /// </summary>
        private const int PRINTTO_WAIT_MS = 60000;

        //ドライバ名称取得
        [DllImport("winspool.drv", EntryPoint = "OpenPrinter", SetLastError = true, CharSet = CharSet.Auto)]
        static extern Boolean OpenPrinter(String pPrinterName, out IntPtr hPrinter, IntPtr pDefault);

        [DllImport("winspool.drv", EntryPoint = "ClosePrinter", SetLastError = true)]
        static extern Boolean ClosePrinter(IntPtr hPrinter);

        [DllImport("winspool.drv", EntryPoint = "GetPrinter", SetLastError = true, CharSet = CharSet.Auto)]
        static extern Boolean GetPrinter(IntPtr hPrinter, Int32 dwLevel, IntPtr pPrinter, Int32 cbBuf, out Int32 pcbNeeded);
        
        [DllImport("winspool.drv", EntryPoint = "GetPrinterDriver", SetLastError = true, CharSet = CharSet.Auto)]
        static extern Boolean GetPrinterDriver(IntPtr hPrinter, string pEnviroment, Int32 dwLevel, IntPtr pPrinter, Int32 cbBuf, out Int32 pcbNeeded);

        /// <summary>
        /// Shared by every instance, so PrintMain uses whatever the most recent GetPrinterInfo call
        /// stored.
        /// </summary>
        private static PRINTER_INFO_2 printerInfo2;
        private static DRIVER_INFO_2 driverInfo2;

        public WelveVelDLLMain()
        {
        }

        public int printSybeNo(String fileName)
        {
            int retValue = SUCCESS;

            string printerName = "";
            // A non-zero status from commonCom is returned unchanged, before the file is looked
            // at.
            retValue = GetPrinterName(ref printerName);
            if (retValue != SUCCESS)
            {
                return retValue;
            }

            // The comparison ignores case, so a.pdf and A.PDF both take this route. The result is
            // SUCCESS whether or not the program starts, because ExecutePluginsAmano swallows
            // every failure.
            if (Path.GetExtension(fileName).Equals(".PDF", StringComparison.OrdinalIgnoreCase))
            {
                ExecutePluginsAmano(fileName, printerName);
                retValue = SUCCESS;
                return retValue;
            }
            //図形のチェック
            if (!CheckPictureFile(fileName))
            {
                retValue = NOT_PRINTTO;
                return retValue;
            }
            //印刷
            retValue = Print(fileName, printerName);
            return retValue;
        }

        /* 概要　ドライバインフォメーションから、初期値を取得 */
        /* Driver名で定義されたローカルのレジストリに保管されている */
        private String SPDLocalMachineGetValue(String driverKeyName, String regKey)
        {
            String retValue = "";

            // Reads the named value under the fixed prefix plus driverKeyName. A missing value
            // comes back as null and becomes an empty string, which callers treat as not
            // configured.
            object regValue = commonCom.RegistryUtility.LocalMachineGetValue(@"SOFTWARE\CybeTo\" + driverKeyName, regKey);
            if (regValue != null)
            {
                retValue = Convert.ToString(regValue);
            }

            return retValue;
        }

        /* 概要　後処理プルグインの実行 */
        private void ExecutePluginsAmano(String fileName, String printerName)
        {
            try
            {
                ProcessStartInfo info = new ProcessStartInfo();

                //レジストリキー名獲得
                String registryKeyName = "";
                // The key name from commonCom is used both for the registry lookup and as the
                // third argument to the launched program.
                commonCom.InvokeDLL.GetDriverKeyName(ref registryKeyName);

                //Amanoのパスを取得
                String amanoExe = SPDLocalMachineGetValue(registryKeyName, REGKEY_SYBENO_AMANO_EXE);

                //タイムスタンプ設定していない場合アマノ転送を行わない。
                if ("" == amanoExe)
                {
                    return;
                }

                info.FileName = amanoExe;
                // With printer P1, file C:\a.pdf and key K, the arguments become "P1" "C:\a.pdf"
                // "K". The quotes keep paths with spaces as single arguments.
                info.Arguments = String.Format("\"{0}\" \"{1}\" \"{2}\"", printerName, fileName, registryKeyName);
                info.CreateNoWindow = true;
                // The process is not waited for, so printSybeNo returns as soon as it launches; a
                // start failure lands in the empty catch.
                Process.Start(info);
            }
            catch (Exception)
            {
            }
        }

        /*  概要    図形ファイルのチェック
         *  戻り値  true    ：図形
         *          false   ：図形以外   */
        private bool CheckPictureFile(String fileName)
        {
            bool retValue = true;
            try
            {
                // pdf2pdf.exe is looked up in the folder that holds this assembly, not in the
                // working directory.
                string dllDir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                Process pro = Process.Start(new ProcessStartInfo
                {
                    FileName = Path.Combine(dllDir, PDF2PDF_EXE),
                    Arguments = String.Format("\"{0}\" \"{1}\"", IMAGE_CHECK, fileName),
                    CreateNoWindow = true
                });
                // Blocks with no timeout until the checker ends. Exit code 0 means the file may be
                // printed; any other code, or a failure to start, means it may not.
                pro.WaitForExit();
                if (pro.ExitCode != 0)
                {
                    retValue = false;
                }
                pro.Dispose();
            }
            catch (Exception)
            {
                retValue = false;
            }
            return retValue;
        }

        /*  概要    印刷
         *  戻り値  成功：0、　その他：エラー
         */
        private int Print(String fileName, String printerName)
        {
            int retValue;
            try
            {
                // 印刷verb確認
                if (!hasPrintToVerbose(fileName))
                {
                    retValue = NOT_PRINTTO;
                    return retValue;
                }
                //プリンタ情報を取得する。戻り値：0以外の場合は失敗
                retValue = GetPrinterInfo(printerName);
                if (retValue != SUCCESS)
                {
                    // The -1 from GetPrinterInfo is mapped here, so callers see one code for every
                    // printer lookup failure.
                    retValue = ERROR_GET_PRINTER_INFO;
                    return retValue;
                }
                PrintMain(fileName);
            }
            catch(Exception)
            {
                // Also catches the Win32Exception that GetPrinterInfo throws when OpenPrinter
                // fails, and any failure to start the printto process in PrintMain. Both are
                // reported as ERROR_GET_PRINTER_INFO.
                retValue = ERROR_GET_PRINTER_INFO;
            }
            return retValue;
        }

        private void PrintMain(String fileName)
        {
            // These values are only meaningful right after a successful GetPrinterInfo call.
            string printer = printerInfo2.pPrinterName;
            string portName = printerInfo2.pPortName;
            string driverName = driverInfo2.pName;

            // The shell runs the handler registered for the extension's printto verb, passing
            // printer, driver name and port in the order that handler receives them.
            Process process = new Process();
            process.StartInfo.FileName = fileName;
            process.StartInfo.Verb = "printto";
            process.StartInfo.Arguments = String.Format("\"{0}\" \"{1}\" \"{2}\"", printer, driverName, portName);
            process.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
            process.StartInfo.CreateNoWindow = true;
            // Waits for the shell handler so the call returns only after the print has been handed
            // off. A handler that was already running gives no process to wait for, and one that
            // stays open is waited for at most PRINTTO_WAIT_MS.
            if (process.Start())
            {
                process.WaitForExit(PRINTTO_WAIT_MS);
            }
            process.Dispose();
        }

        public int GetPrinterName(ref string printerName)
        {
            // Delegates wholly to commonCom with the AnamoTimeStamp property type; printSybeNo
            // passes the returned code on as its own status.
            return commonCom.InvokeDLL.GetPrinterName(ref printerName, commonCom.InvokeDLL.PrinterPropertyType.AnamoTimeStamp);
        }

        /*  概要    printverb確認
         *  戻り値  true    ：printverbあり
         *          false   ：printverbなし */
        public bool hasPrintToVerbose(String fileName)
        {
            bool retValue = true;
            try
            {
                // The extension keeps its leading dot: report.jpg gives .jpg, and a name with no
                // extension gives an empty string. Any exception from the path or the registry
                // lookup makes the answer false.
                string extension = Path.GetExtension(fileName);
                retValue = commonCom.RegistryUtility.hasPrintToVerbose(extension);
            }
            catch (Exception)
            {
                retValue = false;
            }

            return retValue;
        }

        /*  概要    プリンタインフォの取得
         *  */
        public int GetPrinterInfo(string printerName)
        {
            int retValue = SUCCESS;
            IntPtr hPrinter;

            // An open failure throws instead of returning -1; only errors after the open become
            // -1. The finally closes the handle on every path past this point.
            if (!OpenPrinter(printerName, out hPrinter, IntPtr.Zero))
            {
                    throw new Win32Exception(Marshal.GetLastWin32Error());
            }

            try
            {
                // Printer info is read before driver info. If the first read throws, driverInfo2
                // keeps its previous value.
                GetPrinterInfoMain(printerName, hPrinter);
                GetPrinterDriverInfoMain(printerName, hPrinter);
            }
            catch(Exception)
            {
                retValue = -1;
            }
            finally
            {
                ClosePrinter(hPrinter);
            }
            return retValue;
        }

        private void GetPrinterInfoMain(string printerName, IntPtr hPrinter)
        {
            IntPtr pAddr = IntPtr.Zero;
            Int32 cbNeeded;
            // The first call passes no buffer, only to learn the required size in cbNeeded. Its
            // false return is expected and ignored, and a size of zero means the printer could not
            // be queried.
            GetPrinter(hPrinter, PRINTER_INFO_LEVEL, IntPtr.Zero, 0, out cbNeeded);
            if (cbNeeded <= 0)
            {
                throw new Exception("失敗しました。");
            }

            pAddr = Marshal.AllocHGlobal(cbNeeded);
            try
            {
                Int32 dwNeeded;
                if (!GetPrinter(hPrinter, PRINTER_INFO_LEVEL, pAddr, cbNeeded, out dwNeeded))
                {
                    throw new Win32Exception(Marshal.GetLastWin32Error());
                }
                // PtrToStructure builds managed strings from the buffer's string pointers, so the
                // fields stay usable after the finally frees the buffer.
                printerInfo2 = (PRINTER_INFO_2)Marshal.PtrToStructure(pAddr, typeof(PRINTER_INFO_2));
            }
            finally
            {
                Marshal.FreeHGlobal(pAddr);
            }
        }

        private void GetPrinterDriverInfoMain(string printerName, IntPtr hPrinter)
        {
            IntPtr pAddr = IntPtr.Zero;
            Int32 cbNeeded;
            // Uses the same two-call size probe as GetPrinterInfoMain, with a null environment
            // argument on both calls.
            GetPrinterDriver(hPrinter, null, DRIVER_INFO_LEVEL, IntPtr.Zero, 0, out cbNeeded);
            if (cbNeeded <= 0)
            {
                throw new Exception("失敗しました。");
            }

            pAddr = Marshal.AllocHGlobal(cbNeeded);
            try
            {
                Int32 dwNeeded;
                if (!GetPrinterDriver(hPrinter, null, DRIVER_INFO_LEVEL, pAddr, cbNeeded, out dwNeeded))
                {
                    throw new Win32Exception(Marshal.GetLastWin32Error());
                }
                driverInfo2 = (DRIVER_INFO_2)Marshal.PtrToStructure(pAddr, typeof(DRIVER_INFO_2));
            }
            finally
            {
                Marshal.FreeHGlobal(pAddr);
            }
        }

        /// <summary>
        /// Field order and CharSet must match the native layout that GetPrinterDriver writes,
        /// because Sequential marshaling reads fields by position.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        public struct DRIVER_INFO_2
        {
            public UInt32 cVersion;
            public string pName;
            public string pEnvironment;
            public string pDriverPath;
            public string pDataFile;
            public string pConfigFile;
        }

        /// <summary>
        /// Declares the fields in native order, including the ones not used here, because fields
        /// are located by position; only pPrinterName and pPortName are read.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        public struct PRINTER_INFO_2
        {
            public string pServerName;
            public string pPrinterName;
            public string pShareName;
            public string pPortName;
            public string pDriverName;
            public string pComment;
            public string pLocation;
            public IntPtr pDevMode;
            public string pSepFile;
            public string pPrintProcessor;
            public string pDatatype;
            public string pParameters;
            public IntPtr pSecurityDescriptor;
            public UInt32 Attributes;
            public UInt32 Priority;
            public UInt32 DefaultPriority;
            public UInt32 StartTime;
            public UInt32 UntilTime;
            public UInt32 Status;
            public UInt32 cJobs;
            public UInt32 AveragePPM;
        }
    }
}
