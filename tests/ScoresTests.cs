/*
 * Checks Scores' point rules on fresh instances: setters record what each seat took or where it
 * placed, and getTotal and getMark read the results back.
 */
using Xunit;

namespace Trix_1_2.Tests
{
	public class ScoresTests
	{
		[Fact]
		public void DiamondCosts10AndTrick15()
		{
			Scores s = new Scores();
			s.setDinary(2);
			// A diamond costs 10 each, so two make "-20", and one trick costs 15.
			s.setDinary(2);
			s.setLtoosh(3);
			Assert.Equal("-20", s.getMark(2));
			Assert.Equal(-15, s.getTotal(3));
		}

		// Seat 2 takes the queen of diamonds (24); seat 4's doubled queen of spades is elsewhere.
		[Theory]
		[InlineData(0, -25, 0)]
		[InlineData(3, -50, 25)]
		[InlineData(2, -50, 0)]
		public void QueenCostsTheTaker(int doubler, int taker, int seat3)
		{
			// An undoubled queen costs its taker 25. If another seat doubled it, the taker pays 50
			// and the doubler gains 25. A self-doubled queen costs 50 and gains nothing. Seat 4's
			// queen of spades is absent, so seat 4 stays at 0.
			Scores s = new Scores();
			s.setDoubleQueen(11, 4);
			if (doubler != 0)
			{
				s.setDoubleQueen(24, doubler);
			}
			int[] card = { 5, 20, 24, 30 };
			int p = 2;
			s.setQueens(ref card, ref p);
			Assert.Equal(new[] { taker, seat3, 0 }, new[] { s.getTotal(2), s.getTotal(3), s.getTotal(4) });
		}

		// Seat 2 takes the King of Hearts after a trick without it; clear = newGame() in between.
		[Theory]
		[InlineData(0, false, -75, 0)]
		[InlineData(3, false, -150, 75)]
		[InlineData(2, false, -150, 0)]
		[InlineData(3, true, -75, 0)]
		public void KingCostsTheTaker(int doubler, bool clear, int taker, int seat3)
		{
			Scores s = new Scores();
			if (doubler != 0)
			{
				s.setDoubleKing(doubler);
			}
			if (clear)
			{
				// newGame drops the double, so that row is scored like an undoubled king.
				s.newGame();
			}
			int p = 2;
			// The first trick holds no king and changes nothing; only the second charges the
			// taker.
			s.setKing(new[] { 40, 41, 42, 43 }, ref p);
			s.setKing(new[] { 40, 51, 52, 3 }, ref p);
			Assert.Equal(new[] { taker, seat3 }, new[] { s.getTotal(2), s.getTotal(3) });
		}

		[Fact]
		public void TPlacingsGive200To50EachGame()
		{
			Scores s = new Scores();
			foreach (int p in new[] { 3, 1, 4, 2 })
			{
				// Places pay 200, 150, 100 and 50 in the order seats go out. After newGame seat 2
				// adds another 200, because totals carry across games.
				s.setOut(p);
			}
			Assert.Equal(new[] { 150, 50, 200, 100 }, new[] { s.getTotal(1), s.getTotal(2), s.getTotal(3), s.getTotal(4) });
			s.newGame();
			s.setOut(2);
			Assert.Equal(250, s.getTotal(2));
		}
	}
}
