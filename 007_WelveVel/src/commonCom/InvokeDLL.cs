/*
 * Wraps two kinds of calls. Native functions in SPDPrinterInfo.dll choose, read and copy a printer
 * name stored under HKCU Software\CybeTo\<driver key>\<subkey>, and a reflection call into
 * WelveVel.dll prints a file. The driver key is fetched first by GetDriverKeyName and forms part
 * of every registry path built here. Both native getters use a two-pass buffer protocol: an Int32
 * capacity in unmanaged memory goes in, the needed size is read back, and a larger need triggers
 * one more call with a bigger buffer. Internal status codes are mapped to the public 0x1001 and
 * 0x1002 codes that callers compare against.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Text;
using System.Reflection;

namespace commonCom
{
	/// <summary>
	/// Native printer-setting calls and a reflection bridge into WelveVel.dll.
	/// </summary>
	public static class InvokeDLL
	{
		/// <summary>
		/// Combined into the type name WelveVel.WelveVelDLL, which is loaded from WelveVel.dll in
		/// the exe's folder.
		/// </summary>
		private const string	MODULE_NAME		= "WelveVel.dll";
		private const string	NAMESPACE_NAME	= "WelveVel";
		private const string	CLASS_NAME		= "WelveVelDLL";

		/// <summary>
		/// This code treats 0 as success and -201 as the user cancelling the dialog.
		/// </summary>
		[DllImport("SPDPrinterInfo.dll", CallingConvention = CallingConvention.StdCall)]
		public static extern Int32 SPDSettingSelectPrinter(ref registryInfo info, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder errorTitle);

		/// <summary>
		/// size points to an Int32: the caller writes the buffer capacity there and reads the
		/// needed size back afterwards.
		/// </summary>
		[DllImport("SPDPrinterInfo.dll", CallingConvention = CallingConvention.StdCall)]
		public static extern int SPDGetPrinterDriverKeyName([MarshalAs(UnmanagedType.LPTStr)] StringBuilder driverKeyName, IntPtr size);

		[DllImport("SPDPrinterInfo.dll", CallingConvention = CallingConvention.StdCall)]
		public static extern int SPDGetPrinterName(ref registryInfo info, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder printerName, IntPtr size, [MarshalAs(UnmanagedType.LPTStr)]StringBuilder errorTitle);

		/// <summary>
		/// Called with two registryInfo values that differ only in nameStr, copying the printer
		/// name from one value to the other.
		/// </summary>
		[DllImport("SPDPrinterInfo.dll", CallingConvention = CallingConvention.StdCall)]
		public static extern int SPDCopyPrinterName(ref registryInfo sourceInfo, ref registryInfo destInfo);

		// OfficeAddIn DLL
		[DllImport("skyOfficeReg.dll")]
		public static extern void deleteOfficeAddin();

		public enum PrinterPropertyType : int
		{
			Explorer			= 1,
			AnamoTimeStamp		= 2
		}

		/// <summary>
		/// Predefined Win32 handle value of the HKEY_CURRENT_USER hive, passed to native code in
		/// registryInfo.rootKey.
		/// </summary>
		private const UInt32 HKEY_CURRENT_USER = 0x80000001;
		private const int SUCCESS = 0;
		private const int ERROR = -1;
		/// <summary>
		/// Native code for a cancelled selection; the public GetPrinterName turns it into
		/// CANCEL_GET_PRINTER_NAME.
		/// </summary>
		private const int CANCEL_SELECT_PRINTER = -201;
		private const int ERROR_GET_PRINTER_NAME = 0x1001;
		public const int CANCEL_GET_PRINTER_NAME = 0x1002;
		/// <summary>
		/// Starting buffer capacities; a larger size reported by the native call replaces them for
		/// a second call.
		/// </summary>
		private const int DRIVER_KEY_NAME_SIZE_MAX = 256;
		private const int PRINTER_NAME_SIZE_MAX = 221;

		/// <summary>
		/// Builds the HKCU key Software\CybeTo\&lt;driver key&gt;\&lt;subkey&gt; and lets the
		/// native dialog store the chosen printer there. For Explorer the choice is then copied to
		/// the Office values.
		/// </summary>
		public static void ShowPrintProperty(PrinterPropertyType SPPType)
		{
			string keyAdd = "";
			string valueName = "";
			
			switch (SPPType)
			{
				case PrinterPropertyType.Explorer :
					keyAdd = "SkyAddIn";
					valueName = "PrinterName_Explorer";
					break;
				case PrinterPropertyType.AnamoTimeStamp :
					keyAdd = "AmanoTimestamp";
					valueName = "PrinterName";
					break;
				// Any other enum value returns without a dialog or message.
				default :
					return;
			}

			// Example: Explorer gives "Printer setting failed. Type:Explorer".
			string errorMessage = "Printer setting failed. Type:";
			errorMessage += SPPType.ToString();

			string driverNameString = "";
			int iRet = GetDriverKeyName(ref driverNameString);
			if (iRet != SUCCESS)
			{
				MessageBox.Show(errorMessage, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}

			registryInfo		sourceInfo = new registryInfo();
			sourceInfo.rootKey	= HKEY_CURRENT_USER;
			sourceInfo.keyStr	= @"Software\CybeTo\" + driverNameString + "\\" + keyAdd;
			sourceInfo.nameStr	= valueName;

			// Seeded with the product name and passed to the native dialog as its error title.
			StringBuilder errString = new StringBuilder(Application.ProductName);

			iRet = SPDSettingSelectPrinter(ref sourceInfo, errString);
			if (iRet != SUCCESS)
			{
				// A cancel ends quietly; only other failures are shown.
				if(CANCEL_SELECT_PRINTER != iRet)
				{
					MessageBox.Show(errorMessage, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
				return;
			}

			// Only the Explorer choice is mirrored to the Office values; AnamoTimeStamp stops
			// here.
			if (PrinterPropertyType.Explorer == SPPType) {
				SetUsePrinterForOffice(sourceInfo);
			}
		}

		/// <summary>
		/// Reads the OfficeSameSetting flag under the same HKCU key as the Explorer choice. A
		/// missing flag is written as 1 and read back, so copying is on by default, while a flag of
		/// 0 leaves the Office values untouched. Each of the three copies reports its own failure
		/// in a message box. The code returned is that of the PowerPoint copy, or ERROR when the
		/// flag cannot be created.
		/// </summary>
		private static Int32 SetUsePrinterForOffice(registryInfo sourceInfo)
		{
			Int32 ret = SUCCESS;

			Int32 overwriteFlag = 0;

			String sybeNoKey = sourceInfo.keyStr;
			// CurrentUserGetValue takes the value name first and the key second, the reverse of
			// CurrentUserSetValue.
			Object val = RegistryUtility.CurrentUserGetValue("OfficeSameSetting", sybeNoKey);
			if (val == null) {
				RegistryUtility.CurrentUserSetValue(sybeNoKey, "OfficeSameSetting", 1);
				val = RegistryUtility.CurrentUserGetValue("OfficeSameSetting", sybeNoKey);
				if (val == null) {
					return ERROR;
				}
			}
			overwriteFlag = Convert.ToInt32(val);

			if (overwriteFlag == 0) {
				return ret;
			}

			// registryInfo is a struct, so this is a copy; changing its nameStr leaves sourceInfo
			// unchanged.
			registryInfo destInfo = sourceInfo;
			destInfo.nameStr = "PrinterName_Word";
			ret = SPDCopyPrinterName(ref sourceInfo, ref destInfo);
			if (ret != SUCCESS)
			{
				MessageBox.Show("Printer setting failed. [Word]", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}

			destInfo.nameStr = "PrinterName_Excel";
			ret = SPDCopyPrinterName(ref sourceInfo, ref destInfo);
			if (ret != SUCCESS)
			{
				MessageBox.Show("Printer setting failed. [Excel]", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}

			destInfo.nameStr = "PrinterName_PPT";
			ret = SPDCopyPrinterName(ref sourceInfo, ref destInfo);
			if (ret != SUCCESS)
			{
				MessageBox.Show("Printer setting failed. [Power Point]", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}

			return ret;
		}

		/// <param name="printerName"></param>
		public static Int32 GetPrinterName(ref string printerName, PrinterPropertyType PPType)
		{
			Int32 ret = SUCCESS;
			string driverKey = "";

			ret = GetDriverKeyName(ref driverKey);
			if (ret != SUCCESS) {
				ret = ERROR_GET_PRINTER_NAME;
				return ret;
			}

			string output = "";
			ret = GetPrinterName(driverKey, ref output, PPType);
			if (ret != SUCCESS)
			{
				// The private overload's CANCEL_SELECT_PRINTER becomes the public cancel code, and
				// every other failure becomes the generic error.
				if (CANCEL_SELECT_PRINTER == ret)
				{
					ret = CANCEL_GET_PRINTER_NAME;
				}
				else
				{
					ret = ERROR_GET_PRINTER_NAME;
				}
				return ret;
			}
			printerName = output;

			return ret;
		}

		public static Int32 GetDriverKeyName(ref string driverKeyNameString)
		{
			Int32 retFlag = SUCCESS;

			driverKeyNameString = "";
			// A one-element array, because Marshal.Copy copies from arrays; the 4 bytes allocated
			// below hold that Int32.
			Int32[] driverKeyNameSizeMax = {DRIVER_KEY_NAME_SIZE_MAX};
			StringBuilder driverKeyName = new StringBuilder(driverKeyNameSizeMax[0]);
			IntPtr sizePtr = Marshal.AllocHGlobal(4);
			Marshal.Copy(driverKeyNameSizeMax, 0, sizePtr, 1);
			retFlag = SPDGetPrinterDriverKeyName(driverKeyName, sizePtr);
			Int32 readOutKeyNameSize = Marshal.ReadInt32(sizePtr);
			Marshal.FreeHGlobal(sizePtr);

			// Example: if the native call reports 300 against the starting 256, a buffer with
			// capacity 300 is built and the call repeated; otherwise the first result stands.
			if (readOutKeyNameSize > driverKeyNameSizeMax[0]) {
				driverKeyNameSizeMax[0] = readOutKeyNameSize;
				driverKeyName = new StringBuilder(driverKeyNameSizeMax[0]);
				sizePtr = Marshal.AllocHGlobal(4);
				Marshal.Copy(driverKeyNameSizeMax, 0, sizePtr, 1);
				retFlag = SPDGetPrinterDriverKeyName(driverKeyName, sizePtr);
				Marshal.FreeHGlobal(sizePtr);
			}

			// On failure the string stays empty, as set at the start.
			if (retFlag == SUCCESS) {
				driverKeyNameString = driverKeyName.ToString();
			}

			return retFlag;
		}

		/// <param name="driverName"></param>
		private static Int32 GetPrinterName(string driverName, ref string printerNameString, PrinterPropertyType PPType)
		{
			Int32 retFlag = SUCCESS;

			printerNameString = "";
			Int32[] printerNameSizeMax = {PRINTER_NAME_SIZE_MAX};
			StringBuilder printerName = new StringBuilder(printerNameSizeMax[0]);
			IntPtr sizePtr = Marshal.AllocHGlobal(4);
			Marshal.Copy(printerNameSizeMax, 0, sizePtr, 1);

			registryInfo sourceInfo = new registryInfo();
			sourceInfo.rootKey = HKEY_CURRENT_USER;

			// Same key and value names that ShowPrintProperty uses, so this reads what the dialog
			// stored.
			switch (PPType)
			{
				case PrinterPropertyType.Explorer:
					sourceInfo.keyStr = @"Software\CybeTo\" + driverName + @"\SkyAddIn";
					sourceInfo.nameStr = "PrinterName_Explorer";
					break;
				case PrinterPropertyType.AnamoTimeStamp:
					sourceInfo.keyStr = @"Software\CybeTo\" + driverName + @"\AmanoTimestamp";
					sourceInfo.nameStr = "PrinterName";
					break;
				// Other enum values return ERROR, which the public overload reports as
				// ERROR_GET_PRINTER_NAME.
				default:
					return ERROR;
			}

			StringBuilder errTitle = new StringBuilder(Application.ProductName);

			retFlag = SPDGetPrinterName(ref sourceInfo, printerName, sizePtr, errTitle);

			Int32 readOutPrinterNameSize = Marshal.ReadInt32(sizePtr);
			Marshal.FreeHGlobal(sizePtr);

			// Same two-pass sizing as GetDriverKeyName, starting from 221.
			if (readOutPrinterNameSize > printerNameSizeMax[0]) {
				printerNameSizeMax[0] = readOutPrinterNameSize;
				printerName = new StringBuilder(printerNameSizeMax[0]);
				sizePtr = Marshal.AllocHGlobal(4);
				Marshal.Copy(printerNameSizeMax, 0, sizePtr, 1);
				retFlag = SPDGetPrinterName(ref sourceInfo, printerName, sizePtr, errTitle);
				Marshal.FreeHGlobal(sizePtr);
			}

			if (retFlag == SUCCESS) {
				printerNameString = printerName.ToString();
			}

			return retFlag;
		}

		/// <summary>
		/// Returns the int from WelveVel.dll's printSybeNo, or ERROR (-1) after a system error
		/// message when loading or invoking fails.
		/// </summary>
		public static int printSybeNo(string p)
		{
			return invokeMethod("printSybeNo", new object[] {p});
		}

		/// <summary>
		/// Loads the assembly from the exe's folder on each call and creates an instance with its
		/// parameterless constructor. Only printSybeNo and ShowPrintProperty are handled. Any other
		/// name, a missing type or any exception falls through to the system error and ERROR.
		/// </summary>
		private static int invokeMethod(string methodName, object[] p)
		{
			String path = Utilitys.getExePath() + @"\" + MODULE_NAME;
			try
			{
				Assembly asm	= Assembly.LoadFrom(path);

				Module module	= asm.GetModule(MODULE_NAME);

				Type utilType	= module.GetType(NAMESPACE_NAME + "." + CLASS_NAME);

				if (utilType != null) 
				{
					MethodInfo method	= utilType.GetMethod(methodName);
					object obj			= Activator.CreateInstance(utilType);
					if(methodName.Equals("printSybeNo")){
						return (int)method.Invoke(obj, p);
					}

					// ShowPrintProperty's result is not read; SUCCESS is returned once the call
					// completes.
					if(methodName.Equals("ShowPrintProperty")){
						method.Invoke(obj, p);
						return SUCCESS;
					}
				}
			}
			catch (Exception)
			{
			}
			Utilitys.systemError("Error:" + MODULE_NAME, Utilitys.getExeFile());
			return ERROR;
		}
	}
}
