/*
 * Shared base for the Office add-in modules. It keeps one registry value per Office version under
 * moduleKey\AdinFile, named by the version and holding the add-in path. It also declares the
 * native BelvaTecOffice.dll entry points that the subclasses call.
 */
using System;
using System.Runtime.InteropServices;
using BelvaTec;
using System.Windows.Forms;
using System.IO;

namespace BelvaTec
{
  public abstract class TWelveVelOfficeState : ModuleBase
  {
    public string GetAdinFile(string key)
    {
      string retVal = ((commonCom.RegistryUtility.LocalMachineGetValue(moduleKey + @"\AdinFile", key) == null) ? "" : Convert.ToString(commonCom.RegistryUtility.LocalMachineGetValue(moduleKey + @"\AdinFile", key)));
      // A missing path and a relative path both read as "". Callers can therefore test the result
      // with Path.IsPathRooted or print it directly.
      if (!Path.IsPathRooted(retVal))
        retVal = "";
      return retVal;
    }

    public void SetAdinFile(string key, string value)
    {
      commonCom.RegistryUtility.LocalMachineSetValue(moduleKey + @"\AdinFile", key, value);
    }

    public int AdinCount()
    {
      return Adins().Length;
    }

    /// <summary>
    /// With no AdinFile key (nothing recorded) this is an empty list.
    /// </summary>
    public string[] Adins()
    {
      return commonCom.RegistryUtility.LocalMachineGetValueNames(moduleKey + @"\AdinFile") ?? new string[0];
    }

    public void AdinAdd(string key, string filePath)
    {
      SetAdinFile(key, filePath);
    }

    public void AdinDelete(string key)
    {
      commonCom.RegistryUtility.LocalMachineDeleteValue(moduleKey + @"\AdinFile", key);
    }

    /// <summary>
    /// DllImport's default CharSet is Ansi, so string arguments go out as ANSI, matching the
    /// PtrToStringAnsi reads in the subclasses. Callers use the int that CheckVersions and
    /// GetInstallDir return as the buffer size to allocate.
    /// </summary>
    [DllImport("BelvaTecOffice.dll")]
    public static extern int CheckVersions(int modIndex, IntPtr buffer, int maxSize);

    [DllImport("BelvaTecOffice.dll")]
    public static extern int GetInstallDir(int modIndex, string version, IntPtr buffer, int maxSize);

    [DllImport("BelvaTecOffice.dll")]
    public static extern int InstallModule(int modIndex, string version, string prm);

    [DllImport("BelvaTecOffice.dll")]
    public static extern int UnInstallModule(int modIndex, string version, string prm);

    /// <summary>
    /// The values 3 to 5 equal the WORD_ADDIN, EXCEL_ADDIN and POWERPOINT_ADDIN indices of
    /// INSTALL_TARGET.
    /// </summary>
    public enum TInstallModule
    {
        imOfficeWord = 3,
        imOfficeExcel,
        imOfficePowerPoint
    }
  }
}
