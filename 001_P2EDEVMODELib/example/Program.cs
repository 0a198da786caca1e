using System;
using P2EDEVMODELib;

// Example for the interop library: DevmodeExample PRINTER [FILEFORMAT COLORDEPTH]
// Loads the printer's driver settings, prints them, sets file format and colour depth when
// they are given, saves and releases, as Connect.btnPrnSettings_Click does.
static class DevmodeExample
{
    static int Main(string[] args)
    {
        string printer = args.Length > 0 ? args[0] : "";
        P2EDEVMODE devmode = new P2EDEVMODE();
        int handle = devmode.LoadBlackIceDEVMODE(printer);
        if (handle == 0)
        {
            Console.WriteLine("The settings of printer '" + printer + "' could not be loaded.");
            return 1;
        }
        Console.WriteLine("File format: " + devmode.GetFileFormat(handle));
        Console.WriteLine("Color depth: " + devmode.GetColorDepth(handle));
        Console.WriteLine("Start application: " + (devmode.IsStartApplicationEnabled(handle) != 0));
        if (args.Length > 2)
        {
            devmode.SetFileFormat(int.Parse(args[1]), handle);
            devmode.SetColorDepth(int.Parse(args[2]), handle);
            Console.WriteLine(devmode.SaveBlackIceDEVMODE(printer, handle) != 0 ? "Saved." : "The settings could not be saved.");
        }
        devmode.ReleaseBlackIceDEVMODE(handle);
        return 0;
    }
}
