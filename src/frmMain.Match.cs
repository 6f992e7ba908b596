/*
 * Runs a match on the main form: four kingdoms of five games each, where the kingdom's seat
 * chooses each game. The person's moves arrive through click handlers that set fields such as
 * playerCard, Wait1, gameSelected and the dialog visibilities. The match code waits in loops
 * (waitDialogs, subDelay, the laying-out loop) that pump Application.DoEvents until those fields
 * change or EndIt is raised. startGame deals and takes the choice and the doubles, playTricks
 * plays the laying-out game to its end, and nextGame moves on or ends the match. These three call
 * each other, so consecutive games nest on the stack.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace Trix_1_2
{
	public partial class frmMain : System.Windows.Forms.Form
	{
		/// <summary>
		/// The four queens in the order of the check boxes SDOption, DDOption, CDOption, HDOption
		/// and of the faces Face1 to Face4.
		/// </summary>
		private static readonly int[] Queens = {Spades12, Diamonds12, Clubs12, Hearts12};

		/// <summary>
		/// Builds a new array on each call, in slot order, so box i shows slot i of
		/// engine.getHand(p); any seat other than 1 to 3 gets seat 4's boxes.
		/// </summary>
		private PictureBox[] Hand(int p)
		{
			switch (p) {
				case 1 :
					return new PictureBox[] {p11, p12, p13, p14, p15, p16, p17, p18, p19, p110, p111, p112, p113};
				case 2 :
					return new PictureBox[] {p21, p22, p23, p24, p25, p26, p27, p28, p29, p210, p211, p212, p213};
				case 3 :
					return new PictureBox[] {p31, p32, p33, p34, p35, p36, p37, p38, p39, p310, p311, p312, p313};
			}
			return new PictureBox[] {p41, p42, p43, p44, p45, p46, p47, p48, p49, p410, p411, p412, p413};
		}

		private Panel seatPanel(int p)
		{
			switch (p) {
				case 1 :
					return p1;
				case 2 :
					return p2;
				case 3 :
					return p3;
			}
			return p4;
		}

		private Label pName(int p)
		{
			switch (p) {
				case 1 :
					return P1Name;
				case 2 :
					return P2Name;
				case 3 :
					return P3Name;
			}
			return P4Name;
		}

		private PictureBox kingdomBanner(int k)
		{
			switch (k) {
				case 1 :
					return Kingdom1;
				case 2 :
					return Kingdom2;
				case 3 :
					return Kingdom3;
			}
			return Kingdom4;
		}

		/// <summary>
		/// Any letter other than K, Q, D or C falls through to the T button.
		/// </summary>
		private RadioButton gameButton(string game)
		{
			switch (game) {
				case "K" :
					return HEARTSSelect;
				case "Q" :
					return QUEENSSelect;
				case "D" :
					return DIAMONDSSelect;
				case "C" :
					return LTOOSHSelect;
			}
			return TRICKSSelect;
		}

		private CheckBox[] queenOptions()
		{
			return new CheckBox[] {SDOption, DDOption, CDOption, HDOption};
		}

		private PictureBox[] queenFaces()
		{
			return new PictureBox[] {Face1, Face2, Face3, Face4};
		}

		/// <summary>
		/// Searches the live hand, so a card already played or laid no longer counts.
		/// </summary>
		private bool holds(int p, int card)
		{
			return Array.IndexOf(engine.getHand(p), card) >= 0;
		}

		private void resetScores()
		{
			marks = new Scores();
			foreach (Panel panel in new Panel[] {panel1, panel2, panel3, panel4, panel5})
			{
				foreach (Control c in panel.Controls)
				{
					// The new Scores object restarts every total at 0, and clearing the G and M
					// cells in the five score panels keeps the table in step with it.
					if (c.Name.StartsWith("G") || c.Name.StartsWith("M")) {
						c.Text = "";
					}
				}
			}
			M120.ForeColor = M220.ForeColor = M320.ForeColor = M420.ForeColor = Color.OldLace;
		}

		/// <summary>
		/// The idle state: no match running, every game dialog and hand hidden, File > End Game
		/// disabled and the score table open.
		/// </summary>
		private void endingGame()
		{
			// Raising EndIt makes every waiting loop here return, and clearing Wait1 stops card
			// clicks from counting as moves.
			EndIt = true;
			Wait1 = false;
			GameBox.Visible = QUEENSDOUBLE.Visible = DoubleKingF.Visible = TricksF.Visible = false;
			Player1Card.Visible = Player2Card.Visible = Player3Card.Visible = Player4Card.Visible = false;
			for (int p = 1; p <= 4; ++p)
			{
				kingdomBanner(p).Visible = false;
				foreach (PictureBox box in Hand(p))
				{
					box.Visible = false;
				}
			}
			mEndG.Enabled = false;
			mNewGame.Enabled = true;
			showMarks(true);
			Display.Text = "Press F2 to start a new game.";
		}

		private void showMarks(bool open)
		{
			MarkVisible = open;
			// When closed, the width is that of AdjustPanelRight alone; opening adds the widths of
			// the five score panels.
			ScoresPanel.Width = AdjustPanelRight.Width;
			if (open) {
				ScoresPanel.Width += panel1.Width + panel2.Width + panel3.Width + panel4.Width + panel5.Width;
			}
		}

		private void changeBGColors(int p)
		{
			for (int i = 1; i <= 4; ++i)
			{
				pName(i).ForeColor = (i == p) ? Color.Gold : Color.White;
			}
		}

		private void subDelay(int ms)
		{
			DateTime end = DateTime.Now.AddMilliseconds(ms);
			// Pumps messages so clicks and repaints go on during the pause; EndIt cuts it short.
			// Example: subDelay(500) returns after about half a second, or within one pass once
			// End Game runs.
			while (DateTime.Now < end && !EndIt)
			{
				Application.DoEvents();
				Thread.Sleep(Spades11);
			}
		}

		private bool Criticals(int[] Card)
		{
			foreach (int c in Card)
			{
				// True when any card in the trick costs points in the current game; empty entries
				// (0) are skipped.
				if (c != 0 && engine.isCritical(c, currentGame)) {
					return true;
				}
			}
			return false;
		}

		private string toStringSuit(Suit s)
		{
			return s.ToString();
		}

		/// <summary>
		/// Enables exactly the person's legal cards: all of them when he leads (led is 0), else
		/// those of the led suit when he holds one.
		/// </summary>
		private void doDisable(int led)
		{
			foreach (PictureBox box in Hand(1))
			{
				int card = (int)box.Tag;
				// Example: with a diamond led, a diamond box is enabled, a spade box is enabled
				// only when seat 1 holds no diamond, and a box with Tag 0 never is.
				box.Enabled = card != 0 && (led == 0 || engine.cSuit(card) == engine.cSuit(led) || !engine.hasSuit(1, engine.cSuit(led)));
				// Makes p_Paint redraw the box so its shading follows the new Enabled state.
				box.Invalidate();
			}
		}

		private void showOnBoard(int p, int n)
		{
			Panel panel = seatPanel(p);
			// k counts the minis already on the panel, so each new one is placed beyond the last.
			int k = 0;
			foreach (Control c in panel.Controls)
			{
				if ("mini".Equals(c.Tag)) {
					k++;
				}
			}
			PictureBox mini = new PictureBox();
			mini.Tag = "mini";
			mini.Size = MiniS.ImageSize;
			mini.Image = MiniS.Images[n];
			if (p == 1 || p == 3) {
				// Seats 1 and 3 stack minis leftward from the right edge, 14 pixels apart; seats 2
				// and 4 stack them downward, 18 pixels apart. Example: the third mini at seat 2 (k
				// = 2) goes to y = 30 + 2 * 18 = 66.
				mini.Location = new Point(panel.Width - 30 - k * 14, 4);
			} else {
				mini.Location = new Point(panel.Width - 26, 30 + k * 18);
			}
			panel.Controls.Add(mini);
			mini.BringToFront();
		}

		private void clearBoards()
		{
			for (int p = 1; p <= 4; ++p)
			{
				Panel panel = seatPanel(p);
				// Walks backwards because Dispose removes the control from the collection, and a
				// forward walk would then skip the next control.
				for (int i = panel.Controls.Count - 1; i >= 0; --i)
				{
					if ("mini".Equals(panel.Controls[i].Tag)) {
						panel.Controls[i].Dispose();
					}
				}
			}
		}

		private void showAffect()
		{
			Display.Text = pName(currentPlayer).Text + " takes the round.";
			showHelpTip(Display.Text);
		}

		private void doHidden()
		{
			Player1Card.Image = Player2Card.Image = Player3Card.Image = Player4Card.Image = null;
			showBacks();
		}

		private void showHand()
		{
			PictureBox[] boxes = Hand(1);
			int[] hand = engine.getHand(1);
			for (int i = 0; i < boxes.Length; ++i)
			{
				// The Tag carries the card number, which the click handler, doDisable and the
				// laying loop read back as an int; a slot of 0 stays hidden.
				boxes[i].Tag = hand[i];
				boxes[i].Image = CARDS.Images[hand[i]];
				boxes[i].Top = Diamonds12;
				boxes[i].Enabled = false;
				boxes[i].Visible = hand[i] != 0;
			}
		}

		/// <summary>
		/// Draws the computers' hands with the chosen card back, one back for each card left.
		/// </summary>
		private void showBacks()
		{
			for (int p = 2; p <= 4; ++p)
			{
				PictureBox[] boxes = Hand(p);
				int[] hand = engine.getHand(p);
				for (int i = 0; i < boxes.Length; ++i)
				{
					// Every remaining card of a computer seat gets the back numbered currentFace;
					// once EndIt is raised, all of them are hidden.
					boxes[i].Image = cardsfaces.getFace(currentFace);
					boxes[i].Visible = !EndIt && hand[i] != 0;
				}
			}
		}

		private void Player1Cards(object sender, System.EventArgs e)
		{
			PictureBox box = (PictureBox)sender;
			// Wait1 is true only while a loop waits for the person's card; any other click just
			// gets a message.
			if (!Wait1) {
				Display.Text = "Wait for your turn, " + P1Name.Text + ".";
				showHelpTip(Display.Text);
				return;
			}
			playerCard = (int)box.Tag;
			// The card leaves the engine's hand first. Hiding the box and setting its Tag to 0
			// then make doDisable and the laying loop treat the slot as empty.
			engine.setPlayed(1, playerCard);
			box.Visible = false;
			box.Tag = 0;
			Player1Card.Image = CARDS.Images[playerCard];
			PlaySound(SoundType.Tik);
			CriticalsSound(playerCard);
			// Clearing Wait1 releases the waiting loop, which then reads playerCard.
			Wait1 = false;
		}

		private void Card_MouseEnter(object sender, System.EventArgs e)
		{
			PictureBox box = (PictureBox)sender;
			if (box.Enabled) {
				// Only enabled cards rise by 14 pixels; on mouse leave, every box returns to its
				// resting height.
				box.Top = Diamonds12 - 14;
			}
		}

		private void Card_MouseLeave(object sender, System.EventArgs e)
		{
			((PictureBox)sender).Top = Diamonds12;
		}

		private void p_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			PictureBox box = (PictureBox)sender;
			if (!box.Enabled) {
				// Black at alpha 120 of 255 over a disabled box shades a card that cannot be
				// played.
				using (SolidBrush shade = new SolidBrush(Color.FromArgb(120, Color.Black)))
				{
					e.Graphics.FillRectangle(shade, box.ClientRectangle);
				}
			}
		}

		private void mNewGame_Click(object sender, System.EventArgs e)
		{
			// EndIt is cleared before startGame so its waits can run, and the scores, kingdom and
			// game counters are reset before the first deal.
			EndIt = false;
			resetScores();
			currentKingdom = 1;
			currentGameN = 0;
			playedGames = "";
			mEndG.Enabled = true;
			mNewGame.Enabled = false;
			showMarks(false);
			startGame();
			// End Game during a startGame dialog raises EndIt, and then Continue is skipped.
			if (!EndIt) {
				Continue();
			}
			// Under Mono a window closed inside the match's own message pumps can leave
			// Application.Run waiting for a quit that went to the gone window, so the program
			// ends here.
			if (IsDisposed) {
				Environment.Exit(0);
			}
		}

		private void EndGame_Click(object sender, System.EventArgs e)
		{
			endingGame();
		}

		private void Scores_Click(object sender, System.EventArgs e)
		{
			showMarks(!MarkVisible);
		}

		private void AdjustPanelRight_Click(object sender, System.EventArgs e)
		{
			showMarks(!MarkVisible);
		}

		private void label5_Click(object sender, System.EventArgs e)
		{
			showMarks(!MarkVisible);
		}

		/// <summary>
		/// Waits, pumping messages, while a game, queens or king dialog is open.
		/// </summary>
		private void waitDialogs()
		{
			// Each dialog's buttons hide it, so the loop ends once every open dialog is answered
			// or the match is ended.
			while ((GameBox.Visible || QUEENSDOUBLE.Visible || DoubleKingF.Visible) && !EndIt)
			{
				Application.DoEvents();
				Thread.Sleep(Spades11);
			}
		}

		/// <summary>
		/// Deals the next game of the current kingdom, lets its owner choose it, takes the doubles,
		/// and plays it through when it is the laying-out game. A trick game is left to Continue.
		/// </summary>
		private void startGame()
		{
			// Counts 1 to 5 within the kingdom; nextGame sets it back to 0 when the kingdom
			// changes.
			currentGameN = currentGameN + 1;
			currentRound = 0;
			currentlastPlay = 0;
			// Kingdom k belongs to seat k, and that seat starts the game.
			currentPlayer = currentKingdom;
			LastPlayed = new int[4][];
			for (int i = 0; i < 4; ++i)
			{
				LastPlayed[i] = new int[Spades1];
			}
			// Doubles and T placings are cleared before the deal, so only the doubles taken below
			// count in this game.
			marks.newGame();
			engine.Deal();
			clearBoards();
			doHidden();
			showHand();
			for (int k = 1; k <= 4; ++k)
			{
				kingdomBanner(k).Visible = k == currentKingdom;
			}
			Kingdom.Text = "Kingdom " + currentKingdom;
			PGAMES.Text = "Played Games: " + playedGames;
			Round.Text = "";
			// In kingdom 1, the person chooses through GameBox; in the others, that kingdom's seat
			// chooses through Engine.chooseGame among the games not in playedGames.
			if (currentKingdom == 1) {
				Display.Text = P1Name.Text + ", select the game you want to play.";
				GameBox.Visible = true;
				waitDialogs();
			} else {
				currentGame = engine.chooseGame(currentKingdom, playedGames);
			}
			if (EndIt) {
				return;
			}
			Game.Text = gameButton(currentGame).Text;
			string told = "";
			if (currentGame == "K") {
				// Computer doubles are recorded first and gathered in told; the person's dialog
				// opens only when he holds the card, and the single waitDialogs below waits for
				// it.
				for (int p = 2; p <= 4; ++p)
				{
					if (engine.doubleKing(p)) {
						marks.setDoubleKing(p);
						told = told + pName(p).Text + " doubled the Hearts King.\n";
					}
				}
				if (holds(1, Hearts13)) {
					DoubleKingF.Visible = true;
				}
			}
			if (currentGame == "Q") {
				for (int p = 2; p <= 4; ++p)
				{
					for (int i = 0; i < 4; ++i)
					{
						// queenOptions()[i].Text names the same queen as Queens[i] in the message.
						if (holds(p, Queens[i]) && engine.doubleQueen(p, Queens[i])) {
							marks.setDoubleQueen(Queens[i], p);
							told = told + pName(p).Text + " doubled the " + queenOptions()[i].Text + ".\n";
						}
					}
				}
				for (int i = 0; i < 4; ++i)
				{
					if (holds(1, Queens[i])) {
						// One dialog serves all queens; its VisibleChanged handler enables only
						// the boxes of queens seat 1 holds.
						QUEENSDOUBLE.Visible = true;
					}
				}
			}
			waitDialogs();
			// The computers' doubles are announced only after the person's own dialogs have
			// closed.
			if (told != "" && !EndIt) {
				MessageBox.Show(this, told, Game.Text);
			}
			// playTricks calls nextGame at its end, so the following games start from inside this
			// call.
			if (currentGame == "T" && !EndIt) {
				playTricks();
			}
		}

		/// <summary>
		/// After a game: the next game of the kingdom, else the next kingdom, and after the
		/// twentieth game the end of the match.
		/// </summary>
		private void nextGame()
		{
			// The finished game is appended before the count test, so GameBox disables it next
			// time; for example, after K and then Q, playedGames is "KQ".
			playedGames = playedGames + currentGame;
			if (fSettings.showScores) {
				showMarks(true);
			}
			// Example: after game 5 of kingdom 2, kingdom 3 begins with a count of 0 and an empty
			// playedGames; after game 5 of kingdom 4, the match ends instead.
			if (currentGameN == 5) {
				if (currentKingdom == 4) {
					endMatch();
					return;
				}
				currentKingdom = currentKingdom + 1;
				currentGameN = 0;
				playedGames = "";
			}
			startGame();
		}

		private void endMatch()
		{
			int winner = 1;
			string text = "";
			for (int p = 1; p <= 4; ++p)
			{
				text = text + pName(p).Text + ": " + marks.getMark(p) + "\n";
				// Only a strictly higher total replaces the winner, so a tie goes to the lower
				// seat.
				if (marks.getTotal(p) > marks.getTotal(winner)) {
					winner = p;
				}
			}
			// endingGame opens the score table before the result message appears.
			endingGame();
			MSG2.lblMsg.Text = text + "\nThe winner is " + pName(winner).Text + ".";
			MSG2.ShowDialog(this);
			// Offers the person's total to topscores and shows the list when the returned value is
			// above 0.
			if (topscores.addScore(marks.getTotal(1), P1Name.Text) > 0) {
				topscores.Show();
			}
		}

		private void GameBox_VisibleChanged(object sender, System.EventArgs e)
		{
			if (GameBox.Visible) {
				// Each opening clears the previous choice and disables the games already played in
				// this kingdom, so button2 refuses to close until a new choice is made.
				gameSelected = false;
				Face.Image = null;
				foreach (char g in "KQDCT")
				{
					gameButton(g.ToString()).Checked = false;
					gameButton(g.ToString()).Enabled = playedGames.IndexOf(g) < 0;
				}
			}
		}

		private void selectGame(string game)
		{
			currentGame = game;
			gameSelected = true;
			gameButton(game).Checked = true;
			Face.Image = gameButton(game).Image;
		}

		private void TRICKSSelect_Click(object sender, System.EventArgs e)
		{
			selectGame("T");
		}

		private void QUEENSSelect_Click(object sender, System.EventArgs e)
		{
			selectGame("Q");
		}

		private void LTOOSHSelect_Click(object sender, System.EventArgs e)
		{
			selectGame("C");
		}

		private void HEARTSSelect_Click(object sender, System.EventArgs e)
		{
			selectGame("K");
		}

		private void DIAMONDSSelect_Click(object sender, System.EventArgs e)
		{
			selectGame("D");
		}

		private void button1_Click(object sender, System.EventArgs e)
		{
			// Lets the engine pick a game for the person's hand by the same rule the computers
			// use.
			selectGame(engine.chooseGame(1, playedGames));
		}

		private void button2_Click(object sender, System.EventArgs e)
		{
			if (!gameSelected) {
				MessageBox.Show(this, "Select a game first.", GameBox.Text);
				return;
			}
			// Hiding the box ends waitDialogs in startGame.
			GameBox.Visible = false;
		}

		private void QUEENSDOUBLE_VisibleChanged(object sender, System.EventArgs e)
		{
			if (QUEENSDOUBLE.Visible) {
				for (int i = 0; i < 4; ++i)
				{
					queenOptions()[i].Checked = false;
					// Only queens that seat 1 holds can be doubled; leaving every box unchecked
					// records no double.
					queenOptions()[i].Enabled = holds(1, Queens[i]);
				}
			}
		}

		private void QueensDOptions_CheckedChanged(object sender, System.EventArgs e)
		{
			// The sender's place among the four boxes gives i, which is also its index in Queens
			// and queenFaces.
			int i = Array.IndexOf(queenOptions(), sender);
			queenFaces()[i].Image = CARDS.Images[Queens[i]];
			queenFaces()[i].Visible = ((CheckBox)sender).Checked;
		}

		private void button3_Click(object sender, System.EventArgs e)
		{
			for (int i = 0; i < 4; ++i)
			{
				if (queenOptions()[i].Checked) {
					// Scores then charges the queen's taker 50 and pays seat 1 25, unless seat 1
					// took it itself.
					marks.setDoubleQueen(Queens[i], 1);
				}
			}
			QUEENSDOUBLE.Visible = false;
		}

		private void button4_Click(object sender, System.EventArgs e)
		{
			// A taker of the king other than seat 1 now pays 150 and seat 1 gains 75; if seat 1
			// takes it, it pays 150.
			marks.setDoubleKing(1);
			DoubleKingF.Visible = false;
		}

		private void button5_Click(object sender, System.EventArgs e)
		{
			DoubleKingF.Visible = false;
		}

		private void DoubleKingF_VisibleChanged(object sender, System.EventArgs e)
		{
			// DoubleKing is enabled only while the dialog is shown, and FaceKing is made visible
			// on both opening and closing, so the blinking never leaves it hidden.
			DoubleKing.Enabled = DoubleKingF.Visible;
			FaceKing.Visible = true;
		}

		private void DoubleKing_Tick(object sender, System.EventArgs e)
		{
			FaceKing.Visible = !FaceKing.Visible;
		}

		/// <summary>
		/// The laying-out game: from the kingdom owner on, each seat lays one card or passes, until
		/// all four hands are empty. TricksF.Controls holds the 52 layout boxes suit block by suit
		/// block from the last suit to the first, each block in card order.
		/// </summary>
		private void playTricks()
		{
			Player1Card.Visible = Player2Card.Visible = Player3Card.Visible = Player4Card.Visible = false;
			foreach (Control box in TricksF.Controls)
			{
				box.Visible = false;
			}
			TricksF.Visible = true;
			int card;
			while (!engine.isGameEnded(currentGame))
			{
				// While the score table is open, the game holds and asks the person to close it.
				while (MarkVisible)
				{
					Display.Text = @"Close Scores to Continue";
					showHelpTip(@"Close Scores to Continue");
					Application.DoEvents();
					Thread.Sleep(Spades11);
					if (EndIt) {
						return;
					}
				}
				if (EndIt) {
					return;
				}
				// A seat with no cards left is skipped without a message, but the turn still
				// passes on.
				if (engine.cardsLeft(currentPlayer) > 0) {
					card = 0;
					changeBGColors(currentPlayer);
					Application.DoEvents();
					if (currentPlayer == 1) {
						foreach (PictureBox box in Hand(1))
						{
							// Enables each visible card the layout accepts; card keeps the last
							// one found only to tell whether any exists.
							box.Enabled = box.Visible && engine.canLay((int)box.Tag);
							if (box.Enabled) {
								card = (int)box.Tag;
							}
							box.Invalidate();
						}
						if (card == 0) {
							Display.Text = P1Name.Text + ", you have no card to lay, you pass.";
							showHelpTip(Display.Text);
							subDelay(TRICKSSPEED);
						} else {
							Display.Text = P1Name.Text + ", lay a card next to its column or a jack.";
							Wait1 = true;
							// Player1Cards clears Wait1 after it has removed the card from the
							// engine, so card comes from playerCard.
							while (Wait1)
							{
								if (EndIt) {
									return;
								}
								Application.DoEvents();
								Thread.Sleep(Spades11);
							}
							card = playerCard;
							foreach (PictureBox box in Hand(1))
							{
								box.Enabled = false;
							}
						}
					} else {
						Display.Text = pName(currentPlayer).Text + "'s now playing...";
						subDelay(TRICKSSPEED);
						// layCard also removes the card from the engine, so showBacks then draws
						// one back fewer.
						card = engine.layCard(currentPlayer);
						if (card == 0) {
							Display.Text = pName(currentPlayer).Text + " passes.";
						}
						showBacks();
					}
					if (card != 0) {
						// Example: card 14 has suit (14-1)/13 = 1 and rank 0, giving box (3 - 1) *
						// 13 + 0 = 26.
						PictureBox laid = (PictureBox)TricksF.Controls[(3 - (card - 1) / 13) * 13 + (card - 1) % 13];
						laid.Image = CARDS.Images[card];
						laid.Visible = true;
						PlaySound(SoundType.Tik);
						// setOut pays the first seat to empty its hand 200, then 150, 100 and 50,
						// and ignores a seat that is already out.
						if (engine.cardsLeft(currentPlayer) == 0) {
							marks.setOut(currentPlayer);
							upDateMarkTable();
						}
					}
				}
				// Turns go 1, 2, 3, 4 and back to 1: 4 % 4 + 1 = 1.
				currentPlayer = currentPlayer % 4 + 1;
			}
			TricksF.Visible = false;
			Player1Card.Visible = Player2Card.Visible = Player3Card.Visible = Player4Card.Visible = true;
			subDelay(ROUNDSPEED);
			nextGame();
		}
	}
}
