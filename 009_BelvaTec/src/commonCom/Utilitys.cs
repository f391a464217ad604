/*
 * Small shared helpers: directories of the running executable and of this assembly, a blocking
 * process launch, an error message box, a debug-only log append and a suffix check.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;

namespace commonCom {

	/// <summary>
	/// 共通ユーティリティ
	/// </summary>
	public static class Utilitys
	{
		public static string getExePath()
		{
            return Path.GetDirectoryName(Application.ExecutablePath);
		}

        public static string getExeFile()
        {
            return Path.GetFileName(Application.ExecutablePath);
        }

        public static string getDllPath()
        {
            // Location of the assembly containing this code, which can differ from getExePath when
            // it is loaded as a library from another folder.
            return Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
        }

        /// <summary>
        /// 外部コマンドを実行する。終了を待つ。
        /// </summary>
        public static void execCmd(string cmdPath, string paramStr)
        {
            Process child = System.Diagnostics.Process.Start(cmdPath, paramStr);
            child.WaitForExit();
            child.Dispose();
        }

        /// <summary>
        ///  システムエラーのメッセージを表示
        /// </summary>
		public static void systemError(string msgText, string msgCaption )
		{
			MessageBox.Show( msgText, msgCaption + " - System Error", MessageBoxButtons.OK, MessageBoxIcon.Error );
		}

        /// <summary>
        /// 処理ログファイルの書き込み（DEBUGビルドのみ）
        /// </summary>
        [System.Diagnostics.Conditional("DEBUG")]
        public static void logWrite(string outStr)
        {
            // The second argument true opens the file for appending, so each call adds one line
            // after the existing contents.
            StreamWriter swLog = new StreamWriter(@"C:\work\Log.txt", true);
            swLog.WriteLine(outStr);
            swLog.Close();
        }

        // 文尾にstrを追加する
        public static string CheckEndsWith(string target, string checkString)
        {
            // For example target C:\work with checkString \ gives C:\work\, while C:\work\ is
            // returned unchanged.
            if( ! target.EndsWith(checkString) ){
                return target + checkString;
            }
            return target;
        }
	}
}
