/// <summary>
///		SkyLog クラス
/// </summary>

using System;
using System.IO;
using System.Diagnostics;
using System.Security.Permissions;
using Microsoft.Win32;

namespace Cybeto.SybeNo.Server.SkyLogClass
{
	public class __FUNCTION_
	{
		public __FUNCTION_()
		{
		}

	}

	public class SkyLog
	{
		#region	フィールド
		/// <summary>
		/// Static, so the source name given to the latest SkyLog instance applies to every
		/// instance.
		/// </summary>
		private static String SourceName = "";
		private static int LogLevel = 0;
		private static String LogPath = "";
		#endregion

		#region	コンストラクタ
		/// <summary>
		///		初期化処理
		/// </summary>
		/// <param name="source">出力するソース名</param>
		public SkyLog(String source)
		{
			SourceName = source;
		}
		#endregion

		#region	メソッド
		public void Enter()
		{
			// Settings are re-read from the registry on every call, so a changed log level takes
			// effect without a restart.
			ReadSettings();

			if (LogLevel == 2)
			{
				// Frame 1 is the method that called Enter, whose name goes into the record.
				string _FUNCTION = new StackFrame(1).GetMethod().Name;
				this.putlog(0, SourceName + "::" + _FUNCTION, " [ENTER]");
			}
		}

		public void Leave()
		{
			ReadSettings();

			if (LogLevel == 2)
			{
				string _FUNCTION = new StackFrame(1).GetMethod().Name;
				this.putlog(0, SourceName + "::" + _FUNCTION, " [LEAVE]");
			}
		}

		public void Trace(string logmsg)
		{
			ReadSettings();

			if (LogLevel == 2)
			{
				string _FUNCTION = new StackFrame(1).GetMethod().Name;
				this.putlog(0, SourceName + "::" + _FUNCTION, logmsg);
			}
		}

		public void Warning(string logmsg)
		{
			ReadSettings();

			if (LogLevel >= 1)
			{
				string _FUNCTION = new StackFrame(1).GetMethod().Name;
				this.putlog(1, SourceName + "::" + _FUNCTION, logmsg);
			}
		}

		public void Error(string logmsg)
		{
			ReadSettings();

			// With LogLevel -1, the value for a missing or unreadable setting, not even errors are
			// written.
			if (LogLevel >= 0)
			{
				string _FUNCTION = new StackFrame(1).GetMethod().Name;
				this.putlog(2, SourceName + "::" + _FUNCTION, logmsg);
			}
		}

		/// <summary>
		/// Level 0, 1 or 2 gives an INFO, WARNING or ERROR record, each checked again against
		/// LogLevel.
		/// </summary>
		public void putlog(int level, string fn, string logmsg)
		{
			string logFilename = "";
			string logFilepath = "";
			string logFolderpath = "";

			string logtext = "";

			DateTime dateTime = DateTime.Now;
			// The year and month parts form the file name, so each month gets its own log file.
			string[] date = dateTime.ToString("yyyy/MM/dd").Split('/');

			logFilename = "OWSSKYPDF" + ( date[0] ) + ( date[1] ) + ".log";
			logFilepath = System.Environment.GetFolderPath( Environment.SpecialFolder.CommonApplicationData ) + @"\CybeTo\SybeNo Viewer\log\" + logFilename;
			logFolderpath = System.Environment.GetFolderPath( Environment.SpecialFolder.CommonApplicationData ) + @"\CybeTo\SybeNo Viewer\log";
			// レジストリの logpath が設定されていれば、そのパスのフォルダに出力する
			if ( !String.IsNullOrEmpty(LogPath) )
			{
				// The logpath setting is treated as a file path: only its folder is used, and the
				// monthly file name is kept, so a logpath of D:\logs\x.log gives the folder
				// D:\logs.
				logFolderpath = Path.GetDirectoryName(LogPath);
				logFilepath = logFolderpath + @"\" + logFilename;
			}

			// ログディレクトリが存在しない場合は作成する
			if ( System.IO.Directory.Exists(logFolderpath) == false )
			{
				System.IO.Directory.CreateDirectory(logFolderpath);
			}

			switch (level)
			{
				case 0:
					if (LogLevel >= 2)
					{
						logtext = dateTime.ToString("yyyy/MM/dd (ddd) HH:mm:ss") + "\t" + fn + "\t\tINFO\t " + logmsg;
					}
					break;

				case 1:
					if (LogLevel >= 1)
					{
						logtext = dateTime.ToString("yyyy/MM/dd (ddd) HH:mm:ss") + "\t" + fn + "\t\tWARNING\t" + logmsg;
					}
					break;

				case 2:
					if (LogLevel >= 0)
					{
						logtext = dateTime.ToString("yyyy/MM/dd (ddd) HH:mm:ss") + "\t" + fn + "\t\tERROR\t" + logmsg;
					}
					break;
			}

			// ログメッセージがあれば、ファイルに出力する
			if (logtext.Length > 0)
			{
				// Append mode creates the file if it does not exist yet.
				FileStream fs = new FileStream(logFilepath, FileMode.Append);
				TextWriterTraceListener tw = new TextWriterTraceListener(fs);

				tw.WriteLine(logtext);
				tw.Flush();
				tw.Close();

				fs.Close();
			}
		}

		/// <summary>
		///		レジストリ設定の取得
		///		・ログレベル
		///		・ログファイルパス
		/// </summary>
		private static void ReadSettings()
		{
			String keyPath = "SOFTWARE\\CybeTo\\SybeNo";

			String loglevel_s;
			String logpath_s;

			String regkey_loglevel = "loglevel";
			String regkey_logpath = "logpath";

			// レジストリからログレベルを取得
			if (RegUtility.OpenHKLM(keyPath) == true)
			{
				// A missing key leaves the level at "-1" and the path empty, which turns logging
				// off.
				loglevel_s = (String)RegUtility.Read(regkey_loglevel, "-1");
				logpath_s = (String)RegUtility.Read(regkey_logpath, "");
				RegUtility.Close();
			}
			else
			{
				loglevel_s = "-1";
				logpath_s = "";
			}

			// 数値でないログレベルは、未設定と同じ -1 とする
			if (!int.TryParse(loglevel_s, out LogLevel))
			{
				LogLevel = -1;
			}
			LogPath = logpath_s;
		}

		#endregion
	}
}
