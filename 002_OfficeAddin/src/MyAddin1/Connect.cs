/*
 * Adds a toolbar with three buttons to a Word, Excel or PowerPoint host and routes their clicks to
 * printing, printer settings and starting an external program. When the host loads the add-in,
 * OnConnection stores whichever application object it was given, finds the first printer whose
 * driver name contains a fixed text, and then creates or reuses the toolbar and its buttons. Each
 * click handler first runs the registry check in IsPrint2EmailRegistered and stops with a message
 * when it fails. Printing points the host at the found printer for one job. The settings button
 * edits that printer's stored settings through the P2EDEVMODE component and mirrors the mail
 * choice into the current user's registry. Nested helpers read driver names from the Windows
 * spooler and turn bitmaps into COM pictures for the button faces.
 */
namespace MyAddin1
{
	using System;
	using Extensibility;
	using System.Runtime.InteropServices;
	using Excel = Microsoft.Office.Interop.Excel;
	using Word = Microsoft.Office.Interop.Word;
	using PowerPoint = Microsoft.Office.Interop.PowerPoint;
	using Microsoft.Office.Core;
	using P2EDEVMODELib;
	using System.Collections.Generic;
	using Microsoft.Win32;
	using System.Drawing.Printing;
	using System.Drawing;
	using Properties = OfficeAddin.Properties;
	using Reflection = System.Reflection;
	using OfficeAddin;

	[GuidAttribute("ECE4BED5-0D8E-404b-AF75-DC1ED360148F"), ProgId("Print2Email.Connect")]
	public partial class Connect : Object, Extensibility.IDTExtensibility2
	{
		/// <summary>
		/// Starts with no host or toolbar. The button dictionary and printer name are filled only
		/// by SetApplicationFields, so nothing may use them before OnConnection runs.
		/// </summary>
		public Connect()
		{
			toolBar = null;
			excelApp = null;
			wordApp = null;
			powerPointApp = null;
		}

		#region Application Fields
		/// <summary>
		/// At most one of these three is set for an instance, by SetApplicationFields, and the
		/// others stay null. Every handler branches on which one is non-null, testing Word first,
		/// then Excel, then PowerPoint.
		/// </summary>
		private Microsoft.Office.Interop.Word.Application wordApp;
		private Microsoft.Office.Interop.Excel.Application excelApp;
		private Microsoft.Office.Interop.PowerPoint.Application powerPointApp;

		/// <summary>
		/// The toolbar in the current host. Its buttons are kept in toolbarBtns, keyed by the
		/// *BtnIndx strings below.
		/// </summary>
		private CommandBar toolBar;
		private Dictionary<string, CommandBarButton> toolbarBtns;

		/// <summary>
		/// Replaced on every settings click. The handle it hands out is used for all reads and
		/// writes of that click.
		/// </summary>
		private P2EDEVMODELib.P2EDEVMODE devmode;
		/// <summary>
		/// Holds the name of the first installed printer whose driver name contains the fixed text,
		/// or an empty string when none does. It is found once at connection, and all printing and
		/// settings calls use it.
		/// </summary>
		private string printerName;

		/// <summary>
		/// The same name is used both to look up an existing bar and to create one, so a bar that
		/// already exists in the host is reused instead of duplicated.
		/// </summary>
		private string CmdBarName = "Fabrikam P2E Toolbar";
		private string PrintBtnIndx = "PrintBtn";
		/// <summary>
		/// MakeANewButton looks buttons up by caption. If a caption changes, an existing button
		/// under the old caption is no longer found and a second button is added.
		/// </summary>
		private string PrintBtnCaption = "Print with Print2Email";
		private string PrintBtnTooltip = "Print the document with Print2Email printer driver";
		private string PrnSettingsBtnIndx = "PrnSettingsBtn";
		private string PrnSettingsBtnCaption = "Printer Settings";
		private string PrnSettingsBtnTooltip = "Change printer settings of Print2Email's printer";
		private string StartBtnIndx = "StartBtn";
		private string StartBtnCaption = "Start Print2Email";
		private string StartBtnTooltip = "Start Print2Email";
		#endregion

