using System;
using System.Drawing;
using System.Net.Mail;
using System.Windows.Forms;

namespace SendMail
{
	/// <summary>
	/// Progress window of a send. m_Client is set before Show(); Cancel sets DialogResult to Cancel
	/// and asks the client to stop, and client_SendCompleted then takes its cancel branch and closes
	/// this window.
	/// </summary>
	public class ProgressBar : Form
	{
		public SmtpClient m_Client;

		private Label lbText;

		private System.Windows.Forms.ProgressBar bar;

		private Button btnCancel;

		public ProgressBar()
		{
			lbText = new Label();
			lbText.AutoSize = true;
			lbText.Location = new Point(12, 12);
			lbText.Text = "Sending email...";
			bar = new System.Windows.Forms.ProgressBar();
			bar.Location = new Point(12, 35);
			bar.Size = new Size(300, 20);
			bar.Style = ProgressBarStyle.Marquee;
			btnCancel = new Button();
			btnCancel.Location = new Point(125, 65);
			btnCancel.Name = "btnCancel";
			btnCancel.Text = "&Cancel";
			btnCancel.Click += new EventHandler(btnCancel_Click);
			base.Controls.Add(lbText);
			base.Controls.Add(bar);
			base.Controls.Add(btnCancel);
			base.ControlBox = false;
			base.FormBorderStyle = FormBorderStyle.FixedDialog;
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Print2Email";
			// Set after Text: with no control box, Mono gives the window a caption only once it has a text.
			base.ClientSize = new Size(325, 100);
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			btnCancel.Enabled = false;
			DialogResult = DialogResult.Cancel;
			m_Client.SendAsyncCancel();
		}
	}
}
