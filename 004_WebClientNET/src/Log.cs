/*
 * Writes timestamped trace and error lines to daily log files, with output controlled by two HKLM
 * registry keys that are read again on every call. Each public write method first reloads the
 * level and path from the base key and the flag and path from the SDK key, then checks them. If
 * output is enabled, it takes the calling type and method name from the stack and passes a
 * tab-separated line to the two-argument writer. That writer picks the folder from the flag,
 * appends the line in Shift-JIS, and swallows any exception raised inside it. The static fields
 * are shared state that is overwritten on each call, and Initialize only changes which base key
 * ReadSettings opens.
 */
using System;
using System.Text;
using System.IO;

namespace WebClientNET
{
    class Log
    {
        /// <summary>
        /// Holds loglevel from the base key, or -1 when it is missing or not numeric; only the
        /// value 2 enables trace lines.
        /// </summary>
        private static int LogLevel = 0;//出力ログレベル
        private static string LogPath = "";//出力ログパス

        /// <summary>
        /// Holds LOGNETFLAG from the SDK key, or -1 when absent; 2 enables trace lines, and 1 or
        /// above enables error lines and also switches the output folder.
        /// </summary>
        private static int LogNETFlag = 0;
        private static string LogNETPath = "";
        static private string m_baseRegKey = @"SOFTWARE\CybeTo\SybeNo";
        public static void Initialize(string regKey)
        {
            // A null or empty argument keeps the current key, so Initialize(null) leaves the
            // default in place.
            if (regKey != null && regKey.Length > 0)
            {
                m_baseRegKey = regKey;
            }
        }
        #region 共通
        /// <summary>
        /// トレース情報を出力
        /// </summary>
        /// <param name="msg"></param>
        public static void WriteTraceLog(string msg)
        {
            // The settings are reloaded on every call, so registry edits take effect on the next
            // log line, at the cost of two key opens per call.
            ReadSettings();
            ReadSettings_forSDK();
            // The value must be exactly 2; for example, loglevel 3 with the flag at -1 writes
            // nothing.
            if (LogLevel == 2 || LogNETFlag == 2)
            {
                // Skipping one frame makes frame 0 the method that called WriteTraceLog, not this
                // method.
                System.Diagnostics.StackTrace st = new System.Diagnostics.StackTrace(1, false);
                String strNName = st.GetFrame(0).GetMethod().ReflectedType.FullName;
                String strMName = st.GetFrame(0).GetMethod().Name;
                // This produces a line such as
                // "WebClientNET.CommunicationUtility.SetSecurityProtocol<tab><tab>TRACE<tab>[Enter]".
                WriteTraceLog(strNName + "." + strMName + "\t\tTRACE\t" + msg, null);
            }
        }

        /// <summary>
        /// エラー情報を出力
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="ex"></param>
        public static void WriteErrorLog(string msg, Exception ex)
        {
            ReadSettings();
            ReadSettings_forSDK();
            // Any non-negative loglevel, including 0, enables error lines; with both values at
            // their -1 defaults nothing is written.
            if (LogLevel >= 0 || LogNETFlag >= 1)
            {
                System.Diagnostics.StackTrace st = new System.Diagnostics.StackTrace(1, false);
                String strNName = st.GetFrame(0).GetMethod().ReflectedType.FullName;
                String strMName = st.GetFrame(0).GetMethod().Name;
                WriteTraceLog(strNName + "." + strMName + "\t\tERROR\t" + msg, ex);
            }
        }

