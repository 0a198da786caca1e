// Stand-in for Office's interop types (Microsoft.Office.Core and the Word, Excel and PowerPoint
// interop assemblies), which no registry serves here; Extensibility comes with the stdole package.
// It is a plain host: it keeps the command bars an add-in makes, the open documents and the active
// printer, raises a button's Click when the button is executed, and records in PrintLog which
// document was printed on which printer. Only the members that Connect.cs uses are here, with what
// a host program needs to open a document.
using System;
using System.Collections.Generic;

namespace Microsoft.Office.Core
{
    public enum MsoBarPosition { msoBarLeft = 0, msoBarTop = 1, msoBarRight = 2, msoBarBottom = 3 }

    public enum MsoButtonStyle { msoButtonAutomatic = 0, msoButtonIcon = 1, msoButtonCaption = 2, msoButtonIconAndCaption = 3 }

    public enum MsoControlType { msoControlButton = 1 }

    public enum MsoTriState { msoTrue = -1, msoFalse = 0 }

    public delegate void _CommandBarButtonEvents_ClickEventHandler(CommandBarButton Ctrl, ref bool CancelDefault);

    /// <summary>The part that the three host applications share.</summary>
    public class OfficeApplication
    {
        public CommandBars CommandBars = new CommandBars();
        public List<string> PrintLog = new List<string>();
    }

    /// <summary>The host's command bars; the indexer throws when no bar has that name.</summary>
    public class CommandBars : List<CommandBar>
    {
        public CommandBar this[string name]
        {
            get { return Find(bar => bar.Name == name) ?? throw new ArgumentException("No command bar named " + name); }
        }

        public CommandBar Add(object name, object position, object menuBar, object temporary)
        {
            CommandBar bar = new CommandBar { Name = (string)name };
            Add(bar);
            return bar;
        }
    }

    public class CommandBar
    {
        public string Name;
        public bool Visible;
        public CommandBarControls Controls = new CommandBarControls();
    }

    /// <summary>A bar's controls; the indexer throws when no control has that caption.</summary>
    public class CommandBarControls : List<CommandBarButton>
    {
        public CommandBarButton this[string caption]
        {
            get { return Find(button => button.Caption == caption) ?? throw new ArgumentException("No control captioned " + caption); }
        }

        public CommandBarButton Add(object type, object id, object parameter, object before, object temporary)
        {
            CommandBarButton button = new CommandBarButton();
            Add(button);
            return button;
        }
    }

    public class CommandBarButton
    {
        public string Caption;
        public string TooltipText;
        public string Tag;
        public MsoButtonStyle Style;
        public int FaceId;
        public stdole.IPictureDisp Picture;
        public stdole.IPictureDisp Mask;
        public bool Enabled;

        public event _CommandBarButtonEvents_ClickEventHandler Click;

        /// <summary>Does what a click on the button does.</summary>
        public void Execute()
        {
            bool cancelDefault = false;
            Click?.Invoke(this, ref cancelDefault);
        }
    }
}

namespace Microsoft.Office.Interop.Word
{
    public enum WdPrintOutRange { wdPrintAllDocument = 0 }

    public enum WdPrintOutPages { wdPrintAllPages = 0 }

    public class Application : Microsoft.Office.Core.OfficeApplication
    {
        public string ActivePrinter = "";
        public Documents Documents;

        public Application() { Documents = new Documents(this); }

        public Document ActiveDocument { get { return Documents[Documents.Count - 1]; } }
    }

    public class Documents : List<Document>
    {
        private Application application;

        public Documents(Application application) { this.application = application; }

        public Document Add(string name)
        {
            Document document = new Document { Name = name, Application = application };
            Add(document);
            return document;
        }
    }

    public class Document
    {
        public string Name;
        public Application Application;

        /// <summary>Prints on the application's active printer.</summary>
        public void PrintOut(ref object background, ref object append, ref object range, ref object outputFileName, ref object from,
            ref object to, ref object item, ref object copies, ref object pages, ref object pageType, ref object printToFile,
            ref object collate, ref object activePrinterMacGX, ref object manualDuplexPrint, ref object printZoomColumn,
            ref object printZoomRow, ref object printZoomPaperWidth, ref object printZoomPaperHeight)
        {
            Application.PrintLog.Add(Name + " on " + Application.ActivePrinter);
        }
    }
}

namespace Microsoft.Office.Interop.Excel
{
    public class Application : Microsoft.Office.Core.OfficeApplication
    {
        public Workbooks Workbooks;

        public Application() { Workbooks = new Workbooks(this); }

        public Workbook ActiveWorkbook { get { return Workbooks[Workbooks.Count - 1]; } }
    }

    public class Workbooks : List<Workbook>
    {
        private Application application;

        public Workbooks(Application application) { this.application = application; }

        public Workbook Add(string name)
        {
            Workbook workbook = new Workbook { Name = name, Application = application };
            Add(workbook);
            return workbook;
        }
    }

    public class Workbook
    {
        public string Name;
        public Application Application;

        /// <summary>Prints on the printer given.</summary>
        public void PrintOut(object from, object to, object copies, object preview, object activePrinter, object printToFile,
            object collate, object prToFileName)
        {
            Application.PrintLog.Add(Name + " on " + activePrinter);
        }
    }
}

namespace Microsoft.Office.Interop.PowerPoint
{
    public class Application : Microsoft.Office.Core.OfficeApplication
    {
        public Presentations Presentations;

        public Application() { Presentations = new Presentations(this); }

        public Presentation ActivePresentation { get { return Presentations[Presentations.Count - 1]; } }
    }

    public class Presentations : List<Presentation>
    {
        private Application application;

        public Presentations(Application application) { this.application = application; }

        public Presentation Add(string name)
        {
            Presentation presentation = new Presentation { Name = name, Application = application };
            Add(presentation);
            return presentation;
        }
    }

    public class PrintOptions
    {
        public string ActivePrinter = "";
    }

    public class Presentation
    {
        public string Name;
        public Application Application;
        public PrintOptions PrintOptions = new PrintOptions();

        /// <summary>Prints on the presentation's active printer.</summary>
        public void PrintOut(int from, int to, string printToFile, int copies, Microsoft.Office.Core.MsoTriState collate)
        {
            Application.PrintLog.Add(Name + " on " + PrintOptions.ActivePrinter);
        }
    }
}
