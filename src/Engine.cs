using System;

namespace Trix_1_2
{
	/// <summary>
	/// Deals and holds the four hands and the cards that are out, and plays the computer seats.
	/// Seats are 1 to 4 (1 is the person). Cards are 1 to 52 in suit blocks of 13 (spades,
	/// diamonds, clubs, hearts), 2 first and ace last, so the suit is (card-1)/13 and the rank
	/// index (card-1)%13 runs 0 (the 2) to 12 (the ace): 9 is the jack, 10 the queen, 11 the
	/// king. Zero is no card.
	/// </summary>
	public class Engine
	{
		private const int KingOfHearts = 51;
		private const int JackIndex = 9;
		private const int QueenIndex = 10;
		private const int KingIndex = 11;
		private const int AceIndex = 12;

		/// <summary>
		/// hands[seat-1] holds 13 slots; a slot becomes 0 once its card is played or laid.
		/// </summary>
		private int[][] hands;
		/// <summary>
		/// played[card] is true once the card is out: played to a trick or laid on the layout.
		/// </summary>
		private bool[] played;
		private Random rnd;

		public Engine()
		{
			hands = new int[4][];
			for (int i=0;i<4;++i)
			{
				hands[i] = new int[13];
			}
			played = new bool[53];
			rnd = new Random();
		}

		#region Deal and hands
		/// <summary>
		/// Shuffles the 52 cards, gives 13 to each seat (each hand sorted ascending) and clears
		/// the cards played or laid in the game before.
		/// </summary>
		public void Deal()
		{
			int[] deck = new int[52];
			for (int i=0;i<52;++i)
			{
				deck[i] = i + 1;
			}
			for (int i=51;i>0;--i)
			{
				int j = rnd.Next(i + 1);
				int t = deck[i];
				deck[i] = deck[j];
				deck[j] = t;
			}
			for (int p=0;p<4;++p)
			{
				Array.Copy(deck, p * 13, hands[p], 0, 13);
				Array.Sort(hands[p]);
			}
			played = new bool[53];
		}

		/// <summary>
		/// The seat's own 13 slots (not a copy); a played card's slot is 0.
		/// </summary>
		public int[] getHand(int player)
		{
			return hands[player - 1];
		}

		/// <summary>
		/// Records a card the seat played (or laid, in T): its slot becomes 0 and the card is out.
		/// </summary>
		public void setPlayed(int player, int card)
		{
			if (card < 1 || card > 52)
			{
				return;
			}
			int[] hand = hands[player - 1];
			for (int i=0;i<hand.Length;++i)
			{
				if (hand[i] == card)
				{
					hand[i] = 0;
				}
			}
			played[card] = true;
		}

		public int cardsLeft(int player)
		{
			int n = 0;
			foreach (int c in hands[player - 1])
			{
				if (c != 0)
				{
					n++;
				}
			}
			return n;
		}

		public bool hasSuit(int player, Suit s)
		{
			return countSuit(player, s) > 0;
		}

		public bool isPlayed(int card)
		{
			return card >= 1 && card <= 52 && played[card];
		}

		private bool holds(int player, int card)
		{
			return card != 0 && Array.IndexOf(hands[player - 1], card) >= 0;
		}

		private int countSuit(int player, Suit s)
		{
			int n = 0;
			foreach (int c in hands[player - 1])
			{
				if (c != 0 && cSuit(c) == s)
				{
					n++;
				}
			}
			return n;
		}
		#endregion

		#region Cards
		public Suit cSuit(int card)
		{
			return (Suit)((card - 1) / 13);
		}

		/// <summary>
		/// Rank value: 2 to 10, then 11 jack, 12 queen, 13 king, 14 ace.
		/// </summary>
		public int Val(int card)
		{
			return rank(card) + 2;
		}

		private int rank(int card)
		{
			return (card - 1) % 13;
		}

		/// <summary>
		/// CardSmaller when b is of a's suit and ranks above a (b now leads the trick), else
		/// CardBigger.
		/// </summary>
		public Results compareCards(int a, int b)
		{
			if (cSuit(a) == cSuit(b) && b > a)
			{
				return Results.CardSmaller;
			}
			return Results.CardBigger;
		}

