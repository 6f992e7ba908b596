using System;
using System.Drawing;
using System.Windows.Forms;

namespace Trix_1_2
{
	/// <summary>
	/// The small message window near the bottom right of the screen. frmMain sets lblMsg,
	/// shows it and hides it again later; a click hides it at once.
	/// </summary>
	public class frmMsg : System.Windows.Forms.Form
	{
		public System.Windows.Forms.Label lblMsg;

		public frmMsg()
		{
			InitializeComponent();
			Rectangle area = Screen.PrimaryScreen.WorkingArea;
			this.Location = new Point(area.Right - this.Width - 16, area.Bottom - this.Height - 16);
		}

		// The message must not take the focus from the game window.
		protected override bool ShowWithoutActivation
		{
			get
			{
				return true;
			}
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.lblMsg = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// lblMsg
			// 
			this.lblMsg.BackColor = System.Drawing.Color.LightYellow;
			this.lblMsg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblMsg.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblMsg.Name = "lblMsg";
			this.lblMsg.TabIndex = 0;
			this.lblMsg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblMsg.Click += new System.EventHandler(this.lblMsg_Click);
			// 
			// frmMsg
			// 
			this.ClientSize = new System.Drawing.Size(260, 56);
			this.Controls.Add(this.lblMsg);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "frmMsg";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.TopMost = true;
			this.ResumeLayout(false);

		}
		#endregion

		private void lblMsg_Click(object sender, System.EventArgs e)
		{
			this.Hide();
		}
	}
}
