using System;

namespace WelveVel
{
    /// <summary>
    /// Entry surface for callers; printing and verb checks go to WelveVelDLLMain, while the
    /// clipboard members return SUCCESS without doing any work.
    /// </summary>
    public class WelveVelDLL
    {
        private const int SUCCESS = 0;

        private WelveVelDLLMain sybeNoMain;

        public WelveVelDLL()
        {
            this.sybeNoMain = new WelveVelDLLMain();
        }

        public int printSybeNo(String fileName)
        {
            return this.sybeNoMain.printSybeNo(fileName);
        }

        public bool hasPrintToVerbose(String fileName)
        {
            return this.sybeNoMain.hasPrintToVerbose(fileName);
        }

        public int copyResourceBitmapToClipboard(String resourceName)
        {
            return SUCCESS;
        }

        public int copyResourceIconToClipboard(String resourceName)
        {
            return SUCCESS;
        }

        public void ShowPrintProperty()
        {
            commonCom.InvokeDLL.ShowPrintProperty(commonCom.InvokeDLL.PrinterPropertyType.Explorer);
        }

        public int SaveClipboard()
        {
            return SUCCESS;
        }

        /// <summary>
        /// Takes a memory handle as an int and ignores it.
        /// </summary>
        public void LoadClipboard(int hMem)
        {
        }
    }
}
