/*
 * Builds a fixed modal box with a centred label; btnOK is both accept and cancel button, so Enter,
 * Escape and OK all close it with DialogResult.OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Trix_1_2
{
	/// <summary>
	/// The end-of-match message: frmMain writes the final totals and the winner to lblMsg
	/// and shows it with ShowDialog; OK closes it.
	/// </summary>
	public class frmMsg2 : System.Windows.Forms.Form
	{
		public System.Windows.Forms.Label lblMsg;
		private System.Windows.Forms.Button btnOK;

		public frmMsg2()
		{
			InitializeComponent();
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.lblMsg = new System.Windows.Forms.Label();
			this.btnOK = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lblMsg
			// 
			this.lblMsg.Location = new System.Drawing.Point(12, 12);
			this.lblMsg.Name = "lblMsg";
			this.lblMsg.Size = new System.Drawing.Size(296, 136);
			this.lblMsg.TabIndex = 1;
			this.lblMsg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// btnOK
			// 
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.Location = new System.Drawing.Point(122, 156);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(76, 26);
			this.btnOK.TabIndex = 0;
			this.btnOK.Text = "OK";
			// 
			// frmMsg2
			// 
			this.AcceptButton = this.btnOK;
			this.CancelButton = this.btnOK;
			this.ClientSize = new System.Drawing.Size(320, 194);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.lblMsg);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmMsg2";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Match Over";
			this.ResumeLayout(false);

		}
		#endregion
	}
}
