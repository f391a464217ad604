/*
 * Registers and removes an Explorer context-menu shell extension in the registry and keeps the
 * installed DLL's path in a per-driver module key. Install writes the handler, the in-process
 * server path and the approval entry, then stores the path and sets Installed. UnInstall deletes
 * the same three entries and clears Installed. Both return SUCCESS whenever they run to the end.
 */
using System;
using BelvaTec;
using commonCom;

namespace BelvaTec
{
  /// <summary>
  /// Registers the Explorer context-menu extension (HKCR handler and CLSID, HKLM approval) so that
  /// BelvaTecRegistry.checkShellExt sees it. Its DLL path is kept in the DllFile value under
  /// CybeTo\&lt;driver key&gt;\ShellExt.
  /// </summary>
  public class TWelveVelShellExtState : ModuleBase
  {
    private const string CLSID = "{14D9CF27-22F9-4106-9375-A26B830B7680}";
    private const string KEY_CONTEXTMENU = @"*\shellex\ContextMenuHandlers\A.WelveVelShellExt2";
    private const string KEY_CLSID = @"CLSID\" + CLSID;
    private const string KEY_APPROVED = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Shell Extensions\Approved";
    private const string SHELLEXT_DLL = "WelveVelShellExt.dll";

    /// <summary>
    /// A driver key Drv gives the module key REGKEY_WELVEVEL\Drv\ShellExt.
    /// </summary>
    public TWelveVelShellExtState()
    {
      string driverKeyName = "";
      commonCom.InvokeDLL.GetDriverKeyName(ref driverKeyName);

      moduleKey = ModuleBase.REGKEY_WELVEVEL + @"\" + driverKeyName + @"\ShellExt";
    }

    public string DllFile
    {
      get
      {
        // A missing DllFile value reads as an empty string rather than null.
        return (RegistryUtility.LocalMachineGetValue(moduleKey, "DllFile") == null) ? "" : Convert.ToString(RegistryUtility.LocalMachineGetValue(moduleKey, "DllFile"));
      }
      set
      {
        RegistryUtility.LocalMachineSetValue(moduleKey, "DllFile", value);
      }
    }

    public override int Install(string fromDirectory, string toDirectory)
    {
      Console.WriteLine("Shell extension install start.");

      // The DLL is looked for in toDirectory; fromDirectory is not used.
      string dllFile = Utilitys.CheckEndsWith(toDirectory, "\\") + SHELLEXT_DLL;
      RegistryUtility.ClassesRootSetValue(KEY_CONTEXTMENU, "", CLSID);
      // The handler key points at the CLSID, and the CLSID's InprocServer32 default value names
      // the DLL that Explorer loads for it.
      RegistryUtility.ClassesRootSetValue(KEY_CLSID + @"\InprocServer32", "", dllFile);
      RegistryUtility.LocalMachineSetValue(KEY_APPROVED, CLSID, "WelveVel Shell Extension");
      DllFile = dllFile;

      Installed = true;

      Console.WriteLine("Shell extension install done.");

      return SUCCESS;
    }

    public override int UnInstall()
    {
      Console.WriteLine("Shell extension remove start.");

      RegistryUtility.ClassesRootDeleteKey(KEY_CONTEXTMENU);
      RegistryUtility.ClassesRootDeleteKey(KEY_CLSID);
      // The DllFile value is left in place; Report only prints it while Installed is set.
      RegistryUtility.LocalMachineDeleteValue(KEY_APPROVED, CLSID);

      Installed = false;

      Console.WriteLine("Shell extension remove done.");

      return SUCCESS;
    }

    public override void Report()
    {
      Console.WriteLine("Shell extension module is ");
      if (Installed)
      {
        Console.WriteLine("installed.");
        Console.WriteLine("  Extension dll =" + DllFile);
      }
      else
      {
        Console.WriteLine("not installed.");
      }
    }
  }
}
