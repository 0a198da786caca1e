/*
 * Composes and sends one email whose recipients, subject, body file and attachments come from the
 * INI file named by m_szINIFile, either through an editable window or silently via
 * SendMailWithoutUI. SetSMTPSettings stores server, sender and priority and reads the account
 * login from the same INI file, so it and m_szINIFile must be set before any send. Both paths fold
 * .txt attachments into the body text and pass the remaining files to SendMail, which builds a
 * MailMessage, shows the progress window and starts an asynchronous SMTP send.
 * client_SendCompleted reports the outcome, writes a CSV audit row and closes the form, and the
 * audit flag keeps FormClosing from adding a second row. TraceLog writes debug lines only when
 * ReadLogConfig found the registry switch on.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Mail;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using Microsoft.Win32;
using SendMail.Properties;

namespace SendMail
{
	public class Form1 : Form
	{
		/// <summary>
		/// Reads an integer key from an INI section; the Win32 call returns defaultValue when the
		/// key is missing, so every count read in this class falls back to 0.
		/// </summary>
		[DllImport("kernel32", EntryPoint = "GetPrivateProfileIntA", CharSet = CharSet.Ansi)]
		private static extern int GetPrivateProfileInt(string sectionName, string keyName, int defaultValue, string fileName);

		/// <summary>
		/// Copies a key's text into returnbuffer, at most bufferSize characters including the
		/// terminator, so a longer value comes back truncated; a missing key yields defaultValue,
		/// which every call here passes as an empty string.
		/// </summary>
		[DllImport("kernel32", EntryPoint = "GetPrivateProfileStringA", CharSet = CharSet.Ansi)]
		public static extern int GetPrivateProfileString(string sectionName, string keyName, string defaultValue, StringBuilder returnbuffer, int bufferSize, string fileName);

		/// <summary>
		/// Same registry path and value name that ReadLogConfig spells out as literals.
		/// </summary>
		private const string REGPATH_DEBUG = "Software\\Print2Email\\";

		private const string REGKEY_DEBUG = "Debug Log";

		/// <summary>
		/// Caption text; the dialogs in this class pass the same literal rather than this constant.
		/// </summary>
		public const string MSG_CAPTION = "Print2Email";

		/// <summary>
		/// FLASHWINFO.dwFlags values of FlashWindowEx that MsgDlg.FlashWindow combines.
		/// </summary>
		public enum FLASH : uint
		{
			FLASHW_TRAY = 2,
			FLASHW_ALL = 3,
			FLASHW_TIMER = 4,
			FLASHW_TIMERNOFG = 12
		}

		/// <summary>
		/// Debug switch shared by all instances; set only by ReadLogConfig and checked first by
		/// TraceLog, so tracing stays off until ReadLogConfig runs.
		/// </summary>
		private static bool m_bDebugLog;

		/// <summary>
		/// Set once writeAuditLog finishes without an exception, even when no log file is
		/// configured; Form1_FormClosing reads it so the same message does not get a second row.
		/// </summary>
		private bool m_bAuditLogWritten;

		/// <summary>
		/// Path of the INI file that supplies recipients, attachments, message and account data; it
		/// must be assigned before the form loads or either send path runs, because every profile
		/// read passes it.
		/// </summary>
		public string m_szINIFile;

		/// <summary>
		/// Display name for the From address; may contain a &lt;&lt;login&gt;&gt; placeholder that
		/// SetSMTPSettings replaces with the account login.
		/// </summary>
		private string m_szFrom;

		private int m_iPort;

		private string m_szServer;

		/// <summary>
		/// Login and password must both be non-empty for SendMail to attach credentials; SendMail
		/// reads their Length, so SetSMTPSettings has to have filled them.
		/// </summary>
		private string m_szAccountName;

		private string m_szPassword;

		/// <summary>
		/// Copied to SmtpClient.EnableSsl.
		/// </summary>
		private bool m_bUseTLS;

		/// <summary>
		/// From address; like m_szFrom it may carry the &lt;&lt;login&gt;&gt; placeholder.
		/// </summary>
		private string m_szEmail;

		/// <summary>
		/// Priority used by the silent path and preselected in the toolbar and menu on load; Normal
		/// until SetSMTPSettings maps its number.
		/// </summary>
		private MailPriority m_DefPriority;

		private string m_szDefSubject;

		/// <summary>
		/// Progress window created once in the constructor; SendMail gives it the SmtpClient and
		/// shows it, and client_SendCompleted closes it and reads its DialogResult to detect a
		/// cancel.
		/// </summary>
		private ProgressBar m_ProgressDlg;

		private IContainer components;

		private Label label1;

		private TextBox edtSubject;

		private Label label2;

		private TextBox edtTo;

		private Label label3;

		private Label label4;

		private ToolStrip toolBar;

		private ToolStripButton btnSend;

		private MenuStrip menu;

		private ToolStripMenuItem File;

		private ToolStripMenuItem mnuSend;

		private ToolStripSeparator toolStripMenuItem1;

		private ToolStripMenuItem mnuExit;

		private TextBox edtCc;

		private TextBox edtBcc;

		private ToolStripMenuItem editToolStripMenuItem;

		private Label label5;

		private ToolStripMenuItem helpToolStripMenuItem;

		private TextBox edtImages;

		private TextBox edtBody;

		private ToolStripMenuItem copyToolStripMenuItem;

		private ToolStripMenuItem pasteToolStripMenuItem;

		private ToolStripMenuItem cutToolStripMenuItem;

		private ToolStripButton btnExit;

		private ToolStripLabel toolStripLabel1;

		private ToolStripComboBox toolPriority;

		private ToolStripMenuItem priorityToolStripMenuItem;

		private ToolStripMenuItem mnuPriorityLow;

		private ToolStripMenuItem mnuPriorityNormal;

		private ToolStripMenuItem mnuPriorityHigh;

		private ToolStripMenuItem mnuAbout;

		private ToolStripButton btnAbout;

		/// <summary>
		/// Defaults hold until SetSMTPSettings runs; the INI path is not set here, so the caller
		/// assigns m_szINIFile before showing the form.
		/// </summary>
		public Form1()
		{
			InitializeComponent();
			m_szDefSubject = "";
			m_DefPriority = MailPriority.Normal;
			m_ProgressDlg = new ProgressBar();
		}

		/// <summary>
		/// Builds the same message the window would, straight from the INI file, and sends it with
		/// m_DefPriority. It returns false without sending when TO_Count or the Attachments Count
		/// is 0; otherwise it returns SendMail's result, which only says the send was started.
		/// </summary>
		public bool SendMailWithoutUI()
		{
			TraceLog("SendMailWithoutUI called");
			string[] toRecipients = null;
			string[] ccRecipients = null;
			string[] bccRecipients = null;
			string[] attachments = null;
			string body = "";
			StringBuilder value = new StringBuilder(256);
			int count = GetPrivateProfileInt("Recipients", "TO_Count", 0, m_szINIFile);
			TraceLog("SendMailWithoutUI: Recipients: TO_Count: " + count.ToString());
			if (count == 0)
			{
				return false;
			}
			// Slots stay null for keys that are missing or empty, because the array is sized by
			// the count rather than by the values found. SendMail skips those slots.
			toRecipients = new string[count];
			for (int i = 0; i < count; i++)
			{
				string key = "TO_Recipient_" + Convert.ToString(i + 1);
				TraceLog("SendMailWithoutUI: Recipients: TO_Recipient: " + key);
				GetPrivateProfileString("Recipients", key, "", value, 256, m_szINIFile);
				TraceLog("SendMailWithoutUI: Recipients: " + key + ": " + value);
				if (value.Length > 0)
				{
					toRecipients[i] = value.ToString();
				}
			}
			// CC and BCC are optional: a count of 0 leaves the array null, which SendMail accepts.
			count = GetPrivateProfileInt("Recipients", "CC_Count", 0, m_szINIFile);
			TraceLog("SendMailWithoutUI: Recipients: CC_Count: " + count.ToString());
			if (count > 0)
			{
				ccRecipients = new string[count];
			}
			else
			{
				ccRecipients = null;
			}
			for (int j = 0; j < count; j++)
			{
				string key = "CC_Recipient_" + Convert.ToString(j + 1);
				TraceLog("SendMailWithoutUI: Recipients: CC_Recipient: " + key);
				GetPrivateProfileString("Recipients", key, "", value, 256, m_szINIFile);
				TraceLog("SendMailWithoutUI: Recipients: " + key + ": " + value);
				if (value.Length > 0)
				{
					ccRecipients[j] = value.ToString();
				}
			}
			count = GetPrivateProfileInt("Recipients", "BCC_Count", 0, m_szINIFile);
			TraceLog("SendMailWithoutUI: Recipients: BCC_Count: " + count.ToString());
			if (count > 0)
			{
				bccRecipients = new string[count];
			}
			else
			{
				bccRecipients = null;
			}
			for (int k = 0; k < count; k++)
			{
				string key = "BCC_Recipient_" + Convert.ToString(k + 1);
				TraceLog("SendMailWithoutUI: Recipients: BCC_Recipient: " + key);
				GetPrivateProfileString("Recipients", key, "", value, 256, m_szINIFile);
				TraceLog("SendMailWithoutUI: Recipients: " + key + ": " + value);
				if (value.Length > 0)
				{
					bccRecipients[k] = value.ToString();
				}
			}
			count = GetPrivateProfileInt("Attachments", "Count", 0, m_szINIFile);
			TraceLog("SendMailWithoutUI: Attachments: Count: " + count.ToString());
			if (count == 0)
			{
				return false;
			}
			attachments = new string[count];
			for (int l = 0; l < count; l++)
			{
				string key = "Att_" + Convert.ToString(l + 1);
				TraceLog("SendMailWithoutUI: Attachments: Att: " + key);
				GetPrivateProfileString("Attachments", key, "", value, 256, m_szINIFile);
				TraceLog("SendMailWithoutUI: Attachments: " + key + ": " + value);
				// Text files stay out of the attachment array, their slot left null, because their
				// content is appended to the body further down. Example: Att_1 a.jpg and Att_2
				// b.txt give {a.jpg, null}.
				if (value.Length > 0 && Path.GetExtension(value.ToString()).ToUpper() != ".TXT")
				{
					attachments[l] = value.ToString();
				}
			}
			// The subject gets a 1024-character buffer, wider than the 256 used for names and
			// paths.
			StringBuilder subjectValue = new StringBuilder(1024);
			GetPrivateProfileString("Message", "Subject", "", subjectValue, 1024, m_szINIFile);
			string subject = subjectValue.ToString();
			TraceLog("SendMailWithoutUI: Subject: " + subject);
			GetPrivateProfileString("Message", "Body", "", value, 256, m_szINIFile);
			string bodyFile = value.ToString();
			TraceLog("SendMailWithoutUI: Main body file name: " + bodyFile);
			// The main body file is read with the system ANSI code page, while the .txt
			// attachments below use ReadAllText's default detection. If the file cannot be read
			// the exception leaves this method and nothing is sent.
			body += System.IO.File.ReadAllText(bodyFile, Encoding.Default);
			TraceLog("SendMailWithoutUI: Main body text length: " + body.Length);
			// Second pass over the attachment keys in INI order, appending each existing .txt file
			// to the body; other entries are ignored here.
			count = GetPrivateProfileInt("Attachments", "Count", 0, m_szINIFile);
			TraceLog("SendMailWithoutUI: Attachments: Count: " + count.ToString());
			for (int m = 0; m < count; m++)
			{
				string key = "Att_" + Convert.ToString(m + 1);
				TraceLog("SendMailWithoutUI: Attachments: Att: " + key);
				GetPrivateProfileString("Attachments", key, "", value, 256, m_szINIFile);
				TraceLog("SendMailWithoutUI: Attachments: " + key + ": " + value);
				string fileName = value.ToString();
				TraceLog("SendMailWithoutUI: Attachments: Text file name: " + fileName);
				if (System.IO.File.Exists(fileName) && Path.GetExtension(fileName).ToUpper() == ".TXT")
				{
					body += System.IO.File.ReadAllText(fileName);
					TraceLog("SendMailWithoutUI: Attachments: Text file name Body length: " + body.Length);
				}
			}
			TraceLog("SendMailWithoutUI finished");
			return SendMail(toRecipients, ccRecipients, bccRecipients, attachments, subject, body, m_DefPriority);
		}

		/// <summary>
		/// Turns the arrays into a MailMessage and starts an asynchronous send. pTORecipients and
		/// pAtts must not be null; CC and BCC may be, and null slots in any array are skipped.
		/// Returns false when an address or the sender is rejected or SendAsync throws an
		/// SmtpException, after showing a dialog and writing an audit row. True means the send was
		/// started, not delivered.
		/// </summary>
		private bool SendMail(string[] pTORecipients, string[] pCCRecipients, string[] pBCCRecipients, string[] pAtts, string pSubj, string pBody, MailPriority pPriority)
		{
			MailMessage mailMessage = null;
			TraceLog("SendMail called");
			try
			{
				mailMessage = new MailMessage();
				for (int i = 0; i < pTORecipients.Length; i++)
				{
					if (pTORecipients[i] == null)
					{
						continue;
					}
					// Parentheses become angle brackets, so an entry written as a display name
					// followed by the address in parentheses parses as Name <address>.
					mailMessage.To.Add(pTORecipients[i].Replace('(', '<').Replace(')', '>'));
				}
				if (pCCRecipients != null)
				{
					for (int j = 0; j < pCCRecipients.Length; j++)
					{
						if (pCCRecipients[j] == null)
						{
							continue;
						}
						mailMessage.CC.Add(pCCRecipients[j].Replace('(', '<').Replace(')', '>'));
					}
				}
				if (pBCCRecipients != null)
				{
					for (int k = 0; k < pBCCRecipients.Length; k++)
					{
						if (pBCCRecipients[k] == null)
						{
							continue;
						}
						mailMessage.Bcc.Add(pBCCRecipients[k].Replace('(', '<').Replace(')', '>'));
					}
				}
				// A missing or malformed m_szEmail throws here and takes the catch below, just
				// like a bad recipient.
				mailMessage.From = new MailAddress(m_szEmail, m_szFrom, Encoding.UTF8);
			}
			catch (Exception ex)
			{
				MsgDlg msgDlg = new MsgDlg(ex.Message, "Print2Email", 1, "SendMail Display Not Error dialog 1");
				msgDlg.ShowDlg(this);
				writeAuditLog("Error: " + ex.Message, mailMessage);
				return false;
			}
			mailMessage.Subject = pSubj;
			TraceLog("SendMail: msg.Subject: " + mailMessage.Subject);
			mailMessage.SubjectEncoding = Encoding.UTF8;
			TraceLog("SendMail: msg.SubjectEncoding: " + mailMessage.SubjectEncoding);
			mailMessage.Body = pBody;
			TraceLog("SendMail: msg.Body length: " + mailMessage.Body.Length);
			mailMessage.BodyEncoding = Encoding.UTF8;
			TraceLog("SendMail: msg.BodyEncoding: " + mailMessage.BodyEncoding);
			// Overridden below. The HTML flag is actually decided by how the body starts.
			mailMessage.IsBodyHtml = false;
			mailMessage.Priority = pPriority;
			TraceLog("SendMail: msg.Priority: " + mailMessage.Priority);
			// Leading whitespace is ignored and the match is case-sensitive: a body starting with
			// <html> or <html lang=...> is sent as HTML, one starting with <HTML> as plain text.
			mailMessage.IsBodyHtml = pBody.Trim().StartsWith("<html");
			TraceLog("SendMail: msg.IsBodyHtml: " + mailMessage.IsBodyHtml);
			// Paths that no longer exist, and the null slots left for .txt files, are skipped,
			// since File.Exists returns false for null.
			for (int l = 0; l < pAtts.Length; l++)
			{
				if (System.IO.File.Exists(pAtts[l]))
				{
					mailMessage.Attachments.Add(new Attachment(pAtts[l]));
				}
			}
			SmtpClient smtpClient = new SmtpClient();
			// Without both values the client keeps its default credentials.
			if (m_szAccountName.Length != 0 && m_szPassword.Length != 0)
			{
				smtpClient.Credentials = new NetworkCredential(m_szAccountName, m_szPassword);
			}
			smtpClient.Port = m_iPort;
			TraceLog("SendMail: Client.Port: " + smtpClient.Port);
			smtpClient.Host = m_szServer;
			TraceLog("SendMail: Client.Host: " + smtpClient.Host);
			smtpClient.EnableSsl = m_bUseTLS;
			TraceLog("SendMail: Client.EnableSssl: " + smtpClient.EnableSsl);
			// The handler is attached before the send starts; the progress window gets the client
			// reference.
			smtpClient.SendCompleted += client_SendCompleted;
			m_ProgressDlg.m_Client = smtpClient;
			m_ProgressDlg.Show();
			try
			{
				// Returns at once. The result arrives on client_SendCompleted, which closes the
				// progress window and this form. The message itself is the user token, so the
				// completion handler can read the subject and addresses for its dialog and the
				// audit row.
				smtpClient.SendAsync(mailMessage, mailMessage);
			}
			catch (SmtpException ex)
			{
				// Only SmtpException is handled here; on this path the attachments and client are
				// released directly, because the completion handler does not do it.
				MsgDlg msgDlg = new MsgDlg(ex.Message, "Print2Email", 1, "SendMail Display Not Error dialog 1");
				msgDlg.ShowDlg(this);
				m_ProgressDlg.Close();
				TraceLog("SendMail: ERROR: SMTP error: " + ex.Message);
				TraceLog("SendMail return false");
				writeAuditLog("Error: " + ex.Message, mailMessage);
				mailMessage.Attachments.Dispose();
				smtpClient.Dispose();
				return false;
			}
			TraceLog("SendMail finished");
			return true;
		}

		/// <summary>
		/// Runs when the asynchronous send ends, with the MailMessage as the user token. One
		/// outcome is reported: cancel, error or success. Each shows a dialog, writes one audit row
		/// (which sets the flag so FormClosing adds nothing), releases the attachments and client,
		/// and closes the form.
		/// </summary>
		private void client_SendCompleted(object sender, AsyncCompletedEventArgs e)
		{
			MailMessage mailMessage = (MailMessage)e.UserState;
			string subject = mailMessage.Subject;
			m_ProgressDlg.Close();
			// SendMailWithUI disabled the form for the send; Mono ignores Close() on a disabled form.
			base.Enabled = true;
			// Mono's SmtpClient never reports Cancelled, so the progress window's Cancel counts too.
			if (e.Cancelled || m_ProgressDlg.DialogResult == DialogResult.Cancel)
			{
				string pText = "The email sending has been cancelled.";
				MsgDlg msgDlg = new MsgDlg(pText, "Print2Email", 0, "SendMail Display cancel dialog");
				msgDlg.ShowDlg(this);
				writeAuditLog("Canceled", mailMessage);
				mailMessage.Attachments.Dispose();
				((SmtpClient)sender).Dispose();
				Close();
				return;
			}
			else if (e.Error != null)
			{
				// Joins the subject, the error and up to two levels of inner-exception messages.
				// Example: subject Report and an error with one inner exception give [Report]
				// outer message, then the inner message on the next line, then an empty line.
				string pText = string.Format("[{0}] {1}\n{2}\n{3}", subject, e.Error.Message, (e.Error.InnerException != null) ? e.Error.InnerException.Message : "", (e.Error.InnerException != null && e.Error.InnerException.InnerException != null) ? e.Error.InnerException.InnerException.Message : "");
				MsgDlg msgDlg = new MsgDlg(pText, "Print2Email", 1, "SendMail Display Not Error dialog 1");
				msgDlg.ShowDlg(this);
				writeAuditLog("Error: " + e.Error.Message, mailMessage);
			}
			else
			{
				MsgDlg msgDlg = new MsgDlg("Email was sent successfully.", "Print2Email", 0, "SendMail Display Not Finish Sending Dialog", pTimed: true);
				msgDlg.ShowDlg(this);
				writeAuditLog("Email was sent successfully", mailMessage);
			}
			// Releases the attached files (Mono's MailMessage.Dispose leaves them open) and the
			// connection.
			mailMessage.Attachments.Dispose();
			((SmtpClient)sender).Dispose();
			Close();
		}

		/// <summary>
		/// Stores server and sender settings, then reads Login and Password from the INI Account
		/// section, so m_szINIFile must be set first. Priority maps 2 to High, 1 to Normal and any
		/// other value to Low, e.g. 0 or 5 give Low.
		/// </summary>
		public void SetSMTPSettings(string szFrom, int iPort, string szServer, bool bTLS, string szEmail, int iPriority, string szSubject)
		{
			TraceLog("SetSMTPSettings called");
			m_szFrom = szFrom;
			TraceLog("SetSMTPSettings: From: " + m_szFrom);
			m_iPort = iPort;
			TraceLog("SetSMTPSettings: Port: " + m_iPort);
			m_szServer = szServer;
			TraceLog("SetSMTPSettings: Server: " + m_szServer);
			m_bUseTLS = bTLS;
			TraceLog("SetSMTPSettings: TLS: " + m_bUseTLS);
			m_szEmail = szEmail;
			TraceLog("SetSMTPSettings: Email: " + m_szEmail);
			m_szDefSubject = szSubject;
			TraceLog("SetSMTPSettings: Subject: " + m_szDefSubject);
			TraceLog("SetSMTPSettings: Priority: " + iPriority);
			if (iPriority == 2)
			{
				m_DefPriority = MailPriority.High;
			}
			else if (iPriority == 1)
			{
				m_DefPriority = MailPriority.Normal;
			}
			else
			{
				m_DefPriority = MailPriority.Low;
			}
			StringBuilder value = new StringBuilder(256);
			GetPrivateProfileString("Account", "Login", "", value, 256, m_szINIFile);
			m_szAccountName = value.ToString();
			TraceLog("SetSMTPSettings: AccountName: " + m_szAccountName);
			GetPrivateProfileString("Account", "Password", "", value, 256, m_szINIFile);
			m_szPassword = value.ToString();
			// Only the password's length is traced.
			TraceLog("SetSMTPSettings: Password: " + m_szPassword.Length);
			// The placeholder is resolved only after the login is read; with an empty login it is
			// replaced by nothing.
			m_szEmail = m_szEmail.Replace("<<login>>", m_szAccountName);
			TraceLog("SetSMTPSettings: Email <<login>>: " + m_szEmail);
			m_szFrom = m_szFrom.Replace("<<login>>", m_szAccountName);
			TraceLog("SetSMTPSettings: From <<login>>: " + m_szFrom);
		}

		/// <summary>
		/// Fills the window from the INI file in the same order as SendMailWithoutUI: recipients
		/// joined by semicolons, non-text attachments listed by name and size, subject, body plus
		/// appended .txt files, then the default priority.
		/// </summary>
		private void Form1_Load(object sender, EventArgs e)
		{
			StringBuilder value = new StringBuilder(256);
			int count = GetPrivateProfileInt("Recipients", "TO_Count", 0, m_szINIFile);
			TraceLog("Form load called");
			TraceLog("Form load: Ini file: Recipients: TO_Count: " + count.ToString());
			for (int i = 0; i < count; i++)
			{
				string key = "TO_Recipient_" + Convert.ToString(i + 1);
				TraceLog("Form load: Ini file: Recipients: TO_Recipient: " + key);
				GetPrivateProfileString("Recipients", key, "", value, 256, m_szINIFile);
				TraceLog("Form load: Ini file: Recipients: " + key + ": " + value);
				if (value.Length > 0)
				{
					edtTo.Text += value.ToString();
					// A separator follows every entry but the last index, e.g. count 3 with values
					// a, b, c gives a;b;c. An empty last value leaves a trailing semicolon, which
					// SendMailWithUI skips as an empty piece.
					if (i < count - 1)
					{
						edtTo.Text += ";";
					}
					TraceLog("Form load: Ini file: Recipients: To: " + edtTo.Text);
				}
			}
			count = GetPrivateProfileInt("Recipients", "CC_Count", 0, m_szINIFile);
			TraceLog("Form load: Ini file: Recipients: CC_Count: " + count.ToString());
			for (int j = 0; j < count; j++)
			{
				string key = "CC_Recipient_" + Convert.ToString(j + 1);
				TraceLog("Form load: Ini file: Recipients: CC_Recipient: " + key);
				GetPrivateProfileString("Recipients", key, "", value, 256, m_szINIFile);
				TraceLog("Form load: Ini file: Recipients: " + key + ": " + value);
				if (value.Length > 0)
				{
					edtCc.Text += value.ToString();
					if (j < count - 1)
					{
						edtCc.Text += ";";
					}
					TraceLog("Form load: Ini file: Recipients: To: " + edtCc.Text);
				}
			}
			count = GetPrivateProfileInt("Recipients", "BCC_Count", 0, m_szINIFile);
			TraceLog("Form load: Ini file: Recipients: BCC_Count: " + count.ToString());
			for (int k = 0; k < count; k++)
			{
				string key = "BCC_Recipient_" + Convert.ToString(k + 1);
				TraceLog("Form load: Ini file: Recipients: BCC_Recipient: " + key);
				GetPrivateProfileString("Recipients", key, "", value, 256, m_szINIFile);
				TraceLog("Form load: Ini file: Recipients: " + key + ": " + value);
				if (value.Length > 0)
				{
					edtBcc.Text += value.ToString();
					if (k < count - 1)
					{
						edtBcc.Text += ";";
					}
					TraceLog("Form load: Ini file: Recipients: Bcc: " + edtBcc.Text);
				}
			}
			count = GetPrivateProfileInt("Attachments", "Count", 0, m_szINIFile);
			TraceLog("Form load: Ini file: Attachments: Count: " + count.ToString());
			for (int l = 0; l < count; l++)
			{
				string key = "Att_" + Convert.ToString(l + 1);
				TraceLog("Form load: Ini file: Attachments: Att: " + key);
				GetPrivateProfileString("Attachments", key, "", value, 256, m_szINIFile);
				TraceLog("Form load: Ini file: Attachments: " + key + ": " + value);
				if (value.Length <= 0 || Path.GetExtension(value.ToString()).ToUpper() == ".TXT")
				{
					continue;
				}
				// Only the part after the last backslash is shown. The size is the length in KB
				// with the F format, e.g. 2048 bytes gives (2.00 KB) under a two-decimal culture;
				// a file whose size cannot be read shows no size.
				int lastBackslash = value.ToString().LastIndexOf("\\");
				edtImages.Text += value.ToString().Substring(lastBackslash + 1);
				TraceLog("Form load: Ini file: Attachments: Images: " + edtImages.Text);
				string fileSize;
				try
				{
					fileSize = " (" + (new FileInfo(value.ToString()).Length / 1024.0).ToString("F") + " KB)";
					TraceLog("Form load: Ini file: Attachments: FileSize: " + fileSize);
				}
				catch (Exception)
				{
					fileSize = "";
				}
				edtImages.Text += fileSize;
				if (l < count - 1)
				{
					edtImages.Text += ";";
				}
			}
			StringBuilder subjectValue = new StringBuilder(1024);
			GetPrivateProfileString("Message", "Subject", "", subjectValue, 1024, m_szINIFile);
			string subject = subjectValue.ToString();
			if (subject.Length > 0)
			{
				edtSubject.Text = subject;
				TraceLog("Form load: Ini file: : Subject" + subject);
				// The window title follows the subject in the same format edtSubject_Leave uses;
				// with no subject the designer's Untitled Message stays.
				base.Text = edtSubject.Text + " - Message";
			}
			GetPrivateProfileString("Message", "Body", "", value, 256, m_szINIFile);
			string bodyFile = value.ToString();
			TraceLog("Form load: Ini file: : Main body file name: " + bodyFile);
			edtBody.Text = System.IO.File.ReadAllText(bodyFile, Encoding.Default);
			TraceLog("Form load: Ini file: : Main body text length: " + edtBody.Text.Length);
			count = GetPrivateProfileInt("Attachments", "Count", 0, m_szINIFile);
			TraceLog("Form load: Ini file: : Attachments: Count: " + count.ToString());
			for (int m = 0; m < count; m++)
			{
				string key = "Att_" + Convert.ToString(m + 1);
				TraceLog("Form load: Ini file: Attachments: Att: " + key);
				GetPrivateProfileString("Attachments", key, "", value, 256, m_szINIFile);
				TraceLog("Form load: Ini file: Attachments: " + key + ": " + value);
				string fileName = value.ToString();
				TraceLog("Form load: Ini file: Attachments: Text file name: " + fileName);
				if (System.IO.File.Exists(fileName) && Path.GetExtension(fileName).ToUpper() == ".TXT")
				{
					string fileText = System.IO.File.ReadAllText(fileName);
					TraceLog("Form load: Ini file: Attachments: Text file name input: " + fileText);
					edtBody.Text += fileText;
					TraceLog("Form load: Ini file: Attachments: Text file name Body: " + edtBody.Text);
				}
			}
			// Item order must match the indices 0 Low, 1 Normal, 2 High used by the menu handlers
			// and SendMailWithUI. Setting SelectedIndex fires toolPriority_SelectedIndexChanged,
			// which also checks the menu item.
			toolPriority.Items.Clear();
			toolPriority.Items.Add("Low");
			toolPriority.Items.Add("Normal");
			toolPriority.Items.Add("High");
			if (m_DefPriority == MailPriority.Low)
			{
				TraceLog("Form load: Ini file: DefPriority: " + m_DefPriority);
				toolPriority.SelectedIndex = 0;
				mnuPriorityLow.Checked = true;
			}
			else if (m_DefPriority == MailPriority.Normal)
			{
				TraceLog("Form load: Ini file: DefPriority: " + m_DefPriority);
				toolPriority.SelectedIndex = 1;
				mnuPriorityNormal.Checked = true;
			}
			else
			{
				TraceLog("Form load: Ini file: DefPriority: " + m_DefPriority);
				toolPriority.SelectedIndex = 2;
				mnuPriorityHigh.Checked = true;
			}
			TraceLog("Form load end");
		}

		/// <summary>
		/// Wraps a value in double quotes and doubles any embedded quote, e.g. a"b becomes "a""b",
		/// so commas and quotes stay inside one CSV field.
		/// </summary>
		private string quoteCSV(string value)
		{
			return "\"" + value.Replace("\"", "\"\"") + "\"";
		}

		/// <summary>
		/// Appends one CSV row (local time, status, Windows user name, To, Cc, Bcc) to the file
		/// named in the INI Logging section; nothing is written when that key is empty. Any
		/// exception is swallowed, and the written flag then stays false.
		/// </summary>
		public void writeAuditLog(string status, string to, string cc, string bcc)
		{
			try
			{
				StringBuilder value = new StringBuilder(256);
				GetPrivateProfileString("Logging", "Log file name", "", value, 256, m_szINIFile);
				string logFile = value.ToString();
				if (logFile != "")
				{
					string row = DateTime.Now.ToString("MM/dd/yy HH:mm:ss") + "," + quoteCSV(status) + "," + quoteCSV(Environment.UserName) + "," + quoteCSV(to) + "," + quoteCSV(cc) + "," + quoteCSV(bcc) + Environment.NewLine;
					if (!System.IO.File.Exists(logFile))
					{
						System.IO.File.WriteAllText(logFile, row);
					}
					else
					{
						System.IO.File.AppendAllText(logFile, row);
					}
				}
				m_bAuditLogWritten = true;
			}
			catch
			{
			}
		}

		/// <summary>
		/// Takes the address lists from the message, each collection rendered by its ToString; a
		/// null message gives empty fields.
		/// </summary>
		public void writeAuditLog(string status, MailMessage msg)
		{
			string to = "";
			string cc = "";
			string bcc = "";
			if (msg != null)
			{
				to = msg.To.ToString();
				cc = msg.CC.ToString();
				bcc = msg.Bcc.ToString();
			}
			writeAuditLog(status, to, cc, bcc);
		}

		/// <summary>
		/// Keeps the window title in step with the subject box each time it loses focus.
		/// </summary>
		private void edtSubject_Leave(object sender, EventArgs e)
		{
			if (edtSubject.Text.Length > 0)
			{
				base.Text = edtSubject.Text + " - Message";
			}
			else
			{
				base.Text = "Untitled Message";
			}
		}

		/// <summary>
		/// Writes the cancel row before closing, with semicolons turned into commas like the
		/// address lists the MailMessage overload logs; the flag then stops FormClosing from
		/// writing again.
		/// </summary>
		private void mnuExit_Click(object sender, EventArgs e)
		{
			writeAuditLog("Canceled", edtTo.Text.Replace(';', ','), edtCc.Text.Replace(';', ','), edtBcc.Text.Replace(';', ','));
			Close();
		}

		/// <summary>
		/// The clipboard is cleared first, so with no address, subject or body box focused it ends
		/// up empty. Only one control can have focus, so at most one branch copies.
		/// </summary>
		private void copyToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Clipboard.Clear();
			if (edtTo.Focused)
			{
				edtTo.Copy();
			}
			else if (edtCc.Focused)
			{
				edtCc.Copy();
			}
			if (edtBcc.Focused)
			{
				edtBcc.Copy();
			}
			if (edtSubject.Focused)
			{
				edtSubject.Copy();
			}
			if (edtBody.Focused)
			{
				edtBody.Copy();
			}
		}

		private void cutToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Clipboard.Clear();
			if (edtTo.Focused)
			{
				edtTo.Cut();
			}
			else if (edtCc.Focused)
			{
				edtCc.Cut();
			}
			if (edtBcc.Focused)
			{
				edtBcc.Cut();
			}
			if (edtSubject.Focused)
			{
				edtSubject.Cut();
			}
			if (edtBody.Focused)
			{
				edtBody.Cut();
			}
		}

		/// <summary>
		/// Pastes into whichever text box has focus; the clipboard is not cleared here.
		/// </summary>
		private void pasteToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (edtTo.Focused)
			{
				edtTo.Paste();
			}
			else if (edtCc.Focused)
			{
				edtCc.Paste();
			}
			if (edtBcc.Focused)
			{
				edtBcc.Paste();
			}
			if (edtSubject.Focused)
			{
				edtSubject.Paste();
			}
			if (edtBody.Focused)
			{
				edtBody.Paste();
			}
		}

		private void btnExit_Click(object sender, EventArgs e)
		{
			writeAuditLog("Canceled", edtTo.Text.Replace(';', ','), edtCc.Text.Replace(';', ','), edtBcc.Text.Replace(';', ','));
			Close();
		}

		/// <summary>
		/// Menu clicks drive the combo box, whose SelectedIndexChanged handler re-checks the same
		/// item, so menu and toolbar stay in step whichever one is used.
		/// </summary>
		private void mnuPriorityLow_Click(object sender, EventArgs e)
		{
			mnuPriorityNormal.Checked = false;
			mnuPriorityHigh.Checked = false;
			mnuPriorityLow.Checked = true;
			toolPriority.SelectedIndex = 0;
		}

		private void mnuPriorityNormal_Click(object sender, EventArgs e)
		{
			mnuPriorityLow.Checked = false;
			mnuPriorityHigh.Checked = false;
			mnuPriorityNormal.Checked = true;
			toolPriority.SelectedIndex = 1;
		}

		private void mnuPriorityHigh_Click(object sender, EventArgs e)
		{
			mnuPriorityLow.Checked = false;
			mnuPriorityNormal.Checked = false;
			mnuPriorityHigh.Checked = true;
			toolPriority.SelectedIndex = 2;
		}

		/// <summary>
		/// Clears all three checks and sets the one for the new index; an index outside 0 to 2
		/// leaves none checked.
		/// </summary>
		private void toolPriority_SelectedIndexChanged(object sender, EventArgs e)
		{
			mnuPriorityLow.Checked = false;
			mnuPriorityNormal.Checked = false;
			mnuPriorityHigh.Checked = false;
			switch (toolPriority.SelectedIndex)
			{
			case 0:
				mnuPriorityLow.Checked = true;
				break;
			case 1:
				mnuPriorityNormal.Checked = true;
				break;
			case 2:
				mnuPriorityHigh.Checked = true;
				break;
			}
		}

		private void mnuAbout_Click(object sender, EventArgs e)
		{
			ShowAbout();
		}

		private void btnAbout_Click(object sender, EventArgs e)
		{
			ShowAbout();
		}

		private void ShowAbout()
		{
			new About().ShowDialog();
		}

		private void btnSend_Click(object sender, EventArgs e)
		{
			SendMailWithUI();
		}

		private void mnuSend_Click(object sender, EventArgs e)
		{
			SendMailWithUI();
		}

		/// <summary>
		/// Allocates an empty array with the element type of a, so a string[] argument yields a
		/// string[] the callers can cast back. Nothing is copied: a string[2] and size 3 give a new
		/// string[3] of nulls.
		/// </summary>
		public static object[] CreateNewArray(object[] a, int size)
		{
			Type elementType = a.GetType().GetElementType();
			return (object[])Array.CreateInstance(elementType, size);
		}

		/// <summary>
		/// Turns tracing on when the HKCU value is a non-zero integer. A missing key makes
		/// OpenSubKey return null, and the resulting exception, like one from a non-integer value,
		/// is caught and leaves tracing off.
		/// </summary>
		public static void ReadLogConfig()
		{
			try
			{
				RegistryKey registryKey = Registry.CurrentUser.OpenSubKey("Software\\Print2Email\\");
				m_bDebugLog = (int)registryKey.GetValue("Debug Log", 0) != 0;
			}
			catch
			{
				m_bDebugLog = false;
			}
		}

		/// <summary>
		/// Appends a timestamped line tagged [SendMail] to a fixed file in a Temp folder on drive
		/// C. Does nothing unless tracing is on, and swallows write errors, so a missing folder
		/// silently drops the lines.
		/// </summary>
		public static void TraceLog(string msg)
		{
			if (!m_bDebugLog)
			{
				return;
			}
			try
			{
				string path = "c:\\Temp\\Print2EmailLog.txt";
				DateTime now = DateTime.Now;
				if (!System.IO.File.Exists(path))
				{
					System.IO.File.WriteAllText(path, now.ToString("MM/dd/yy HH:mm:ss") + ": [SendMail] " + msg + Environment.NewLine);
				}
				else
				{
					System.IO.File.AppendAllText(path, now.ToString("MM/dd/yy HH:mm:ss") + ": [SendMail] " + msg + Environment.NewLine);
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Validates the three address boxes, splits them on semicolons, collects the non-text
		/// attachments from the INI file and hands everything to SendMail. A validation failure
		/// shows a message, focuses the box and returns with the form still open and enabled.
		/// </summary>
		private void SendMailWithUI()
		{
			if (edtTo.Text.Length == 0)
			{
				MessageBox.Show("The \"To\" field is empty!\nPlease specify the recipient(s).", "Print2Email", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				edtTo.Focus();
				return;
			}
			int start = 0;
			string[] to = new string[0];
			int toSeparator;
			// The do-while also handles the piece after the last separator; empty pieces are
			// skipped, so A;;B with two valid addresses yields two entries.
			do
			{
				toSeparator = edtTo.Text.IndexOf(";", start);
				string address;
				if (toSeparator == -1)
				{
					address = edtTo.Text.Substring(start);
				}
				else
				{
					address = edtTo.Text.Substring(start, toSeparator - start);
					start = toSeparator + 1;
				}
				if (address.Length <= 0)
				{
					continue;
				}
				// Only checks for a dot and an at sign anywhere in the piece; the full parse
				// happens when SendMail adds it to the message.
				if (address.IndexOf(".") == -1 || address.IndexOf("@") == -1)
				{
					MessageBox.Show($"The format of [{address}] is invalid.", "Print2Email", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					edtTo.Focus();
					return;
				}
				// The array grows by one per address through CreateNewArray and CopyTo.
				string[] grown = (string[])CreateNewArray(to, to.Length + 1);
				to.CopyTo(grown, 0);
				grown[grown.Length - 1] = address;
				to = grown;
			}
			while (toSeparator != -1);
			start = 0;
			// Cc and Bcc may be empty: an empty box yields one empty piece, which is skipped,
			// leaving a zero-length array.
			string[] cc = new string[0];
			int ccSeparator;
			do
			{
				ccSeparator = edtCc.Text.IndexOf(";", start);
				string address;
				if (ccSeparator == -1)
				{
					address = edtCc.Text.Substring(start);
				}
				else
				{
					address = edtCc.Text.Substring(start, ccSeparator - start);
					start = ccSeparator + 1;
				}
				if (address.Length <= 0)
				{
					continue;
				}
				if (address.IndexOf(".") == -1 || address.IndexOf("@") == -1)
				{
					MessageBox.Show($"The format of [{address}] is invalid.", "Print2Email", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					edtCc.Focus();
					return;
				}
				string[] grown = (string[])CreateNewArray(cc, cc.Length + 1);
				cc.CopyTo(grown, 0);
				grown[grown.Length - 1] = address;
				cc = grown;
			}
			while (ccSeparator != -1);
			start = 0;
			string[] bcc = new string[0];
			int bccSeparator;
			do
			{
				bccSeparator = edtBcc.Text.IndexOf(";", start);
				string address;
				if (bccSeparator == -1)
				{
					address = edtBcc.Text.Substring(start);
				}
				else
				{
					address = edtBcc.Text.Substring(start, bccSeparator - start);
					start = bccSeparator + 1;
				}
				if (address.Length <= 0)
				{
					continue;
				}
				if (address.IndexOf(".") == -1 || address.IndexOf("@") == -1)
				{
					MessageBox.Show($"The format of [{address}] is invalid.", "Print2Email", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					edtBcc.Focus();
					return;
				}
				string[] grown = (string[])CreateNewArray(bcc, bcc.Length + 1);
				bcc.CopyTo(grown, 0);
				grown[grown.Length - 1] = address;
				bcc = grown;
			}
			while (bccSeparator != -1);
			// Index 0 is Low, 1 is Normal, and anything else, including -1 for no selection, is
			// High.
			MailPriority priority = ((toolPriority.SelectedIndex == 0) ? MailPriority.Low : ((toolPriority.SelectedIndex != 1) ? MailPriority.High : MailPriority.Normal));
			int count = GetPrivateProfileInt("Attachments", "Count", 0, m_szINIFile);
			StringBuilder value = new StringBuilder(256);
			// Read again from the INI file rather than from the Images box, which holds only
			// display names; .txt slots stay null as in SendMailWithoutUI.
			string[] attachments = new string[count];
			for (int i = 0; i < count; i++)
			{
				string key = "Att_" + Convert.ToString(i + 1);
				GetPrivateProfileString("Attachments", key, "", value, 256, m_szINIFile);
				if (value.Length > 0 && Path.GetExtension(value.ToString()).ToUpper() != ".TXT")
				{
					attachments[i] = value.ToString();
				}
			}
			// The form stays disabled while the send runs and client_SendCompleted re-enables it.
			// When SendMail fails synchronously it has already shown an error and logged a row,
			// and the form closes.
			base.Enabled = false;
			if (!SendMail(to, cc, bcc, attachments, edtSubject.Text, edtBody.Text, priority))
			{
				Close();
			}
		}

		/// <summary>
		/// Any close not preceded by an audit row, such as the title-bar close button, logs the
		/// message as canceled.
		/// </summary>
		private void Form1_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (!m_bAuditLogWritten)
			{
				writeAuditLog("Canceled", edtTo.Text.Replace(';', ','), edtCc.Text.Replace(';', ','), edtBcc.Text.Replace(';', ','));
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates the controls, sets their positions and tab order, and wires every event handler,
		/// including Load and FormClosing, so the handler names here must match the methods above.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.label1 = new System.Windows.Forms.Label();
			this.edtSubject = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.edtTo = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.toolBar = new System.Windows.Forms.ToolStrip();
			this.btnSend = new System.Windows.Forms.ToolStripButton();
			this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
			this.toolPriority = new System.Windows.Forms.ToolStripComboBox();
			this.btnAbout = new System.Windows.Forms.ToolStripButton();
			this.btnExit = new System.Windows.Forms.ToolStripButton();
			this.menu = new System.Windows.Forms.MenuStrip();
			this.File = new System.Windows.Forms.ToolStripMenuItem();
			this.mnuSend = new System.Windows.Forms.ToolStripMenuItem();
			this.priorityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.mnuPriorityLow = new System.Windows.Forms.ToolStripMenuItem();
			this.mnuPriorityNormal = new System.Windows.Forms.ToolStripMenuItem();
			this.mnuPriorityHigh = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
			this.mnuExit = new System.Windows.Forms.ToolStripMenuItem();
			this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.pasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.cutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.mnuAbout = new System.Windows.Forms.ToolStripMenuItem();
			this.edtCc = new System.Windows.Forms.TextBox();
			this.edtBcc = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.edtImages = new System.Windows.Forms.TextBox();
			this.edtBody = new System.Windows.Forms.TextBox();
			this.toolBar.SuspendLayout();
			this.menu.SuspendLayout();
			base.SuspendLayout();
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 146);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(46, 13);
			this.label1.TabIndex = 7;
			this.label1.Text = "&Subject:";
			this.edtSubject.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.edtSubject.Location = new System.Drawing.Point(70, 143);
			this.edtSubject.MaxLength = 256;
			this.edtSubject.Name = "edtSubject";
			this.edtSubject.Size = new System.Drawing.Size(635, 20);
			this.edtSubject.TabIndex = 8;
			this.edtSubject.Leave += new System.EventHandler(edtSubject_Leave);
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(12, 68);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(23, 13);
			this.label2.TabIndex = 1;
			this.label2.Text = "&To:";
			this.edtTo.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.edtTo.Location = new System.Drawing.Point(70, 65);
			this.edtTo.MaxLength = 1024;
			this.edtTo.Name = "edtTo";
			this.edtTo.Size = new System.Drawing.Size(635, 20);
			this.edtTo.TabIndex = 2;
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(12, 94);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(23, 13);
			this.label3.TabIndex = 3;
			this.label3.Text = "&Cc:";
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(12, 120);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(29, 13);
			this.label4.TabIndex = 5;
			this.label4.Text = "&Bcc:";
			this.toolBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[5] { this.btnSend, this.toolStripLabel1, this.toolPriority, this.btnAbout, this.btnExit });
			this.toolBar.Location = new System.Drawing.Point(0, 24);
			this.toolBar.Name = "toolBar";
			this.toolBar.Size = new System.Drawing.Size(717, 25);
			this.toolBar.TabIndex = 6;
			this.toolBar.Text = "toolStrip1";
			this.btnSend.Image = (System.Drawing.Image)resources.GetObject("btnSend.Image");
			this.btnSend.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnSend.Name = "btnSend";
			this.btnSend.Size = new System.Drawing.Size(53, 22);
			this.btnSend.Text = "&Send";
			this.btnSend.Click += new System.EventHandler(btnSend_Click);
			this.toolStripLabel1.Name = "toolStripLabel1";
			this.toolStripLabel1.Size = new System.Drawing.Size(48, 22);
			this.toolStripLabel1.Text = "Priority:";
			this.toolPriority.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.toolPriority.Name = "toolPriority";
			this.toolPriority.Size = new System.Drawing.Size(80, 25);
			this.toolPriority.ToolTipText = "Priority";
			this.toolPriority.SelectedIndexChanged += new System.EventHandler(toolPriority_SelectedIndexChanged);
			this.btnAbout.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btnAbout.Image = global::SendMail.Properties.Resources.ToolAbout;
			this.btnAbout.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnAbout.Name = "btnAbout";
			this.btnAbout.Size = new System.Drawing.Size(23, 22);
			this.btnAbout.Text = "About";
			this.btnAbout.Click += new System.EventHandler(btnAbout_Click);
			this.btnExit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btnExit.Image = global::SendMail.Properties.Resources.ToolExit;
			this.btnExit.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(23, 22);
			this.btnExit.Text = "toolStripButton1";
			this.btnExit.ToolTipText = "Exit";
			this.btnExit.Click += new System.EventHandler(btnExit_Click);
			this.menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[3] { this.File, this.editToolStripMenuItem, this.helpToolStripMenuItem });
			this.menu.Location = new System.Drawing.Point(0, 0);
			this.menu.Name = "menu";
			this.menu.Size = new System.Drawing.Size(717, 24);
			this.menu.TabIndex = 7;
			this.menu.Text = "menuStrip1";
			this.File.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[4] { this.mnuSend, this.priorityToolStripMenuItem, this.toolStripMenuItem1, this.mnuExit });
			this.File.Name = "File";
			this.File.Size = new System.Drawing.Size(37, 20);
			this.File.Text = "&File";
			this.mnuSend.Image = global::SendMail.Properties.Resources.ToolSend;
			this.mnuSend.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.mnuSend.Name = "mnuSend";
			this.mnuSend.Size = new System.Drawing.Size(112, 22);
			this.mnuSend.Text = "&Send";
			this.mnuSend.Click += new System.EventHandler(mnuSend_Click);
			this.priorityToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[3] { this.mnuPriorityLow, this.mnuPriorityNormal, this.mnuPriorityHigh });
			this.priorityToolStripMenuItem.Name = "priorityToolStripMenuItem";
			this.priorityToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
			this.priorityToolStripMenuItem.Text = "&Priority";
			this.mnuPriorityLow.Name = "mnuPriorityLow";
			this.mnuPriorityLow.Size = new System.Drawing.Size(114, 22);
			this.mnuPriorityLow.Text = "&Low";
			this.mnuPriorityLow.Click += new System.EventHandler(mnuPriorityLow_Click);
			this.mnuPriorityNormal.Name = "mnuPriorityNormal";
			this.mnuPriorityNormal.Size = new System.Drawing.Size(114, 22);
			this.mnuPriorityNormal.Text = "&Normal";
			this.mnuPriorityNormal.Click += new System.EventHandler(mnuPriorityNormal_Click);
			this.mnuPriorityHigh.Name = "mnuPriorityHigh";
			this.mnuPriorityHigh.Size = new System.Drawing.Size(114, 22);
			this.mnuPriorityHigh.Text = "&High";
			this.mnuPriorityHigh.Click += new System.EventHandler(mnuPriorityHigh_Click);
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(109, 6);
			this.mnuExit.Image = global::SendMail.Properties.Resources.ToolExit;
			this.mnuExit.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.mnuExit.Name = "mnuExit";
			this.mnuExit.Size = new System.Drawing.Size(112, 22);
			this.mnuExit.Text = "&Exit";
			this.mnuExit.Click += new System.EventHandler(mnuExit_Click);
			this.editToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[3] { this.copyToolStripMenuItem, this.pasteToolStripMenuItem, this.cutToolStripMenuItem });
			this.editToolStripMenuItem.Name = "editToolStripMenuItem";
			this.editToolStripMenuItem.Size = new System.Drawing.Size(39, 20);
			this.editToolStripMenuItem.Text = "&Edit";
			this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
			this.copyToolStripMenuItem.Size = new System.Drawing.Size(102, 22);
			this.copyToolStripMenuItem.Text = "&Copy";
			this.copyToolStripMenuItem.Click += new System.EventHandler(copyToolStripMenuItem_Click);
			this.pasteToolStripMenuItem.Name = "pasteToolStripMenuItem";
			this.pasteToolStripMenuItem.Size = new System.Drawing.Size(102, 22);
			this.pasteToolStripMenuItem.Text = "&Paste";
			this.pasteToolStripMenuItem.Click += new System.EventHandler(pasteToolStripMenuItem_Click);
			this.cutToolStripMenuItem.Name = "cutToolStripMenuItem";
			this.cutToolStripMenuItem.Size = new System.Drawing.Size(102, 22);
			this.cutToolStripMenuItem.Text = "C&ut";
			this.cutToolStripMenuItem.Click += new System.EventHandler(cutToolStripMenuItem_Click);
			this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[1] { this.mnuAbout });
			this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
			this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
			this.helpToolStripMenuItem.Text = "&Help";
			this.mnuAbout.Image = global::SendMail.Properties.Resources.ToolAbout;
			this.mnuAbout.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.mnuAbout.Name = "mnuAbout";
			this.mnuAbout.Size = new System.Drawing.Size(107, 22);
			this.mnuAbout.Text = "&About";
			this.mnuAbout.Click += new System.EventHandler(mnuAbout_Click);
			this.edtCc.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.edtCc.Location = new System.Drawing.Point(70, 91);
			this.edtCc.MaxLength = 1024;
			this.edtCc.Name = "edtCc";
			this.edtCc.Size = new System.Drawing.Size(635, 20);
			this.edtCc.TabIndex = 4;
			this.edtBcc.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.edtBcc.Location = new System.Drawing.Point(70, 117);
			this.edtBcc.MaxLength = 1024;
			this.edtBcc.Name = "edtBcc";
			this.edtBcc.Size = new System.Drawing.Size(635, 20);
			this.edtBcc.TabIndex = 6;
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(12, 171);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(44, 13);
			this.label5.TabIndex = 9;
			this.label5.Text = "Images:";
			this.edtImages.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.edtImages.Location = new System.Drawing.Point(70, 168);
			this.edtImages.Name = "edtImages";
			this.edtImages.ReadOnly = true;
			this.edtImages.Size = new System.Drawing.Size(635, 20);
			this.edtImages.TabIndex = 10;
			this.edtBody.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.edtBody.Location = new System.Drawing.Point(15, 205);
			this.edtBody.Multiline = true;
			this.edtBody.Name = "edtBody";
			this.edtBody.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.edtBody.Size = new System.Drawing.Size(690, 322);
			this.edtBody.TabIndex = 11;
			this.edtBody.WordWrap = false;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(717, 539);
			base.Controls.Add(this.edtBody);
			base.Controls.Add(this.edtImages);
			base.Controls.Add(this.label5);
			base.Controls.Add(this.edtBcc);
			base.Controls.Add(this.edtCc);
			base.Controls.Add(this.toolBar);
			base.Controls.Add(this.menu);
			base.Controls.Add(this.label4);
			base.Controls.Add(this.label3);
			base.Controls.Add(this.edtTo);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.edtSubject);
			base.Controls.Add(this.label1);
			base.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			base.MainMenuStrip = this.menu;
			base.MinimumSize = new System.Drawing.Size(150, 250);
			base.Name = "Form1";
			this.Text = "Untitled Message";
			base.FormClosing += new System.Windows.Forms.FormClosingEventHandler(Form1_FormClosing);
			base.Load += new System.EventHandler(Form1_Load);
			this.toolBar.ResumeLayout(false);
			this.toolBar.PerformLayout();
			this.menu.ResumeLayout(false);
			this.menu.PerformLayout();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
