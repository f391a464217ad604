/*
 * Thin wrappers over Microsoft.Win32 registry access for HKLM, HKCR and HKCU, each opening the
 * 64-bit registry view. Every method catches any exception, writes its name, an argument and the
 * message to the console, and returns null, false or nothing. Callers therefore cannot tell a
 * missing entry from a failure. Two helpers do more: hasPrintToVerbose follows an extension's
 * default-value chain looking for a printto verb, and CancelScheduleDeleteFile removes matching
 * entries from a deletion list key.
 */
using System;
using Microsoft.Win32;

namespace commonCom
{
    public static class RegistryUtility
    {
        /// <summary>
        /// Its string values hold file names; CancelScheduleDeleteFile removes entries by their
        /// data, not by value name.
        /// </summary>
        private const string REGKEY_SYBENO_SCHDEL = @"SOFTWARE\CybeTo\SybeNo_Schedule\Deleter";

        public const string REGKEY_CYBETO = @"SOFTWARE\CybeTo";

        /// <param name="driverName">Driver Name</param>
        /// <param name="printerDriverName">Printer Driver Name.</param>
        public static void ChangePrinterDriver(string driverName, string printerDriverName)
        {
            try
            {
                // The 64-bit view makes a 32-bit process reach the same keys as a 64-bit one
                // instead of the redirected WOW6432Node ones.
                RegistryKey localmachine = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
                // CreateSubKey creates SOFTWARE\CybeTo\<driverName> if it is missing and opens it
                // writable.
                using (RegistryKey key = localmachine.CreateSubKey(REGKEY_CYBETO + @"\" + driverName))
                {
                    key.SetValue("DriverName", printerDriverName);
                }
            }
            catch (Exception exp)
            {
                Console.WriteLine(string.Format("ChangePrinterDriver driverName:{0}", driverName));
                Console.WriteLine(string.Format("error:{0}", exp.Message));
            }
        }

        /// <summary>
        /// Walks from the extension key through its default values, visiting up to five keys, and
        /// returns true at the first one with a shell\printto subkey. Example: for ".abc" whose
        /// default value is "abcfile", the first pass checks .abc\shell\printto and the second
        /// abcfile\shell\printto.
        /// </summary>
        public static bool hasPrintToVerbose(string extension)
        {
            string extWork = extension;

            try
            {
                for (int i = 0; i < 5; i++)
                {
                    RegistryKey classesRoot = RegistryKey.OpenBaseKey(RegistryHive.ClassesRoot, RegistryView.Registry64);
                    using (RegistryKey shell = classesRoot.OpenSubKey(extWork))
                    {
                        using (RegistryKey printto = shell.OpenSubKey(@"shell\printto"))
                        {
                            if (printto != null)
                            {
                                return true;
                            }
                        }

                        //ClassesRoot
                        object val = shell.GetValue("");
                        // The default value names the next key to check.
                        extWork = val.ToString();
                    }
                }
            }
            catch (Exception exp)
            {
                Console.WriteLine(string.Format("hasPrintToVerbose extension:{0}", extension));
                Console.WriteLine(string.Format("error:{0}", exp.Message));
            }
            // Reached after five keys without printto, or after any exception.
            return false;
        }

        /// <summary>
        /// Returns true once the Deleter key exists and its values have been scanned, even if
        /// nothing matched; returns false when the key is missing or an error occurs.
        /// </summary>
        public static bool CancelScheduleDeleteFile(String fileName)
        {
            bool ret = false;
            try
            {
                RegistryKey localmachine = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
                using (RegistryKey deleterKey = localmachine.OpenSubKey(REGKEY_SYBENO_SCHDEL, true))
                {
                    if (deleterKey == null)
                    {
                        return ret;
                    }

                    // GetValueNames returns an array, so deleting values inside the loop does not
                    // disturb the enumeration.
                    foreach (string name in deleterKey.GetValueNames())
                    {
                        // Non-string values are skipped, so the cast below cannot fail on them.
                        if(RegistryValueKind.String.Equals(deleterKey.GetValueKind(name)))
                        {
                            string keyVal = (string)deleterKey.GetValue(name);
                            // Exact, case-sensitive match; every value holding the same file name
                            // is deleted.
                            if (keyVal.Equals(fileName))
                            {
                                deleterKey.DeleteValue(name);
                            }

                        }
                    }
                    ret = true;
                }
            }
            catch (Exception exp)
            {
                Console.WriteLine(string.Format("CancelScheduleDeleteFile fileName:{0}", fileName));
                Console.WriteLine(string.Format("error:{0}", exp.Message));
            }
            return ret;
        }

        //ClassesRoot
        public static void ClassesRootSetValue(string key, string name, string value)
        {
            try
            {
                RegistryKey classesroot = RegistryKey.OpenBaseKey(RegistryHive.ClassesRoot, RegistryView.Registry64);
                // CreateSubKey creates any missing keys along the path.
                using (var cr = classesroot.CreateSubKey(key))
                {
                    cr.SetValue(name, value);
                }
            }
            catch (Exception exp)
            {
                Console.WriteLine(string.Format("ClassesRootSetValue key:{0}", key));
                Console.WriteLine(string.Format("error:{0}", exp.Message));
            }
        }

        //ClassesRoot
        public static void ClassesRootDeleteKey(string key)
        {
            try
            {
                RegistryKey classesroot = RegistryKey.OpenBaseKey(RegistryHive.ClassesRoot, RegistryView.Registry64);
                // Removes the key and all its subkeys; a missing key throws, and that is only
                // logged.
                classesroot.DeleteSubKeyTree(key);
            }
            catch (Exception exp)
            {
                Console.WriteLine(string.Format("ClassesRootDeleteKey key:{0}", key));
                Console.WriteLine(string.Format("error:{0}", exp.Message));
            }
        }

        //LocalMachine
        public static string[] LocalMachineGetValueNames(string key)
        {
            String[] ret = null;
            try
            {
                RegistryKey localmachine = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
                using (var cr = localmachine.OpenSubKey(key, false))
                {
                    // Null means the key is missing; an existing key with no values gives an empty
                    // array.
                    if (cr == null)
                    {
                        return ret;
                    }
                    ret = cr.GetValueNames();

                }
            }
            catch (Exception exp)
            {
                Console.WriteLine(string.Format("LocalMachineGetValueNames key:{0}", key));
                Console.WriteLine(string.Format("error:{0}", exp.Message));
            }
            return ret;
        }

        //LocalMachine
        public static object LocalMachineGetValue(string key, string name)
        {
            object ret = null;
            try
            {
                RegistryKey localmachine = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
                // Opened read-only, so a user without write access can still read the value.
                using (var cr = localmachine.OpenSubKey(key, false))
                {
                    if (cr == null)
                    {
                        return ret;
                    }
                    // GetValue returns null when the value is absent, the same result as a missing
                    // key.
                    ret = cr.GetValue(name);

                }
            }
            catch (Exception exp)
            {
                Console.WriteLine(string.Format("LocalMachineGetValue key:{0}", key));
                Console.WriteLine(string.Format("error:{0}", exp.Message));
            }
            return ret;
        }

        //LocalMachine
        public static void LocalMachineSetValue(string key, string name, object value)
        {
            try
            {
                RegistryKey localmachine = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
                // Creates the key first if needed; the value kind follows the runtime type of
                // value.
                using (var cr = localmachine.CreateSubKey(key))
                {
                    cr.SetValue(name, value);
                }
            }
            catch (Exception exp)
            {
                Console.WriteLine(string.Format("LocalMachineSetValue key:{0}", key));
                Console.WriteLine(string.Format("error:{0}", exp.Message));
            }
        }

        //LocalMachine
        public static void LocalMachineDeleteValue(string key, string name)
        {
            try
            {
                RegistryKey localmachine = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
                // A missing key returns quietly; a missing value makes DeleteValue throw, and that
                // is only logged.
                using (var cr = localmachine.OpenSubKey(key, true))
                {
                    if (cr == null)
                    {
                        return;
                    }

                    cr.DeleteValue(name);
                }
            }
            catch (Exception exp)
            {
                Console.WriteLine(string.Format("LocalMachineDeleteValue key:{0}", key));
                Console.WriteLine(string.Format("error:{0}", exp.Message));
            }
        }

        //CurrentUser
        public static object CurrentUserGetValue(string name, string key)
        {
            object ret = null;
            try
            {
                RegistryKey currentUser = RegistryKey.OpenBaseKey(RegistryHive.CurrentUser, RegistryView.Registry64);
                using (var cr = currentUser.OpenSubKey(key, false))
                {
                    if (cr == null)
                    {
                        return ret;
                    }
                    ret = cr.GetValue(name);

                }
            }
            catch (Exception exp)
            {
                Console.WriteLine(string.Format("CurrentUserGetValue key:{0}", key));
                Console.WriteLine(string.Format("error:{0}", exp.Message));
            }
            return ret;
        }

        //CurrentUser
        public static void CurrentUserSetValue(string key, string name, object value)
        {
            try
            {
                RegistryKey currentUser = RegistryKey.OpenBaseKey(RegistryHive.CurrentUser, RegistryView.Registry64);
                // Creates the key when missing; an int such as the 1 from SetUsePrinterForOffice
                // is stored as a DWORD.
                using (var cr = currentUser.CreateSubKey(key))
                {
                    cr.SetValue(name, value);
                }
            }
            catch (Exception exp)
            {
                Console.WriteLine(string.Format("LocalMachineSetValue key:{0}", key));
                Console.WriteLine(string.Format("error:{0}", exp.Message));
            }
        }
    }
}
