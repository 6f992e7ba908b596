/*
 * Checks Engine's card decisions through its public methods, mostly on a freshly dealt engine
 * whose hand for one seat is overwritten through the array getHand returns. Single-trick theories
 * check which card playCard picks, and that the card leaves the hand and counts as played.
 * Whole-game tests loop trick by trick, tracking the top card, the winner and whether a critical
 * card fell, until every hand is empty.
 */
using System.Linq;
using Xunit;

namespace Trix_1_2.Tests
{
	public class EngineTests
	{
		/// <summary>
		/// A dealt engine where the seat holds only these cards (getHand is the seat's own array).
		/// </summary>
		private static Engine with(int seat, params int[] cards)
		{
			// Writing into h changes the engine only because getHand returns the seat's own array;
			// Deal runs first so it cannot overwrite the chosen cards, and the leftover slots
			// become 0, which cardsLeft does not count.
			Engine e = new Engine();
			e.Deal();
			int[] h = e.getHand(seat);
			for (int i=0;i<13;++i)
			{
				h[i] = i < cards.Length ? cards[i] : 0;
			}
			return e;
		}

		// curr 0 = the seat leads. Cards: suit block * 13 + rank (1 = the 2 ... 13 = the ace).
		[Theory]
		[InlineData("C", 9, false, 8, 2, 8, 11, 40)]      // follows under the 10 of spades
		[InlineData("Q", 2, true, 5, 12, 5, 40)]         // must take a critical trick: lowest
		[InlineData("Q", 1, false, 5, 3, 5, 11)]         // must take: highest but not the queen
		[InlineData("K", 2, false, 51, 40, 51, 52)]      // void: drops the King of Hearts
		[InlineData("D", 2, false, 26, 40, 52, 20, 26)]  // void: drops the highest diamond
		[InlineData("K", 0, false, 30, 40, 5, 30)]       // leads low, not in hearts
		public void PlaysALegalCardThatAvoidsPoints(string game, int curr, bool critical, int expected, params int[] hand)
		{
			Scores m = new Scores();
			Engine e = with(2, hand);
			// The second argument is the seat's place in the trick: 1 when leading, else 2. In the
			// first row the hand holds 2, 8 and 11 beside the led 9, so 8 is the highest card that
			// still loses.
			Assert.Equal(expected, e.playCard(2, curr == 0 ? 1 : 2, game, curr, critical, ref m));
			Assert.DoesNotContain(expected, e.getHand(2));
			Assert.True(e.isPlayed(expected));
		}

		[Fact]
		public void HigherCardOfTheSameSuitIsBigger()
		{
			Engine e = new Engine();
			Assert.Equal(Results.CardSmaller, e.compareCards(5, 7));
			Assert.Equal(Results.CardBigger, e.compareCards(7, 5));
			// The result rates the first card against the second, so 20, though higher, is
			// off-suit and ranks below 5; the whole-game loop relies on this when it passes the
			// lead only on CardSmaller.
			Assert.Equal(Results.CardBigger, e.compareCards(5, 20));
		}

		// No cards listed: every card of every hand.
		[Theory]
		[InlineData("K", 51)]
		[InlineData("Q", 11, 24, 37, 50)]
		[InlineData("D", 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24, 25, 26)]
		[InlineData("C")]
		[InlineData("T")]
		public void GameEndsWhenItsCardsAreOut(string game, params int[] cards)
		{
			Engine e = new Engine();
			e.Deal();
			// Every seat marks each listed card played, and the game must stay open until the last
			// one; with no list, all 52 cards are used.
			foreach (int c in cards.Length > 0 ? cards : Enumerable.Range(1, 52).ToArray())
			{
				Assert.False(e.isGameEnded(game));
				for (int p=1;p<=4;++p)
				{
					e.setPlayed(p, c);
				}
			}
			Assert.True(e.isGameEnded(game));
			// Dealing again clears the played marks, so the same game reads as open.
			e.Deal();
			Assert.False(e.isGameEnded(game));
		}

