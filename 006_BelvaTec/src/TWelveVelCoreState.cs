/*
 * Tracks the core module only through registry values under its own key: Install and UnInstall set
 * the Installed flag, and Report prints the recorded file paths.
 */
using BelvaTec;
using System;

namespace BelvaTec
{
  /// <summary>
  /// Core state lives under CybeTo\&lt;driver key&gt;\Core. Install and UnInstall only flip the
  /// Installed flag; ExeFile and DllFile are read but never written here.
  /// </summary>
  public class TWelveVelCoreState : ModuleBase
  {
    /// <summary>
    /// The key is built once here from the driver key name. A driver key "Drv" gives
    /// SOFTWARE\CybeTo\Drv\Core.
    /// </summary>
    public TWelveVelCoreState()
    {
      string driverKeyName = "";
      commonCom.InvokeDLL.GetDriverKeyName(ref driverKeyName);

      moduleKey = ModuleBase.REGKEY_WELVEVEL + @"\" + driverKeyName + @"\Core";
    }

    public string ExeFile
    {
      get
      {
        // A missing value reads as "" rather than null, so Report can concatenate it directly.
        return (commonCom.RegistryUtility.LocalMachineGetValue(moduleKey, "ExeFile") == null) ? "" : Convert.ToString(commonCom.RegistryUtility.LocalMachineGetValue(moduleKey, "ExeFile"));
      }
      set
      {
        commonCom.RegistryUtility.LocalMachineSetValue(moduleKey, "ExeFile", value);
      }
    }

    public string DllFile
    {
      get
      {
        return (commonCom.RegistryUtility.LocalMachineGetValue(moduleKey, "DllFile") == null) ? "" : Convert.ToString(commonCom.RegistryUtility.LocalMachineGetValue(moduleKey, "DllFile"));
      }
      set
      {
        commonCom.RegistryUtility.LocalMachineSetValue(moduleKey, "DllFile", value);
      }
    }

    /// <summary>
    /// Follows the same empty-string rule as ExeFile. Nothing else in this class reads or writes
    /// this value.
    /// </summary>
    public string ScheduleDeleterFile
    {
      get
      {
        return (commonCom.RegistryUtility.LocalMachineGetValue(moduleKey, "ScheduleDeleterFile") == null) ? "" : Convert.ToString(commonCom.RegistryUtility.LocalMachineGetValue(moduleKey, "ScheduleDeleterFile"));
      }
      set
      {
        commonCom.RegistryUtility.LocalMachineSetValue(moduleKey, "ScheduleDeleterFile", value);
      }
    }

    /// <summary>
    /// Returns SUCCESS unless the registry write throws, in which case the exception leaves this
    /// method.
    /// </summary>
    public override int Install(string fromDirectory, string toDirectory)
    {
      int retVal = SUCCESS;

      Console.WriteLine("SybeNo utility install start.");


      fromDirectory = commonCom.Utilitys.CheckEndsWith(fromDirectory, "\\");
      toDirectory = commonCom.Utilitys.CheckEndsWith(toDirectory, "\\");

      Installed = true;

      Console.WriteLine("SybeNo utility install done.");

      return retVal;
    }

    /// <summary>
    /// Only clears the flag. The ExeFile, DllFile and ScheduleDeleterFile values stay in the
    /// registry.
    /// </summary>
    public override int UnInstall()
    {
      int retVal = SUCCESS;

      Console.WriteLine("SybeNo utility remove start.");

      Installed = false;

      Console.WriteLine("SybeNo utility remove done.");


      return retVal;
    }

    /// <summary>
    /// The file paths are printed only when Installed reads true.
    /// </summary>
    public override void Report()
    {
      Console.WriteLine("SybeNo Utility core module is ");
      if (Installed)
      {
        Console.WriteLine("installed.");
        Console.WriteLine("  Utility exe =" + ExeFile);
        Console.WriteLine("  Core dll =" + DllFile);
      }
      else
      {
        Console.WriteLine("not installed.");
      }
    }
  }
}
