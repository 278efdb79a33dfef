/*
 * Repaints the form's top 240 by 122 pixel panel with a pay table, the bonus amounts and the
 * credit count, takes 50 credits, then plays a coin sound three times and draws one card image
 * lower on the form. The method is part of Form1 and reads and changes form fields (bonusRF,
 * bonus5K, bonusSF, bonus4K, credits, PlayerCard06) that other parts of the form share. Each call
 * draws straight onto the window, so what it paints stays only until the form is next painted
 * over.
 */
#region Using directives

using System;
using System.Reflection;
using System.Threading;
using System.Drawing;

using System.Windows.Forms;

#endregion

namespace Poker_DormeRex
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Each call takes 50 from credits, so calling it twice costs 100; it draws through
		/// CreateGraphics rather than in a Paint handler.
		/// </summary>
		void Game_Raise3()
		{
			using (Graphics graph = this.CreateGraphics())
			{
				// Clearing to black first stops digits left over from an earlier, longer number
				// showing behind the new text.
				graph.FillRectangle(new SolidBrush(Color.FromArgb(0, 0, 0)), 0, 0, 240, 122);
													
					System.Drawing.Font small = new Font(FontFamily.GenericSansSerif, 8, FontStyle.Bold);
	
					graph.DrawString("FUL=", small, new SolidBrush(Color.FromArgb(118,163,233)), 5, 2);graph.DrawString("*", small, new SolidBrush(Color.FromArgb(118,163,233)), 47, 2);
					
					graph.DrawString("ROYAL FLUSH", small, new SolidBrush(Color.FromArgb(218,218,255)), 100, 2);graph.DrawString("75000", small, new SolidBrush(Color.FromArgb(218,218,255)), 200, 2);
					
					graph.DrawString("CREDITS", small, new SolidBrush(Color.FromArgb(38,218,188)), 5, 14);
					
					graph.DrawString("5 OF A KIND", small, new SolidBrush(Color.FromArgb(196,216,255)), 100, 14);graph.DrawString("30000", small, new SolidBrush(Color.FromArgb(196,216,255)), 200, 14);
					
					graph.DrawString("STR FLUSH", small, new SolidBrush(Color.FromArgb(176,196,255)), 100, 26);graph.DrawString("18000", small, new SolidBrush(Color.FromArgb(176,196,255)), 200, 26);
					
					graph.DrawString("BET", small, new SolidBrush(Color.FromArgb(255,68,138)), 5, 38);
					
					graph.DrawString("4 OF A KIND", small, new SolidBrush(Color.FromArgb(156,186,238)), 100, 38);graph.DrawString("7500", small, new SolidBrush(Color.FromArgb(156,186,238)), 207, 38);
					
					graph.DrawString("FULL HOUSE", small, new SolidBrush(Color.FromArgb(136,166,238)), 100, 50);graph.DrawString("1050", small, new SolidBrush(Color.FromArgb(136,166,238)), 207, 50);
					
					graph.DrawString("FLUSH", small, new SolidBrush(Color.FromArgb(106,136,238)), 100, 62);graph.DrawString("750", small, new SolidBrush(Color.FromArgb(106,136,238)), 214, 62);
					graph.DrawString("STRAIGHT", small, new SolidBrush(Color.FromArgb(76,106,238)), 100, 74);graph.DrawString("450", small, new SolidBrush(Color.FromArgb(76,106,238)), 214, 74);
					graph.DrawString("3 OF A KIND", small, new SolidBrush(Color.FromArgb(46,76,238)), 100, 86);graph.DrawString("300", small, new SolidBrush(Color.FromArgb(46,76,238)), 214, 86);
					graph.DrawString("2 PAIR (10)", small, new SolidBrush(Color.FromArgb(24,46,238)), 100, 98);graph.DrawString("150", small, new SolidBrush(Color.FromArgb(24,46,238)), 214, 98);
					graph.DrawString("ACE PAIR", small, new SolidBrush(Color.FromArgb(8,16,238)), 100, 110);graph.DrawString("150", small, new SolidBrush(Color.FromArgb(8,16,238)), 214, 110);
					
					// Numbers are right-aligned by hand: each extra digit moves the x position 7
					// pixels left, so 500 starts at 36 and 5000 at 29. bonusRF is drawn only from
					// 200 up to 99999; any other value leaves the slot blank.
					if (bonusRF >= 200 & bonusRF < 1000) {graph.DrawString(bonusRF.ToString(), small, new SolidBrush(Color.FromArgb(255,238,108)), 36, 62);}
					if (bonusRF >= 1000 & bonusRF < 10000) {graph.DrawString(bonusRF.ToString(), small, new SolidBrush(Color.FromArgb(255,238,108)), 29, 62);}
					if (bonusRF >= 10000 & bonusRF < 100000) {graph.DrawString(bonusRF.ToString(), small, new SolidBrush(Color.FromArgb(255,238,108)), 22, 62);}
					
					// Same 7-pixel right-alignment one row lower, drawn only for values from 150
					// up to 99999.
					if (bonus5K >= 150 & bonus5K < 1000) {graph.DrawString(bonus5K.ToString(), small, new SolidBrush(Color.FromArgb(255,208,98)), 36, 74);}
					if (bonus5K >= 1000 & bonus5K < 10000) {graph.DrawString(bonus5K.ToString(), small, new SolidBrush(Color.FromArgb(255,208,98)), 29, 74);}
					if (bonus5K >= 10000 & bonus5K < 100000) {graph.DrawString(bonus5K.ToString(), small, new SolidBrush(Color.FromArgb(255,208,98)), 22, 74);}
					
					if (bonusSF >= 100 & bonusSF < 1000) {graph.DrawString(bonusSF.ToString(), small, new SolidBrush(Color.FromArgb(255,168,88)), 36, 86);}
					if (bonusSF >= 1000 & bonusSF < 10000) {graph.DrawString(bonusSF.ToString(), small, new SolidBrush(Color.FromArgb(255,168,88)), 29, 86);}
					if (bonusSF >= 10000 & bonusSF < 100000) {graph.DrawString(bonusSF.ToString(), small, new SolidBrush(Color.FromArgb(255,168,88)), 22, 86);}
					
					// This row also covers two-digit values, starting at x=43 for 50 to 99; values
					// below 50 or above 9999 are not drawn.
					if (bonus4K >= 50 & bonus4K < 100) {graph.DrawString(bonus4K.ToString(), small, new SolidBrush(Color.FromArgb(255,138,78)), 43, 98);}
					if (bonus4K >= 100 & bonus4K < 1000) {graph.DrawString(bonus4K.ToString(), small, new SolidBrush(Color.FromArgb(255,138,78)), 36, 98);}
					if (bonus4K >= 1000 & bonus4K < 10000) {graph.DrawString(bonus4K.ToString(), small, new SolidBrush(Color.FromArgb(255,138,78)), 29, 98);}
					// The last bonus row is a fixed text and does not depend on any field.
					graph.DrawString("150", small, new SolidBrush(Color.FromArgb(255,38,88)), 36, 110);
					
					// The deduction comes before the credits are drawn, so the screen shows the
					// balance after this raise; 1000 credits shows as 950.
					credits -= 50;
					
					// Right-aligned in 7-pixel steps from x=78 for one digit down to x=22 for nine
					// digits; 950 lands at 64. A negative balance or one of 1000000000 or more is
					// not drawn at all.
					if (credits >= 0 & credits < 10) {graph.DrawString(credits.ToString(), small, new SolidBrush(Color.FromArgb(38,218,188)), 78, 26);}
					if (credits >= 10 & credits < 100) {graph.DrawString(credits.ToString(), small, new SolidBrush(Color.FromArgb(38,218,188)), 71, 26);}
					if (credits >= 100 & credits < 1000) {graph.DrawString(credits.ToString(), small, new SolidBrush(Color.FromArgb(38,218,188)), 64, 26);}
					if (credits >= 1000 & credits < 10000) {graph.DrawString(credits.ToString(), small, new SolidBrush(Color.FromArgb(38,218,188)), 57, 26);}
					if (credits >= 10000 & credits < 100000) {graph.DrawString(credits.ToString(), small, new SolidBrush(Color.FromArgb(38,218,188)), 50, 26);}
					if (credits >= 100000 & credits < 1000000) {graph.DrawString(credits.ToString(), small, new SolidBrush(Color.FromArgb(38,218,188)), 43, 26);}
					if (credits >= 1000000 & credits < 10000000) {graph.DrawString(credits.ToString(), small, new SolidBrush(Color.FromArgb(38,218,188)), 36, 26);}
					if (credits >= 10000000 & credits < 100000000) {graph.DrawString(credits.ToString(), small, new SolidBrush(Color.FromArgb(38,218,188)), 29, 26);}
					if (credits >= 100000000 & credits < 1000000000) {graph.DrawString(credits.ToString(), small, new SolidBrush(Color.FromArgb(38,218,188)), 22, 26);}
					
					
					// The bet column values are fixed texts, with two-digit values at x=71 and the
					// single 0 at x=78 so that they line up on the right like the credits.
					graph.DrawString("50", small, new SolidBrush(Color.FromArgb(238,168,255)), 71, 50);
					graph.DrawString("50", small, new SolidBrush(Color.FromArgb(198,138,228)), 71, 62);
					graph.DrawString("50", small, new SolidBrush(Color.FromArgb(168,118,198)), 71, 74);
					graph.DrawString("0", small, new SolidBrush(Color.FromArgb(135,88,168)), 78, 86);
				
				// The font is no longer used after the text is drawn, so it is released before the
				// bitmap and the sound are loaded.
				small.Dispose();small = null;
					
				//SHOW CARD AT END OF ROW 2
				Assembly thisExe = System.Reflection.Assembly.GetExecutingAssembly();
					
			    AssemblyName assemblyName = thisExe.GetName();
			    String AssemblyName = assemblyName.Name;
				
				// The card image is an embedded resource whose name is built from the assembly
				// name, the Cards folder and PlayerCard06. If no resource has that name, the
				// stream is null and the Bitmap constructor throws.
				Bitmap shown = new Bitmap(thisExe.GetManifestResourceStream(AssemblyName + ".Cards." + PlayerCard06 + ".PNG"));
				
				System.Reflection.Assembly thisSound = System.Reflection.Assembly.GetExecutingAssembly();
				// Unlike the card, this resource name has its namespace prefix written out in full
				// and does not use the assembly name.
				Sound sounds = new Sound(thisSound.GetManifestResourceStream("Poker_DormeRex.InsertCoins.wav"));
				
				// Three plays with 60, 50 and 33 ms pauses, 143 ms in all, during which the UI
				// thread is blocked.
				sounds.Play();Thread.Sleep(60);
				sounds.Play();Thread.Sleep(50);
				sounds.Play();Thread.Sleep(33);
				
				// Draws the bitmap at (155, 140), using the form's client rectangle in pixels as
				// the part of the source image to copy.
				graph.DrawImage(shown, 155, 140, this.ClientRectangle, GraphicsUnit.Pixel);
				
				shown.Dispose();shown = null;
				
				graph.Dispose();
			}
		}
	}
}