		/// <summary>
		/// Does the card cost its taker points in this game.
		/// </summary>
		public bool isCritical(int card, string game)
		{
			if (card < 1 || card > 52)
			{
				return false;
			}
			switch (game)
			{
				case "K":
					return card == KingOfHearts;
				case "Q":
					return rank(card) == QueenIndex;
				case "D":
					return cSuit(card) == Suit.Diamonds;
			}
			return false;
		}

		public bool isGameEnded(string game)
		{
			switch (game)
			{
				case "K":
					return played[KingOfHearts];
				case "Q":
					for (int s=0;s<4;++s)
					{
						if (!played[s * 13 + QueenIndex + 1])
						{
							return false;
						}
					}
					return true;
				case "D":
					for (int c=14;c<=26;++c)
					{
						if (!played[c])
						{
							return false;
						}
					}
					return true;
			}
			for (int p=1;p<=4;++p)
			{
				if (cardsLeft(p) > 0)
				{
					return false;
				}
			}
			return true;
		}
		#endregion

		#region Trick games
		/// <summary>
		/// A computer seat plays a card: order 1 leads; otherwise it follows the suit of curr
		/// (the highest card of the trick so far) when it can. The card leaves its hand.
		/// critical tells whether the trick already holds a card that costs points.
		/// </summary>
		public int playCard(int player, int order, string game, int curr, bool critical, ref Scores marks)
		{
			int card;
			if (cardsLeft(player) == 0)
			{
				return 0;
			}
			if (order > 1 && curr != 0 && hasSuit(player, cSuit(curr)))
			{
				card = follow(player, game, curr, critical);
			} else if (order > 1 && curr != 0)
			{
				card = discard(player, game);
			} else
			{
				card = lead(player, game);
			}
			setPlayed(player, card);
			return card;
		}

		/// <summary>
		/// The highest card of the led suit still below curr; else the lowest when the trick is
		/// critical or every trick costs (C); else the highest card that costs nothing.
		/// </summary>
		private int follow(int player, string game, int curr, bool critical)
		{
			Suit s = cSuit(curr);
			int below = 0;
			int lowest = 0;
			int highestSafe = 0;
			foreach (int c in hands[player - 1])
			{
				if (c == 0 || cSuit(c) != s)
				{
					continue;
				}
				if (c < curr && c > below)
				{
					below = c;
				}
				if (lowest == 0 || c < lowest)
				{
					lowest = c;
				}
				if (!isCritical(c, game) && c > highestSafe)
				{
					highestSafe = c;
				}
			}
			if (below != 0)
			{
				return below;
			}
			if (critical || game == "C" || highestSafe == 0)
			{
				return lowest;
			}
			return highestSafe;
		}

		/// <summary>
		/// Void in the led suit: gets rid of the most dangerous card.
		/// </summary>
		private int discard(int player, string game)
		{
			int best = 0;
			foreach (int c in hands[player - 1])
			{
				if (c == 0)
				{
					continue;
				}
				if (game == "K" && c == KingOfHearts)
				{
					return c;
				}
				if (game == "Q" && rank(c) == QueenIndex)
				{
					return c;
				}
				if (best == 0 || moreDangerous(c, best, game))
				{
					best = c;
				}
			}
			return best;
		}

		private bool moreDangerous(int c, int than, string game)
		{
			bool cDiamond = cSuit(c) == Suit.Diamonds;
			if (game == "D" && cDiamond != (cSuit(than) == Suit.Diamonds))
			{
				return cDiamond;
			}
			return Val(c) > Val(than);
		}

		/// <summary>
		/// Leads the lowest card of a suit that cannot bring points back to this seat; the
		/// lowest card of all when only such suits are left.
		/// </summary>
		private int lead(int player, string game)
		{
			int safe = 0;
			int any = 0;
			foreach (int c in hands[player - 1])
			{
				if (c == 0)
				{
					continue;
				}
				if (any == 0 || Val(c) < Val(any))
				{
					any = c;
				}
				if (!riskySuit(player, cSuit(c), game) && (safe == 0 || Val(c) < Val(safe)))
				{
					safe = c;
				}
			}
			return safe != 0 ? safe : any;
		}

		private bool riskySuit(int player, Suit s, string game)
		{
			switch (game)
			{
				case "K":
					return s == Suit.Hearts;
				case "Q":
					return holds(player, (int)s * 13 + QueenIndex + 1);
				case "D":
					return s == Suit.Diamonds;
			}
			return false;
		}
		#endregion

