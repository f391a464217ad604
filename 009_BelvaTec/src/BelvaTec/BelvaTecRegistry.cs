/*
 * Reads and writes the registry entries behind the setup choices: the Explorer context-menu
 * extension and Office add-in keys for a SybeNo add-in and for FormPDF add-ins in Word, Excel and
 * PowerPoint. The check methods report an add-in as enabled only when its LoadBehavior is 3,
 * looking in HKCU before HKLM. The setters write LoadBehavior 3 or 2 to HKCU, or to HKLM in both
 * registry views on 64-bit Windows. Shell-extension state is only read here. Permission errors
 * reach the caller, except in isAdministrator, which turns them into false.
 */
using System;
using Microsoft.Win32;
using commonCom;

namespace BelvaTec
{
    public class BelvaTecRegistry
    {
        /// <summary>
        /// Class ID used in the InprocServer32 path of the shell extension.
        /// </summary>
        private const String CLSID = "{14D9CF27-22F9-4106-9375-A26B830B7680}";

        // シェル拡張用
        private const String KEY_SHELLEXT_CONTEXTMENU = "*\\shellex\\ContextMenuHandlers\\A.WelveVelShellExt2";
        private const String KEY_SHELLEXT_INPROCSERVER = "CLSID\\" + CLSID + "\\InprocServer32";

        private const String KEY_SHELLEXT_APPROVED = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Shell Extensions\Approved"; // サブキーのみHKEY_LOCAL_MACHINE

        // オフィスアドイン用
        private const String OFFICE_ROOT = @"Software\Microsoft\Office\";
        private const String ADDIN_NAME = @"\AddIns\CustomPrint.AddIn2.1";
        private const String FORMPDF_WORD_ADDIN_NAME = @"\AddIns\FormPDFMakerAddin-Word";
        private const String FORMPDF_EXCEL_ADDIN_NAME = @"\AddIns\FormPDFMakerAddin-Excel";
        private const String FORMPDF_PPT_ADDIN_NAME = @"\AddIns\FormPDFMakerAddin-PowerPoint";

        /// <summary>
        /// These paths are relative to a hive root. The same path is used under HKCU and HKLM, so
        /// one constant serves both the check and the set methods.
        /// </summary>
        private const String KEY_WORD = @"Software\Microsoft\Office\Word\AddIns\CustomPrint.AddIn2.1";
        private const String KEY_EXCEL = @"Software\Microsoft\Office\Excel\AddIns\CustomPrint.AddIn2.1";
        private const String KEY_PPT = @"Software\Microsoft\Office\PowerPoint\AddIns\CustomPrint.AddIn2.1";
        private const String KEY_FORMPDF_WORD = @"Software\Microsoft\Office\Word\AddIns\FormPDFMakerAddin-Word";
        private const String KEY_FORMPDF_EXCEL = @"Software\Microsoft\Office\Excel\AddIns\FormPDFMakerAddin-Excel";
        private const String KEY_FORMPDF_PPT = @"Software\Microsoft\Office\PowerPoint\AddIns\FormPDFMakerAddin-PowerPoint";

        // アドイン定数
        private const String VALUE_LOADBEHAVIOR = "LoadBehavior";
        private const String VALUE_COMMANDLINESAFE = "CommandLineSafe";
        private const String VALUE_FRIENDLYNAME = "FriendlyName";
        private const String VALUE_DESCRIPTION = "Description";

        // シェル拡張確認
        public bool checkShellExt()
        {
            // All three keys are looked up in the 64-bit view, so a 32-bit process still sees the
            // native entries. Each key must exist for the result to be true.
            RegistryKey k = RegistryKey.OpenBaseKey(RegistryHive.ClassesRoot, RegistryView.Registry64);
            if (checkSubKey(k, KEY_SHELLEXT_CONTEXTMENU) == false)
            {
                return false;
            }
            if (checkSubKey(k, KEY_SHELLEXT_INPROCSERVER) == false)
            {
                return false;
            }

            // サブキーのみHKEY_LOCAL_MACHINE
            RegistryKey k2 = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
            if (checkSubKey(k2, KEY_SHELLEXT_APPROVED) == false)
            {
                return false;
            }

            return true;
        }

