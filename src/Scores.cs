namespace Trix_1_2
{
	/// <summary>
	/// Running totals of seats 1 to 4 over the match, with this game's doubles and T placings.
	/// </summary>
	public class Scores
	{
		private const int KingOfHearts = 51;
		private static readonly int[] Placings = { 200, 150, 100, 50 };

		/// <summary>
		/// The seat that led the current trick.
		/// </summary>
		public int Starter;

		/// <summary>
		/// totals[seat] is the seat's running match total (index 0 unused).
		/// </summary>
		private int[] totals = new int[5];
		/// <summary>
		/// The seat that doubled the King of Hearts this game, 0 if none.
		/// </summary>
		private int kingDoubler;
		/// <summary>
		/// queenDoubler[suit] is the seat that doubled that suit's queen this game, 0 if none.
		/// </summary>
		private int[] queenDoubler = new int[4];
		/// <summary>
		/// isOut[seat] is true once the seat emptied its hand in T; outCount how many have.
		/// </summary>
		private bool[] isOut = new bool[5];
		private int outCount;

		/// <summary>
		/// One diamond taken by seat p.
		/// </summary>
		public void setDinary(int p)
		{
			totals[p] -= 10;
		}

		/// <summary>
		/// One trick taken by seat p (Collections).
		/// </summary>
		public void setLtoosh(int p)
		{
			totals[p] -= 15;
		}

		/// <summary>
		/// Charges seat p for each queen in the trick (Card is indexed by seat-1): 25, or 50 when
		/// doubled, and then the doubler gains 25 unless he took it himself.
		/// </summary>
		public void setQueens(ref int[] Card, ref int p)
		{
			foreach (int c in Card)
			{
				if (c < 1 || c > 52 || (c - 1) % 13 != 10)
				{
					continue;
				}
				int doubler = queenDoubler[(c - 1) / 13];
				if (doubler == 0)
				{
					totals[p] -= 25;
				} else
				{
					totals[p] -= 50;
					if (doubler != p)
					{
						totals[doubler] += 25;
					}
				}
			}
		}

		/// <summary>
		/// Charges seat p for the King of Hearts when the trick holds it: 75, or 150 when doubled,
		/// and then the doubler gains 75 unless he took it himself.
		/// </summary>
		public void setKing(int[] Card, ref int p)
		{
			if (System.Array.IndexOf(Card, KingOfHearts) < 0)
			{
				return;
			}
			if (kingDoubler == 0)
			{
				totals[p] -= 75;
			} else
			{
				totals[p] -= 150;
				if (kingDoubler != p)
				{
					totals[kingDoubler] += 75;
				}
			}
		}

		public void setDoubleKing(int p)
		{
			kingDoubler = p;
		}

		public void setDoubleQueen(int queen, int p)
		{
			if (queen >= 1 && queen <= 52 && (queen - 1) % 13 == 10)
			{
				queenDoubler[(queen - 1) / 13] = p;
			}
		}

		/// <summary>
		/// Before each game: no doubles, nobody out.
		/// </summary>
		public void newGame()
		{
			kingDoubler = 0;
			queenDoubler = new int[4];
			isOut = new bool[5];
			outCount = 0;
		}

		/// <summary>
		/// T: seat p emptied its hand; the first gains 200, then 150, 100, 50.
		/// </summary>
		public void setOut(int p)
		{
			if (isOut[p] || outCount >= Placings.Length)
			{
				return;
			}
			isOut[p] = true;
			totals[p] += Placings[outCount];
			outCount++;
		}

		public int getTotal(int p)
		{
			return totals[p];
		}

		public string getMark(int p)
		{
			return getTotal(p).ToString();
		}
	}
}
