/*
 * Settings window for the game, with no border and partly see-through. The visible player slider
 * (0–800, moved ±50 by the Plus and Minus labels) sets the two hidden sliders, tricks and round,
 * through UpdateHiddenValues. Three picture boxes flip the sound, showScores and showMessages
 * flags and show the IN or OUT image for each. The window is dragged by its background, and the
 * close icon or Escape hides it. Each time it is shown, the toggle images are redrawn from the
 * current flags.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Trix_1_2
{
	public partial class frmSetting : System.Windows.Forms.Form
	{
		Point mouse_offset;
		private System.Windows.Forms.PictureBox pictureBox1;

		/// <summary>
		/// Toggle states; each click handler flips one, and frmSetting_VisibleChanged redraws the
		/// images from them.
		/// </summary>
		public bool sound, showScores, showMessages;

		public TrackBar tricks;
		public TrackBar player;
		public TrackBar round;

		#region constructed code
		private System.Windows.Forms.PictureBox Normal;
		private System.Windows.Forms.PictureBox Over;
		public System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.PictureBox IN;
		private System.Windows.Forms.PictureBox OUT;
		private System.Windows.Forms.PictureBox MARKS;
		private System.Windows.Forms.PictureBox MESSAGES;
		private System.Windows.Forms.PictureBox SOUNDS;
		private System.Windows.Forms.Label Plus;
		private System.Windows.Forms.Label Minus;
		public System.Windows.Forms.TextBox textBox2;
		public System.Windows.Forms.TextBox textBox3;
		public System.Windows.Forms.TextBox textBox4;
		#endregion

		public frmSetting()
		{

			InitializeComponent();
		}


		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmSetting));
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.Normal = new System.Windows.Forms.PictureBox();
			this.Over = new System.Windows.Forms.PictureBox();
			this.tricks = new System.Windows.Forms.TrackBar();
			this.player = new System.Windows.Forms.TrackBar();
			this.round = new System.Windows.Forms.TrackBar();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.IN = new System.Windows.Forms.PictureBox();
			this.OUT = new System.Windows.Forms.PictureBox();
			this.SOUNDS = new System.Windows.Forms.PictureBox();
			this.MARKS = new System.Windows.Forms.PictureBox();
			this.MESSAGES = new System.Windows.Forms.PictureBox();
			this.Plus = new System.Windows.Forms.Label();
			this.Minus = new System.Windows.Forms.Label();
			this.textBox2 = new System.Windows.Forms.TextBox();
			this.textBox3 = new System.Windows.Forms.TextBox();
			this.textBox4 = new System.Windows.Forms.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.tricks)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.player)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.round)).BeginInit();
			this.SuspendLayout();
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(305, 10);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(16, 16);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox1.TabIndex = 2;
			this.pictureBox1.TabStop = false;
			this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
			this.pictureBox1.MouseEnter += new System.EventHandler(this.pictureBox1_MouseHover);
			this.pictureBox1.MouseLeave += new System.EventHandler(this.pictureBox1_MouseLeave);
			// 
			// Normal
			// 
			this.Normal.BackColor = System.Drawing.Color.Transparent;
			this.Normal.Image = ((System.Drawing.Image)(resources.GetObject("Normal.Image")));
			this.Normal.Location = new System.Drawing.Point(280, 8);
			this.Normal.Name = "Normal";
			this.Normal.Size = new System.Drawing.Size(16, 16);
			this.Normal.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Normal.TabIndex = 2;
			this.Normal.TabStop = false;
			this.Normal.Visible = false;
			// 
			// Over
			// 
			this.Over.BackColor = System.Drawing.Color.Transparent;
			this.Over.Image = ((System.Drawing.Image)(resources.GetObject("Over.Image")));
			this.Over.Location = new System.Drawing.Point(256, 8);
			this.Over.Name = "Over";
			this.Over.Size = new System.Drawing.Size(16, 16);
			this.Over.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Over.TabIndex = 2;
			this.Over.TabStop = false;
			this.Over.Visible = false;
			// 
			// tricks
			// 
			this.tricks.BackColor = System.Drawing.Color.PowderBlue;
			this.tricks.Location = new System.Drawing.Point(280, 115);
			this.tricks.Maximum = 800;
			this.tricks.Name = "tricks";
			this.tricks.Size = new System.Drawing.Size(296, 42);
			this.tricks.TabIndex = 19;
			this.tricks.TickFrequency = 35;
			this.tricks.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.tricks.Value = 100;
			this.tricks.Visible = false;
			// 
			// player
			// 
			this.player.BackColor = System.Drawing.Color.FromArgb(47, 91, 140);
			this.player.LargeChange = 50;
			this.player.Location = new System.Drawing.Point(64, 48);
			this.player.Maximum = 800;
			this.player.Name = "player";
			this.player.Size = new System.Drawing.Size(216, 42);
			this.player.TabIndex = 17;
			this.player.TickFrequency = 35;
			this.player.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.player.Value = 750;
			this.player.ValueChanged += new System.EventHandler(this.player_ValueChanged);
			this.player.Scroll += new System.EventHandler(this.player_Scroll);
			// 
			// round
			// 
			this.round.BackColor = System.Drawing.Color.PowderBlue;
			this.round.Location = new System.Drawing.Point(280, 100);
			this.round.Maximum = 3000;
			this.round.Minimum = 500;
			this.round.Name = "round";
			this.round.Size = new System.Drawing.Size(296, 42);
			this.round.TabIndex = 18;
			this.round.TickFrequency = 100;
			this.round.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.round.Value = 500;
			this.round.Visible = false;
			// 
			// textBox1
			// 
			this.textBox1.BackColor = System.Drawing.Color.FromArgb(191, 221, 244);
			this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox1.Location = new System.Drawing.Point(130, 245);
			this.textBox1.MaxLength = 11;
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(65, 13);
			this.textBox1.TabIndex = 20;
			this.textBox1.Text = "Player 1";
			this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// IN
			// 
			this.IN.BackColor = System.Drawing.Color.Transparent;
			this.IN.Image = ((System.Drawing.Image)(resources.GetObject("IN.Image")));
			this.IN.Location = new System.Drawing.Point(175, 15);
			this.IN.Name = "IN";
			this.IN.Size = new System.Drawing.Size(25, 25);
			this.IN.TabIndex = 21;
			this.IN.TabStop = false;
			this.IN.Visible = false;
			// 
			// OUT
			// 
			this.OUT.BackColor = System.Drawing.Color.Transparent;
			this.OUT.Image = ((System.Drawing.Image)(resources.GetObject("OUT.Image")));
			this.OUT.Location = new System.Drawing.Point(215, 15);
			this.OUT.Name = "OUT";
			this.OUT.Size = new System.Drawing.Size(25, 25);
			this.OUT.TabIndex = 21;
			this.OUT.TabStop = false;
			this.OUT.Visible = false;
			// 
			// SOUNDS
			// 
			this.SOUNDS.BackColor = System.Drawing.Color.Transparent;
			this.SOUNDS.Cursor = System.Windows.Forms.Cursors.Hand;
			this.SOUNDS.Image = ((System.Drawing.Image)(resources.GetObject("SOUNDS.Image")));
			this.SOUNDS.Location = new System.Drawing.Point(25, 138);
			this.SOUNDS.Name = "SOUNDS";
			this.SOUNDS.Size = new System.Drawing.Size(25, 25);
			this.SOUNDS.TabIndex = 21;
			this.SOUNDS.TabStop = false;
			this.SOUNDS.Click += new System.EventHandler(this.SOUNDS_Click);
			// 
			// MARKS
			// 
			this.MARKS.BackColor = System.Drawing.Color.Transparent;
			this.MARKS.Cursor = System.Windows.Forms.Cursors.Hand;
			this.MARKS.Image = ((System.Drawing.Image)(resources.GetObject("MARKS.Image")));
			this.MARKS.Location = new System.Drawing.Point(25, 170);
			this.MARKS.Name = "MARKS";
			this.MARKS.Size = new System.Drawing.Size(25, 25);
			this.MARKS.TabIndex = 21;
			this.MARKS.TabStop = false;
			this.MARKS.Click += new System.EventHandler(this.MARKS_Click);
			// 
			// MESSAGES
			// 
			this.MESSAGES.BackColor = System.Drawing.Color.Transparent;
			this.MESSAGES.Cursor = System.Windows.Forms.Cursors.Hand;
			this.MESSAGES.Image = ((System.Drawing.Image)(resources.GetObject("MESSAGES.Image")));
			this.MESSAGES.Location = new System.Drawing.Point(25, 204);
			this.MESSAGES.Name = "MESSAGES";
			this.MESSAGES.Size = new System.Drawing.Size(25, 25);
			this.MESSAGES.TabIndex = 21;
			this.MESSAGES.TabStop = false;
			this.MESSAGES.Click += new System.EventHandler(this.MESSAGES_Click);
			// 
			// Plus
			// 
			this.Plus.BackColor = System.Drawing.Color.Transparent;
			this.Plus.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Plus.Location = new System.Drawing.Point(290, 55);
			this.Plus.Name = "Plus";
			this.Plus.Size = new System.Drawing.Size(35, 35);
			this.Plus.TabIndex = 22;
			this.Plus.Click += new System.EventHandler(this.Plus_Click);
			// 
			// Minus
			// 
			this.Minus.BackColor = System.Drawing.Color.Transparent;
			this.Minus.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Minus.Location = new System.Drawing.Point(15, 55);
			this.Minus.Name = "Minus";
			this.Minus.Size = new System.Drawing.Size(35, 35);
			this.Minus.TabIndex = 22;
			this.Minus.Click += new System.EventHandler(this.Minus_Click);
			// 
			// textBox2
			// 
			this.textBox2.BackColor = System.Drawing.Color.FromArgb(191, 221, 244);
			this.textBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox2.Location = new System.Drawing.Point(235, 245);
			this.textBox2.MaxLength = 11;
			this.textBox2.Name = "textBox2";
			this.textBox2.Size = new System.Drawing.Size(65, 13);
			this.textBox2.TabIndex = 20;
			this.textBox2.Text = "Player 2";
			this.textBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox3
			// 
			this.textBox3.BackColor = System.Drawing.Color.FromArgb(191, 221, 244);
			this.textBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox3.Location = new System.Drawing.Point(130, 270);
			this.textBox3.MaxLength = 11;
			this.textBox3.Name = "textBox3";
			this.textBox3.Size = new System.Drawing.Size(65, 13);
			this.textBox3.TabIndex = 20;
			this.textBox3.Text = "Player 3";
			this.textBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox4
			// 
			this.textBox4.BackColor = System.Drawing.Color.FromArgb(191, 221, 244);
			this.textBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox4.Location = new System.Drawing.Point(235, 270);
			this.textBox4.MaxLength = 11;
			this.textBox4.Name = "textBox4";
			this.textBox4.Size = new System.Drawing.Size(65, 13);
			this.textBox4.TabIndex = 20;
			this.textBox4.Text = "Player 4";
			this.textBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// frmSetting
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.Black;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(336, 304);
			this.Controls.Add(this.Plus);
			this.Controls.Add(this.IN);
			this.Controls.Add(this.textBox1);
			this.Controls.Add(this.tricks);
			this.Controls.Add(this.player);
			this.Controls.Add(this.round);
			this.Controls.Add(this.textBox2);
			this.Controls.Add(this.textBox3);
			this.Controls.Add(this.textBox4);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.Normal);
			this.Controls.Add(this.Over);
			this.Controls.Add(this.OUT);
			this.Controls.Add(this.SOUNDS);
			this.Controls.Add(this.MARKS);
			this.Controls.Add(this.MESSAGES);
			this.Controls.Add(this.Minus);
			this.ForeColor = System.Drawing.Color.White;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.KeyPreview = true;
			this.Name = "frmSetting";
			this.Opacity = 0.9;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Settings";
			this.TopMost = true;
			this.TransparencyKey = System.Drawing.Color.SpringGreen;
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSetting_KeyDown);
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.mouseDown);
			this.Load += new System.EventHandler(this.frmSetting_Load);
			this.VisibleChanged += new System.EventHandler(this.frmSetting_VisibleChanged);
			this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.mouseMove);
			((System.ComponentModel.ISupportInitialize)(this.tricks)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.player)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.round)).EndInit();
			this.ResumeLayout(false);

		}

		private void mouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Remembers where in the form the button went down, so that mouseMove keeps that
			// point under the cursor.
			mouse_offset = new Point(-e.X, -e.Y);
		}

		private void mouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				// The stored negative click point moves the form so the spot that was grabbed
				// stays under the cursor.
				Point mouse_pos = System.Windows.Forms.Control.MousePosition;
				mouse_pos.Offset(mouse_offset.X, mouse_offset.Y);
				Location = mouse_pos;
			}		
		}

		private void frmSetting_Load(object sender, System.EventArgs e)
		{
		}

		private void pictureBox1_MouseHover(object sender, System.EventArgs e)
		{
			pictureBox1.Image = Over.Image;			
		}

		private void pictureBox1_MouseLeave(object sender, System.EventArgs e)
		{
			pictureBox1.Image = Normal.Image;			
		}

		private void pictureBox1_Click(object sender, System.EventArgs e)
		{
			// Hides instead of closing, so this instance and its values stay usable.
			this.Visible = false;		
		}

		private void player_Scroll(object sender, System.EventArgs e)
		{
			UpdateHiddenValues();
		}
		
		private void SOUNDS_Click(object sender, System.EventArgs e)
		{
			sound = !sound;
			if(!sound) SOUNDS.Image = OUT.Image;
			else SOUNDS.Image = IN.Image;
		}
		
		private void MARKS_Click(object sender, System.EventArgs e)
		{
			showScores = !showScores;
			if(!showScores) MARKS.Image = OUT.Image;
			else MARKS.Image = IN.Image;
		}

		private void MESSAGES_Click(object sender, System.EventArgs e)
		{
			showMessages = !showMessages;
			if(!showMessages) MESSAGES.Image = OUT.Image;
			else MESSAGES.Image = IN.Image;
		}

		private void Minus_Click(object sender, System.EventArgs e)
		{
			try
			{
				// TrackBar rejects values outside 0–800 by throwing, so a step past either end
				// leaves the value as it was, e.g. 30 stays 30.
				player.Value = player.Value - 50;
			}
			catch(Exception){}
		}

		private void Plus_Click(object sender, System.EventArgs e)
		{
			try
			{
				player.Value = player.Value + 50;
			}
			catch(Exception){}
		}

		private void frmSetting_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyValue == (int)Keys.Escape) //Escape
				this.Visible = false;
		}

		private void player_ValueChanged(object sender, EventArgs e)
		{
			UpdateHiddenValues();
		}
		public void UpdateHiddenValues()
		{
			// Maps player 0–800 onto tricks 10–790 and round 500–3000; e.g. 750 gives 0.9375,
			// tricks 741, round 2843.
			double fraction = player.Value/800D;
			try
			{
				tricks.Value = (int)(fraction*780)+10;
				round.Value = (int)(fraction*2500) + 500;
			}
			catch(Exception ex){ MessageBox.Show("Error : \n" + ex.Message);}
		}
		private void frmSetting_VisibleChanged(object sender, System.EventArgs e)
		{
			if(this.Visible)
			{
				// Each flag is inverted first because the click handlers below flip it back, so
				// the flags keep their values and only the images are redrawn.
				showScores = !showScores;
				showMessages = !showMessages;
				sound = !sound;
				SOUNDS_Click(null,null);
				MARKS_Click(null,null);
				MESSAGES_Click(null,null);
			}
		}
	}
}
