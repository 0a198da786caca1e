/*
 * Tests SendMail end to end against a real SMTP server in a child process, shared by all tests
 * through the class fixture. Each test gets its own temporary folder holding a body file, a note
 * and a 1536-byte attachment, plus an INI file that names them, and registry presets for the
 * server. Run starts the main program's assembly, which runs SendMail and returns 0 only when
 * SendMail signalled its event. The answer callbacks act on each window that opens. Results are
 * read from the server's maildir and from the audit CSV that SendMail writes.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using SendMail;
using Xunit;

/// <summary>An SMTP server on this machine (Debian's aiosmtpd), keeping what it receives in a maildir.</summary>
public class SmtpServer : IDisposable
{
    /// <summary>
    /// Binding port 0 lets the system pick a free port, which is released again before the server
    /// binds it.
    /// </summary>
    public readonly int Port = FreePort();
    readonly string maildir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
    readonly Process server;

    public SmtpServer()
    {
        // aiosmtpd listens on the given loopback port, and its Mailbox handler stores each message
        // as one file under maildir/new.
        server = Process.Start(new ProcessStartInfo("/usr/bin/python3", "-m aiosmtpd -n -l 127.0.0.1:" + Port + " -c aiosmtpd.handlers.Mailbox " + maildir) { UseShellExecute = false });
        // Waits up to 50 × 100 ms, that is 5 seconds, for the port to accept a connection; the
        // constructor returns either way.
        for (int i = 0; i < 50 && !Answers(Port); i++)
            Thread.Sleep(100);
    }

    public static int FreePort()
    {
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    static bool Answers(int port)
    {
        try { new TcpClient("127.0.0.1", port).Close(); return true; } catch (SocketException) { return false; }
    }

    /// <summary>The messages received since the last call, with the envelope's recipients in X-RcptTo.</summary>
    public string[] Messages()
    {
        // Before the first message the maildir does not exist, so nothing is returned; reading and
        // then deleting the files makes each call return only what arrived since the last one.
        string[] files = Directory.Exists(maildir) ? Directory.GetFiles(Path.Combine(maildir, "new")) : new string[0];
        string[] messages = files.Select(File.ReadAllText).ToArray();
        Array.ForEach(files, File.Delete);
        return messages;
    }

    public void Dispose()
    {
        // Kill ends the server process; the maildir stays on disk.
        server.Kill();
    }
}

public class SendMailTests : IClassFixture<SmtpServer>
{
    readonly SmtpServer smtp;
    /// <summary>
    /// xUnit creates a new instance for each test, so every test writes its INI, files and audit
    /// log into a folder of its own.
    /// </summary>
    readonly string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

    public SendMailTests(SmtpServer smtp)
    {
        this.smtp = smtp;
        Directory.CreateDirectory(dir);
        File.WriteAllText(Path.Combine(dir, "body.txt"), "Hello,\nthe scan is attached.\n");
        File.WriteAllText(Path.Combine(dir, "notes.txt"), "Notes from the printout.\n");
        // 1536 zero bytes are shown as 1.50 KB in the attachment field.
        File.WriteAllBytes(Path.Combine(dir, "scan.pdf"), new byte[1536]);
        // Resets the Local preset to the shared server's port on each test, since the cancel test
        // points it at its own listener.
        Preset(smtp.Port);
        Set("", "Subject", "Scan");
        Set("", "AddressBook settings SMTP", 0);
        // AddressBook settings SMTP 0 keeps the window interactive, and 0 for the last value lets
        // the message dialog after a send appear, which the send test expects.
        Set("", "SendMail Display Not Finish Sending Dialog", 0);
    }

    /// <summary>Writes a value under the path that SendMail opens: under Mono, a process that wrote a key
    /// under another spelling of its path reads its own older copy.</summary>
    static void Set(string subKey, string name, object value)
    {
        // CreateSubKey opens the key when it already exists, so a repeated write replaces the
        // value.
        using (RegistryKey key = Registry.CurrentUser.CreateSubKey(@"Software\Print2Email\" + subKey))
            key.SetValue(name, value);
    }

    static void Preset(int port)
    {
        Set("Local", "SMTP Server", "127.0.0.1");
        Set("Local", "SMTP Port", port);
        Set("Local", "SMTP From", "Scanner");
        Set("Local", "SMTP Email", "scanner@example.com");
        Set("Local", "SMTP Priority", 2);
    }

    /// <summary>
    /// One recipient each for To, Cc and Bcc, two attachments, a subject, a body file and the audit
    /// log path; passing Missing names a preset that no test writes.
    /// </summary>
    string Ini(string preset = "Local")
    {
        string ini = Path.Combine(dir, "mail.ini");
        File.WriteAllText(ini, "[SMTP Settings]\nPreset Path=" + preset + "\n[Recipients]\nTO_Count=1\nTO_Recipient_1=Ann Example (ann@example.com)\n" +
            "CC_Count=1\nCC_Recipient_1=bob@example.com\nBCC_Count=1\nBCC_Recipient_1=carol@example.com\n[Attachments]\nCount=2\n" +
            "Att_1=" + dir + "/scan.pdf\nAtt_2=" + dir + "/notes.txt\n[Message]\nSubject=Scanned document\nBody=" + dir + "/body.txt\n" +
            "[Logging]\nLog file name=" + dir + "/audit.csv\n");
        return ini;
    }

    string[] Audit()
    {
        string audit = Path.Combine(dir, "audit.csv");
        // Each row loses its first field, up to the first comma, before comparison; no log file
        // means no rows.
        return File.Exists(audit) ? File.ReadAllLines(audit).Select(row => row.Substring(row.IndexOf(',') + 1)).ToArray() : new string[0];
    }

    /// <summary>Runs SendMail as a user does, through the main program's stand-in as the entry assembly; true when SendMail
    /// signalled its event.</summary>
    static bool Run(string ini, Action<Form> answer)
    {
        int code = -1;
        // Runs the main program's assembly in this domain with the INI path; code stays -1 unless
        // ExecuteAssembly returns, and 0 means the event was signalled.
        Ui.Run(() => code = AppDomain.CurrentDomain.ExecuteAssembly(typeof(Prn2Eml.Program).Assembly.Location, new[] { ini }), answer);
        return code == 0;
    }

    static void Click(Form form, string item)
    {
        ((ToolStripItem)Ui.Get(form, item)).PerformClick();
    }

    [Fact]
    public void StartedByHandItRefusesAndEnds()
    {
        // Handles that an earlier run left open keep the main program's mutex alive.
        GC.Collect();
        GC.WaitForPendingFinalizers();
        // Calls SendMail's own entry point directly, so it is not started by the main program: it
        // must show only the refusal message and write no audit row.
        Ui.Run(() => typeof(Form1).Assembly.EntryPoint.Invoke(null, new object[] { new[] { Ini() } }));
        Assert.StartsWith("This utility is started by the Print2Email automatically.", Assert.Single(Ui.Messages));
        Assert.Empty(Audit());
    }

    [Fact]
    public void WithoutItsSmtpSettingsItWritesTheErrorRowAndOpensNoWindow()
    {
        bool opened = false;
        // With the Missing preset, SendMail must fail before any window opens: no form reaches
        // answer, the event is not signalled, and one error row is logged with empty recipient
        // fields.
        Assert.False(Run(Ini("Missing"), form => opened = true));
        Assert.False(opened);
        Assert.Equal(new[] { "\"Error: Failed to read common settings from registry\",\"" + Environment.UserName + "\",\"\",\"\",\"\"" }, Audit());
    }

    [Fact]
    public void TheWindowIsFilledFromTheIniFile()
    {
        Form window = null;
        string[] fields = null;
        Run(Ini(), form =>
        {
            window = form;
            // The body field shows body.txt followed by the text of notes.txt, while only scan.pdf
            // is listed with its size; SMTP Priority 2 shows as High.
            fields = new[] { "edtTo", "edtCc", "edtBcc", "edtSubject", "edtImages", "edtBody" }.Select(name => Ui.Find<TextBox>(form, name).Text)
                .Concat(new[] { form.Text, ((ToolStripComboBox)Ui.Get(form, "toolPriority")).Text }).ToArray();
            form.Close();
        });
        Assert.Equal(new[] { "Ann Example (ann@example.com)", "bob@example.com", "carol@example.com", "Scanned document", dir + "/scan.pdf (1.50 KB);",
            "Hello,\nthe scan is attached.\nNotes from the printout.\n", "Scanned document - Message", "High" }, fields);
        // Closing the window without sending logs one Canceled row with the three recipients.
        Assert.Equal(new[] { "\"Canceled\",\"" + Environment.UserName + "\",\"Ann Example (ann@example.com)\",\"bob@example.com\",\"carol@example.com\"" }, Audit());
    }

    [Fact]
    public void SendDeliversTheMessage_TheWindowClosesAndTheEventIsSignalled()
    {
        bool timedDialogShown = false;
        Assert.True(Run(Ini(), form =>
        {
            if (form is Form1)
            {
                ((ToolStripComboBox)Ui.Get(form, "toolPriority")).SelectedIndex = 0;
                Click(form, "btnSend");
            }
            timedDialogShown |= form is MsgDlg;
        }));
        Assert.True(timedDialogShown);
        string message = Assert.Single(smtp.Messages());
        Assert.Contains("To: \"Ann Example\" <ann@example.com>", message);
        Assert.Contains("Cc: bob@example.com", message);
        // X-RcptTo lists the envelope recipients, which is where the Bcc address can be checked.
        Assert.Contains("X-RcptTo: ann@example.com, bob@example.com, carol@example.com", message);
        Assert.Contains("Subject: Scanned document", message);
        Assert.Contains("X-Priority: 5", message);
        Assert.Contains("name=scan.pdf", message);
        // The body is the first base64 part; it is decoded and compared after a leading byte-order
        // mark is dropped and CRLF line ends are turned into LF.
        string body = Encoding.UTF8.GetString(Convert.FromBase64String(message.Split(new[] { "base64\n\n" }, StringSplitOptions.None)[1].Split(new[] { "\n\n" }, StringSplitOptions.None)[0]));
        Assert.Equal("Hello,\nthe scan is attached.\nNotes from the printout.\n", body.TrimStart('\uFEFF').Replace("\r\n", "\n"));
        Assert.StartsWith("\"Email was sent successfully\"", Assert.Single(Audit()));
    }

    [Fact]
    public void AnEmptyOrMalformedAddressIsRefusedAndTheWindowStaysOpen()
    {
        bool[] open = new bool[2];
        Run(Ini(), form =>
        {
            TextBox to = Ui.Find<TextBox>(form, "edtTo");
            to.Text = "";
            Click(form, "btnSend");
            // Each refused send must leave the window visible and enabled, once for the empty To
            // field and once for the address that fails the format check.
            open[0] = form.Visible && form.Enabled;
            to.Text = "ann@example.com;nobody.example.com";
            Click(form, "btnSend");
            open[1] = form.Visible && form.Enabled;
            form.Close();
        });
        Assert.Equal(new[] { "The \"To\" field is empty!\nPlease specify the recipient(s).", "The format of [nobody.example.com] is invalid." }, Ui.Messages);
        Assert.Equal(new[] { true, true }, open);
        Assert.Empty(smtp.Messages());
    }

    [Fact]
    public void WithTheAddressBookSettingItSendsWithoutAWindow()
    {
        // With AddressBook settings SMTP set to 1, the message goes out with no click, and Form1
        // must never appear in the taskbar.
        Set("", "AddressBook settings SMTP", 1);
        // Nothing is clicked. The window is made minimized and left out of the taskbar (with no
        // window manager, X keeps it on the screen).
        bool silent = true;
        Assert.True(Run(Ini(), form => silent &= !(form is Form1) || !form.ShowInTaskbar));
        Assert.True(silent);
        Assert.Contains("To: \"Ann Example\" <ann@example.com>", Assert.Single(smtp.Messages()));
        Assert.StartsWith("\"Email was sent successfully\"", Assert.Single(Audit()));
    }

    [Fact]
    public void CancelDuringASendWritesOneCanceledRow()
    {
        // A server that answers only once Cancel has been pressed keeps the send open until then.
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        Preset(((IPEndPoint)listener.LocalEndpoint).Port);
        ManualResetEvent cancelled = new ManualResetEvent(false);
        new Thread(() =>
        {
            // Accepts one connection and stays silent until Cancel is pressed; then it greets and
            // answers every line with 250 until the client disconnects.
            using (TcpClient client = listener.AcceptTcpClient())
            {
                cancelled.WaitOne();
                StreamWriter writer = new StreamWriter(client.GetStream()) { AutoFlush = true, NewLine = "\r\n" };
                StreamReader reader = new StreamReader(client.GetStream());
                writer.WriteLine("220 ready");
                while (reader.ReadLine() != null)
                    writer.WriteLine("250 ok");
            }
        }) { IsBackground = true }.Start();
        string said = null;
        bool cancelShowsWhole = false;
        Run(Ini(), form =>
        {
            if (form is Form1)
                Click(form, "btnSend");
            else if (form is SendMail.ProgressBar)
            {
                Button cancel = Ui.Find<Button>(form, "btnCancel");
                // Checks that the Cancel button is not cut off by the window's client area.
                cancelShowsWhole = cancel.Bottom <= form.ClientSize.Height;
                cancel.PerformClick();
                // The server is released only after Cancel, so the send is still pending when it
                // is cancelled.
                cancelled.Set();
            }
            else if (form is MsgDlg)
            {
                said = Ui.Find<Label>(form, "lbMsg").Text;
                Ui.Find<Button>(form, "btnOK").PerformClick();
            }
        });
        listener.Stop();
        Assert.True(cancelShowsWhole);
        Assert.Equal("The email sending has been cancelled.", said);
        // Cancel and the window closing afterwards together must log a single Canceled row.
        Assert.StartsWith("\"Canceled\"", Assert.Single(Audit()));
    }

    [Fact]
    public void ExitWithoutSendingWritesCanceled()
    {
        // Exit closes the window without sending, and the event must still be signalled.
        Assert.True(Run(Ini(), form => Click(form, "btnExit")));
        Assert.StartsWith("\"Canceled\"", Assert.Single(Audit()));
        Assert.Empty(smtp.Messages());
    }

    [Fact]
    public void PriorityMenuAndComboStayInStep_AboutOpensAndCloses()
    {
        bool[] checks = null;
        int fromMenu = -1;
        string[] about = null;
        Run(Ini(), form =>
        {
            if (form is About)
            {
                Label product = (Label)Ui.Get(form, "lbProduct");
                // The title and label must come from SendMail's own assembly, and the label must
                // fit within the client width.
                about = new[] { form.Text, product.Text, (product.Right <= form.ClientSize.Width).ToString() };
                form.AcceptButton.PerformClick();
                return;
            }
            ToolStripComboBox combo = (ToolStripComboBox)Ui.Get(form, "toolPriority");
            // Choosing High from the menu must move the combo to index 2; setting the combo to 0
            // must leave only the Low menu item checked.
            Click(form, "mnuPriorityHigh");
            fromMenu = combo.SelectedIndex;
            combo.SelectedIndex = 0;
            checks = new[] { "mnuPriorityLow", "mnuPriorityNormal", "mnuPriorityHigh" }.Select(item => ((ToolStripMenuItem)Ui.Get(form, item)).Checked).ToArray();
            Click(form, "mnuAbout");
            form.Close();
        });
        Assert.Equal(2, fromMenu);
        Assert.Equal(new[] { true, false, false }, checks);
        // What a user sees: SendMail runs in the main program's process, so nothing may come from the entry assembly.
        Assert.Equal(new[] { "About SendMail", "SendMail 1.0.0.0", "True" }, about);
    }

    [Fact]
    public void MessageDialogsShowTheirImageAndTextAndObeyDoNotShowAgain()
    {
        Set("", "Test dialog", 0);
        Form owner = new Form();
        Color[] images = new Color[2];
        string text = null;
        for (int type = 0; type < 2; type++)
        {
            int shown = type;
            // Types 0 and 1 must show different icons, compared by the pixel at (8, 8); ticking
            // the box on type 1 stores 1 under Test dialog.
            Ui.Run(() => new MsgDlg("Message " + shown, "Caption", shown, "Test dialog", true).ShowDlg(owner), form =>
            {
                images[shown] = ((Bitmap)Ui.Find<PictureBox>(form, "picIcon").Image).GetPixel(8, 8);
                text = Ui.Find<Label>(form, "lbMsg").Text;
                Ui.Find<CheckBox>(form, "chkNotAgain").Checked = shown == 1;
                Ui.Find<Button>(form, "btnOK").PerformClick();
            });
            Assert.Equal("Message " + shown, text);
        }
        Assert.NotEqual(images[0], images[1]);
        Assert.Equal(1, Registry.CurrentUser.OpenSubKey(@"Software\Print2Email\").GetValue("Test dialog"));
        bool shownAgain = false;
        // With the value at 1, the dialog is not shown at all.
        Ui.Run(() => new MsgDlg("Again", "Caption", 0, "Test dialog", true).ShowDlg(owner), form => shownAgain = true);
        Assert.False(shownAgain);

        Set("", "Test dialog", 0);
        bool timedShown = false;
        Stopwatch clock = Stopwatch.StartNew();
        // The answer for the timed dialog presses nothing, so the dialog closes on its own; it
        // must stay open between 1 and 20 seconds.
        Ui.Run(() => new MsgDlg("Sent", "Caption", 0, "Test dialog", pTimed: true).ShowDlg(owner), form => timedShown = true);
        Assert.True(timedShown);
        Assert.InRange(clock.Elapsed.TotalSeconds, 1, 20);
    }
}
