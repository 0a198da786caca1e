/*
 * Checks the DEVMODE library's round trip. Settings saved for a printer come back on the next
 * load, the start-application flag toggles on a handle, and loading an unknown or empty printer
 * name returns 0.
 */
using P2EDEVMODELib;
using Xunit;

public class DevmodeTests
{
    [Fact]
    public void SavedSettingsAreLoadedAgain_UnknownPrinterHasNone()
    {
        P2EDEVMODE devmode = new P2EDEVMODE();
        int handle = devmode.LoadBlackIceDEVMODE("OtherPrinter");
        Assert.NotEqual(0, handle);
        devmode.SetFileFormat(25, handle);
        devmode.SetColorDepth(2, handle);
        devmode.DisableStartApplication(handle);
        Assert.NotEqual(0, devmode.SaveBlackIceDEVMODE("OtherPrinter", handle));
        devmode.ReleaseBlackIceDEVMODE(handle);

        handle = devmode.LoadBlackIceDEVMODE("OtherPrinter");
        Assert.Equal(25, devmode.GetFileFormat(handle));
        Assert.Equal(2, devmode.GetColorDepth(handle));
        Assert.Equal(0, devmode.IsStartApplicationEnabled(handle));
        // Enabling changes only the loaded handle, which is released without saving.
        devmode.EnableStartApplication(handle);
        Assert.NotEqual(0, devmode.IsStartApplicationEnabled(handle));
        devmode.ReleaseBlackIceDEVMODE(handle);

        Assert.Equal(0, devmode.LoadBlackIceDEVMODE("NoSuchPrinter"));
        Assert.Equal(0, devmode.LoadBlackIceDEVMODE(""));
    }
}
