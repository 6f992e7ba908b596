#region using

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

#endregion

namespace Trix_1_2
{
	public partial class frmMain : System.Windows.Forms.Form
	{

		/// <summary>
		/// Layout stays suspended while InitializeComponentPart2 to Part4 continue the setup.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmMain));
			ScoresPanel = new System.Windows.Forms.Panel();
			AdjustPanelRight = new System.Windows.Forms.Button();
			panel5 = new System.Windows.Forms.Panel();
			G20 = new System.Windows.Forms.Label();
			G19 = new System.Windows.Forms.Label();
			G18 = new System.Windows.Forms.Label();
			G17 = new System.Windows.Forms.Label();
			G16 = new System.Windows.Forms.Label();
			G15 = new System.Windows.Forms.Label();
			G14 = new System.Windows.Forms.Label();
			G13 = new System.Windows.Forms.Label();
			G12 = new System.Windows.Forms.Label();
			G11 = new System.Windows.Forms.Label();
			G10 = new System.Windows.Forms.Label();
			G9 = new System.Windows.Forms.Label();
			G8 = new System.Windows.Forms.Label();
			G7 = new System.Windows.Forms.Label();
			G6 = new System.Windows.Forms.Label();
			G5 = new System.Windows.Forms.Label();
			G4 = new System.Windows.Forms.Label();
			G3 = new System.Windows.Forms.Label();
			G2 = new System.Windows.Forms.Label();
			G1 = new System.Windows.Forms.Label();
			label5 = new System.Windows.Forms.Label();
			panel4 = new System.Windows.Forms.Panel();
			M120 = new System.Windows.Forms.Label();
			M119 = new System.Windows.Forms.Label();
			M118 = new System.Windows.Forms.Label();
			M117 = new System.Windows.Forms.Label();
			M116 = new System.Windows.Forms.Label();
			M115 = new System.Windows.Forms.Label();
			M114 = new System.Windows.Forms.Label();
			M113 = new System.Windows.Forms.Label();
			M112 = new System.Windows.Forms.Label();
			M111 = new System.Windows.Forms.Label();
			M110 = new System.Windows.Forms.Label();
			M19 = new System.Windows.Forms.Label();
			M18 = new System.Windows.Forms.Label();
			M17 = new System.Windows.Forms.Label();
			M16 = new System.Windows.Forms.Label();
			M15 = new System.Windows.Forms.Label();
			M14 = new System.Windows.Forms.Label();
			M13 = new System.Windows.Forms.Label();
			M12 = new System.Windows.Forms.Label();
			M11 = new System.Windows.Forms.Label();
			label1 = new System.Windows.Forms.Label();
			panel3 = new System.Windows.Forms.Panel();
			M220 = new System.Windows.Forms.Label();
			M219 = new System.Windows.Forms.Label();
			M218 = new System.Windows.Forms.Label();
			M217 = new System.Windows.Forms.Label();
			M216 = new System.Windows.Forms.Label();
			M215 = new System.Windows.Forms.Label();
			M214 = new System.Windows.Forms.Label();
			M213 = new System.Windows.Forms.Label();
			M212 = new System.Windows.Forms.Label();
			M211 = new System.Windows.Forms.Label();
			M210 = new System.Windows.Forms.Label();
			M29 = new System.Windows.Forms.Label();
			M28 = new System.Windows.Forms.Label();
			M27 = new System.Windows.Forms.Label();
			M26 = new System.Windows.Forms.Label();
			M25 = new System.Windows.Forms.Label();
			M24 = new System.Windows.Forms.Label();
			M23 = new System.Windows.Forms.Label();
			M22 = new System.Windows.Forms.Label();
			M21 = new System.Windows.Forms.Label();
			label2 = new System.Windows.Forms.Label();
			panel2 = new System.Windows.Forms.Panel();
			M320 = new System.Windows.Forms.Label();
			M319 = new System.Windows.Forms.Label();
			M318 = new System.Windows.Forms.Label();
			M317 = new System.Windows.Forms.Label();
			M316 = new System.Windows.Forms.Label();
			M315 = new System.Windows.Forms.Label();
			M314 = new System.Windows.Forms.Label();
			M313 = new System.Windows.Forms.Label();
			M312 = new System.Windows.Forms.Label();
			M311 = new System.Windows.Forms.Label();
			M310 = new System.Windows.Forms.Label();
			M39 = new System.Windows.Forms.Label();
			M38 = new System.Windows.Forms.Label();
			M37 = new System.Windows.Forms.Label();
			M36 = new System.Windows.Forms.Label();
			M35 = new System.Windows.Forms.Label();
			M34 = new System.Windows.Forms.Label();
			M33 = new System.Windows.Forms.Label();
			M32 = new System.Windows.Forms.Label();
			M31 = new System.Windows.Forms.Label();
			label3 = new System.Windows.Forms.Label();
			panel1 = new System.Windows.Forms.Panel();
			M420 = new System.Windows.Forms.Label();
			M419 = new System.Windows.Forms.Label();
			M418 = new System.Windows.Forms.Label();
			M417 = new System.Windows.Forms.Label();
			M416 = new System.Windows.Forms.Label();
			M415 = new System.Windows.Forms.Label();
			M414 = new System.Windows.Forms.Label();
			M413 = new System.Windows.Forms.Label();
			M412 = new System.Windows.Forms.Label();
			M411 = new System.Windows.Forms.Label();
			M410 = new System.Windows.Forms.Label();
			M49 = new System.Windows.Forms.Label();
			M48 = new System.Windows.Forms.Label();
			M47 = new System.Windows.Forms.Label();
			M46 = new System.Windows.Forms.Label();
			M45 = new System.Windows.Forms.Label();
			M44 = new System.Windows.Forms.Label();
			M43 = new System.Windows.Forms.Label();
			M42 = new System.Windows.Forms.Label();
			M41 = new System.Windows.Forms.Label();
			label4 = new System.Windows.Forms.Label();
			p1 = new System.Windows.Forms.Panel();
			P1Name = new System.Windows.Forms.Label();
			p113 = new System.Windows.Forms.PictureBox();
			p112 = new System.Windows.Forms.PictureBox();
			p111 = new System.Windows.Forms.PictureBox();
			p110 = new System.Windows.Forms.PictureBox();
			p19 = new System.Windows.Forms.PictureBox();
			p18 = new System.Windows.Forms.PictureBox();
			p17 = new System.Windows.Forms.PictureBox();
			p16 = new System.Windows.Forms.PictureBox();
			p15 = new System.Windows.Forms.PictureBox();
			p14 = new System.Windows.Forms.PictureBox();
			p13 = new System.Windows.Forms.PictureBox();
			p12 = new System.Windows.Forms.PictureBox();
			p11 = new System.Windows.Forms.PictureBox();
			Kingdom1 = new System.Windows.Forms.PictureBox();
			p3 = new System.Windows.Forms.Panel();
			P3Name = new System.Windows.Forms.Label();
			p313 = new System.Windows.Forms.PictureBox();
			p312 = new System.Windows.Forms.PictureBox();
			p311 = new System.Windows.Forms.PictureBox();
			p310 = new System.Windows.Forms.PictureBox();
			p39 = new System.Windows.Forms.PictureBox();
			p38 = new System.Windows.Forms.PictureBox();
			p37 = new System.Windows.Forms.PictureBox();
			p36 = new System.Windows.Forms.PictureBox();
			p35 = new System.Windows.Forms.PictureBox();
			p34 = new System.Windows.Forms.PictureBox();
			p33 = new System.Windows.Forms.PictureBox();
			p32 = new System.Windows.Forms.PictureBox();
			p31 = new System.Windows.Forms.PictureBox();
			DeFault = new System.Windows.Forms.PictureBox();
			Kingdom3 = new System.Windows.Forms.PictureBox();
			p4 = new System.Windows.Forms.Panel();
			P4Name = new System.Windows.Forms.Label();
			p413 = new System.Windows.Forms.PictureBox();
			p412 = new System.Windows.Forms.PictureBox();
			p411 = new System.Windows.Forms.PictureBox();
			p410 = new System.Windows.Forms.PictureBox();
			p49 = new System.Windows.Forms.PictureBox();
			p48 = new System.Windows.Forms.PictureBox();
			p47 = new System.Windows.Forms.PictureBox();
			p46 = new System.Windows.Forms.PictureBox();
			p45 = new System.Windows.Forms.PictureBox();
			p44 = new System.Windows.Forms.PictureBox();
			p43 = new System.Windows.Forms.PictureBox();
			p42 = new System.Windows.Forms.PictureBox();
			p41 = new System.Windows.Forms.PictureBox();
			Kingdom4 = new System.Windows.Forms.PictureBox();
			p2 = new System.Windows.Forms.Panel();
			P2Name = new System.Windows.Forms.Label();
			p213 = new System.Windows.Forms.PictureBox();
			p212 = new System.Windows.Forms.PictureBox();
			p211 = new System.Windows.Forms.PictureBox();
			p210 = new System.Windows.Forms.PictureBox();
			p29 = new System.Windows.Forms.PictureBox();
			p28 = new System.Windows.Forms.PictureBox();
			p27 = new System.Windows.Forms.PictureBox();
			p26 = new System.Windows.Forms.PictureBox();
			p25 = new System.Windows.Forms.PictureBox();
			p24 = new System.Windows.Forms.PictureBox();
			p23 = new System.Windows.Forms.PictureBox();
			p22 = new System.Windows.Forms.PictureBox();
			p21 = new System.Windows.Forms.PictureBox();
			Kingdom2 = new System.Windows.Forms.PictureBox();
			Player4Card = new System.Windows.Forms.PictureBox();
			Player3Card = new System.Windows.Forms.PictureBox();
			Player1Card = new System.Windows.Forms.PictureBox();
			Player2Card = new System.Windows.Forms.PictureBox();
			MainMenu = new System.Windows.Forms.MainMenu();
			mFile = new System.Windows.Forms.MenuItem();
			mNewGame = new System.Windows.Forms.MenuItem();
			mEndG = new System.Windows.Forms.MenuItem();
			menuItem5 = new System.Windows.Forms.MenuItem();
			mScores = new System.Windows.Forms.MenuItem();
			Tops = new System.Windows.Forms.MenuItem();
			menuItem8 = new System.Windows.Forms.MenuItem();
			mExit = new System.Windows.Forms.MenuItem();
			Settings = new System.Windows.Forms.MenuItem();
			menuItem1 = new System.Windows.Forms.MenuItem();
			mCardsBack = new System.Windows.Forms.MenuItem();
			mHelp = new System.Windows.Forms.MenuItem();
			mLastRound = new System.Windows.Forms.MenuItem();
			menuItem7 = new System.Windows.Forms.MenuItem();
			mHowToPlay = new System.Windows.Forms.MenuItem();
			menuItem6 = new System.Windows.Forms.MenuItem();
			mAbout = new System.Windows.Forms.MenuItem();
			MiniS = new System.Windows.Forms.ImageList(components);
			UserTip = new System.Windows.Forms.ToolTip(components);
			GameBox = new System.Windows.Forms.GroupBox();
			label9 = new System.Windows.Forms.Label();
			button1 = new System.Windows.Forms.Button();
			label6 = new System.Windows.Forms.Label();
			button2 = new System.Windows.Forms.Button();
			Face = new System.Windows.Forms.PictureBox();
			TRICKSSelect = new System.Windows.Forms.RadioButton();
			QUEENSSelect = new System.Windows.Forms.RadioButton();
			LTOOSHSelect = new System.Windows.Forms.RadioButton();
			HEARTSSelect = new System.Windows.Forms.RadioButton();
			DIAMONDSSelect = new System.Windows.Forms.RadioButton();
			pictureBox1 = new System.Windows.Forms.PictureBox();
			button3 = new System.Windows.Forms.Button();
			Face1 = new System.Windows.Forms.PictureBox();
			Face2 = new System.Windows.Forms.PictureBox();
			Face3 = new System.Windows.Forms.PictureBox();
			Face4 = new System.Windows.Forms.PictureBox();
			FaceKing = new System.Windows.Forms.PictureBox();
			SPADE1 = new System.Windows.Forms.PictureBox();
			SPADE13 = new System.Windows.Forms.PictureBox();
			SPADE12 = new System.Windows.Forms.PictureBox();
			SPADE11 = new System.Windows.Forms.PictureBox();
			SPADE10 = new System.Windows.Forms.PictureBox();
			SPADE9 = new System.Windows.Forms.PictureBox();
			SPADE8 = new System.Windows.Forms.PictureBox();
			SPADE7 = new System.Windows.Forms.PictureBox();
			SPADE6 = new System.Windows.Forms.PictureBox();
			SPADE5 = new System.Windows.Forms.PictureBox();
			SPADE4 = new System.Windows.Forms.PictureBox();
			SPADE3 = new System.Windows.Forms.PictureBox();
			SPADE2 = new System.Windows.Forms.PictureBox();
			DIAMOND2 = new System.Windows.Forms.PictureBox();
			DIAMOND3 = new System.Windows.Forms.PictureBox();
			DIAMOND4 = new System.Windows.Forms.PictureBox();
			DIAMOND5 = new System.Windows.Forms.PictureBox();
			DIAMOND6 = new System.Windows.Forms.PictureBox();
			DIAMOND7 = new System.Windows.Forms.PictureBox();
			DIAMOND8 = new System.Windows.Forms.PictureBox();
			DIAMOND9 = new System.Windows.Forms.PictureBox();
			DIAMOND10 = new System.Windows.Forms.PictureBox();
			DIAMOND11 = new System.Windows.Forms.PictureBox();
			DIAMOND12 = new System.Windows.Forms.PictureBox();
			DIAMOND13 = new System.Windows.Forms.PictureBox();
			DIAMOND1 = new System.Windows.Forms.PictureBox();
			CLUB2 = new System.Windows.Forms.PictureBox();
			CLUB3 = new System.Windows.Forms.PictureBox();
			CLUB4 = new System.Windows.Forms.PictureBox();
			CLUB5 = new System.Windows.Forms.PictureBox();
			CLUB6 = new System.Windows.Forms.PictureBox();
			CLUB7 = new System.Windows.Forms.PictureBox();
			CLUB8 = new System.Windows.Forms.PictureBox();
			CLUB9 = new System.Windows.Forms.PictureBox();
			CLUB10 = new System.Windows.Forms.PictureBox();
			CLUB11 = new System.Windows.Forms.PictureBox();
			CLUB12 = new System.Windows.Forms.PictureBox();
			CLUB13 = new System.Windows.Forms.PictureBox();
			CLUB1 = new System.Windows.Forms.PictureBox();
			HEART3 = new System.Windows.Forms.PictureBox();
			HEART4 = new System.Windows.Forms.PictureBox();
			HEART5 = new System.Windows.Forms.PictureBox();
			HEART6 = new System.Windows.Forms.PictureBox();
			HEART7 = new System.Windows.Forms.PictureBox();
			HEART8 = new System.Windows.Forms.PictureBox();
			HEART9 = new System.Windows.Forms.PictureBox();
			HEART10 = new System.Windows.Forms.PictureBox();
			HEART11 = new System.Windows.Forms.PictureBox();
			HEART12 = new System.Windows.Forms.PictureBox();
			HEART13 = new System.Windows.Forms.PictureBox();
			HEART2 = new System.Windows.Forms.PictureBox();
			HEART1 = new System.Windows.Forms.PictureBox();
			QUEENSDOUBLE = new System.Windows.Forms.GroupBox();
			label7 = new System.Windows.Forms.Label();
			HDOption = new System.Windows.Forms.CheckBox();
			CDOption = new System.Windows.Forms.CheckBox();
			DDOption = new System.Windows.Forms.CheckBox();
			SDOption = new System.Windows.Forms.CheckBox();
			pictureBox3 = new System.Windows.Forms.PictureBox();
			DoubleKingF = new System.Windows.Forms.GroupBox();
			label8 = new System.Windows.Forms.Label();
			button5 = new System.Windows.Forms.Button();
			button4 = new System.Windows.Forms.Button();
			pictureBox2 = new System.Windows.Forms.PictureBox();
			statusBar1 = new System.Windows.Forms.StatusBar();
			Display = new System.Windows.Forms.StatusBarPanel();
			Kingdom = new System.Windows.Forms.StatusBarPanel();
			Game = new System.Windows.Forms.StatusBarPanel();
			Round = new System.Windows.Forms.StatusBarPanel();
			PGAMES = new System.Windows.Forms.StatusBarPanel();
			TryIcon = new System.Windows.Forms.NotifyIcon(components);
			Try = new System.Windows.Forms.ContextMenu();
			menuItem2 = new System.Windows.Forms.MenuItem();
			menuItem3 = new System.Windows.Forms.MenuItem();
			menuItem4 = new System.Windows.Forms.MenuItem();
			DoubleKing = new System.Windows.Forms.Timer(components);
			TricksF = new System.Windows.Forms.GroupBox();
			CARDS = new System.Windows.Forms.ImageList(components);
			screnCleaner = new System.Windows.Forms.Timer(components);
			ScoresPanel.SuspendLayout();
			panel5.SuspendLayout();
			panel4.SuspendLayout();
			panel3.SuspendLayout();
			panel2.SuspendLayout();
			panel1.SuspendLayout();
			p1.SuspendLayout();
			p3.SuspendLayout();
			p4.SuspendLayout();
			p2.SuspendLayout();
			GameBox.SuspendLayout();
			QUEENSDOUBLE.SuspendLayout();
			DoubleKingF.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Display)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Kingdom)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Game)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Round)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PGAMES)).BeginInit();
			TricksF.SuspendLayout();
			this.SuspendLayout();
			// 
			// ScoresPanel
			// 
			ScoresPanel.BackColor = System.Drawing.Color.FromArgb((System.Byte)65, (System.Byte)105, (System.Byte)150);
			ScoresPanel.Controls.Add(this.AdjustPanelRight);
			ScoresPanel.Controls.Add(this.panel5);
			ScoresPanel.Controls.Add(this.panel4);
			ScoresPanel.Controls.Add(this.panel3);
			ScoresPanel.Controls.Add(this.panel2);
			ScoresPanel.Controls.Add(this.panel1);
			ScoresPanel.Dock = System.Windows.Forms.DockStyle.Right;
			ScoresPanel.Location = new System.Drawing.Point(732, 0);
			ScoresPanel.Name = "ScoresPanel";
			ScoresPanel.Size = new System.Drawing.Size(Diamonds8, 531);
			ScoresPanel.TabIndex = Spades1;
			// 
			// AdjustPanelRight
			// 
			AdjustPanelRight.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("AdjustPanelRight.BackgroundImage")));
			AdjustPanelRight.Cursor = System.Windows.Forms.Cursors.Hand;
			AdjustPanelRight.Dock = System.Windows.Forms.DockStyle.Left;
			AdjustPanelRight.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			AdjustPanelRight.Font = new System.Drawing.Font("Microsoft Sans Serif", (System.Single)9, (System.Drawing.FontStyle)System.Drawing.FontStyle.Bold);
			AdjustPanelRight.ForeColor = System.Drawing.Color.LightSteelBlue;
			AdjustPanelRight.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			AdjustPanelRight.Location = new System.Drawing.Point(0, 0);
			AdjustPanelRight.Name = "AdjustPanelRight";
			AdjustPanelRight.Size = new System.Drawing.Size(Diamonds8, 531);
			AdjustPanelRight.TabIndex = 0;
			AdjustPanelRight.TabStop = false;
			UserTip.SetToolTip(AdjustPanelRight, "Toggle Scores Table");
			AdjustPanelRight.Click += new System.EventHandler(this.AdjustPanelRight_Click);
			AdjustPanelRight.MouseEnter += new System.EventHandler(this.AdjustPanelRight_MouseEnter);
			// 
			// panel5
			// 
			panel5.BackColor = System.Drawing.Color.SteelBlue;
			panel5.Controls.Add(this.G20);
			panel5.Controls.Add(this.G19);
			panel5.Controls.Add(this.G18);
			panel5.Controls.Add(this.G17);
			panel5.Controls.Add(this.G16);
			panel5.Controls.Add(this.G15);
			panel5.Controls.Add(this.G14);
			panel5.Controls.Add(this.G13);
			panel5.Controls.Add(this.G12);
			panel5.Controls.Add(this.G11);
			panel5.Controls.Add(this.G10);
			panel5.Controls.Add(this.G9);
			panel5.Controls.Add(this.G8);
			panel5.Controls.Add(this.G7);
			panel5.Controls.Add(this.G6);
			panel5.Controls.Add(this.G5);
			panel5.Controls.Add(this.G4);
			panel5.Controls.Add(this.G3);
			panel5.Controls.Add(this.G2);
			panel5.Controls.Add(this.G1);
			panel5.Controls.Add(this.label5);
			panel5.Dock = System.Windows.Forms.DockStyle.Right;
			panel5.ForeColor = System.Drawing.Color.White;
			panel5.Location = new System.Drawing.Point(-339, 0);
			panel5.Name = "panel5";
			panel5.Size = new System.Drawing.Size(70, 531);
			panel5.TabIndex = 5;
			UserTip.SetToolTip(panel5, "Games and kingdoms Sequences");
			panel5.Click += new System.EventHandler(this.AdjustPanelRight_Click);
			// 
			// G20
			// 
			G20.AutoSize = true;
			G20.Font = new System.Drawing.Font("Microsoft Sans Serif", (System.Single)8.25, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			G20.ForeColor = System.Drawing.Color.OldLace;
			G20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			G20.Location = new System.Drawing.Point(Diamonds8, 400);
			G20.Name = "G20";
			G20.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			G20.Size = new System.Drawing.Size(Diamonds6, Diamonds4);
			G20.TabIndex = Clubs12;
			G20.Text = "P1";
			// 
			// G19
			// 
			G19.AutoSize = true;
			G19.ForeColor = System.Drawing.Color.White;
			G19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			G19.Location = new System.Drawing.Point(Diamonds8, 380);
			G19.Name = "G19";
			G19.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			G19.Size = new System.Drawing.Size(Diamonds6, Diamonds4);
			G19.TabIndex = Clubs11;
			G19.Text = "P1";
			// 
			// G18
			// 
			G18.AutoSize = true;
			G18.ForeColor = System.Drawing.Color.White;
			G18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			G18.Location = new System.Drawing.Point(Diamonds8, 360);
			G18.Name = "G18";
			G18.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			G18.Size = new System.Drawing.Size(Diamonds6, Diamonds4);
			G18.TabIndex = Clubs10;
			G18.Text = "P1";
			// 
			// G17
			// 
			G17.AutoSize = true;
			G17.ForeColor = System.Drawing.Color.White;
			G17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			G17.Location = new System.Drawing.Point(Diamonds8, 340);
			G17.Name = "G17";
			G17.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			G17.Size = new System.Drawing.Size(Diamonds6, Diamonds4);
			G17.TabIndex = Clubs9;
			G17.Text = "P1";
			// 
			// G16
			// 
			G16.AutoSize = true;
			G16.ForeColor = System.Drawing.Color.White;
			G16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			G16.Location = new System.Drawing.Point(Diamonds8, 320);
			G16.Name = "G16";
			G16.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			G16.Size = new System.Drawing.Size(Diamonds6, Diamonds4);
			G16.TabIndex = Clubs8;
			G16.Text = "P1";
			// 
			// G15
			// 
			G15.AutoSize = true;
			G15.Font = new System.Drawing.Font("Microsoft Sans Serif", (System.Single)8.25, (System.Drawing.FontStyle)System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			G15.ForeColor = System.Drawing.Color.White;
			G15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			G15.Location = new System.Drawing.Point(Diamonds8, 294);
			G15.Name = "G15";
			G15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			G15.Size = new System.Drawing.Size(Diamonds6, Diamonds4);
			G15.TabIndex = Clubs7;
			G15.Text = "P1";
			// 
			// G14
			// 
			G14.AutoSize = true;
			G14.ForeColor = System.Drawing.Color.White;
			G14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			G14.Location = new System.Drawing.Point(Diamonds8, 278);
			G14.Name = "G14";
			G14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			G14.Size = new System.Drawing.Size(Diamonds6, Diamonds4);
			G14.TabIndex = Clubs6;
			G14.Text = "P1";
			// 
			// G13
			// 
			G13.AutoSize = true;
			G13.ForeColor = System.Drawing.Color.White;
			G13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			G13.Location = new System.Drawing.Point(Diamonds8, 262);
			G13.Name = "G13";
			G13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			G13.Size = new System.Drawing.Size(Diamonds6, Diamonds4);
			G13.TabIndex = Clubs5;
			G13.Text = "P1";
			// 
			// G12
			// 
			G12.AutoSize = true;
			G12.ForeColor = System.Drawing.Color.White;
			G12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			G12.Location = new System.Drawing.Point(Diamonds8, 246);
			G12.Name = "G12";
			G12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			G12.Size = new System.Drawing.Size(Diamonds6, Diamonds4);
			G12.TabIndex = Clubs4;
			G12.Text = "P1";
			// 
			// G11
			// 
			G11.AutoSize = true;
			G11.ForeColor = System.Drawing.Color.White;
			G11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			G11.Location = new System.Drawing.Point(Diamonds8, 230);
			G11.Name = "G11";
			G11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			G11.Size = new System.Drawing.Size(Diamonds6, Diamonds4);
			G11.TabIndex = Clubs3;
			G11.Text = "P1";
			// 
			// G10
			// 
			G10.AutoSize = true;
			G10.Font = new System.Drawing.Font("Microsoft Sans Serif", (System.Single)8.25, (System.Drawing.FontStyle)System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			G10.ForeColor = System.Drawing.Color.White;
			G10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			G10.Location = new System.Drawing.Point(Diamonds8, 199);
			G10.Name = "G10";
			G10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			G10.Size = new System.Drawing.Size(Diamonds6, Diamonds4);
			G10.TabIndex = Clubs2;
			G10.Text = "P1";
			// 
			// G9
			// 
			G9.AutoSize = true;
			G9.ForeColor = System.Drawing.Color.White;
			G9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			G9.Location = new System.Drawing.Point(Diamonds8, 180);
			G9.Name = "G9";
			G9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			G9.Size = new System.Drawing.Size(Diamonds6, Diamonds4);
			G9.TabIndex = Diamonds1;
			G9.Text = "P1";
			// 
			// G8
			// 
			G8.AutoSize = true;
			G8.ForeColor = System.Drawing.Color.White;
			G8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			G8.Location = new System.Drawing.Point(Diamonds8, 161);
			G8.Name = "G8";
			G8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			G8.Size = new System.Drawing.Size(Diamonds6, Diamonds4);
			G8.TabIndex = Diamonds13;
			G8.Text = "P1";
			// 
			// G7
			// 
			G7.AutoSize = true;
			G7.ForeColor = System.Drawing.Color.White;
			G7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			G7.Location = new System.Drawing.Point(Diamonds8, 142);
			G7.Name = "G7";
			G7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			G7.Size = new System.Drawing.Size(Diamonds6, Diamonds4);
			G7.TabIndex = Diamonds12;
			G7.Text = "P1";
			// 
			// G6
			// 
			G6.AutoSize = true;
			G6.ForeColor = System.Drawing.Color.White;
			G6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			G6.Location = new System.Drawing.Point(Diamonds8, 123);
			G6.Name = "G6";
			G6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			G6.Size = new System.Drawing.Size(Diamonds6, Diamonds4);
			G6.TabIndex = Diamonds11;
			G6.Text = "P1";
			// 
			// G5
			// 
			G5.AutoSize = true;
			G5.Font = new System.Drawing.Font("Microsoft Sans Serif", (System.Single)8.25, (System.Drawing.FontStyle)System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			G5.ForeColor = System.Drawing.Color.White;
			G5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			G5.Location = new System.Drawing.Point(Diamonds8, 98);
			G5.Name = "G5";
			G5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			G5.Size = new System.Drawing.Size(Diamonds6, Diamonds4);
			G5.TabIndex = Diamonds10;
			G5.Text = "P1";
			// 
			// G4
			// 
			G4.AutoSize = true;
			G4.BackColor = System.Drawing.Color.SteelBlue;
			G4.ForeColor = System.Drawing.Color.White;
			G4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			G4.Location = new System.Drawing.Point(Diamonds8, 81);
			G4.Name = "G4";
			G4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			G4.Size = new System.Drawing.Size(Diamonds6, Diamonds4);
			G4.TabIndex = Diamonds9;
			G4.Text = "P1";
			// 
			// G3
			// 
			G3.AutoSize = true;
			G3.BackColor = System.Drawing.Color.SteelBlue;
			G3.ForeColor = System.Drawing.Color.White;
			G3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			G3.Location = new System.Drawing.Point(Diamonds8, 64);
			G3.Name = "G3";
			G3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			G3.Size = new System.Drawing.Size(Diamonds6, Diamonds4);
			G3.TabIndex = Diamonds8;
			G3.Text = "P1";
			// 
			// G2
			// 
			G2.AutoSize = true;
			G2.BackColor = System.Drawing.Color.SteelBlue;
			G2.ForeColor = System.Drawing.Color.White;
			G2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			G2.Location = new System.Drawing.Point(Diamonds8, Hearts9);
			G2.Name = "G2";
			G2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			G2.Size = new System.Drawing.Size(Diamonds6, Diamonds4);
			G2.TabIndex = Diamonds7;
			G2.Text = "P1";
			// 
			// G1
			// 
			G1.AutoSize = true;
			G1.BackColor = System.Drawing.Color.SteelBlue;
			G1.ForeColor = System.Drawing.Color.White;
			G1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			G1.Location = new System.Drawing.Point(Diamonds8, Clubs5);
			G1.Name = "G1";
			G1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			G1.Size = new System.Drawing.Size(Diamonds6, Diamonds4);
			G1.TabIndex = Diamonds6;
			G1.Text = "P1";
			// 
			// label5
			// 
			label5.BackColor = System.Drawing.Color.FromArgb((System.Byte)65, (System.Byte)105, (System.Byte)150);
			label5.Dock = System.Windows.Forms.DockStyle.Top;
			label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			label5.Location = new System.Drawing.Point(0, 0);
			label5.Name = "label5";
			label5.Size = new System.Drawing.Size(70, Diamonds8);
			label5.TabIndex = 1;
			label5.Text = "Game";
			label5.TextAlign = (System.Drawing.ContentAlignment)Clubs7;
			label5.Click += new System.EventHandler(this.label5_Click);
			// 
			// panel4
			// 
			panel4.BackColor = System.Drawing.Color.FromArgb((System.Byte)65, (System.Byte)105, (System.Byte)150);
			panel4.Controls.Add(this.M120);
			panel4.Controls.Add(this.M119);
			panel4.Controls.Add(this.M118);
			panel4.Controls.Add(this.M117);
			panel4.Controls.Add(this.M116);
			panel4.Controls.Add(this.M115);
			panel4.Controls.Add(this.M114);
			panel4.Controls.Add(this.M113);
			panel4.Controls.Add(this.M112);
			panel4.Controls.Add(this.M111);
			panel4.Controls.Add(this.M110);
			panel4.Controls.Add(this.M19);
			panel4.Controls.Add(this.M18);
			panel4.Controls.Add(this.M17);
			panel4.Controls.Add(this.M16);
			panel4.Controls.Add(this.M15);
			panel4.Controls.Add(this.M14);
			panel4.Controls.Add(this.M13);
			panel4.Controls.Add(this.M12);
			panel4.Controls.Add(this.M11);
			panel4.Controls.Add(this.label1);
			panel4.Dock = System.Windows.Forms.DockStyle.Right;
			panel4.Location = new System.Drawing.Point(-269, 0);
			panel4.Name = "panel4";
			panel4.Size = new System.Drawing.Size(73, 531);
			panel4.TabIndex = 4;
			UserTip.SetToolTip(panel4, "Player 1 Scores' Sequence");
			panel4.Click += new System.EventHandler(this.AdjustPanelRight_Click);
			// 
			// M120
			// 
			M120.AutoSize = true;
			M120.BackColor = System.Drawing.Color.FromArgb((System.Byte)65, (System.Byte)105, (System.Byte)150);
			M120.Font = new System.Drawing.Font("Microsoft Sans Serif", (System.Single)9.75, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			M120.ForeColor = System.Drawing.Color.OldLace;
			M120.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			M120.Location = new System.Drawing.Point(Diamonds8, 400);
			M120.Name = "M120";
			M120.Size = new System.Drawing.Size(Spades11, Diamonds6);
			M120.TabIndex = Clubs12;
			M120.Text = "*";
			// 
			// M119
			// 
			M119.AutoSize = true;
			M119.BackColor = System.Drawing.Color.FromArgb((System.Byte)65, (System.Byte)105, (System.Byte)150);
			M119.ForeColor = System.Drawing.Color.White;
			M119.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			M119.Location = new System.Drawing.Point(Diamonds8, 380);
			M119.Name = "M119";
			M119.Size = new System.Drawing.Size(9, Diamonds4);
			M119.TabIndex = Clubs11;
			M119.Text = "*";
			// 
			// M118
			// 
			M118.AutoSize = true;
			M118.BackColor = System.Drawing.Color.FromArgb((System.Byte)65, (System.Byte)105, (System.Byte)150);
			M118.ForeColor = System.Drawing.Color.White;
			M118.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			M118.Location = new System.Drawing.Point(Diamonds8, 360);
			M118.Name = "M118";
			M118.Size = new System.Drawing.Size(9, Diamonds4);
			M118.TabIndex = Clubs10;
			M118.Text = "*";
			// 
			// M117
			// 
			M117.AutoSize = true;
			M117.BackColor = System.Drawing.Color.FromArgb((System.Byte)65, (System.Byte)105, (System.Byte)150);
			M117.ForeColor = System.Drawing.Color.White;
			M117.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			M117.Location = new System.Drawing.Point(Diamonds8, 340);
			M117.Name = "M117";
			M117.Size = new System.Drawing.Size(9, Diamonds4);
			M117.TabIndex = Clubs9;
			M117.Text = "*";
			// 
			// M116
			// 
			M116.AutoSize = true;
			M116.BackColor = System.Drawing.Color.FromArgb((System.Byte)65, (System.Byte)105, (System.Byte)150);
			M116.ForeColor = System.Drawing.Color.White;
			M116.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			M116.Location = new System.Drawing.Point(Diamonds8, 320);
			M116.Name = "M116";
			M116.Size = new System.Drawing.Size(9, Diamonds4);
			M116.TabIndex = Clubs8;
			M116.Text = "*";
			// 
			// M115
			// 
			M115.AutoSize = true;
			M115.BackColor = System.Drawing.Color.FromArgb((System.Byte)65, (System.Byte)105, (System.Byte)150);
			M115.Font = new System.Drawing.Font("Microsoft Sans Serif", (System.Single)8.25, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			M115.ForeColor = System.Drawing.Color.White;
			M115.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			M115.Location = new System.Drawing.Point(Diamonds8, 294);
			M115.Name = "M115";
			M115.Size = new System.Drawing.Size(9, Diamonds4);
			M115.TabIndex = Clubs7;
			M115.Text = "*";
			// 
			// M114
			// 
			M114.AutoSize = true;
			M114.BackColor = System.Drawing.Color.FromArgb((System.Byte)65, (System.Byte)105, (System.Byte)150);
			M114.ForeColor = System.Drawing.Color.White;
			M114.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			M114.Location = new System.Drawing.Point(Diamonds8, 278);
			M114.Name = "M114";
			M114.Size = new System.Drawing.Size(9, Diamonds4);
			M114.TabIndex = Clubs6;
			M114.Text = "*";
			// 
			// M113
			// 
			M113.AutoSize = true;
			M113.BackColor = System.Drawing.Color.FromArgb((System.Byte)65, (System.Byte)105, (System.Byte)150);
			M113.ForeColor = System.Drawing.Color.White;
			M113.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			M113.Location = new System.Drawing.Point(Diamonds8, 262);
			M113.Name = "M113";
			M113.Size = new System.Drawing.Size(9, Diamonds4);
			M113.TabIndex = Clubs5;
			M113.Text = "*";
			// 
			// M112
			// 
			M112.AutoSize = true;
			M112.BackColor = System.Drawing.Color.FromArgb((System.Byte)65, (System.Byte)105, (System.Byte)150);
			M112.ForeColor = System.Drawing.Color.White;
			M112.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			M112.Location = new System.Drawing.Point(Diamonds8, 246);
			M112.Name = "M112";
			M112.Size = new System.Drawing.Size(9, Diamonds4);
			M112.TabIndex = Clubs4;
			M112.Text = "*";
			// 
			// M111
			// 
			M111.AutoSize = true;
			M111.BackColor = System.Drawing.Color.FromArgb((System.Byte)65, (System.Byte)105, (System.Byte)150);
			M111.ForeColor = System.Drawing.Color.White;
			M111.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			M111.Location = new System.Drawing.Point(Diamonds8, 230);
			M111.Name = "M111";
			M111.Size = new System.Drawing.Size(9, Diamonds4);
			M111.TabIndex = Clubs3;
			M111.Text = "*";
			// 
			// M110
			// 
			M110.AutoSize = true;
			M110.BackColor = System.Drawing.Color.FromArgb((System.Byte)65, (System.Byte)105, (System.Byte)150);
			M110.Font = new System.Drawing.Font("Microsoft Sans Serif", (System.Single)8.25, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			M110.ForeColor = System.Drawing.Color.White;
			M110.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			M110.Location = new System.Drawing.Point(Diamonds8, 199);
			M110.Name = "M110";
			M110.Size = new System.Drawing.Size(9, Diamonds4);
			M110.TabIndex = Clubs2;
			M110.Text = "*";
			// 
			// M19
			// 
			M19.AutoSize = true;
			M19.BackColor = System.Drawing.Color.FromArgb((System.Byte)65, (System.Byte)105, (System.Byte)150);
			M19.ForeColor = System.Drawing.Color.White;
			M19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			M19.Location = new System.Drawing.Point(Diamonds8, 180);
			M19.Name = "M19";
			M19.Size = new System.Drawing.Size(9, Diamonds4);
			M19.TabIndex = Diamonds1;
			M19.Text = "*";
			// 
			// M18
			// 
			M18.AutoSize = true;
			M18.BackColor = System.Drawing.Color.FromArgb((System.Byte)65, (System.Byte)105, (System.Byte)150);
			M18.ForeColor = System.Drawing.Color.White;
			M18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			M18.Location = new System.Drawing.Point(Diamonds8, 161);
			M18.Name = "M18";
			M18.Size = new System.Drawing.Size(9, Diamonds4);
			M18.TabIndex = Diamonds13;
			M18.Text = "*";
			// 
			// M17
			// 
			M17.AutoSize = true;
			M17.BackColor = System.Drawing.Color.FromArgb((System.Byte)65, (System.Byte)105, (System.Byte)150);
			M17.ForeColor = System.Drawing.Color.White;
			M17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			M17.Location = new System.Drawing.Point(Diamonds8, 142);
			M17.Name = "M17";
			M17.Size = new System.Drawing.Size(9, Diamonds4);
			M17.TabIndex = Diamonds12;
			M17.Text = "*";
			// 
			// M16
			// 
			M16.AutoSize = true;
			M16.BackColor = System.Drawing.Color.FromArgb((System.Byte)65, (System.Byte)105, (System.Byte)150);
			M16.ForeColor = System.Drawing.Color.White;
			M16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			M16.Location = new System.Drawing.Point(Diamonds8, 123);
			M16.Name = "M16";
			M16.Size = new System.Drawing.Size(9, Diamonds4);
			M16.TabIndex = Diamonds11;
			M16.Text = "*";
			// 
			// M15
			// 
			M15.AutoSize = true;
			M15.BackColor = System.Drawing.Color.FromArgb((System.Byte)65, (System.Byte)105, (System.Byte)150);
			M15.Font = new System.Drawing.Font("Microsoft Sans Serif", (System.Single)8.25, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			M15.ForeColor = System.Drawing.Color.White;
			M15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			M15.Location = new System.Drawing.Point(Diamonds8, 98);
			M15.Name = "M15";
			M15.Size = new System.Drawing.Size(9, Diamonds4);
			M15.TabIndex = Diamonds10;
			M15.Text = "*";
			// 
			// M14
			// 
			M14.AutoSize = true;
			M14.BackColor = System.Drawing.Color.FromArgb((System.Byte)65, (System.Byte)105, (System.Byte)150);
			M14.ForeColor = System.Drawing.Color.White;
			M14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			M14.Location = new System.Drawing.Point(Diamonds8, 81);
			M14.Name = "M14";
			M14.Size = new System.Drawing.Size(9, Diamonds4);
			M14.TabIndex = Diamonds9;
			M14.Text = "*";
			// 
			// M13
			// 
			M13.AutoSize = true;
			M13.BackColor = System.Drawing.Color.FromArgb((System.Byte)65, (System.Byte)105, (System.Byte)150);
			M13.ForeColor = System.Drawing.Color.White;
			M13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			M13.Location = new System.Drawing.Point(Diamonds8, 64);
			M13.Name = "M13";
			M13.Size = new System.Drawing.Size(9, Diamonds4);
			M13.TabIndex = Diamonds8;
			M13.Text = "*";
			// 
			// M12
			// 
			M12.AutoSize = true;
			M12.BackColor = System.Drawing.Color.FromArgb((System.Byte)65, (System.Byte)105, (System.Byte)150);
			M12.ForeColor = System.Drawing.Color.White;
			M12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			M12.Location = new System.Drawing.Point(Diamonds8, Hearts9);
			M12.Name = "M12";
			M12.Size = new System.Drawing.Size(9, Diamonds4);
			M12.TabIndex = Diamonds7;
			M12.Text = "*";
			// 
			// M11
			// 
			M11.AutoSize = true;
			M11.BackColor = System.Drawing.Color.FromArgb((System.Byte)65, (System.Byte)105, (System.Byte)150);
			M11.ForeColor = System.Drawing.Color.White;
			M11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			M11.Location = new System.Drawing.Point(Diamonds8, Clubs5);
			M11.Name = "M11";
			M11.Size = new System.Drawing.Size(9, Diamonds4);
			M11.TabIndex = Diamonds6;
			M11.Text = "*";
			// 
			// label1
			// 
			label1.BackColor = System.Drawing.Color.SteelBlue;
			label1.Dock = System.Windows.Forms.DockStyle.Top;
			label1.ForeColor = System.Drawing.Color.Gainsboro;
			label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			label1.Location = new System.Drawing.Point(0, 0);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(73, Diamonds8);
			label1.TabIndex = 0;
			label1.Text = "Player 1";
			label1.TextAlign = (System.Drawing.ContentAlignment)Clubs7;
			// 
			// panel3
			// 
			panel3.BackColor = System.Drawing.Color.SteelBlue;
			panel3.Controls.Add(this.M220);
			panel3.Controls.Add(this.M219);
			panel3.Controls.Add(this.M218);
			panel3.Controls.Add(this.M217);
			panel3.Controls.Add(this.M216);
			panel3.Controls.Add(this.M215);
			panel3.Controls.Add(this.M214);
			panel3.Controls.Add(this.M213);
			panel3.Controls.Add(this.M212);
			panel3.Controls.Add(this.M211);
			panel3.Controls.Add(this.M210);
			panel3.Controls.Add(this.M29);
			panel3.Controls.Add(this.M28);
			panel3.Controls.Add(this.M27);
			panel3.Controls.Add(this.M26);
			panel3.Controls.Add(this.M25);
			panel3.Controls.Add(this.M24);
			panel3.Controls.Add(this.M23);
			panel3.Controls.Add(this.M22);
			panel3.Controls.Add(this.M21);
			panel3.Controls.Add(this.label2);
			panel3.Dock = System.Windows.Forms.DockStyle.Right;
			panel3.Location = new System.Drawing.Point(-196, 0);
			panel3.Name = "panel3";
			panel3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			panel3.Size = new System.Drawing.Size(73, 531);
			panel3.TabIndex = 3;
			UserTip.SetToolTip(panel3, "Player 2 Scores Sequence");
			panel3.Click += new System.EventHandler(this.AdjustPanelRight_Click);
			// 
			// M220
			// 
			M220.AutoSize = true;
			M220.Font = new System.Drawing.Font("Microsoft Sans Serif", (System.Single)9.75, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			M220.ForeColor = System.Drawing.Color.Gold;
			M220.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			M220.Location = new System.Drawing.Point(Diamonds8, 400);
			M220.Name = "M220";
			M220.RightToLeft = System.Windows.Forms.RightToLeft.No;
			M220.Size = new System.Drawing.Size(Diamonds10, Diamonds6);
			M220.TabIndex = Clubs12;
			M220.Text = "P1";
			// 
			// M219
			// 
			M219.AutoSize = true;
			M219.ForeColor = System.Drawing.Color.White;
			M219.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			M219.Location = new System.Drawing.Point(Diamonds8, 380);
			M219.Name = "M219";
			M219.RightToLeft = System.Windows.Forms.RightToLeft.No;
			M219.Size = new System.Drawing.Size(Diamonds6, Diamonds4);
			InitializeComponentPart2();
			InitializeComponentPart3();
			InitializeComponentPart4();
		}

	}
}
