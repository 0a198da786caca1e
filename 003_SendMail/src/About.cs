using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace SendMail
{
	/// <summary>
	/// About box of Help > About: the product name and version of this assembly; OK closes it.
	/// </summary>
	public class About : Form
	{
		private Label lbProduct;

		private Button btnOK;

		public About()
		{
			// SendMail runs inside the main program's process, so Application.ProductName and
			// ProductVersion would name the main program: read this assembly's own name and version.
			AssemblyName assembly = typeof(About).Assembly.GetName();
			lbProduct = new Label();
			lbProduct.AutoSize = true;
			lbProduct.Location = new Point(12, 20);
			lbProduct.Text = assembly.Name + " " + assembly.Version;
			btnOK = new Button();
			btnOK.DialogResult = DialogResult.OK;
			btnOK.Location = new Point(100, 60);
			btnOK.Text = "&OK";
			base.AcceptButton = btnOK;
			base.ClientSize = new Size(275, 95);
			base.Controls.Add(lbProduct);
			base.Controls.Add(btnOK);
			base.FormBorderStyle = FormBorderStyle.FixedDialog;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.CenterParent;
			this.Text = "About " + assembly.Name;
		}
	}
}
