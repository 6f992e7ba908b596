/*
 * Positions card boxes, player panels, menus and the game chooser, wiring their events.
 */
namespace Trix_1_2
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	public partial class frmMain : System.Windows.Forms.Form
	{
		private void InitializeComponentPart3()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmMain));
			this.p17.MouseLeave += new System.EventHandler(this.Card_MouseLeave);
			// 
			// p16
			// 
			this.p16.Image = ((System.Drawing.Image)(resources.GetObject("p16.Image")));
			this.p16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.p16.Location = new System.Drawing.Point(248, Diamonds12);
			this.p16.Name = "p16";
			this.p16.Size = new System.Drawing.Size(65, 88);
			this.p16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.p16.TabIndex = Diamonds6;
			this.p16.TabStop = false;
			this.UserTip.SetToolTip(this.p16, "Player Cards");
			this.p16.Click += new System.EventHandler(this.Player1Cards);
			this.p16.Paint += new System.Windows.Forms.PaintEventHandler(this.p_Paint);
			this.p16.MouseEnter += new System.EventHandler(this.Card_MouseEnter);
			this.p16.MouseLeave += new System.EventHandler(this.Card_MouseLeave);
			// 
			// p15
			// 
			this.p15.Image = ((System.Drawing.Image)(resources.GetObject("p15.Image")));
			this.p15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.p15.Location = new System.Drawing.Point(216, Diamonds12);
			this.p15.Name = "p15";
			this.p15.Size = new System.Drawing.Size(65, 88);
			this.p15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.p15.TabIndex = Diamonds5;
			this.p15.TabStop = false;
			this.UserTip.SetToolTip(this.p15, "Player Cards");
			this.p15.Click += new System.EventHandler(this.Player1Cards);
			this.p15.Paint += new System.Windows.Forms.PaintEventHandler(this.p_Paint);
			this.p15.MouseEnter += new System.EventHandler(this.Card_MouseEnter);
			this.p15.MouseLeave += new System.EventHandler(this.Card_MouseLeave);
			// 
			// p14
			// 
			this.p14.Image = ((System.Drawing.Image)(resources.GetObject("p14.Image")));
			this.p14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.p14.Location = new System.Drawing.Point(184, Diamonds12);
			this.p14.Name = "p14";
			this.p14.Size = new System.Drawing.Size(65, 88);
			this.p14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.p14.TabIndex = Diamonds4;
			this.p14.TabStop = false;
			this.UserTip.SetToolTip(this.p14, "Player Cards");
			this.p14.Click += new System.EventHandler(this.Player1Cards);
			this.p14.Paint += new System.Windows.Forms.PaintEventHandler(this.p_Paint);
			this.p14.MouseEnter += new System.EventHandler(this.Card_MouseEnter);
			this.p14.MouseLeave += new System.EventHandler(this.Card_MouseLeave);
			// 
			// p13
			// 
			this.p13.Image = ((System.Drawing.Image)(resources.GetObject("p13.Image")));
			this.p13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.p13.Location = new System.Drawing.Point(152, Diamonds12);
			this.p13.Name = "p13";
			this.p13.Size = new System.Drawing.Size(65, 88);
			this.p13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.p13.TabIndex = Diamonds3;
			this.p13.TabStop = false;
			this.UserTip.SetToolTip(this.p13, "Player Cards");
			this.p13.Click += new System.EventHandler(this.Player1Cards);
			this.p13.Paint += new System.Windows.Forms.PaintEventHandler(this.p_Paint);
			this.p13.MouseEnter += new System.EventHandler(this.Card_MouseEnter);
			this.p13.MouseLeave += new System.EventHandler(this.Card_MouseLeave);
			// 
			// p12
			// 
			this.p12.Image = ((System.Drawing.Image)(resources.GetObject("p12.Image")));
			this.p12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.p12.Location = new System.Drawing.Point(120, Diamonds12);
			this.p12.Name = "p12";
			this.p12.Size = new System.Drawing.Size(65, 88);
			this.p12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.p12.TabIndex = Diamonds2;
			this.p12.TabStop = false;
			this.UserTip.SetToolTip(this.p12, "Player Cards");
			this.p12.Click += new System.EventHandler(this.Player1Cards);
			this.p12.Paint += new System.Windows.Forms.PaintEventHandler(this.p_Paint);
			this.p12.MouseEnter += new System.EventHandler(this.Card_MouseEnter);
			this.p12.MouseLeave += new System.EventHandler(this.Card_MouseLeave);
			// 
			// p11
			// 
			this.p11.Image = ((System.Drawing.Image)(resources.GetObject("p11.Image")));
			this.p11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.p11.Location = new System.Drawing.Point(88, Diamonds12);
			this.p11.Name = "p11";
			this.p11.Size = new System.Drawing.Size(65, 88);
			this.p11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.p11.TabIndex = Spades1;
			this.p11.TabStop = false;
			this.UserTip.SetToolTip(this.p11, "Player Cards");
			this.p11.Click += new System.EventHandler(this.Player1Cards);
			this.p11.Paint += new System.Windows.Forms.PaintEventHandler(this.p_Paint);
			this.p11.MouseEnter += new System.EventHandler(this.Card_MouseEnter);
			this.p11.MouseLeave += new System.EventHandler(this.Card_MouseLeave);
			// 
			// Kingdom1
			// 
			this.Kingdom1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(115)), ((System.Byte)(160)), ((System.Byte)(202)));
			this.Kingdom1.Dock = System.Windows.Forms.DockStyle.Top;
			this.Kingdom1.Image = ((System.Drawing.Image)(resources.GetObject("Kingdom1.Image")));
			this.Kingdom1.Location = new System.Drawing.Point(0, 0);
			this.Kingdom1.Name = "Kingdom1";
			this.Kingdom1.Size = new System.Drawing.Size(732, Diamonds12);
			this.Kingdom1.TabIndex = Hearts3;
			this.Kingdom1.TabStop = false;
			this.Kingdom1.Visible = false;
			// 
			// p3
			// 
			this.p3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(115)), ((System.Byte)(160)), ((System.Byte)(202)));
			this.p3.Controls.Add(this.P3Name);
			this.p3.Controls.Add(this.p313);
			this.p3.Controls.Add(this.p312);
			this.p3.Controls.Add(this.p311);
			this.p3.Controls.Add(this.p310);
			this.p3.Controls.Add(this.p39);
			this.p3.Controls.Add(this.p38);
			this.p3.Controls.Add(this.p37);
			this.p3.Controls.Add(this.p36);
			this.p3.Controls.Add(this.p35);
			this.p3.Controls.Add(this.p34);
			this.p3.Controls.Add(this.p33);
			this.p3.Controls.Add(this.p32);
			this.p3.Controls.Add(this.p31);
			this.p3.Controls.Add(this.DeFault);
			this.p3.Controls.Add(this.Kingdom3);
			this.p3.Dock = System.Windows.Forms.DockStyle.Top;
			this.p3.Location = new System.Drawing.Point(0, 0);
			this.p3.Name = "p3";
			this.p3.Size = new System.Drawing.Size(732, 120);
			this.p3.TabIndex = Diamonds3;
			this.UserTip.SetToolTip(this.p3, "Player 3");
			// 
			// P3Name
			// 
			this.P3Name.AutoSize = true;
			this.P3Name.BackColor = System.Drawing.Color.Transparent;
			this.P3Name.Enabled = false;
			this.P3Name.Font = new System.Drawing.Font("Comic Sans MS", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.P3Name.ForeColor = System.Drawing.Color.White;
			this.P3Name.Location = new System.Drawing.Point(336, 96);
			this.P3Name.Name = "P3Name";
			this.P3Name.Size = new System.Drawing.Size(Hearts11, Diamonds7);
			this.P3Name.TabIndex = Hearts5;
			this.P3Name.Text = "Player 3";
			// 
			// p313
			// 
			this.p313.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.p313.Location = new System.Drawing.Point(480, 8);
			this.p313.Name = "p313";
			this.p313.Size = new System.Drawing.Size(71, 96);
			this.p313.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.p313.TabIndex = Diamonds13;
			this.p313.TabStop = false;
			this.UserTip.SetToolTip(this.p313, "Player 3 Cards");
			// 
			// p312
			// 
			this.p312.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.p312.Location = new System.Drawing.Point(448, 8);
			this.p312.Name = "p312";
			this.p312.Size = new System.Drawing.Size(71, 96);
			this.p312.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.p312.TabIndex = Diamonds12;
			this.p312.TabStop = false;
			this.UserTip.SetToolTip(this.p312, "Player 3 Cards");
			// 
			// p311
			// 
			this.p311.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.p311.Location = new System.Drawing.Point(416, 8);
			this.p311.Name = "p311";
			this.p311.Size = new System.Drawing.Size(71, 96);
			this.p311.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.p311.TabIndex = Diamonds11;
			this.p311.TabStop = false;
			this.UserTip.SetToolTip(this.p311, "Player 3 Cards");
			// 
			// p310
			// 
			this.p310.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.p310.Location = new System.Drawing.Point(384, 8);
			this.p310.Name = "p310";
			this.p310.Size = new System.Drawing.Size(71, 96);
			this.p310.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.p310.TabIndex = Diamonds10;
			this.p310.TabStop = false;
			this.UserTip.SetToolTip(this.p310, "Player 3 Cards");
			// 
			// p39
			// 
			this.p39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.p39.Location = new System.Drawing.Point(352, 8);
			this.p39.Name = "p39";
			this.p39.Size = new System.Drawing.Size(71, 96);
			this.p39.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.p39.TabIndex = Diamonds9;
			this.p39.TabStop = false;
			this.UserTip.SetToolTip(this.p39, "Player 3 Cards");
			// 
			// p38
			// 
			this.p38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.p38.Location = new System.Drawing.Point(320, 8);
			this.p38.Name = "p38";
			this.p38.Size = new System.Drawing.Size(71, 96);
			this.p38.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.p38.TabIndex = Diamonds8;
			this.p38.TabStop = false;
			this.UserTip.SetToolTip(this.p38, "Player 3 Cards");
			// 
			// p37
			// 
			this.p37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.p37.Location = new System.Drawing.Point(288, 8);
			this.p37.Name = "p37";
			this.p37.Size = new System.Drawing.Size(71, 96);
			this.p37.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.p37.TabIndex = Diamonds7;
			this.p37.TabStop = false;
			this.UserTip.SetToolTip(this.p37, "Player 3 Cards");
			// 
			// p36
			// 
			this.p36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.p36.Location = new System.Drawing.Point(256, 8);
			this.p36.Name = "p36";
			this.p36.Size = new System.Drawing.Size(71, 96);
			this.p36.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.p36.TabIndex = Diamonds6;
			this.p36.TabStop = false;
			this.UserTip.SetToolTip(this.p36, "Player 3 Cards");
			// 
			// p35
			// 
			this.p35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.p35.Location = new System.Drawing.Point(224, 8);
			this.p35.Name = "p35";
			this.p35.Size = new System.Drawing.Size(71, 96);
			this.p35.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.p35.TabIndex = Diamonds5;
			this.p35.TabStop = false;
			this.UserTip.SetToolTip(this.p35, "Player 3 Cards");
			// 
			// p34
			// 
			this.p34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.p34.Location = new System.Drawing.Point(192, 8);
			this.p34.Name = "p34";
			this.p34.Size = new System.Drawing.Size(71, 96);
			this.p34.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.p34.TabIndex = Diamonds4;
			this.p34.TabStop = false;
			this.UserTip.SetToolTip(this.p34, "Player 3 Cards");
			// 
			// p33
			// 
			this.p33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.p33.Location = new System.Drawing.Point(160, 8);
			this.p33.Name = "p33";
			this.p33.Size = new System.Drawing.Size(71, 107);
			this.p33.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.p33.TabIndex = Diamonds3;
			this.p33.TabStop = false;
			this.UserTip.SetToolTip(this.p33, "Player 3 Cards");
			// 
			// p32
			// 
			this.p32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.p32.Location = new System.Drawing.Point(128, 8);
			this.p32.Name = "p32";
			this.p32.Size = new System.Drawing.Size(71, 96);
			this.p32.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.p32.TabIndex = Diamonds2;
			this.p32.TabStop = false;
			this.UserTip.SetToolTip(this.p32, "Player 3 Cards");
			// 
			// p31
			// 
			this.p31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.p31.Location = new System.Drawing.Point(96, 8);
			this.p31.Name = "p31";
			this.p31.Size = new System.Drawing.Size(71, 96);
			this.p31.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.p31.TabIndex = Spades1;
			this.p31.TabStop = false;
			this.UserTip.SetToolTip(this.p31, "Player 3 Cards");
			// 
			// DeFault
			// 
			this.DeFault.Image = ((System.Drawing.Image)(resources.GetObject("DeFault.Image")));
			this.DeFault.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.DeFault.Location = new System.Drawing.Point(-100, 8);
			this.DeFault.Name = "DeFault";
			this.DeFault.Size = new System.Drawing.Size(89, 88);
			this.DeFault.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.DeFault.TabIndex = Clubs1;
			this.DeFault.TabStop = false;
			this.UserTip.SetToolTip(this.DeFault, "Player 2 Cards");
			this.DeFault.Visible = false;
			// 
			// Kingdom3
			// 
			this.Kingdom3.Dock = System.Windows.Forms.DockStyle.Top;
			this.Kingdom3.Image = ((System.Drawing.Image)(resources.GetObject("Kingdom3.Image")));
			this.Kingdom3.Location = new System.Drawing.Point(0, 0);
			this.Kingdom3.Name = "Kingdom3";
			this.Kingdom3.Size = new System.Drawing.Size(732, Diamonds12);
			this.Kingdom3.TabIndex = Hearts2;
			this.Kingdom3.TabStop = false;
			this.Kingdom3.Visible = false;
			// 
			// p4
			// 
			this.p4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(115)), ((System.Byte)(160)), ((System.Byte)(202)));
			this.p4.Controls.Add(this.P4Name);
			this.p4.Controls.Add(this.p413);
			this.p4.Controls.Add(this.p412);
			this.p4.Controls.Add(this.p411);
			this.p4.Controls.Add(this.p410);
			this.p4.Controls.Add(this.p49);
			this.p4.Controls.Add(this.p48);
			this.p4.Controls.Add(this.p47);
			this.p4.Controls.Add(this.p46);
			this.p4.Controls.Add(this.p45);
			this.p4.Controls.Add(this.p44);
			this.p4.Controls.Add(this.p43);
			this.p4.Controls.Add(this.p42);
			this.p4.Controls.Add(this.p41);
			this.p4.Controls.Add(this.Kingdom4);
			this.p4.Dock = System.Windows.Forms.DockStyle.Left;
			this.p4.Location = new System.Drawing.Point(0, 120);
			this.p4.Name = "p4";
			this.p4.Size = new System.Drawing.Size(136, 291);
			this.p4.TabIndex = Diamonds4;
			this.UserTip.SetToolTip(this.p4, "Player 4");
			// 
			// P4Name
			// 
			this.P4Name.BackColor = System.Drawing.Color.Transparent;
			this.P4Name.Enabled = false;
			this.P4Name.Font = new System.Drawing.Font("Comic Sans MS", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.P4Name.ForeColor = System.Drawing.Color.White;
			this.P4Name.Location = new System.Drawing.Point(Clubs7, 8);
			this.P4Name.Name = "P4Name";
			this.P4Name.Size = new System.Drawing.Size(80, Diamonds4);
			this.P4Name.TabIndex = Hearts5;
			this.P4Name.Text = "Player 4";
			// 
			// p413
			// 
			this.p413.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.p413.Location = new System.Drawing.Point(Clubs7, 208);
			this.p413.Name = "p413";
			this.p413.Size = new System.Drawing.Size(71, 96);
			this.p413.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.p413.TabIndex = Diamonds13;
			this.p413.TabStop = false;
			this.UserTip.SetToolTip(this.p413, "Player 4 Cards");
			// 
			// p412
			// 
			this.p412.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.p412.Location = new System.Drawing.Point(Clubs7, 192);
			this.p412.Name = "p412";
			this.p412.Size = new System.Drawing.Size(71, 96);
			this.p412.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.p412.TabIndex = Diamonds1;
			this.p412.TabStop = false;
			this.UserTip.SetToolTip(this.p412, "Player 4 Cards");
			// 
			// p411
			// 
			this.p411.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.p411.Location = new System.Drawing.Point(Clubs7, 176);
			this.p411.Name = "p411";
			this.p411.Size = new System.Drawing.Size(71, 96);
			this.p411.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.p411.TabIndex = Diamonds12;
			this.p411.TabStop = false;
			this.UserTip.SetToolTip(this.p411, "Player 4 Cards");
			// 
			// p410
			// 
			this.p410.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.p410.Location = new System.Drawing.Point(Clubs7, 160);
			this.p410.Name = "p410";
			this.p410.Size = new System.Drawing.Size(71, 96);
			this.p410.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.p410.TabIndex = Diamonds11;
			this.p410.TabStop = false;
			this.UserTip.SetToolTip(this.p410, "Player 4 Cards");
			// 
			// p49
			// 
			this.p49.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.p49.Location = new System.Drawing.Point(Clubs7, 144);
			this.p49.Name = "p49";
			this.p49.Size = new System.Drawing.Size(71, 96);
			this.p49.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.p49.TabIndex = Diamonds10;
			this.p49.TabStop = false;
			this.UserTip.SetToolTip(this.p49, "Player 4 Cards");
			// 
			// p48
			// 
			this.p48.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.p48.Location = new System.Drawing.Point(Clubs7, 128);
			this.p48.Name = "p48";
			this.p48.Size = new System.Drawing.Size(71, 96);
			this.p48.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.p48.TabIndex = Diamonds9;
			this.p48.TabStop = false;
			this.UserTip.SetToolTip(this.p48, "Player 4 Cards");
			// 
			// p47
			// 
			this.p47.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.p47.Location = new System.Drawing.Point(Clubs7, 112);
			this.p47.Name = "p47";
			this.p47.Size = new System.Drawing.Size(71, 96);
			this.p47.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.p47.TabIndex = Diamonds8;
			this.p47.TabStop = false;
			this.UserTip.SetToolTip(this.p47, "Player 4 Cards");
			// 
			// p46
			// 
			this.p46.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.p46.Location = new System.Drawing.Point(Clubs7, 96);
			this.p46.Name = "p46";
			this.p46.Size = new System.Drawing.Size(71, 96);
			this.p46.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.p46.TabIndex = Diamonds7;
			this.p46.TabStop = false;
			this.UserTip.SetToolTip(this.p46, "Player 4 Cards");
			// 
			// p45
			// 
			this.p45.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.p45.Location = new System.Drawing.Point(Clubs7, 80);
			this.p45.Name = "p45";
			this.p45.Size = new System.Drawing.Size(71, 96);
			this.p45.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.p45.TabIndex = Diamonds6;
			this.p45.TabStop = false;
			this.UserTip.SetToolTip(this.p45, "Player 4 Cards");
			// 
			// p44
			// 
			this.p44.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.p44.Location = new System.Drawing.Point(Clubs7, 64);
			this.p44.Name = "p44";
			this.p44.Size = new System.Drawing.Size(71, 96);
			this.p44.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.p44.TabIndex = Diamonds5;
			this.p44.TabStop = false;
			this.UserTip.SetToolTip(this.p44, "Player 4 Cards");
			// 
			// p43
			// 
			this.p43.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.p43.Location = new System.Drawing.Point(Clubs7, Hearts10);
			this.p43.Name = "p43";
			this.p43.Size = new System.Drawing.Size(71, 96);
			this.p43.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.p43.TabIndex = Diamonds4;
			this.p43.TabStop = false;
			this.UserTip.SetToolTip(this.p43, "Player 4 Cards");
			// 
			// p42
			// 
			this.p42.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.p42.Location = new System.Drawing.Point(Clubs7, Clubs7);
			this.p42.Name = "p42";
			this.p42.Size = new System.Drawing.Size(71, 96);
			this.p42.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.p42.TabIndex = Diamonds3;
			this.p42.TabStop = false;
			this.UserTip.SetToolTip(this.p42, "Player 4 Cards");
			// 
			// p41
			// 
			this.p41.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.p41.Location = new System.Drawing.Point(Clubs7, Diamonds4);
			this.p41.Name = "p41";
			this.p41.Size = new System.Drawing.Size(71, 96);
			this.p41.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.p41.TabIndex = Diamonds2;
			this.p41.TabStop = false;
			this.UserTip.SetToolTip(this.p41, "Player 4 Cards");
			// 
			// Kingdom4
			// 
			this.Kingdom4.Dock = System.Windows.Forms.DockStyle.Top;
			this.Kingdom4.Image = ((System.Drawing.Image)(resources.GetObject("Kingdom4.Image")));
			this.Kingdom4.Location = new System.Drawing.Point(0, 0);
			this.Kingdom4.Name = "Kingdom4";
			this.Kingdom4.Size = new System.Drawing.Size(136, Diamonds12);
			this.Kingdom4.TabIndex = Hearts3;
			this.Kingdom4.TabStop = false;
			this.Kingdom4.Visible = false;
			// 
			// p2
			// 
			this.p2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(115)), ((System.Byte)(160)), ((System.Byte)(202)));
			this.p2.Controls.Add(this.P2Name);
			this.p2.Controls.Add(this.p213);
			this.p2.Controls.Add(this.p212);
			this.p2.Controls.Add(this.p211);
			this.p2.Controls.Add(this.p210);
			this.p2.Controls.Add(this.p29);
			this.p2.Controls.Add(this.p28);
			this.p2.Controls.Add(this.p27);
			this.p2.Controls.Add(this.p26);
			this.p2.Controls.Add(this.p25);
			this.p2.Controls.Add(this.p24);
			this.p2.Controls.Add(this.p23);
			this.p2.Controls.Add(this.p22);
			this.p2.Controls.Add(this.p21);
			this.p2.Controls.Add(this.Kingdom2);
			this.p2.Dock = System.Windows.Forms.DockStyle.Right;
			this.p2.Location = new System.Drawing.Point(604, 120);
			this.p2.Name = "p2";
			this.p2.Size = new System.Drawing.Size(128, 291);
			this.p2.TabIndex = Diamonds5;
			this.UserTip.SetToolTip(this.p2, "Player 2");
			// 
			// P2Name
			// 
			this.P2Name.BackColor = System.Drawing.Color.Transparent;
			this.P2Name.Enabled = false;
			this.P2Name.Font = new System.Drawing.Font("Comic Sans MS", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.P2Name.ForeColor = System.Drawing.Color.White;
			this.P2Name.Location = new System.Drawing.Point(Clubs7, 8);
			this.P2Name.Name = "P2Name";
			this.P2Name.Size = new System.Drawing.Size(80, Diamonds4);
			this.P2Name.TabIndex = Hearts4;
			this.P2Name.Text = "Player 2";
			// 
			// p213
			// 
			this.p213.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.p213.Location = new System.Drawing.Point(Clubs7, 208);
			this.p213.Name = "p213";
			this.p213.Size = new System.Drawing.Size(71, 96);
			this.p213.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.p213.TabIndex = Clubs13;
			this.p213.TabStop = false;
			this.UserTip.SetToolTip(this.p213, "Player 2 Cards");
			// 
			// p212
			// 
			this.p212.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.p212.Location = new System.Drawing.Point(Clubs7, 192);
			this.p212.Name = "p212";
			this.p212.Size = new System.Drawing.Size(71, 96);
			this.p212.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.p212.TabIndex = Clubs1;
			this.p212.TabStop = false;
			this.UserTip.SetToolTip(this.p212, "Player 2 Cards");
			// 
			// p211
			// 
			this.p211.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.p211.Location = new System.Drawing.Point(Clubs7, 178);
			this.p211.Name = "p211";
			this.p211.Size = new System.Drawing.Size(71, 96);
			this.p211.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.p211.TabIndex = Clubs12;
			this.p211.TabStop = false;
			this.UserTip.SetToolTip(this.p211, "Player 2 Cards");
			// 
			// p210
			// 
			this.p210.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.p210.Location = new System.Drawing.Point(Clubs7, 162);
			this.p210.Name = "p210";
			this.p210.Size = new System.Drawing.Size(71, 96);
			this.p210.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.p210.TabIndex = Clubs11;
			this.p210.TabStop = false;
			this.UserTip.SetToolTip(this.p210, "Player 2 Cards");
			// 
			// p29
			// 
			this.p29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.p29.Location = new System.Drawing.Point(Clubs7, 146);
			this.p29.Name = "p29";
			this.p29.Size = new System.Drawing.Size(71, 96);
			this.p29.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.p29.TabIndex = Clubs10;
			this.p29.TabStop = false;
			this.UserTip.SetToolTip(this.p29, "Player 2 Cards");
			// 
			// p28
			// 
			this.p28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.p28.Location = new System.Drawing.Point(Clubs7, 130);
			this.p28.Name = "p28";
			this.p28.Size = new System.Drawing.Size(71, 96);
			this.p28.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.p28.TabIndex = Clubs9;
			this.p28.TabStop = false;
			this.UserTip.SetToolTip(this.p28, "Player 2 Cards");
			// 
			// p27
			// 
			this.p27.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.p27.Location = new System.Drawing.Point(Clubs7, 114);
			this.p27.Name = "p27";
			this.p27.Size = new System.Drawing.Size(71, 96);
			this.p27.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.p27.TabIndex = Clubs8;
			this.p27.TabStop = false;
			this.UserTip.SetToolTip(this.p27, "Player 2 Cards");
			// 
			// p26
			// 
			this.p26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.p26.Location = new System.Drawing.Point(Clubs7, 98);
			this.p26.Name = "p26";
			this.p26.Size = new System.Drawing.Size(71, 96);
			this.p26.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.p26.TabIndex = Clubs7;
			this.p26.TabStop = false;
			this.UserTip.SetToolTip(this.p26, "Player 2 Cards");
			// 
			// p25
			// 
			this.p25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.p25.Location = new System.Drawing.Point(Clubs7, 82);
			this.p25.Name = "p25";
			this.p25.Size = new System.Drawing.Size(71, 96);
			this.p25.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.p25.TabIndex = Clubs6;
			this.p25.TabStop = false;
			this.UserTip.SetToolTip(this.p25, "Player 2 Cards");
			// 
			// p24
			// 
			this.p24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.p24.Location = new System.Drawing.Point(Clubs7, 66);
			this.p24.Name = "p24";
			this.p24.Size = new System.Drawing.Size(71, 96);
			this.p24.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.p24.TabIndex = Clubs5;
			this.p24.TabStop = false;
			this.UserTip.SetToolTip(this.p24, "Player 2 Cards");
			// 
			// p23
			// 
			this.p23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.p23.Location = new System.Drawing.Point(Clubs7, Hearts12);
			this.p23.Name = "p23";
			this.p23.Size = new System.Drawing.Size(71, 96);
			this.p23.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.p23.TabIndex = Clubs4;
			this.p23.TabStop = false;
			this.UserTip.SetToolTip(this.p23, "Player 2 Cards");
			// 
			// p22
			// 
			this.p22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.p22.Location = new System.Drawing.Point(Clubs7, Clubs9);
			this.p22.Name = "p22";
			this.p22.Size = new System.Drawing.Size(71, 96);
			this.p22.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.p22.TabIndex = Clubs3;
			this.p22.TabStop = false;
			this.UserTip.SetToolTip(this.p22, "Player 2 Cards");
			// 
			// p21
			// 
			this.p21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.p21.Location = new System.Drawing.Point(Clubs7, Diamonds6);
			this.p21.Name = "p21";
			this.p21.Size = new System.Drawing.Size(71, 96);
			this.p21.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.p21.TabIndex = Clubs2;
			this.p21.TabStop = false;
			this.UserTip.SetToolTip(this.p21, "Player 2 Cards");
			// 
			// Kingdom2
			// 
			this.Kingdom2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(115)), ((System.Byte)(160)), ((System.Byte)(202)));
			this.Kingdom2.Dock = System.Windows.Forms.DockStyle.Top;
			this.Kingdom2.Image = ((System.Drawing.Image)(resources.GetObject("Kingdom2.Image")));
			this.Kingdom2.Location = new System.Drawing.Point(0, 0);
			this.Kingdom2.Name = "Kingdom2";
			this.Kingdom2.Size = new System.Drawing.Size(128, Diamonds12);
			this.Kingdom2.TabIndex = Hearts3;
			this.Kingdom2.TabStop = false;
			this.Kingdom2.Visible = false;
			// 
			// Player4Card
			// 
			this.Player4Card.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.Player4Card.Location = new System.Drawing.Point(360, 128);
			this.Player4Card.Name = "Player4Card";
			this.Player4Card.Size = new System.Drawing.Size(65, 88);
			this.Player4Card.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.Player4Card.TabIndex = Diamonds6;
			this.Player4Card.TabStop = false;
			this.UserTip.SetToolTip(this.Player4Card, "Card of player 4");
			// 
			// Player3Card
			// 
			this.Player3Card.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.Player3Card.Location = new System.Drawing.Point(320, 128);
			this.Player3Card.Name = "Player3Card";
			this.Player3Card.Size = new System.Drawing.Size(65, 88);
			this.Player3Card.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.Player3Card.TabIndex = Diamonds7;
			this.Player3Card.TabStop = false;
			this.UserTip.SetToolTip(this.Player3Card, "Card of player 3");
			// 
			// Player1Card
			// 
			this.Player1Card.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.Player1Card.Location = new System.Drawing.Point(352, 128);
			this.Player1Card.Name = "Player1Card";
			this.Player1Card.Size = new System.Drawing.Size(65, 88);
			this.Player1Card.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.Player1Card.TabIndex = Diamonds8;
			this.Player1Card.TabStop = false;
			this.UserTip.SetToolTip(this.Player1Card, "Card of player 1");
			// 
			// Player2Card
			// 
			this.Player2Card.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.Player2Card.Location = new System.Drawing.Point(568, 112);
			this.Player2Card.Name = "Player2Card";
			this.Player2Card.Size = new System.Drawing.Size(65, 88);
			this.Player2Card.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.Player2Card.TabIndex = Diamonds9;
			this.Player2Card.TabStop = false;
			this.UserTip.SetToolTip(this.Player2Card, "Card of player 2");
			// 
			// MainMenu
			// 
			this.MainMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					  this.mFile,
																					  this.Settings,
																					  this.mHelp});
			// 
			// mFile
			// 
			this.mFile.Index = 0;
			this.mFile.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																				  this.mNewGame,
																				  this.mEndG,
																				  this.menuItem5,
																				  this.mScores,
																				  this.Tops,
																				  this.menuItem8,
																				  this.mExit});
			this.mFile.Shortcut = System.Windows.Forms.Shortcut.CtrlF;
			this.mFile.Text = "&File";
			this.mFile.Select += new System.EventHandler(this.mFile_Select);
			// 
			// mNewGame
			// 
			this.mNewGame.Index = 0;
			this.mNewGame.Shortcut = System.Windows.Forms.Shortcut.F2;
			this.mNewGame.Text = "&New Game";
			this.mNewGame.Click += new System.EventHandler(this.mNewGame_Click);
			this.mNewGame.Select += new System.EventHandler(this.mNewGame_Select);
			// 
			// mEndG
			// 
			this.mEndG.Enabled = false;
			this.mEndG.Index = 1;
			this.mEndG.Shortcut = System.Windows.Forms.Shortcut.F4;
			this.mEndG.Text = "End Game";
			this.mEndG.Click += new System.EventHandler(this.EndGame_Click);
			this.mEndG.Select += new System.EventHandler(this.mEndG_Select);
			// 
			// menuItem5
			// 
			this.menuItem5.Index = 2;
			this.menuItem5.Text = "-";
			// 
			// mScores
			// 
			this.mScores.Index = 3;
			this.mScores.Shortcut = System.Windows.Forms.Shortcut.CtrlM;
			this.mScores.Text = "&Scores";
			this.mScores.Click += new System.EventHandler(this.Scores_Click);
			this.mScores.Select += new System.EventHandler(this.mScores_Select);
			// 
			// Tops
			// 
			this.Tops.Index = 4;
			this.Tops.Text = "Top Scores";
			this.Tops.Click += new System.EventHandler(this.Tops_Click);
			this.Tops.Select += new System.EventHandler(this.Tops_Select);
			// 
			// menuItem8
			// 
			this.menuItem8.Index = 5;
			this.menuItem8.Text = "-";
			// 
			// mExit
			// 
			this.mExit.Index = 6;
			this.mExit.Shortcut = System.Windows.Forms.Shortcut.AltF4;
			this.mExit.Text = "&Exit";
			this.mExit.Click += new System.EventHandler(this.mExit_Click);
			this.mExit.Select += new System.EventHandler(this.mExit_Select);
			// 
			// Settings
			// 
			this.Settings.Index = 1;
			this.Settings.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					 this.menuItem1,
																					 this.mCardsBack});
			this.Settings.Text = "Settings";
			this.Settings.Select += new System.EventHandler(this.Settings_Select);
			// 
			// menuItem1
			// 
			this.menuItem1.Index = 0;
			this.menuItem1.Text = "Game Settings";
			this.menuItem1.Click += new System.EventHandler(this.Settings_Click);
			this.menuItem1.Select += new System.EventHandler(this.menuItem1_Select);
			// 
			// mCardsBack
			// 
			this.mCardsBack.Index = 1;
			this.mCardsBack.Text = "Cards Back";
			this.mCardsBack.Click += new System.EventHandler(this.mCardsBack_Click);
			this.mCardsBack.Select += new System.EventHandler(this.mCardsBack_Select);
			// 
			// mHelp
			// 
			this.mHelp.Index = 2;
			this.mHelp.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																				  this.mLastRound,
																				  this.menuItem7,
																				  this.mHowToPlay,
																				  this.menuItem6,
																				  this.mAbout});
			this.mHelp.Text = "&Help";
			this.mHelp.Select += new System.EventHandler(this.mHelp_Select);
			// 
			// mLastRound
			// 
			this.mLastRound.Index = 0;
			this.mLastRound.Text = "Previous Round";
			this.mLastRound.Click += new System.EventHandler(this.mLastRound_Click);
			this.mLastRound.Select += new System.EventHandler(this.mLastRound_Select);
			// 
			// menuItem7
			// 
			this.menuItem7.Index = 1;
			this.menuItem7.Text = "-";
			// 
			// mHowToPlay
			// 
			this.mHowToPlay.Index = 2;
			this.mHowToPlay.Shortcut = System.Windows.Forms.Shortcut.CtrlH;
			this.mHowToPlay.Text = "Game Rules";
			this.mHowToPlay.Click += new System.EventHandler(this.mHowToPlay_Click);
			this.mHowToPlay.Select += new System.EventHandler(this.mHowToPlay_Select);
			// 
			// menuItem6
			// 
			this.menuItem6.Index = 3;
			this.menuItem6.Text = "-";
			// 
			// mAbout
			// 
			this.mAbout.Index = 4;
			this.mAbout.Shortcut = System.Windows.Forms.Shortcut.F5;
			this.mAbout.Text = "&About";
			this.mAbout.Click += new System.EventHandler(this.mAbout_Click);
			this.mAbout.Select += new System.EventHandler(this.mAbout_Select);
			// 
			// MiniS
			// 
			this.MiniS.ColorDepth = ((System.Windows.Forms.ColorDepth)(Diamonds12));
			this.MiniS.ImageSize = new System.Drawing.Size(Diamonds12, Clubs7);
			this.MiniS.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("MiniS.ImageStream")));
			this.MiniS.TransparentColor = System.Drawing.Color.SteelBlue;
			// 
			// UserTip
			// 
			this.UserTip.AutoPopDelay = 5000;
			this.UserTip.InitialDelay = 1;
			this.UserTip.ReshowDelay = 100;
			this.UserTip.ShowAlways = true;
			// 
			// GameBox
			// 
			this.GameBox.BackColor = System.Drawing.Color.FromArgb(Diamonds13, ((System.Byte)(55)), ((System.Byte)(80)));
			this.GameBox.Controls.Add(this.label9);
			this.GameBox.Controls.Add(this.button1);
			this.GameBox.Controls.Add(this.label6);
			this.GameBox.Controls.Add(this.button2);
			this.GameBox.Controls.Add(this.Face);
			this.GameBox.Controls.Add(this.TRICKSSelect);
			this.GameBox.Controls.Add(this.QUEENSSelect);
			this.GameBox.Controls.Add(this.LTOOSHSelect);
			this.GameBox.Controls.Add(this.HEARTSSelect);
			this.GameBox.Controls.Add(this.DIAMONDSSelect);
			this.GameBox.Controls.Add(this.pictureBox1);
			this.GameBox.ForeColor = System.Drawing.Color.White;
			this.GameBox.Location = new System.Drawing.Point(Diamonds12, 120);
			this.GameBox.Name = "GameBox";
			this.GameBox.Size = new System.Drawing.Size(300, 232);
			this.GameBox.TabIndex = Diamonds12;
			this.GameBox.TabStop = false;
			this.UserTip.SetToolTip(this.GameBox, "Game Selection Form");
			this.GameBox.Visible = false;
			this.GameBox.VisibleChanged += new System.EventHandler(this.GameBox_VisibleChanged);
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.BackColor = System.Drawing.Color.FromArgb(Diamonds8, ((System.Byte)(75)), ((System.Byte)(125)));
			this.label9.Location = new System.Drawing.Point(176, 160);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(82, Diamonds4);
			this.label9.TabIndex = Diamonds12;
			this.label9.Text = "Selected Game";
			// 
			// button1
			// 
			this.button1.BackColor = System.Drawing.Color.SteelBlue;
			this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.button1.ForeColor = System.Drawing.Color.Navy;
			this.button1.Image = ((System.Drawing.Image)(resources.GetObject("button1.Image")));
			this.button1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.button1.Location = new System.Drawing.Point(Clubs7, 192);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(96, Diamonds12);
			this.button1.TabIndex = Diamonds11;
			this.UserTip.SetToolTip(this.button1, "Shows the computers opinion in your cards");
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.BackColor = System.Drawing.Color.FromArgb(Diamonds8, ((System.Byte)(75)), ((System.Byte)(125)));
			this.label6.Location = new System.Drawing.Point(Diamonds4, Diamonds4);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(186, Diamonds4);
			this.label6.TabIndex = Diamonds10;
			this.label6.Text = "Select The Game you want to play ?";
			// 
			// button2
			// 
			this.button2.BackColor = System.Drawing.Color.SteelBlue;
			this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.button2.ForeColor = System.Drawing.Color.Black;
			this.button2.Image = ((System.Drawing.Image)(resources.GetObject("button2.Image")));
			this.button2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.button2.Location = new System.Drawing.Point(176, 192);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(96, Diamonds12);
			this.button2.TabIndex = 5;
			this.UserTip.SetToolTip(this.button2, "Accept");
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// Face
			// 
			this.Face.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.Face.Location = new System.Drawing.Point(176, 56);
			this.Face.Name = "Face";
			this.Face.Size = new System.Drawing.Size(71, 96);
			this.Face.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Face.TabIndex = Diamonds9;
			this.Face.TabStop = false;
			// 
			// TRICKSSelect
			// 
			this.TRICKSSelect.Appearance = System.Windows.Forms.Appearance.Button;
			this.TRICKSSelect.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(112)), ((System.Byte)(158)), ((System.Byte)(216)));
			this.TRICKSSelect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.TRICKSSelect.ForeColor = System.Drawing.Color.Black;
			this.TRICKSSelect.Image = ((System.Drawing.Image)(resources.GetObject("TRICKSSelect.Image")));
			this.TRICKSSelect.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.TRICKSSelect.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.TRICKSSelect.Location = new System.Drawing.Point(Clubs7, 144);
			this.TRICKSSelect.Name = "TRICKSSelect";
			this.TRICKSSelect.Size = new System.Drawing.Size(96, Diamonds11);
			this.TRICKSSelect.TabIndex = 4;
			this.TRICKSSelect.Text = "Tricks";
			this.UserTip.SetToolTip(this.TRICKSSelect, "Play Tricks Game");
			this.TRICKSSelect.Click += new System.EventHandler(this.TRICKSSelect_Click);
			// 
			// QUEENSSelect
			// 
			this.QUEENSSelect.Appearance = System.Windows.Forms.Appearance.Button;
			this.QUEENSSelect.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(112)), ((System.Byte)(158)), ((System.Byte)(216)));
			this.QUEENSSelect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.QUEENSSelect.ForeColor = System.Drawing.Color.Black;
			this.QUEENSSelect.Image = ((System.Drawing.Image)(resources.GetObject("QUEENSSelect.Image")));
			this.QUEENSSelect.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.QUEENSSelect.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.QUEENSSelect.Location = new System.Drawing.Point(Clubs7, 120);
			this.QUEENSSelect.Name = "QUEENSSelect";
			this.QUEENSSelect.Size = new System.Drawing.Size(96, Diamonds11);
			this.QUEENSSelect.TabIndex = 3;
			this.QUEENSSelect.Text = "Queens";
			this.UserTip.SetToolTip(this.QUEENSSelect, "Play Queens Game");
			this.QUEENSSelect.Click += new System.EventHandler(this.QUEENSSelect_Click);
			// 
			// LTOOSHSelect
			// 
			this.LTOOSHSelect.Appearance = System.Windows.Forms.Appearance.Button;
			this.LTOOSHSelect.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(112)), ((System.Byte)(158)), ((System.Byte)(216)));
			this.LTOOSHSelect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.LTOOSHSelect.ForeColor = System.Drawing.Color.Black;
			this.LTOOSHSelect.Image = ((System.Drawing.Image)(resources.GetObject("LTOOSHSelect.Image")));
			this.LTOOSHSelect.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.LTOOSHSelect.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.LTOOSHSelect.Location = new System.Drawing.Point(Clubs7, 96);
			this.LTOOSHSelect.Name = "LTOOSHSelect";
			this.LTOOSHSelect.Size = new System.Drawing.Size(96, Diamonds11);
			this.LTOOSHSelect.TabIndex = 2;
			this.LTOOSHSelect.Text = "Collections";
			this.UserTip.SetToolTip(this.LTOOSHSelect, "Play Collections Game");
			this.LTOOSHSelect.Click += new System.EventHandler(this.LTOOSHSelect_Click);
			// 
			// HEARTSSelect
			// 
			this.HEARTSSelect.Appearance = System.Windows.Forms.Appearance.Button;
			this.HEARTSSelect.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(112)), ((System.Byte)(158)), ((System.Byte)(216)));
			this.HEARTSSelect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.HEARTSSelect.ForeColor = System.Drawing.Color.Black;
			this.HEARTSSelect.Image = ((System.Drawing.Image)(resources.GetObject("HEARTSSelect.Image")));
			this.HEARTSSelect.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.HEARTSSelect.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.HEARTSSelect.Location = new System.Drawing.Point(Clubs7, 72);
			this.HEARTSSelect.Name = "HEARTSSelect";
			this.HEARTSSelect.Size = new System.Drawing.Size(96, Diamonds11);
			this.HEARTSSelect.TabIndex = 1;
			this.HEARTSSelect.Text = "Hearts King";
			this.UserTip.SetToolTip(this.HEARTSSelect, "Play Hearts King Game");
			this.HEARTSSelect.Click += new System.EventHandler(this.HEARTSSelect_Click);
			// 
			// DIAMONDSSelect
			// 
			this.DIAMONDSSelect.Appearance = System.Windows.Forms.Appearance.Button;
			this.DIAMONDSSelect.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(112)), ((System.Byte)(158)), ((System.Byte)(216)));
			this.DIAMONDSSelect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.DIAMONDSSelect.ForeColor = System.Drawing.Color.Black;
			this.DIAMONDSSelect.Image = ((System.Drawing.Image)(resources.GetObject("DIAMONDSSelect.Image")));
			this.DIAMONDSSelect.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.DIAMONDSSelect.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.DIAMONDSSelect.Location = new System.Drawing.Point(Clubs7, Hearts10);
			this.DIAMONDSSelect.Name = "DIAMONDSSelect";
			this.DIAMONDSSelect.Size = new System.Drawing.Size(96, Diamonds11);
			this.DIAMONDSSelect.TabIndex = 0;
			this.DIAMONDSSelect.Text = "Diamonds";
			this.UserTip.SetToolTip(this.DIAMONDSSelect, "Play Diamonds Game");
			this.DIAMONDSSelect.Click += new System.EventHandler(this.DIAMONDSSelect_Click);
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.BackgroundImage")));
			this.pictureBox1.Location = new System.Drawing.Point(0, 0);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(300, 232);
			this.pictureBox1.TabIndex = Diamonds13;
			this.pictureBox1.TabStop = false;
			// 
			// button3
			// 
			this.button3.BackColor = System.Drawing.Color.SteelBlue;
			this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.button3.ForeColor = System.Drawing.Color.SteelBlue;
			this.button3.Image = ((System.Drawing.Image)(resources.GetObject("button3.Image")));
			this.button3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.button3.Location = new System.Drawing.Point(104, 200);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(88, Diamonds12);
			this.button3.TabIndex = 4;
			this.UserTip.SetToolTip(this.button3, "Accept Selections");
			this.button3.Click += new System.EventHandler(this.button3_Click);
			// 
			// Face1
			// 
			this.Face1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.Face1.Location = new System.Drawing.Point(160, 56);
			this.Face1.Name = "Face1";
			this.Face1.Size = new System.Drawing.Size(71, 96);
			this.Face1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Face1.TabIndex = Diamonds8;
			this.Face1.TabStop = false;
			this.UserTip.SetToolTip(this.Face1, "Double it... try");
			this.Face1.Visible = false;
			// 
			// Face2
			// 
			this.Face2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.Face2.Location = new System.Drawing.Point(176, 72);
			this.Face2.Name = "Face2";
			this.Face2.Size = new System.Drawing.Size(71, 96);
			this.Face2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
		}
	}
}
