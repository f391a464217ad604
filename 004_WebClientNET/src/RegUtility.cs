/*
 * Reads registry values through direct advapi32 calls, keeping one static handle that the Open
 * methods set, Read queries and Close releases. Callers open a key, read values, and then close
 * the key in that order. Both Open methods request read access to the 64-bit registry view. Read
 * queries a value twice, first to get its size and then to copy it into an unmanaged buffer, and
 * converts the result by its type.
 */
using System;
using System.Text;
#pragma warning disable CS0618
using System.Runtime.InteropServices;

namespace WebClientNET
{
    class RegUtility
    {
        #region API
        [DllImport("advapi32.dll", CharSet=CharSet.Unicode, SetLastError=true)] public static extern int RegOpenKeyExW(nuint hKey, string subKey         , uint options, int sam, out nuint phkResult);
        [DllImport("advapi32.dll", CharSet=CharSet.Unicode)] private static extern int RegEnumKeyW(nuint keyBase, int index, StringBuilder nameBuffer, int bufferLength);
        [DllImport("advapi32.dll", CharSet=CharSet.Unicode, SetLastError=true)] private static extern int RegQueryValueEx(nuint hKey, string lpValueName, int lpReserved, out uint lpType, StringBuilder lpData, ref uint lpcbData);
        /// <summary>
        /// This overload has no CharSet, so it binds the ANSI entry point and string values are
        /// returned as ANSI bytes.
        /// </summary>
        [DllImport("advapi32.dll", SetLastError=true)] private static extern uint RegQueryValueEx(nuint hKey, string lpValueName, int lpReserved, ref Microsoft.Win32.RegistryValueKind lpType, nint lpData, ref int lpcbData);
        [DllImport("advapi32.dll", SetLastError = true)] private static extern int RegCloseKey(nuint hKey);
        #endregion

        public static nuint HKEY_CURRENT_USER = 0x80000001;
        public static nuint HKEY_LOCAL_MACHINE = 0x80000002;

        public static int KEY_QUERY_VALUE = 1;
        /// <summary>
        /// This is the standard combined read-access mask, which includes query and enumerate
        /// rights.
        /// </summary>
        public static int KEY_READ = 131097;
        public static int KEY_SET_VALUE = 2;
        public static int KEY_CREATE_SUB_KEY = 4;
        public static int KEY_ENUMERATE_SUB_KEYS = 8;
        /// <summary>
        /// This flag makes a 32-bit process see the 64-bit registry view instead of the redirected
        /// one.
        /// </summary>
        public static int KEY_WOW64_64KEY = 0x0100;
        public static int KEY_WOW64_32KEY = 0x0200;

        /// <summary>
        /// This handle is shared by all methods; 0 means no key is open.
        /// </summary>
        private static nuint hKey = 0;

        public static bool OpenHKLM(string subkey)
        {
            // A return of 0 is success; any other code returns false.
            if (RegOpenKeyExW(HKEY_LOCAL_MACHINE, subkey, 0, KEY_READ | KEY_WOW64_64KEY, out hKey) == 0)
                return true;
            else
                return false;
        }

        public static bool OpenHKCU(string subkey)
        {
            if (RegOpenKeyExW(HKEY_CURRENT_USER, subkey, 0, KEY_READ | KEY_WOW64_64KEY, out hKey) == 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Despite its name, subkey is the name of a value under the open key.
        /// </summary>
        public static object Read(string subkey, object defvalue)
        {
            uint ret = 0;

            IntPtr lpData = IntPtr.Zero;
            int nSize = 0;
            Microsoft.Win32.RegistryValueKind dwType = Microsoft.Win32.RegistryValueKind.Unknown;

            try{
                // Passing a zero pointer asks only for the byte size; a missing value returns a
                // nonzero code, and the default is returned.
                ret = RegQueryValueEx(hKey, subkey, 0, ref dwType, IntPtr.Zero, ref nSize);
                if (nSize == 0 || ret != 0) 
                    return defvalue;

                // The finally block frees this buffer on every return path.
                lpData = Marshal.AllocHGlobal(nSize);
                ret = RegQueryValueEx(hKey, subkey, 0, ref dwType, lpData, ref nSize);
                if (nSize == 0 || ret != 0) 
                    return defvalue;

                switch (dwType)
                {
                    case Microsoft.Win32.RegistryValueKind.String:
                        // Reads the bytes up to the first zero byte, matching the ANSI data
                        // returned by the query.
                        return Marshal.PtrToStringAnsi(lpData);
                    case Microsoft.Win32.RegistryValueKind.DWord:
                        return Marshal.ReadInt32(lpData);
                    case Microsoft.Win32.RegistryValueKind.QWord:
                        return Marshal.ReadInt64(lpData);
                    // Other kinds, such as expandable or multi-string values, reach the final
                    // return and yield null, not the default.
                    default:
                        break;
                }
            }finally{
                if (lpData != IntPtr.Zero)
                {
                    Marshal.FreeHGlobal(lpData);
                }
            }
            return null;
        }

        public static void Close()
        {
            // The handle is reset after closing, so a second Close does nothing.
            if (hKey != 0)
            {
                RegCloseKey(hKey);
                // Resetting the handle makes a second Close do nothing.
                hKey = 0;
            }
        }
    }
}
