/*
 * Installs the Excel add-in for every Excel version the native helper reports. For each version it
 * looks up the install folder, copies WelveVelExcel.xla into its XLStart folder, records the path
 * by version and registers it through InstallModule. UnInstall walks the recorded versions,
 * deletes each file, unregisters it and drops its record. Both native lookups call once to learn
 * the buffer size and once to fill the buffer, and the buffer is freed in finally.
 */
using System;
using BelvaTec;
using System.Runtime.InteropServices;
using System.IO;
using System.Windows.Forms;
using commonCom;

namespace BelvaTec
{
  public  class TWelveVelOfficeExcelState : TWelveVelOfficeState
  {
    public TWelveVelOfficeExcelState()
    {
      string driverKeyName = "";
      commonCom.InvokeDLL.GetDriverKeyName(ref driverKeyName);

      // Per-version add-in paths go in the AdinFile subkey under this key.
      moduleKey = ModuleBase.REGKEY_WELVEVEL + @"\" + driverKeyName + @"\OfficeExcel";
    }


    /// <summary>
    /// Asks BelvaTecOffice.dll for the installed versions using the size-query pattern: first a null
    /// buffer to get the length, then a buffer of that length.
    /// </summary>
    public override int Install(string fromDirectory, string toDirectory)
    {
      int retVal = SUCCESS;
      int buflen = 0;
      IntPtr buffer = IntPtr.Zero;
      string versions = "";

      Console.WriteLine("Excel addin install start.");

      //Get installed Excel addin Versions...
      buflen = CheckVersions((int)TInstallModule.imOfficeExcel, IntPtr.Zero, 0);
      buffer = System.Runtime.InteropServices.Marshal.AllocHGlobal(buflen);
      try
      {
        CheckVersions((int)TInstallModule.imOfficeExcel, buffer, buflen);
        // The reported length is taken to include a terminating NUL, which buflen - 1 leaves out.
        // For example, a length of 4 yields the three characters "A,B", which split into versions
        // "A" and "B".
        versions = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(buffer, buflen - 1);

        Console.WriteLine("Excel versions are [{0}]", versions);

        // An empty list (no Excel installed) gives no version at all.
        string[] tmpVersions = versions.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
        foreach (string verStr in tmpVersions)
        {
          // Each call overwrites retVal, so the result and the Installed decision below follow the
          // last version tried.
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

      Console.WriteLine("Excel addin install done.");

      return retVal;
    }

    /// <summary>
    /// When the copy fails, this returns early with FileCopy's code. The finally block still frees
    /// the buffer, and nothing is recorded or registered for that version.
    /// </summary>
    private int officeAdinInstall(string fromDirectory, string toDirectory, string ver, string versions)
    {
      int retVal = SUCCESS;
      int buflen = 0;
      IntPtr buffer = IntPtr.Zero;
      string installDir = "";
      string tmpInstallDir = "";

      buflen = GetInstallDir((int)TInstallModule.imOfficeExcel, ver, IntPtr.Zero, 0 );
      buffer = System.Runtime.InteropServices.Marshal.AllocHGlobal(buflen);
      try
      {
        GetInstallDir((int)TInstallModule.imOfficeExcel, ver, buffer, buflen);
        installDir = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(buffer, buflen - 1);

        Console.WriteLine("Excel {0} installDir is [{1}]", ver, installDir);

        // An install dir "D:\App" becomes "D:\App\", so the copy goes to
        // "D:\App\XLStart\WelveVelExcel.xla". fromDirectory already ends in a backslash from
        // CreateInstallDirectory.
        tmpInstallDir = Utilitys.CheckEndsWith(installDir , "\\");

        Console.WriteLine("WelveVelExcel.xla coping... ");
        retVal = FileCopy(fromDirectory + "WelveVelExcel.xla", tmpInstallDir + @"XLStart\WelveVelExcel.xla");
        if (retVal == SUCCESS)
        {
          Console.WriteLine("        done.");
        }
        else
        {
          Console.WriteLine("copy failed.");
          return retVal;
        }

        // Recording comes before registration. The path stored here is the one UnInstall later
        // deletes and passes to UnInstallModule.
        SetAdinFile(ver, tmpInstallDir + @"XLStart\WelveVelExcel.xla");
        InstallModule((int)TInstallModule.imOfficeExcel, ver, tmpInstallDir + @"XLStart\WelveVelExcel.xla");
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

      return retVal;
    }

    public override int UnInstall()
    {
      int retVal = SUCCESS;

      Console.WriteLine("Excel addin remove start.");

      Console.WriteLine("WelveVelExcel.xla search.");

      string[] keys = Adins();
      foreach (string val in keys)
      {
        // Each version reports its own result; one with no rooted path deletes nothing.
        retVal = SUCCESS;
        string tmpAdin = GetAdinFile(val);

        Console.WriteLine("{0} deleting... ", tmpAdin);

        // A blank record (the "" GetAdinFile returns for a missing or relative path) skips
        // deletion but still reaches UnInstallModule and AdinDelete.
        if (Path.IsPathRooted(tmpAdin))
        {
          retVal = RemoveFile(tmpAdin);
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

        //------------------------------

        UnInstallModule((int)TInstallModule.imOfficeExcel, val, tmpAdin);

        // The version's record is dropped once it has been processed, whatever the delete result
        // was.
        AdinDelete(val);
      }

      // Cleared even when some deletions failed.
      Installed = false;

      Console.WriteLine("Excel addin remove done.");

      return retVal;
    }

    public override void Report()
    {
      Console.WriteLine("Excel adin module is ");


      if (Installed)
      {
        Console.WriteLine("installed.");

        // One line per recorded version in the AdinFile subkey, printed only when Installed is
        // true.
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
