/*
 * Connects setup code to native printer-selection functions through P/Invoke and to a managed
 * WelveVel.dll through reflection. ShowPrintProperty gets the driver key name, builds an HKCU path
 * from it, lets the native side choose and store a printer, and for the Explorer type copies that
 * choice to the Office values. GetPrinterName reads the stored name back from the same keys and
 * folds native failures into two public codes. Native string outputs use two passes: the size goes
 * through unmanaged memory, and a larger size read back triggers one retry. MethodLogging routes
 * construction and calls of marked classes through LoggingProxy.
 */
namespace commonCom
{
    using System;
    using System.Runtime.InteropServices;
    using System.Text;
    using System.Windows.Forms;
    using BelvaTec;

    /// <summary>
    /// Passed by ref to the native functions; as a struct it uses sequential layout, so field order
    /// and types define what native code reads.
    /// </summary>
    public struct registryInfo
    {
        public uint rootKey;
        [MarshalAs(UnmanagedType.LPTStr)]
        public string keyStr;
        [MarshalAs(UnmanagedType.LPTStr)]
        public string nameStr;
    }

    public static class InvokeDLL
    {
        private const string MODULE_NAME = "WelveVel.dll";
        private const string NAMESPACE_NAME = "WelveVel";
        private const string CLASS_NAME = "WelveVelDLL";

        /// <summary>
        /// Windows' predefined HKEY_CURRENT_USER handle value, used as rootKey in every
        /// registryInfo built here.
        /// </summary>
        private const uint HKEY_CURRENT_USER = 0x80000001;

        private const int SUCCESS = 0;
        private const int ERROR = -1;
        /// <summary>
        /// Native result treated as the user cancelling printer selection: no error box is shown
        /// for it, and GetPrinterName maps it to CANCEL_GET_PRINTER_NAME.
        /// </summary>
        private const int CANCEL_SELECT_PRINTER = -201;
        private const int ERROR_GET_PRINTER_NAME = 0x1001;
        /// <summary>
        /// Public, unlike the other codes, so callers can tell a cancelled selection from
        /// ERROR_GET_PRINTER_NAME.
        /// </summary>
        public const int CANCEL_GET_PRINTER_NAME = 0x1002;

        [DllImport("SPDPrinterInfo.dll")]
        public static extern int SPDSettingSelectPrinter(ref registryInfo info, [MarshalAs(UnmanagedType.LPTStr)]StringBuilder errorTitle);

        [DllImport("SPDPrinterInfo.dll")]
        public static extern int SPDGetPrinterDriverKeyName([MarshalAs(UnmanagedType.LPTStr)]StringBuilder driverKeyName, IntPtr size);

        [DllImport("SPDPrinterInfo.dll")]
        public static extern int SPDGetPrinterName(ref registryInfo info,
                                                    [MarshalAs(UnmanagedType.LPTStr)]StringBuilder printerName,
                                                    IntPtr size,
                                                    [MarshalAs(UnmanagedType.LPTStr)]StringBuilder errorTitle);

        [DllImport("SPDPrinterInfo.dll")]
        public static extern int SPDCopyPrinterName(ref registryInfo sourceInfo, ref registryInfo destInfo);

        [DllImport("skyOfficeReg.dll")]
        public static extern void deleteOfficeAddin();

        /// <summary>
        /// Starting buffer capacities; a larger size read back after the native call leads to one
        /// retry with that size.
        /// </summary>
        private const int DRIVER_KEY_NAME_SIZE_MAX = 256;
        private const int PRINTER_NAME_SIZE_MAX = 221;

        public enum PrinterPropertyType
        {
            Explorer = 1,
            AnamoTimeStamp = 2
        };