        // Officeアドインチェック
        public bool checkWord()
        {
            return checkSubKeyOfficeAddin(KEY_WORD);
        }

        public bool checkExcel()
        {
            return checkSubKeyOfficeAddin(KEY_EXCEL);
        }

        public bool checkPpt()
        {
            return checkSubKeyOfficeAddin(KEY_PPT);
        }

        public bool checkFormWord()
        {
            return checkSubKeyOfficeAddin(KEY_FORMPDF_WORD);
        }

        public bool checkFormExcel()
        {
            return checkSubKeyOfficeAddin(KEY_FORMPDF_EXCEL);
        }

        public bool checkFormPpt()
        {
            return checkSubKeyOfficeAddin(KEY_FORMPDF_PPT);
        }

        // セッター・・・・
        public void setWord(bool p, RegistryKey rootKey)
        {
            setOffice(p, rootKey, KEY_WORD);
        }

        public void setExcel(bool p, RegistryKey rootKey)
        {
            setOffice(p, rootKey, KEY_EXCEL);
        }

        public void setPpt(bool p, RegistryKey rootKey)
        {
            setOffice(p, rootKey, KEY_PPT);
        }

        public void setFormWord(bool p)
        {
            setFormOffice(p, KEY_FORMPDF_WORD);
        }

        public void setFormExcel(bool p)
        {
            setFormOffice(p, KEY_FORMPDF_EXCEL);
        }

        public void setFormPpt(bool p)
        {
            setFormOffice(p, KEY_FORMPDF_PPT);
        }

        private void writeRegistryHKLM(String keyName, int loadBehavior, RegistryView rView)
        {
            // Creates or opens the key in the given view with write access to its subtree. It
            // writes LoadBehavior, CommandLineSafe 0, and a fixed name and description. Without
            // write access to HKLM this throws, and execMain turns an UnauthorizedAccessException
            // into 65529.
            RegistryKey k = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, rView);
            RegistryKey k2 = k.CreateSubKey(keyName
                , RegistryKeyPermissionCheck.ReadWriteSubTree);
            k2.SetValue(VALUE_LOADBEHAVIOR, loadBehavior);
            k2.SetValue(VALUE_COMMANDLINESAFE, 0);
            k2.SetValue(VALUE_FRIENDLYNAME, "SybeNo Pro 2.0");
            k2.SetValue(VALUE_DESCRIPTION, "Provides the Custom Print command or ribbon button.");

            k2.Close();
        }

        private void setOffice(bool p, RegistryKey rootKey, String keyName)
        {
            // 格納する値を設定
            int loadBehavior = 2;
            // Checked gives 3 and unchecked gives 2. checkSubKeyOfficeAddin counts only 3 as
            // enabled, so unchecking keeps the key but reads back as off.
            if (p == true)
            {
                loadBehavior = 3;
            }

            // The root is compared by reference with the static Registry keys. Any other
            // RegistryKey, even one opened on the same hive, writes nothing.
            if (rootKey == Registry.CurrentUser)
            {
                // HKCUのみ処理は必要ない
                RegistryKey k2 = createSubKey(rootKey, keyName);
                k2.SetValue(VALUE_LOADBEHAVIOR, loadBehavior);
                k2.Close();
            }
            else if (rootKey == Registry.LocalMachine)
            {
                // x64
                if (System.Environment.Is64BitOperatingSystem == true)
                {
                    // On 64-bit Windows the entry is written to both the 32-bit and 64-bit views.
                    // On 32-bit Windows only the Registry64 call runs, and there it uses the
                    // default view.
                    writeRegistryHKLM(keyName, loadBehavior, RegistryView.Registry32);
                }
                writeRegistryHKLM(keyName, loadBehavior, RegistryView.Registry64);
            }
        }

