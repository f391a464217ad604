/*
 * Drives one BelvaTecMain kept for the object's lifetime: each public method pushes options
 * through its setters and then calls execMain, returning that int unchanged. Installs turn
 * uninstall mode off and choose the form or the silent path, while the TS variants turn TS mode on
 * and then delegate to their plain counterpart. Uninstall turns every feature flag off, sets
 * uninstall mode and hides the form. Nothing here ever sets TS mode back to false, so once a TS
 * method has run, later calls on the same instance still carry TS mode.
 */
namespace BelvaTec
{
    /// <summary>
    /// Entry points over one BelvaTecMain instance; setters run before execMain, so each call's
    /// options are set before it executes.
    /// </summary>
    public class BelvaTec
    {
        /// <summary>
        /// Shared by every call, so any option a method does not set keeps the value left by the
        /// previous call on this instance.
        /// </summary>
        private BelvaTecMain setupMain;

        public BelvaTec()
        {
            this.setupMain = new BelvaTecMain();
        }

        /// <summary>
        /// Interactive install; byInstaller is passed through here but the silent variants never
        /// set it. An earlier uninstall or silent call on this instance does not carry over.
        /// </summary>
        public int InstallOfficeCom(string fromDir, string toDir, bool byInstaller, int iFormPdfSetup, bool shellExt, bool word, bool excel, bool ppt, bool FormWord, bool FormExcel, bool FormPpt)
        {
            this.setupMain.setUninstallMode(false);
            this.setupMain.setShowForm(true);
            this.setupMain.setFromDir(fromDir);
            this.setupMain.setToDir(toDir);
            this.setupMain.setByInstaller(byInstaller);
            this.setupMain.setFormPdfInstall(iFormPdfSetup);
            this.setupMain.setShellExt(shellExt);
            this.setupMain.setWord(word);
            this.setupMain.setExcel(excel);
            this.setupMain.setPpt(ppt);
            this.setupMain.setFormWord(FormWord);
            this.setupMain.setFormExcel(FormExcel);
            this.setupMain.setFormPpt(FormPpt);

            return setupMain.execMain();
        }

        public int InstallOfficeComTS(string fromDir, string toDir, bool byInstaller, int iFormPdfSetup, bool shellExt, bool word, bool excel, bool ppt, bool FormWord, bool FormExcel, bool FormPpt)
        {
            // Set before delegating so that execMain, reached inside InstallOfficeCom, already
            // sees TS mode.
            setupMain.setTsMode(true);
            return InstallOfficeCom(fromDir, toDir, byInstaller, iFormPdfSetup, shellExt, word, excel, ppt, FormWord, FormExcel, FormPpt);
        }

        public int InstallOfficeComSillent(string fromDir, string toDir, int iFormPdfSetup, bool shellExt, bool word, bool excel, bool ppt, bool FormWord, bool FormExcel, bool FormPpt)
        {
            this.setupMain.setUninstallMode(false);
            this.setupMain.setFromDir(fromDir);
            this.setupMain.setToDir(toDir);
            this.setupMain.setFormPdfInstall(iFormPdfSetup);
            this.setupMain.setShellExt(shellExt);
            this.setupMain.setWord(word);
            this.setupMain.setExcel(excel);
            this.setupMain.setPpt(ppt);
            this.setupMain.setFormWord(FormWord);
            this.setupMain.setFormExcel(FormExcel);
            this.setupMain.setFormPpt(FormPpt);
            // Form display is switched off last but still before execMain, so the silent run never
            // shows the form.
            this.setupMain.setShowForm(false);

            return this.setupMain.execMain();
        }

        public int InstallOfficeComSillentTS(string fromDir, string toDir, int iFormPdfSetup, bool shellExt, bool word, bool excel, bool ppt, bool FormWord, bool FormExcel, bool FormPpt)
        {
            this.setupMain.setTsMode(true);
            return this.InstallOfficeComSillent(fromDir, toDir, iFormPdfSetup, shellExt, word, excel, ppt, FormWord, FormExcel, FormPpt);
        }

        /// <summary>
        /// Same as UnInstallAllWelveVelPro but with TS mode switched on first.
        /// </summary>
        public int UnInstallAllWelveVel()
        {
            this.setupMain.setTsMode(true);
            return this.UnInstallAllWelveVelPro();
        }

        public int UnInstallAllWelveVelPro()
        {
            // All seven feature flags are cleared so that leftovers from an earlier install call
            // on this instance cannot reach the uninstall run; fromDir, toDir and the FormPDF
            // setting are left as they were.
            this.setupMain.setShellExt(false);
            this.setupMain.setWord(false);
            this.setupMain.setExcel(false);
            this.setupMain.setPpt(false);
            this.setupMain.setFormWord(false);
            this.setupMain.setFormExcel(false);
            this.setupMain.setFormPpt(false);
            this.setupMain.setUninstallMode(true);
            this.setupMain.setShowForm(false);
            return this.setupMain.execMain();
        }
    }
}
