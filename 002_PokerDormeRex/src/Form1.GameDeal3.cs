/*
 * Draws the poker screen's top panel and the seven player cards, then pays out a winning hand. The
 * panel holds a paytable, bonus counters, credits and fixed numbers, and the card faces are loaded
 * from embedded resources. Everything is driven by fields shared across the partial Form1 class:
 * credits, the four bonus counters, PlayerCard01–07, card01hold–card07hold and payline. If payline
 * names a paytable row, that row is redrawn in yellow, a coin sound plays ten times and the row's
 * payout is added to credits. The file also holds the form's Dispose override and the designer
 * setup that wires the DEAL and RAISE menu items to their click handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Poker_DormeRex
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Paints straight onto the form in a fixed order: background strip, paytable, left-column
        /// numbers, cards, then win handling. The win branch draws over rows already painted and
        /// changes credits only at the very end. So payline, the hold flags and the card fields
        /// must be set before this is called. On a winning hand the method blocks the calling
        /// thread for about half a second.
        /// </summary>
        private void Game_Deal3()
        {
            // CreateGraphics gives a surface that draws at once onto the client area, outside any
            // Paint handler; the using block releases it when the method ends.
            using (Graphics g = this.CreateGraphics())
            {
                // Black fill over the top 240x122 strip wipes the previous panel so new numbers
                // are not drawn over old digits; it stops at y=122, just above the cards that
                // start at y=126.
                g.FillRectangle(new SolidBrush(Color.FromArgb(000, 000, 000)), 0, 0, 240, 122);
                // One font serves every DrawString below; it is not in a using block, so it is
                // disposed by hand at the end of the method.
                Font MyFont = new Font(FontFamily.GenericSansSerif, 8, FontStyle.Bold);

                // Left-column labels sit at x=5; paytable hand names sit at x=100 and payouts at
                // x=200–214, with rows 12 px apart from y=2 down to y=110.
                g.DrawString("FUL=", MyFont, new SolidBrush(Color.FromArgb(118, 163, 233)), 5, 2);
                g.DrawString("*", MyFont, new SolidBrush(Color.FromArgb(118, 163, 233)), 47, 2);
                // Row colours fade from pale to deep blue going down. The win branches below
                // redraw the same text at the same coordinates in yellow, so a row's coordinates
                // here and in its win branch must stay identical.
                g.DrawString("ROYAL FLUSH", MyFont, new SolidBrush(Color.FromArgb(218, 218, 255)), 100, 2);
                // Payouts are right-aligned by moving 7 px left per extra digit: five digits start
                // at 200, four at 207 and three at 214. For example, "75000" at 200 and "7500" at
                // 207 end at the same edge.
                g.DrawString("75000", MyFont, new SolidBrush(Color.FromArgb(218, 218, 255)), 200, 2);

                g.DrawString("CREDITS", MyFont, new SolidBrush(Color.FromArgb(038, 218, 188)), 5, 14);
                g.DrawString("5 OF A KIND", MyFont, new SolidBrush(Color.FromArgb(196, 216, 255)), 100, 14);
                g.DrawString("30000", MyFont, new SolidBrush(Color.FromArgb(196, 216, 255)), 200, 14);

                g.DrawString("STR FLUSH", MyFont, new SolidBrush(Color.FromArgb(176, 196, 255)), 100, 26);
                g.DrawString("18000", MyFont, new SolidBrush(Color.FromArgb(176, 196, 255)), 200, 26);

                g.DrawString("BET", MyFont, new SolidBrush(Color.FromArgb(255, 068, 138)), 5, 38);
                g.DrawString("4 OF A KIND", MyFont, new SolidBrush(Color.FromArgb(156, 186, 238)), 100, 38);
                g.DrawString("7500", MyFont, new SolidBrush(Color.FromArgb(156, 186, 238)), 207, 38);

                g.DrawString("FULL HOUSE", MyFont, new SolidBrush(Color.FromArgb(136, 166, 238)), 100, 50);
                g.DrawString("1050", MyFont, new SolidBrush(Color.FromArgb(136, 166, 238)), 207, 50);

                g.DrawString("FLUSH", MyFont, new SolidBrush(Color.FromArgb(106, 136, 238)), 100, 62);
                g.DrawString("750", MyFont, new SolidBrush(Color.FromArgb(106, 136, 238)), 214, 62);

                g.DrawString("STRAIGHT", MyFont, new SolidBrush(Color.FromArgb(076, 106, 238)), 100, 74);
                g.DrawString("450", MyFont, new SolidBrush(Color.FromArgb(076, 106, 238)), 214, 74);

                g.DrawString("3 OF A KIND", MyFont, new SolidBrush(Color.FromArgb(046, 076, 238)), 100, 86);
                g.DrawString("300", MyFont, new SolidBrush(Color.FromArgb(046, 076, 238)), 214, 86);

                g.DrawString("2 PAIR (10)", MyFont, new SolidBrush(Color.FromArgb(024, 046, 238)), 100, 98);
                g.DrawString("150", MyFont, new SolidBrush(Color.FromArgb(024, 046, 238)), 214, 98);

                g.DrawString("ACE PAIR", MyFont, new SolidBrush(Color.FromArgb(008, 016, 238)), 100, 110);
                g.DrawString("150", MyFont, new SolidBrush(Color.FromArgb(008, 016, 238)), 214, 110);

                // Bonus counters are right-aligned the same way, 7 px per digit. bonusRF=250
                // (three digits) starts at x=36, and 1500 (four digits) at x=29. Values below 200
                // or at 100000 and above match no range and draw nothing. The ranges do not
                // overlap, so at most one branch draws even though & evaluates both sides.
                if (bonusRF >= 200 & bonusRF < 1000)
                { g.DrawString(bonusRF.ToString(), MyFont, new SolidBrush(Color.FromArgb(255, 238, 108)), 36, 62); }
                if (bonusRF >= 1000 & bonusRF < 10000)
                { g.DrawString(bonusRF.ToString(), MyFont, new SolidBrush(Color.FromArgb(255, 238, 108)), 29, 62); }
                if (bonusRF >= 10000 & bonusRF < 100000)
                { g.DrawString(bonusRF.ToString(), MyFont, new SolidBrush(Color.FromArgb(255, 238, 108)), 22, 62); }

                // Same scheme for bonus5K on row y=74; its lowest drawn value is 150, and anything
                // outside 150–99999 is left blank.
                if (bonus5K >= 150 & bonus5K < 1000)
                { g.DrawString(bonus5K.ToString(), MyFont, new SolidBrush(Color.FromArgb(255, 208, 098)), 36, 74); }
                if (bonus5K >= 1000 & bonus5K < 10000)
                { g.DrawString(bonus5K.ToString(), MyFont, new SolidBrush(Color.FromArgb(255, 208, 098)), 29, 74); }
                if (bonus5K >= 10000 & bonus5K < 100000)
                { g.DrawString(bonus5K.ToString(), MyFont, new SolidBrush(Color.FromArgb(255, 208, 098)), 22, 74); }

                // bonusSF on row y=86 uses the same three slots, starting from 100; 029 is just 29
                // written with a leading zero.
                if (bonusSF >= 100 & bonusSF < 1000)
                { g.DrawString(bonusSF.ToString(), MyFont, new SolidBrush(Color.FromArgb(255, 168, 088)), 36, 86); }
                if (bonusSF >= 1000 & bonusSF < 10000)
                { g.DrawString(bonusSF.ToString(), MyFont, new SolidBrush(Color.FromArgb(255, 168, 088)), 029, 86); }
                if (bonusSF >= 10000 & bonusSF < 100000)
                { g.DrawString(bonusSF.ToString(), MyFont, new SolidBrush(Color.FromArgb(255, 168, 088)), 22, 86); }

                // bonus4K on row y=98 adds a two-digit slot at x=43 (50–99) and tops out at 9999;
                // 10000 or more draws nothing.
                if (bonus4K >= 50 & bonus4K < 100)
                { g.DrawString(bonus4K.ToString(), MyFont, new SolidBrush(Color.FromArgb(255, 138, 078)), 43, 98); }
                if (bonus4K >= 100 & bonus4K < 1000)
                { g.DrawString(bonus4K.ToString(), MyFont, new SolidBrush(Color.FromArgb(255, 138, 078)), 36, 98); }
                if (bonus4K >= 1000 & bonus4K < 10000)
                { g.DrawString(bonus4K.ToString(), MyFont, new SolidBrush(Color.FromArgb(255, 138, 078)), 029, 98); }

                // The bottom left-column slot always shows "150" regardless of any field, in the
                // three-digit position x=36.
                g.DrawString("150", MyFont, new SolidBrush(Color.FromArgb(255, 038, 088)), 36, 110);

                // Credits use nine slots from x=78 (one digit) down to x=22 (nine digits), each 7
                // px apart. For example, 45000 has five digits and lands at x=50. Negative values
                // or one billion and above draw nothing. This runs before the payout below is
                // added, so on a win the panel still shows the pre-win total.
                if (credits >= 0 & credits < 10)
                { g.DrawString(credits.ToString(), MyFont, new SolidBrush(Color.FromArgb(038, 218, 188)), 78, 26); }
                if (credits >= 10 & credits < 100)
                { g.DrawString(credits.ToString(), MyFont, new SolidBrush(Color.FromArgb(038, 218, 188)), 71, 26); }
                if (credits >= 100 & credits < 1000)
                { g.DrawString(credits.ToString(), MyFont, new SolidBrush(Color.FromArgb(038, 218, 188)), 64, 26); }
                if (credits >= 1000 & credits < 10000)
                { g.DrawString(credits.ToString(), MyFont, new SolidBrush(Color.FromArgb(038, 218, 188)), 57, 26); }
                if (credits >= 10000 & credits < 100000)
                { g.DrawString(credits.ToString(), MyFont, new SolidBrush(Color.FromArgb(038, 218, 188)), 50, 26); }
                if (credits >= 100000 & credits < 1000000)
                { g.DrawString(credits.ToString(), MyFont, new SolidBrush(Color.FromArgb(038, 218, 188)), 43, 26); }
                if (credits >= 1000000 & credits < 10000000)
                { g.DrawString(credits.ToString(), MyFont, new SolidBrush(Color.FromArgb(038, 218, 188)), 36, 26); }
                if (credits >= 10000000 & credits < 100000000)
                { g.DrawString(credits.ToString(), MyFont, new SolidBrush(Color.FromArgb(038, 218, 188)), 29, 26); }
                if (credits >= 100000000 & credits < 1000000000)
                { g.DrawString(credits.ToString(), MyFont, new SolidBrush(Color.FromArgb(038, 218, 188)), 22, 26); }

                // Constant numbers in the left column: "50" sits in the two-digit slot x=71 and
                // "0" in the one-digit slot x=78, so all four end at the same right edge.
                g.DrawString("50", MyFont, new SolidBrush(Color.FromArgb(238, 168, 255)), 71, 50);
                g.DrawString("50", MyFont, new SolidBrush(Color.FromArgb(198, 138, 228)), 71, 62);
                g.DrawString("50", MyFont, new SolidBrush(Color.FromArgb(168, 118, 198)), 71, 74);
                g.DrawString("0", MyFont, new SolidBrush(Color.FromArgb(135, 088, 168)), 78, 86);

                // The executing assembly's simple name is used as the prefix for card resource
                // names, giving "<name>.Cards.<card>.PNG" or ".jpg".
                System.Reflection.Assembly asm = System.Reflection.Assembly.GetExecutingAssembly();
                System.Reflection.AssemblyName an = asm.GetName();
                string DeckPath = an.Name;

                // Each card loads both its .PNG and .jpg image no matter what its hold flag says,
                // so both resources must exist for every value a PlayerCard field can hold. A
                // missing name gives a null stream and the Bitmap constructor throws, which aborts
                // the whole redraw.
                Bitmap myCard01P_1 = new Bitmap(asm.GetManifestResourceStream(DeckPath + ".Cards." + PlayerCard01 + ".PNG"));
                Bitmap myCard01P_2 = new Bitmap(asm.GetManifestResourceStream(DeckPath + ".Cards." + PlayerCard01 + ".jpg"));

                Bitmap myCard02P_1 = new Bitmap(asm.GetManifestResourceStream(DeckPath + ".Cards." + PlayerCard02 + ".PNG"));
                Bitmap myCard02P_2 = new Bitmap(asm.GetManifestResourceStream(DeckPath + ".Cards." + PlayerCard02 + ".jpg"));

                Bitmap myCard03P_1 = new Bitmap(asm.GetManifestResourceStream(DeckPath + ".Cards." + PlayerCard03 + ".PNG"));
                Bitmap myCard03P_2 = new Bitmap(asm.GetManifestResourceStream(DeckPath + ".Cards." + PlayerCard03 + ".jpg"));

                Bitmap myCard04P_1 = new Bitmap(asm.GetManifestResourceStream(DeckPath + ".Cards." + PlayerCard04 + ".PNG"));
                Bitmap myCard04P_2 = new Bitmap(asm.GetManifestResourceStream(DeckPath + ".Cards." + PlayerCard04 + ".jpg"));

                Bitmap myCard05P_1 = new Bitmap(asm.GetManifestResourceStream(DeckPath + ".Cards." + PlayerCard05 + ".PNG"));
                Bitmap myCard05P_2 = new Bitmap(asm.GetManifestResourceStream(DeckPath + ".Cards." + PlayerCard05 + ".jpg"));

                Bitmap myCard06P_1 = new Bitmap(asm.GetManifestResourceStream(DeckPath + ".Cards." + PlayerCard06 + ".PNG"));
                Bitmap myCard06P_2 = new Bitmap(asm.GetManifestResourceStream(DeckPath + ".Cards." + PlayerCard06 + ".jpg"));

                Bitmap myCard07P_1 = new Bitmap(asm.GetManifestResourceStream(DeckPath + ".Cards." + PlayerCard07 + ".PNG"));
                Bitmap myCard07P_2 = new Bitmap(asm.GetManifestResourceStream(DeckPath + ".Cards." + PlayerCard07 + ".jpg"));

                // Hold "1" draws the PNG image and "0" the jpg. Any other string draws neither,
                // leaving whatever was already on screen at that spot. The ClientRectangle passed
                // as the source rectangle starts at the bitmap's top-left and is at least as large
                // as a card, so the whole image is drawn at the given point.
                if (card01hold == "1")
                { g.DrawImage(myCard01P_1, 05, 126, this.ClientRectangle, GraphicsUnit.Pixel); }
                if (card01hold == "0")
                { g.DrawImage(myCard01P_2, 05, 126, this.ClientRectangle, GraphicsUnit.Pixel); }

                // Cards step 30 px across, from x=5 to x=185, while y alternates between 126 and
                // 140. This gives a staggered row in which odd-numbered cards sit higher than
                // even-numbered ones.
                if (card02hold == "1")
                { g.DrawImage(myCard02P_1, 35, 140, this.ClientRectangle, GraphicsUnit.Pixel); }
                if (card02hold == "0")
                { g.DrawImage(myCard02P_2, 35, 140, this.ClientRectangle, GraphicsUnit.Pixel); }

                if (card03hold == "1")
                { g.DrawImage(myCard03P_1, 65, 126, this.ClientRectangle, GraphicsUnit.Pixel); }
                if (card03hold == "0")
                { g.DrawImage(myCard03P_2, 65, 126, this.ClientRectangle, GraphicsUnit.Pixel); }

                if (card04hold == "1")
                { g.DrawImage(myCard04P_1, 95, 140, this.ClientRectangle, GraphicsUnit.Pixel); }
                if (card04hold == "0")
                { g.DrawImage(myCard04P_2, 95, 140, this.ClientRectangle, GraphicsUnit.Pixel); }

                if (card05hold == "1")
                { g.DrawImage(myCard05P_1, 125, 126, this.ClientRectangle, GraphicsUnit.Pixel); }
                if (card05hold == "0")
                { g.DrawImage(myCard05P_2, 125, 126, this.ClientRectangle, GraphicsUnit.Pixel); }

                if (card06hold == "1")
                { g.DrawImage(myCard06P_1, 155, 140, this.ClientRectangle, GraphicsUnit.Pixel); }
                if (card06hold == "0")
                { g.DrawImage(myCard06P_2, 155, 140, this.ClientRectangle, GraphicsUnit.Pixel); }

                if (card07hold == "1")
                { g.DrawImage(myCard07P_1, 185, 126, this.ClientRectangle, GraphicsUnit.Pixel); }
                if (card07hold == "0")
                { g.DrawImage(myCard07P_2, 185, 126, this.ClientRectangle, GraphicsUnit.Pixel); }

                // All fourteen bitmaps are disposed only after every DrawImage call above. Moving
                // a Dispose above its draw would make that draw fail on a released image.
                myCard01P_1.Dispose(); myCard01P_1 = null;
                myCard02P_1.Dispose(); myCard02P_1 = null;
                myCard03P_1.Dispose(); myCard03P_1 = null;
                myCard04P_1.Dispose(); myCard04P_1 = null;
                myCard05P_1.Dispose(); myCard05P_1 = null;
                myCard06P_1.Dispose(); myCard06P_1 = null;
                myCard07P_1.Dispose(); myCard07P_1 = null;

                myCard01P_2.Dispose(); myCard01P_2 = null;
                myCard02P_2.Dispose(); myCard02P_2 = null;
                myCard03P_2.Dispose(); myCard03P_2 = null;
                myCard04P_2.Dispose(); myCard04P_2 = null;
                myCard05P_2.Dispose(); myCard05P_2 = null;
                myCard06P_2.Dispose(); myCard06P_2 = null;
                myCard07P_2.Dispose(); myCard07P_2 = null;

                // The coin sound is built from an embedded wav stream and reused for every Play
                // call in the win branches below.
                System.Reflection.Assembly ThisExe;
                ThisExe = System.Reflection.Assembly.GetExecutingAssembly();
                // Unlike the card lookups, this name uses the fixed prefix "Poker_DormeRex" rather
                // than the assembly name read above. The two only agree while the resource prefix
                // is that exact text.
                Sound sound1 = new Sound(ThisExe.GetManifestResourceStream("Poker_DormeRex.InsertCoins.wav"));

                // payline is compared by exact, case-sensitive equality with each row's label
                // text. The labels all differ, so at most one branch runs. The branch repaints its
                // row in yellow over the blue text, plays the sound ten times with pauses of 66,
                // 63, 50, 40 and 30 ms repeated twice (498 ms in all), then adds the row's payout.
                if (payline == "ROYAL FLUSH")
                { g.DrawString("ROYAL FLUSH", MyFont, new SolidBrush(Color.FromArgb(255, 238, 108)), 100, 02);
                g.DrawString("75000", MyFont, new SolidBrush(Color.FromArgb(255, 238, 108)), 200, 02);
                sound1.Play();
                System.Threading.Thread.Sleep(066);
                sound1.Play();
                System.Threading.Thread.Sleep(063);
                sound1.Play();
                System.Threading.Thread.Sleep(050);
                sound1.Play();
                System.Threading.Thread.Sleep(040);
                sound1.Play();
                System.Threading.Thread.Sleep(030);
                sound1.Play();
                System.Threading.Thread.Sleep(066);
                sound1.Play();
                System.Threading.Thread.Sleep(063);
                sound1.Play();
                System.Threading.Thread.Sleep(050);
                sound1.Play();
                System.Threading.Thread.Sleep(040);
                sound1.Play();
                System.Threading.Thread.Sleep(030);
                // The added amount repeats the "75000" drawn for this row; changing a payout means
                // editing the paytable text, this branch's text and this sum together.
                credits = credits + 75000;
                }
                // Same highlight-sound-pay sequence for the second row, y=14, paying 30000 as
                // displayed.
                if (payline == "5 OF A KIND")
                { g.DrawString("5 OF A KIND", MyFont, new SolidBrush(Color.FromArgb(255, 238, 108)), 100, 14);
                g.DrawString("30000", MyFont, new SolidBrush(Color.FromArgb(255, 238, 108)), 200, 14);
                sound1.Play();
                System.Threading.Thread.Sleep(066);
                sound1.Play();
                System.Threading.Thread.Sleep(063);
                sound1.Play();
                System.Threading.Thread.Sleep(050);
                sound1.Play();
                System.Threading.Thread.Sleep(040);
                sound1.Play();
                System.Threading.Thread.Sleep(030);
                sound1.Play();
                System.Threading.Thread.Sleep(066);
                sound1.Play();
                System.Threading.Thread.Sleep(063);
                sound1.Play();
                System.Threading.Thread.Sleep(050);
                sound1.Play();
                System.Threading.Thread.Sleep(040);
                sound1.Play();
                System.Threading.Thread.Sleep(030);
                credits = credits + 30000;
                }
                // Third row, y=26; the credited 18000 must match the drawn "18000".
                if (payline == "STR FLUSH")
                { g.DrawString("STR FLUSH", MyFont, new SolidBrush(Color.FromArgb(255, 238, 108)), 100, 26);
                g.DrawString("18000", MyFont, new SolidBrush(Color.FromArgb(255, 238, 108)), 200, 26);
                sound1.Play();
                System.Threading.Thread.Sleep(066);
                sound1.Play();
                System.Threading.Thread.Sleep(063);
                sound1.Play();
                System.Threading.Thread.Sleep(050);
                sound1.Play();
                System.Threading.Thread.Sleep(040);
                sound1.Play();
                System.Threading.Thread.Sleep(030);
                sound1.Play();
                System.Threading.Thread.Sleep(066);
                sound1.Play();
                System.Threading.Thread.Sleep(063);
                sound1.Play();
                System.Threading.Thread.Sleep(050);
                sound1.Play();
                System.Threading.Thread.Sleep(040);
                sound1.Play();
                System.Threading.Thread.Sleep(030);
                credits = credits + 18000;
                }
                // Fourth row, y=38; the four-digit payout is redrawn at x=207 to keep the right
                // alignment used above.
                if (payline == "4 OF A KIND")
                { g.DrawString("4 OF A KIND", MyFont, new SolidBrush(Color.FromArgb(255, 238, 108)), 100, 38);
                g.DrawString("7500", MyFont, new SolidBrush(Color.FromArgb(255, 238, 108)), 207, 38);
                sound1.Play();
                System.Threading.Thread.Sleep(066);
                sound1.Play();
                System.Threading.Thread.Sleep(063);
                sound1.Play();
                System.Threading.Thread.Sleep(050);
                sound1.Play();
                System.Threading.Thread.Sleep(040);
                sound1.Play();
                System.Threading.Thread.Sleep(030);
                sound1.Play();
                System.Threading.Thread.Sleep(066);
                sound1.Play();
                System.Threading.Thread.Sleep(063);
                sound1.Play();
                System.Threading.Thread.Sleep(050);
                sound1.Play();
                System.Threading.Thread.Sleep(040);
                sound1.Play();
                System.Threading.Thread.Sleep(030);
                credits = credits + 7500;
                }
                // Full house row, y=50, pays 1050; this and the rows below are indented
                // differently but follow the same sequence.
                if (payline == "FULL HOUSE")
                {
                    g.DrawString("FULL HOUSE", MyFont, new SolidBrush(Color.FromArgb(255, 238, 108)), 100, 50);
                    g.DrawString("1050", MyFont, new SolidBrush(Color.FromArgb(255, 238, 108)), 207, 50);
                    sound1.Play();
                    System.Threading.Thread.Sleep(066);
                    sound1.Play();
                    System.Threading.Thread.Sleep(063);
                    sound1.Play();
                    System.Threading.Thread.Sleep(050);
                    sound1.Play();
                    System.Threading.Thread.Sleep(040);
                    sound1.Play();
                    System.Threading.Thread.Sleep(030);
                    sound1.Play();
                    System.Threading.Thread.Sleep(066);
                    sound1.Play();
                    System.Threading.Thread.Sleep(063);
                    sound1.Play();
                    System.Threading.Thread.Sleep(050);
                    sound1.Play();
                    System.Threading.Thread.Sleep(040);
                    sound1.Play();
                    System.Threading.Thread.Sleep(030);
                    credits = credits + 1050;
                }
                // Flush row, y=62; "750" is three digits and so sits at x=214.
                if (payline == "FLUSH")
                {
                    g.DrawString("FLUSH", MyFont, new SolidBrush(Color.FromArgb(255, 238, 108)), 100, 62);
                    g.DrawString("750", MyFont, new SolidBrush(Color.FromArgb(255, 238, 108)), 214, 62);
                    sound1.Play();
                    System.Threading.Thread.Sleep(066);
                    sound1.Play();
                    System.Threading.Thread.Sleep(063);
                    sound1.Play();
                    System.Threading.Thread.Sleep(050);
                    sound1.Play();
                    System.Threading.Thread.Sleep(040);
                    sound1.Play();
                    System.Threading.Thread.Sleep(030);
                    sound1.Play();
                    System.Threading.Thread.Sleep(066);
                    sound1.Play();
                    System.Threading.Thread.Sleep(063);
                    sound1.Play();
                    System.Threading.Thread.Sleep(050);
                    sound1.Play();
                    System.Threading.Thread.Sleep(040);
                    sound1.Play();
                    System.Threading.Thread.Sleep(030);
                    credits = credits + 750;
                }
                // Straight row, y=74, pays 450.
                if (payline == "STRAIGHT")
                {
                    g.DrawString("STRAIGHT", MyFont, new SolidBrush(Color.FromArgb(255, 238, 108)), 100, 74);
                    g.DrawString("450", MyFont, new SolidBrush(Color.FromArgb(255, 238, 108)), 214, 74);
                    sound1.Play();
                    System.Threading.Thread.Sleep(066);
                    sound1.Play();
                    System.Threading.Thread.Sleep(063);
                    sound1.Play();
                    System.Threading.Thread.Sleep(050);
                    sound1.Play();
                    System.Threading.Thread.Sleep(040);
                    sound1.Play();
                    System.Threading.Thread.Sleep(030);
                    sound1.Play();
                    System.Threading.Thread.Sleep(066);
                    sound1.Play();
                    System.Threading.Thread.Sleep(063);
                    sound1.Play();
                    System.Threading.Thread.Sleep(050);
                    sound1.Play();
                    System.Threading.Thread.Sleep(040);
                    sound1.Play();
                    System.Threading.Thread.Sleep(030);
                    credits = credits + 450;
                }
                // Three of a kind row, y=86, pays 300.
                if (payline == "3 OF A KIND")
                {
                    g.DrawString("3 OF A KIND", MyFont, new SolidBrush(Color.FromArgb(255, 238, 108)), 100, 86);
                    g.DrawString("300", MyFont, new SolidBrush(Color.FromArgb(255, 238, 108)), 214, 86);
                    sound1.Play();
                    System.Threading.Thread.Sleep(066);
                    sound1.Play();
                    System.Threading.Thread.Sleep(063);
                    sound1.Play();
                    System.Threading.Thread.Sleep(050);
                    sound1.Play();
                    System.Threading.Thread.Sleep(040);
                    sound1.Play();
                    System.Threading.Thread.Sleep(030);
                    sound1.Play();
                    System.Threading.Thread.Sleep(066);
                    sound1.Play();
                    System.Threading.Thread.Sleep(063);
                    sound1.Play();
                    System.Threading.Thread.Sleep(050);
                    sound1.Play();
                    System.Threading.Thread.Sleep(040);
                    sound1.Play();
                    System.Threading.Thread.Sleep(030);
                    credits = credits + 300;
                }
                // The match needs the full text "2 PAIR (10)" including the parenthesis and space;
                // "2 PAIR" alone would pay nothing.
                if (payline == "2 PAIR (10)")
                {
                    g.DrawString("2 PAIR (10)", MyFont, new SolidBrush(Color.FromArgb(255, 238, 108)), 100, 98);
                    g.DrawString("150", MyFont, new SolidBrush(Color.FromArgb(255, 238, 108)), 214, 98);
                    sound1.Play();
                    System.Threading.Thread.Sleep(066);
                    sound1.Play();
                    System.Threading.Thread.Sleep(063);
                    sound1.Play();
                    System.Threading.Thread.Sleep(050);
                    sound1.Play();
                    System.Threading.Thread.Sleep(040);
                    sound1.Play();
                    System.Threading.Thread.Sleep(030);
                    sound1.Play();
                    System.Threading.Thread.Sleep(066);
                    sound1.Play();
                    System.Threading.Thread.Sleep(063);
                    sound1.Play();
                    System.Threading.Thread.Sleep(050);
                    sound1.Play();
                    System.Threading.Thread.Sleep(040);
                    sound1.Play();
                    System.Threading.Thread.Sleep(030);
                    credits = credits + 150;
                }
                // The bottom row, y=110, pays 150, the same amount as the two-pair row.
                if (payline == "ACE PAIR")
                {
                    g.DrawString("ACE PAIR", MyFont, new SolidBrush(Color.FromArgb(255, 238, 108)), 100, 110);
                    g.DrawString("150", MyFont, new SolidBrush(Color.FromArgb(255, 238, 108)), 214, 110);
                    sound1.Play();
                    System.Threading.Thread.Sleep(066);
                    sound1.Play();
                    System.Threading.Thread.Sleep(063);
                    sound1.Play();
                    System.Threading.Thread.Sleep(050);
                    sound1.Play();
                    System.Threading.Thread.Sleep(040);
                    sound1.Play();
                    System.Threading.Thread.Sleep(030);
                    sound1.Play();
                    System.Threading.Thread.Sleep(066);
                    sound1.Play();
                    System.Threading.Thread.Sleep(063);
                    sound1.Play();
                    System.Threading.Thread.Sleep(050);
                    sound1.Play();
                    System.Threading.Thread.Sleep(040);
                    sound1.Play();
                    System.Threading.Thread.Sleep(030);
                    credits = credits + 150;
                }

                // The font is released here because it was created outside a using block. g is
                // disposed explicitly and again by the enclosing using when the block closes.
                MyFont.Dispose(); MyFont = null; g.Dispose();
            }
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Standard form disposal: managed components are released only on an explicit Dispose,
        /// never during finalization, and the base form is always disposed afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components is released only when it exists; the null check lets a form that
                // never created it skip this step.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the 240x320 form, matching the 240-pixel-wide panel drawn above, with a main menu
        /// of two items wired to click handlers. DealKey is added first, so DEAL comes before RAISE
        /// in the menu. Layout is suspended while properties are set and resumed without forcing an
        /// immediate layout pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.mainMenu = new System.Windows.Forms.MainMenu();
            this.RaiseKey = new System.Windows.Forms.MenuItem();
            this.DealKey = new System.Windows.Forms.MenuItem();
            SuspendLayout();
            // 
            // mainMenu
            // 
            this.mainMenu.MenuItems.Add(DealKey);
            this.mainMenu.MenuItems.Add(RaiseKey);
            // 
            // RaiseKey
            // 
            this.RaiseKey.Text = "RAISE";
            this.RaiseKey.Click += new System.EventHandler(this.RaiseKey_Click);
            // 
            // DealKey
            // 
            this.DealKey.Text = "DEAL";
            this.DealKey.Click += new System.EventHandler(this.DealKey_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(240, 320);
            this.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold);
            this.Menu = this.mainMenu;
            this.Name = "DormeRex_Form";
            this.Text = "Poker DormeRex";
            ResumeLayout(false);
        }
        #endregion
    }
}
