/*
 * Shows four card backs from one image list as clickable boxes and reports the clicked one in
 * Face. The constructor fills each box through getFace. Each box's Tag holds its number as text,
 * and one click handler parses it, so Tag n always shows image n-1. Each time the dialog becomes
 * visible, it frames the current Face and clears the previous answer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Trix_1_2
{
	/// <summary>
	/// Settings > Cards Back: the four card backs side by side, the current one framed. A click
	/// on a back chooses it (Face, 1..4) and closes the dialog with DialogResult.OK; frmMain
	/// draws the computers' hands with getFace(Face).
	/// </summary>
	public class CardFaces : System.Windows.Forms.Form
	{
		/// <summary>
		/// Changes only on a click, so closing the dialog any other way leaves the previous choice
		/// in place.
		/// </summary>
		public int Face = 1;

		private System.Windows.Forms.PictureBox back1;
		private System.Windows.Forms.PictureBox back2;
		private System.Windows.Forms.PictureBox back3;
		private System.Windows.Forms.PictureBox back4;
		private System.Windows.Forms.ImageList Backs;
		private System.ComponentModel.IContainer components;

		public CardFaces()
		{
			// Must come first: getFace reads the Backs image list that InitializeComponent loads
			// from resources.
			InitializeComponent();
			this.back1.Image = getFace(1);
			this.back2.Image = getFace(2);
			this.back3.Image = getFace(3);
			this.back4.Image = getFace(4);
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(CardFaces));
			this.Backs = new System.Windows.Forms.ImageList(this.components);
			this.back1 = new System.Windows.Forms.PictureBox();
			this.back2 = new System.Windows.Forms.PictureBox();
			this.back3 = new System.Windows.Forms.PictureBox();
			this.back4 = new System.Windows.Forms.PictureBox();
			this.SuspendLayout();
			// 
			// Backs
			// 
			this.Backs.ColorDepth = System.Windows.Forms.ColorDepth.Depth24Bit;
			this.Backs.ImageSize = new System.Drawing.Size(65, 88);
			this.Backs.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Backs.ImageStream")));
			this.Backs.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// back1
			// 
			this.back1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.back1.Location = new System.Drawing.Point(12, 12);
			this.back1.Name = "back1";
			this.back1.Size = new System.Drawing.Size(75, 98);
			this.back1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.back1.TabIndex = 0;
			this.back1.TabStop = false;
			this.back1.Tag = "1";
			this.back1.Click += new System.EventHandler(this.back_Click);
			// 
			// back2
			// 
			this.back2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.back2.Location = new System.Drawing.Point(97, 12);
			this.back2.Name = "back2";
			this.back2.Size = new System.Drawing.Size(75, 98);
			this.back2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.back2.TabIndex = 1;
			this.back2.TabStop = false;
			this.back2.Tag = "2";
			this.back2.Click += new System.EventHandler(this.back_Click);
			// 
			// back3
			// 
			this.back3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.back3.Location = new System.Drawing.Point(182, 12);
			this.back3.Name = "back3";
			this.back3.Size = new System.Drawing.Size(75, 98);
			this.back3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.back3.TabIndex = 2;
			this.back3.TabStop = false;
			this.back3.Tag = "3";
			this.back3.Click += new System.EventHandler(this.back_Click);
			// 
			// back4
			// 
			this.back4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.back4.Location = new System.Drawing.Point(267, 12);
			this.back4.Name = "back4";
			this.back4.Size = new System.Drawing.Size(75, 98);
			this.back4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.back4.TabIndex = 3;
			this.back4.TabStop = false;
			this.back4.Tag = "4";
			this.back4.Click += new System.EventHandler(this.back_Click);
			// 
			// CardFaces
			// 
			this.ClientSize = new System.Drawing.Size(354, 122);
			this.Controls.Add(this.back4);
			this.Controls.Add(this.back3);
			this.Controls.Add(this.back2);
			this.Controls.Add(this.back1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "CardFaces";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Cards Back";
			this.VisibleChanged += new System.EventHandler(this.CardFaces_VisibleChanged);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// The back image of face 1..4.
		/// </summary>
		public System.Drawing.Image getFace(int face)
		{
			// Face 1 maps to image 0; a face of 0 or less gives a negative index, which the image
			// collection rejects with an exception.
			return Backs.Images[face - 1];
		}

		// Frames the current choice each time the dialog opens: the 5 pixels around the
		// centred back show the picture box's BackColor. The last answer is cleared so that
		// the close box gives Cancel.
		private void CardFaces_VisibleChanged(object sender, System.EventArgs e)
		{
			if (this.Visible)
			{
				this.DialogResult = System.Windows.Forms.DialogResult.None;
				PictureBox[] backs = { back1, back2, back3, back4 };
				for (int i = 0; i < 4; i++)
				{
					// Example: with Face 3, i = 2 gets Gold and the other three take the form's
					// own colour, so they show no frame.
					backs[i].BackColor = (i + 1 == Face) ? System.Drawing.Color.Gold : this.BackColor;
				}
			}
		}

		// Under ShowDialog the DialogResult ends the dialog.
		private void back_Click(object sender, System.EventArgs e)
		{
			// The Tag text "1" to "4" set in InitializeComponent becomes Face, matching the image
			// the clicked box shows.
			this.Face = int.Parse((string)((PictureBox)sender).Tag);
			this.DialogResult = System.Windows.Forms.DialogResult.OK;
		}
	}
}
