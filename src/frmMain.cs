/*
 * Implements the main card-game window. It numbers the 52 cards 1 through 52, holds the game
 * state, the helper forms and the designer-created controls, and builds itself through one fixed
 * start-up sequence. Both constructors run the same steps in the same order: component setup,
 * sound, settings, score reset, a new Engine, endingGame, a maximized window and a forced garbage
 * collection. Application.DoEvents calls between the steps let pending window messages be handled.
 * The splash-screen constructor also writes stage text into the splash form as it goes. Dispose
 * raises EndIt, releases the DirectSound objects and the designer container, then hands over to
 * the base form.
 */
namespace Trix_1_2
{
    #region reference libraries
        using System;
        using System.ComponentModel;
        using System.Windows.Forms;
        using System.Data;
        using System.Threading;
    #endregion





	/// <summary>
	/// An application that uses card game rules to play a game against the computer.
	/// </summary>
	public partial class frmMain : System.Windows.Forms.Form
	{
        #region Dimensions
            /// <summary>
            /// Each card value comes from a suit block plus a rank position. Spades take 1–13,
            /// Diamonds 14–26, Clubs 27–39 and Hearts 40–52. Inside a block, ranks 2 through 13
            /// come first and rank 1 comes last. So (value - 1) / 13 gives a suit index from 0 to
            /// 3, and (value - 1) % 13 gives a position from 0 to 12. For example, Spades5 = 4
            /// gives 3 / 13 = 0 and 3 % 13 = 3.
            /// </summary>
            private const int Spades2= 1;
            private const int Spades3= 2;
            private const int Spades4= 3;
            private const int Spades5= 4;
            private const int Spades6= 5;
            private const int Spades7= 6;
            private const int Spades8= 7;
            private const int Spades9= 8;
            private const int Spades10= 9;
            private const int Spades11= 10;
            private const int Spades12= 11;
            private const int Spades13= 12;
            /// <summary>
            /// Rank 1 takes the top slot of its block, 13, one above Spades13 = 12. A plain numeric
            /// comparison within one suit therefore ranks it above every other card of that suit.
            /// </summary>
            private const int Spades1= 13;
            /// <summary>
            /// Diamonds start one past the last spade: Diamonds2 = 13 + 1 = 14. Diamonds1 closes
            /// the block at 26, which gives (26 - 1) / 13 = 1 and (26 - 1) % 13 = 12.
            /// </summary>
            private const int Diamonds2= 14;
            private const int Diamonds3= 15;
            private const int Diamonds4= 16;
            private const int Diamonds5= 17;
            private const int Diamonds6= 18;
            private const int Diamonds7= 19;
            private const int Diamonds8= 20;
            private const int Diamonds9= 21;
            private const int Diamonds10= 22;
            private const int Diamonds11= 23;
            private const int Diamonds12= 24;
            private const int Diamonds13= 25;
            private const int Diamonds1= 26;
            /// <summary>
            /// The Clubs block runs from 27 for the 2 to 39 for the 1. For Clubs1, (39 - 1) / 13 =
            /// 2 and (39 - 1) % 13 = 12.
            /// </summary>
            private const int Clubs2= 27;
            private const int Clubs3= 28;
            private const int Clubs4= 29;
            private const int Clubs5= 30;
            private const int Clubs6= 31;
            private const int Clubs7= 32;
            private const int Clubs8= 33;
            private const int Clubs9= 34;
            private const int Clubs10= 35;
            private const int Clubs11= 36;
            private const int Clubs12= 37;
            private const int Clubs13= 38;
            private const int Clubs1= 39;
            /// <summary>
            /// Hearts fill the last block, so Hearts1 = 52 is the largest value. No constant equals
            /// 0, and the values run without gaps.
            /// </summary>
            private const int Hearts2= 40;
            private const int Hearts3= 41;
            private const int Hearts4= 42;
            private const int Hearts5= 43;
            private const int Hearts6= 44;
            private const int Hearts7= 45;
            private const int Hearts8= 46;
            private const int Hearts9= 47;
            private const int Hearts10= 48;
            private const int Hearts11= 49;
            private const int Hearts12= 50;
            private const int Hearts13= 51;
            private const int Hearts1= 52;
        #endregion



