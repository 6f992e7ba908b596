/*
 * Shows one finished trick as four card images placed like the table seats. The caller passes a
 * jagged array and a trick index through setArrayAndCount. The window keeps that array and redraws
 * from it whenever it becomes visible, or at once when a new index arrives while it is open. Each
 * card number read from the array is used directly as an index into the CARDS image list.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Trix_1_2
{
	/// <summary>
	/// Help > Previous Round: the four cards of the last finished trick, each at its seat as on
	/// the table (1 bottom, 2 right, 3 top, 4 left). Continue() hands over the trick array after
	/// each trick; the close box only hides the window.
	/// </summary>
	public class frmLastPlay : System.Windows.Forms.Form
	{
		/// <summary>
		/// Holds the caller's array itself, so later writes by the caller show on the next redraw.
		/// </summary>
		private int[][] LastPlayed;
		private int count;

		private System.Windows.Forms.Label name1;
		private System.Windows.Forms.Label name2;
		private System.Windows.Forms.Label name3;
		private System.Windows.Forms.Label name4;
		private System.Windows.Forms.PictureBox card1;
		private System.Windows.Forms.PictureBox card2;
		private System.Windows.Forms.PictureBox card3;
		private System.Windows.Forms.PictureBox card4;
		private System.Windows.Forms.ImageList CARDS;
		private System.ComponentModel.IContainer components;

		public frmLastPlay()
		{
			InitializeComponent();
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmLastPlay));
			this.CARDS = new System.Windows.Forms.ImageList(this.components);
			this.name1 = new System.Windows.Forms.Label();
			this.name2 = new System.Windows.Forms.Label();
			this.name3 = new System.Windows.Forms.Label();
			this.name4 = new System.Windows.Forms.Label();
			this.card1 = new System.Windows.Forms.PictureBox();
			this.card2 = new System.Windows.Forms.PictureBox();
			this.card3 = new System.Windows.Forms.PictureBox();
			this.card4 = new System.Windows.Forms.PictureBox();
			this.SuspendLayout();
			// 
			// CARDS
			// 
			this.CARDS.ColorDepth = System.Windows.Forms.ColorDepth.Depth24Bit;
			this.CARDS.ImageSize = new System.Drawing.Size(65, 88);
			this.CARDS.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("CARDS.ImageStream")));
			this.CARDS.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// name3
			// 
			this.name3.Location = new System.Drawing.Point(100, 6);
			this.name3.Name = "name3";
			this.name3.Size = new System.Drawing.Size(85, 16);
			this.name3.TabIndex = 2;
			this.name3.Text = "Player 3";
			this.name3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// card3
			// 
			this.card3.Location = new System.Drawing.Point(110, 24);
			this.card3.Name = "card3";
			this.card3.Size = new System.Drawing.Size(65, 88);
			this.card3.TabIndex = 2;
			this.card3.TabStop = false;
			// 
			// name4
			// 
			this.name4.Location = new System.Drawing.Point(10, 70);
			this.name4.Name = "name4";
			this.name4.Size = new System.Drawing.Size(85, 16);
			this.name4.TabIndex = 3;
			this.name4.Text = "Player 4";
			this.name4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// card4
			// 
			this.card4.Location = new System.Drawing.Point(20, 88);
			this.card4.Name = "card4";
			this.card4.Size = new System.Drawing.Size(65, 88);
			this.card4.TabIndex = 3;
			this.card4.TabStop = false;
			// 
			// name2
			// 
			this.name2.Location = new System.Drawing.Point(190, 70);
			this.name2.Name = "name2";
			this.name2.Size = new System.Drawing.Size(85, 16);
			this.name2.TabIndex = 1;
			this.name2.Text = "Player 2";
			this.name2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// card2
			// 
			this.card2.Location = new System.Drawing.Point(200, 88);
			this.card2.Name = "card2";
			this.card2.Size = new System.Drawing.Size(65, 88);
			this.card2.TabIndex = 1;
			this.card2.TabStop = false;
			// 
			// name1
			// 
			this.name1.Location = new System.Drawing.Point(100, 134);
			this.name1.Name = "name1";
			this.name1.Size = new System.Drawing.Size(85, 16);
			this.name1.TabIndex = 0;
			this.name1.Text = "Player 1";
			this.name1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// card1
			// 
			this.card1.Location = new System.Drawing.Point(110, 152);
			this.card1.Name = "card1";
			this.card1.Size = new System.Drawing.Size(65, 88);
			this.card1.TabIndex = 0;
			this.card1.TabStop = false;
			// 
			// frmLastPlay
			// 
			this.ClientSize = new System.Drawing.Size(285, 262);
			this.Controls.Add(this.card1);
			this.Controls.Add(this.name1);
			this.Controls.Add(this.card2);
			this.Controls.Add(this.name2);
			this.Controls.Add(this.card4);
			this.Controls.Add(this.name4);
			this.Controls.Add(this.card3);
			this.Controls.Add(this.name3);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "frmLastPlay";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Previous Round";
			this.TopMost = true;
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmLastPlay_FormClosing);
			this.VisibleChanged += new System.EventHandler(this.frmLastPlay_VisibleChanged);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Keeps the trick array (LastPlayed[seat-1][trick]) and the index of the last finished
		/// trick, and shows that trick when the window is open.
		/// </summary>
		public void setArrayAndCount(ref int[][] LastPlayed, int count)
		{
			this.LastPlayed = LastPlayed;
			this.count = count;
			if (this.Visible)
			{
				showTrick();
			}
		}

		private void showTrick()
		{
			PictureBox[] cards = { card1, card2, card3, card4 };
			for (int seat = 0; seat < 4; seat++)
			{
				// The card number is the image index, so CARDS needs an image for every value the
				// array can hold, including 0 for an empty entry.
				cards[seat].Image = CARDS.Images[LastPlayed[seat][count]];
			}
		}

		private void frmLastPlay_VisibleChanged(object sender, System.EventArgs e)
		{
			if (this.Visible)
			{
				showTrick();
			}
		}

		// The close box only hides the window; closing for any other reason, such as the
		// program's exit, is let through.
		private void frmLastPlay_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
			{
				e.Cancel = true;
				// Cancelling the close keeps the form undisposed, so the same instance can be
				// shown again.
				this.Visible = false;
			}
		}
	}
}
