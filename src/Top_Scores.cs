/*
 * Shows a ten-entry score table on a borderless, always-on-top form and keeps it in an XML file in
 * the program's start-up folder. Names sit in labels n1 to n10 and values in labels v1 to v10, and
 * these labels are the working copy of the table. loadScores refills them from the file when the
 * form is built, activated or shown, and at the start of addScore. addScore then ranks a new score
 * into the labels and saveScores writes all twenty labels back. Closing or pressing Escape only
 * hides the form, so the same instance can be shown again.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

namespace Trix_1_2
{
	public partial class Top_Scores : System.Windows.Forms.Form
	{
		/// <summary>
		/// Negated press point in client coordinates. With no border the client origin is the
		/// form's top-left corner, which lets mouseMove add it to the screen cursor position.
		/// </summary>
		private System.Drawing.Point mouse_offset;
		/// <summary>
		/// Set that loadScores last read. saveScores writes into and out of this same set.
		/// </summary>
		private System.Data.DataSet ds;
		/// <summary>
		/// Full path of ts.xml. It is set in the constructor before the first load.
		/// </summary>
		private string m_xmlPath;
		/// <summary>
		/// Close button. Its image is swapped between the hidden Normal and Over boxes, which serve
		/// only as image holders.
		/// </summary>
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.PictureBox Normal;
		private System.Windows.Forms.PictureBox Over;
		private System.Windows.Forms.Label n1;
		public System.Windows.Forms.Label v3;
		private System.Windows.Forms.Label n3;
		public System.Windows.Forms.Label v4;
		private System.Windows.Forms.Label n4;
		public System.Windows.Forms.Label v5;
		private System.Windows.Forms.Label n5;
		public System.Windows.Forms.Label v6;
		private System.Windows.Forms.Label n6;
		private System.Windows.Forms.Label n7;
		public System.Windows.Forms.Label v7;
		public System.Windows.Forms.Label v8;
		private System.Windows.Forms.Label n8;
		public System.Windows.Forms.Label v9;
		private System.Windows.Forms.Label n9;
		private System.Windows.Forms.Label n10;
		public System.Windows.Forms.Label v10;
		/// <summary>
		/// The value labels are public, so code outside this form can read them; addScore parses
		/// each one as an int.
		/// </summary>
		public System.Windows.Forms.Label v1;
		public System.Windows.Forms.Label v2;
		private System.Windows.Forms.Label n2;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;


		public Top_Scores()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Must be set before loadScores, which reads this path.
			this.m_xmlPath = Application.StartupPath + @"\ts.xml";
			loadScores();
			

		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Top_Scores));
			this.n1 = new System.Windows.Forms.Label();
			this.v3 = new System.Windows.Forms.Label();
			this.n3 = new System.Windows.Forms.Label();
			this.v4 = new System.Windows.Forms.Label();
			this.n4 = new System.Windows.Forms.Label();
			this.v5 = new System.Windows.Forms.Label();
			this.n5 = new System.Windows.Forms.Label();
			this.v6 = new System.Windows.Forms.Label();
			this.n6 = new System.Windows.Forms.Label();
			this.n7 = new System.Windows.Forms.Label();
			this.v7 = new System.Windows.Forms.Label();
			this.v8 = new System.Windows.Forms.Label();
			this.n8 = new System.Windows.Forms.Label();
			this.v9 = new System.Windows.Forms.Label();
			this.n9 = new System.Windows.Forms.Label();
			this.n10 = new System.Windows.Forms.Label();
			this.v10 = new System.Windows.Forms.Label();
			this.v1 = new System.Windows.Forms.Label();
			this.v2 = new System.Windows.Forms.Label();
			this.n2 = new System.Windows.Forms.Label();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.Normal = new System.Windows.Forms.PictureBox();
			this.Over = new System.Windows.Forms.PictureBox();
			this.SuspendLayout();
			// 
			// n1
			// 
			this.n1.BackColor = System.Drawing.Color.SlateGray;
			this.n1.ForeColor = System.Drawing.Color.White;
			this.n1.Location = new System.Drawing.Point(48, 88);
			this.n1.Name = "n1";
			this.n1.Size = new System.Drawing.Size(136, 17);
			this.n1.TabIndex = 0;
			this.n1.Text = "Player 1";
			// 
			// v3
			// 
			this.v3.BackColor = System.Drawing.Color.SlateGray;
			this.v3.ForeColor = System.Drawing.Color.White;
			this.v3.Location = new System.Drawing.Point(200, 146);
			this.v3.Name = "v3";
			this.v3.Size = new System.Drawing.Size(46, 17);
			this.v3.TabIndex = 0;
			this.v3.Text = "400";
			this.v3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.v3.UseMnemonic = false;
			// 
			// n3
			// 
			this.n3.BackColor = System.Drawing.Color.SlateGray;
			this.n3.ForeColor = System.Drawing.Color.White;
			this.n3.Location = new System.Drawing.Point(48, 146);
			this.n3.Name = "n3";
			this.n3.Size = new System.Drawing.Size(136, 17);
			this.n3.TabIndex = 0;
			this.n3.Text = "Player 3";
			// 
			// v4
			// 
			this.v4.BackColor = System.Drawing.Color.LightSteelBlue;
			this.v4.ForeColor = System.Drawing.Color.Black;
			this.v4.Location = new System.Drawing.Point(200, 175);
			this.v4.Name = "v4";
			this.v4.Size = new System.Drawing.Size(46, 17);
			this.v4.TabIndex = 0;
			this.v4.Text = "350";
			this.v4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.v4.UseMnemonic = false;
			// 
			// n4
			// 
			this.n4.BackColor = System.Drawing.Color.LightSteelBlue;
			this.n4.ForeColor = System.Drawing.Color.Black;
			this.n4.Location = new System.Drawing.Point(48, 175);
			this.n4.Name = "n4";
			this.n4.Size = new System.Drawing.Size(136, 17);
			this.n4.TabIndex = 0;
			this.n4.Text = "Player 4";
			// 
			// v5
			// 
			this.v5.BackColor = System.Drawing.Color.SlateGray;
			this.v5.ForeColor = System.Drawing.Color.White;
			this.v5.Location = new System.Drawing.Point(200, 205);
			this.v5.Name = "v5";
			this.v5.Size = new System.Drawing.Size(46, 17);
			this.v5.TabIndex = 0;
			this.v5.Text = "300";
			this.v5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.v5.UseMnemonic = false;
			// 
			// n5
			// 
			this.n5.BackColor = System.Drawing.Color.SlateGray;
			this.n5.ForeColor = System.Drawing.Color.White;
			this.n5.Location = new System.Drawing.Point(48, 204);
			this.n5.Name = "n5";
			this.n5.Size = new System.Drawing.Size(136, 18);
			this.n5.TabIndex = 0;
			this.n5.Text = "Player 1";
			// 
			// v6
			// 
			this.v6.BackColor = System.Drawing.Color.LightSteelBlue;
			this.v6.ForeColor = System.Drawing.Color.Black;
			this.v6.Location = new System.Drawing.Point(200, 234);
			this.v6.Name = "v6";
			this.v6.Size = new System.Drawing.Size(46, 17);
			this.v6.TabIndex = 0;
			this.v6.Text = "250";
			this.v6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.v6.UseMnemonic = false;
			// 
			// n6
			// 
			this.n6.BackColor = System.Drawing.Color.LightSteelBlue;
			this.n6.ForeColor = System.Drawing.Color.Black;
			this.n6.Location = new System.Drawing.Point(48, 234);
			this.n6.Name = "n6";
			this.n6.Size = new System.Drawing.Size(136, 17);
			this.n6.TabIndex = 0;
			this.n6.Text = "Player 2";
			// 
			// n7
			// 
			this.n7.BackColor = System.Drawing.Color.SlateGray;
			this.n7.ForeColor = System.Drawing.Color.White;
			this.n7.Location = new System.Drawing.Point(48, 263);
			this.n7.Name = "n7";
			this.n7.Size = new System.Drawing.Size(136, 18);
			this.n7.TabIndex = 0;
			this.n7.Text = "Player 3";
			this.n7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// v7
			// 
			this.v7.BackColor = System.Drawing.Color.SlateGray;
			this.v7.ForeColor = System.Drawing.Color.White;
			this.v7.Location = new System.Drawing.Point(200, 264);
			this.v7.Name = "v7";
			this.v7.Size = new System.Drawing.Size(46, 17);
			this.v7.TabIndex = 0;
			this.v7.Text = "200";
			this.v7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.v7.UseMnemonic = false;
			// 
			// v8
			// 
			this.v8.BackColor = System.Drawing.Color.LightSteelBlue;
			this.v8.ForeColor = System.Drawing.Color.Black;
			this.v8.Location = new System.Drawing.Point(200, 293);
			this.v8.Name = "v8";
			this.v8.Size = new System.Drawing.Size(46, 17);
			this.v8.TabIndex = 0;
			this.v8.Text = "150";
			this.v8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.v8.UseMnemonic = false;
			// 
			// n8
			// 
			this.n8.BackColor = System.Drawing.Color.LightSteelBlue;
			this.n8.ForeColor = System.Drawing.Color.Black;
			this.n8.Location = new System.Drawing.Point(48, 293);
			this.n8.Name = "n8";
			this.n8.Size = new System.Drawing.Size(136, 17);
			this.n8.TabIndex = 0;
			this.n8.Text = "Player 4";
			// 
			// v9
			// 
			this.v9.BackColor = System.Drawing.Color.SlateGray;
			this.v9.ForeColor = System.Drawing.Color.White;
			this.v9.Location = new System.Drawing.Point(200, 322);
			this.v9.Name = "v9";
			this.v9.Size = new System.Drawing.Size(46, 17);
			this.v9.TabIndex = 0;
			this.v9.Text = "100";
			this.v9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.v9.UseMnemonic = false;
			// 
			// n9
			// 
			this.n9.BackColor = System.Drawing.Color.SlateGray;
			this.n9.ForeColor = System.Drawing.Color.White;
			this.n9.Location = new System.Drawing.Point(48, 322);
			this.n9.Name = "n9";
			this.n9.Size = new System.Drawing.Size(136, 17);
			this.n9.TabIndex = 0;
			this.n9.Text = "Player 1";
			// 
			// n10
			// 
			this.n10.BackColor = System.Drawing.Color.LightSteelBlue;
			this.n10.ForeColor = System.Drawing.Color.Black;
			this.n10.Location = new System.Drawing.Point(48, 351);
			this.n10.Name = "n10";
			this.n10.Size = new System.Drawing.Size(136, 17);
			this.n10.TabIndex = 0;
			this.n10.Text = "Player 2";
			// 
			// v10
			// 
			this.v10.BackColor = System.Drawing.Color.LightSteelBlue;
			this.v10.ForeColor = System.Drawing.Color.Black;
			this.v10.Location = new System.Drawing.Point(200, 351);
			this.v10.Name = "v10";
			this.v10.Size = new System.Drawing.Size(46, 17);
			this.v10.TabIndex = 0;
			this.v10.Text = "50";
			this.v10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.v10.UseMnemonic = false;
			// 
			// v1
			// 
			this.v1.BackColor = System.Drawing.Color.SlateGray;
			this.v1.ForeColor = System.Drawing.Color.White;
			this.v1.Location = new System.Drawing.Point(200, 88);
			this.v1.Name = "v1";
			this.v1.Size = new System.Drawing.Size(46, 17);
			this.v1.TabIndex = 0;
			this.v1.Text = "500";
			this.v1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.v1.UseMnemonic = false;
			// 
			// v2
			// 
			this.v2.BackColor = System.Drawing.Color.LightSteelBlue;
			this.v2.ForeColor = System.Drawing.Color.Black;
			this.v2.Location = new System.Drawing.Point(200, 120);
			this.v2.Name = "v2";
			this.v2.Size = new System.Drawing.Size(46, 17);
			this.v2.TabIndex = 0;
			this.v2.Text = "450";
			this.v2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.v2.UseMnemonic = false;
			// 
			// n2
			// 
			this.n2.BackColor = System.Drawing.Color.LightSteelBlue;
			this.n2.ForeColor = System.Drawing.Color.Black;
			this.n2.Location = new System.Drawing.Point(48, 117);
			this.n2.Name = "n2";
			this.n2.Size = new System.Drawing.Size(136, 17);
			this.n2.TabIndex = 0;
			this.n2.Text = "Player 2";
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(280, 8);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(16, 16);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox1.TabIndex = 5;
			this.pictureBox1.TabStop = false;
			this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
			this.pictureBox1.MouseEnter += new System.EventHandler(this.pictureBox1_MouseHover);
			this.pictureBox1.MouseHover += new System.EventHandler(this.pictureBox1_MouseHover);
			this.pictureBox1.MouseLeave += new System.EventHandler(this.pictureBox1_MouseLeave);
			// 
			// Normal
			// 
			this.Normal.BackColor = System.Drawing.Color.Transparent;
			this.Normal.Image = ((System.Drawing.Image)(resources.GetObject("Normal.Image")));
			this.Normal.Location = new System.Drawing.Point(272, 56);
			this.Normal.Name = "Normal";
			this.Normal.Size = new System.Drawing.Size(16, 16);
			this.Normal.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Normal.TabIndex = 4;
			this.Normal.TabStop = false;
			this.Normal.Visible = false;
			// 
			// Over
			// 
			this.Over.BackColor = System.Drawing.Color.Transparent;
			this.Over.Image = ((System.Drawing.Image)(resources.GetObject("Over.Image")));
			this.Over.Location = new System.Drawing.Point(272, 40);
			this.Over.Name = "Over";
			this.Over.Size = new System.Drawing.Size(16, 16);
			this.Over.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Over.TabIndex = 3;
			this.Over.TabStop = false;
			this.Over.Visible = false;
			// 
			// Top_Scores
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.LightSkyBlue;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(303, 400);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.Normal);
			this.Controls.Add(this.Over);
			this.Controls.Add(this.n1);
			this.Controls.Add(this.v3);
			this.Controls.Add(this.n3);
			this.Controls.Add(this.v4);
			this.Controls.Add(this.n4);
			this.Controls.Add(this.v5);
			this.Controls.Add(this.n5);
			this.Controls.Add(this.v6);
			this.Controls.Add(this.n6);
			this.Controls.Add(this.n7);
			this.Controls.Add(this.v7);
			this.Controls.Add(this.v8);
			this.Controls.Add(this.n8);
			this.Controls.Add(this.v9);
			this.Controls.Add(this.n9);
			this.Controls.Add(this.n10);
			this.Controls.Add(this.v10);
			this.Controls.Add(this.v1);
			this.Controls.Add(this.v2);
			this.Controls.Add(this.n2);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.KeyPreview = true;
			this.Name = "Top_Scores";
			this.Text = "Trix Top Scores";
			this.TopMost = true;
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Top_Scores_KeyDown);
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.mouseDown);
			this.Load += new System.EventHandler(this.Top_Scores_Load);
			this.VisibleChanged += new System.EventHandler(this.Top_Scores_VisibleChanged);
			this.Activated += new System.EventHandler(this.Top_Scores_Activated);
			this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.mouseMove);
			this.ResumeLayout(false);

		}
		#endregion

		public int addScore(int val, string name)
		{
			int position = 0;

			// Reloads first so the ranking is done against the stored table, not against stale
			// label text.
			loadScores();

			// Slots are tested from the top, and a tie goes above the existing entry. For example,
			// with 500, 450, 400 and so on down to 50, a value of 420 fails 500 and 450 and passes
			// 400. It becomes slot 3, each lower entry moves down one slot, and the old 50 is
			// dropped. A value below v10 changes nothing and the method returns 0.
			if (val >= int.Parse(v1.Text))
			{
				position = 1;

				// The shift runs from the bottom up so that each label is copied before it is
				// overwritten.
				v10.Text = v9.Text;
				v9.Text = v8.Text;
				v8.Text = v7.Text;
				v7.Text = v6.Text;
				v6.Text = v5.Text;
				v5.Text = v4.Text;
				v4.Text = v3.Text;
				v3.Text = v2.Text;
				v2.Text = v1.Text;
				v1.Text = val.ToString () ;

				n10.Text = n9.Text;
				n9.Text = n8.Text;
				n8.Text = n7.Text;
				n7.Text = n6.Text;
				n6.Text = n5.Text;
				n5.Text = n4.Text;
				n4.Text = n3.Text;
				n3.Text = n2.Text;
				n2.Text = n1.Text;
				n1.Text = name;
			}
			else if (val >= int.Parse(v2.Text))
			{
				position = 2;

				v10.Text = v9.Text;
				v9.Text = v8.Text;
				v8.Text = v7.Text;
				v7.Text = v6.Text;
				v6.Text = v5.Text;
				v5.Text = v4.Text;
				v4.Text = v3.Text;
				v3.Text = v2.Text;
				v2.Text = val.ToString () ;

				n10.Text = n9.Text;
				n9.Text = n8.Text;
				n8.Text = n7.Text;
				n7.Text = n6.Text;
				n6.Text = n5.Text;
				n5.Text = n4.Text;
				n4.Text = n3.Text;
				n3.Text = n2.Text;
				n2.Text = name;
			}
			else if (val >= int.Parse(v3.Text))
			{
				position = 3;

				v10.Text = v9.Text;
				v9.Text = v8.Text;
				v8.Text = v7.Text;
				v7.Text = v6.Text;
				v6.Text = v5.Text;
				v5.Text = v4.Text;
				v4.Text = v3.Text;
				v3.Text = val.ToString () ;

				n10.Text = n9.Text;
				n9.Text = n8.Text;
				n8.Text = n7.Text;
				n7.Text = n6.Text;
				n6.Text = n5.Text;
				n5.Text = n4.Text;
				n4.Text = n3.Text;
				n3.Text = name;
			}
			else if (val >= int.Parse(v4.Text))
			{
				position = 4;

				v10.Text = v9.Text;
				v9.Text = v8.Text;
				v8.Text = v7.Text;
				v7.Text = v6.Text;
				v6.Text = v5.Text;
				v5.Text = v4.Text;
				v4.Text = val.ToString () ;

				n10.Text = n9.Text;
				n9.Text = n8.Text;
				n8.Text = n7.Text;
				n7.Text = n6.Text;
				n6.Text = n5.Text;
				n5.Text = n4.Text;
				n4.Text = name;
			}
			else if (val >= int.Parse(v5.Text))
			{
				position = 5;

				v10.Text = v9.Text;
				v9.Text = v8.Text;
				v8.Text = v7.Text;
				v7.Text = v6.Text;
				v6.Text = v5.Text;
				v5.Text = val.ToString () ;

				n10.Text = n9.Text;
				n9.Text = n8.Text;
				n8.Text = n7.Text;
				n7.Text = n6.Text;
				n6.Text = n5.Text;
				n5.Text = name;
			}
			else if (val >= int.Parse(v6.Text))
			{
				position = 6;

				v10.Text = v9.Text;
				v9.Text = v8.Text;
				v8.Text = v7.Text;
				v7.Text = v6.Text;
				v6.Text = val.ToString () ;

				n10.Text = n9.Text;
				n9.Text = n8.Text;
				n8.Text = n7.Text;
				n7.Text = n6.Text;
				n6.Text = name;
			}
			else if (val >= int.Parse(v7.Text))
			{
				position = 7;

				v10.Text = v9.Text;
				v9.Text = v8.Text;
				v8.Text = v7.Text;
				v7.Text = val.ToString () ;

				n10.Text = n9.Text;
				n9.Text = n8.Text;
				n8.Text = n7.Text;
				n7.Text = name;
			}
			else if (val >= int.Parse(v8.Text))
			{
				position = 8;

				v10.Text = v9.Text;
				v9.Text = v8.Text;
				v8.Text = val.ToString () ;

				n10.Text = n9.Text;
				n9.Text = n8.Text;
				n8.Text = name;
			}
			else if (val >= int.Parse(v9.Text))
			{
				position = 9;

				v10.Text = v9.Text;
				v9.Text = val.ToString () ;

				n10.Text = n9.Text;
				n9.Text = name;
			}
			else if (val >= int.Parse(v10.Text))
			{
				position = 10;
				
				v10.Text = val.ToString () ;

				n10.Text = name;
			}

			Application.DoEvents();
			
			// Runs even when position is 0. Its bool result is ignored, so a failed write still
			// returns the rank.
			this.saveScores ();

			return position;
		}

		private bool saveScores()
		{
			try
			{
				// This fills row 0 of the first table of the set read by loadScores. A missing or
				// unreadable score file leaves that set without a table or row, so they are made
				// here and the file is written anew.
				if (ds.Tables.Count == 0)
				{
					ds.DataSetName = "TopScores";
					DataTable t = ds.Tables.Add("Scores");
					for (int i = 1; i <= 10; i++)
					{
						t.Columns.Add("Name" + i, typeof(string));
						t.Columns.Add("Value" + i, typeof(int));
					}
				}
				// A table that was read from the file but holds no row gets an empty row here, so
				// Rows[0] below exists.
				if (ds.Tables[0].Rows.Count == 0)
				{
					ds.Tables[0].Rows.Add(ds.Tables[0].NewRow());
				}
				ds.Tables[0].Rows[0]["Name1"] = n1.Text ;
				ds.Tables[0].Rows[0]["Name2"] = n2.Text ;
				ds.Tables[0].Rows[0]["Name3"] = n3.Text ;
				ds.Tables[0].Rows[0]["Name4"] = n4.Text ;
				ds.Tables[0].Rows[0]["Name5"] = n5.Text ;
				ds.Tables[0].Rows[0]["Name6"] = n6.Text ;
				ds.Tables[0].Rows[0]["Name7"] = n7.Text ;
				ds.Tables[0].Rows[0]["Name8"] = n8.Text ;
				ds.Tables[0].Rows[0]["Name9"] = n9.Text ;
				ds.Tables[0].Rows[0]["Name10"] = n10.Text;


				ds.Tables[0].Rows[0]["Value1"] = v1.Text;
				ds.Tables[0].Rows[0]["Value2"] = v2.Text;
				ds.Tables[0].Rows[0]["Value3"] = v3.Text;
				ds.Tables[0].Rows[0]["Value4"] = v4.Text;
				ds.Tables[0].Rows[0]["Value5"] = v5.Text;
				ds.Tables[0].Rows[0]["Value6"] = v6.Text;
				ds.Tables[0].Rows[0]["Value7"] = v7.Text;
				ds.Tables[0].Rows[0]["Value8"] = v8.Text;
				ds.Tables[0].Rows[0]["Value9"] = v9.Text;
				ds.Tables[0].Rows[0]["Value10"] = v10.Text;

				// Writing the schema inline keeps the Value columns typed as int when the file is
				// read back. Without it ReadXml would load them as strings, and the (int) casts in
				// loadScores would throw.
				ds.WriteXml(this.m_xmlPath, XmlWriteMode.WriteSchema);
				Application.DoEvents();
			}
			catch(Exception )
			{
				// Any failure while building or writing the set ends up here.
				return false;
			}

			return true;
		}

		private void loadScores()
		{
			try
			{
				// A fresh set replaces the old one each time. If the read fails it is left empty,
				// and saveScores then builds the table from scratch.
				ds = new DataSet();
				try
				{
					ds.ReadXml(this.m_xmlPath);
				}
				catch(Exception )
				{
					// When the file cannot be read, the labels keep whatever they held before,
					// which at first are the designer's defaults.
					return;
				}

				
				// Throws if the file has no table or row. The outer catch then swallows it and
				// leaves the labels as they were.
				DataRow dr = ds.Tables[0].Rows[0];
				// Values are filled before names. If a name cast fails partway, the values are
				// already updated while the names are not.
				v1.Text = ((int)dr["Value1"]).ToString ();
				v2.Text = ((int)dr["Value2"]).ToString ();
				v3.Text = ((int)dr["Value3"]).ToString ();
				v4.Text = ((int)dr["Value4"]).ToString ();
				v5.Text = ((int)dr["Value5"]).ToString ();
				v6.Text = ((int)dr["Value6"]).ToString ();
				v7.Text = ((int)dr["Value7"]).ToString ();
				v8.Text = ((int)dr["Value8"]).ToString ();
				v9.Text = ((int)dr["Value9"]).ToString ();
				v10.Text = ((int)dr["Value10"]).ToString ();
				Application.DoEvents();

				n1.Text = (string)dr["Name1"];
				n2.Text = (string)dr["Name2"];
				n3.Text = (string)dr["Name3"];
				n4.Text = (string)dr["Name4"];
				n5.Text = (string)dr["Name5"];
				n6.Text = (string)dr["Name6"];
				n7.Text = (string)dr["Name7"];
				n8.Text = (string)dr["Name8"];
				n9.Text = (string)dr["Name9"];
				n10.Text = (string)dr["Name10"];
				Application.DoEvents();

				Application.DoEvents();
				GC.Collect();
				GC.WaitForPendingFinalizers();
				Application.DoEvents();
			}
			catch(Exception )
			{
			}
		}

		private void mouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Remembers where in the form the button went down, so that mouseMove keeps that
			// point under the cursor.
			mouse_offset = new Point(-e.X, -e.Y);
		}

		/// <summary>
		/// For example, a press at (30, 10) inside the form stores (-30, -10). With the cursor at
		/// screen point (500, 300), the form moves to (470, 290).
		/// </summary>
		private void mouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				Point co_ords = System.Windows.Forms.Control.MousePosition ;  	
				co_ords.Offset(mouse_offset.X, mouse_offset.Y);   
				Location = co_ords;
			}		
		}


		/// <summary>
		/// Wired to both MouseEnter and MouseHover, so the hover image shows as soon as the pointer
		/// enters.
		/// </summary>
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
			// Hides the form rather than closing it, so the instance and its labels stay alive.
			this.Visible = false;
		}

		private void Top_Scores_VisibleChanged(object sender, System.EventArgs e)
		{
			// Only the showing direction matters. Each time the form is shown, its size is reset
			// and the table is reread.
			if (this.Visible)
			{
				this.Width = 303;
				this.Height = 402;
				this.loadScores();
			}
		}

		private void Top_Scores_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// KeyPreview lets the form see keys before its child controls do.
			if (e.KeyValue == (int)Keys.Escape)
			{
				this.Visible = false;
			}
		}

		private void Top_Scores_Activated(object sender, System.EventArgs e)
		{
			// Reloads on every activation, so changes made to the file elsewhere appear when the
			// window regains focus.
			this.loadScores();
		}

		private void Top_Scores_Load(object sender, System.EventArgs e)
		{
		
		}
	}
}