        #region Variable Declarations

            
            /// <summary>
            /// cardsfaces and the helper forms below (lastplaying, fSettings, topscores, fAbout,
            /// MSG, MSG2) are created by field initializers. Those run before either constructor
            /// body, so each helper form already exists when construction starts.
            /// </summary>
            private CardFaces cardsfaces=new CardFaces();
            /// <summary>
            /// TricksCounter and currentlastPlay are set to 0 explicitly. The int fields after them
            /// have no initializer and also start at 0. Diamonds, Ltoosh and TricksSeq start null.
            /// </summary>
            private int TricksCounter=0;
            private int currentlastPlay=0;
            /// <summary>
            /// These are jagged arrays. Once the outer array exists, each inner slot is still null
            /// until an inner array is assigned, so both levels must be created before indexing
            /// into them.
            /// </summary>
            private int[][] Diamonds;
            private int[][] Ltoosh;
            private int[] TricksSeq;
            private int currentKingdom;
            private int currentRound;
            private int currentGameN;
            private int firstPlayer;
            private int currentPlayer;
            private bool Wait1;
            /// <summary>
            /// Card and LastPlayed have no initializer either and are null until assigned.
            /// </summary>
            private int[] Card;
            private int[][] LastPlayed;
            /// <summary>
            /// MarkVisible is the one bool here that starts true. Wait1, SOUND and gameSelected
            /// start false.
            /// </summary>
            private bool MarkVisible=true;
            private int playerCard;
            /// <summary>
            /// Dispose sets EndIt to true before it releases anything.
            /// </summary>
            private bool EndIt=false;
            private int currentFace=1;
            /// <summary>
            /// ds and m_xmlPath have no initializer and stay null until assigned.
            /// </summary>
            private System.Data.DataSet ds;
            private string m_xmlPath;
            private bool SOUND;
            private frmLastPlay lastplaying=new frmLastPlay ();
            private frmSetting fSettings=new frmSetting();
            private Top_Scores topscores=new Top_Scores();
            /// <summary>
            /// engine and marks start null. Both constructors assign engine only after
            /// InitializeComponent, InitializeSound, loadSettings and resetScores have returned, so
            /// those steps run while engine is still null.
            /// </summary>
            private Engine engine;
            private Scores marks;
            private frmAbout fAbout=new frmAbout();
            /// <summary>
            /// sound, device and desc all start null. Dispose releases sound and device, then sets
            /// device and desc back to null.
            /// </summary>
            private Microsoft.DirectX.DirectSound.SecondaryBuffer sound;
            private frmMsg MSG=new frmMsg();
            private frmMsg2 MSG2=new frmMsg2();
            /// <summary>
            /// The four speed values start at 0 and keep that value until something assigns them.
            /// </summary>
            private int PLAYERSPEED=0;
            private int ROUNDSPEED=0;
            private int CARDSPEED=0;
            private int TRICKSSPEED=0;
            /// <summary>
            /// These two start as empty strings rather than null, so string members can be called
            /// on them before their first assignment without throwing.
            /// </summary>
            private string playedGames="";
            private string currentGame="";
            private bool gameSelected=false;
            /// <summary>
            /// Dispose tests device and sound for null before releasing them. Disposing the form
            /// before these fields are assigned therefore does not throw.
            /// </summary>
            private Microsoft.DirectX.DirectSound.Device device=null;
            private Microsoft.DirectX.DirectSound.BufferDescription desc=null;


