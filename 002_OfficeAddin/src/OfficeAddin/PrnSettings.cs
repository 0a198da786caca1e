/*
 * Shows a modal dialog where the user picks an output image file format, a color depth and whether
 * email is enabled, starting from values passed to the constructor. The constructor fills a
 * 37-entry format table, in which each entry's format code equals its array index, and then builds
 * the controls. Load fills the format list and selects the incoming format while m_bInit holds
 * back color-depth refreshes, and only then builds the color list to match the stored depth. Later
 * format changes rebuild the color list and reset the depth to the highest the format supports. OK
 * compares current against previous values and sets m_bChanged.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

using MyAddin1;

namespace OfficeAddin
{
    public class PrnSettings : System.Windows.Forms.Form
    {
        //
        // File Format Constants
        //
        private const int MAX_FILEFORMAT	= 37;
        /// <summary>
        /// Capability bits for FILEFORMATS.iFlags, combined with |; a format's flags decide which
        /// entries the color combo offers.
        /// </summary>
        private const int MONOCHROME_ABILITY  =	1;
        private const int COLOR_ABILITY_24	= 2;
        private const int COLOR_ABILITY_8	= 4;
        /// <summary>
        /// Color depth codes held in m_iColorDepth; these are plain values 0 to 3, not bits, so
        /// they are compared, never masked.
        /// </summary>
        private const int BITS_1			= 0;
        private const int BITS_8GRAY		= 1;
        private const int BITS_8			= 2;
        private const int BITS_24			= 3;
        /// <summary>
        /// Display texts for the color combo; cbColors_SelectedIndexChanged and FillColorDepth
        /// match these exact strings, so editing one text here changes both directions together.
        /// </summary>
        private const string T_1BIT           = "1 bit";
        private const string T_8BIT           = "8 bits";
        private const string T_8GRAYBIT       = "8 bits grayscale";
        private const string T_24BIT          = "24 bits";

        /// <summary>
        /// One row of the format table; ToString returns the name, so the combo shows names while
        /// each item still carries its code and flags.
        /// </summary>
        struct FILEFORMATS
        {
            public string szName;
            public int iFormat;
            public int iFlags;
            public override string ToString()
            {
                return szName;
            }
        }
        //
        // Private variables
        //
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox cbColors;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbFileFormats;
        private CheckBox chkEnblEmail;
        private Button btnadvanced;

        /// <summary>
        /// FillColorDepth indexes this array directly by format code, which works because every
        /// entry's iFormat equals its index.
        /// </summary>
        FILEFORMATS[] m_FileFormats;
        /// <summary>
        /// Current values follow the controls as the user edits; each Prev copy keeps the
        /// constructor's value so btnOK_Click can detect a change.
        /// </summary>
        public int m_iFileFormat;
        public int m_iPrevFileFormat;
        public int m_iColorDepth;
        public int m_iPrevColorDepth;
        /// <summary>
        /// Set true only by btnOK_Click and never cleared here; after Cancel it stays false even
        /// though the current fields may already hold the user's edits.
        /// </summary>
        public bool m_bChanged;
        public bool m_bEnableMail;
        public bool m_bPrevEnableMail;
        /// <summary>
        /// True from construction until Load has selected the initial format; while it is true
        /// FillColorDepth returns at once.
        /// </summary>
        bool m_bInit;
        /// <summary>
        /// Used only as the argument passed to the external settings program.
        /// </summary>
        string m_szPrinterName;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// cbFileFormats has Sorted set, so its items appear alphabetically and a combo index never
        /// stands for a format code; the Advanced button starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbColors = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cbFileFormats = new System.Windows.Forms.ComboBox();
            this.chkEnblEmail = new System.Windows.Forms.CheckBox();
            this.btnadvanced = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(294, 144);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "&Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(110, 144);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "&OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbColors);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.cbFileFormats);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(453, 77);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Output File Format";
            // 
            // cbColors
            // 
            this.cbColors.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbColors.FormattingEnabled = true;
            this.cbColors.Location = new System.Drawing.Point(374, 30);
            this.cbColors.Name = "cbColors";
            this.cbColors.Size = new System.Drawing.Size(66, 21);
            this.cbColors.TabIndex = 2;
            this.cbColors.SelectedIndexChanged += new System.EventHandler(this.cbColors_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(304, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Color depth:";
            // 
            // cbFileFormats
            // 
            this.cbFileFormats.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFileFormats.FormattingEnabled = true;
            this.cbFileFormats.Location = new System.Drawing.Point(15, 30);
            this.cbFileFormats.Name = "cbFileFormats";
            this.cbFileFormats.Size = new System.Drawing.Size(273, 21);
            this.cbFileFormats.Sorted = true;
            this.cbFileFormats.TabIndex = 0;
            this.cbFileFormats.SelectedIndexChanged += new System.EventHandler(this.cbFileFormats_SelectedIndexChanged);
            // 
            // chkEnblEmail
            // 
            this.chkEnblEmail.AutoSize = true;
            this.chkEnblEmail.Location = new System.Drawing.Point(12, 105);
            this.chkEnblEmail.Name = "chkEnblEmail";
            this.chkEnblEmail.Size = new System.Drawing.Size(87, 17);
            this.chkEnblEmail.TabIndex = 4;
            this.chkEnblEmail.Text = "&Enable Email";
            this.chkEnblEmail.UseVisualStyleBackColor = true;
            this.chkEnblEmail.CheckedChanged += new System.EventHandler(this.chkEnblEmail_CheckedChanged);
            // 
            // btnadvanced
            // 
            this.btnadvanced.Location = new System.Drawing.Point(390, 101);
            this.btnadvanced.Name = "btnadvanced";
            this.btnadvanced.Size = new System.Drawing.Size(75, 23);
            this.btnadvanced.TabIndex = 5;
            this.btnadvanced.Text = "&Advanced...";
            this.btnadvanced.UseVisualStyleBackColor = true;
            this.btnadvanced.Visible = false;
            this.btnadvanced.Click += new System.EventHandler(this.btnadvanced_Click);
            // 
            // PrnSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(477, 180);
            this.Controls.Add(this.btnadvanced);
            this.Controls.Add(this.chkEnblEmail);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PrnSettings";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Print2Email Printer Settings";
            this.Load += new System.EventHandler(this.PrnSettings_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        /// <summary>
        /// Each setting seeds both its current and previous field, so m_bChanged stays false unless
        /// the user alters something and presses OK.
        /// </summary>
        public PrnSettings(int iFileFormat, int iColorDepth, bool bEnableMail, string szPrinterName)
        {
            m_iFileFormat		= iFileFormat;
            m_iPrevFileFormat	= iFileFormat;
            m_iColorDepth		= iColorDepth;
            m_iPrevColorDepth	= iColorDepth;
            m_bChanged			= false;
            m_szPrinterName		= szPrinterName;
            m_bEnableMail		= bEnableMail;
            m_bPrevEnableMail	= bEnableMail;
            m_bInit				= true;
            // MAX_FILEFORMAT (37) matches the rows 0 to 36 filled below; a new format needs both a
            // larger constant and a row whose iFormat equals its index.
            m_FileFormats		= new FILEFORMATS[MAX_FILEFORMAT];

            m_FileFormats[0].szName  = "Microsoft DIB format";
            m_FileFormats[0].iFormat = 0;
            m_FileFormats[0].iFlags  = MONOCHROME_ABILITY|COLOR_ABILITY_8|COLOR_ABILITY_24;
            m_FileFormats[1].szName  = "ZSoft PCX image format";
            m_FileFormats[1].iFormat = 1;
            m_FileFormats[1].iFlags  = MONOCHROME_ABILITY|COLOR_ABILITY_8|COLOR_ABILITY_24;
            m_FileFormats[2].szName  = "INTEL DCX image format";
            m_FileFormats[2].iFormat = 2;
            m_FileFormats[2].iFlags  = MONOCHROME_ABILITY|COLOR_ABILITY_8|COLOR_ABILITY_24;
            m_FileFormats[3].szName  = "TIFF Uncompressed";
            m_FileFormats[3].iFormat = 3;
            m_FileFormats[3].iFlags  = MONOCHROME_ABILITY|COLOR_ABILITY_8|COLOR_ABILITY_24;
            m_FileFormats[4].szName  = "TIFF Group 3, 1 Dimension";
            m_FileFormats[4].iFormat = 4;
            m_FileFormats[4].iFlags  = MONOCHROME_ABILITY;
            m_FileFormats[5].szName  = "TIFF Group 3, 1 Dimension, with Fillbits";
            m_FileFormats[5].iFormat = 5;
            m_FileFormats[5].iFlags  = MONOCHROME_ABILITY;
            m_FileFormats[6].szName  = "TIFF Group 3, 2 Dimension";
            m_FileFormats[6].iFormat = 6;
            m_FileFormats[6].iFlags  = MONOCHROME_ABILITY;
            m_FileFormats[7].szName  = "TIFF Group 4";
            m_FileFormats[7].iFormat = 7;
            m_FileFormats[7].iFlags  = MONOCHROME_ABILITY;
            m_FileFormats[8].szName  = "TIFF Packed";
            m_FileFormats[8].iFormat = 8;
            m_FileFormats[8].iFlags  = MONOCHROME_ABILITY|COLOR_ABILITY_8|COLOR_ABILITY_24;
            m_FileFormats[9].szName  = "TIFF Lempel-Ziv & Welch";
            m_FileFormats[9].iFormat = 9;
            m_FileFormats[9].iFlags  = MONOCHROME_ABILITY|COLOR_ABILITY_8|COLOR_ABILITY_24;
            m_FileFormats[10].szName = "TIFF JPEG";
            m_FileFormats[10].iFormat= 10;
            m_FileFormats[10].iFlags = COLOR_ABILITY_24;
            m_FileFormats[11].szName = "CALS file format";
            m_FileFormats[11].iFormat= 11;
            m_FileFormats[11].iFlags = MONOCHROME_ABILITY;
            m_FileFormats[12].szName = "Raw CCITT (no header) Group 3, 1 Dimension";
            m_FileFormats[12].iFormat= 12;
            m_FileFormats[12].iFlags = MONOCHROME_ABILITY;
            m_FileFormats[13].szName = "Raw CCITT (no header) Group 3, 1 Dimension, with Fillbits";
            m_FileFormats[13].iFormat= 13;
            m_FileFormats[13].iFlags = MONOCHROME_ABILITY;
            m_FileFormats[14].szName = "Raw CCITT (no header) Group 3, 2 Dimension";
            m_FileFormats[14].iFormat= 14;
            m_FileFormats[14].iFlags = MONOCHROME_ABILITY;
            m_FileFormats[15].szName = "Raw CCITT (no header) Group 4";
            m_FileFormats[15].iFormat= 15;
            m_FileFormats[15].iFlags = MONOCHROME_ABILITY;
            m_FileFormats[16].szName = "JPEG File";
            m_FileFormats[16].iFormat= 16;
            m_FileFormats[16].iFlags = COLOR_ABILITY_24;
            m_FileFormats[17].szName = "JPEG LAB File";
            m_FileFormats[17].iFormat= 17;
            m_FileFormats[17].iFlags = COLOR_ABILITY_24;
            m_FileFormats[18].szName = "Enhanced Metafile";
            m_FileFormats[18].iFormat= 18;
            // No capability bits, and Load leaves this entry out of the list; if it is passed in,
            // Load finds no match and falls back to the first sorted entry.
            m_FileFormats[18].iFlags = 0;
            m_FileFormats[19].szName = "IBM MMR IOCA Group 3, format";
            m_FileFormats[19].iFormat= 19;
            m_FileFormats[19].iFlags = MONOCHROME_ABILITY;
            m_FileFormats[20].szName = "PDF version 1.4 (Image)";
            m_FileFormats[20].iFormat= 20;
            m_FileFormats[20].iFlags = MONOCHROME_ABILITY|COLOR_ABILITY_8|COLOR_ABILITY_24;
            m_FileFormats[21].szName = "TIFF for Dialogic boards";
            m_FileFormats[21].iFormat= 21;
            m_FileFormats[21].iFlags = MONOCHROME_ABILITY;
            m_FileFormats[22].szName = "TIFF for NMS boards";
            m_FileFormats[22].iFormat= 22;
            m_FileFormats[22].iFlags = MONOCHROME_ABILITY;
            m_FileFormats[23].szName = "TIFF for Gammalink boards";
            m_FileFormats[23].iFormat= 23;
            m_FileFormats[23].iFlags = MONOCHROME_ABILITY;
            m_FileFormats[24].szName = "PNG File";
            m_FileFormats[24].iFormat= 24;
            m_FileFormats[24].iFlags = MONOCHROME_ABILITY|COLOR_ABILITY_8|COLOR_ABILITY_24;
            m_FileFormats[25].szName = "GIF file";
            m_FileFormats[25].iFormat= 25;
            m_FileFormats[25].iFlags = MONOCHROME_ABILITY|COLOR_ABILITY_8;
            m_FileFormats[26].szName = "HTML with GIF";
            m_FileFormats[26].iFormat= 26;
            m_FileFormats[26].iFlags = MONOCHROME_ABILITY|COLOR_ABILITY_8;
            m_FileFormats[27].szName = "HTML with PNG";
            m_FileFormats[27].iFormat= 27;
            m_FileFormats[27].iFlags = MONOCHROME_ABILITY|COLOR_ABILITY_8|COLOR_ABILITY_24;
            m_FileFormats[28].szName = "HTML with JPEG";
            m_FileFormats[28].iFormat= 28;
            m_FileFormats[28].iFlags = COLOR_ABILITY_24;
            m_FileFormats[29].szName = "HTML with BMP";
            m_FileFormats[29].iFormat= 29;
            m_FileFormats[29].iFlags = MONOCHROME_ABILITY|COLOR_ABILITY_8|COLOR_ABILITY_24;
            m_FileFormats[30].szName = "TIFF for CISCO";
            m_FileFormats[30].iFormat= 30;
            m_FileFormats[30].iFlags = MONOCHROME_ABILITY;
            m_FileFormats[31].szName = "XML with GIF";
            m_FileFormats[31].iFormat= 31;
            m_FileFormats[31].iFlags = MONOCHROME_ABILITY|COLOR_ABILITY_8;
            m_FileFormats[32].szName = "XML with PNG";
            m_FileFormats[32].iFormat= 32;
            m_FileFormats[32].iFlags = MONOCHROME_ABILITY|COLOR_ABILITY_8|COLOR_ABILITY_24;
            m_FileFormats[33].szName = "XML with JPEG";
            m_FileFormats[33].iFormat= 33;
            m_FileFormats[33].iFlags = COLOR_ABILITY_24;
            m_FileFormats[34].szName = "XML with BMP";
            m_FileFormats[34].iFormat= 34;
            m_FileFormats[34].iFlags = MONOCHROME_ABILITY|COLOR_ABILITY_8|COLOR_ABILITY_24;
            m_FileFormats[35].szName = "XML with PDF v 1.4 (Image)";
            m_FileFormats[35].iFormat= 35;
            m_FileFormats[35].iFlags = MONOCHROME_ABILITY|COLOR_ABILITY_8|COLOR_ABILITY_24;
            m_FileFormats[36].szName = "PDF version 1.4";
            m_FileFormats[36].iFormat= 36;
            m_FileFormats[36].iFlags = MONOCHROME_ABILITY|COLOR_ABILITY_8|COLOR_ABILITY_24;

            // Controls are built after the table exists, so the table is ready when Load runs.
            InitializeComponent();
        }

        /// <summary>
        /// Runs before the dialog closes through the button's DialogResult. Any one of the three
        /// values differing marks a change: format 7 then 24 sets it, but switching to 24 and back
        /// to 7 does not.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if ( (m_iFileFormat != m_iPrevFileFormat) ||
                 (m_iColorDepth != m_iPrevColorDepth)  ||
                 (m_bEnableMail != m_bPrevEnableMail) 
               )
            {
                m_bChanged		= true;
            }
        }

        private void PrnSettings_Load(object sender, EventArgs e)
        {
            int iIndex, iSel;

            // Emptied first so the list holds exactly the 36 selectable entries.
            cbFileFormats.Items.Clear();

            for(iIndex=0; iIndex<MAX_FILEFORMAT; iIndex++)
            {
                if(iIndex != 18)
                    cbFileFormats.Items.Add(m_FileFormats[iIndex]);
            }

            iSel = 0;

            // Matches on iFormat because sorting reorders the items; with no match iSel stays 0,
            // the alphabetically first format.
            for(iIndex=0; iIndex<cbFileFormats.Items.Count; iIndex++)
            {
                if(((FILEFORMATS)cbFileFormats.Items[iIndex]).iFormat == m_iFileFormat)
                {
                    iSel = iIndex;
                    break;
                }
            }

            // Fires cbFileFormats_SelectedIndexChanged, which stores that item's code in
            // m_iFileFormat; its FillColorDepth(false) returns early because m_bInit is still
            // true, so the incoming color depth is not overwritten.
            cbFileFormats.SelectedIndex = iSel;
            // Only after this does FillColorDepth act; the call with true fills the color list and
            // selects the stored depth instead of the default.
            m_bInit = false;

            FillColorDepth(true);
            // Only the true case needs setting since the box starts unchecked; its CheckedChanged
            // handler writes the same value back.
            if(m_bEnableMail)
                chkEnblEmail.Checked = true;
        }

        /// <summary>
        /// With bInit true, keeps m_iColorDepth and selects its matching entry; with false, picks
        /// the highest depth the current format allows.
        /// </summary>
        void FillColorDepth(bool bInit)
        {
            if(m_bInit)
                return;

            cbColors.Items.Clear();

            // Items go in lowest to highest: 1 bit, 8 bits grayscale, 8 bits, 24 bits. When bInit
            // is false each block overwrites m_iColorDepth, so the last supported depth wins.
            if((m_FileFormats[m_iFileFormat].iFlags&MONOCHROME_ABILITY)>0)
            {
                cbColors.Items.Add(T_1BIT);
                if(!bInit)
                    m_iColorDepth = BITS_1;
            }
            if((m_FileFormats[m_iFileFormat].iFlags&COLOR_ABILITY_8)>0)
            {
                cbColors.Items.Add(T_8GRAYBIT);
                cbColors.Items.Add(T_8BIT);
                if(!bInit)
                    m_iColorDepth = BITS_8;
            }
            if((m_FileFormats[m_iFileFormat].iFlags&COLOR_ABILITY_24)>0)
            {
                cbColors.Items.Add(T_24BIT);
                if(!bInit)
                    m_iColorDepth = BITS_24;
            }

            if(!bInit)
            {
                // Example: GIF File (mono and 8-bit flags) gives three items, m_iColorDepth ends
                // at BITS_8, and index 2, "8 bits", is selected. Setting SelectedIndex fires
                // cbColors_SelectedIndexChanged, which maps the text back to the same code.
                // Grayscale is never the default because "8 bits" is added after it.
                cbColors.SelectedIndex = cbColors.Items.Count-1;
            }
            else
            {
                // FindStringExact returns -1 when the stored depth is not offered, e.g. 1 bit
                // stored with JPEG File (24-bit only); that leaves nothing selected and
                // m_iColorDepth unchanged.
                switch(m_iColorDepth)
                {
                    case BITS_1:
                        cbColors.SelectedIndex = cbColors.FindStringExact(T_1BIT);
                        break;
                    case BITS_8:
                        cbColors.SelectedIndex = cbColors.FindStringExact(T_8BIT);
                        break;
                    case BITS_8GRAY:
                        cbColors.SelectedIndex = cbColors.FindStringExact(T_8GRAYBIT);
                        break;
                    default:
                        cbColors.SelectedIndex = cbColors.FindStringExact(T_24BIT);
                        break;
                }
            }
        }

        private void cbColors_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Maps the shown text back to a code; any text that matches none of the first three,
            // including empty text, becomes BITS_24.
            if(cbColors.Text == T_1BIT)
                m_iColorDepth = BITS_1;
            else
            if(cbColors.Text == T_8BIT)
                m_iColorDepth = BITS_8;
            else
            if(cbColors.Text == T_8GRAYBIT)
                m_iColorDepth = BITS_8GRAY;
            else
                m_iColorDepth = BITS_24;
        }

        private void cbFileFormats_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Takes the code from the selected item rather than its index, since the list is
            // sorted.
            m_iFileFormat = ((FILEFORMATS)(cbFileFormats.Items[cbFileFormats.SelectedIndex])).iFormat;
            FillColorDepth(false);
        }

        private void btnadvanced_Click(object sender, EventArgs e)
        {
            String szAppPath;
            String szPath;
            // Returns the add-in's application directory; null or empty is handled below.
            szAppPath   = Connect.GetAppDir();
            // Without an application directory the user is warned and nothing is started.
            if(szAppPath != null && szAppPath.Length>0)
            {
                szPath      = szAppPath + "\\PrnSettings.exe";
            }
            else
            {
	            MessageBox.Show(Properties.Resources.IDS_PRODUCT_REGISTRY, 
              Properties.Resources.IDS_MSGDLG_CAPTION, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                szPath      = "";
                return;
            }

            Process oPrcs = new Process();
            ProcessStartInfo oPrci = new ProcessStartInfo(szPath);
            // With shell execute off, the executable at szPath is started directly.
            oPrci.UseShellExecute = false;
            // Quoted, so a printer name with spaces stays one argument.
            oPrci.Arguments = "\"" + m_szPrinterName + "\"";
            oPrcs.StartInfo = oPrci;
            oPrcs.Start();
            // Blocks the dialog's thread until the external program exits, so this form does not
            // respond meanwhile; Close then releases the Process object's resources.
            oPrcs.WaitForExit();
            oPrcs.Close();
        }

        private void chkEnblEmail_CheckedChanged(object sender, EventArgs e)
        {
            // Mirrors the checkbox into the field that btnOK_Click compares with
            // m_bPrevEnableMail.
            m_bEnableMail = chkEnblEmail.Checked;
        }
    }
}
