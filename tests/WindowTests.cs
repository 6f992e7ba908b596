/*
 * Plays frmMain through reflection, reading and writing its private fields and invoking its
 * handlers by name. A WinForms Timer fires on the UI thread's message loop, so the Tick handler
 * acts only while the window is pumping messages inside its own waits. Each tick does at most one
 * kind of work: it closes a modal box, or plays seat 1's card, or answers the game and double
 * dialogs and hides the score table. The tests then check score rows, the laying-out game, double
 * choices reaching Scores, and settings kept across window instances.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Trix_1_2;
using Xunit;

namespace Trix.Tests
{
	/// <summary>
	/// The main window driven as a person plays it: a timer takes the person's part (the first
	/// card he may play, the engine's advice for his game, no doubles), opens the score table as
	/// he plays his first card outside the laying-out game and closes it once that trick is over,
	/// and closes the message boxes; the waits are set to nothing.
	/// </summary>
	public class WindowTests
	{
		/// <summary>
		/// Including static and non-public flags lets one helper reach private instance fields and
		/// statics such as Queens, which are read with a null target.
		/// </summary>
		private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;

		private static T get<T>(object o, string name)
		{
			// Every lookup runs on frmMain, and a misspelt name makes GetField return null, so the
			// call throws.
			return (T)typeof(frmMain).GetField(name, Any).GetValue(o);
		}

		private static void set(object o, string name, object value)
		{
			typeof(frmMain).GetField(name, Any).SetValue(o, value);
		}

		private static object call(object o, string name, params object[] args)
		{
			return typeof(frmMain).GetMethod(name, Any).Invoke(o, args);
		}

		private static void click(object o, string handler)
		{
			call(o, handler, null, EventArgs.Empty);
		}

		private static int mark(frmMain main, int p, int game)
		{
			// Score labels are named M, seat, row, so seat 3 in row 20 is M320; the text must
			// parse as an integer.
			return int.Parse(get<Label>(main, "M" + p + game).Text);
		}

		private static frmMain table(Timer player)
		{
			frmMain main = new frmMain(new frmSplash());
			main.Show();
			set(main, "PLAYERSPEED", 0);
			set(main, "ROUNDSPEED", 0);
			set(main, "TRICKSSPEED", 0);
			get<frmSetting>(main, "fSettings").showScores = false;
			player.Interval = 5;
			int opened = 0;
			player.Tick += delegate
			{
				// A modal box is closed first, and the tick ends there, so no move is made behind
				// it.
				foreach (Form f in Application.OpenForms)
				{
					if (f.Modal) {
						f.Close();
						return;
					}
				}
				if (get<bool>(main, "Wait1")) {
					// Only the first turn of seat 1 outside T opens the table, and that tick
					// returns after the card, leaving opened at 1.
					bool open = opened == 0 && get<string>(main, "currentGame") != "T";
					if (open) {
						click(main, "Scores_Click");
					}
					// The first visible, enabled card of hand 1 is played through its click
					// handler.
					foreach (PictureBox box in (PictureBox[])call(main, "Hand", 1))
					{
						if (box.Visible && box.Enabled) {
							call(main, "Player1Cards", box, EventArgs.Empty);
							break;
						}
					}
					if (open) {
						opened = 1;
						return;
					}
				}
				if (get<GroupBox>(main, "GameBox").Visible) {
					click(main, "button1_Click");
					click(main, "button2_Click");
				}
				if (get<GroupBox>(main, "QUEENSDOUBLE").Visible) {
					click(main, "button3_Click");
				}
				if (get<GroupBox>(main, "DoubleKingF").Visible) {
					click(main, "button5_Click");
				}
				// While opened is 0, a shown table is hidden at once. At 1 the tick waits for the
				// paused status text. After that, opened is 2 and the table is never opened again.
				if (get<bool>(main, "MarkVisible") && !get<bool>(main, "EndIt") && (opened != 1 || get<StatusBarPanel>(main, "Display").Text.StartsWith("Game Paused"))) {
					opened = 2;
					call(main, "showMarks", false);
				}
			};
			player.Start();
			return main;
		}

		[Fact]
		public void MainWindowStartsIdle()
		{
			frmSplash f = new frmSplash();
			f.Show();
			frmMain main = new frmMain(f);
			f.Close();
			try
			{
				Assert.False(get<MenuItem>(main, "mEndG").Enabled);
				Assert.True(get<MenuItem>(main, "mNewGame").Enabled);
				Assert.True(get<bool>(main, "EndIt"));
				Assert.True(get<bool>(main, "MarkVisible"));
			}
			finally
			{
				main.Dispose();
			}
		}

		[Fact]
		public void WholeMatchScoresEveryGameByItsRules()
		{
			Timer player = new Timer();
			frmMain main = table(player);
			// The score table stays open past the end of the first trick; should the wait for it
			// stop pumping messages, this ends the match unfinished.
			System.Threading.Timer hang = new System.Threading.Timer(delegate { set(main, "EndIt", true); }, null, 60000, -1);
			try
			{
				click(main, "mNewGame_Click");
				// Disposed once the match returns, so the fallback cannot end a later game.
				hang.Dispose();
				int[] before = new int[5];
				// Each row holds running totals, so a row's change summed over seats is that
				// game's score. K costs 75, or 150 when doubled. Q costs 25 steps from 100 to 200.
				// D is 13 diamonds at 10 each, 130. C is 13 tricks at 15 each, 195. T pays 200 +
				// 150 + 100 + 50 = 500.
				for (int g = 1; g <= 20; ++g)
				{
					int sum = 0;
					for (int p = 1; p <= 4; ++p)
					{
						sum += mark(main, p, g) - before[p];
						before[p] = mark(main, p, g);
					}
					switch (get<Label>(main, "G" + g).Text) {
						case "K" :
							Assert.Contains(sum, new int[] {-75, -150});
							break;
						case "Q" :
							Assert.InRange(sum, -200, -100);
							Assert.Equal(0, sum % 25);
							break;
						case "D" :
							Assert.Equal(-130, sum);
							break;
						case "C" :
							Assert.Equal(-195, sum);
							break;
						default :
							Assert.Equal(500, sum);
							break;
					}
				}
				for (int k = 0; k < 4; ++k)
				{
					char[] games = new char[5];
					for (int g = 0; g < 5; ++g)
					{
						// The rows form four blocks of five, and each block must hold every game
						// letter once.
						games[g] = get<Label>(main, "G" + (k * 5 + g + 1)).Text[0];
					}
					Array.Sort(games);
					Assert.Equal("CDKQT", new string(games));
				}
				for (int p = 1; p <= 4; ++p)
				{
					// The last row must show what Scores itself reports.
					Assert.Equal(get<Scores>(main, "marks").getMark(p), get<Label>(main, "M" + p + 20).Text);
				}
				Assert.False(get<MenuItem>(main, "mEndG").Enabled);
			}
			finally
			{
				player.Stop();
				main.Dispose();
			}
		}

		[Fact]
		public void LayingOutGamePlacesEverySeatOnce()
		{
			Timer player = new Timer();
			frmMain main = table(player);
			try
			{
				set(main, "EndIt", false);
				get<Engine>(main, "engine").Deal();
				call(main, "showHand");
				call(main, "showMarks", false);
				set(main, "currentGame", "T");
				set(main, "currentKingdom", 1);
				set(main, "currentGameN", 1);
				set(main, "currentPlayer", 1);
				call(main, "playTricks");
				int[] placings = new int[4];
				for (int p = 1; p <= 4; ++p)
				{
					placings[p - 1] = mark(main, p, 1);
				}
				Array.Sort(placings);
				Assert.Equal(new int[] {50, 100, 150, 200}, placings);
				Assert.Equal("T", get<string>(main, "playedGames"));
				Assert.False(get<GroupBox>(main, "TricksF").Visible);
			}
			finally
			{
				player.Stop();
				main.Dispose();
			}
		}

		[Fact]
		public void DoublesChosenInTheDialogsReachTheScores()
		{
			frmMain main = new frmMain(new frmSplash());
			main.Show();
			try
			{
				Engine engine = get<Engine>(main, "engine");
				Scores marks = get<Scores>(main, "marks");
				int[] queens = get<int[]>(null, "Queens");
				int held = -1;
				// Redeals until seat 1 holds a queen; each pass checks that a box is enabled
				// exactly when seat 1 holds that queen.
				while (held < 0)
				{
					engine.Deal();
					get<GroupBox>(main, "QUEENSDOUBLE").Visible = true;
					CheckBox[] options = (CheckBox[])call(main, "queenOptions");
					for (int i = 0; i < 4; ++i)
					{
						Assert.Equal(Array.IndexOf(engine.getHand(1), queens[i]) >= 0, options[i].Enabled);
						if (options[i].Enabled) {
							held = i;
						}
					}
					if (held >= 0) {
						options[held].Checked = true;
						Assert.True(((PictureBox[])call(main, "queenFaces"))[held].Visible);
					}
					click(main, "button3_Click");
				}
				Assert.False(get<GroupBox>(main, "QUEENSDOUBLE").Visible);
				click(main, "button4_Click");
				int taker = 3;
				int[] trick = {0, 0, queens[held], get<int>(null, "Hearts13")};
				marks.setQueens(ref trick, ref taker);
				marks.setKing(trick, ref taker);
				// Seat 1 gets 100 = 25 + 75 and seat 3 gets -200 = -(50 + 150), so both the queen
				// double and the king double count as seat 1's.
				Assert.Equal("100", marks.getMark(1));
				Assert.Equal("-200", marks.getMark(3));
			}
			finally
			{
				main.Dispose();
			}
		}

		[Fact]
		public void SettingsDialogAppliesAndSavesForTheNextStart()
		{
			frmMain main = new frmMain(new frmSplash());
			main.Show();
			frmSetting settings = get<frmSetting>(main, "fSettings");
			// A name unlike the stored one proves the dialog changed it.
			string name = settings.textBox1.Text == "Ann" ? "Bob" : "Ann";
			Timer person = new Timer();
			// Stands in for the person: it edits the open dialog and hides it, so the click
			// handler can return.
			person.Tick += delegate
			{
				if (settings.Visible) {
					settings.textBox1.Text = name;
					settings.player.Value = 100;
					settings.Visible = false;
				}
			};
			person.Start();
			try
			{
				click(main, "Settings_Click");
				Assert.Equal(name, get<Label>(main, "P1Name").Text);
				Assert.Equal(100, get<int>(main, "PLAYERSPEED"));
				Assert.True(main.Enabled);
			}
			finally
			{
				person.Stop();
				main.Dispose();
			}
			frmMain next = new frmMain(new frmSplash());
			// A new window shows the saved name, so the setting outlives the instance.
			Assert.Equal(name, get<Label>(next, "P1Name").Text);
			next.Dispose();
		}
	}
}
