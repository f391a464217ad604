/*
 * Runs a console setup tool that parses its command line and then installs or removes up to six
 * modules. AnalyzeArgs fills the shared static paramInfo with source and destination folders and
 * one flag per target, and runs -e, -p and -s on the spot, so their output comes before any
 * install. Main then normalises and creates the destination folder and calls SetupExecute, which
 * walks the targets in enum order and calls the matching ModuleBase object. The flag array, the
 * INSTALL_TARGET enum and the module array share one index per target, so all three must keep the
 * same order and length.
 */
using System;
using System.Text;
using commonCom;
using System.Windows.Forms;
using System.IO;
using System.Runtime.InteropServices;
using BelvaTec;


namespace BelvaTec
{
  public static class BelvaTec
  {
    #region file members

    /// <summary>
    /// Win32 FormatMessage. Only CheckErrorCode calls it, to turn a numeric system error into its
    /// text.
    /// </summary>
    [DllImport("kernel32.dll")]
    static extern uint FormatMessage(uint dwFlags, IntPtr lpSource, uint dwMessageId, uint dwLanguageId, System.Text.StringBuilder lpBuffer, int nSize, IntPtr Arguments);

    #endregion


    #region private members
    private const uint FORMAT_MESSAGE_FROM_SYSTEM = 0x00001000;

    /// <summary>
    /// Must equal the number of INSTALL_TARGET members, because installFlagArray is sized by it and
    /// indexed by the enum.
    /// </summary>
    private const int INSTALL_COUNT = 6;
    private const int SUCCESS = 0;
    private const int ERROR = -1;
    private const int ERROR_ANALYZE_INSTALL_MODULE = 0x2002;
    /// <summary>
    /// Each member's value is the index into installFlagArray and into the module array, so this
    /// order must match the order of the objects in module.
    /// </summary>
    private enum INSTALL_TARGET
    {
      UTILITY = 0,
      DESKTOP_SHORTCUT,
      SHELL_EXT,
      WORD_ADDIN,
      EXCEL_ADDIN,
      POWERPOINT_ADDIN
    }



    /// <summary>
    /// Holds what was parsed from the command line, in the one shared instance paramInfo. Paths
    /// start empty and every flag starts at INSTALL_NON (0), so a target not named on the command
    /// line is not touched.
    /// </summary>
    private class OptionParameterInfo
    {
      public string installPath { get; set; }
      public string installFromPath { get; set; }
      public int[] installFlagArray { get; set; }


      public OptionParameterInfo()
      {
        installPath = "";
        installFromPath = "";
        installFlagArray = new int[INSTALL_COUNT];
      }
    }




    //install
    private const int INSTALL_NON = 0;
    /// <summary>
    /// With INSTALL_NON these are the per-target flag values. INSTALL is also what AnalyzeArgs
    /// returns after -h, which Main reads as "stop with success".
    /// </summary>
    private const int INSTALL = 1;
    private const int UNINSTALL = -1;
    private static OptionParameterInfo paramInfo = new OptionParameterInfo();
    /// <summary>
    /// One handler per INSTALL_TARGET, in enum order, so module[(int)target] is the object for that
    /// target.
    /// </summary>
    private static ModuleBase[] module = {
                                              new TWelveVelCoreState()
                                             ,new TWelveVelDesktopState()
                                             ,new TWelveVelShellExtState()
                                             ,new TWelveVelOfficeWordState()
                                             ,new TWelveVelOfficeExcelState()
                                             ,new TWelveVelOfficePowerPointState()
                                         };
    #endregion

    #region Main

    /// <summary>
    /// アプリケーションのメイン エントリ ポイントです。
    /// </summary>
    static int Main(string[] args)
    {
      int retVal = SUCCESS;


      Console.WriteLine("SybeNo utility scheduled deleter.  ver.0.11");
      Console.WriteLine("copyright Taro Example (ExampleLab) 2004/01/09 to 2004/01/14");


      retVal = AnalyzeArgs(args);
      // Help was printed, so the program exits with 0 without touching any module.
      if (retVal == INSTALL)
        return SUCCESS;

      // Any other non-zero value is a parse error code, such as 0x2001 for an unknown option, and
      // becomes the exit code.
      if (retVal != SUCCESS)
        return retVal;


      // Runs before SetupExecute so that every module gets folder paths ending in a backslash and
      // a destination folder that exists.
      CreateInstallDirectory();

      retVal = SetupExecute();
      if (retVal != SUCCESS)
        return retVal;


      Console.WriteLine("process complete.");

      return retVal;
    }

