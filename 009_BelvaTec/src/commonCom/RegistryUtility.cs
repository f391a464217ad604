/*
 * Wraps Windows registry reads and writes under HKLM, HKCU and HKCR, each opening its hive through
 * the 64-bit view so the path given is used as written rather than redirected. Every method
 * catches all exceptions and only writes the method name, key and message to the console, so
 * callers see failure as a null return, false, or simply no effect. Getters return null both for a
 * missing key and for an error. The helpers are independent; callers combine them, for example
 * reading a value, writing a default when it is null and reading again.
 */
namespace commonCom
{
    using System;
    using Microsoft.Win32;

    public static class RegistryUtility
    {
        // 補足　wow6432Node
        // 32ビット用ユーティリティのみプリンタ名をHKEY_LOCAL_MACHINE\SOFTWARE\wow6432Node\CybeTo にパスを変換する。
        // sandboxやswmonなどのサービスや64ビットOSのレジストリ値はRegistryKey.OpenBaseKeyに渡す値にに
        // RegistryView.Registry64を指定して、パスはSkyCom以下のパス (HKEY_LOCAL_MACHINE\SOFTWARE\CybeTo)
        // を指定する。
        // 32ビット用のユーティリティはRegistryView.DefaultでSkyCom以下のパス(HKEY_LOCAL_MACHINE\SOFTWARE\CybeTo)を指定すると
        // HKEY_LOCAL_MACHINE\SOFTWARE\wow6432Node\SkyComのパスに変換される
        // (プロセスがWOW64プロセスと検知される場合)
        //
        // WOW64は64ビット（コンピューター）上の32ビット（Windows）のこと。

        const string REGKEY_SYBENO_SCHDEL = @"SOFTWARE\CybeTo\SybeNo_Schedule\Deleter";
        /// <summary>
        /// Root under which ChangePrinterDriver creates per-driver subkeys; it is public and usable
        /// for building other paths under the same root.
        /// </summary>
        public const string REGKEY_CYBETO = @"SOFTWARE\CybeTo";

