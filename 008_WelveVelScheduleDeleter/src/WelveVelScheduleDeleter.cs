using System;
using System.IO;
using Microsoft.Win32;

namespace WelveVelScheduleDeleter
{
	/// <summary>
	/// SybeNo utilities scheduled deleter
	/// </summary>
	public static class WelveVelScheduleDeleter
	{
		private const string REGKEY_SYBENO_SCHDEL = @"SOFTWARE\CybeTo\SybeNo_Schedule\Deleter";
		private const string RUN_ONCE = @"SOFTWARE\Microsoft\Windows\CurrentVersion\RunOnce";
		private const string WELVEVEL_SCHEDULE_DELETER = "WelveVelScheduleDeleter";
		private const string APPLICATION_NAME = "WelveVelScheduleDeleter.exe";

		/// <summary>
		/// The main entry point for the program.
		/// </summary>
		static void Main(string[] args)
		{
			Console.WriteLine("SybeNo utility scheduled deleter.  ver.0.11");
			Console.WriteLine("copyright Taro.Sample (EXM) 2004/01/09 to 2004/01/14");
			try
			{
				// Rescheduling happens only when a delete failed; a missing key or an empty list
				// counts as success.
				if ( !SearchRegistryFileDelete() )
				{
					ReSchedule();
				}
			}
			catch(Exception ex)
			{
				Console.WriteLine( ex.Message );
			}
		}

		/// <summary>
		/// Registry search & file delete
		/// </summary>
		/// <returns>true:delete success or nothing, false:delete failed</returns>
		private static bool SearchRegistryFileDelete()
		{
			bool ret = true;
			// Opened writable because handled entries are deleted while looping.
			using ( RegistryKey rk = Registry.LocalMachine.OpenSubKey( REGKEY_SYBENO_SCHDEL, true ) )
			{
				//registry key not found
				if ( null == rk ) return ret;

				// Each value under the key is one scheduled file; its name is only a label, and
				// the data holds the path.
				foreach( string entry in rk.GetValueNames() )
				{
					// Starts true so that non-string values and entries whose file is missing or
					// unrooted are cleared anyway; only a failed delete keeps its entry for the
					// next run.
					bool deleted = true;
					//delete file
					if ( RegistryValueKind.String == rk.GetValueKind( entry ) )
					{
						string fileName = (string)rk.GetValue( entry );
						// Relative paths are skipped and their entries cleared, since they would
						// resolve against the working directory at startup.
						if ( File.Exists( fileName ) && Path.IsPathRooted( fileName ) )
						{
							deleted = FileDelete( fileName );
							ret = ret && deleted;
						}
						else
						{
							Console.WriteLine(" not found.");
						}
					}
					//delete registry
					if ( deleted ) rk.DeleteValue( entry );
				}
			}
			
			return ret;
		}

		/// <summary>
		/// file delete
		/// </summary>
		/// <param name="fileName">target file name</param>
		/// <returns>true:success, false:failed</returns>
		private static bool FileDelete( string fileName )
		{
			bool ret = true;
			try
			{
				Console.WriteLine(" deleting... ");
				File.Delete(fileName);
				Console.WriteLine("done.");
			}
			catch(Exception ex)
			{
				Console.WriteLine("failed.");
				Console.WriteLine(ex.Message);
				ret = false;
			}
			return ret;
		}

		/// <summary>
		/// re-scheduling
		/// </summary>
		private static void  ReSchedule()
		{
			using ( RegistryKey rk = Registry.LocalMachine.OpenSubKey( RUN_ONCE, true ) )
			{
				//registry key not found
				if ( null == rk ) return;
				// Adds a RunOnce value so the tool runs once more, leaving failed entries in place
				// for the retry. It holds the full path, quoted, since startup runs it from no
				// particular folder.
				rk.SetValue( WELVEVEL_SCHEDULE_DELETER, "\"" + Path.Combine( AppDomain.CurrentDomain.BaseDirectory, APPLICATION_NAME ) + "\"" );
			}
		}
	}
}