    #endregion



    #region -f パラメータの解析処理

    private const string PARAMETER_F = "-f";
    private const string PARAMETER_FROM = "--from";
    private const string PARAMETER_T = "-t";
    private const string PARAMETER_TO = "--to";
    private const string PARAMETER_I = "-i";
    private const string PARAMETER_INSTALL = "--install";
    private const string PARAMETER_R = "-r";
    private const string PARAMETER_REMOVE = "--remove";
    private const string PARAMETER_E = "-e";
    private const string PARAMETER_ERROR = "--error";
    private const string PARAMETER_P = "-p";
    private const string PARAMETER_PRINTER = "--printer";
    private const string PARAMETER_S = "-s";
    private const string PARAMETER_STATUS = "--status";

    private const string PARAMETER_L = "-l";
    private const string PARAMETER_LOG = "--log";

    private const string PARAMETER_H = "-h";
    private const string PARAMETER_HELP = "--help";

    private const string PARAMETER_0 = "0";
    private const string PARAMETER_UTILITY = "utility";
    private const string PARAMETER_1 = "1";
    private const string PARAMETER_DESKTOPSHORTCUT = "desktopsc";
    private const string PARAMETER_2 = "2";
    private const string PARAMETER_SHELLEXT = "shellext";
    private const string PARAMETER_3 = "3";
    private const string PARAMETER_WORD = "word";
    private const string PARAMETER_4 = "4";
    private const string PARAMETER_EXCEL = "excel";
    private const string PARAMETER_5 = "5";
    private const string PARAMETER_POWERPOINT = "powerpoint";

    /// <summary>
    /// Scans args left to right and returns SUCCESS, INSTALL after -h, or the first error code. An
    /// option that takes a value advances i past it, so the value is never parsed as an option. The
    /// switch matches option names case-sensitively. Example: "-t D:\Out -i excel -r 1" sets
    /// installPath to "D:\Out", flag[4] to INSTALL and flag[1] to UNINSTALL.
    /// </summary>
    private static int AnalyzeArgs(string[] args)
    {
      int retVal = SUCCESS;

      //Check command line
      for (int i = 0; i < args.Length; i++)
      {
        switch (args[i])
        {
          case PARAMETER_F:
          case PARAMETER_FROM:
            i = i + 1;
            paramInfo.installFromPath = args[i];
            break;

          case PARAMETER_T:
          case PARAMETER_TO:
            i = i + 1;
            paramInfo.installPath = args[i];
            break;

          case PARAMETER_I:
          case PARAMETER_INSTALL:
          case PARAMETER_R:
          case PARAMETER_REMOVE:
            // A repeated -i or -r for the same target overwrites the earlier flag, so the last one
            // wins. With no target after it, the empty target is reported as not found.
            retVal = AnalyzeInstallModule(args[i], (i + 1 < args.Length) ? args[i + 1] : "");
            i = i + 1;
            if (retVal != SUCCESS)
            {
              return retVal;
            }
            break;

          case PARAMETER_E:
          case PARAMETER_ERROR:
            i = i + 1;
            // The message is printed during parsing, and installation still runs afterwards.
            CheckErrorCode(args[i]);
            break;

          case PARAMETER_P:
          case PARAMETER_PRINTER:
            i = i + 1;
            ChangePrinterDriver(args[i]);
            break;

          case PARAMETER_S:
          case PARAMETER_STATUS:
            // Runs before SetupExecute, so it shows the registry state left by earlier runs, not
            // by this one.
            ShowInstallStatus();
            break;

          case PARAMETER_L:
          case PARAMETER_LOG:
            // The file name after -l is stepped over, and nothing else here reads it.
            i = i + 1;
            break;

          case PARAMETER_H:
          case PARAMETER_HELP:
            ShowHelp();
            // Returns at once, so options after -h are never examined.
            return INSTALL;

          default:
            Console.WriteLine("unknown option '{0}' found.", args[i]);
            Console.WriteLine("If you want to show usage this command, call me with -h option.");
            // Parsing stops at the first unknown argument.
            retVal = 0x2001;
            return retVal;
        }
      }

      return retVal;
    }

