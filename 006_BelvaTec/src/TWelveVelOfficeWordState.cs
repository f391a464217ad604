/*
 * Installs the Word add-in by asking the native side for the installed Word versions and, for each
 * version, for its install directory. It copies the .dot file into that directory's STARTUP
 * folder, then records and registers the copied path for that version. Both native lookups use the
 * same two calls: the first, with no buffer, gives the size, and the second fills an unmanaged
 * buffer that the finally block frees. UnInstall walks the versions listed by Adins and deletes
 * each recorded file that has a rooted path. It then unregisters and forgets that version whatever
 * the delete gave. Install sets Installed, UnInstall clears it, and Report reads it.
 */
using System;
using BelvaTec;
using System.IO;
using commonCom;

namespace BelvaTec
{
  /// <summary>
  /// Copies the Word add-in into each installed Word version's STARTUP folder, then records the
  /// path under AdinFile and registers it, as the Excel module does with XLStart.
  /// </summary>
  public class TWelveVelOfficeWordState : TWelveVelOfficeState
  {
    private const string WORD_ADIN = "WelveVelWord.dot";

    /// <summary>
    /// Builds the module's registry key from the driver key name, so each driver gets its own
    /// OfficeWord key; a driver key Drv gives REGKEY_WELVEVEL\Drv\OfficeWord.
    /// </summary>
    public TWelveVelOfficeWordState()
    {
      string driverKeyName = "";
      commonCom.InvokeDLL.GetDriverKeyName(ref driverKeyName);

      moduleKey = ModuleBase.REGKEY_WELVEVEL + @"\" + driverKeyName + @"\OfficeWord";
    }

    public override int Install(string fromDirectory, string toDirectory)
    {
      int retVal = SUCCESS;

      Console.WriteLine("Word addin install start.");

      //Get installed Word addin Versions...
      int buflen = CheckVersions((int)TInstallModule.imOfficeWord, IntPtr.Zero, 0);
      IntPtr buffer = System.Runtime.InteropServices.Marshal.AllocHGlobal(buflen);
      try
      {
        CheckVersions((int)TInstallModule.imOfficeWord, buffer, buflen);
        // Reads buflen - 1 characters, which leaves out the last byte of the sized buffer, counted
        // for the terminator; the result is a list split on commas below.
        string versions = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(buffer, buflen - 1);

        Console.WriteLine("Word versions are [{0}]", versions);

        // An empty list (no Word installed) gives no version at all.
        foreach (string verStr in versions.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
        {
          // Each pass replaces retVal, so the value returned and the Installed flag follow the
          // last version in the list; with no versions retVal stays SUCCESS.
          retVal = officeAdinInstall(fromDirectory, verStr);
        }
      }
      catch (Exception ex)
      {
        Console.WriteLine(ex.Message);
        // An exception from the version lookup ends the install with ERROR and leaves Installed as
        // it was.
        retVal = ERROR;
      }
      finally
      {
        System.Runtime.InteropServices.Marshal.FreeHGlobal(buffer);
      }

      // Set only when the install above succeeded.
      if (retVal == SUCCESS)
        Installed = true;

      Console.WriteLine("Word addin install done.");

      return retVal;
    }

    private int officeAdinInstall(string fromDirectory, string ver)
    {
      int retVal = SUCCESS;
      int buflen = GetInstallDir((int)TInstallModule.imOfficeWord, ver, IntPtr.Zero, 0);
      IntPtr buffer = System.Runtime.InteropServices.Marshal.AllocHGlobal(buflen);
      try
      {
        GetInstallDir((int)TInstallModule.imOfficeWord, ver, buffer, buflen);
        string installDir = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(buffer, buflen - 1);

        Console.WriteLine("Word {0} installDir is [{1}]", ver, installDir);

        // The add-in path is the install directory, joined through CheckEndsWith with a backslash,
        // then the STARTUP subfolder and the add-in file name.
        string adinFile = Utilitys.CheckEndsWith(installDir, "\\") + @"STARTUP\" + WORD_ADIN;

        Console.WriteLine(WORD_ADIN + " coping... ");
        // fromDirectory is joined by plain concatenation, so it must already end with a path
        // separator.
        retVal = FileCopy(fromDirectory + WORD_ADIN, adinFile);
        if (retVal != SUCCESS)
        {
          Console.WriteLine("copy failed.");
          // Returning here skips SetAdinFile and InstallModule, so a failed copy records nothing;
          // the finally block still frees the buffer.
          return retVal;
        }
        Console.WriteLine("        done.");

        // The path is stored for this version before it is registered; UnInstall reads it back
        // later with GetAdinFile.
        SetAdinFile(ver, adinFile);
        InstallModule((int)TInstallModule.imOfficeWord, ver, adinFile);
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

      Console.WriteLine("Word addin remove start.");

      Console.WriteLine(WORD_ADIN + " search.");

      foreach (string val in Adins())
      {
        // Each version reports its own result; one with no rooted path deletes nothing.
        retVal = SUCCESS;
        string tmpAdin = GetAdinFile(val);

        Console.WriteLine("{0} deleting... ", tmpAdin);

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
        }

        // UnInstallModule and AdinDelete run for every listed version whatever the delete gave, so
        // a failed or skipped delete still drops the version from the record.
        UnInstallModule((int)TInstallModule.imOfficeWord, val, tmpAdin);

        AdinDelete(val);
      }

      // Installed is cleared even when a delete failed.
      Installed = false;

      Console.WriteLine("Word addin remove done.");

      // The value returned is the last version's result; with no listed versions it is SUCCESS.
      return retVal;
    }

    public override void Report()
    {
      Console.WriteLine("Word adin module is ");

      if (Installed)
      {
        Console.WriteLine("installed.");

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
