using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.DirectX.DirectSound;

namespace Trix_1_2
{
	public partial class frmMain : System.Windows.Forms.Form
	{
		/// <summary>
		/// True when showHelpTip was called since the last screnCleaner tick. A message that is
		/// not asked for again within one tick is finished and gets hidden.
		/// </summary>
		private bool helpTipFresh=false;

		/// <summary>
		/// The program starts here: the splash shows the progress of the slow start-up steps and is
		/// closed once the main window is built.
		/// </summary>
		[STAThread]
		static void Main()
		{
			frmSplash f = new frmSplash();
			f.Show();
			Application.DoEvents();
			frmMain main = new frmMain(f);
			f.Close();
			Application.Run(main);
		}

		#region Sounds
		private void InitializeSound()
		{
			try
			{
				device = new Device();
				device.SetCooperativeLevel(this, CooperativeLevel.Normal);
				desc = new BufferDescription();
			}
			catch (Exception)
			{
				device = null;
				desc = null;
			}
		}

		/// <summary>
		/// Plays the sound file shipped beside the program, only when sound is switched on. A
		/// missing file or device is ignored, the game goes on silently.
		/// </summary>
		private void PlaySound(SoundType t)
		{
			if (!SOUND)
			{
				return;
			}
			try
			{
				string file = @"\tik.wav";
				if (t == SoundType.Critical)
				{
					file = @"\critical.wav";
				}
				sound = new SecondaryBuffer(Application.StartupPath + file, desc, device);
				sound.Play(0, BufferPlayFlags.Default);
			}
			catch (Exception)
			{
			}
		}

		private void CriticalsSound(int card)
		{
			if (engine.isCritical(card, currentGame))
			{
				PlaySound(SoundType.Critical);
			}
		}
		#endregion

		#region Settings
		/// <summary>
		/// Reads settings.xml into the settings dialog. When the file is missing or unreadable the
		/// dialog keeps its defaults (a value read before the failure is kept).
		/// </summary>
		private void loadSettings()
		{
			m_xmlPath = Application.StartupPath + @"\settings.xml";
			fSettings.sound = true;
			ds = new DataSet();
			try
			{
				ds.ReadXml(m_xmlPath);
				DataRow dr = ds.Tables[0].Rows[0];
				fSettings.textBox1.Text = (string)dr["Name1"];
				fSettings.textBox2.Text = (string)dr["Name2"];
				fSettings.textBox3.Text = (string)dr["Name3"];
				fSettings.textBox4.Text = (string)dr["Name4"];
				fSettings.sound = (bool)dr["Sound"];
				fSettings.showScores = (bool)dr["Scores"];
				fSettings.showMessages = (bool)dr["Messages"];
				currentFace = (int)dr["Face"];
				fSettings.player.Value = (int)dr["PlayerSpeed"];
			}
			catch (Exception)
			{
			}
			cardsfaces.Face = currentFace;
			// The designer sets player before it wires ValueChanged, so tricks and round are put
			// in step here.
			fSettings.UpdateHiddenValues();
			applySettings();
		}

		/// <summary>
		/// Copies the settings dialog's values into the game: speeds, sound and player names.
		/// </summary>
		private void applySettings()
		{
			PLAYERSPEED = fSettings.player.Value;
			TRICKSSPEED = fSettings.tricks.Value;
			ROUNDSPEED = fSettings.round.Value;
			SOUND = fSettings.sound;
			P1Name.Text = fSettings.textBox1.Text;
			P2Name.Text = fSettings.textBox2.Text;
			P3Name.Text = fSettings.textBox3.Text;
			P4Name.Text = fSettings.textBox4.Text;
		}

		/// <summary>
		/// Writes the settings with their schema, so that the next ReadXml gives the int and bool
		/// columns back typed. The set is built anew, so a missing file is created again.
		/// </summary>
		private void saveSettings()
		{
			try
			{
				ds = new DataSet("Trix");
				DataTable t = ds.Tables.Add("Settings");
				t.Columns.Add("Name1", typeof(string));
				t.Columns.Add("Name2", typeof(string));
				t.Columns.Add("Name3", typeof(string));
				t.Columns.Add("Name4", typeof(string));
				t.Columns.Add("PlayerSpeed", typeof(int));
				t.Columns.Add("Sound", typeof(bool));
				t.Columns.Add("Scores", typeof(bool));
				t.Columns.Add("Messages", typeof(bool));
				t.Columns.Add("Face", typeof(int));
				t.Rows.Add(new object[] {fSettings.textBox1.Text, fSettings.textBox2.Text, fSettings.textBox3.Text, fSettings.textBox4.Text,
					fSettings.player.Value, fSettings.sound, fSettings.showScores, fSettings.showMessages, currentFace});
				ds.WriteXml(m_xmlPath, XmlWriteMode.WriteSchema);
			}
			catch (Exception)
			{
			}
		}