    /// <summary>
    /// Turns one -i/-r pair into a flag. Any kind other than -i/--install counts as removal; this
    /// holds because AnalyzeArgs calls it only for the four install/remove spellings. A target may
    /// be given as its digit (exact match) or its name (case-insensitive), so "3" and "WORD" both
    /// set installFlagArray[3].
    /// </summary>
    private static int AnalyzeInstallModule(string installKind, string moduleType)
    {
      int retVal = SUCCESS;
      int flag = 0;

      //Install or Remove
      if (installKind.Equals(PARAMETER_I) || installKind.Equals(PARAMETER_INSTALL))
        flag = INSTALL;
      else
        flag = UNINSTALL;

      if (moduleType.Equals(PARAMETER_0) ||
        string.Compare(moduleType, PARAMETER_UTILITY, true) == 0)
        paramInfo.installFlagArray[(int)INSTALL_TARGET.UTILITY] = flag;
      else if (moduleType.Equals(PARAMETER_1) ||
        string.Compare(moduleType, PARAMETER_DESKTOPSHORTCUT, true) == 0)
        paramInfo.installFlagArray[(int)INSTALL_TARGET.DESKTOP_SHORTCUT] = flag;
      else if (moduleType.Equals(PARAMETER_2) ||
        string.Compare(moduleType, PARAMETER_SHELLEXT, true) == 0)
        paramInfo.installFlagArray[(int)INSTALL_TARGET.SHELL_EXT] = flag;
      else if (moduleType.Equals(PARAMETER_3) ||
        string.Compare(moduleType, PARAMETER_WORD, true) == 0)
        paramInfo.installFlagArray[(int)INSTALL_TARGET.WORD_ADDIN] = flag;
      else if (moduleType.Equals(PARAMETER_4) ||
        string.Compare(moduleType, PARAMETER_EXCEL, true) == 0)
        paramInfo.installFlagArray[(int)INSTALL_TARGET.EXCEL_ADDIN] = flag;
      else if (moduleType.Equals(PARAMETER_5) ||
        string.Compare(moduleType, PARAMETER_POWERPOINT, true) == 0)
        paramInfo.installFlagArray[(int)INSTALL_TARGET.POWERPOINT_ADDIN] = flag;
      else
      {
        // This call changes no flag, and the returned code makes AnalyzeArgs and then Main stop.
        Console.WriteLine("install image '{0}' not found.", moduleType);
        Console.WriteLine("HALT");
        retVal = ERROR_ANALYZE_INSTALL_MODULE;
      }

      return retVal;
    }

    /// <summary>
    /// The argument is read as a decimal int and cast to uint, so a negative number wraps around,
    /// e.g. -1 becomes 0xFFFFFFFF. The text is limited to the 255-character capacity passed as
    /// nSize.
    /// </summary>
    private static void CheckErrorCode(string errorCode)
    {
      int errCode = int.Parse(errorCode);
      System.Text.StringBuilder errMessage = new System.Text.StringBuilder(255);

      FormatMessage(FORMAT_MESSAGE_FROM_SYSTEM, IntPtr.Zero, (uint)errCode, 0, errMessage, errMessage.Capacity, IntPtr.Zero);

      Console.WriteLine("ErrorCode '{0}' is ", errorCode);
      Console.WriteLine("[{0}]", errMessage.ToString());
    }