		/// <summary>
		/// Type tests decide the host. An object of any other type leaves all three application
		/// fields null.
		/// </summary>
		private void SetApplicationFields(Object application)
		{
			if (application is Word.Application)
			{
				wordApp = (Word.Application)application;
			}
			else if (application is Excel.Application)
			{
				excelApp = (Excel.Application)application;
			}
			else if (application is PowerPoint.Application)
			{
				powerPointApp = (PowerPoint.Application)application;
			}

			toolbarBtns = new Dictionary<string, CommandBarButton>();
			// The spooler is scanned only here, so a printer installed later is not seen until the
			// add-in connects again.
			printerName = GetP2EPrinterName();
		}

		/// <summary>
		/// Indexing CommandBars by a name that is missing throws, so the catch block is the create
		/// path: it adds a new top-docked bar, marked temporary by the last argument, and shows it.
		/// An existing bar is returned as it is found, visible or not. The method reads the wordApp
		/// field rather than its word argument, so that field must already be set.
		/// </summary>
		private CommandBar AddWordToolbar(Word.Application word, String toolbarName)
		{
			CommandBar cmdBar = null;
			try
			{
				cmdBar = wordApp.CommandBars[toolbarName];
			}
			catch
			{
				cmdBar = wordApp.CommandBars.Add(toolbarName, MsoBarPosition.msoBarTop, Reflection.Missing.Value, true);
				cmdBar.Visible = true;
			}
			return cmdBar;
		}

		/// <summary>
		/// Uses the same lookup-or-create pattern as AddWordToolbar, against the excelApp field,
		/// which must already be set.
		/// </summary>
		private CommandBar AddExcelToolbar(Excel.Application excel, String toolbarName)
		{
			CommandBar cmdBar = null;
			try
			{
				cmdBar = excelApp.CommandBars[toolbarName];
			}
			catch
			{
				cmdBar = excelApp.CommandBars.Add(toolbarName, MsoBarPosition.msoBarTop, Reflection.Missing.Value, true);
				cmdBar.Visible = true;
			}
			return cmdBar;
		}

		/// <summary>
		/// Uses the same lookup-or-create pattern as AddWordToolbar, against the powerPointApp
		/// field, which must already be set.
		/// </summary>
		private CommandBar AddPowerPointToolbar(PowerPoint.Application powerPoint, String toolbarName)
		{
			CommandBar cmdBar = null;
			try
			{
				cmdBar = powerPointApp.CommandBars[toolbarName];
			}
			catch
			{
				cmdBar = powerPointApp.CommandBars.Add(toolbarName, MsoBarPosition.msoBarTop, Reflection.Missing.Value, true);
				cmdBar.Visible = true;
			}
			return cmdBar;
		}

		/// <summary>
		/// Looks the button up by caption and creates it only when the lookup throws. Style, tag
		/// and face are set only on a new button, while the click handler is attached and the
		/// button enabled on both paths.
		/// </summary>
		private CommandBarButton MakeANewButton(CommandBar commandBar, MsoButtonStyle btnStyle, String caption, String tooltip,
			Bitmap btnImage, Bitmap maskImage, int faceID,
			_CommandBarButtonEvents_ClickEventHandler clickHandler)
		{
			CommandBarButton btn = null;
			try
			{
				btn = (CommandBarButton)commandBar.Controls[caption];
			}
			catch
			{
				btn = (CommandBarButton)commandBar.Controls.Add(MsoControlType.msoControlButton, Reflection.Missing.Value, Reflection.Missing.Value, Reflection.Missing.Value, Reflection.Missing.Value);
				btn.Caption = caption;
				btn.TooltipText = tooltip;
				btn.Style = btnStyle;
				// The tag is the caption with a fixed suffix; for example, "Printer Settings"
				// becomes "Printer SettingsP2E".
				btn.Tag = caption + "P2E";
				// A positive faceID picks a built-in face. Zero or less uses the two bitmaps;
				// OnConnection always passes 0, so its resource images are used.
				if (faceID > 0)
				{
					btn.FaceId = faceID;
				}
				else
				{
					btn.Picture = GetComImage(btnImage);
					btn.Mask = GetComImage(maskImage);
				}
			}
			// The handler is attached on both paths, so a button that already existed also raises
			// this instance's handler.
			btn.Click += clickHandler;
			btn.Enabled = true;
			return btn;
		}

