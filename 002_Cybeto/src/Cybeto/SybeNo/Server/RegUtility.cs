/*
 * Reads values from the Windows registry through advapi32 calls, keeping one open key handle in a
 * static field that all methods share. A caller first opens a key with OpenHKLM or OpenHKCU, then
 * reads named values with Read, then releases the handle with Close. Read works on whichever key
 * was opened last, so the three calls must run in that order. Both open methods ask for read
 * access to the 64-bit registry view.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using Microsoft.Win32;

namespace Cybeto.SybeNo.Server
{
	class RegUtility
	{
		#region	フィールド
		/// <summary>
		/// Predefined root-key handles that RegOpenKeyExW accepts in place of an opened handle.
		/// </summary>
		public static UIntPtr HKEY_CURRENT_USER = (UIntPtr)0x80000001;
		public static UIntPtr HKEY_LOCAL_MACHINE = (UIntPtr)0x80000002;
		public static int KEY_QUERY_VALUE = 1;
		public static int KEY_READ = 131097;
		public static int KEY_SET_VALUE = 2;
		public static int KEY_CREATE_SUB_KEY = 4;
		public static int KEY_ENUMERATE_SUB_KEYS = 8;
		/// <summary>
		/// Selects the 64-bit registry view even when the process runs as 32-bit.
		/// </summary>
		public static int KEY_WOW64_64KEY = 0x0100;
		public static int KEY_WOW64_32KEY = 0x0200;
		#endregion

		#region プラットフォーム呼び出し
		// キーを開くAPI
		[DllImport("advapi32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
		public static extern int RegOpenKeyExW(
			UIntPtr hKey,
			string subKey,
			uint options,
			int sam,
			out UIntPtr phkResult);

		// サブキーを列挙するAPI
		[DllImport("advapi32.dll", CharSet = CharSet.Unicode)]
		private static extern int RegEnumKeyW(
			UIntPtr keyBase,
			int index,
			StringBuilder nameBuffer,
			int bufferLength);

		// キーの情報を取得するAPI
		[DllImport("advapi32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
		static extern int RegQueryValueEx(
			UIntPtr hKey, string lpValueName,
			int lpReserved, out uint lpType,
			StringBuilder lpData, ref uint lpcbData);

		/// <summary>
		/// With no CharSet the default is Ansi, so this overload binds to RegQueryValueExA and
		/// string data arrives as ANSI bytes.
		/// </summary>
		[DllImport("advapi32.dll", SetLastError = true)]
		static extern uint RegQueryValueEx(
			UIntPtr hKey, string lpValueName,
			int lpReserved, ref RegistryValueKind lpType,
			IntPtr lpData, ref int lpcbData);


		// キーを閉じるAPI
		[DllImport("advapi32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
		static extern int RegCloseKey(UIntPtr hKey);
		#endregion

		/// <summary>
		/// Set by the open methods, used by Read, and reset to zero by Close.
		/// </summary>
		private static UIntPtr hKey = UIntPtr.Zero;

		public static bool OpenHKLM(string subkey)
		{
			// A return of 0 (ERROR_SUCCESS) means hKey now holds the opened key.
			if (RegOpenKeyExW(HKEY_LOCAL_MACHINE, subkey, 0u,
				KEY_READ | KEY_WOW64_64KEY, out hKey) == 0)
			{
				return true;
			}

			return false;
		}

		public static bool OpenHKCU(string subkey)
		{
			if (RegOpenKeyExW(HKEY_CURRENT_USER, subkey, 0u,
				KEY_READ | KEY_WOW64_64KEY, out hKey) == 0)
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// 指定キーの値の取得
		/// </summary>
		public static object Read(string subkey, object defvalue)
		{
			uint ret = 0;
			IntPtr ptr = IntPtr.Zero;
			int size = 0;
			RegistryValueKind type = RegistryValueKind.Unknown;

			try
			{
				// The first call passes no buffer and only learns the value's type and byte size.
				ret = RegQueryValueEx(hKey, subkey, 0, ref type, IntPtr.Zero, ref size);
				if (size == 0 || ret != 0) return defvalue;

				// Sized from the first call; the finally block frees it on every path.
				ptr = Marshal.AllocHGlobal(size);
				ret = RegQueryValueEx(hKey, subkey, 0, ref type, ptr, ref size);
				if (size == 0 || ret != 0) return defvalue;

				// RegistryValueKind values match the REG_* type codes the API writes.
				switch (type)
				{
					case RegistryValueKind.String:
						// Read as ANSI to match the A entry point.
						return Marshal.PtrToStringAnsi(ptr);

					case RegistryValueKind.DWord:
						return Marshal.ReadInt32(ptr);

					case RegistryValueKind.QWord:
						return Marshal.ReadInt64(ptr);
				}
			}
			finally
			{
				if (ptr != IntPtr.Zero)
				{
					Marshal.FreeHGlobal(ptr);
				}
			}

			// Other types, such as binary or multi-string values, yield null rather than the
			// default.
			return null;
		}

		public static void Close()
		{
			if (hKey != UIntPtr.Zero)
			{
				RegCloseKey(hKey);
				// Clearing the field keeps a second Close from closing the same handle again.
				hKey = UIntPtr.Zero;
			}
		}
	}
}