    private static void ShowHelp()
    {
      Console.WriteLine("  Usage : {0} [option]...",
        Path.GetFileNameWithoutExtension(Utilitys.getExeFile()));
      Console.WriteLine("");
      Console.WriteLine("option");
      Console.WriteLine("    -f, --from (folder)       Change install source folder.");
      Console.WriteLine("    -t, --to (folder)         Change install destination folder.");
      Console.WriteLine("    -p, --printer (driver)    Change printer driver.");
      Console.WriteLine("    -i, --install (target)    Install module.");
      Console.WriteLine("    -r, --remove (target)     Remove module.");
      Console.WriteLine("    -e, --error (errorCode)   Format message from errorcode.");
      Console.WriteLine("    -h, --help                Show help messages.");
      Console.WriteLine("    -s, --status              Show install status.");
      Console.WriteLine("    -l, --log (fileName)      Log for file.");
      Console.WriteLine("");
      Console.WriteLine("target");
      Console.WriteLine("    0, utility       SybeNo utility core.");
      Console.WriteLine("    1, desktopsc     Create desktop shortcut to SybeNo utility.");
      Console.WriteLine("    2, shellext      Shell extensions.");
      Console.WriteLine("    3, word          Add-in Microsoft Office Word.");
      Console.WriteLine("    4, excel         Add-in Microsoft Office Excel.");
      Console.WriteLine("    5, powerpoint    Add-in Microsoft Office PowerPoint.");
    }

    /// <summary>
    /// Runs during argument parsing, so the driver change happens before any module is installed or
    /// removed.
    /// </summary>
    private static void ChangePrinterDriver(string printerDriverName)
    {
      Console.WriteLine("Change printer driver name to [{0}] ... ",printerDriverName);

      string key = "";
      InvokeDLL.GetDriverKeyName(ref key);
      RegistryUtility.ChangePrinterDriver(key, printerDriverName);

      Console.WriteLine("done.");
    }

    /// <summary>
    /// Each module's Report reads its state from the registry. The reports appear in INSTALL_TARGET
    /// order, because Enum.GetValues returns members sorted by value.
    /// </summary>
    private static void ShowInstallStatus()
    {
      Console.WriteLine("Report  {0}", DateTime.Now.ToShortDateString());
      Console.WriteLine("");

      string printerName = "";
      InvokeDLL.GetPrinterName(ref printerName,commonCom.InvokeDLL.PrinterPropertyType.Explorer);
      Console.WriteLine("Printer Driver is [{0}]", printerName);
      Console.WriteLine("");

      foreach (INSTALL_TARGET val in Enum.GetValues(typeof(INSTALL_TARGET)))
      {
        module[(int)val].Report();
      }
    }
    #endregion


    #region 調整

    /// <summary>
    /// Adds a trailing backslash so modules can build paths by concatenation. For example, "D:\Out"
    /// becomes "D:\Out\", which later yields "D:\Out\WelveVelPP.ppa".
    /// </summary>
    private static void CreateInstallDirectory()
    {
      //Check Directory path endswith '\'
      paramInfo.installFromPath = Utilitys.CheckEndsWith(paramInfo.installFromPath, "\\");
      paramInfo.installPath = Utilitys.CheckEndsWith(paramInfo.installPath, "\\");

      if (!Directory.Exists(paramInfo.installPath))
      {
        Directory.CreateDirectory(paramInfo.installPath);
      }
    }

    /// <summary>
    /// Calls Install for INSTALL flags and UnInstall for UNINSTALL flags, and skips targets left at
    /// INSTALL_NON. A failed install stops the loop and its code is returned at once. A failed
    /// removal is only reported and the loop goes on. Otherwise the result is that of the last
    /// module acted on, or SUCCESS when no flag is set.
    /// </summary>
    private static int SetupExecute()
    {
      int retVal = SUCCESS;

      foreach (INSTALL_TARGET val in Enum.GetValues(typeof(INSTALL_TARGET)))
      {
        if (paramInfo.installFlagArray[(int)val] == INSTALL)
        {
          retVal = module[(int)val].Install(paramInfo.installFromPath, paramInfo.installPath);
          if (retVal != SUCCESS)
          {
            Console.WriteLine("Error was occured.");
            return retVal;
          }
        }
        else if (paramInfo.installFlagArray[(int)val] == UNINSTALL)
        {
          retVal = module[(int)val].UnInstall();
          if (retVal != SUCCESS)
          {
            Console.WriteLine("Error was occured.");
          }
        }
      }
      return retVal;
    }



    #endregion
  }
}
