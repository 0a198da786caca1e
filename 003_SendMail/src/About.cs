using System;
using System.Drawing;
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
			lbProduct = new Label();
			lbProduct.AutoSize = true;
			lbProduct.Location = new Point(12, 20);
			lbProduct.Text = Application.ProductName + " " + Application.ProductVersion;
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
			this.Text = "About " + Application.ProductName;
		}
	}
}
