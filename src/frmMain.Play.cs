/*
 * Runs the tricks of a four-seat card game on the form. Each trick starts with currentPlayer. Seat
 * 1 is the human, who plays through the UI, and seats 2 to 4 are played by engine.playCard. The
 * cards are kept in Card by seat, and the highest card of the led suit decides who leads the next
 * trick. The trick is then scored through marks according to currentGame. Waits for the human or
 * for open dialogs are busy loops that pump messages, sleep and check EndIt. When the round count
 * or the engine says the game is over, nextGame is called and the loop goes on.
 */
using System;
using System.Drawing;
using System.Threading ;
using System.Windows.Forms;

namespace Trix_1_2
{
	public partial class frmMain : System.Windows.Forms.Form
	{
		/// <summary>
		/// Runs the whole match on the UI thread, one trick per pass of the loop, and pumps
		/// messages itself. It leaves only when EndIt is seen or an exception reaches the catch,
		/// which shows its message while the match runs, so a new wait or step should check
		/// EndIt too.
		/// </summary>
		private void Continue()
		{
		try {
			GC.Collect();GC.WaitForPendingFinalizers();

			Player1Card.Visible = Player2Card.Visible = Player3Card.Visible = Player4Card.Visible = true;

			// Maps the one-letter game code to its title; a code other than these five leaves
			// Game.Text as it was.
			if (currentGame == "T") {
				Game.Text = "Tricks";
			}
			if (currentGame == "Q")
			{
				Game.Text = "Queens";
			}
			if (currentGame == "K")
			{
				Game.Text = "Hearts King";
			}
			if (currentGame == "D")
			{
				Game.Text = "Diamonds";
			}
			if (currentGame == "C")
			{
				Game.Text = "Collections";
			}
			Kingdom.Text = "Kingdom " + currentKingdom;
			PGAMES.Text = "Played Games: "+playedGames;
			bool Critical;
			int Result;
			int highest;
			int ledCard;
			int h;
			int i;


			// One pass is one trick. currentRound, currentlastPlay and currentPlayer are form
			// fields that this method never resets, so they carry over from pass to pass.
			while(true)
			{
				if (lastplaying.Visible) {
					lastplaying.Visible = false;
				}
				Critical = false;
				if(EndIt) {
					return;
				}
				// Card holds the trick by seat, with Card[0] for seat 1 up to Card[3] for seat 4.
				// A slot stays 0 until its seat has played, and Criticals sees those zeros for the
				// seats still to play.
				Card = new int[4];
				// Holds back the next trick while GameBox, QUEENSDOUBLE or DoubleKingF is visible
				// or MarkVisible is set. The prompt asks for the queens double only while
				// QUEENSDOUBLE is shown, and asks to close the scores in every other case.
				while (GameBox.Visible || QUEENSDOUBLE.Visible || DoubleKingF.Visible || MarkVisible)
				{
					Application.DoEvents();
					if (QUEENSDOUBLE.Visible == false) {
						Display.Text = @"Close Scores Table to Continue";
						showHelpTip(@"Close Scores to Continue");
					} else
					{
						Display.Text = "Select Queens Double and click Done! to continue";
						showHelpTip("Select Queens Double and click Done! to continue");
					}
					GC.Collect();GC.WaitForPendingFinalizers();
					if (EndIt) {
						return;
					}
					Thread.Sleep(Spades11);
				}
				Display.Text = "Trix 1.2 by ralneTia!";
				// currentRound counts tricks and is compared with Spades1 at the end of the pass
				// to decide whether the game is over.
				currentRound = currentRound + 1;
				Result = 0;
				highest = 0;
				ledCard = 0;
				
				
				for (int i2=0;i2<4;++i2)
				{
					Card[i2] = 0;
				}
				Round.Text = "Round " + currentRound;
				Display.Text = "Trix 1.2 by ralneTia!";
				// Each case plays from the leading seat round to the seat before it, wrapping
				// after 4, for example 3, 4, 1, 2. The leader sets ledCard, highest and
				// marks.Starter, and writes its card into its own slot of Card.
				switch (currentPlayer) {
					case 1 :
						if(EndIt) {
							return;
						}
						// With the human leading, doDisable gets 0; in the other cases it gets the
						// led card as soon as that card is played.
						doDisable(0);
						// Nothing in this method clears Wait1, so the loop waits for outside code
						// to do it; playerCard is then read as the human's card.
						Wait1 =true;
						changeBGColors(1);
						Application.DoEvents();
						Display.Text = P1Name.Text +", it is your turn, play the card you want.";
						while(Wait1) {
							if (MarkVisible) {
								Display.Text = @"Close Scores to Continue";
								showHelpTip(@"Close Scores to Continue");
							}
							if(EndIt) {
								return;
							}
							GC.Collect();GC.WaitForPendingFinalizers();
							Application.DoEvents();
							Thread.Sleep(Spades11);
						}
						Display.Text = P1Name.Text +", click on the card you want to play..Game is "+Game.Text;
						highest = playerCard;
						marks.Starter = currentPlayer;
						ledCard = playerCard;
						// When the human leads, their card is both the led card, which fixes the
						// suit to follow, and the highest card so far.
						Card[0] = playerCard;
						Critical = Criticals(Card);
						Display.Text = "Trix 1.2 by ralneTia!";
						if(EndIt) {
							return;
						}
						changeBGColors(2);
						Application.DoEvents();
						Display.Text = P2Name.Text +"'s now playing...";
						subDelay(PLAYERSPEED);
						// The second argument is the card's position in the trick, with 1 for the
						// lead. The highest card so far, as judged by compareCards, is
						// passed on, and Critical is recomputed after every card, so each later
						// player sees the trick as it now stands.
						Result =engine.playCard(2,2,currentGame,playerCard,Critical,ref marks);
						// Result indexes CARDS.Images directly, so the engine's card numbers
						// double as image indices.
						PlaySound(SoundType.Tik);
						Player2Card.Image = null;
						Player2Card.Image = CARDS.Images[Result];
						CriticalsSound(Result);
						// When compareCards returns CardSmaller, highest moves to the new card.
						// This running value is what the next seat's engine call receives.
						if(engine.compareCards(playerCard,Result).Equals(Results.CardSmaller))
						{
							highest = Result;
						}
						Card[1] = Result;
						Critical = Criticals(Card);
						if(EndIt) {
							return;
						}
						changeBGColors(3);
						Application.DoEvents();
						subDelay(PLAYERSPEED);
						Display.Text = P3Name.Text +"'s now playing...";
						Result =engine.playCard(3,3,currentGame,highest,Critical,ref marks);
						PlaySound(SoundType.Tik);
						Player3Card.Image = null;
						Player3Card.Image = CARDS.Images[Result];
						CriticalsSound(Result);
						if(engine.compareCards(highest,Result).Equals(Results.CardSmaller))
						{
							highest = Result;
						}
						Card[2] = Result;
						Critical = Criticals(Card);
						changeBGColors(4);
						Application.DoEvents();
						subDelay(PLAYERSPEED);
						Display.Text = P4Name.Text +"'s now playing...";
						// The last seat's card is not ranked, since no later seat needs highest;
						// the winner is found after the switch.
						Result =engine.playCard(4,4,currentGame,highest,Critical,ref marks);
						Player4Card.Image = null;
						Player4Card.Image = CARDS.Images[Result];
						CriticalsSound(Result);
						PlaySound(SoundType.Tik);
						Card[3] = Result;
						if(EndIt) {
							return;
						}
						break;
					case 2 :
						if(EndIt) {
							return;
						}
						changeBGColors(2);
						Application.DoEvents();
						Display.Text = P2Name.Text +"'s now playing...";
						// Seat 2 leads, so its trick position is 1 and its card becomes ledCard
						// and highest.
						Result =engine.playCard(2,1,currentGame,highest,Critical,ref marks);
						doDisable(Result);
						Player2Card.Image = null;
						Player2Card.Image = CARDS.Images[Result];
						CriticalsSound(Result);
						PlaySound(SoundType.Tik);
						highest = Result;
						ledCard = Result;
						Card[1] = Result;
						marks.Starter = currentPlayer;
						Critical = Criticals(Card);
						if(EndIt) {
							return;
						}
						changeBGColors(3);
						Application.DoEvents();
						subDelay(PLAYERSPEED);
						Display.Text = P3Name.Text +"'s now playing...";
						Result =engine.playCard(3,2,currentGame,highest,Critical,ref marks);
						Player3Card.Image = null;
						Player3Card.Image = CARDS.Images[Result];
						CriticalsSound(Result);
						PlaySound(SoundType.Tik);
						if(engine.compareCards(highest,Result).Equals(Results.CardSmaller))
						{
							highest = Result;
						}
						Card[2] = Result;
						Critical = Criticals(Card);
						if(EndIt) {
							return;
						}
						changeBGColors(4);
						Application.DoEvents();
						subDelay(PLAYERSPEED);
						Display.Text = P4Name.Text +"'s now playing...";
						Result =engine.playCard(4,3,currentGame,highest,Critical,ref marks);
						Player4Card.Image = null;
						Player4Card.Image = CARDS.Images[Result];
						CriticalsSound(Result);
						PlaySound(SoundType.Tik);
						Card[3] = Result;
						if(EndIt) {
							return;
						}
						changeBGColors(1);
						Application.DoEvents();
						Wait1 =true;
						// The prompt names the suit of the led card, which is to be followed.
						Display.Text = P1Name.Text +", Play "+ toStringSuit(engine.cSuit(ledCard)) +" card if you have, otherwise play any card.";
						while(Wait1) {
							if (MarkVisible) {
								Display.Text = @"Close Scores to Continue";
								showHelpTip(@"Close Scores to Continue");
							}
							if(EndIt) {
								return;
							}
							GC.Collect();GC.WaitForPendingFinalizers();
							Application.DoEvents();
							Thread.Sleep(Spades11);
						}
						Display.Text = "Trix 1.2 by ralneTia!";
						// The human plays last here, so their card is stored without updating
						// highest or Critical.
						Card[0] = playerCard;
						break;
					case 3 :
						if(EndIt) {
							return;
						}
						changeBGColors(3);
						Application.DoEvents();
						Display.Text = P3Name.Text +"'s now playing...";
						// Order here is seat 3, seat 4, the human, then seat 2 in position 4.
						Result =engine.playCard(3,1,currentGame,highest,Critical,ref marks);
						doDisable(Result);
						Player3Card.Image = null;
						Player3Card.Image = CARDS.Images[Result];
						CriticalsSound(Result);
						PlaySound(SoundType.Tik);
						ledCard = Result;
						marks.Starter = currentPlayer;
						highest = Result;
						Card[2] = Result;
						Critical = Criticals(Card);
						changeBGColors(4);
						Application.DoEvents();
						subDelay(PLAYERSPEED);
						Display.Text = P4Name.Text +"'s now playing...";
						Result =engine.playCard(4,2,currentGame,highest,Critical,ref marks);
						PlaySound(SoundType.Tik);
						Player4Card.Image = null;
						Player4Card.Image = CARDS.Images[Result];
						CriticalsSound(Result);
						Card[3] = Result;
						if(engine.compareCards(highest,Result).Equals(Results.CardSmaller))
						{
							highest = Result;
						}
						Critical = Criticals(Card);
						subDelay(PLAYERSPEED);
						changeBGColors(1);
						Application.DoEvents();
						Display.Text = P1Name.Text +", Play "+ toStringSuit(engine.cSuit(ledCard)) +" card if you have, otherwise play any card.";
						Wait1 =true;
						while(Wait1) {
							if (MarkVisible) {
								Display.Text = @"Close Scores to Continue";
								showHelpTip(@"Close Scores to Continue");
							}
							GC.Collect();GC.WaitForPendingFinalizers();
							if(EndIt) {
								return;
							}
							Application.DoEvents();
							Thread.Sleep(Spades11);
						}
						// Seat 2 still has to play, so the human's card is ranked against highest
						// before seat 2's engine call.
						if(engine.compareCards(highest,playerCard).Equals(Results.CardSmaller))
						{
							highest = playerCard;
						}
						Display.Text = "Trix 1.2 by ralneTia!";
						Card[0] = playerCard;
						Critical = Criticals(Card);
						changeBGColors(2);
						Application.DoEvents();
						Display.Text = P2Name.Text +"'s now playing...";
						subDelay(PLAYERSPEED);
						Result =engine.playCard(2,4,currentGame,highest,Critical,ref marks);
						Player2Card.Image = null;
						Player2Card.Image = CARDS.Images[Result];
						CriticalsSound(Result);
						PlaySound(SoundType.Tik);
						Card[1] = Result;
						break;
					case 4 :
						if(EndIt) {
							return;
						}
						changeBGColors(4);
						Application.DoEvents();
						Display.Text = P4Name.Text +"'s now playing...";
						// Order here is seat 4, the human in position 2, then seats 2 and 3.
						Result =engine.playCard(4,1,currentGame,highest,Critical,ref marks);
						ledCard = Result;
						highest = Result;
						doDisable(Result);
						marks.Starter = currentPlayer;
						Player4Card.Image = null;
						Player4Card.Image = CARDS.Images[Result];
						Card[3] = Result;
						CriticalsSound(Result);
						PlaySound(SoundType.Tik);
						Critical = Criticals(Card);
						changeBGColors(1);
						Application.DoEvents();
						Display.Text = P1Name.Text +", Play "+ toStringSuit(engine.cSuit(ledCard)) +" card if you have, otherwise play any card.";
						Wait1 =true;
						while(Wait1) {
							if (MarkVisible) {
								Display.Text = @"Close Scores to Continue";
								showHelpTip(@"Close Scores to Continue");
							}
							if(EndIt) {
								return;
							}
							GC.Collect();GC.WaitForPendingFinalizers();
							Application.DoEvents();
							Thread.Sleep(Spades11);
						}
						Display.Text = "Trix 1.2 by ralneTia!";
						Card[0] = playerCard;
						if(engine.compareCards(highest,playerCard).Equals(Results.CardSmaller))
						{
							highest = playerCard;
						}
						Critical = Criticals(Card);
						changeBGColors(2);
						Application.DoEvents();
						Display.Text = P2Name.Text +"'s now playing...";
						subDelay(PLAYERSPEED);
						Result =engine.playCard(2,3,currentGame,highest,Critical,ref marks);
						Player2Card.Image = null;
						Player2Card.Image = CARDS.Images[Result];
						CriticalsSound(Result);
						PlaySound(SoundType.Tik);
						Card[1] = Result;
						if(engine.compareCards(highest,Result).Equals(Results.CardSmaller))
						{
							highest = Result;
						}
						Critical = Criticals(Card);
						changeBGColors(3);
						Application.DoEvents();
						Display.Text = P3Name.Text +"'s now playing...";
						subDelay(PLAYERSPEED);
						Result =engine.playCard(3,4,currentGame,highest,Critical,ref marks);
						Player3Card.Image = null;
						Player3Card.Image = CARDS.Images[Result];
						CriticalsSound(Result);
						PlaySound(SoundType.Tik);
						Card[2] = Result;
						break;
				}
				// The running highest from the switch is dropped, and the winner is judged afresh
				// from the led suit alone.
				highest = ledCard;
				if(EndIt) {
					return;
				}
				// The winner is the highest card in the suit of the led card. highest was reset
				// to ledCard, so a higher card of another suit never wins. This relies on card
				// numbers rising with rank inside a suit: a same-suit card numbered above the lead
				// takes the trick.
				for (h=0;h<4;++h)
				{
					if (engine.cSuit(Card[h]).Equals(engine.cSuit(ledCard))) {
						if (Card[h] > highest) {
							highest = Card[h];
						}
					}
				}
				// Seat numbers follow the Card slots. For example, with seat 2 leading 20 and Card
				// holding 25, 20, 40 and 22, where only 40 is of another suit, highest goes from
				// 20 to 25 and stays there, so seat 1 leads next. ledCard is itself stored in
				// Card, so one branch always matches.
				if (highest == Card[0])
				{
					currentPlayer = 1;
				} else if (highest == Card[1]) {
					currentPlayer = 2;
				} else if (highest == Card[2]) {
					currentPlayer = 3;
				} else if (highest == Card[3]) {
					currentPlayer = 4;
				}
				if(EndIt) {
					return;
				}
				// A second pause after the trick is decided, so scoring and the next lead wait
				// while the score table is open.
				while (MarkVisible)
				{
					Display.Text = @"Close Scores to Continue";
					showHelpTip(@"Close Scores to Continue");
					if(EndIt) {
						return;
					}
					Display.Text = "Game Paused. Close Scores Table to Continue";
					GC.Collect();GC.WaitForPendingFinalizers();
					Application.DoEvents();
					Thread.Sleep(Spades11);
				}
				Display.Text = "Trix 1.2 by ralneTia!";
				// Scores the trick for the winner now in currentPlayer. "T" has no case, so
				// nothing is scored here in that game.
				switch (currentGame) {
					case "D" :
						if(EndIt) {
							return;
						}
						// Each diamond in the trick is shown and recorded on its own, so setDinary
						// runs once per diamond; a trick with no diamonds scores nothing.
						for (i=0;i<4;++i)
						{
							if (engine.cSuit(Card[i]).Equals(Suit.Diamonds)) {
								showOnBoard(currentPlayer,engine.Val(Card[i]));
								marks.setDinary(currentPlayer);
							}
						}
						break;
					case "C":
						if(EndIt) {
							return;
						}
						// The winner is recorded once for every trick, whatever cards it holds.
						marks.setLtoosh(currentPlayer);
						showOnBoard(currentPlayer,Diamonds3);
						break;
					case "Q":
						if(EndIt) {
							return;
						}
						// Card and currentPlayer are passed by ref, so the checks below see
						// whatever setQueens leaves in them. Each of Spades12, Diamonds12, Clubs12
						// and Hearts12 found in the trick is shown with its own board value.
						marks.setQueens(ref Card,ref currentPlayer);
						for (int i2=0;i2<4;++i2)
						{
							if (Card[i2] == Spades12) {
								showOnBoard(currentPlayer,Diamonds9);
							}
							if (Card[i2] == Diamonds12) {
								showOnBoard(currentPlayer,Clubs6);
							}
							if (Card[i2] == Clubs12) {
								showOnBoard(currentPlayer,Hearts3);
							}
							if (Card[i2] == Hearts12) {
								showOnBoard(currentPlayer,Hearts13);
							}
						}
						break;

					case "K":
						if(EndIt) {
							return;
						}
						// currentPlayer is passed by ref, so any change setKing makes carries over
						// to the leader of the next trick.
						marks.setKing(Card,ref currentPlayer);
						break;
				}
				// Each trick is stored as column currentlastPlay of LastPlayed, with one row per
				// seat. The column index grows by one per trick.
				for (int i2 =0;i2<4;i2++)
				{
					LastPlayed[i2][currentlastPlay] = Card[i2];
				}
				// setArrayAndCount gets the index of the trick just stored, taken before the
				// increment: after the first trick it gets 0, and currentlastPlay then becomes 1.
				lastplaying.setArrayAndCount(ref LastPlayed,currentlastPlay);
				currentlastPlay++;
				// The human's thirteen hand controls are switched off between tricks.
				p11.Enabled = false;
				p12.Enabled = false;
				p13.Enabled = false;
				p14.Enabled = false;
				p15.Enabled = false;
				p16.Enabled = false;
				p17.Enabled = false;
				p18.Enabled = false;
				p19.Enabled = false;
				p110.Enabled = false;
				p111.Enabled = false;
				p112.Enabled = false;
				p113.Enabled = false;
				// After the score table is refreshed, the winner's seat is highlighted and
				// ROUNDSPEED is waited out before the board is cleared.
				upDateMarkTable();
				changeBGColors(currentPlayer);
				Application.DoEvents();
				subDelay(ROUNDSPEED);
				showAffect();
				doHidden();
				GC.Collect();GC.WaitForPendingFinalizers();
				// The game ends when currentRound equals Spades1 or the engine reports it over.
				// After nextGame the loop goes on, and the next pass shows the values it left.
				if (currentRound == Spades1 || engine.isGameEnded(currentGame))
				{
					nextGame();
				}
			}
		} catch (Exception ex) {
			// Once the match is ended or the window closed, a step still running may fail on
			// what was taken down; only other errors are shown.
			if (!EndIt) {
				MessageBox.Show("Error : \n" + ex.Message);
			}
		}
	}
	}
}
