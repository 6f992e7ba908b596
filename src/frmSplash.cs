/*
 * Builds a borderless, topmost start-up window with a status label and a bar: the orange progress
 * panel grows inside the white frame, whose 114-pixel width minus its border leaves 112.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Trix_1_2
{
	/// <summary>
	/// The start-up window. frmMain(frmSplash f) writes its steps to label1 and sets the
	/// width of progress, whose full width is 112.
	/// </summary>
	public class frmSplash : System.Windows.Forms.Form
	{
		public System.Windows.Forms.Label label1;
		public System.Windows.Forms.Panel progress;
		private System.Windows.Forms.Panel frame;

		public frmSplash()
		{
			InitializeComponent();
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.frame = new System.Windows.Forms.Panel();
			this.progress = new System.Windows.Forms.Panel();
			this.frame.SuspendLayout();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.ForeColor = System.Drawing.Color.White;
			this.label1.Location = new System.Drawing.Point(8, 24);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(224, 20);
			this.label1.TabIndex = 0;
			this.label1.Text = "Loading ...";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// frame
			// 
			this.frame.BackColor = System.Drawing.Color.White;
			this.frame.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.frame.Controls.Add(this.progress);
			this.frame.Location = new System.Drawing.Point(63, 56);
			this.frame.Name = "frame";
			this.frame.Size = new System.Drawing.Size(114, 14);
			this.frame.TabIndex = 1;
			// 
			// progress
			// 
			this.progress.BackColor = System.Drawing.Color.Orange;
			this.progress.Location = new System.Drawing.Point(0, 0);
			this.progress.Name = "progress";
			this.progress.Size = new System.Drawing.Size(8, 12);
			this.progress.TabIndex = 0;
			// 
			// frmSplash
			// 
			this.BackColor = System.Drawing.Color.FromArgb(47, 91, 140);
			this.ClientSize = new System.Drawing.Size(240, 96);
			this.Controls.Add(this.frame);
			this.Controls.Add(this.label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "frmSplash";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.TopMost = true;
			this.frame.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