            /// <summary>
            /// The designer-created controls follow. The picture boxes p11–p113, p21–p213, p31–p313
            /// and p41–p413 form four groups of 13, one group per leading digit, next to the four
            /// panels p1–p4. They are declared in mixed order.
            /// </summary>
            private System.Windows.Forms.PictureBox p13;
            private System.Windows.Forms.PictureBox p12;
            private System.Windows.Forms.PictureBox p11;
            private System.Windows.Forms.Button AdjustPanelRight;
            private System.Windows.Forms.Panel ScoresPanel;
            private System.Windows.Forms.PictureBox p113;
            private System.Windows.Forms.PictureBox p112;
            private System.Windows.Forms.PictureBox p111;
            private System.Windows.Forms.PictureBox p19;
            private System.Windows.Forms.PictureBox p18;
            private System.Windows.Forms.PictureBox p17;
            private System.Windows.Forms.PictureBox p16;
            private System.Windows.Forms.PictureBox p15;
            private System.Windows.Forms.PictureBox p14;
            private System.Windows.Forms.PictureBox p313;
            private System.Windows.Forms.PictureBox p312;
            private System.Windows.Forms.PictureBox p311;
            private System.Windows.Forms.PictureBox p310;
            private System.Windows.Forms.PictureBox p39;
            private System.Windows.Forms.PictureBox p38;
            private System.Windows.Forms.PictureBox p37;
            private System.Windows.Forms.PictureBox p36;
            private System.Windows.Forms.PictureBox p35;
            private System.Windows.Forms.PictureBox p34;
            private System.Windows.Forms.PictureBox p33;
            private System.Windows.Forms.PictureBox p32;
            private System.Windows.Forms.PictureBox p31;
            private System.Windows.Forms.PictureBox p413;
            private System.Windows.Forms.PictureBox p411;
            private System.Windows.Forms.PictureBox p410;
            private System.Windows.Forms.PictureBox p49;
            private System.Windows.Forms.PictureBox p48;
            private System.Windows.Forms.PictureBox p47;
            private System.Windows.Forms.PictureBox p46;
            private System.Windows.Forms.PictureBox p45;
            private System.Windows.Forms.PictureBox p44;
            private System.Windows.Forms.PictureBox p43;
            private System.Windows.Forms.PictureBox p42;
            private System.Windows.Forms.PictureBox p41;
            private System.Windows.Forms.PictureBox p213;
            private System.Windows.Forms.PictureBox p211;
            private System.Windows.Forms.PictureBox p210;
            private System.Windows.Forms.PictureBox p29;
            private System.Windows.Forms.PictureBox p28;
            private System.Windows.Forms.PictureBox p27;
            private System.Windows.Forms.PictureBox p26;
            private System.Windows.Forms.PictureBox p25;
            private System.Windows.Forms.PictureBox p24;
            private System.Windows.Forms.PictureBox p23;
            private System.Windows.Forms.PictureBox p22;
            private System.Windows.Forms.PictureBox p21;
            private System.Windows.Forms.PictureBox Player4Card;
            private System.Windows.Forms.PictureBox Player3Card;
            private System.Windows.Forms.PictureBox Player1Card;
            private System.Windows.Forms.PictureBox Player2Card;
            private System.Windows.Forms.PictureBox p110;
            private System.Windows.Forms.Panel p1;
            private System.Windows.Forms.Panel p3;
            private System.Windows.Forms.Panel p4;
            private System.Windows.Forms.Panel p2;
            private System.Windows.Forms.MenuItem menuItem6;
            private System.Windows.Forms.MenuItem menuItem8;
            private System.Windows.Forms.PictureBox p412;
            private System.Windows.Forms.PictureBox p212;
            private System.Windows.Forms.Panel panel1;
            private System.Windows.Forms.Panel panel3;
            private System.Windows.Forms.Label label2;
            private System.Windows.Forms.Label label4;
            /// <summary>
            /// This field has the same name as its type System.Windows.Forms.MainMenu. Spelling the
            /// type out in full keeps the field and the type apart in this class.
            /// </summary>
            private System.Windows.Forms.MainMenu MainMenu;
            private System.Windows.Forms.MenuItem mFile;
            private System.Windows.Forms.MenuItem mNewGame;
            private System.Windows.Forms.MenuItem mScores;
            private System.Windows.Forms.MenuItem mHelp;
            private System.Windows.Forms.MenuItem mHowToPlay;
            private System.Windows.Forms.MenuItem mAbout;
            private System.Windows.Forms.MenuItem mExit;
            private System.Windows.Forms.Label label5;
            private System.Windows.Forms.Panel panel5;
            /// <summary>
            /// G1–G20 and the four label groups M11–M120, M21–M220, M31–M320 and M41–M420 hold
            /// twenty labels each.
            /// </summary>
            private System.Windows.Forms.Label G16;
            private System.Windows.Forms.Label G15;
            private System.Windows.Forms.Label G14;
            private System.Windows.Forms.Label G13;
            private System.Windows.Forms.Label G12;
            private System.Windows.Forms.Label G11;
            private System.Windows.Forms.Label G10;
            private System.Windows.Forms.Label G9;
            private System.Windows.Forms.Label G8;
            private System.Windows.Forms.Label G7;
            private System.Windows.Forms.Label G6;
            private System.Windows.Forms.Label G5;
            private System.Windows.Forms.Label G4;
            private System.Windows.Forms.Label G3;
            private System.Windows.Forms.Label G2;
            private System.Windows.Forms.Label G1;
            private System.Windows.Forms.Label M216;
            private System.Windows.Forms.Label M215;
            private System.Windows.Forms.Label M214;
            private System.Windows.Forms.Label M213;
            private System.Windows.Forms.Label M212;
            private System.Windows.Forms.Label M211;
            private System.Windows.Forms.Label M210;
            private System.Windows.Forms.Label M29;
            private System.Windows.Forms.Label M28;
            private System.Windows.Forms.Label M27;
            private System.Windows.Forms.Label M26;
            private System.Windows.Forms.Label M25;
            private System.Windows.Forms.Label M24;
            private System.Windows.Forms.Label M23;
            private System.Windows.Forms.Label M22;
            private System.Windows.Forms.Label M21;
            private System.Windows.Forms.Label M416;
            private System.Windows.Forms.Label M415;
            private System.Windows.Forms.Label M414;
            private System.Windows.Forms.Label M413;
            private System.Windows.Forms.Label M412;
            private System.Windows.Forms.Label M411;
            private System.Windows.Forms.Label M410;
            private System.Windows.Forms.Label M49;
            private System.Windows.Forms.Label M48;
            private System.Windows.Forms.Label M47;
            private System.Windows.Forms.Label M46;
            private System.Windows.Forms.Label M45;
            private System.Windows.Forms.Label M44;
            private System.Windows.Forms.Label M43;
            private System.Windows.Forms.Label M42;
            private System.Windows.Forms.Label M41;
            private System.Windows.Forms.Label G17;
            private System.Windows.Forms.Label G18;
            private System.Windows.Forms.Label G19;
            private System.Windows.Forms.Label G20;
            private System.Windows.Forms.Label M217;
            private System.Windows.Forms.Label M218;
            private System.Windows.Forms.Label M219;
            private System.Windows.Forms.Label M220;
            private System.Windows.Forms.Label M417;
            private System.Windows.Forms.Label M418;
            private System.Windows.Forms.Label M419;
            private System.Windows.Forms.Label M420;
            private System.Windows.Forms.Label M32;
            private System.Windows.Forms.Label M12;
            private System.Windows.Forms.Panel panel4;
            private System.Windows.Forms.Label M120;
            private System.Windows.Forms.Label M119;
            private System.Windows.Forms.Label M118;
            private System.Windows.Forms.Label M117;
            private System.Windows.Forms.Label M116;
            private System.Windows.Forms.Label M115;
            private System.Windows.Forms.Label M114;
            private System.Windows.Forms.Label M113;
            private System.Windows.Forms.Label M112;
            private System.Windows.Forms.Label M111;
            private System.Windows.Forms.Label M110;
            private System.Windows.Forms.Label M19;
            private System.Windows.Forms.Label M18;
            private System.Windows.Forms.Label M17;
            private System.Windows.Forms.Label M16;
            private System.Windows.Forms.Label M15;
            private System.Windows.Forms.Label M14;
            private System.Windows.Forms.Label M13;
            private System.Windows.Forms.Label M11;
            private System.Windows.Forms.Label label1;
            private System.Windows.Forms.Label M34;
            private System.Windows.Forms.Label M31;
            private System.Windows.Forms.Label M33;
            private System.Windows.Forms.Panel panel2;
            private System.Windows.Forms.Label M320;
            private System.Windows.Forms.Label M319;
            private System.Windows.Forms.Label M318;
            private System.Windows.Forms.Label M317;
            private System.Windows.Forms.Label M316;
            private System.Windows.Forms.Label M315;
            private System.Windows.Forms.Label M314;
            private System.Windows.Forms.Label M313;
            private System.Windows.Forms.Label M312;
            private System.Windows.Forms.Label M311;
            private System.Windows.Forms.Label M310;
            private System.Windows.Forms.Label M39;
            private System.Windows.Forms.Label M38;
            private System.Windows.Forms.Label M37;
            private System.Windows.Forms.Label M36;
            private System.Windows.Forms.Label M35;
            private System.Windows.Forms.Label label3;
            /// <summary>
            /// Kingdom, Game and Round are StatusBarPanel fields. Kingdom1–Kingdom4 and GameBox are
            /// separate controls of other types, despite the similar names.
            /// </summary>
            private System.Windows.Forms.StatusBar statusBar1;
            private System.Windows.Forms.StatusBarPanel Display;
            private System.Windows.Forms.StatusBarPanel Kingdom;
            private System.Windows.Forms.StatusBarPanel Game;
            private System.Windows.Forms.StatusBarPanel Round;
            private System.Windows.Forms.ToolTip UserTip;
            /// <summary>
            /// In Windows Forms, radio buttons placed in the same container are mutually exclusive.
            /// Checking one clears the others there.
            /// </summary>
            private System.Windows.Forms.RadioButton DIAMONDSSelect;
            private System.Windows.Forms.RadioButton HEARTSSelect;
            private System.Windows.Forms.RadioButton LTOOSHSelect;
            private System.Windows.Forms.RadioButton QUEENSSelect;
            private System.Windows.Forms.RadioButton TRICKSSelect;
            private System.Windows.Forms.Button button2;
            private System.Windows.Forms.PictureBox Face;
            private System.Windows.Forms.GroupBox GameBox;
            private System.Windows.Forms.StatusBarPanel PGAMES;
            private System.Windows.Forms.MenuItem mEndG;
            private System.Windows.Forms.PictureBox DeFault;
            /// <summary>
            /// Check boxes, unlike the radio buttons above, are independent of one another, so any
            /// mix of these four can be checked at once.
            /// </summary>
            private System.Windows.Forms.CheckBox HDOption;
            private System.Windows.Forms.CheckBox CDOption;
            private System.Windows.Forms.CheckBox DDOption;
            private System.Windows.Forms.CheckBox SDOption;
            private System.Windows.Forms.Button button3;
            private System.Windows.Forms.PictureBox Face1;
            private System.Windows.Forms.PictureBox Face2;
            private System.Windows.Forms.PictureBox Face3;
            private System.Windows.Forms.PictureBox Face4;
            private System.Windows.Forms.GroupBox QUEENSDOUBLE;
            private System.Windows.Forms.ContextMenu Try;
            private System.Windows.Forms.MenuItem menuItem2;
            private System.Windows.Forms.MenuItem menuItem3;
            private System.Windows.Forms.MenuItem menuItem4;
            /// <summary>
            /// A NotifyIcon keeps its icon in the notification area until it is hidden or disposed.
            /// </summary>
            private System.Windows.Forms.NotifyIcon TryIcon;
            private System.Windows.Forms.Button button4;
            private System.Windows.Forms.Button button5;
            /// <summary>
            /// DoubleKing and screnCleaner are Windows Forms timers. Their Tick events run on the
            /// UI thread, and fire only while the message loop, or a DoEvents call, is pumping
            /// messages.
            /// </summary>
            private System.Windows.Forms.Timer DoubleKing;
            private System.Windows.Forms.PictureBox FaceKing;
            private System.Windows.Forms.GroupBox DoubleKingF;
            private System.Windows.Forms.GroupBox TricksF;
            /// <summary>
            /// SPADE1–13, DIAMOND1–13, CLUB1–13 and HEART1–13 give 52 picture boxes, one for each
            /// card name used by the constants above.
            /// </summary>
            private System.Windows.Forms.PictureBox SPADE1;
            private System.Windows.Forms.PictureBox SPADE13;
            private System.Windows.Forms.PictureBox SPADE12;
            private System.Windows.Forms.PictureBox SPADE11;
            private System.Windows.Forms.PictureBox SPADE10;
            private System.Windows.Forms.PictureBox SPADE9;
            private System.Windows.Forms.PictureBox SPADE8;
            private System.Windows.Forms.PictureBox SPADE7;
            private System.Windows.Forms.PictureBox SPADE6;
            private System.Windows.Forms.PictureBox SPADE5;
            private System.Windows.Forms.PictureBox SPADE4;
            private System.Windows.Forms.PictureBox SPADE3;
            private System.Windows.Forms.PictureBox SPADE2;
            private System.Windows.Forms.PictureBox DIAMOND2;
            private System.Windows.Forms.PictureBox DIAMOND3;
            private System.Windows.Forms.PictureBox DIAMOND4;
            private System.Windows.Forms.PictureBox DIAMOND5;
            private System.Windows.Forms.PictureBox DIAMOND6;
            private System.Windows.Forms.PictureBox DIAMOND7;
            private System.Windows.Forms.PictureBox DIAMOND8;
            private System.Windows.Forms.PictureBox DIAMOND9;
            private System.Windows.Forms.PictureBox DIAMOND10;
            private System.Windows.Forms.PictureBox DIAMOND11;
            private System.Windows.Forms.PictureBox DIAMOND12;
            private System.Windows.Forms.PictureBox DIAMOND13;
            private System.Windows.Forms.PictureBox DIAMOND1;
            private System.Windows.Forms.PictureBox CLUB2;
            private System.Windows.Forms.PictureBox CLUB3;
            private System.Windows.Forms.PictureBox CLUB4;
            private System.Windows.Forms.PictureBox CLUB5;
            private System.Windows.Forms.PictureBox CLUB6;
            private System.Windows.Forms.PictureBox CLUB7;
            private System.Windows.Forms.PictureBox CLUB8;
            private System.Windows.Forms.PictureBox CLUB9;
            private System.Windows.Forms.PictureBox CLUB10;
            private System.Windows.Forms.PictureBox CLUB11;
            private System.Windows.Forms.PictureBox CLUB12;
            private System.Windows.Forms.PictureBox CLUB13;
            private System.Windows.Forms.PictureBox CLUB1;
            private System.Windows.Forms.PictureBox HEART7;
            private System.Windows.Forms.PictureBox HEART8;
            private System.Windows.Forms.PictureBox HEART9;
            private System.Windows.Forms.PictureBox HEART10;
            private System.Windows.Forms.PictureBox HEART11;
            private System.Windows.Forms.PictureBox HEART12;
            private System.Windows.Forms.PictureBox HEART13;
            private System.Windows.Forms.PictureBox HEART1;
            private System.Windows.Forms.PictureBox HEART3;
            private System.Windows.Forms.PictureBox HEART4;
            private System.Windows.Forms.PictureBox HEART5;
            private System.Windows.Forms.PictureBox HEART6;
            private System.Windows.Forms.PictureBox HEART2;
            private System.Windows.Forms.PictureBox Kingdom3;
            private System.Windows.Forms.PictureBox Kingdom1;
            private System.Windows.Forms.PictureBox Kingdom2;
            private System.Windows.Forms.PictureBox Kingdom4;
            private System.Windows.Forms.MenuItem Settings;
            /// <summary>
            /// ImageList images are indexed from 0, while the card constants run from 1 to 52.
            /// </summary>
            private System.Windows.Forms.ImageList CARDS;
            private System.Windows.Forms.ImageList MiniS;
            private System.Windows.Forms.Label P2Name;
            private System.Windows.Forms.Label P4Name;
            private System.Windows.Forms.Label P3Name;
            private System.Windows.Forms.Label P1Name;
            private System.Windows.Forms.MenuItem Tops;
            private System.Windows.Forms.Label label6;
            private System.Windows.Forms.Label label7;
            private System.Windows.Forms.Label label8;
            private System.Windows.Forms.Button button1;
            private System.Windows.Forms.MenuItem menuItem1;
            private System.Windows.Forms.MenuItem mCardsBack;
            private System.Windows.Forms.MenuItem mLastRound;
            private System.Windows.Forms.MenuItem menuItem7;
            private System.Windows.Forms.MenuItem menuItem5;
            private System.Windows.Forms.Timer screnCleaner;
            private System.Windows.Forms.Label label9;
            private System.Windows.Forms.PictureBox pictureBox1;
            private System.Windows.Forms.PictureBox pictureBox2;
            private System.Windows.Forms.PictureBox pictureBox3;
            /// <summary>
            /// components is the designer's container for non-control components. Dispose releases
            /// it only when it is not null.
            /// </summary>
            private System.ComponentModel.IContainer components;
        #endregion
        /// <summary>
        /// This parameterless constructor runs the same start-up sequence as the splash constructor
        /// below but reports no progress. Application.DoEvents dispatches every queued message,
        /// including paints and input, so handlers can run between steps while the form is still
        /// partly built. The order of the steps therefore matters.
        /// </summary>
        public frmMain()
		{
			//
			// Required for Windows Form Designer support
			//
            System.Windows.Forms.Application.DoEvents();
            System.Windows.Forms.Application.DoEvents();

            // The control fields have no initializer and stay null until InitializeComponent
            // creates them, following the Windows Forms designer pattern. Every later step runs
            // after it.
            InitializeComponent();

            System.Windows.Forms.Application.DoEvents();
            System.Windows.Forms.Application.DoEvents();
          
            // Sound setup precedes settings and scores in both constructors. Keep the two
            // sequences aligned when changing either one.
            InitializeSound();

            System.Windows.Forms.Application.DoEvents();
            System.Windows.Forms.Application.DoEvents();
            System.Windows.Forms.Application.DoEvents();
            System.Windows.Forms.Application.DoEvents();

            // loadSettings and resetScores run before engine is assigned, so neither can rely on
            // it.
            loadSettings();

            System.Windows.Forms.Application.DoEvents();
            System.Windows.Forms.Application.DoEvents();

            resetScores();

            System.Windows.Forms.Application.DoEvents();
            System.Windows.Forms.Application.DoEvents();
			
            // engine is assigned only here, after settings and scores are prepared. endingGame is
            // the first step that runs with engine set.
            engine=new Engine();

            System.Windows.Forms.Application.DoEvents();
            System.Windows.Forms.Application.DoEvents();

            endingGame();

            System.Windows.Forms.Application.DoEvents();
            System.Windows.Forms.Application.DoEvents();

            // Setting WindowState inside the constructor makes the form open maximized when it is
            // first shown.
            this.WindowState=System.Windows.Forms.FormWindowState.Maximized;

            System.Windows.Forms.Application.DoEvents();
            System.Windows.Forms.Application.DoEvents();

            // GC.Collect forces a collection of all generations. GC.WaitForPendingFinalizers then
            // blocks until the finalizers queued by that collection have run, so objects left over
            // from start-up are reclaimed before play begins.
            System.GC.Collect();

            System.Windows.Forms.Application.DoEvents();
            System.Windows.Forms.Application.DoEvents();

		    System.GC.WaitForPendingFinalizers();

            System.Windows.Forms.Application.DoEvents();
            System.Windows.Forms.Application.DoEvents();
        }
        /// <summary>
        /// This splash-aware constructor runs the same steps as the parameterless one. It also
        /// writes stage names into f.label1 and finally sets f.progress.Width. f must not be null,
        /// since its label is written before any other step.
        /// </summary>
        public frmMain(frmSplash f)
        {
            //
            // Required for Windows Form Designer support
            //
            System.Windows.Forms.Application.DoEvents();
            // Each stage text is set between DoEvents calls, so the splash form can repaint with
            // the new text before the next step blocks the UI thread.
            f.label1.Text="Initializing Components ...";

            System.Windows.Forms.Application.DoEvents();
            System.Windows.Forms.Application.DoEvents();

            InitializeComponent();

            System.Windows.Forms.Application.DoEvents();
            System.Windows.Forms.Application.DoEvents();
            f.label1.Text="Initializing Sounds ...";
            InitializeSound();

            System.Windows.Forms.Application.DoEvents();
            System.Windows.Forms.Application.DoEvents();
            System.Windows.Forms.Application.DoEvents();
            System.Windows.Forms.Application.DoEvents();

            f.label1.Text="Initializing Settings ...";
            loadSettings();

            System.Windows.Forms.Application.DoEvents();
            System.Windows.Forms.Application.DoEvents();

            // resetScores and the Engine creation have no stage text of their own. The splash
            // keeps showing the settings message through them until the final text is set.
            resetScores();

            System.Windows.Forms.Application.DoEvents();
            System.Windows.Forms.Application.DoEvents();
			
            engine=new Engine();

            System.Windows.Forms.Application.DoEvents();
            System.Windows.Forms.Application.DoEvents();

            endingGame();

            System.Windows.Forms.Application.DoEvents();
            System.Windows.Forms.Application.DoEvents();

            this.WindowState=System.Windows.Forms.FormWindowState.Maximized;

            System.Windows.Forms.Application.DoEvents();
            System.Windows.Forms.Application.DoEvents();
            // The final stage text and the progress width, 112 pixels, are set before the garbage
            // collection, so the splash shows them during that last step.
            f.label1.Text="Starting Game ...";
            f.progress.Width=112;

            System.GC.Collect();

            System.Windows.Forms.Application.DoEvents();
            System.Windows.Forms.Application.DoEvents();

            System.GC.WaitForPendingFinalizers();

            System.Windows.Forms.Application.DoEvents();
            System.Windows.Forms.Application.DoEvents();
        }
		#region Dispose
		/// <summary>
		/// Dispose receives disposing = true when called through Dispose() and false when called
		/// from a finalizer. The managed members are released only in the true case, while
		/// base.Dispose runs in both.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
                // EndIt is raised first, before the sound objects and the container are released.
                EndIt=true;
                if (sound != null) sound.Dispose();
                if (device != null) device.Dispose();
                desc=null;
                device=null;
				// components is checked for null before it is disposed, which releases whatever
				// components were added to it.
				if( components != null )
					components.Dispose();
			}
			// The base form releases its own window and controls last, after this class has
			// finished its own cleanup.
			base.Dispose( disposing );
		}
		#endregion
	}
}
