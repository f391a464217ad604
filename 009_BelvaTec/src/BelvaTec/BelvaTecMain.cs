/*
 * Drives one setup run: holds the chosen options, can show BelvaTecForm so the user can adjust
 * them, then applies them through BelvaTecRegistry. A caller constructs the object, which records
 * the current shell-extension state, sets options through the setters, and then calls execMain
 * once. Shell-extension changes go to a separate executable, while Office add-in keys are handled
 * directly. In TS mode they are written to HKLM, in uninstall mode they are removed, and otherwise
 * they are written to HKCU. execMain reports the outcome as an integer code rather than throwing.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;

using commonCom;

namespace BelvaTec
{
    public class BelvaTecMain
    {
        private string _fromDir;
        private string _toDir;
        private bool _bUninstall;
        private bool _byInstaller;
        /// <summary>
        /// Controls the FormPDF checkboxes. 0 hides them. 1 loads them from the registry and saves
        /// them back. 2 under the installer forces them checked and locked. Any other value leaves
        /// them visible but neither loaded nor saved.
        /// </summary>
        private int _iFormPdfInstall;
        /// <summary>
        /// _shellExt is the wanted shell-extension state; _shellExtCur is the state read from the
        /// registry in the constructor. execMain launches the helper only when the two differ.
        /// </summary>
        private bool _shellExt;
        private bool _shellExtCur;
        private bool _word;
        private bool _excel;
        private bool _ppt;
        private bool _form_word;
        private bool _form_excel;
        private bool _form_ppt;
        /// <summary>
        /// Defaults to true. When false, execMain applies the preset fields without showing any
        /// dialog.
        /// </summary>
        private bool _showForm;
        private bool _ts;

        // 設定用メソッド
        public string getFromDir() { return _fromDir; }
        public string getToDir() { return _toDir; }
        public bool getUninstallMode() { return _bUninstall; }
        public bool getByInstaller() { return _byInstaller; }
        public int getFormPdfSetup() { return _iFormPdfInstall; }
        public bool getShellExt() { return _shellExt; }
        public bool getShellExtCur() { return _shellExtCur; }
        public bool getWord() { return _word; }
        public bool getExcel() { return _excel; }
        public bool getPpt() { return _ppt; }
        public bool getFormWord() { return _form_word; }
        public bool getFormExcel() { return _form_excel; }
        public bool getFormPpt() { return _form_ppt; }
        public bool getShowForm() { return _showForm; }
        public bool getTsMode() { return _ts; }

        public void setFromDir(string p) { _fromDir = p; }
        public void setToDir(string p) { _toDir = p; }
        public void setUninstallMode(bool p) { _bUninstall = p; }
        public void setByInstaller(bool p) { _byInstaller = p; }
        public void setFormPdfInstall(int p) { _iFormPdfInstall = p; }
        public void setShellExt(bool p) { _shellExt = p; }
        public void setShellExtCur(bool p) { _shellExtCur = p; }
        public void setWord(bool p) { _word = p; }
        public void setExcel(bool p) { _excel = p; }
        public void setPpt(bool p) { _ppt = p; }
        public void setFormWord(bool p) { _form_word = p; }
        public void setFormExcel(bool p) { _form_excel = p; }
        public void setFormPpt(bool p) { _form_ppt = p; }
        public void setShowForm(bool p) { _showForm = p; }
        public void setTsMode(bool p) { _ts = p; }


        /// <summary>
        /// Every option except _shellExtCur starts at a neutral default. _shellExtCur is read from
        /// the registry once, here, so execMain compares against the state before this run, and
        /// nothing in this class reads it again.
        /// </summary>
        public BelvaTecMain()
        {
            // デフォルトセット
            setFromDir("");
            setToDir("");
            setByInstaller(false);
            setShellExt(false);
            setWord(false);
            setExcel(false);
            setPpt(false);
            setFormPdfInstall(0);
            setFormWord(false);
            setFormExcel(false);
            setFormPpt(false);
            setShowForm(true);
            setTsMode(false);
            setUninstallMode(false);

            BelvaTecRegistry cReg = new BelvaTecRegistry();
            setShellExtCur(cReg.checkShellExt());            // シェル拡張用はここで定義しておく
        }

        // エントリ
        public int execMain()
        {
            // 0 is returned both on success and on a cancelled dialog, so callers cannot tell the
            // two apart from the code.
            int iResult = 0;
            try
            {
                // 表示する場合
                if (getShowForm() == true)
                {
                    // Cancelling returns before anything is written, the shell-extension step
                    // included.
                    if (showForm() == false) return iResult; // キャンセル
                }

                // シェル拡張は別EXEでセットする（HKEY_CLASSES_ROOTはHKEY_CURRENT_USERに書き込めないため）
                if (getShellExtCur() != getShellExt())
                {
                    String dirName = Utilitys.getExePath();
                    String exeName = "SybeNoSetup.exe";
                    String cmdLine = "";
                    // Example: a from-dir of C:\Src, an empty DLL path and _shellExt true give the
                    // arguments  -l "C:\Src\install.log" -t "C:\Src" -i 2. With an empty from-dir
                    // the -t part is dropped and the log path becomes \install.log.
                    cmdLine = cmdLine + " -l \"" + getFromDir() + "\\" + "install.log\"";
                    // The -f switch is added only when Utilitys reports a non-empty DLL path.
                    if (Utilitys.getDllPath() != "")
                    {
                        cmdLine = cmdLine + " -f \"" + Utilitys.getDllPath() + "\"";
                    }
                    if (getFromDir() != "")
                    {
                        cmdLine = cmdLine + " -t \"" + getFromDir() + "\"";
                    }
                    // -i is sent when the extension is wanted and -r when it is not, each followed
                    // by 2.
                    cmdLine = cmdLine + (getShellExt() == true ? " -i " : " -r ") + "2";
                    try
                    {
                        // A failure to launch the helper is swallowed so that the add-in steps
                        // below still run. No result from execCmd is used here.
                        Utilitys.execCmd(dirName + "\\" + exeName, cmdLine);
                    }
                    catch (Exception)
                    {
                        // なにもしない。インストールを継続する
                    }

                }

                BelvaTecRegistry cReg = new BelvaTecRegistry();

                // TSの場合はLocalMachineへ
                if (getTsMode() == true)
                {
                    // 既存のものは消しておく
                    InvokeDLL.deleteOfficeAddin();
                    // TS mode writes only the SybeNo add-in keys, and writes them to HKLM. The
                    // FormPDF choices are not applied in this branch.
                    cReg.setWord(getWord(), Registry.LocalMachine);
                    cReg.setExcel(getExcel(), Registry.LocalMachine);
                    cReg.setPpt(getPpt(), Registry.LocalMachine);
                }
                else if (getUninstallMode() == true)
                {
                    // Uninstall mode is reached only when TS mode is off. It removes the HKLM
                    // add-in keys and writes nothing to HKCU.
                    InvokeDLL.deleteOfficeAddin();
                    cReg.deleteHKLMSybeNoAddin();
                }
                else
                {
                    // 通常はCurrentUserへ
                    cReg.setWord(getWord(), Registry.CurrentUser);
                    cReg.setExcel(getExcel(), Registry.CurrentUser);
                    cReg.setPpt(getPpt(), Registry.CurrentUser);
                    // The FormPDF values are written in this branch even when the form hid those
                    // boxes. With option 0 or 2, the preset fields are applied, and they are false
                    // by default.
                    cReg.setFormWord(getFormWord());
                    cReg.setFormExcel(getFormExcel());
                    cReg.setFormPpt(getFormPpt());
                }


            }
            catch (UnauthorizedAccessException)
            {
                // 権限エラー
                iResult = 65529;
            }
            catch (Exception)
            {
                // Any other exception ends with 65534. Writes made before the failure, including a
                // helper already launched, stay in place.
                return 65534;
            }


            // Reaching this line gives 0, or 65529 when a registry write was refused for lack of
            // rights; earlier writes are not undone.
            return iResult;
        }

        // フォーム表示
        private bool showForm()
        {
            // A new dialog is created on each call. Its public controls are configured before
            // ShowDialog and read after it.
            BelvaTecForm cForm = new BelvaTecForm();
            int iFormPdfSetup = getFormPdfSetup();

            // 指定オプションによって表示有無を切り替え
            if (iFormPdfSetup == 0)
            {
                // Option 0 hides the whole FormPDF group; the checkboxes stay unchecked as the
                // designer left them.
                cForm.lblFormPDFtoAddin.Visible = false;
                cForm.chkFormWord.Visible = false;
                cForm.chkFormExcel.Visible = false;
                cForm.chkFormPpt.Visible = false;
            }

            // Installerの前処理からの時は、既存の状態はすべて上書きする
            if (getByInstaller() == true)
            {
                // Installer runs hide the admin notice and the printer button, and the boxes show
                // the preset fields instead of the registry.
                cForm.lblAdminShellExt.Hide();
                cForm.btnSetting.Hide();

                cForm.chkShellExt.Checked = getShellExt();
                cForm.chkWord.Checked = getWord();
                cForm.chkExcel.Checked = getExcel();
                cForm.chkPpt.Checked = getPpt();

                // With option 2 the three FormPDF boxes are checked and disabled. Saving below
                // happens only for option 1, so these checks never reach the fields.
                if (iFormPdfSetup == 2)
                {
                    // Installerの時はこのフォームから変更できない用にチェックを入れて設定できないようにする
                    cForm.chkFormWord.Checked = true;
                    cForm.chkFormWord.Enabled = false;
                    cForm.chkFormExcel.Checked = true;
                    cForm.chkFormExcel.Enabled = false;
                    cForm.chkFormPpt.Checked = true;
                    cForm.chkFormPpt.Enabled = false;
                }

            }
            else
            {
                // 通常の実行の場合はレジストリを見て判断する
                BelvaTecRegistry cReg = new BelvaTecRegistry();
                // The shell-extension box uses the value recorded in the constructor. The Office
                // boxes read the registry, where an HKCU key takes precedence over HKLM.
                cForm.chkShellExt.Checked = getShellExtCur();
                cForm.chkWord.Checked = cReg.checkWord();
                cForm.chkExcel.Checked = cReg.checkExcel();
                cForm.chkPpt.Checked = cReg.checkPpt();

                // FormPdfが設定されている場合のみチェック
                if (iFormPdfSetup == 1)
                {
                    cForm.chkFormWord.Checked = cReg.checkFormWord();
                    cForm.chkFormExcel.Checked = cReg.checkFormExcel();
                    cForm.chkFormPpt.Checked = cReg.checkFormPpt();
                }
            }

            // On OK, the shell-extension and SybeNo add-in choices replace any preset values. The
            // FormPDF fields are replaced only for option 1.
            if (cForm.ShowDialog() == DialogResult.OK)
            {
                setShellExt(cForm.chkShellExt.Checked);
                setWord(cForm.chkWord.Checked);
                setExcel(cForm.chkExcel.Checked);
                setPpt(cForm.chkPpt.Checked);

                // FormPdfが設定されている場合のみチェック
                if (iFormPdfSetup == 1)
                {
                    setFormWord(cForm.chkFormWord.Checked);
                    setFormExcel(cForm.chkFormExcel.Checked);
                    setFormPpt(cForm.chkFormPpt.Checked);
                }

                return true;
            }
            else
            {
                return false;
            }

        }

    }
}
