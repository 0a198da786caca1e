/*
 * Tests the add-in's Connect class against in-process host objects whose PrintLog and command bars
 * can be inspected. The tests cover building the toolbar and reusing it, the registration check on
 * each button, printer lookup, and printing on the product's printer with the earlier printer put
 * back. They also cover the printer settings dialog round trip through the DEVMODE library and the
 * registry, and launching the main program. Methods are called by name through Ui.Call. Expected
 * messages come from the add-in's own string resources. The current user's registry is shared
 * between tests, so a test clears any value that another test may have left behind.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Extensibility;
using Microsoft.Office.Core;
using Microsoft.Win32;
using MyAddin1;
using OfficeAddin;
using P2EDEVMODELib;
using Xunit;
using Word = Microsoft.Office.Interop.Word;
using Excel = Microsoft.Office.Interop.Excel;
using PowerPoint = Microsoft.Office.Interop.PowerPoint;

public class AddinTests
{
    /// <summary>
    /// Reads a string property of the add-in assembly's internal Resources class by reflection, so
    /// assertions track the resource text rather than a copy of it.
    /// </summary>
    static string Text(string name)
    {
        Type resources = typeof(Connect).Assembly.GetType("OfficeAddin.Properties.Resources");
        return (string)resources.GetProperty(name, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
    }

    /// <summary>
    /// Word and PowerPoint start on OtherPrinter so that a print test can see the active printer
    /// switched and restored; any name other than word or excel gives PowerPoint.
    /// </summary>
    static OfficeApplication Host(string host)
    {
        if (host == "word")
        {
            Word.Application word = new Word.Application { ActivePrinter = "OtherPrinter" };
            word.Documents.Add("Report.docx");
            return word;
        }
        if (host == "excel")
        {
            Excel.Application excel = new Excel.Application();
            excel.Workbooks.Add("Budget.xlsx");
            return excel;
        }
        PowerPoint.Application powerPoint = new PowerPoint.Application();
        powerPoint.Presentations.Add("Slides.pptx").PrintOptions.ActivePrinter = "OtherPrinter";
        return powerPoint;
    }

    /// <summary>
    /// Connects a new Connect at startup through Ui.Run; connecting twice to one host attaches two
    /// add-in instances to the same command bars.
    /// </summary>
    static Connect Connected(OfficeApplication application)
    {
        Connect addin = new Connect();
        Array custom = new object[0];
        Ui.Run(() => addin.OnConnection(application, ext_ConnectMode.ext_cm_Startup, null, ref custom));
        return addin;
    }

    [Theory]
    [InlineData("word")]
    [InlineData("excel")]
    [InlineData("powerpoint")]
    public void ConnectMakesOneToolbarWithThreeButtons_AndReusesIt(string host)
    {
        OfficeApplication application = Host(host);
        Connected(application);
        // Mono cannot turn a bitmap into an OLE picture: the add-in's own error path says so.
        Assert.Equal(6, Ui.Messages.Count(m => m.StartsWith("Error while converting toolbar icon")));
        // The second connection must find the toolbar already there and add neither a bar nor
        // buttons, which Assert.Single and the three captions below check.
        Connected(application);

        CommandBar bar = Assert.Single(application.CommandBars);
        Assert.Equal("Fabrikam P2E Toolbar", bar.Name);
        Assert.Equal(new[] { "Print with Print2Email", "Printer Settings", "Start Print2Email" }, bar.Controls.Select(b => b.Caption));
        Assert.Equal(new[] { "Print the document with Print2Email printer driver", "Change printer settings of Print2Email's printer", "Start Print2Email" },
            bar.Controls.Select(b => b.TooltipText));
    }

    [Fact]
    public void WithoutLicenceEveryButtonOnlyAsksForRegistration()
    {
        // The printer settings test writes this value too: start without it, whatever ran before.
        Registry.CurrentUser.CreateSubKey(@"Software\Print2Email").DeleteValue("Email Type", false);
        Word.Application word = (Word.Application)Host("word");
        Connected(word);
        // Executes all three buttons in order; each is expected to show only the registration
        // message, so nothing is printed and the e-mail setting stays absent.
        Ui.Run(() => { foreach (CommandBarButton button in word.CommandBars[0].Controls) button.Execute(); });

        Assert.Equal(Enumerable.Repeat(Text("IDS_PRODUCT_REGISTER"), 3), Ui.Messages);
        Assert.Empty(word.PrintLog);
        Assert.Null(Registry.GetValue(@"HKEY_CURRENT_USER\Software\Print2Email", "Email Type", null));
    }

    [Fact]
    public void DriverNameFindsTheProductsPrinter()
    {
        // A printer with the product's driver reports a driver name containing it, another printer
        // does not, and an unknown printer gives an empty string; GetP2EPrinterName is expected to
        // return the product's printer.
        Assert.Contains("Print2Email", Connect.WinSpoolPrinterInfo.GetPrinterDriverName("Print2Email"));
        Assert.DoesNotContain("Print2Email", Connect.WinSpoolPrinterInfo.GetPrinterDriverName("OtherPrinter"));
        Assert.Equal("", Connect.WinSpoolPrinterInfo.GetPrinterDriverName("NoSuchPrinter"));
        Assert.Equal("Print2Email", Ui.Call(new Connect(), "GetP2EPrinterName"));
    }

    [Fact]
    public void PrintsOnTheProductsPrinter_AndPutsThePreviousPrinterBack()
    {
        Word.Application word = (Word.Application)Host("word");
        // Word's document must be printed on the product's printer and ActivePrinter must be
        // OtherPrinter again afterwards; PowerPoint is checked the same way through its
        // PrintOptions.
        Ui.Call(Connected(word), "PrintWordDocument");
        Assert.Equal(new[] { "Report.docx on Print2Email" }, word.PrintLog);
        Assert.Equal("OtherPrinter", word.ActivePrinter);

        Excel.Application excel = (Excel.Application)Host("excel");
        Ui.Call(Connected(excel), "PrintExcelDocument");
        // Excel passes the printer with each PrintOut call and keeps no active printer of its own,
        // so only its log is checked.
        Assert.Equal(new[] { "Budget.xlsx on Print2Email" }, excel.PrintLog);

        PowerPoint.Application powerPoint = (PowerPoint.Application)Host("powerpoint");
        Ui.Call(Connected(powerPoint), "PrintPowerPointDocument");
        Assert.Equal(new[] { "Slides.pptx on Print2Email" }, powerPoint.PrintLog);
        Assert.Equal("OtherPrinter", powerPoint.ActivePresentation.PrintOptions.ActivePrinter);
    }

    /// <summary>
    /// Shows the dialog modally and hands the open form to answer, which reads or changes controls
    /// and then closes it; the dialog is returned so its result fields can be read afterwards.
    /// </summary>
    static PrnSettings Show(PrnSettings dialog, Action<Form> answer)
    {
        Ui.Run(() => dialog.ShowDialog(), answer);
        return dialog;
    }

    static string[] Items(Form form, string combo)
    {
        return Ui.Find<ComboBox>(form, combo).Items.Cast<object>().Select(item => item.ToString()).ToArray();
    }

    static void Choose(Form form, string combo, string text)
    {
        ComboBox box = Ui.Find<ComboBox>(form, combo);
        // FindStringExact returns -1 when no item matches, which clears the selection instead of
        // throwing.
        box.SelectedIndex = box.FindStringExact(text);
    }

    [Fact]
    public void PrinterSettingsAreShownChangedAndKeptForTheNextLoad()
    {
        Connect addin = Connected(Host("excel"));
        string printer = (string)Ui.Call(addin, "GetP2EPrinterName");
        P2EDEVMODE devmode = new P2EDEVMODE();
        // An empty printer name yields handle 0, the failure value.
        Assert.Equal(0, devmode.LoadBlackIceDEVMODE(""));
        int handle = devmode.LoadBlackIceDEVMODE(printer);
        // The dialog is built from the loaded format, depth, start-application flag and printer
        // name; the answer picks GIF and unticks e-mail before OK, so m_bChanged must be true.
        PrnSettings settings = Show(new PrnSettings(devmode.GetFileFormat(handle), devmode.GetColorDepth(handle), devmode.IsStartApplicationEnabled(handle) != 0, printer), form =>
        {
            Choose(form, "cbFileFormats", "GIF file");
            Ui.Find<CheckBox>(form, "chkEnblEmail").Checked = false;
            Ui.Find<Button>(form, "btnOK").PerformClick();
        });
        Assert.True(settings.m_bChanged);
        devmode.SetFileFormat(settings.m_iFileFormat, handle);
        devmode.SetColorDepth(settings.m_iColorDepth, handle);
        devmode.DisableStartApplication(handle);
        // EnableEmail(false) is expected to write Email Type 2 and Ask E-Mail Provider Every Time
        // 0; the call with true at the end writes 0 and 1.
        Ui.Call(addin, "EnableEmail", settings.m_bEnableMail);
        Assert.NotEqual(0, devmode.SaveBlackIceDEVMODE(printer, handle));
        devmode.ReleaseBlackIceDEVMODE(handle);
        Assert.Equal(2, Registry.GetValue(@"HKEY_CURRENT_USER\Software\Print2Email", "Email Type", null));
        Assert.Equal(0, Registry.GetValue(@"HKEY_CURRENT_USER\Software\Print2Email", "Ask E-Mail Provider Every Time", null));

        // The reloaded handle must show the saved GIF format with 8 bits; OK without changes
        // leaves m_bChanged false.
        handle = devmode.LoadBlackIceDEVMODE(printer);
        string format = null, depth = null;
        settings = Show(new PrnSettings(devmode.GetFileFormat(handle), devmode.GetColorDepth(handle), devmode.IsStartApplicationEnabled(handle) != 0, printer), form =>
        {
            format = Ui.Find<ComboBox>(form, "cbFileFormats").Text;
            depth = Ui.Find<ComboBox>(form, "cbColors").Text;
            Ui.Find<Button>(form, "btnOK").PerformClick();
        });
        devmode.ReleaseBlackIceDEVMODE(handle);
        Assert.Equal("GIF file", format);
        Assert.Equal("8 bits", depth);
        Assert.False(settings.m_bChanged);

        Ui.Call(addin, "EnableEmail", true);
        Assert.Equal(0, Registry.GetValue(@"HKEY_CURRENT_USER\Software\Print2Email", "Email Type", null));
        Assert.Equal(1, Registry.GetValue(@"HKEY_CURRENT_USER\Software\Print2Email", "Ask E-Mail Provider Every Time", null));
    }

    [Fact]
    public void FormatsAreSortedWithoutEmf_AndEachOffersItsOwnDepths()
    {
        string[] formats = null, saved = null, jpeg = null, group4 = null;
        string savedDepth = null, gifDepth = null;
        // Format 3 with depth 1 opens with the four-entry depth list and 8 bits grayscale
        // selected, the entry at index 1.
        PrnSettings settings = Show(new PrnSettings(3, 1, true, "Print2Email"), form =>
        {
            formats = Items(form, "cbFileFormats");
            saved = Items(form, "cbColors");
            savedDepth = Ui.Find<ComboBox>(form, "cbColors").Text;
            Choose(form, "cbFileFormats", "JPEG File");
            jpeg = Items(form, "cbColors");
            Choose(form, "cbFileFormats", "TIFF Group 4");
            group4 = Items(form, "cbColors");
            Choose(form, "cbFileFormats", "GIF file");
            gifDepth = Ui.Find<ComboBox>(form, "cbColors").Text;
            form.Close();
        });
        // The list holds 36 formats in current-culture order without Enhanced Metafile; each
        // format refills cbColors with its own depths, and closing the window instead of pressing
        // OK leaves m_bChanged false.
        Assert.Equal(36, formats.Length);
        Assert.Equal(formats.OrderBy(f => f, StringComparer.CurrentCulture), formats);
        Assert.DoesNotContain("Enhanced Metafile", formats);
        Assert.Equal(new[] { "1 bit", "8 bits grayscale", "8 bits", "24 bits" }, saved);
        Assert.Equal("8 bits grayscale", savedDepth);
        Assert.Equal(new[] { "24 bits" }, jpeg);
        Assert.Equal(new[] { "1 bit" }, group4);
        Assert.Equal("8 bits", gifDepth);
        Assert.False(settings.m_bChanged);
    }

    /// <summary>
    /// dup keeps a copy of descriptor 1 so it can be put back, and dup2 replaces descriptor 1 in
    /// place, which also catches output written below Console.Out.
    /// </summary>
    [DllImport("libc")] static extern int dup(int fd);
    [DllImport("libc")] static extern int dup2(int fd, int to);
    /// <summary>
    /// Flag 1 opens for writing only; the file already exists from GetTempFileName, so no create
    /// flag is needed.
    /// </summary>
    [DllImport("libc")] static extern int open(string path, int flags);
    [DllImport("libc")] static extern int close(int fd);

    [Fact]
    public void StartRunsTheMainProgramFromTheInstallFolder_OrSaysItIsMissing()
    {
        Connect addin = new Connect();
        string output = Path.GetTempFileName();
        // StartApp looks for the main program under InstallDir in the machine key; pointing it at
        // the add-in's own folder lets it find the executable there.
        Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Print2Email", "InstallDir", Path.GetDirectoryName(typeof(Connect).Assembly.Location));
        // The main program writes to this process's standard output: catch it in a file.
        int stdout = dup(1), file = open(output, 1);
        dup2(file, 1);
        try
        {
            Ui.Call(addin, "StartApp");
        }
        finally
        {
            // Descriptor 1 and the registry value are put back in finally, so a throwing call
            // leaves neither behind; the second StartApp then finds no install folder.
            dup2(stdout, 1);
            close(file);
            close(stdout);
            Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Print2Email", true).DeleteValue("InstallDir");
        }
        // The launched program may write after StartApp returns, so the file is polled for up to
        // 100 × 100 ms, that is 10 seconds.
        for (int i = 0; i < 100 && File.ReadAllText(output) == ""; i++)
            Thread.Sleep(100);
        Assert.Equal("Prn2Eml stand-in: running.", File.ReadAllText(output).Trim());

        // With InstallDir gone, StartApp must show only the IDS_PRODUCT_REGISTRY message.
        Ui.Run(() => Ui.Call(addin, "StartApp"));
        Assert.Equal(new[] { Text("IDS_PRODUCT_REGISTRY") }, Ui.Messages);
    }
}
