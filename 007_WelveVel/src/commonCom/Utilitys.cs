/*
 * Small static helpers: the exe's folder and file name, which the invoke classes use to locate
 * DLLs and caption errors. The rest are a blocking process runner, a system-error message box, a
 * DEBUG-only log writer and a string suffix check.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;
using Microsoft.Win32;
using System.Reflection;

namespace commonCom
{
    public static class Utilitys
    {
        public static String getExePath()
        {
            return Path.GetDirectoryName(Application.ExecutablePath);
        }

        public static String getExeFile()
        {
            return Path.GetFileName(Application.ExecutablePath);
        }

        /// <summary>
        /// Folder of the assembly containing this class, which is not necessarily the exe's folder.
        /// </summary>
        public static String getDllPath()
        {
            return Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        }

        public static void execCmd(string cmdPath, string paramStr)
        {
            // Blocks until the started process exits, then frees its handle.
            Process process = System.Diagnostics.Process.Start(cmdPath, paramStr);
            process.WaitForExit();
            process.Dispose();
        }

        public static void systemError(String msgText, String msgCaption)
        {
            // Example: a caption of X.exe becomes "X.exe - System Error".
            MessageBox.Show(msgText, (msgCaption + " - System Error"),
                MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        //DEBUG LOG 
        #pragma warning disable 414
        private const String LOG_PATH   = @"C:\work\Log.txt";                  
        #pragma warning restore 414

        /// <summary>
        /// DEBUG
        /// </summary>
        /// <param name="outStr"></param>
        [Conditional("DEBUG")]
        public static void logWrite(String outStr)
        {
            StreamWriter st = new StreamWriter(LOG_PATH, true );
            st.WriteLine(outStr);
            st.Close();
        }

        /// <summary>
        /// Appends checkString only when it is missing: ("C:\dir", "\") gives C:\dir\, while
        /// C:\dir\ comes back unchanged.
        /// </summary>
        public static String CheckEndsWith(String target, String checkString)
        {
            if(!target.EndsWith(checkString))
            {
                return target + checkString;
            }

            return target;

        }
    }
}
