using System;
using OWSSKYPDF;

// Opens a document through the launcher, as a page's script does: SPViewer.exe beside this program
// gets the URL. Usage: LauncherExample <url>
static class Program
{
    static void Main(string[] args)
    {
        var launcher = new SybeNoLauncher();
        Guid iid = Guid.Empty;
        launcher.GetInterfaceSafetyOptions(ref iid, out int supported, out int enabled);
        Console.WriteLine("safety options: supported {0}, enabled {1}", supported, enabled);
        launcher.MossOWSSKYPDFDocOpen(args.Length > 0 ? args[0] : "http://localhost/document.pdf");
    }
}
