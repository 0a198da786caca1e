/*
 * Starts the mail-sending helper. It quits unless a named mutex from the launching program already
 * exists and exactly one argument names an existing INI file. The INI's preset path selects the
 * registry settings that Settings loads and passes to the form. Settings.IsOpenForm then chooses
 * between two paths: run the form normally, or send without UI first and, if that send succeeds,
 * still run the form minimized and hidden from the taskbar. When the message loop ends, a named
 * event is set so the waiting process learns this run is over; the early returns never set it.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Text;
using Microsoft.Win32; // Registry
using System.Threading;

namespace SendMail
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Form1.ReadLogConfig();

            // ensure that this application is only started by Print2Email
            try
            {
                // Only the existence check matters here. A missing mutex raises the exception
                // handled below; other exceptions are not caught.
                Mutex MyMutex = Mutex.OpenExisting("Local\\Prin2Email_MUTEX_DOLGOZNICSAKRENDESENESSZEPENAHOGYACSILLAGMEGYAZEGENUGYERDEMES");
            }
            catch (WaitHandleCannotBeOpenedException)
            {                       
                Form1.TraceLog("Main: Not running Print2Email application");
                MessageBox.Show("This utility is started by the Print2Email automatically.\nYou can not use this program manually.\nThe application is exiting.", "SendMail", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (args.Length != 1 || File.Exists(args[0]) == false)
            {
                Form1.TraceLog("Main: Not input parameter");
                return;
            }

            Form1 form = new Form1();
            form.m_szINIFile = args[0];
            Form1.TraceLog("Main: IniFile: " + form.m_szINIFile);
            // The buffer holds 256 characters, so a longer preset path comes back truncated. With
            // no such key, the empty default makes Settings read from the base Print2Email key
            // itself.
            StringBuilder szPresetPath = new StringBuilder(256);
            Form1.GetPrivateProfileString("SMTP Settings", "Preset Path", "", szPresetPath, 256, form.m_szINIFile);
            Form1.TraceLog("Main: Preset Path: " + szPresetPath);

            Settings settings = new Settings();
            if (settings.ReadCommonSettingsFromRegistry(szPresetPath.ToString()) == false)
            {
                Form1.TraceLog("Main: ERROR: ReadCommonSettingsFromRegistry failed: " + szPresetPath.ToString());
                form.writeAuditLog("Error: Failed to read common settings from registry", null);
                return;
            }

            form.SetSMTPSettings(settings.m_szFrom,
                settings.m_iPort, settings.m_szServer, settings.m_bUseTLS, settings.m_szEmail, settings.m_Priority, settings.m_szSubject);
            bool bRun = true;
            // IsOpenForm returns false only when the INI lists recipients and the address-book
            // value is 1 or 3. Mail is then sent without UI, and a failed send skips the message
            // loop entirely.
            if (settings.IsOpenForm(form.m_szINIFile) == false)
            {
                form.WindowState = FormWindowState.Minimized;
                form.ShowInTaskbar = false;

                if ( form.SendMailWithoutUI() == false)
                {
                    bRun = false;
                }
            }
            if (bRun)
            {
                Application.Run(form);
            }
            try
            {
                // Any failure here, such as the event not existing, is ignored so the process
                // still exits normally.
                EventWaitHandle sendMailEvent = EventWaitHandle.OpenExisting("Local\\Print2EmailSendMAILEVENTSDFJKHRHFDKGSFSDFLKJH");
                sendMailEvent.Set();
                sendMailEvent.Close();
            }
            catch
            {
            }
        }
    }
}
