/*
 * Registers a PowerPoint add-in path for every PowerPoint version the native helper reports, using
 * the same size-then-fill buffer calls as the Excel module. For each version the path is stored in
 * the AdinFile records and passed to InstallModule. UnInstall unregisters and forgets every
 * recorded version.
 */
using System;
using BelvaTec;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace BelvaTec
{
  /// <summary>
  /// Unlike Excel, no file is copied. The add-in path is taken as the -t folder plus WelveVelPP.ppa
  /// and is only recorded and registered.
  /// </summary>
  public class TWelveVelOfficePowerPointState : TWelveVelOfficeState
  {
    public TWelveVelOfficePowerPointState()
    {
      string driverKeyName = "";
      commonCom.InvokeDLL.GetDriverKeyName(ref driverKeyName);

      // Per-version add-in paths go in the AdinFile subkey under this key.
      moduleKey = ModuleBase.REGKEY_WELVEVEL + @"\" + driverKeyName + @"\OfficePowerPoint";    
    }


    public override int Install(string fromDirectory, string toDirectory)
    {
      int retVal = SUCCESS;
      int buflen = 0;
      IntPtr buffer = IntPtr.Zero;
      string versions = "";

      Console.WriteLine("PowerPoint addin install start.");

      //Get installed PowerPoint addin Versions...
      buflen = CheckVersions((int)TInstallModule.imOfficePowerPoint, IntPtr.Zero, 0);
      buffer = System.Runtime.InteropServices.Marshal.AllocHGlobal(buflen);
      try
      { 
        CheckVersions((int)TInstallModule.imOfficePowerPoint, buffer, buflen);
        // As with Excel, the length includes a terminating NUL that buflen - 1 drops, so a length
        // of 4 gives "A,B".
        versions = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(buffer, buflen - 1);

        Console.WriteLine("PowerPoint versions are [{0}]", versions);

        // An empty list (no PowerPoint installed) gives no version at all.
        string[] tmpVersions = versions.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
        foreach (string verStr in tmpVersions)
        {
          // Only the last version's result is kept.
          retVal = officeAdinInstall(fromDirectory, toDirectory, verStr, versions);
        }
      }
      catch (Exception ex)
      {
        Console.WriteLine(ex.Message);
        retVal = ERROR;
      }
      finally
      {
        System.Runtime.InteropServices.Marshal.FreeHGlobal(buffer);
      }

      // Set only when the install above succeeded.
      if (retVal == SUCCESS)
        Installed = true;

      Console.WriteLine("PowerPoint addin install done.");

      return retVal;
    }

    /// <summary>
    /// toDirectory already ends in a backslash from CreateInstallDirectory, so "-t D:\Out" gives
    /// "D:\Out\WelveVelPP.ppa". An exception from either call becomes ERROR.
    /// </summary>
    private int officeAdinInstall(string fromDirectory, string toDirectory, string ver, string versions)
    {
      int retVal = SUCCESS;

      try
      {
        SetAdinFile(ver, toDirectory + "WelveVelPP.ppa");
        InstallModule((int)TInstallModule.imOfficePowerPoint, ver, toDirectory + "WelveVelPP.ppa");
      }
      catch (Exception ex)
      {
        Console.WriteLine(ex.Message);
        retVal = ERROR;
      }

      return retVal;
    }

    public override int UnInstall()
    {
      int retVal = SUCCESS;

      Console.WriteLine("PowerPoint addin remove start.");

      Console.WriteLine("WelveVelPP.ppa search.");

      string[] keys = Adins();
      foreach (string val in keys)
      {
        // The path is "" when the record is missing or relative, and it is passed on unchanged.
        string tmpAdin = GetAdinFile(val);
 
        //------------------------------

        UnInstallModule((int)TInstallModule.imOfficePowerPoint, val, tmpAdin);

        // No file is deleted here, just as Install copies none. Only the native registration and
        // the record are removed.
        AdinDelete(val);
      }

      Installed = false;

      Console.WriteLine("PowerPoint addin remove done.");     

      // retVal never changes in this method, so removal returns SUCCESS unless an exception leaves
      // it.
      return retVal;
    }

    public override void Report()
    {
      Console.WriteLine("PowerPoint adin module is ");

      if (Installed)
      {
        Console.WriteLine("installed.");

        // The per-version listing is printed only when Installed is true.
        string[] adinFiles = Adins();
        Console.WriteLine("  Adin file count is {0}", adinFiles.Length);

        foreach (string val in adinFiles)
        {
          Console.WriteLine("    ver. {0} = {1}", val, GetAdinFile(val));
        }
      }
      else
      {
        Console.WriteLine("not installed.");
      }
    }

  }
}