        /// <summary>
        /// 任意ログ（レベル指定不可）
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="ex"></param>
        public static void WriteTraceLog(string msg, Exception ex)
        {
            try
            {
                DateTime dt = DateTime.Now;

                string dataPath = "";
                string ndataPath = "";
                // A flag of 0 or below sends output to the common application data folder, or to
                // the folder part of logpath when that is set, and a flag of 1 or above sends it
                // to the folder part of the SDK log path.
                if (LogNETFlag <= 0)
                {
                    string commonAppData = System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData);
                    // logpath is treated as a file path, and only its folder is used; for example,
                    // "C:\logs\app.log" gives "C:\logs".
                    string logDir = String.IsNullOrEmpty(LogPath) ? commonAppData + @"\CybeTo\SybeNo Viewer\log" : Path.GetDirectoryName(LogPath);
                    System.IO.Directory.CreateDirectory(logDir);

                    // One file is used per day, named NET followed by yyyyMMdd, and calls on the
                    // same day append to it.
                    dataPath = logDir + @"\" + dt.ToString("NETyyyyMMdd") + ".log";
                }
                else
                {
                    // An empty LOGPATH makes this step or the next one throw, and the outer catch
                    // drops the line.
                    string dir = Path.GetDirectoryName(LogNETPath);
                    System.IO.Directory.CreateDirectory(dir);

                    ndataPath = dir + @"\" + dt.ToString("NETyyyyMMdd") + ".log";
                }
                string data = dt.ToString("yyyy/MM/dd HH:mm:ss.fff") + "\t" + msg;
                if (ex != null)
                {
                    // The exception text, including its stack trace, follows on new lines after
                    // the message.
                    data = data + "\n" + ex.ToString();
                }

                System.IO.StreamWriter writer = null;
                try
                {
                    string wpath = "";
                    if (LogNETFlag <= 0)
                    {
                        wpath = dataPath;
                    }
                    else
                    {
                        wpath = ndataPath;
                    }

                    // The true argument appends to an existing file instead of overwriting it.
                    writer = new System.IO.StreamWriter(wpath, true, Encoding.GetEncoding("Shift-JIS"));
                    writer.WriteLine(data);
                }
                catch
                {
                    //何もしない
                }
                finally
                {
                    // Closing in finally releases the file even when WriteLine fails.
                    if (writer != null) writer.Close();
                }
            }
            catch
            {
                //何もしない
            }
        }

        /// <summary>
        /// レジストリよりログ出力設定を読み込む
        /// </summary>
        private static void ReadSettings()
        {
            string thisRegKey = m_baseRegKey;
            string valLogLevel;
            string valLogPath;
            string regItemLogLevel = "loglevel";
            string regItemLogPath = "logpath";

            // A missing or unreadable key yields -1 and an empty path, which disables trace
            // output.
            if (RegUtility.OpenHKLM(thisRegKey))
            {
                valLogLevel = (string)RegUtility.Read(regItemLogLevel, "-1");
                valLogPath = (string)RegUtility.Read(regItemLogPath, "");
                // RegUtility holds a single shared handle, so it is closed here before
                // ReadSettings_forSDK opens the next key.
                RegUtility.Close();
            }
            else
            {
                valLogLevel = "-1";
                valLogPath = "";
            }

            // A value that is not numeric counts as -1, the same as a missing value.
            if (!int.TryParse(valLogLevel, out LogLevel))
            {
                LogLevel = -1;
            }
            LogPath = valLogPath;

        }

        /// <summary>
        /// SDK 用レジストリよりログ出力設定を読み込む
        /// </summary>
        private static void ReadSettings_forSDK()
        {
            // This key is fixed, and Initialize does not change it.
            string thisRegKey = @"SOFTWARE\CybeTo\SybeNo Tools Pro";
            string valLogNETFlag;
            string valLogNETPath;
            string regItemLogNETFlag = "LOGNETFLAG";
            string regItemLogNETPath = "LOGPATH";

            if (RegUtility.OpenHKLM(thisRegKey))
            {
                valLogNETFlag = (string)RegUtility.Read(regItemLogNETFlag, "-1");
                valLogNETPath = (string)RegUtility.Read(regItemLogNETPath, "");
                RegUtility.Close();
            }
            else
            {
                valLogNETFlag = "-1";
                valLogNETPath = "";
            }

            // The flag decides the output folder as well as whether tracing is on. A value that is
            // not numeric counts as -1, the same as a missing value.
            if (!int.TryParse(valLogNETFlag, out LogNETFlag))
            {
                LogNETFlag = -1;
            }
            LogNETPath = valLogNETPath; 
        }

        #endregion
    }
}