		//
		// Extensibility.IDTExtensibility2 Methods
		//

		/// <summary>
		///		Implements the OnConnection method of the IDTExtensibility2 interface.
		///		Receives notification that the Add-in is being loaded: keeps the host application,
		///		makes or reuses the toolbar and its three buttons.
		/// </summary>
		public void OnConnection(object application, Extensibility.ext_ConnectMode connectMode, object addInInst, ref Array custom)
		{
			// This must run first, because it sets the host field tested below and creates
			// toolbarBtns before it is indexed.
			SetApplicationFields(application);
			if (wordApp != null)
			{
				toolBar = AddWordToolbar(wordApp, CmdBarName);
			}
			else if (excelApp != null)
			{
				toolBar = AddExcelToolbar(excelApp, CmdBarName);
			}
			else if (powerPointApp != null)
			{
				toolBar = AddPowerPointToolbar(powerPointApp, CmdBarName);
			}
			// Each call finds or makes one button. Assigning by indexer overwrites an existing
			// entry instead of throwing on a duplicate key.
			toolbarBtns[PrintBtnIndx] = MakeANewButton(toolBar, MsoButtonStyle.msoButtonIconAndCaption, PrintBtnCaption, PrintBtnTooltip,
				Properties.Resources.ImgOutputDir, Properties.Resources.MaskOutputDir, 0, btnPrint_Click);
			toolbarBtns[PrnSettingsBtnIndx] = MakeANewButton(toolBar, MsoButtonStyle.msoButtonIconAndCaption, PrnSettingsBtnCaption, PrnSettingsBtnTooltip,
				Properties.Resources.ImgPrnSettings, Properties.Resources.MaskPrnSettings, 0, btnPrnSettings_Click);
			toolbarBtns[StartBtnIndx] = MakeANewButton(toolBar, MsoButtonStyle.msoButtonIconAndCaption, StartBtnCaption, StartBtnTooltip,
				Properties.Resources.ImgStart, Properties.Resources.MaskStart, 0, btnStart_Click);
		}

		/// <summary>
		///		Implements the OnDisconnection method of the IDTExtensibility2 interface.
		///		Receives notification that the Add-in is being unloaded.
		/// </summary>
		/// <param name="disconnectMode">
		///		Describes how the Add-in is being unloaded.
		/// </param>
		/// <param name="custom">
		///		Array of parameters that are host application specific.
		/// </param>
		public void OnDisconnection(Extensibility.ext_DisconnectMode disconnectMode, ref Array custom)
		{
		}

		/// <summary>
		///		Implements the OnAddInsUpdate method of the IDTExtensibility2 interface.
		///		Receives notification when the collection of Add-ins has changed.
		/// </summary>
		/// <param name="custom">
		///		Array of parameters that are host application specific.
		/// </param>
		public void OnAddInsUpdate(ref Array custom)
		{
		}

		/// <summary>
		///		Implements the OnStartupComplete method of the IDTExtensibility2 interface.
		///		Receives notification that the host application has completed loading.
		/// </summary>
		/// <param name="custom">
		///		Array of parameters that are host application specific.
		/// </param>
		public void OnStartupComplete(ref Array custom)
		{
		}

		/// <summary>
		///		Implements the OnBeginShutdown method of the IDTExtensibility2 interface.
		///		Receives notification that the host application is being unloaded.
		/// </summary>
		/// <param name="custom">
		///		Array of parameters that are host application specific.
		/// </param>
		public void OnBeginShutdown(ref Array custom)
		{
		}

