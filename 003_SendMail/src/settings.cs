/*
 * Loads the SMTP settings of one preset from HKCU Software\Print2Email\<preset>, plus the subject
 * from the base key, into public fields that Program hands to the form.
 * ReadCommonSettingsFromRegistry reports any failure as false instead of throwing. IsOpenForm
 * decides whether the sending form is shown by combining the INI recipient count with an
 * address-book value in the registry.
 */
using System;
using System.Security;
using System.Windows.Forms;
using System.Runtime.InteropServices; // Dllimport
using System.Net.Mail;
using System.Net.Security;
using Microsoft.Win32; // Registry

namespace SendMail
{
    public class Settings
    {
        private const string PATH = "Software\\Print2Email\\";
        public string m_szFrom;
        public Int32 m_iPort;
        public string m_szServer;
        public Boolean  m_bUseTLS;
        public string m_szEmail;
        public Int32 m_Priority;
        public string m_szSubject;

        /// <summary>
        /// ANSI entry point; returns the given default when the section or key is absent.
        /// </summary>
        [DllImport("kernel32", EntryPoint = "GetPrivateProfileIntA", CharSet = CharSet.Ansi)]
        static extern int GetPrivateProfileInt(string sectionName, string keyName, int defaultValue, string fileName);

        /// <summary>
        /// Any exception in the reads yields false. Examples are a missing preset key, for which
        /// OpenSubKey returns null, or a value whose type does not fit the Int32 casts. Fields read
        /// before the failure keep their new values.
        /// </summary>
        public Boolean ReadCommonSettingsFromRegistry(string szPresetPath)
        {
            Form1.TraceLog("ReadCommonSettingsFromRegistry called");
            RegistryKey KeyAudit = null;
            RegistryKey Key = null;
            try
            {
                Form1.TraceLog("ReadCommonSettingsFromRegistry: Open registry key: Software\\Print2Email\\");
                KeyAudit = Registry.CurrentUser.OpenSubKey(PATH);
                Key = Registry.CurrentUser.OpenSubKey(PATH + szPresetPath);
                Form1.TraceLog("ReadCommonSettingsFromRegistry: Open registry key: Software\\Print2Email\\" + szPresetPath);
                m_szFrom = Key.GetValue("SMTP From", "").ToString();
                Form1.TraceLog("ReadCommonSettingsFromRegistry: From: " + m_szFrom);
                // Absent values fall back to port 25, no TLS and priority 0.
                m_iPort = (Int32)Key.GetValue("SMTP Port", 25);
                Form1.TraceLog("ReadCommonSettingsFromRegistry: Port: " + m_iPort);
                m_szServer = Key.GetValue("SMTP Server", "").ToString();
                Form1.TraceLog("ReadCommonSettingsFromRegistry: Server: " + m_szServer);
                // Only exactly 1 enables TLS; 0, 2 or any other DWORD leaves it off.
                if (((Int32)Key.GetValue("SMTP TLS", 0)) == 1)
                {
                    m_bUseTLS = true;
                    Form1.TraceLog("ReadCommonSettingsFromRegistry: TLS: " + m_bUseTLS.ToString());
                }
                else
                {
                    m_bUseTLS = false;
                    Form1.TraceLog("ReadCommonSettingsFromRegistry: TLS: " + m_bUseTLS.ToString());
                }
                m_szEmail = Key.GetValue("SMTP Email", "").ToString();
                Form1.TraceLog("ReadCommonSettingsFromRegistry: SMTP Email: " + m_szEmail);
                m_Priority = (Int32)Key.GetValue("SMTP Priority", 0);
                Form1.TraceLog("ReadCommonSettingsFromRegistry: SMPT Priority: " + m_Priority.ToString());
                // The subject comes from the base key shared by all presets, not from the preset
                // key.
                m_szSubject = KeyAudit.GetValue("Subject", "").ToString();
                Form1.TraceLog("ReadCommonSettingsFromRegistry: Subject: " + m_szSubject);
            }
            catch
            {
                Form1.TraceLog("ReadCommonSettingsFromRegistry: ERROR: failed to read settings from registry.");
                Form1.TraceLog("ReadCommonSettingsFromRegistry: Return: false");
                return false;
            }
            finally
            {
                // Both keys are closed on every path, the failed reads included.
                if (Key != null)
                {
                    Key.Close();
                }
                if (KeyAudit != null)
                {
                    KeyAudit.Close();
                }
            }
            Form1.TraceLog("ReadCommonSettingsFromRegistry finished");
            return true;
        }

        /// <summary>
        /// Returns true when the form should be shown and false when mail can be sent without it;
        /// every error path returns true.
        /// </summary>
        public Boolean IsOpenForm(string INIFile)
        {
            Form1.TraceLog("IsOpenForm called");
            RegistryKey Key = null;
            try
            {
                Int32 iCounter = GetPrivateProfileInt("Recipients", "TO_Count", 0, INIFile);
                // With no TO_Count entry or a count of 0, the registry is never read and the form
                // opens.
                if (iCounter == 0)
                {
                    return true;
                }
                Form1.TraceLog("IsOpenForm: Open registry key: Software\\Print2Email\\");
                Key = Registry.CurrentUser.OpenSubKey(PATH);
                // Without a default, a missing value returns null and the Int32 cast throws, which
                // lands in the catch and returns true.
                Int32 iOpenFromAB = (Int32)Key.GetValue("AddressBook settings SMTP");
                Form1.TraceLog("IsOpenForm: Open registry key: Get Value: " + iOpenFromAB.ToString());
                // For example, a value of 2 keeps the form, while 1 or 3 suppresses it.
                if (iOpenFromAB == 1 || iOpenFromAB == 3)
                {
                    Key.Close();
                    return false;
                }
                Key.Close();
            }
            catch
            {
                Form1.TraceLog("IsOpenForm: ERROR: could not read Address Book settings");
                if (Key != null)
                {
                    Key.Close();
                }
                return true;
            }
            Form1.TraceLog("IsOpenForm finished");
            return true;
        }
    }
}
