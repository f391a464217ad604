/*
 * Forwards install and uninstall requests to the BelvaTec.BelvaTec type in BelvaTec.dll beside the
 * exe. Each wrapper packs its parameters into an object array and invokes the method of the same
 * name. Any load, lookup or invocation failure shows a system error and yields -1, so callers get
 * an int either way. The file also declares registryInfo, the struct that InvokeDLL passes by
 * reference to its native printer functions.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace commonCom
{
	/// <summary>
	/// Arguments go to MethodInfo.Invoke by position, so their order and count must match the
	/// target methods in BelvaTec.dll exactly.
	/// </summary>
	public static class InvokeWelveVel
	{
		private const string	MODULE_NAME		= "BelvaTec.dll";
		private const string	NAMESPACE_NAME	= "BelvaTec";
		private const string	CLASS_NAME		= "BelvaTec";

		/// <summary>
		/// Program passes true for byInstaller on the :InstallOfficeCom commands and false on
		/// :setup; iFormPdfSetup receives Program's oldFusion.
		/// </summary>
		public static int InstallOfficeCom( String fromDir, String toDir, bool byInstaller, int iFormPdfSetup, bool shellExt, bool word, bool excel,
											bool ppt, bool form_word, bool form_excel, bool form_ppt )
		{
			return invokeMethod("InstallOfficeCom", new Object[] {	fromDir, toDir, byInstaller, iFormPdfSetup, shellExt, word, excel, ppt,
																	form_word, form_excel, form_ppt });
		}

		public static int InstallOfficeComTS( String fromDir, String toDir, bool byInstaller, int iFormPdfSetup, bool shellExt, bool word, bool excel,
											bool ppt, bool form_word, bool form_excel, bool form_ppt )
		{
			return invokeMethod("InstallOfficeComTS", new Object[] {	fromDir, toDir, byInstaller, iFormPdfSetup, shellExt, word, excel, ppt,
																	form_word, form_excel, form_ppt });
		}

		/// <summary>
		/// The silent variants have no byInstaller, so their arrays hold ten elements instead of
		/// eleven.
		/// </summary>
		public static int InstallOfficeComSillent( String fromDir, String toDir, int iFormPdfSetup, bool shellExt, bool word, bool excel,
										bool ppt, bool form_word, bool form_excel, bool form_ppt )
		{
			return invokeMethod("InstallOfficeComSillent", new Object[] {fromDir, toDir, iFormPdfSetup, shellExt, word, excel, ppt,
																	form_word, form_excel, form_ppt });
		}

		public static int InstallOfficeComSillentTS( String fromDir, String toDir, int iFormPdfSetup, bool shellExt, bool word, bool excel,
										bool ppt, bool form_word, bool form_excel, bool form_ppt )
		{
			return invokeMethod("InstallOfficeComSillentTS", new Object[] {fromDir, toDir, iFormPdfSetup, shellExt, word, excel, ppt,
																	form_word, form_excel, form_ppt });
		}

		public static int UnInstallAllWelveVel()
		{
			// A null array invokes a parameterless target method.
			return invokeMethod("UnInstallAllWelveVel", null);
		}

		public static int UnInstallAllWelveVelPro()
		{
			return invokeMethod("UnInstallAllWelveVelPro", null);
		}

		private static int invokeMethod(string methodName, Object[] arg)
		{
			try
			{
				String path = Utilitys.getExePath() + @"\" + MODULE_NAME;

				Assembly asm = Assembly.LoadFrom(path);

				Module module = asm.GetModule(MODULE_NAME);

				Type utilType = module.GetType(NAMESPACE_NAME + "." + CLASS_NAME);

				if (utilType != null)
				{
					MethodInfo method = utilType.GetMethod(methodName);
					object obj = Activator.CreateInstance(utilType);

					// Exceptions thrown inside the target arrive wrapped in
					// TargetInvocationException and end in the catch below, as does a result that
					// fails the int cast.
					return (int)method.Invoke(obj, arg);
				}
			}
			catch (Exception)
			{
			}
			Utilitys.systemError("Error:" + MODULE_NAME, Utilitys.getExeFile());
			return -1;
		}
	}
    /// <summary>
    /// Passed by ref to SPDPrinterInfo.dll. rootKey holds a hive handle value such as 0x80000001,
    /// and both strings are marshaled as platform-default character pointers.
    /// </summary>
    public struct registryInfo
    {
        public uint rootKey;
        [MarshalAs(UnmanagedType.LPTStr)]
        public string keyStr;
        [MarshalAs(UnmanagedType.LPTStr)]
        public string nameStr;
    }
}