		/// <summary>
		/// Reads registry values in a fixed order and returns at the first one that decides. A
		/// value under the first license key returns true. A value named in the third read returns
		/// false, even if the last read would have found one. Otherwise the last read decides.
		/// Registry.GetValue returns null when the key is absent, and the null default covers a
		/// missing value.
		/// </summary>
		public bool IsPrint2EmailRegistered()
		{
			object regValue = Registry.GetValue(Properties.Resources.IDS_REGISTRY_LICENSE1, "10lLN", null);
			if (regValue != null)
				return true;

			regValue = Registry.GetValue(Properties.Resources.IDS_REGISTRY_LICENSE1, "10lLN", null);
			if (regValue != null && regValue.ToString() == "Site License Version")
				return true;

			regValue = Registry.GetValue(Properties.Resources.IDS_REGISTRY_LICENSE, "10dLN1", null);
			if (regValue != null)
				return false;

			regValue = Registry.GetValue(Properties.Resources.IDS_REGISTRY_LICENSE1, "10dLN", null);
			if (regValue != null)
				return true;

			return false;
		}

		/// <summary>
		/// Walks the installed printers in enumeration order and stops at the first match. For
		/// example, with printer A on driver X and printer B on a driver containing the text, it
		/// returns "B". IndexOf(string) is case-sensitive, so a driver name that differs only in
		/// case does not match.
		/// </summary>
		private string GetP2EPrinterName()
		{
			string P2EPrinterName = "";
			String prnDriverName;
			foreach (string strPrinter in PrinterSettings.InstalledPrinters)
			{
				// A printer whose information cannot be read yields an empty driver name and is
				// skipped.
				prnDriverName = Connect.WinSpoolPrinterInfo.GetPrinterDriverName(strPrinter);
				if (prnDriverName.IndexOf("Print2Email") != -1)
				{
					P2EPrinterName = strPrinter;
					break;
				}
			}
			return P2EPrinterName;
		}

		/// <summary>
		/// Prefers the directory stored under the demo-path key and falls back to the regular one.
		/// It returns null when neither key holds a value, and the string casts throw if a stored
		/// value is not a string.
		/// </summary>
		public static String GetAppDir()
		{
			String registryPath = "";
			Object regValue;
			regValue = Registry.GetValue(Properties.Resources.IDS_REGISTRY_PATH_DEMO, Properties.Resources.IDS_REGISTRY_KEY, null);
			if (regValue != null)
			{
				registryPath = (String)regValue;
				return registryPath;
			}

			if (registryPath.Length == 0)
			{
				regValue = Registry.GetValue(Properties.Resources.IDS_REGISTRY_PATH, Properties.Resources.IDS_REGISTRY_KEY, null);
				if (regValue != null)
				{
					registryPath = (String)regValue;
					return registryPath;
				}
			}
			return null;
		}

