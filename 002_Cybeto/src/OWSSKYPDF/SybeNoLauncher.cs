/*
 * Starts the viewer executable found in this assembly's own folder, passing it one URL. The class
 * takes its object-safety answers from IObjectSafetyImpl and records entry, trace, error and exit
 * lines through SkyLog. It rejects anything that is not an absolute http or https address. The
 * start failures it catches are logged, not rethrown.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices.ComTypes;
using Cybeto.SybeNo.Server.SkyLogClass;


namespace OWSSKYPDF
{
	public class SybeNoLauncher : IObjectSafetyImpl
	{
		private const string SKYTOOLS_PATH = "\\CybeTo\\SybeNo Viewer\\";
		private const string SKYTOOLS_NAME = "\\SPViewer.exe";

		public SybeNoLauncher()
		{
		}

	/// <summary>
	/// 起動パス解析
	/// </summary>
	/// <param name="url">起動パス</param>
		public void MossOWSSKYPDFDocOpen(String url)
		{
			SkyLog log = new SkyLog("OWSSKYPDF");
			log.Enter();

			// SybeNoModuleの参照を利用する
			String toolsPath = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
			log.Trace("起動exe：" + toolsPath + SKYTOOLS_NAME);
			log.Trace("ファイル：" + url);

			// Only a web address is handed to the viewer, so a page cannot have it open a local or
			// network file.
			Uri uri;
			if (!Uri.TryCreate(url, UriKind.Absolute, out uri) || (uri.Scheme != Uri.UriSchemeHttp && uri.Scheme != Uri.UriSchemeHttps))
			{
				log.Error("URL is not http or https: " + url);
				// Calling Leave before the early return keeps Enter and Leave paired in the log.
				log.Leave();
				return;
			}

			try
			{
				// The quotes keep a URL with spaces as one argument, and turning inner quotes into
				// %22 stops the URL from ending the quoting early.
				Process.Start(toolsPath + SKYTOOLS_NAME, "\"" + url.Replace("\"", "%22") + "\"");
			}
			catch (ObjectDisposedException ex)
			{
				log.Error(ex.ToString());
			}
			catch (InvalidOperationException ex)
			{
				log.Error(ex.ToString());
			}
			catch (System.IO.FileNotFoundException ex)
			{
				log.Error(ex.ToString());
			}
			catch (System.ComponentModel.Win32Exception ex)
			{
				log.Error(ex.ToString());
			}


			log.Leave();
		}
	}
}