		private void Settings_Click(object sender, System.EventArgs e)
		{
			showDialog(fSettings);
			applySettings();
			saveSettings();
		}

		private void mCardsBack_Click(object sender, System.EventArgs e)
		{
			showDialog(cardsfaces);
			currentFace = cardsfaces.Face;
			showBacks();
			saveSettings();
		}

		/// <summary>
		/// Shows a dialog modally. frmSetting ends by hiding itself; under Mono a
		/// dialog that ends that way leaves the other windows disabled (this one then cannot even
		/// be closed), so they are enabled again here as .NET does by itself.
		/// </summary>
		private void showDialog(Form dialog)
		{
			dialog.ShowDialog();
			foreach (Form f in Application.OpenForms)
			{
				f.Enabled = true;
			}
		}
		#endregion

		#region Messages
		/// <summary>
		/// Shows text in the small message window when messages are switched on. The same text
		/// asked for again and again (the waiting loops do) keeps the window up without flicker.
		/// </summary>
		private void showHelpTip(string text)
		{
			if (!fSettings.showMessages)
			{
				return;
			}
			helpTipFresh = true;
			if (MSG.Visible && MSG.lblMsg.Text == text)
			{
				return;
			}
			MSG.lblMsg.Text = text;
			MSG.TopMost = true;
			if (!MSG.Visible)
			{
				bool active = (Form.ActiveForm == this);
				MSG.Show();
				// Showing a window activates it; the focus goes back to the table.
				if (active)
				{
					this.Activate();
				}
			}
		}

		private void screnCleaner_Tick(object sender, System.EventArgs e)
		{
			if (MSG.Visible && !helpTipFresh)
			{
				MSG.Hide();
			}
			helpTipFresh = false;
		}
		#endregion

		#region Menus
		private void Tops_Click(object sender, System.EventArgs e)
		{
			topscores.Show();
			topscores.Activate();
		}

		private void mLastRound_Click(object sender, System.EventArgs e)
		{
			if (currentlastPlay == 0)
			{
				MessageBox.Show("No round has been played yet in this game.", "Previous Round");
			}
			else
			{
				lastplaying.Show();
			}
		}

		private void mHowToPlay_Click(object sender, System.EventArgs e)
		{
			MessageBox.Show(
				"You play against three computer players with a deck of 52 cards; aces are high.\n\n" +
				"A match has 4 kingdoms, one for each player. In his kingdom the player chooses the games one by one, " +
				"each of the 5 games once, so a match has 20 games. Every game is dealt anew, 13 cards each, " +
				"and the kingdom's owner plays first.\n\n" +
				"In K, Q, D and C the first player of a round plays any card. The others must play the same suit when " +
				"they have it, else any card. The highest card of the first card's suit takes the round and plays first next.\n\n" +
				"K  Hearts King: taking the King of Hearts costs 75. The game ends when it is taken.\n" +
				"Q  Queens: each queen taken costs 25. The game ends when all 4 are taken.\n" +
				"D  Diamonds: each diamond taken costs 10. The game ends when all 13 are taken.\n" +
				"C  Collections: each round taken costs 15. All 13 rounds are played.\n" +
				"T  Tricks: nobody takes rounds. In turn each player lays one card on the table, or passes when he cannot. " +
				"A jack can always be laid; another card only when the card one step nearer the jack of its suit is already " +
				"there (queen, king, ace upwards; 10 down to 2). The first to lay all his cards gains 200, the next ones 150, 100 and 50.\n\n" +
				"Doubling: before play the holder of the King of Hearts (in K) or of a queen (in Q) may double it. " +
				"A doubled King costs its taker 150 and a doubled queen 50; when another player takes it, " +
				"the doubler gains 75 for the King or 25 for a queen.\n\n" +
				"After the 20 games the highest total wins.",
				"Game Rules");
		}

