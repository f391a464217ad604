/*
 * Manages a desktop shortcut through the Windows Script Host COM object. Install writes the .lnk
 * and records its path and the Installed flag, UnInstall deletes the recorded file and clears the
 * flag, and Report prints the recorded path.
 */
using System;
using BelvaTec;
using IWshRuntimeLibrary;
using System.IO;
using System.Reflection;

namespace BelvaTec
{
  /// <summary>
  /// Creates and removes one .lnk on the all-user desktop. Its path is kept in the ShortcutFile
  /// value under CybeTo\&lt;driver key&gt;\Desktop.
  /// </summary>
  public class TWelveVelDesktopState : ModuleBase
  {
    public TWelveVelDesktopState()
    {
      string driverKeyName = "";
      commonCom.InvokeDLL.GetDriverKeyName(ref driverKeyName);

      moduleKey = ModuleBase.REGKEY_WELVEVEL + @"\" + driverKeyName + @"\Desktop";
    }

    public string ShortcutFile
    {
      get
      {
        string retVal = ((commonCom.RegistryUtility.LocalMachineGetValue(moduleKey, "ShortcutFile") == null) ? "" : Convert.ToString(commonCom.RegistryUtility.LocalMachineGetValue(moduleKey, "ShortcutFile")));
        // A value that is missing, empty or relative reads as "", which makes UnInstall skip the
        // deletion.
        if (!Path.IsPathRooted(retVal))
          retVal = "";
        return retVal;
      }
      set
      {
        commonCom.RegistryUtility.LocalMachineSetValue(moduleKey, "ShortcutFile", value);
      }
    }

    public override int Install(string fromDirectory, string toDirectory)
    {
      int retVal = SUCCESS;

      Console.WriteLine("Desktop shortcut install start.");

      Console.WriteLine("Shortcut creating... ");
      // The shortcut points to WelveVel.exe in this setup program's own folder, not to the -t
      // destination.
      string shortCutFileFullName = Environment.GetFolderPath(System.Environment.SpecialFolder.DesktopDirectory) + @"\SkyPDFユーティリティ.lnk";
      string exeFileFullName = Path.Combine(
          Path.GetDirectoryName(
          Assembly.GetExecutingAssembly().Location), "WelveVel.exe");

      // CreateShortcut returns a shortcut object for the path whether or not the file exists. Save
      // writes it, replacing any older shortcut of the same name.
      IWshShortcut link = (IWshShortcut)new WshShellClass().CreateShortcut(shortCutFileFullName);
      link.TargetPath = exeFileFullName;
      link.Save();
      Console.WriteLine("        done.");
      // The path is recorded only after Save returns. If Save throws, nothing is written to the
      // registry and the exception leaves Install.
      ShortcutFile = shortCutFileFullName;

      Installed = true;

      Console.WriteLine("Desktop shortcut install done.");

      return retVal;
    }

    public override int UnInstall()
    {
      int retVal = SUCCESS;

      Console.WriteLine("Desktop shortcut remove start.");

      Console.WriteLine("Shortcut search.");

      Console.WriteLine(ShortcutFile + " deleting... ");
      string shortCutFileFullName = ShortcutFile;

      // With no rooted path on record, retVal stays SUCCESS, so "done." is printed although
      // nothing was deleted.
      if (Path.IsPathRooted(shortCutFileFullName))
      {
        retVal = RemoveFile(shortCutFileFullName);
      }

      switch (retVal)
      {
        case SUCCESS:
          Console.WriteLine("        done.");
          break;
        case FAILED_DELETE_FILE:
          Console.WriteLine("        failed. Fail to schedule.");
          break;
        case NOT_FOUND_FILE:
          Console.WriteLine("        File not found.");
          break;
        default:
          break;
      }

      // The flag is cleared whatever RemoveFile returned. That result goes back to SetupExecute,
      // which reports a non-zero value and keeps going.
      Installed = false;

      Console.WriteLine("Desktop shortcut remove done.");

      return retVal;
    }

    public override void Report()
    {
      Console.WriteLine("Desktop shortcut module is ");
      if (Installed)
      {
        Console.WriteLine("installed.");
        Console.WriteLine("  lnk file =" + ShortcutFile);
      }
      else
      {
        Console.WriteLine("not installed.");
      }

    }
  }
}