		/// <summary>
		/// Builds the executable path by joining the registry directory and the file name with a
		/// backslash. A null or empty directory shows a message and starts nothing.
		/// </summary>
		private void StartApp()
		{
			String appDir = GetAppDir();
			String appPath = "";
			if (appDir != null && appDir.Length > 0)
			{
				appPath = appDir + "\\Prn2Eml.exe";
			}
			else
			{
				System.Windows.Forms.MessageBox.Show(Properties.Resources.IDS_PRODUCT_REGISTRY, Properties.Resources.IDS_MSGDLG_CAPTION, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
				return;
			}
			System.Diagnostics.Process app = new System.Diagnostics.Process();
			System.Diagnostics.ProcessStartInfo appInfo = new System.Diagnostics.ProcessStartInfo(appPath);
			// With shell execute off, the file is started as a program directly, so appPath must
			// name an executable, not a document.
			appInfo.UseShellExecute = false;
			app.StartInfo = appInfo;
			app.Start();
			// The program runs on; only this process's handle to it is released.
			app.Close();
		}

		/// <summary>
		/// Event handler for PRINT button in command bar
		/// </summary>
		public void btnPrint_Click(CommandBarButton Ctrl, ref bool CancelDefault)
		{
			// The registration check comes before any host is touched. After it, a host with no
			// open document only gets a message and nothing is printed.
			if (!IsPrint2EmailRegistered())
			{
				System.Windows.Forms.MessageBox.Show(Properties.Resources.IDS_PRODUCT_REGISTER, Properties.Resources.IDS_MSGDLG_CAPTION, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
				return;
			}
			if (wordApp != null)
			{
				if (wordApp.Documents.Count == 0)
				{
					System.Windows.Forms.MessageBox.Show(Properties.Resources.IDS_NOT_OPEN, Properties.Resources.IDS_MSGDLG_CAPTION, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
				}
				else
				{
					PrintWordDocument();
				}
			}
			else if (excelApp != null)
			{
				if (excelApp.Workbooks.Count == 0)
				{
					System.Windows.Forms.MessageBox.Show(Properties.Resources.IDS_NOT_OPEN, Properties.Resources.IDS_MSGDLG_CAPTION, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
				}
				else
				{
					PrintExcelDocument();
				}
			}
			else if (powerPointApp != null)
			{
				if (powerPointApp.Presentations.Count == 0)
				{
					System.Windows.Forms.MessageBox.Show(Properties.Resources.IDS_NOT_OPEN, Properties.Resources.IDS_MSGDLG_CAPTION, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
				}
				else
				{
					PrintPowerPointDocument();
				}
			}
		}

		/// <summary>
		/// Event handler for Printer Settings button in command bar
		/// </summary>
		public void btnPrnSettings_Click(CommandBarButton Ctrl, ref bool CancelDefault)
		{
			if (!IsPrint2EmailRegistered())
			{
				System.Windows.Forms.MessageBox.Show(Properties.Resources.IDS_PRODUCT_REGISTER, Properties.Resources.IDS_MSGDLG_CAPTION, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
				return;
			}

			// Each click gets a new P2EDEVMODE. The handle it returns identifies the loaded
			// settings of printerName, and every later get and set call works on that handle.
			devmode = new P2EDEVMODE();
			int devHandle = devmode.LoadBlackIceDEVMODE(printerName);
			// Zero means loading failed. The method returns before the release call at the end,
			// because there is no handle to release.
			if (devHandle == 0)
			{
				System.Windows.Forms.MessageBox.Show(Properties.Resources.IDS_ERROR_LOADING_DEVMODE, Properties.Resources.IDS_MSGDLG_CAPTION, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
				return;
			}

			int iFileFormat = devmode.GetFileFormat(devHandle);
			int iColorDepth = devmode.GetColorDepth(devHandle);
			// The component reports the flag as an int, and any non-zero value counts as enabled.
			Boolean bStartApplication = (devmode.IsStartApplicationEnabled(devHandle) == 0) ? false : true;

			PrnSettings prnSettings = new PrnSettings(iFileFormat, iColorDepth, bStartApplication, printerName);
			if (prnSettings.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				// Settings are written only when the dialog returns OK and reports a change. On
				// every other outcome the handle is still released below.
				if (prnSettings.m_bChanged)
				{
					devmode.SetFileFormat(prnSettings.m_iFileFormat, devHandle);
					devmode.SetColorDepth(prnSettings.m_iColorDepth, devHandle);
					if (prnSettings.m_bEnableMail)
					{
						devmode.EnableStartApplication(devHandle);
						// Keeps the user's mail registry values in step with the start-application
						// flag that was just set.
						this.EnableEmail(true);
					}
					else
					{
						devmode.DisableStartApplication(devHandle);
						this.EnableEmail(false);
					}
					// A zero result from the save is reported to the user. The registry values
					// written above stay as they are.
					if (devmode.SaveBlackIceDEVMODE(printerName, devHandle) == 0)
					{
						System.Windows.Forms.MessageBox.Show(Properties.Resources.IDS_ERROR_SAVING_DEVMODE, Properties.Resources.IDS_MSGDLG_CAPTION, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
					}
					// This extra notice appears only in Excel, after any save attempt.
					if (excelApp != null)
					{
						System.Windows.Forms.MessageBox.Show(Properties.Resources.IDS_EXCEL_WARNING, Properties.Resources.IDS_MSGDLG_CAPTION, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
					}
				}
			}

			// Reached on every path after a successful load, including a cancelled dialog.
			devmode.ReleaseBlackIceDEVMODE(devHandle);
		}

		/// <summary>
		/// Event handler for START APP button click event
		/// </summary>
		/// <param name="Ctrl">Clicked button object</param>
		/// <param name="CancelDefault">To cancel the default action</param>
		public void btnStart_Click(CommandBarButton Ctrl, ref bool CancelDefault)
		{
			if (!IsPrint2EmailRegistered())
			{
				System.Windows.Forms.MessageBox.Show(Properties.Resources.IDS_PRODUCT_REGISTER, Properties.Resources.IDS_MSGDLG_CAPTION, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
				return;
			}
			StartApp();
		}

		/// <summary>
		/// Writes email type and setting in current user's registry
		/// </summary>
		/// <param name="bEnable">Toggle value that check if the email type enabled or disabled</param>
		private void EnableEmail(Boolean bEnable)
		{
			// Writes the two DWORD values as a pair: one pair when mail is enabled, another pair
			// when it is disabled. Registry.SetValue creates the key when it does not exist.
			if (bEnable)
			{
				Registry.SetValue(@"HKEY_CURRENT_USER\Software\Print2Email", "Email Type", 0, RegistryValueKind.DWord);
				Registry.SetValue(@"HKEY_CURRENT_USER\Software\Print2Email", "Ask E-Mail Provider Every Time", 1, RegistryValueKind.DWord);
			}
			else
			{
				Registry.SetValue(@"HKEY_CURRENT_USER\Software\Print2Email", "Email Type", 2, RegistryValueKind.DWord);
				Registry.SetValue(@"HKEY_CURRENT_USER\Software\Print2Email", "Ask E-Mail Provider Every Time", 0, RegistryValueKind.DWord);
			}
		}

		/// <summary>
		/// Switches Word's active printer, prints the whole active document, then restores the
		/// previous printer, also when PrintOut throws.
		/// </summary>
		private void PrintWordDocument()
		{
			// Saved so that the finally block can put it back.
			String prevPrinter = wordApp.ActivePrinter;
			// Missing.Value leaves an optional PrintOut argument at Word's default. Only the
			// range, the copy count, the page type and print-to-file are fixed here.
			object Background = Reflection.Missing.Value;
			object Append = Reflection.Missing.Value;
			object Range = Word.WdPrintOutRange.wdPrintAllDocument;
			object OutputFileName = Reflection.Missing.Value;
			object From = Reflection.Missing.Value;
			object To = Reflection.Missing.Value;
			object Item = Reflection.Missing.Value;
			object Copies = 1;
			object Pages = Reflection.Missing.Value;
			object PageType = Word.WdPrintOutPages.wdPrintAllPages;
			object PrintToFile = false;
			object Collate = Reflection.Missing.Value;
			object ActivePrinterMacGX = Reflection.Missing.Value;
			object ManualDuplexPrint = Reflection.Missing.Value;
			object PrintZoomColumn = Reflection.Missing.Value;
			object PrintZoomRow = Reflection.Missing.Value;
			object PrintZoomPaperWidth = Reflection.Missing.Value;
			object PrintZoomPaperHeight = Reflection.Missing.Value;

			// ActivePrinter is set on the application object, not on the document, which is why it
			// is restored in finally.
			wordApp.ActivePrinter = printerName;
			try
			{
				wordApp.ActiveDocument.PrintOut(ref Background, ref Append, ref Range, ref OutputFileName,
					ref From, ref To, ref Item, ref Copies,
					ref Pages, ref PageType, ref PrintToFile,
					ref Collate, ref ActivePrinterMacGX, ref ManualDuplexPrint,
					ref PrintZoomColumn, ref PrintZoomRow, ref PrintZoomPaperWidth,
					ref PrintZoomPaperHeight);
			}
			finally
			{
				wordApp.ActivePrinter = prevPrinter;
			}
		}

		/// <summary>
		/// Excel takes the printer as a PrintOut argument, so no active printer is changed or
		/// restored. It prints the whole active workbook as one copy, not to a file.
		/// </summary>
		private void PrintExcelDocument()
		{
			excelApp.ActiveWorkbook.PrintOut(Reflection.Missing.Value, Reflection.Missing.Value, 1,
				Reflection.Missing.Value, printerName, false,
				Reflection.Missing.Value, Reflection.Missing.Value);
		}

		/// <summary>
		/// Prints every slide (-1 to -1) as one copy to the Print2Email printer, then puts the
		/// presentation's previous printer back, also when PrintOut throws.
		/// </summary>
		private void PrintPowerPointDocument()
		{
			String prevPrinter = powerPointApp.ActivePresentation.PrintOptions.ActivePrinter;

			powerPointApp.ActivePresentation.PrintOptions.ActivePrinter = printerName;
			try
			{
				// The empty string is the output file name argument, and the last argument is the
				// collate flag, turned off.
				powerPointApp.ActivePresentation.PrintOut(-1, -1, "", 1, MsoTriState.msoFalse);
			}
			finally
			{
				powerPointApp.ActivePresentation.PrintOptions.ActivePrinter = prevPrinter;
			}
		}

		// converts Image to Com:IPictureDisp
		private stdole.IPictureDisp GetComImage(Image image)
		{
			// Passing the image through an ImageList scales it to the list's default 16x16 size
			// before conversion; for example, a 32x32 bitmap becomes 16x16. On any failure a
			// message is shown and null is returned, so the button gets no picture.
			stdole.IPictureDisp iPictureDispImage = null;
			try
			{
				System.Windows.Forms.ImageList imgLst = new System.Windows.Forms.ImageList();
				imgLst.Images.Add(image);
				//Convert the image to Com:IPictureDisp which can be used by Com client
				iPictureDispImage = Connect.ComImageConverter.Convert(imgLst.Images[0]);
			}
			catch (System.Exception ex)
			{
				System.Windows.Forms.MessageBox.Show("Error while converting toolbar icon" + "\n" + ex.Message);
			}
			return iPictureDispImage;
		}
		#region ComImageConverter Class

		/// <summary>
		/// Derives from AxHost only to reach its protected static GetIPictureDispFromPicture. The
		/// private constructor means no instance is ever created.
		/// </summary>
		public sealed class ComImageConverter : System.Windows.Forms.AxHost
		{
			private ComImageConverter()
				: base(null) //Prevents System.Windows.Forms.AxHost's public constructor to be called.
			{ }
			public static stdole.IPictureDisp Convert(System.Drawing.Image image)
			{
				return (stdole.IPictureDisp)System.Windows.Forms.AxHost.GetIPictureDispFromPicture(image);
			}
		}
		#endregion
		#region WinSpoolPrinterInfo Class

		/// <summary>
		/// Wraps the Windows spooler calls needed to read a printer's level-2 information.
		/// </summary>
		public class WinSpoolPrinterInfo
		{
			/// <summary>
			/// Passed zeroed, with both pointers null and DesiredAccess zero.
			/// </summary>
			public struct PRINTER_DEFAULTS
			{
				public IntPtr pDatatype;
				public IntPtr pDevMode;
				public int DesiredAccess;
			}
			/// <summary>
			/// Field order and types must match the native layout, because PtrToStructure copies
			/// the buffer by position. Unicode strings fit the wide entry points chosen by
			/// CharSet.Unicode.
			/// </summary>
			[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
			public struct PRINTER_INFO_2
			{
				[MarshalAs(UnmanagedType.LPWStr)]
				public string pServerName;
				[MarshalAs(UnmanagedType.LPWStr)]
				public string pPrinterName;
				[MarshalAs(UnmanagedType.LPWStr)]
				public string pShareName;
				[MarshalAs(UnmanagedType.LPWStr)]
				public string pPortName;
				[MarshalAs(UnmanagedType.LPWStr)]
				public string pDriverName;
				[MarshalAs(UnmanagedType.LPWStr)]
				public string pComment;
				[MarshalAs(UnmanagedType.LPWStr)]
				public string pLocation;
				public IntPtr pDevMode;
				[MarshalAs(UnmanagedType.LPWStr)]
				public string pSepFile;
				[MarshalAs(UnmanagedType.LPWStr)]
				public string pPrintProcessor;
				[MarshalAs(UnmanagedType.LPWStr)]
				public string pDatatype;
				[MarshalAs(UnmanagedType.LPWStr)]
				public string pParameters;
				public IntPtr pSecurityDescriptor;
				public uint Attributes;
				public uint Priority;
				public uint DefaultPriority;
				public uint StartTime;
				public uint UntilTime;
				public uint Status;
				public uint cJobs;
				public uint AveragePPM;
			}

			[DllImport("winspool.drv", CharSet = CharSet.Unicode, SetLastError = true)]
			public static extern int OpenPrinter(string pPrinterName, out IntPtr phPrinter, ref PRINTER_DEFAULTS pDefault);

			[DllImport("winspool.drv", CharSet = CharSet.Unicode, SetLastError = true)]
			public static extern bool GetPrinter(IntPtr hPrinter, int dwLevel, IntPtr pPrinter, int dwBuf, out int dwNeeded);

			[DllImport("winspool.drv", SetLastError = true)]
			public static extern int ClosePrinter(IntPtr hPrinter);

			/// <summary>
			/// Follows the usual two-call pattern. A first GetPrinter with no buffer only reports
			/// the size needed; then a buffer of that size is allocated, filled, copied into the
			/// struct and freed. It returns null when the reported size is zero or the second call
			/// fails.
			/// </summary>
			public static PRINTER_INFO_2? GetPrinterInfo(string printerName)
			{
				IntPtr iPrinter;
				PRINTER_DEFAULTS pDefaults = new PRINTER_DEFAULTS();

				PRINTER_INFO_2? prnInfo = null;
				OpenPrinter(printerName, out iPrinter, ref pDefaults);

				int needed = 0;

				// This call is expected to fail for lack of a buffer; only the value written to
				// needed is used.
				bool retValue = GetPrinter(iPrinter, 2, IntPtr.Zero, 0, out needed);
				if (needed > 0)
				{
					IntPtr iPrnInfo = Marshal.AllocHGlobal(needed);
					retValue = GetPrinter(iPrinter, 2, iPrnInfo, needed, out needed);
					if (retValue)
					{
						// PtrToStructure copies the strings into managed strings, so the struct
						// stays usable after the buffer is freed below.
						prnInfo = (PRINTER_INFO_2)Marshal.PtrToStructure(iPrnInfo, typeof(PRINTER_INFO_2));
					}
					Marshal.FreeHGlobal(iPrnInfo);
				}
				ClosePrinter(iPrinter);
				return prnInfo;
			}


			/// <summary>
			/// Returns an empty string when the printer's information cannot be read, which
			/// GetP2EPrinterName treats as no match.
			/// </summary>
			public static string GetPrinterDriverName(string printerName)
			{
				PRINTER_INFO_2? prnInfoNullable = GetPrinterInfo(printerName);
				if (prnInfoNullable.HasValue)
				{
					return prnInfoNullable.Value.pDriverName;
				}
				else
				{
					return "";
				}
			}
		}
		#endregion
	}
}