		#region Choices
		/// <summary>
		/// One letter of "KQDCT" not yet in playedGames: the game this hand fears least ("" when
		/// all five are played).
		/// </summary>
		public string chooseGame(int player, string playedGames)
		{
			string best = "";
			int bestRisk = int.MaxValue;
			foreach (char g in "KQDCT")
			{
				if (playedGames.IndexOf(g) >= 0)
				{
					continue;
				}
				int r = gameRisk(player, g);
				if (r < bestRisk)
				{
					bestRisk = r;
					best = g.ToString();
				}
			}
			return best;
		}

		/// <summary>
		/// A rough cost of playing this hand in the game: higher is worse.
		/// </summary>
		private int gameRisk(int player, char game)
		{
			int risk = 0;
			int hearts = countSuit(player, Suit.Hearts);
			switch (game)
			{
				case 'K':
					if (holds(player, KingOfHearts))
					{
						return hearts >= 5 ? 4 : 12;
					}
					return holds(player, KingOfHearts + 1) && hearts <= 2 ? 6 : 2;
				case 'Q':
					for (int s=0;s<4;++s)
					{
						int n = countSuit(player, (Suit)s);
						if (holds(player, s * 13 + QueenIndex + 1))
						{
							risk += n >= 5 ? 2 : 6;
						} else if (n <= 2 && (holds(player, s * 13 + KingIndex + 1) || holds(player, s * 13 + AceIndex + 1)))
						{
							risk += 2;
						}
					}
					return risk;
				case 'D':
					foreach (int c in hands[player - 1])
					{
						if (c != 0 && cSuit(c) == Suit.Diamonds)
						{
							risk += Val(c) >= 10 ? 2 : (Val(c) >= 7 ? 1 : 0);
						}
					}
					return risk;
				case 'C':
					foreach (int c in hands[player - 1])
					{
						if (c != 0 && Val(c) >= 12)
						{
							risk++;
						}
					}
					return risk;
			}
			// T: cards far from the jacks are laid last; jacks open the way.
			int far = 0;
			foreach (int c in hands[player - 1])
			{
				if (c != 0)
				{
					far += Math.Abs(rank(c) - JackIndex);
					if (rank(c) == JackIndex)
					{
						risk -= 3;
					}
				}
			}
			return risk + far / 8;
		}

		/// <summary>
		/// A computer holding the King of Hearts doubles it when 4 or more hearts guard it.
		/// </summary>
		public bool doubleKing(int player)
		{
			return holds(player, KingOfHearts) && countSuit(player, Suit.Hearts) - 1 >= 4;
		}

		/// <summary>
		/// A computer holding that queen doubles it when 4 or more cards of its suit guard it.
		/// </summary>
		public bool doubleQueen(int player, int queen)
		{
			if (queen < 1 || queen > 52 || rank(queen) != QueenIndex || !holds(player, queen))
			{
				return false;
			}
			return countSuit(player, cSuit(queen)) - 1 >= 4;
		}
		#endregion

		#region T (laying out)
		/// <summary>
		/// A jack may always be laid; any other card once the card one rank nearer its suit's
		/// jack is laid (queen, king, ace upwards; 10 down to 2).
		/// </summary>
		public bool canLay(int card)
		{
			if (card < 1 || card > 52 || played[card])
			{
				return false;
			}
			int r = rank(card);
			if (r == JackIndex)
			{
				return true;
			}
			return r > JackIndex ? played[card - 1] : played[card + 1];
		}

		/// <summary>
		/// A computer seat lays a card (laid and removed like setPlayed) or passes with 0. It
		/// prefers the card whose newly opened neighbours it holds itself, and jacks on a tie.
		/// </summary>
		public int layCard(int player)
		{
			int best = 0;
			int bestScore = int.MinValue;
			foreach (int c in hands[player - 1])
			{
				if (c == 0 || !canLay(c))
				{
					continue;
				}
				int r = rank(c);
				int score = 0;
				if (r <= JackIndex && r > 0)
				{
					score += holds(player, c - 1) ? 2 : -1;
				}
				if (r >= JackIndex && r < AceIndex)
				{
					score += holds(player, c + 1) ? 2 : -1;
				}
				if (score > bestScore || (score == bestScore && r == JackIndex))
				{
					bestScore = score;
					best = c;
				}
			}
			if (best != 0)
			{
				setPlayed(player, best);
			}
			return best;
		}
		#endregion
	}
}