        /// <summary>
        /// Writes DriverName under HKLM\SOFTWARE\CybeTo\driverName in the 64-bit view; errors go
        /// only to the console.
        /// </summary>
        public static void ChangePrinterDriver(string driverName, string printerDriverName)
        {
            /**
             * HKEY_LOCAL_MACHINE\SOFTWARE\CybeTo\driverName
             */
            try {
                RegistryKey localKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
                // CreateSubKey opens the key or creates it and any missing parents, so the first
                // write for a new driverName also creates its key.
                using (RegistryKey key = localKey.CreateSubKey(REGKEY_CYBETO + @"\" + driverName))
                {
                    key.SetValue("DriverName", printerDriverName);
                }
            } catch (Exception e) {
                Console.WriteLine(string.Format("ChangePrinterDriver driverName:{0}", driverName));
                Console.WriteLine(string.Format("error:{0}", e.Message));
            }
        }

        /// <summary>
        /// Returns true when the extension, or a class its default value leads to, has a
        /// shell\printto subkey in HKCR. It follows at most five hops: for example ".pdf" with
        /// default value "P" is checked first, then HKCR\P. Reaching five hops without printto
        /// returns false, and a missing key or missing default value throws inside the try and also
        /// ends in false.
        /// </summary>
        public static bool hasPrintToVerbose(string extension)
        {
            string keyName = extension;
            try {
                for (int i = 0; i < 5; i++)
                {
                    // The base key is reopened on each pass, so each hop starts again from the
                    // root of HKCR.
                    RegistryKey localKey = RegistryKey.OpenBaseKey(RegistryHive.ClassesRoot, RegistryView.Registry64);
                    using (RegistryKey key = localKey.OpenSubKey(keyName))
                    {
                        using (RegistryKey printto = key.OpenSubKey(@"shell\printto"))
                        {
                            if (printto != null)
                            {
                                return true;
                            }
                        }

                        // 標準値を取得する。extensionが取得できたら、キー名を差し替える。
                        object value = key.GetValue("");
                        keyName = value.ToString();
                    }
                }
            } catch (Exception e) {
                Console.WriteLine(string.Format("hasPrintToVerbose extension:{0}", extension));
                Console.WriteLine(string.Format("error:{0}", e.Message));
            }
            return false;
        }

        // SkyPDFのフォルダ削除予約キャンセル
        // パスに一致していたら、値を削除する
        public static bool CancelScheduleDeleteFile(string fileName)
        {
            bool ret = false;
            try
            {
                RegistryKey localKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
                // Opening for write is required because values are deleted from this key below.
                using (RegistryKey key2 = localKey.OpenSubKey(REGKEY_SYBENO_SCHDEL, true))
                {
                    if (key2 == null)
                    {
                        return ret ;
                    }

                    //値をサーチする
                    foreach(string valueName in key2.GetValueNames())
                    {
                        //名前が数字割り当ての文字列であれば
                        if( key2.GetValueKind(valueName).Equals(RegistryValueKind.String))
                        {
                            string file = (string)key2.GetValue(valueName);
                            if(file.Equals(fileName))
                            {
                                key2.DeleteValue(valueName);
                            }
                        }
                    }

                    ret = true ;
                }
            } catch (Exception e) {
                Console.WriteLine(string.Format("CancelScheduleDeleteFile fileName:{0}", fileName));
                Console.WriteLine(string.Format("error:{0}", e.Message));
            }
            return ret ;
        }

        /// <summary>
        /// Creates the HKCR key if needed and writes one value; a string argument is stored as a
        /// string value.
        /// </summary>
        public static void ClassesRootSetValue(string key, string name, string value)
        {
            try {
                RegistryKey localKey = RegistryKey.OpenBaseKey(RegistryHive.ClassesRoot, RegistryView.Registry64);
                using (RegistryKey key2 = localKey.CreateSubKey(key))
                {
                    key2.SetValue(name, value);
                }
            } catch (Exception e) {
                Console.WriteLine(string.Format("ClassesRootSetValue key:{0}", key));
                Console.WriteLine(string.Format("error:{0}", e.Message));
            }
        }

        /// <summary>
        /// Removes the key together with all its subkeys; a key that does not exist throws and is
        /// only logged.
        /// </summary>
        public static void ClassesRootDeleteKey(string key)
        {
            try {
                RegistryKey localKey = RegistryKey.OpenBaseKey(RegistryHive.ClassesRoot, RegistryView.Registry64);
                localKey.DeleteSubKeyTree(key);
            } catch (Exception e) {
                Console.WriteLine(string.Format("ClassesRootDeleteKey key:{0}", key));
                Console.WriteLine(string.Format("error:{0}", e.Message));
            }
        }

        /// <summary>
        /// Returns null when the key is missing or unreadable, and an empty array when the key
        /// exists but has no values.
        /// </summary>
        public static string[] LocalMachineGetValueNames(string key)
        {
            string[] valueNames = null;
            try {
                RegistryKey localKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
                using (RegistryKey key2 = localKey.OpenSubKey(key, false))
                {
                    if (key2 == null)
                    {
                        return valueNames;
                    }
                    valueNames = key2.GetValueNames();
                }
            }
            catch (Exception e) {
                Console.WriteLine(string.Format("LocalMachineGetValueNames key:{0}", key));
                Console.WriteLine(string.Format("error:{0}", e.Message));
            }
 	        return valueNames;
       }

        /// <summary>
        /// Returns null for a missing key, a missing value or an error, so callers cannot tell
        /// these apart.
        /// </summary>
        public static object LocalMachineGetValue(string key, string name)
        {
            object value = null;
            try {
                RegistryKey localKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
                // Opened read-only, so read access alone is enough.
                using (RegistryKey key2 = localKey.OpenSubKey(key, false))
                {
                    if (key2 == null)
                    {
                        return value;
                    }
                    value = key2.GetValue(name);
                }
            }
            catch (Exception e) {
                Console.WriteLine(string.Format("LocalMachineGetValue key:{0}", key));
                Console.WriteLine(string.Format("error:{0}", e.Message));
            }
 	        return value;
        }

        /// <summary>
        /// Creates the key if absent; the stored kind follows the value's runtime type, for example
        /// an int becomes a DWORD.
        /// </summary>
        public static void LocalMachineSetValue(string key, string name, object value)
        {
            try {
                RegistryKey localKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
                using (RegistryKey key2 = localKey.CreateSubKey(key))
                {
                    key2.SetValue(name, value);
                }
            } catch (Exception e) {
                Console.WriteLine(string.Format("LocalMachineSetValue key:{0}", key));
                Console.WriteLine(string.Format("error:{0}", e.Message));
            }
        }

        /// <summary>
        /// A missing key returns quietly, but a missing value makes DeleteValue throw, which is
        /// only logged.
        /// </summary>
        public static void LocalMachineDeleteValue(string key, string name)
        {
            try {
                RegistryKey localKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
                using (RegistryKey key2 = localKey.OpenSubKey(key, true))
                {
                    if (key2 == null)
                    {
                        return;
                    }
                    key2.DeleteValue(name);
                }
            }
            catch (Exception e) {
                Console.WriteLine(string.Format("LocalMachineDeleteValue key:{0}", key));
                Console.WriteLine(string.Format("error:{0}", e.Message));
            }
        }

        /// <summary>
        /// Takes the value name before the key path, the reverse of the other helpers, so callers
        /// must pass (name, key).
        /// </summary>
        public static object CurrentUserGetValue(string name, string key)
        {
            object value = null;
            try {
                RegistryKey localKey = RegistryKey.OpenBaseKey(RegistryHive.CurrentUser, RegistryView.Registry64);
                // Also opened read-only.
                using (RegistryKey key2 = localKey.OpenSubKey(key, false))
                {
                    if (key2 == null)
                    {
                        return value;
                    }
                    value = key2.GetValue(name);
                }
            } catch (Exception e) {
                Console.WriteLine(string.Format("CurrentUserGetValue key:{0}", key));
                Console.WriteLine(string.Format("error:{0}", e.Message));
            }
            return value;
        }

        /// <summary>
        /// Writes under HKCU with the same create-if-absent behaviour as LocalMachineSetValue.
        /// </summary>
        public static void CurrentUserSetValue(string key, string name, object value)
        {
            try {
                RegistryKey localKey = RegistryKey.OpenBaseKey(RegistryHive.CurrentUser, RegistryView.Registry64);
                using (RegistryKey key2 = localKey.CreateSubKey(key))
                {
                    key2.SetValue(name, value);
                }
            } catch (Exception e) {
                Console.WriteLine(string.Format("LocalMachineSetValue key:{0}", key));
                Console.WriteLine(string.Format("error:{0}", e.Message));
            }
        }
    }
}