		private void mAbout_Click(object sender, System.EventArgs e)
		{
			fAbout.lblTitle.Text = this.Text;
			showDialog(fAbout);
		}

		private void menuItem2_Click(object sender, System.EventArgs e)
		{
			mAbout_Click(sender, e);
		}

		private void menuItem3_Click(object sender, System.EventArgs e)
		{
			this.Show();
			if (this.WindowState == FormWindowState.Minimized)
			{
				this.WindowState = FormWindowState.Normal;
			}
			this.Activate();
		}

		private void menuItem4_Click(object sender, System.EventArgs e)
		{
			this.Hide();
		}

		private void mExit_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		#endregion

		#region Window
		private void frmMain_Load(object sender, System.EventArgs e)
		{
			// Opening or closing the score table moves p2 (the last docked panel) without resizing
			// the window, so the table area is measured again then.
			p2.LocationChanged += new System.EventHandler(this.Resizeing);
			Resizeing(this, EventArgs.Empty);
		}

		private void frmMain_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			EndIt = true;
			saveSettings();
		}

		/// <summary>
		/// Keeps the dialog boxes centred in the table area, the part of the window the docked
		/// panels leave free, and the four played cards around its centre.
		/// </summary>
		private void Resizeing(object sender, System.EventArgs e)
		{
			if (this.WindowState == FormWindowState.Minimized)
			{
				return;
			}
			int cx = (p4.Right + p2.Left) / 2;
			int cy = (p3.Bottom + p1.Top) / 2;
			centreOn(GameBox, cx, cy);
			centreOn(QUEENSDOUBLE, cx, cy);
			centreOn(DoubleKingF, cx, cy);
			centreOn(TricksF, cx, cy);
			int w = Player1Card.Width;
			int h = Player1Card.Height;
			Player1Card.Location = new Point(cx - w / 2, cy + 4);
			Player3Card.Location = new Point(cx - w / 2, cy - 4 - h);
			Player2Card.Location = new Point(cx + w / 2 + 8, cy - h / 2);
			Player4Card.Location = new Point(cx - w / 2 - 8 - w, cy - h / 2);
		}

		private void centreOn(Control c, int cx, int cy)
		{
			c.Location = new Point(cx - c.Width / 2, cy - c.Height / 2);
		}
		#endregion

		#region Hints
		private void mFile_Select(object sender, System.EventArgs e)
		{
			Display.Text = "Start or end a game, see the scores, or exit.";
		}

		private void mNewGame_Select(object sender, System.EventArgs e)
		{
			Display.Text = "Start a new match of 4 kingdoms.";
		}

		private void mEndG_Select(object sender, System.EventArgs e)
		{
			Display.Text = "End the match being played.";
		}

		private void mScores_Select(object sender, System.EventArgs e)
		{
			Display.Text = "Show or hide the score table.";
		}

		private void Tops_Select(object sender, System.EventArgs e)
		{
			Display.Text = "Show the ten best scores.";
		}

		private void mExit_Select(object sender, System.EventArgs e)
		{
			Display.Text = "Close the game.";
		}

		private void Settings_Select(object sender, System.EventArgs e)
		{
			Display.Text = "Change the game settings or the cards back.";
		}

		private void menuItem1_Select(object sender, System.EventArgs e)
		{
			Display.Text = "Player names, speed, sound, score table and messages.";
		}

		private void mCardsBack_Select(object sender, System.EventArgs e)
		{
			Display.Text = "Choose the back of the computer players' cards.";
		}

		private void mHelp_Select(object sender, System.EventArgs e)
		{
			Display.Text = "The previous round, the game rules and about the game.";
		}

		private void mLastRound_Select(object sender, System.EventArgs e)
		{
			Display.Text = "Show the four cards of the last round played.";
		}

		private void mHowToPlay_Select(object sender, System.EventArgs e)
		{
			Display.Text = "Read the rules of the five games.";
		}

		private void mAbout_Select(object sender, System.EventArgs e)
		{
			Display.Text = "About this game.";
		}

		private void AdjustPanelRight_MouseEnter(object sender, System.EventArgs e)
		{
			Display.Text = "Click to show or hide the score table.";
		}

		private void statusBar1_MouseEnter(object sender, System.EventArgs e)
		{
			Display.Text = "Kingdom, game, round and the games played in this kingdom.";
		}
		#endregion
	}
}
