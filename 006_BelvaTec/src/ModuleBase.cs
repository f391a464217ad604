/*
 * Base for the per-target handlers. Each subclass implements Install, UnInstall and Report, sets
 * moduleKey in its constructor, and shares the registry-backed Installed flag and two file
 * helpers. FileCopy and RemoveFile report the outcome of the copy or delete as a numeric code.
 */
using System;
using BelvaTec;
using commonCom;
using System.IO;
using Microsoft.Win32;


namespace BelvaTec
{
  public abstract class ModuleBase
  {

    public abstract int Install(string fromDirectory, string toDirectory);
    public abstract int UnInstall();
    public abstract void Report();

    protected const int SUCCESS = 0;
    protected const int ERROR = -1;
    protected const int NOT_FOUND_FILE = 253;
    protected const int FAILED_DELETE_FILE = 254;
    public const string REGKEY_WELVEVEL = @"SOFTWARE\CybeTo";
    /// <summary>
    /// Empty until a subclass constructor sets it. Installed and the subclass properties all read
    /// and write under this key.
    /// </summary>
    protected string moduleKey = "";

    public bool Installed
    {
      get
      {
        // A missing "Install" value reads as false. Otherwise Convert.ToBoolean turns the stored
        // number into a bool, so the 1 or 0 written by the setter reads back as true or false.
        return (RegistryUtility.LocalMachineGetValue(moduleKey, "Install") == null) ? false : Convert.ToBoolean(RegistryUtility.LocalMachineGetValue(moduleKey, "Install"));
      }
      set
      {
        RegistryUtility.LocalMachineSetValue(moduleKey, "Install", value ? 1 : 0);
      }
    }
    
    /// <summary>
    /// Creates the destination folder, overwrites any existing file, clears the read-only flag on
    /// the copy and cancels any scheduled deletion of the destination. Folder creation sits outside
    /// the try, so only failures from the copy onward become ERROR.
    /// </summary>
    public int FileCopy(string sourceFile, string destFile)
    {
      int retVal = SUCCESS;
      string directory = Path.GetDirectoryName(destFile);

      if (!Directory.Exists(directory))
      {
        Directory.CreateDirectory(directory);
      }

      try
      {
        System.IO.File.Copy(sourceFile, destFile, true);
        System.IO.FileAttributes attr = System.IO.File.GetAttributes(destFile);
        if ((attr & System.IO.FileAttributes.ReadOnly) == System.IO.FileAttributes.ReadOnly)
        {
          attr = attr & ~System.IO.FileAttributes.ReadOnly;
          System.IO.File.SetAttributes(destFile, attr);
        }
        CancelScheduleDeleteFile(destFile);
      }
      catch (Exception e)
      {
        Console.WriteLine("FileCopy Failed.");
        Console.WriteLine(e.Message);
        retVal = ERROR;
      }

      return retVal;
    }

    /// <summary>
    /// Returns NOT_FOUND_FILE when the file is absent, FAILED_DELETE_FILE when Delete throws, and
    /// otherwise SUCCESS. The read-only flag is cleared first because File.Delete refuses read-only
    /// files.
    /// </summary>
    public int RemoveFile(string targetFile)
    {
      int retVal = SUCCESS;
      if (!System.IO.File.Exists(targetFile))
      {
        retVal = NOT_FOUND_FILE;
        return retVal;
      }

      System.IO.FileAttributes attr = System.IO.File.GetAttributes(targetFile);
      if ((attr & System.IO.FileAttributes.ReadOnly) == System.IO.FileAttributes.ReadOnly)
      {
        System.IO.File.SetAttributes(targetFile, attr & ~System.IO.FileAttributes.ReadOnly);
      }

      try
      {
        System.IO.File.Delete(targetFile);
      }
      catch (Exception)
      {
        retVal = FAILED_DELETE_FILE;
      }

      return retVal;
    }

    //ファイルの削除スケジュールを取り消します。
    private bool CancelScheduleDeleteFile(string fileName)
    {
      return RegistryUtility.CancelScheduleDeleteFile(fileName);
    }

  }
}