        /// <summary>
        /// Picks the subkey and value name from the type; an undefined enum value returns before
        /// anything is shown. A failure to get the driver key name or to select a printer ends the
        /// method with an error box, while a cancelled selection ends it silently.
        /// </summary>
        public static void ShowPrintProperty(PrinterPropertyType SPPType)
        {
            string subKeyName = "";
            string valueName = "";

            switch (SPPType)
            {
                case PrinterPropertyType.Explorer:
                    subKeyName = "SkyAddIn";
                    valueName = "PrinterName_Explorer";
                    break;

                case PrinterPropertyType.AnamoTimeStamp:
                    subKeyName = "AmanoTimestamp";
                    valueName = "PrinterName";
                    break;

                default:
                    return;
            }
            
            string msg = "Printer setting failed. Type:";
            msg += SPPType.ToString();
            string driverKeyName = "";
            
            int result = GetDriverKeyName(ref driverKeyName);
            if (result != SUCCESS) {
                MessageBox.Show(msg, Application.ProductName,
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
           
            registryInfo info = new registryInfo();
            info.rootKey = HKEY_CURRENT_USER;
            // For example driver key "X" and Explorer give Software\CybeTo\X\SkyAddIn, value
            // PrinterName_Explorer.
            info.keyStr = "Software\\CybeTo\\" + driverKeyName + "\\" + subKeyName;
            info.nameStr = valueName;

            StringBuilder errTitle = new StringBuilder(Application.ProductName);
            result = SPDSettingSelectPrinter(ref info, errTitle);
            if (result != SUCCESS)
            {
                if (CANCEL_SELECT_PRINTER != result)
                {
                    MessageBox.Show(msg, Application.ProductName,
                             MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                return;
            }

            // explorerの場合は各officeの値をコピーする
            if (PrinterPropertyType.Explorer == SPPType)
            {
                // Only the Explorer selection is copied on to the Office entries; that method
                // shows its own warnings.
                SetUsePrinterForOffice(info);
            }
        }

        /// <summary>
        /// Copies the Explorer printer value into the PrinterName_Word, PrinterName_Excel and
        /// PrinterName_PPT values of the same key when OfficeSameSetting there is nonzero. Each
        /// failed copy warns and the next one still runs; only the PowerPoint result is returned,
        /// so a failed Word copy followed by a good PowerPoint copy returns SUCCESS.
        /// </summary>
        private static int SetUsePrinterForOffice(registryInfo sourceInfo)
        {
            int result = SUCCESS;
            int sameSetting = 0;

            string keyName = sourceInfo.keyStr;
            object rValue = RegistryUtility.CurrentUserGetValue("OfficeSameSetting", keyName );
            if (rValue == null) {
                // A missing flag is created as 1, the int becoming a DWORD, so copying is on by
                // default; a reread that is still null returns ERROR.
                RegistryUtility.CurrentUserSetValue(keyName, "OfficeSameSetting", 1);
                rValue = RegistryUtility.CurrentUserGetValue("OfficeSameSetting", keyName );
                if (rValue == null)
                {
                    return ERROR;
                }
            }

            sameSetting = Convert.ToInt32(rValue);
            // A flag of 0 turns copying off and counts as success.
            if (0 == sameSetting) {
                return SUCCESS;
            }

            // Struct assignment copies the fields, so changing destInfo.nameStr below leaves
            // sourceInfo naming the Explorer value.
            registryInfo destInfo = sourceInfo;

            // wordのAddIn
            destInfo.nameStr = "PrinterName_Word";
            result = SPDCopyPrinterName(ref sourceInfo, ref destInfo);
            if (result != SUCCESS) {
                MessageBox.Show("Printer setting failed. [Word]", Application.ProductName,
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            // excelのAddIn
            destInfo.nameStr = "PrinterName_Excel";
            result = SPDCopyPrinterName(ref sourceInfo, ref destInfo);
            if (result != SUCCESS) {
                MessageBox.Show("Printer setting failed. [Excel]", Application.ProductName,
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            // power pointのAddIn
            destInfo.nameStr = "PrinterName_PPT";
            result = SPDCopyPrinterName(ref sourceInfo, ref destInfo);
            if (result != SUCCESS) {
                MessageBox.Show("Printer setting failed. [Power Point]", Application.ProductName,
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            return result;
        }

        /// <summary>
        /// プリンタ名を取得する
        /// CurrentUser
        /// </summary>
        public static int GetPrinterName(ref string printerName, PrinterPropertyType PPType)
        {
            int result = SUCCESS;

            //  ドライバ名を取得する。
            string driverNameString = "";
            result = GetDriverKeyName(ref driverNameString);
            if (result != SUCCESS)
            {
                result = ERROR_GET_PRINTER_NAME;
                return result;
            }

            // プリンタ名を取得する
            string printerNameString = "";
            result = GetPrinterName(driverNameString, ref printerNameString, PPType);
            if (result != SUCCESS)
            {
                if(CANCEL_SELECT_PRINTER == result)
                {
                    result = CANCEL_GET_PRINTER_NAME;
                }
                else
                {
                    result = ERROR_GET_PRINTER_NAME;
                }
                return result;
            }

            //戻り値
            printerName = printerNameString;
            return result;
        }

        /// <summary>
        /// Asks the native side for the driver key name into a 256-character buffer. The size is
        /// copied into a four-byte unmanaged block and read back after the call; if it is larger,
        /// for example 300, a new buffer of capacity 300 is made and the call repeated once. On
        /// failure the ref argument stays empty.
        /// </summary>
        public static int GetDriverKeyName(ref string driverKeyNameString)
        {
            int result = SUCCESS;
            driverKeyNameString = "";
            // An int array because Marshal.Copy copies from arrays into unmanaged memory.
            int[] size = { DRIVER_KEY_NAME_SIZE_MAX };
            StringBuilder driverKeyName = new StringBuilder(size[0]);

            IntPtr ptr = Marshal.AllocHGlobal(sizeof(int));
            Marshal.Copy(size, 0, ptr, 1);

            result = SPDGetPrinterDriverKeyName(driverKeyName, ptr);

            int sizeInPtr = Marshal.ReadInt32(ptr);
            Marshal.FreeHGlobal(ptr);

            // The size left after the retry is not read, so only one enlargement is attempted.
            if (sizeInPtr > size[0])
            {
                size[0] = sizeInPtr;
                driverKeyName = new StringBuilder(size[0]);

                ptr = Marshal.AllocHGlobal(sizeof(int));
                Marshal.Copy(size, 0, ptr, 1);

                result = SPDGetPrinterDriverKeyName(driverKeyName, ptr);
                Marshal.FreeHGlobal(ptr);
            }

            if (SUCCESS == result)
            {
                driverKeyNameString = driverKeyName.ToString();
            }

            return result;
        }

        /// <summary>
        /// Same two-pass buffer handling as GetDriverKeyName, starting at 221 characters and
        /// reading from the HKCU key that matches the type; an undefined type returns ERROR.
        /// </summary>
        private static int GetPrinterName(string driverName, ref string printerNameString, PrinterPropertyType PPType)
        {
            int result = SUCCESS;
            printerNameString = "";
            int[] size = { PRINTER_NAME_SIZE_MAX };
            StringBuilder printerName = new StringBuilder(size[0]);

            IntPtr ptr = Marshal.AllocHGlobal(sizeof(int));
            Marshal.Copy(size, 0, ptr, 1);

            registryInfo info = new registryInfo();
            info.rootKey = HKEY_CURRENT_USER;

            switch (PPType)
            {
                case PrinterPropertyType.Explorer:
                    // The same key that ShowPrintProperty writes.
                    info.keyStr = "Software\\CybeTo\\" + driverName + "\\SkyAddIn";
                    info.nameStr = "PrinterName_Explorer";
                    break;

                case PrinterPropertyType.AnamoTimeStamp:
                    info.keyStr = "Software\\CybeTo\\" + driverName + "\\AmanoTimestamp";
                    info.nameStr = "PrinterName";
                    break;

                default:
                    return ERROR;
            }

            StringBuilder errTitle = new StringBuilder(Application.ProductName);
            result = SPDGetPrinterName(ref info, printerName, ptr, errTitle);

            int sizeInPtr = Marshal.ReadInt32(ptr);
            Marshal.FreeHGlobal(ptr);

            if (sizeInPtr > size[0])
            {
                size[0] = sizeInPtr;
                printerName = new StringBuilder(size[0]);

                ptr = Marshal.AllocHGlobal(sizeof(int));
                Marshal.Copy(size, 0, ptr, 1);

                result = SPDGetPrinterName(ref info, printerName, ptr, errTitle);
                Marshal.FreeHGlobal(ptr);
            }

            if (SUCCESS == result)
            {
                printerNameString = printerName.ToString();
            }

            return result;
        }

        /// <summary>
        /// Returns the int from WelveVel's printSybeNo, or ERROR after an error box when loading or
        /// calling fails.
        /// </summary>
        public static int printSybeNo(string p)
        {
            // WelveVel.dllのprintSkyPDFを呼び出す。

            return invokeMethod("printSybeNo", new object[] { p });
        }

        /// <summary>
        /// Loads WelveVel.dll next to the executable and calls the named method on a new instance;
        /// only printSybeNo and ShowPrintProperty are dispatched.
        /// </summary>
        private static int invokeMethod(string methodName, object[] p)
        {
            try {
                // The DLL is loaded from the executable's folder, not from this assembly's folder.
                System.Reflection.Assembly asm = System.Reflection.Assembly.LoadFrom(Utilitys.getExePath() + "\\" + MODULE_NAME);
                System.Reflection.Module module = asm.GetModule(MODULE_NAME);
                Type t = module.GetType(NAMESPACE_NAME + "." + CLASS_NAME);
                if (t != null) {
                    System.Reflection.MethodInfo mi = t.GetMethod(methodName);
                    // A new instance is created for each call; nothing is cached between calls.
                    object obj = Activator.CreateInstance(t);
                    if (methodName.Equals("printSybeNo")) {
                        // The result is cast to int, so a method returning anything else throws
                        // and ends in the error path.
                        return (int)mi.Invoke(obj, p);
                    }
                    if (methodName.Equals("ShowPrintProperty")) {
                        // Its return value is ignored and SUCCESS is reported once Invoke returns.
                        mi.Invoke(obj, p);
                        return SUCCESS;
                    }
                }
            } catch (Exception) {}

            Utilitys.systemError("Error:" + MODULE_NAME, Utilitys.getExeFile());
            return ERROR;
        }
    }

    /// <summary>
    /// ProxyAttribute takes effect only on classes derived from ContextBoundObject; constructing
    /// such a class yields the LoggingProxy's transparent proxy instead of the object itself.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class MethodLogging : System.Runtime.Remoting.Proxies.ProxyAttribute
    {
        // オーバーライドして、プロキシを作りインスタンスを返す
        public override MarshalByRefObject CreateInstance(Type serverType)
        {
            // The base implementation creates the real, not yet constructed object that the proxy
            // forwards to.
            MarshalByRefObject target = base.CreateInstance(serverType);
            System.Runtime.Remoting.Proxies.RealProxy rp = new LoggingProxy(target, serverType);
            return rp.GetTransparentProxy() as MarshalByRefObject;
        }
    }

    public class LoggingProxy : System.Runtime.Remoting.Proxies.RealProxy
    {
        private MarshalByRefObject _target;
        public LoggingProxy(MarshalByRefObject target, Type t): base(t) 
        { 
            _target = target; 
        }
        
        /// <summary>
        /// A construction call is run through the target's own proxy, which initialises it and runs
        /// the constructor, and the return message carries this proxy's transparent proxy so the
        /// new expression yields the proxy. Any other call is executed directly on the target and
        /// its return message is passed back as is.
        /// </summary>
        public override System.Runtime.Remoting.Messaging.IMessage Invoke(System.Runtime.Remoting.Messaging.IMessage msg)
        {
            System.Runtime.Remoting.Messaging.IMethodCallMessage call = (System.Runtime.Remoting.Messaging.IMethodCallMessage)msg;
            System.Runtime.Remoting.Activation.IConstructionCallMessage ctor = call as System.Runtime.Remoting.Activation.IConstructionCallMessage;

            System.Runtime.Remoting.Messaging.IMethodReturnMessage rtnMsg;
            if (ctor != null)
            {// コンストラクタ呼出しならば、実行と戻り値メッセージ作成
                System.Runtime.Remoting.Proxies.RealProxy rp = System.Runtime.Remoting.RemotingServices.GetRealProxy(_target);
                rp.InitializeServerObject(ctor);
                MarshalByRefObject tpo = GetTransparentProxy() as MarshalByRefObject;
                rtnMsg = System.Runtime.Remoting.Services.EnterpriseServicesHelper.CreateConstructionReturnMessage(ctor, tpo);
            }
            else
            {// メソッド呼出し
                rtnMsg = System.Runtime.Remoting.RemotingServices.ExecuteMessage(_target, call);
            }
            return rtnMsg;
        }
    }
}
