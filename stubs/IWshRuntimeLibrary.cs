// Stand-in for the COM library IWshRuntimeLibrary (Windows Script Host), which has no implementation
// off Windows. Only the members that TWelveVelDesktopState calls are here. Save writes the shortcut
// file as one line of text: the target path.
using System.IO;

namespace IWshRuntimeLibrary
{
  public interface IWshShortcut
  {
    string TargetPath { get; set; }
    void Save();
  }

  public class WshShellClass
  {
    public object CreateShortcut(string PathLink)
    {
      return new WshShortcut(PathLink);
    }

    private class WshShortcut : IWshShortcut
    {
      private readonly string fullName;

      public WshShortcut(string pathLink)
      {
        fullName = pathLink;
      }

      public string TargetPath { get; set; }

      public void Save()
      {
        File.WriteAllText(fullName, TargetPath + "\n");
      }
    }
  }
}
