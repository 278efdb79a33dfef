/*
 * Repaints the whole game screen for a deal and pays out any winning hand. The top panel is
 * cleared first, then the pay table, the bonus figures and the credits are drawn, with each number
 * right-aligned by choosing an x position from its digit count. Seven card images are loaded from
 * embedded resources, and one of two variants is drawn per card according to its hold flag. If the
 * payline field names a row of the table, that row is redrawn in a highlight colour, a coin sound
 * repeats, and the payout is added to credits. Credits are drawn before the payout is added.
 */
using System;
using System.Drawing;

namespace Poker_DormeRex
{/// <summary>
 /// Summary description for Form1.
 /// </summary>
	public partial class Form1 : System.Windows.Forms.Form
		{
		/// <summary>
		/// Draws through a Graphics from CreateGraphics, so everything is painted straight onto the
		/// form and will be overwritten by the next repaint of those pixels. It reads the bonus,
		/// credit, card, hold and payline fields and writes only credits.
		/// </summary>
		void Game_Deal1()
			{
			
			using (Graphics g = CreateGraphics())
			{

			// Blacks out only the band from y 0 to 121 that holds the text. The card row starts at
			// y 126, so old cards are not cleared here; the new card images are drawn over them.
			g.FillRectangle(new SolidBrush(Color.FromArgb(0, 0, 0)), 0, 0, 240, 122);
			
			// A single bold 8-point font is shared by every string in the method, including the
			// win highlight near the end, and is disposed only after all drawing is finished.
			Font DealBolder = new Font(FontFamily.GenericSansSerif, 8,FontStyle.Bold);

			// The labels on the left sit at x 5 and the hand names on the right at x 100. The rows
			// step 12 pixels down, from y 2 to y 110, and the win highlight below reuses these
			// same positions.
			g.DrawString("FUL=", DealBolder, new SolidBrush(Color.FromArgb(118, 163, 233)), 5, 2);
			g.DrawString("*", DealBolder, new SolidBrush(Color.FromArgb(118, 163, 233)), 47, 2);
			g.DrawString("ROYAL FLUSH", DealBolder, new SolidBrush(Color.FromArgb(255, 233, 133)), 100, 2);
			// Each payout is right-aligned by moving it 7 pixels right for each digit fewer. A
			// 5-digit payout sits at x 200, a 4-digit one at 207, a 3-digit one at 214 and a
			// 2-digit one at 221, so the last digits line up.
			g.DrawString("25000", DealBolder, new SolidBrush(Color.FromArgb(255, 233, 133)), 200, 2);
		
			g.DrawString("CREDITS",DealBolder, new SolidBrush(Color.FromArgb(38, 218, 188)), 5, 14);
			g.DrawString("5 OF A KIND", DealBolder, new SolidBrush(Color.FromArgb(255, 203, 103)), 100, 14);
			g.DrawString("10000", DealBolder, new SolidBrush(Color.FromArgb(255, 203, 103)), 200, 14);

			g.DrawString("STR FLUSH", DealBolder, new SolidBrush(Color.FromArgb(255, 183, 83)), 100, 26);
			g.DrawString("6000", DealBolder, new SolidBrush(Color.FromArgb(255, 183, 83)), 207, 26);

			g.DrawString("BET", DealBolder, new SolidBrush(Color.FromArgb(255, 68, 138)), 5, 38);
			g.DrawString("4 OF A KIND", DealBolder, new SolidBrush(Color.FromArgb(255, 163, 63)), 100, 38);
			g.DrawString("2500", DealBolder, new SolidBrush(Color.FromArgb(255, 163, 63)), 207, 38);
		
			g.DrawString("FULL HOUSE", DealBolder, new SolidBrush(Color.FromArgb(255, 143, 43)), 100, 50);
			g.DrawString("350", DealBolder, new SolidBrush(Color.FromArgb(255, 143, 43)), 214, 50);

			g.DrawString("FLUSH",DealBolder, new SolidBrush(Color.FromArgb(255, 123, 23)), 100, 62);
			g.DrawString("250", DealBolder, new SolidBrush(Color.FromArgb(255, 123, 23)), 214, 62);

			g.DrawString("STRAIGHT", DealBolder, new SolidBrush(Color.FromArgb(255, 103, 0)), 100, 74);
			g.DrawString("150", DealBolder, new SolidBrush(Color.FromArgb(255, 103, 0)), 214, 74);
			
			g.DrawString("3 OF A KIND", DealBolder, new SolidBrush(Color.FromArgb(255, 83, 0)), 100, 86);
			g.DrawString("100", DealBolder, new SolidBrush(Color.FromArgb(255, 83, 0)), 214, 86);

			g.DrawString("2 PAIR (10)", DealBolder, new SolidBrush(Color.FromArgb(255, 63, 0)), 100, 98);
			g.DrawString("50", DealBolder, new SolidBrush(Color.FromArgb(255, 63, 0)), 221, 98);

			g.DrawString("ACE PAIR", DealBolder, new SolidBrush(Color.FromArgb(255, 33, 0)), 100, 110);
			g.DrawString("50", DealBolder, new SolidBrush(Color.FromArgb(255, 33, 0)), 221, 110);
		
			
			// Each bonus is drawn only inside its bands, and each band picks an x from the digit
			// count with the same 7-pixel step: 36 for 3 digits, 29 for 4 and 22 for 5. For
			// example, bonusRF = 1500 falls in the second band and is drawn at x 29. A value below
			// 200, or of 100000 and above, matches no band, and nothing is drawn.
			if(bonusRF >= 200 && bonusRF < 1000)
				{
				g.DrawString(bonusRF.ToString(), DealBolder,new SolidBrush(Color.FromArgb(255, 238, 108)), 36, 62);
				}
			if(bonusRF >= 1000 && bonusRF < 10000)
				{
				g.DrawString(bonusRF.ToString(), DealBolder,new SolidBrush(Color.FromArgb(255, 238, 108)), 29, 62);
				}
			if(bonusRF >= 10000 && bonusRF < 100000)
				{
				g.DrawString(bonusRF.ToString(), DealBolder,new SolidBrush(Color.FromArgb(255, 238, 108)), 22, 62);
				}
			
			// Same banding as bonusRF but one row lower, at y 74. The lower limit is 150, so
			// values from 0 to 149 leave the row empty.
			if(bonus5K >= 150 && bonus5K < 1000)
				{
				g.DrawString(bonus5K.ToString(), DealBolder,new SolidBrush(Color.FromArgb(255, 208, 98)), 36, 74);
				}
			if(bonus5K >= 1000 && bonus5K < 10000)
				{
				g.DrawString(bonus5K.ToString(), DealBolder,new SolidBrush(Color.FromArgb(255, 208, 98)), 29, 74);
				}
			if(bonus5K >= 10000 && bonus5K < 100000)
				{
				g.DrawString(bonus5K.ToString(), DealBolder,new SolidBrush(Color.FromArgb(255, 208, 98)), 22, 74);
				}

			// bonusSF uses the same three bands from a lower limit of 100, drawn at y 86.
			if(bonusSF >= 100 && bonusSF < 1000)
				{
				g.DrawString(bonusSF.ToString(), DealBolder,new SolidBrush(Color.FromArgb(255, 168, 88)), 36, 86);
				}
			if(bonusSF >= 1000 && bonusSF < 10000)
				{
				g.DrawString(bonusSF.ToString(), DealBolder,new SolidBrush(Color.FromArgb(255, 168, 88)), 29, 86);
				}
			if(bonusSF >= 10000 && bonusSF < 100000)
				{
				g.DrawString(bonusSF.ToString(), DealBolder,new SolidBrush(Color.FromArgb(255, 168, 88)), 22, 86);
				}

			// bonus4K has an extra 2-digit band at x 43 (values 50 to 99) and stops at 9999. A
			// five-digit value is therefore not drawn.
			if(bonus4K >= 50 && bonus4K < 100)
				{
				g.DrawString(bonus4K.ToString(), DealBolder,new SolidBrush(Color.FromArgb(255, 138, 78)), 43, 98);
				}
			if(bonus4K >= 100 && bonus4K < 1000)
				{
				g.DrawString(bonus4K.ToString(), DealBolder,new SolidBrush(Color.FromArgb(255, 138, 78)), 36, 98);
				}
			if(bonus4K >= 1000 && bonus4K < 10000)
				{
				g.DrawString(bonus4K.ToString(), DealBolder,new SolidBrush(Color.FromArgb(255, 138, 78)), 29, 98);
				}
					
			
			
			
			// Fixed text at x 43, the same spot a 2-digit bonus would take, so it lines up with
			// the bonus column above.
			g.DrawString("50", DealBolder, new SolidBrush(Color.FromArgb(255, 38, 88)), 43, 110);
		
			
			// Credits are right-aligned over nine bands, one per digit count, moving from x 78 for
			// one digit to x 22 for nine digits. For example, credits = 2345 has four digits and
			// is drawn at x 57. A negative value, or one of 1000000000 and above, matches no band
			// and is not shown. This runs before any payout below, so the figure on screen is the
			// balance before the win.
			if(credits >= 0 && credits < 10)
				{
				g.DrawString(credits.ToString(), DealBolder,new SolidBrush(Color.FromArgb(38, 218, 188)), 78, 26);
				}
			if(credits >= 10 && credits < 100)
				{
				g.DrawString(credits.ToString(), DealBolder,new SolidBrush(Color.FromArgb(38, 218, 188)), 71, 26);
				}
			if(credits >= 100 && credits < 1000)
				{
				g.DrawString(credits.ToString(), DealBolder,new SolidBrush(Color.FromArgb(38, 218, 188)), 64, 26);
				}
			if(credits >= 1000 && credits < 10000)
				{
				g.DrawString(credits.ToString(), DealBolder,new SolidBrush(Color.FromArgb(38, 218, 188)), 57, 26);
				}
			if(credits >= 10000 && credits < 100000)
				{
				g.DrawString(credits.ToString(), DealBolder,new SolidBrush(Color.FromArgb(38, 218, 188)), 50, 26);
				}
			if(credits >= 100000 && credits < 1000000)
				{
				g.DrawString(credits.ToString(), DealBolder,new SolidBrush(Color.FromArgb(38, 218, 188)), 43, 26);
				}
			if(credits >= 1000000 && credits < 10000000)
				{
				g.DrawString(credits.ToString(), DealBolder,new SolidBrush(Color.FromArgb(38, 218, 188)), 36, 26);
				}
			if(credits >= 10000000 && credits < 100000000)
				{
				g.DrawString(credits.ToString(), DealBolder,new SolidBrush(Color.FromArgb(38, 218, 188)), 29, 26);
				}
			if(credits >= 100000000 && credits < 1000000000)
				{
				g.DrawString(credits.ToString(), DealBolder,new SolidBrush(Color.FromArgb(38, 218, 188)), 22, 26);
				}

			

			// Fixed figures drawn in the credits column. A 2-digit value is drawn at x 71 and a
			// 1-digit value at x 78, so they share the credits' right edge.
			g.DrawString("50",DealBolder, new SolidBrush(Color.FromArgb(238, 168, 255)), 71, 50);
			g.DrawString("0",DealBolder, new SolidBrush(Color.FromArgb(198, 138, 228)), 78, 62);
			g.DrawString("0",DealBolder, new SolidBrush(Color.FromArgb(168, 118, 198)), 78, 74);
			g.DrawString("0",DealBolder, new SolidBrush(Color.FromArgb(135, 88, 168)), 78, 86);
		

			// The assembly's simple name is the prefix for the card resource names, built as Name
			// + ".Cards." + card value + ".PNG" or ".jpg". Each PlayerCard value must match an
			// embedded resource with both extensions. A missing one gives a null stream, which the
			// Bitmap constructor rejects with an exception.
			System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
		
			System.Reflection.AssemblyName AssemblyNameObject = assembly.GetName();
			String EXEName = AssemblyNameObject.Name;


		
			// Both variants of every card are decoded here, whatever its hold flag, so that either
			// one can be drawn below. All fourteen bitmaps are disposed after drawing.
			Bitmap Card01_PNG = new Bitmap(assembly.GetManifestResourceStream( EXEName + ".Cards." + PlayerCard01 + ".PNG" ));
			Bitmap Card01_JPG = new Bitmap(assembly.GetManifestResourceStream( EXEName + ".Cards." + PlayerCard01 + ".jpg" ));
			
			Bitmap Card02_PNG = new Bitmap(assembly.GetManifestResourceStream( EXEName + ".Cards." + PlayerCard02 + ".PNG" ));
			Bitmap Card02_JPG = new Bitmap(assembly.GetManifestResourceStream( EXEName + ".Cards." + PlayerCard02 + ".jpg" ));
			
			Bitmap Card03_PNG = new Bitmap(assembly.GetManifestResourceStream( EXEName + ".Cards." + PlayerCard03 + ".PNG" ));
			Bitmap Card03_JPG = new Bitmap(assembly.GetManifestResourceStream( EXEName + ".Cards." + PlayerCard03 + ".jpg" ));
			
			Bitmap Card04_PNG = new Bitmap(assembly.GetManifestResourceStream( EXEName + ".Cards." + PlayerCard04 + ".PNG" ));
			Bitmap Card04_JPG = new Bitmap(assembly.GetManifestResourceStream( EXEName + ".Cards." + PlayerCard04 + ".jpg" ));
			
			Bitmap Card05_PNG = new Bitmap(assembly.GetManifestResourceStream( EXEName + ".Cards." + PlayerCard05 + ".PNG" ));
			Bitmap Card05_JPG = new Bitmap(assembly.GetManifestResourceStream( EXEName + ".Cards." + PlayerCard05 + ".jpg" ));
			
			Bitmap Card06_PNG = new Bitmap(assembly.GetManifestResourceStream( EXEName + ".Cards." + PlayerCard06 + ".PNG" ));
			Bitmap Card06_JPG = new Bitmap(assembly.GetManifestResourceStream( EXEName + ".Cards." + PlayerCard06 + ".jpg" ));
			
			Bitmap Card07_PNG = new Bitmap(assembly.GetManifestResourceStream( EXEName + ".Cards." + PlayerCard07 + ".PNG" ));
			Bitmap Card07_JPG = new Bitmap(assembly.GetManifestResourceStream( EXEName + ".Cards." + PlayerCard07 + ".jpg" ));
			
			// A hold flag of "1" draws the PNG variant and "0" draws the JPG variant. Any other
			// value, null included, draws nothing in that slot. The slots step 30 pixels right
			// from x 5 to x 185 and alternate between y 126 and y 140, which gives a staggered
			// row.
			if(card01hold == "1")
				{
					// This DrawImage overload places the part of the bitmap inside the given
					// source rectangle at the point (x, y). Because the source is the form's
					// ClientRectangle, the whole card is shown unless the image is larger than the
					// client area.
					g.DrawImage(Card01_PNG, 5,126, ClientRectangle, System.Drawing.GraphicsUnit.Pixel);
				}
			if(card01hold == "0")
				{
					g.DrawImage(Card01_JPG, 5,126, ClientRectangle, System.Drawing.GraphicsUnit.Pixel);
				}

				if(card02hold == "1")
				{
					g.DrawImage(Card02_PNG, 35,140, ClientRectangle, System.Drawing.GraphicsUnit.Pixel);
				}
			if(card02hold == "0")
				{
					g.DrawImage(Card02_JPG, 35,140, ClientRectangle, System.Drawing.GraphicsUnit.Pixel);
				}
				
				if(card03hold == "1")
				{
					g.DrawImage(Card03_PNG, 65,126, ClientRectangle, System.Drawing.GraphicsUnit.Pixel);
				}
			if(card03hold == "0")
				{
					g.DrawImage(Card03_JPG, 65,126, ClientRectangle, System.Drawing.GraphicsUnit.Pixel);
				}
				
				if(card04hold == "1")
				{
					g.DrawImage(Card04_PNG, 95,140, ClientRectangle, System.Drawing.GraphicsUnit.Pixel);
				}
			if(card04hold == "0")
				{
					g.DrawImage(Card04_JPG, 95,140, ClientRectangle, System.Drawing.GraphicsUnit.Pixel);
				}
				
				if(card05hold == "1")
				{
					g.DrawImage(Card05_PNG, 125,126, ClientRectangle, System.Drawing.GraphicsUnit.Pixel);
				}
			if(card05hold == "0")
				{
					g.DrawImage(Card05_JPG, 125,126, ClientRectangle, System.Drawing.GraphicsUnit.Pixel);
				}
				
				if(card06hold == "1")
				{
					g.DrawImage(Card06_PNG, 155,140, ClientRectangle, System.Drawing.GraphicsUnit.Pixel);
				}
			if(card06hold == "0")
				{
					g.DrawImage(Card06_JPG, 155,140, ClientRectangle, System.Drawing.GraphicsUnit.Pixel);
				}
				
				if(card07hold == "1")
				{
					g.DrawImage(Card07_PNG, 185,126, ClientRectangle, System.Drawing.GraphicsUnit.Pixel);
				}
			if(card07hold == "0")
				{
					g.DrawImage(Card07_JPG, 185,126, ClientRectangle, System.Drawing.GraphicsUnit.Pixel);
				}
			

				// Each bitmap is disposed once drawing is complete, which releases its native
				// image resources right away instead of waiting for finalization.
				Card01_PNG.Dispose();
				Card01_PNG = null;
				Card02_PNG.Dispose();
				Card02_PNG = null;
				Card03_PNG.Dispose();
				Card03_PNG = null;
				Card04_PNG.Dispose();
				Card04_PNG = null;
				Card05_PNG.Dispose();
				Card05_PNG = null;
				Card06_PNG.Dispose();
				Card06_PNG = null;
				Card07_PNG.Dispose();
				Card07_PNG = null;
			
				Card01_JPG.Dispose();
				Card01_JPG = null;
				Card02_JPG.Dispose();
				Card02_JPG = null;
				Card03_JPG.Dispose();
				Card03_JPG = null;
				Card04_JPG.Dispose();
				Card04_JPG = null;
				Card05_JPG.Dispose();
				Card05_JPG = null;
				Card06_JPG.Dispose();
				Card06_JPG = null;
				Card07_JPG.Dispose();
				Card07_JPG = null;
			
				

		
			#region if(sound == yes)


				// The sound resource name uses the literal prefix "Poker_DormeRex" rather than
				// EXEName, so it depends on that exact resource name.
				System.Reflection.Assembly soundass = System.Reflection.Assembly.GetExecutingAssembly();
				Sound sound1 = new Sound(soundass.GetManifestResourceStream("Poker_DormeRex.InsertCoins.wav"));
			


				// payline is compared with the exact label strings of the table. Only one of these
				// checks can match a given value, and a value that matches none pays nothing and
				// plays no sound. A winning block redraws its row in the highlight colour at the
				// pay table's coordinates. It then plays the sound ten times with pauses of 66,
				// 63, 50, 40 and 30 ms, twice over (498 ms in all), which blocks this thread, and
				// finally adds the row's payout.
				if(payline== "ROYAL FLUSH")
				{
				g.DrawString("ROYAL FLUSH", DealBolder, new SolidBrush(Color.FromArgb(255, 238, 108)), 100, 2);
				g.DrawString("25000", DealBolder, new SolidBrush(Color.FromArgb(255, 238, 108)), 200, 2);

				sound1.Play();
				System.Threading.Thread.Sleep(66);
				sound1.Play();
				System.Threading.Thread.Sleep(63);
				sound1.Play();
				System.Threading.Thread.Sleep(50);
				sound1.Play();
				System.Threading.Thread.Sleep(40);
				sound1.Play();
				System.Threading.Thread.Sleep(30);
				sound1.Play();
				System.Threading.Thread.Sleep(66);
				sound1.Play();
				System.Threading.Thread.Sleep(63);
				sound1.Play();
				System.Threading.Thread.Sleep(50);
				sound1.Play();
				System.Threading.Thread.Sleep(40);
				sound1.Play();
				System.Threading.Thread.Sleep(30);

					// The amount added equals the figure drawn on the row. The credits shown above
					// are not redrawn, so the new balance appears only on a later repaint of that
					// area.
					credits += 25000;
				}

				// Same sequence for the row at y 14, adding 10000.
				if(payline== "5 OF A KIND")
				{
				g.DrawString("5 OF A KIND", DealBolder, new SolidBrush(Color.FromArgb(255, 238, 108)), 100, 14);
				g.DrawString("10000", DealBolder, new SolidBrush(Color.FromArgb(255, 238, 108)), 200, 14);
			
				sound1.Play();
				System.Threading.Thread.Sleep(66);
				sound1.Play();
				System.Threading.Thread.Sleep(63);
				sound1.Play();
				System.Threading.Thread.Sleep(50);
				sound1.Play();
				System.Threading.Thread.Sleep(40);
				sound1.Play();
				System.Threading.Thread.Sleep(30);
				sound1.Play();
				System.Threading.Thread.Sleep(66);
				sound1.Play();
				System.Threading.Thread.Sleep(63);
				sound1.Play();
				System.Threading.Thread.Sleep(50);
				sound1.Play();
				System.Threading.Thread.Sleep(40);
				sound1.Play();
				System.Threading.Thread.Sleep(30);

					credits += 10000;
				}

				// Same sequence for the row at y 26, with the 4-digit payout at x 207.
				if(payline== "STR FLUSH")
				{
				g.DrawString("STR FLUSH", DealBolder, new SolidBrush(Color.FromArgb(255, 238, 108)), 100, 26);
				g.DrawString("6000", DealBolder, new SolidBrush(Color.FromArgb(255, 238, 108)), 207, 26);
			
				sound1.Play();
				System.Threading.Thread.Sleep(66);
				sound1.Play();
				System.Threading.Thread.Sleep(63);
				sound1.Play();
				System.Threading.Thread.Sleep(50);
				sound1.Play();
				System.Threading.Thread.Sleep(40);
				sound1.Play();
				System.Threading.Thread.Sleep(30);
				sound1.Play();
				System.Threading.Thread.Sleep(66);
				sound1.Play();
				System.Threading.Thread.Sleep(63);
				sound1.Play();
				System.Threading.Thread.Sleep(50);
				sound1.Play();
				System.Threading.Thread.Sleep(40);
				sound1.Play();
				System.Threading.Thread.Sleep(30);

					credits += 6000;
				}

				// Same sequence for the row at y 38, adding 2500.
				if(payline== "4 OF A KIND")
				{
				g.DrawString("4 OF A KIND", DealBolder, new SolidBrush(Color.FromArgb(255, 238, 108)), 100, 38);
				g.DrawString("2500", DealBolder, new SolidBrush(Color.FromArgb(255, 238, 108)), 207, 38);
			
				sound1.Play();
				System.Threading.Thread.Sleep(66);
				sound1.Play();
				System.Threading.Thread.Sleep(63);
				sound1.Play();
				System.Threading.Thread.Sleep(50);
				sound1.Play();
				System.Threading.Thread.Sleep(40);
				sound1.Play();
				System.Threading.Thread.Sleep(30);
				sound1.Play();
				System.Threading.Thread.Sleep(66);
				sound1.Play();
				System.Threading.Thread.Sleep(63);
				sound1.Play();
				System.Threading.Thread.Sleep(50);
				sound1.Play();
				System.Threading.Thread.Sleep(40);
				sound1.Play();
				System.Threading.Thread.Sleep(30);

					credits += 2500;
				}

				// Same sequence for the row at y 50. The 3-digit payout is at x 214.
				if(payline== "FULL HOUSE")
				{
				g.DrawString("FULL HOUSE", DealBolder, new SolidBrush(Color.FromArgb(255, 238, 108)), 100, 50);
				g.DrawString("350", DealBolder, new SolidBrush(Color.FromArgb(255, 238, 108)), 214, 50);
					
				sound1.Play();
				System.Threading.Thread.Sleep(66);
				sound1.Play();
				System.Threading.Thread.Sleep(63);
				sound1.Play();
				System.Threading.Thread.Sleep(50);
				sound1.Play();
				System.Threading.Thread.Sleep(40);
				sound1.Play();
				System.Threading.Thread.Sleep(30);
				sound1.Play();
				System.Threading.Thread.Sleep(66);
				sound1.Play();
				System.Threading.Thread.Sleep(63);
				sound1.Play();
				System.Threading.Thread.Sleep(50);
				sound1.Play();
				System.Threading.Thread.Sleep(40);
				sound1.Play();
				System.Threading.Thread.Sleep(30);

					credits += 350;
				}

				// Same sequence for the row at y 62, adding 250.
				if(payline== "FLUSH")
				{
				g.DrawString("FLUSH", DealBolder, new SolidBrush(Color.FromArgb(255, 238, 108)), 100, 62);
				g.DrawString("250", DealBolder, new SolidBrush(Color.FromArgb(255, 238, 108)), 214, 62);
				
				sound1.Play();
				System.Threading.Thread.Sleep(66);
				sound1.Play();
				System.Threading.Thread.Sleep(63);
				sound1.Play();
				System.Threading.Thread.Sleep(50);
				sound1.Play();
				System.Threading.Thread.Sleep(40);
				sound1.Play();
				System.Threading.Thread.Sleep(30);
				sound1.Play();
				System.Threading.Thread.Sleep(66);
				sound1.Play();
				System.Threading.Thread.Sleep(63);
				sound1.Play();
				System.Threading.Thread.Sleep(50);
				sound1.Play();
				System.Threading.Thread.Sleep(40);
				sound1.Play();
				System.Threading.Thread.Sleep(30);

					credits += 250;
				}

				// Same sequence for the row at y 74, adding 150.
				if(payline== "STRAIGHT")
				{
				g.DrawString("STRAIGHT", DealBolder, new SolidBrush(Color.FromArgb(255, 238, 108)), 100, 74);
				g.DrawString("150", DealBolder, new SolidBrush(Color.FromArgb(255, 238, 108)), 214, 74);
			
				sound1.Play();
				System.Threading.Thread.Sleep(66);
				sound1.Play();
				System.Threading.Thread.Sleep(63);
				sound1.Play();
				System.Threading.Thread.Sleep(50);
				sound1.Play();
				System.Threading.Thread.Sleep(40);
				sound1.Play();
				System.Threading.Thread.Sleep(30);
				sound1.Play();
				System.Threading.Thread.Sleep(66);
				sound1.Play();
				System.Threading.Thread.Sleep(63);
				sound1.Play();
				System.Threading.Thread.Sleep(50);
				sound1.Play();
				System.Threading.Thread.Sleep(40);
				sound1.Play();
				System.Threading.Thread.Sleep(30);

					credits += 150;
				}

				// Same sequence for the row at y 86, adding 100.
				if(payline== "3 OF A KIND")
				{
				g.DrawString("3 OF A KIND", DealBolder, new SolidBrush(Color.FromArgb(255, 238, 108)), 100, 86);
				g.DrawString("100", DealBolder, new SolidBrush(Color.FromArgb(255, 238, 108)), 214, 86);
			
				sound1.Play();
				System.Threading.Thread.Sleep(66);
				sound1.Play();
				System.Threading.Thread.Sleep(63);
				sound1.Play();
				System.Threading.Thread.Sleep(50);
				sound1.Play();
				System.Threading.Thread.Sleep(40);
				sound1.Play();
				System.Threading.Thread.Sleep(30);
				sound1.Play();
				System.Threading.Thread.Sleep(66);
				sound1.Play();
				System.Threading.Thread.Sleep(63);
				sound1.Play();
				System.Threading.Thread.Sleep(50);
				sound1.Play();
				System.Threading.Thread.Sleep(40);
				sound1.Play();
				System.Threading.Thread.Sleep(30);

					credits += 100;
				}

				// This label includes the text " (10)", so payline must match it exactly,
				// including the brackets. It pays 50, as does the ACE PAIR row below.
				if(payline== "2 PAIR (10)")
				{
				g.DrawString("2 PAIR (10)", DealBolder, new SolidBrush(Color.FromArgb(255, 238, 108)), 100, 98);
				g.DrawString("50", DealBolder, new SolidBrush(Color.FromArgb(255, 238, 108)), 221, 98);
			
				sound1.Play();
				System.Threading.Thread.Sleep(66);
				sound1.Play();
				System.Threading.Thread.Sleep(63);
				sound1.Play();
				System.Threading.Thread.Sleep(50);
				sound1.Play();
				System.Threading.Thread.Sleep(40);
				sound1.Play();
				System.Threading.Thread.Sleep(30);
				sound1.Play();
				System.Threading.Thread.Sleep(66);
				sound1.Play();
				System.Threading.Thread.Sleep(63);
				sound1.Play();
				System.Threading.Thread.Sleep(50);
				sound1.Play();
				System.Threading.Thread.Sleep(40);
				sound1.Play();
				System.Threading.Thread.Sleep(30);

					credits += 50;
				}

				// The lowest row, at y 110, with its 2-digit payout at x 221.
				if(payline== "ACE PAIR")
				{
				g.DrawString("ACE PAIR", DealBolder, new SolidBrush(Color.FromArgb(255, 238, 108)), 100, 110);
				g.DrawString("50", DealBolder, new SolidBrush(Color.FromArgb(255, 238, 108)), 221, 110);
				
				sound1.Play();
				System.Threading.Thread.Sleep(66);
				sound1.Play();
				System.Threading.Thread.Sleep(63);
				sound1.Play();
				System.Threading.Thread.Sleep(50);
				sound1.Play();
				System.Threading.Thread.Sleep(40);
				sound1.Play();
				System.Threading.Thread.Sleep(30);
				sound1.Play();
				System.Threading.Thread.Sleep(66);
				sound1.Play();
				System.Threading.Thread.Sleep(63);
				sound1.Play();
				System.Threading.Thread.Sleep(50);
				sound1.Play();
				System.Threading.Thread.Sleep(40);
				sound1.Play();
				System.Threading.Thread.Sleep(30);

					credits += 50;
				}

	
			#endregion if(sound == yes)

			// The font is disposed only here because the win highlight above still draws with it.
			DealBolder.Dispose();
			DealBolder = null;
			g.Dispose();
			}

			
			return;

			}
		
		}
	}
