/*
 * Shows a topmost modal message box whose icon and extra error text depend on a type code,
 * optionally with a checkbox that suppresses it in future. Each constructor runs Create, which
 * builds the controls and fills them in. ShowDlg then reads a per-message flag under HKCU
 * Software\Print2Email and calls ShowDialog only when the flag does not suppress it. Pressing OK
 * with the box ticked writes that flag. Once shown, the dialog flashes itself and its owner in the
 * taskbar, and a timed instance closes itself.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices; // DllImport
using Microsoft.Win32; // Registry

namespace SendMail
{
    public class MsgDlg : System.Windows.Forms.Form
    {
        private const string PATH = "Software\\Print2Email\\";
        /// <summary>
        /// Registry value name under PATH that ShowDlg reads and btnOK_Click writes to remember
        /// suppression.
        /// </summary>
        private string m_szRegKey;
        /// <summary>
        /// Assigned in ShowDlg before ShowDialog, so it is set by the time the Shown handler reads
        /// owner.Handle.
        /// </summary>
        private IWin32Window owner; // needed for handle to .NET Form() so taskbar can flash too

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.PictureBox picIcon;
        private System.Windows.Forms.ImageList imgList;
        private System.Windows.Forms.Label lbMsg;
        private System.Windows.Forms.Label lbMsgStatic1;
        private System.Windows.Forms.Label lbMsgStatic2;
        private System.Windows.Forms.CheckBox chkNotAgain;

        /// <summary>
        /// Field order and types must match the Win32 FLASHWINFO layout, since the struct is passed
        /// by reference to FlashWindowEx.
        /// </summary>
        private struct FLASHWINFO
        {
            public UInt32 cbSize;      //The size of the structure in bytes.
            public IntPtr hwnd;        //A Handle to the Window to be Flashed. The window can be either opened or minimized.
            public UInt32 dwFlags;     //The Flash Status.
            public UInt32 uCount;      // number of times to flash the window
            public UInt32 dwTimeout;   //The rate at which the Window is to be flashed, in milliseconds. If Zero, the function uses the default cursor blink rate.
        }

        [DllImport("user32.dll", EntryPoint = "FlashWindowEx")]
        [return: MarshalAs(UnmanagedType.Bool)]
        static extern bool FlashWindowEx(ref FLASHWINFO pfwi);

        /// <summary>
        /// Function to flash the dialog and its owner in the taskbar
        /// until the user brings the window to the foreground.
        /// </summary>
        private void FlashWindow()
        {
            FLASHWINFO fi = new FLASHWINFO();
            fi.cbSize = Convert.ToUInt32(Marshal.SizeOf(fi));
            fi.hwnd = Handle;
            fi.dwFlags = (UInt32)(Form1.FLASH.FLASHW_TIMERNOFG | Form1.FLASH.FLASHW_TRAY | Form1.FLASH.FLASHW_TIMER | Form1.FLASH.FLASHW_ALL);
            fi.dwTimeout = 0;
            fi.uCount = 5;
            FlashWindowEx(ref fi);

            // The same struct is reused, so size, count and timeout carry over and only the window
            // handle changes.
            fi.hwnd = owner.Handle;
            fi.dwFlags = (UInt32)(Form1.FLASH.FLASHW_TIMERNOFG | Form1.FLASH.FLASHW_TRAY | Form1.FLASH.FLASHW_TIMER | Form1.FLASH.FLASHW_ALL);
            FlashWindowEx(ref fi);
        }

        public void Create( string szMSG, string szCaption, int iDlgType, string szRegValue, bool bCheckBox)
        {
            // The controls are created here, so every assignment below depends on this call coming
            // first.
            InitializeComponent();
            Form1.TraceLog("MsgDlg: Create called");
            Form1.TraceLog("MsgDlg: MSG: " + szMSG);
            Form1.TraceLog("MsgDlg: Caption: " + szCaption);
            Form1.TraceLog("MsgDlg: DlgType: " + iDlgType.ToString());
            Form1.TraceLog("MsgDlg: RegValue: " + szRegValue);
            Form1.TraceLog("MsgDlg: CheckBox: " + bCheckBox.ToString());

            chkNotAgain.Visible = bCheckBox;
            Text = szCaption;
            lbMsg.Text = szMSG;
            m_szRegKey = szRegValue;
            // Type 1 uses image index 1 (keyed error.ico) and shows the two fixed labels that
            // frame the message as an SMTP failure. Any other value, such as 0, uses index 0
            // (information.ico) and hides them.
            switch (iDlgType)
            {
                case 1:
                {
                    picIcon.Image = imgList.Images[1];
                    lbMsgStatic1.Show();
                    lbMsgStatic2.Show();
                    break;
                }
                default:
                {
                    picIcon.Image = imgList.Images[0];
                    lbMsgStatic1.Hide();
                    lbMsgStatic2.Hide();
                    break;
                }
            }
            Form1.TraceLog("MsgDlg: Create finished");
        }

        /// <summary>
        /// A timed box (pTimed) closes itself a few seconds after it is shown.
        /// </summary>
        public MsgDlg(string szMSG, string szCaption, int iDlgType, string szRegValue, bool bCheckBox = false, bool pTimed = false)
        {
            Create(szMSG, szCaption, iDlgType, szRegValue, bCheckBox);
            // The timer belongs to components and is disposed with the dialog. It starts on Shown,
            // so the 3000 ms count begins once the box is visible, and the tick stops it before
            // Close so it fires only once.
            if (pTimed)
            {
                Timer timer = new Timer(components);
                timer.Interval = 3000;
                timer.Tick += delegate { timer.Stop(); Close(); };
                Shown += delegate { timer.Start(); };
            }
        }

        /// <summary>
        /// C# prefers this overload for calls with exactly four arguments, because it omits no
        /// optional parameters; such dialogs are never timed.
        /// </summary>
        public MsgDlg(string szMSG, string szCaption, int iDlgType, string szRegValue)
        {
            Create(szMSG, szCaption, iDlgType, szRegValue, false);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Stores the DWORD 1 that ShowDlg treats as do-not-show for this value name.
            if( chkNotAgain.Checked )
            {
                RegistryKey Key = Registry.CurrentUser.OpenSubKey(PATH, true);
                Key.SetValue(m_szRegKey, 1);
                Key.Close();
            }
            this.Close();
        }

        public void ShowDlg(IWin32Window owner)
        {
            bool bShow = true;
            Form1.TraceLog("MsgDlg: ShowDlg called");

            // Dialogs with this value name skip the registry lookup and are always shown.
            if( m_szRegKey != "SendMail Display cancel dialog" )
            {
                Form1.TraceLog("MsgDlg: ShowDlg: RegKey != SendMail Display cancel dialog");
                try
                {                
                    Form1.TraceLog("MsgDlg: ShowDlg: Open registry: CurrentUser: Software\\Print2Email\\");
                    RegistryKey Key = Registry.CurrentUser.OpenSubKey(PATH);
                    // A missing value defaults to 1 and so suppresses the dialog; only a stored
                    // value other than 1, such as 0, lets it show. A missing key or a non-DWORD
                    // value throws, and the empty catch leaves bShow true.
                    Int32 iValue = (Int32)Key.GetValue(m_szRegKey, 1);
                    Form1.TraceLog("MsgDlg: ShowDlg: Open registry: Get value: " + iValue.ToString());
                    if( iValue == 1 )
                    {
                        bShow = false;
                    }
                    Key.Close();
                }
                catch{}
            }
            // Stored even when the dialog is suppressed.
            this.owner = owner;
            if (bShow == true)
            {
                ShowDialog(owner);
            }
            Form1.TraceLog("MsgDlg: ShowDlg finished");
        }

        private void MsgDlg_Shown(object sender, EventArgs e)
        {
            FlashWindow();
        }

        /// <summary>
        /// Disposing components also releases the image list and any timer created for a timed
        /// dialog.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MsgDlg));
            this.btnOK = new System.Windows.Forms.Button();
            this.picIcon = new System.Windows.Forms.PictureBox();
            this.imgList = new System.Windows.Forms.ImageList(this.components);
            this.lbMsg = new System.Windows.Forms.Label();
            this.lbMsgStatic1 = new System.Windows.Forms.Label();
            this.lbMsgStatic2 = new System.Windows.Forms.Label();
            this.chkNotAgain = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.picIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(177, 117);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "&OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // picIcon
            // 
            this.picIcon.Location = new System.Drawing.Point(12, 17);
            this.picIcon.Name = "picIcon";
            this.picIcon.Size = new System.Drawing.Size(32, 32);
            this.picIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picIcon.TabIndex = 1;
            this.picIcon.TabStop = false;
            // 
            // imgList
            // 
            this.imgList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgList.ImageStream")));
            this.imgList.TransparentColor = System.Drawing.Color.Transparent;
            this.imgList.Images.SetKeyName(0, "information.ico");
            this.imgList.Images.SetKeyName(1, "error.ico");
            // 
            // lbMsg
            // 
            this.lbMsg.Location = new System.Drawing.Point(60, 29);
            this.lbMsg.Name = "lbMsg";
            this.lbMsg.Size = new System.Drawing.Size(361, 51);
            this.lbMsg.TabIndex = 0;
            this.lbMsg.Text = "label1";
            // 
            // lbMsgStatic1
            // 
            this.lbMsgStatic1.AutoSize = true;
            this.lbMsgStatic1.Location = new System.Drawing.Point(60, 7);
            this.lbMsgStatic1.Name = "lbMsgStatic1";
            this.lbMsgStatic1.Size = new System.Drawing.Size(264, 13);
            this.lbMsgStatic1.TabIndex = 3;
            this.lbMsgStatic1.Text = "Email sending failed! Error message from SMTP server:";
            // 
            // lbMsgStatic2
            // 
            this.lbMsgStatic2.AutoSize = true;
            this.lbMsgStatic2.Location = new System.Drawing.Point(60, 82);
            this.lbMsgStatic2.Name = "lbMsgStatic2";
            this.lbMsgStatic2.Size = new System.Drawing.Size(170, 13);
            this.lbMsgStatic2.TabIndex = 4;
            this.lbMsgStatic2.Text = "Please check your SMTP settings.";
            // 
            // chkNotAgain
            // 
            this.chkNotAgain.AutoSize = true;
            this.chkNotAgain.Location = new System.Drawing.Point(12, 121);
            this.chkNotAgain.Name = "chkNotAgain";
            this.chkNotAgain.Size = new System.Drawing.Size(134, 17);
            this.chkNotAgain.TabIndex = 5;
            this.chkNotAgain.Text = "Do not show this again";
            this.chkNotAgain.UseVisualStyleBackColor = true;
            // 
            // MsgDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(433, 152);
            this.Controls.Add(this.chkNotAgain);
            this.Controls.Add(this.lbMsgStatic2);
            this.Controls.Add(this.lbMsgStatic1);
            this.Controls.Add(this.lbMsg);
            this.Controls.Add(this.picIcon);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MsgDlg";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dialog Caption";
            this.TopMost = true;
            this.Shown += new System.EventHandler(this.MsgDlg_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.picIcon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