        /// <summary>
        /// Registry.LocalMachine uses this process's view. On 64-bit Windows the Registry64 view is
        /// cleared as well, so a 32-bit process removes both copies written by writeRegistryHKLM.
        /// Keys that are already absent are skipped.
        /// </summary>
        public void deleteHKLMSybeNoAddin()
        {
            //  Administratorのアドイン関連を消す
            deleteSubKeyTree(Registry.LocalMachine, KEY_WORD);
            deleteSubKeyTree(Registry.LocalMachine, KEY_EXCEL);
            deleteSubKeyTree(Registry.LocalMachine, KEY_PPT);
            if (System.Environment.Is64BitOperatingSystem == true)
            {
                RegistryKey lm = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
                deleteSubKeyTree(lm, KEY_WORD);
                deleteSubKeyTree(lm, KEY_EXCEL);
                deleteSubKeyTree(lm, KEY_PPT);
                lm.Close();
            }
        }

        private void setFormOffice(bool p, String keyName)
        {
            // Unchecked writes LoadBehavior 2 under HKCU. Checked deletes the HKCU key, after
            // which checkSubKeyOfficeAddin falls back to HKLM for this add-in.
            if (p == false)
            {
                // 格納する値を設定
                RegistryKey k2 = createSubKey(Registry.CurrentUser, keyName);
                k2.SetValue(VALUE_LOADBEHAVIOR, 2);
                k2.Close();
            }
            else
            {
                deleteSubKeyTree(Registry.CurrentUser, keyName);
            }
        }


        // 管理者権限チェック（すごいテク）
        public bool isAdministrator()
        {
            try
            {
                // Tests write access by opening or creating a key under HKLM and setting a value
                // named 0. A value that already existed is written back as read; a new one is
                // removed again.
                RegistryKey k = createSubKey(Registry.LocalMachine, @"SOFTWARE\CybeTo\SybeNo");
                String valueName = "0";
                Object res = k.GetValue(valueName);
                if (res == null)
                {
                    k.SetValue(valueName, "");
                    k.DeleteValue(valueName, false);    // 存在しない場合はnullになる
                }
                else
                {
                    k.SetValue(valueName, res);         // 存在した場合は値を戻す
                }
                k.Close();
            }
            catch (UnauthorizedAccessException)
            {
                // Only UnauthorizedAccessException gives false; any other exception passes to the
                // caller.
                return false;
            }
            return true;
        }

        // サブキー存在チェック

        private bool checkSubKey(RegistryKey rootKey, String p)
        {
            // OpenSubKey opens the key read-only. It is closed at once because only its existence
            // matters.
            RegistryKey k = rootKey.OpenSubKey(p);
            if (k == null) return false;
            k.Close();
            return true;
        }

        private bool checkSubKeyOfficeAddin(String p)
        {
            // チェックは、"HKEY_CURRENT_USER"側が優先
            RegistryKey k = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(p);
            // An HKCU key that exists but has no LoadBehavior still decides the result as false.
            // HKLM is consulted only when the HKCU key is absent.
            if (k == null)
            {
                // ない場合はHKLM
                k = Registry.LocalMachine.OpenSubKey(p);
                if (k == null)
                {
                    return false;
                }
            }
            Object res = k.GetValue(VALUE_LOADBEHAVIOR);
            k.Close();
            // Only exactly 3 counts as enabled; a missing value does not.
            if (res == null || ((int)res) != 3)
            {
                return false;
            }

            return true;
        }

        // サブキー作成

        private RegistryKey createSubKey(RegistryKey rootKey, String p)
        {
            // CreateSubKey opens the key if it exists, otherwise creates it along with any missing
            // parents, and returns it writable.
            return rootKey.CreateSubKey(p);
        }

        // サブキー削除

        private void deleteSubKeyTree(RegistryKey rootKey, String p)
        {
            try
            {
                // A missing key raises ArgumentException, which is swallowed, so removing an
                // absent entry does nothing. Other errors, such as lack of rights, still
                // propagate.
                rootKey.DeleteSubKeyTree(p);
            }
            catch (System.ArgumentException)
            {
                // なにもしない
            }
        }


    }
}
