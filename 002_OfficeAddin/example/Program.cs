/*
 * Runs the add-in against one host application picked on the command line and drives it the way a
 * user would. Main builds the host object and opens one document, then calls OnConnection so the
 * add-in can build its toolbar. It prints every bar and button, executes the buttons named in the
 * remaining arguments by their position on the first bar, and then prints the host's PrintLog.
 * Last, it shuts the add-in down with OnBeginShutdown followed by OnDisconnection, the order a
 * closing host uses.
 */
using System;
using System.Drawing.Printing;
using Extensibility;
using Microsoft.Office.Core;

// Example host for the add-in: HostExample word|excel|powerpoint [print|settings|start ...]
// Does the host's part only: makes the application object with one open document on the
// system's default printer, connects the add-in, lists the toolbars, clicks the buttons named
// (print, settings, start), prints what the host recorded and disconnects.
static class HostExample
{
    [STAThread]
    static int Main(string[] args)
    {
        string host = args.Length > 0 ? args[0].ToLowerInvariant() : "";
        // The system's default printer becomes the active printer of Word and PowerPoint; Excel's
        // PrintOut takes its printer as an argument on each call, so its application gets none
        // here.
        string printer = new PrinterSettings().PrinterName;
        OfficeApplication application;
        if (host == "word")
        {
            Microsoft.Office.Interop.Word.Application word = new Microsoft.Office.Interop.Word.Application();
            word.Documents.Add("Report.docx");
            word.ActivePrinter = printer;
            application = word;
        }
        else if (host == "excel")
        {
            Microsoft.Office.Interop.Excel.Application excel = new Microsoft.Office.Interop.Excel.Application();
            excel.Workbooks.Add("Budget.xlsx");
            application = excel;
        }
        else if (host == "powerpoint")
        {
            Microsoft.Office.Interop.PowerPoint.Application powerPoint = new Microsoft.Office.Interop.PowerPoint.Application();
            powerPoint.Presentations.Add("Slides.pptx").PrintOptions.ActivePrinter = printer;
            application = powerPoint;
        }
        else
        {
            // Any other first argument, or none at all, ends with exit code 2 before the add-in is
            // created.
            Console.WriteLine("Usage: HostExample word|excel|powerpoint [print|settings|start ...]");
            return 2;
        }

        Array custom = new object[0];
        MyAddin1.Connect addin = new MyAddin1.Connect();
        // The same empty custom array is passed by reference to OnConnection and to both shutdown
        // calls.
        addin.OnConnection(application, ext_ConnectMode.ext_cm_Startup, null, ref custom);
        foreach (CommandBar bar in application.CommandBars)
        {
            Console.WriteLine("Toolbar: " + bar.Name);
            foreach (CommandBarButton button in bar.Controls)
                Console.WriteLine("  Button: " + button.Caption + " (" + button.TooltipText + ")");
        }
        string[] buttons = { "print", "settings", "start" };
        for (int i = 1; i < args.Length; i++)
        {
            // Button names map to positions 0, 1 and 2 on the first command bar, so "settings"
            // executes Controls[1]; names not in the list are skipped without a message.
            int index = Array.IndexOf(buttons, args[i].ToLowerInvariant());
            if (index < 0)
                continue;
            Console.WriteLine("Click: " + application.CommandBars[0].Controls[index].Caption);
            application.CommandBars[0].Controls[index].Execute();
        }
        foreach (string printed in application.PrintLog)
            Console.WriteLine("Printed: " + printed);
        addin.OnBeginShutdown(ref custom);
        addin.OnDisconnection(ext_DisconnectMode.ext_dm_HostShutdown, ref custom);
        return 0;
    }
}
