/*
 * Sets up the window for a video poker game that has seven card slots. The constructor builds the
 * designer controls, then makes a black 240×320 client area, hides the cursor and starts a 1 ms
 * timer whose ticks call flashscreen. The fields hold the cards, the per-card hold flags, credits,
 * bonus amounts and payout counters. Two helpers switch between a visible wait cursor and the
 * hidden default one.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Poker_DormeRex
{
	public partial class Form1 : System.Windows.Forms.Form {
		private System.Windows.Forms.Timer DormeRex_Timer;
		private double DropBox = 0;

    		private string PitBoss = "SHUFFLE";
    		private string PlayerCard01 = "Jr";
    		private string PlayerCard02 = "Bf";
    		private string PlayerCard03 = "Jb";
    		private string PlayerCard04 = "Bf";
    		private string PlayerCard05 = "Kh";
    		private string PlayerCard06 = "Ks";
    		private string PlayerCard07 = "Kd";
    		/// <summary>
    		/// The seven hold flags are kept as strings and all start at "0".
    		/// </summary>
    		private string card01hold = "0";
    		private string card02hold = "0";
    		private string card03hold = "0";
    		private string card04hold = "0";
    		private string card05hold = "0";
    		private string card06hold = "0";
    		private string card07hold = "0";
    		private string payline = "INSERT COINS";
    		private string wagerstep = "1";
    		private int credits = 5000;
    		private int bonusRF = 200;
    		private int bonus5K = 150;
    		private int bonusSF = 100;
    		private int bonus4K = 50;
    		private int bonusFH = 25;
    		/// <summary>
    		/// These payout fields have no initializer, so each starts at 0.
    		/// </summary>
    		private int payout_roy;
    		private int payout_5ki;
    		private int payout_sfl;
    		private int payout_4ki;
    		private int payout_ful;
    		private int payout_flu;
    		private int payout_str;
    		private int payout_3ki;
    		private int payout_2ki;
    		private int payout_ace;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.MainMenu mainMenu;
		private System.Windows.Forms.MenuItem RaiseKey;
		private System.Windows.Forms.MenuItem DealKey;

  		private int RaiseCounter;
  		private int DealCounter;

		public Form1() {
			InitializeComponent();
        		// Layout is suspended so that the colour and size changes below do not each
        		// trigger a layout, and ResumeLayout(false) then skips an immediate relayout.
        		this.SuspendLayout();
			Cursor.Current = Cursors.Default;
			Cursor.Hide();
			BackColor = Color.FromArgb(0,0,0);
			ClientSize = new System.Drawing.Size(240, 320);

			DormeRex_Timer = new Timer();
			// The timer is enabled before its handler is attached, but ticks are only delivered
			// through the message loop, so flashscreen still receives them.
			DormeRex_Timer.Enabled = true;
			DormeRex_Timer.Interval = 1;
			DormeRex_Timer.Tick += new EventHandler(flashscreen);
	       		this.ResumeLayout(false);
		}

	/// <summary>
	/// This call shows the wait cursor, and Apps_DefaultCursor undoes it by restoring and hiding
	/// the default cursor.
	/// </summary>
	private void Apps_WaitCursor() {
		Cursor.Current = Cursors.WaitCursor;
        	Cursor.Show();
	}

	private void Apps_DefaultCursor() {
		Cursor.Current = Cursors.Default;
        	Cursor.Hide();
	}
	}
}