		[Theory]
		[InlineData(10, true)]         // jack
		[InlineData(11, true, 10)]     // queen on the jack
		[InlineData(9, true, 10)]      // 10 under the jack
		[InlineData(12, false, 10)]    // king without the queen
		[InlineData(8, false, 10)]     // 9 without the 10
		public void LaysNextToTheJackOnly(int card, bool ok, params int[] laid)
		{
			Engine e = new Engine();
			foreach (int c in laid)
			{
				e.setPlayed(1, c);
			}
			// Without a Deal, setPlayed alone is what canLay sees. The jack fits at once, and a
			// card then fits only beside a laid neighbour: 11 fits on 10, but 12 does not while 11
			// is missing.
			Assert.Equal(ok, e.canLay(card));
		}

		[Fact]
		public void LayCardPassesWhenNothingFits()
		{
			Engine e = with(3, 1, 10);
			// 10 is the jack, so it is laid. The 2 then has no neighbour, so 0 means a pass and
			// the card stays.
			Assert.Equal(10, e.layCard(3));
			Assert.Equal(0, e.layCard(3));
			Assert.Equal(1, e.cardsLeft(3));
		}

		[Fact]
		public void DoublesOnlyAGuardedCard()
		{
			// A card is doubled only with at least four lower cards of its suit: four pass, three
			// do not.
			Assert.True(with(2, 51, 40, 41, 42, 43).doubleKing(2));
			Assert.False(with(2, 51, 40, 41, 42).doubleKing(2));
			Assert.True(with(2, 11, 1, 2, 3, 4).doubleQueen(2, 11));
			Assert.False(with(2, 11, 1, 2, 3).doubleQueen(2, 11));
		}

		[Fact]
		public void ChoosesAnUnplayedGame()
		{
			Engine e = new Engine();
			e.Deal();
			// With K, Q, D and C played, only T remains.
			Assert.Equal("T", e.chooseGame(2, "KQDC"));
			Assert.Contains(e.chooseGame(2, "T"), new[] { "K", "Q", "D", "C" });
		}

		[Theory]
		[InlineData("K")]
		[InlineData("Q")]
		[InlineData("D")]
		[InlineData("C")]
		public void ComputersFollowSuitForAWholeGame(string game)
		{
			Engine e = new Engine();
			Scores m = new Scores();
			e.Deal();
			int leader = 1;
			for (int t=0;t<13;++t)
			{
				int curr = 0;
				int winner = leader;
				bool critical = false;
				for (int k=0;k<4;++k)
				{
					// Seats wrap after 4, so leader 3 plays in the order 3, 4, 1, 2.
					int p = (leader - 1 + k) % 4 + 1;
					bool able = curr != 0 && e.hasSuit(p, e.cSuit(curr));
					// The copy is needed because playCard removes the card from the seat's own
					// array.
					int[] before = (int[])e.getHand(p).Clone();
					int c = e.playCard(p, k + 1, game, curr, critical, ref m);
					Assert.Contains(c, before);
					Assert.True(!able || e.cSuit(c) == e.cSuit(curr));
					if (curr == 0 || e.compareCards(curr, c) == Results.CardSmaller)
					{
						curr = c;
						winner = p;
					}
					critical |= e.isCritical(c, game);
				}
				leader = winner;
			}
			Assert.All(new[] { 1, 2, 3, 4 }, p => Assert.Equal(0, e.cardsLeft(p)));
			Assert.True(e.isGameEnded(game));
		}

		[Fact]
		public void ComputersLayOnlyLegalCardsForAWholeT()
		{
			Engine e = new Engine();
			e.Deal();
			for (int turn=0;!e.isGameEnded("T");++turn)
			{
				// Bounds the turn count so that seats passing forever fail the test rather than
				// hang it.
				Assert.True(turn < 400);
				int p = turn % 4 + 1;
				// The legal cards are taken before layCard changes the hand.
				int[] layable = e.getHand(p).Where(e.canLay).ToArray();
				int c = e.layCard(p);
				Assert.True(layable.Length == 0 ? c == 0 : layable.Contains(c));
			}
		}
	}
}
