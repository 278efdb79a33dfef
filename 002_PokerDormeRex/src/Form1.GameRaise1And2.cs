/*
 * Redraws a small fixed-size game screen for two successive bet steps, each drawing straight onto
 * the form with CreateGraphics instead of through a Paint handler. Each method paints a pay table,
 * the current bonus counters and credit total, then takes 50 credits and draws the player's card
 * row from embedded PNG resources. The second step shows pay values twice those of the first,
 * raises the shared bonus counters by one and adds two more card slots. Both read and change the
 * form fields credits, bonusRF, bonus5K, bonusSF and bonus4K, and read PlayerCard01, PlayerCard03
 * and, in the second step, PlayerCard05.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using System.Threading;
using System.Reflection;

namespace Poker_DormeRex
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Paints the first bet step: a full black screen, the base pay table, the bonus counters,
        /// the credit total after a 50-credit deduction, and a three-slot card row. A short sound
        /// plays between loading and drawing the cards.
        /// </summary>
        private void Game_Raise1()
        {
            // Refills an empty or negative balance before the deduction below, so a player at 0
            // sees 5000 - 50 = 4950.
            if (credits == 0 || credits < 0)
            {
                credits = 5000;
            }
            
                // Desactiva Cursor
            Apps_DefaultCursor();
            // The cursor stays hidden after this method returns, since nothing here shows it
            // again.
            Cursor.Hide();


            // DIBUJA FONDO
            using (Graphics g = CreateGraphics())
            {
                // Clear blackens the whole drawing surface, not only the 240x320 area painted
                // next.
                g.Clear(Color.FromArgb(0, 0, 0));
                g.Dispose();
            }

            // DIBUJA
            using (Graphics g = CreateGraphics())
            {
                // PAINT
                g.FillRectangle(
                    new SolidBrush(Color.FromArgb(0, 0, 0)), 0, 0, 240, 320);

                // DRAW TEXT
                Font f = new Font(FontFamily.GenericSansSerif, 8, FontStyle.Bold);
                
                // Left column at x 5 holds the captions and counters, right column at x 100 holds
                // the pay table; rows sit 12 pixels apart, starting at y 2.
                g.DrawString("FUL=",
                    f, new SolidBrush(Color.FromArgb(118, 163, 233)), 5, 2);
                g.DrawString("*",
                    f, new SolidBrush(Color.FromArgb(118, 163, 233)), 47, 2);


                g.DrawString("ROYAL FLUSH",
                    f, new SolidBrush(Color.FromArgb(255, 233, 133)), 100, 2);
                // Pay values are right-aligned by hand, moving 7 pixels left per extra digit: five
                // digits start at x 200, four at 207, three at 214, two at 221.
                g.DrawString("25000",
                    f, new SolidBrush(Color.FromArgb(255, 233, 133)), 200, 2);

                // Credits
                g.DrawString("CREDITS",
                    f, new SolidBrush(Color.FromArgb(38, 218, 188)), 5, 14);
                
                

                g.DrawString("5 OF A KIND",
                    f, new SolidBrush(Color.FromArgb(255, 203, 103)), 100, 14);
                g.DrawString("10000",
                    f, new SolidBrush(Color.FromArgb(255, 203, 103)), 200, 14);

                g.DrawString("STR FLUSH",
                    f, new SolidBrush(Color.FromArgb(255, 183, 83)), 100, 26);
                g.DrawString("6000",
                    f, new SolidBrush(Color.FromArgb(255, 183, 83)), 207, 26);





                g.DrawString("BET",
                    f, new SolidBrush(Color.FromArgb(255, 68, 138)), 5, 38);

                g.DrawString("4 OF A KIND",
                    f, new SolidBrush(Color.FromArgb(255, 163, 63)), 100, 38);
                g.DrawString("2500",
                    f, new SolidBrush(Color.FromArgb(255, 163, 63)), 207, 38);

                g.DrawString("FULL HOUSE",
                    f, new SolidBrush(Color.FromArgb(255, 143, 43)), 100, 50);
                g.DrawString("350",
                    f, new SolidBrush(Color.FromArgb(255, 143, 43)), 214, 50);

                g.DrawString("FLUSH",
                    f, new SolidBrush(Color.FromArgb(255, 123, 23)), 100, 62);
                g.DrawString("250",
                    f, new SolidBrush(Color.FromArgb(255, 123, 23)), 214, 62);

                g.DrawString("STRAIGHT",
                    f, new SolidBrush(Color.FromArgb(255, 103, 0)), 100, 74);
                g.DrawString("150",
                    f, new SolidBrush(Color.FromArgb(255, 103, 0)), 214, 74);

                g.DrawString("3 OF A KIND",
                    f, new SolidBrush(Color.FromArgb(255, 83, 0)), 100, 86);
                g.DrawString("100",
                    f, new SolidBrush(Color.FromArgb(255, 83, 0)), 214, 86);

                g.DrawString("2 PAIR (10)",
                    f, new SolidBrush(Color.FromArgb(255, 63, 0)), 100, 98);
                g.DrawString("50",
                    f, new SolidBrush(Color.FromArgb(255, 63, 0)), 221, 98);

                g.DrawString("ACE PAIR",
                    f, new SolidBrush(Color.FromArgb(255, 33, 0)), 100, 110);
                g.DrawString("50",
                    f, new SolidBrush(Color.FromArgb(255, 33, 0)), 221, 110);

                // Suma los premios que corresponden
                if (bonusRF >= 200 && bonusRF < 1000)
                {
                    // Each bonus counter is drawn only within fixed digit bands, using the same
                    // 7-pixel-per-digit shift. A bonusRF below 200 matches no band, so its slot at
                    // y 62 stays blank.
                    g.DrawString(bonusRF.ToString(),
                        f, new SolidBrush(Color.FromArgb(255, 238, 108)), 36, 62);
                }
                if (bonusRF >= 1000 && bonusRF < 10000)
                {
                    g.DrawString(bonusRF.ToString(),
                        f, new SolidBrush(Color.FromArgb(255, 238, 108)), 29, 62);
                }
                if (bonusRF >= 10000 && bonusRF < 100000)
                {
                    g.DrawString(bonusRF.ToString(),
                        f, new SolidBrush(Color.FromArgb(255, 238, 108)), 22, 62);
                }


                // bonus5K appears from 150 upward at y 74. A value of 100000 or more matches no
                // band and is not drawn.
                if (bonus5K >= 150 && bonus5K < 1000)
                {
                    g.DrawString(bonus5K.ToString(),
                        f, new SolidBrush(Color.FromArgb(255, 208, 98)), 36, 74);
                }
                if (bonus5K >= 1000 && bonus5K < 10000)
                {
                    g.DrawString(bonus5K.ToString(),
                        f, new SolidBrush(Color.FromArgb(255, 208, 98)), 29, 74);
                }
                if (bonus5K >= 10000 && bonus5K < 100000)
                {
                    g.DrawString(bonus5K.ToString(),
                        f, new SolidBrush(Color.FromArgb(255, 208, 98)), 22, 74);
                }


                // bonusSF appears from 100 upward at y 86.
                if (bonusSF >= 100 && bonusSF < 1000)
                {
                    g.DrawString(bonusSF.ToString(),
                        f, new SolidBrush(Color.FromArgb(255, 168, 88)), 36, 86);
                }
                if (bonusSF >= 1000 && bonusSF < 10000)
                {
                    g.DrawString(bonusSF.ToString(),
                        f, new SolidBrush(Color.FromArgb(255, 168, 88)), 29, 86);
                }
                if (bonusSF >= 10000 && bonusSF < 100000)
                {
                    g.DrawString(bonusSF.ToString(),
                        f, new SolidBrush(Color.FromArgb(255, 168, 88)), 22, 86);
                }

                // bonus4K has a two-digit band starting at 50 but no five-digit band, so it is
                // drawn only for 50 to 9999, at y 98.
                if (bonus4K >= 50 && bonus4K < 100)
                {
                    g.DrawString(bonus4K.ToString(),
                        f, new SolidBrush(Color.FromArgb(255, 138, 78)), 43, 98);
                }
                if (bonus4K >= 100 && bonus4K < 1000)
                {
                    g.DrawString(bonus4K.ToString(),
                        f, new SolidBrush(Color.FromArgb(255, 138, 78)), 36, 98);
                }
                if (bonus4K >= 1000 && bonus4K < 10000)
                {
                    g.DrawString(bonus4K.ToString(),
                        f, new SolidBrush(Color.FromArgb(255, 138, 78)), 29, 98);
                }

                // Fixed "50" on the ACE PAIR row's left column. The second step draws "100" there
                // instead.
                g.DrawString("50",
                        f, new SolidBrush(Color.FromArgb(255, 38, 88)), 43, 110);


                // The deduction happens before drawing, so the screen shows the balance after the
                // bet. For example, 5000 becomes 4950, which has four digits, so it is drawn at x
                // 57.
                credits -= 50;
                // Right-aligns the credit total at y 26. A one-digit value starts at x 78, and
                // each extra digit moves it 7 pixels left.
                if (credits >= 0 && credits < 10)
                {
                    g.DrawString(credits.ToString(),
                        f, new SolidBrush(Color.FromArgb(38, 218, 188)), 78, 26);
                }
                if (credits >= 10 && credits < 100)
                {
                    g.DrawString(credits.ToString(),
                        f, new SolidBrush(Color.FromArgb(38, 218, 188)), 71, 26);
                }
                if (credits >= 100 && credits < 1000)
                {
                    g.DrawString(credits.ToString(),
                        f, new SolidBrush(Color.FromArgb(38, 218, 188)), 64, 26);
                }
                if (credits >= 1000 && credits < 10000)
                {
                    g.DrawString(credits.ToString(),
                        f, new SolidBrush(Color.FromArgb(38, 218, 188)), 57, 26);
                }
                if (credits >= 10000 && credits < 100000)
                {
                    g.DrawString(credits.ToString(),
                        f, new SolidBrush(Color.FromArgb(38, 218, 188)), 50, 26);
                }
                if (credits >= 100000 && credits < 1000000)
                {
                    g.DrawString(credits.ToString(),
                        f, new SolidBrush(Color.FromArgb(38, 218, 188)), 43, 26);
                }
                if (credits >= 1000000 && credits < 10000000)
                {
                    g.DrawString(credits.ToString(),
                        f, new SolidBrush(Color.FromArgb(38, 218, 188)), 36, 26);
                }
                if (credits >= 10000000 && credits < 100000000)
                {
                    g.DrawString(credits.ToString(),
                        f, new SolidBrush(Color.FromArgb(38, 218, 188)), 29, 26);
                }
                if (credits >= 100000000 && credits < 1000000000)
                {
                    // The last band ends below 1000000000. Totals at or above that, and any
                    // negative total, match no branch and leave the credit slot blank.
                    g.DrawString(credits.ToString(),
                        f, new SolidBrush(Color.FromArgb(38, 218, 188)), 22, 26);
                }


                // Fixed column of four values at y 50 to 86. Only the first is non-zero in this
                // step. The right-alignment gives x 71 for two digits and x 78 for one.
                g.DrawString("50",
                        f, new SolidBrush(Color.FromArgb(238, 168, 255)), 71, 50);
                g.DrawString("0",
                        f, new SolidBrush(Color.FromArgb(198, 138, 228)), 78, 62);
                g.DrawString("0",
                        f, new SolidBrush(Color.FromArgb(168, 118, 198)), 78, 74);
                g.DrawString("0",
                        f, new SolidBrush(Color.FromArgb(135, 88, 168)), 78, 86);


                // The font is released here because no more text is drawn in this method.
                f.Dispose();
                f = null;

                #region
                // Draw picture.
                Assembly currentAssemblyR = Assembly.GetExecutingAssembly();
                AssemblyName assemblyNameR = currentAssemblyR.GetName();
                String assemb = assemblyNameR.Name;

                // Card resources are found as "<assembly name>.Cards.<card field>.PNG", so each
                // PlayerCard field must hold a string that matches an embedded file name exactly.
                // A missing name gives a null stream, and Bitmap construction then fails.
                Bitmap imageC01 = new Bitmap(currentAssemblyR.GetManifestResourceStream(
                    assemb + ".Cards." + PlayerCard01 + ".PNG"));
                Bitmap imageBf01 = new Bitmap(currentAssemblyR.GetManifestResourceStream(
                    assemb + ".Cards.Bf.PNG"));
                Bitmap imageC03 = new Bitmap(currentAssemblyR.GetManifestResourceStream(
                    assemb + ".Cards." + PlayerCard03 + ".PNG"));


                Assembly myAssemblyR = Assembly.GetExecutingAssembly();
                // The sound resource name uses a fixed "Poker_DormeRex." prefix, unlike the card
                // names built from the assembly name just above.
                Stream myStreamR = myAssemblyR.GetManifestResourceStream(
                    "Poker_DormeRex.InsertCoins.wav");

                Sound sndPlayerR = new Sound(myStreamR);
                // The stream is closed right after the Sound is built and before the first Play
                // call.
                myStreamR.Close();
                sndPlayerR.Play();
                // Three plays separated by sleeps block the calling thread for 60 + 50 + 33 = 143
                // ms. The card images are drawn only after that pause.
                Thread.Sleep(60);
                sndPlayerR.Play();
                Thread.Sleep(50);
                sndPlayerR.Play();
                Thread.Sleep(33);

                // Volta a desenhar as cartas do jogador
                g.DrawImage(imageC01, 5, 126, ClientRectangle, GraphicsUnit.Pixel);
                // ClientRectangle serves as the source rectangle for each image. The Bf image sits
                // 14 pixels lower than the face cards, and slots are spaced 30 pixels apart from x
                // 5.
                g.DrawImage(imageBf01, 35, 140, ClientRectangle, GraphicsUnit.Pixel);
                g.DrawImage(imageC03, 65, 126, ClientRectangle, GraphicsUnit.Pixel);

                // Each bitmap is disposed once it has been drawn. The bitmaps are rebuilt from the
                // resources on every call.
                imageC01.Dispose();
                imageC01 = null;
                imageBf01.Dispose();
                imageBf01 = null;
                imageC03.Dispose();
                imageC03 = null;
                #endregion
                g.Dispose();

            } // End Graphics
        } //  Game_Raise1


        /// <summary>
        /// Paints the second bet step. It clears only the top band, shows doubled pay values,
        /// raises the bonus counters, takes another 50 credits and draws a five-slot card row.
        /// Unlike the first step, it does not refill an empty balance.
        /// </summary>
        private void Game_Raise2()
        {

            // DIBUJA
            using (Graphics gD = CreateGraphics())
            {
                // PAINT
                gD.FillRectangle(
                    new SolidBrush(Color.FromArgb(0, 0, 0)), 0, 0, 240, 122);

                // DRAW TEXT
                Font f = new Font(FontFamily.GenericSansSerif, 8, FontStyle.Bold);

                // Only the top 240x122 area was blanked, so the card row below it, which starts at
                // y 126, is not cleared before the cards are drawn over it again.
                gD.DrawString("FUL=",
                    f, new SolidBrush(Color.FromArgb(118, 163, 233)), 5, 2);
                gD.DrawString("*",
                    f, new SolidBrush(Color.FromArgb(118, 163, 233)), 47, 2);

                gD.DrawString("ROYAL FLUSH",
                    f, new SolidBrush(Color.FromArgb(255, 233, 213)), 100, 2);
                // Every pay value in this table is twice its counterpart in the first step, for
                // example 25000 becomes 50000 and 350 becomes 700. This holds down to ACE PAIR,
                // where 50 becomes 100.
                gD.DrawString("50000",
                    f, new SolidBrush(Color.FromArgb(255, 233, 213)), 200, 2);

                // Credits
                gD.DrawString("CREDITS",
                    f, new SolidBrush(Color.FromArgb(38, 218, 188)), 5, 14);

                gD.DrawString("5 OF A KIND",
                    f, new SolidBrush(Color.FromArgb(255, 226, 193)), 100, 14);
                gD.DrawString("20000",
                    f, new SolidBrush(Color.FromArgb(255, 226, 193)), 200, 14);

                gD.DrawString("STR FLUSH",
                    f, new SolidBrush(Color.FromArgb(255, 206, 173)), 100, 26);
                // With "12000" having five digits, it starts at x 200 like the other five-digit
                // values.
                gD.DrawString("12000",
                    f, new SolidBrush(Color.FromArgb(255, 206, 173)), 200, 26);

                gD.DrawString("BET",
                    f, new SolidBrush(Color.FromArgb(255, 68, 138)), 5, 38);

                gD.DrawString("4 OF A KIND",
                    f, new SolidBrush(Color.FromArgb(255, 186, 153)), 100, 38);
                gD.DrawString("5000",
                    f, new SolidBrush(Color.FromArgb(255, 186, 153)), 207, 38);

                gD.DrawString("FULL HOUSE",
                    f, new SolidBrush(Color.FromArgb(255, 166, 133)), 100, 50);
                gD.DrawString("700",
                    f, new SolidBrush(Color.FromArgb(255, 166, 133)), 214, 50);

                gD.DrawString("FLUSH",
                    f, new SolidBrush(Color.FromArgb(255, 146, 113)), 100, 62);
                gD.DrawString("500",
                    f, new SolidBrush(Color.FromArgb(255, 146, 113)), 214, 62);

                gD.DrawString("STRAIGHT",
                    f, new SolidBrush(Color.FromArgb(255, 126, 93)), 100, 74);
                gD.DrawString("300",
                    f, new SolidBrush(Color.FromArgb(255, 126, 93)), 214, 74);

                gD.DrawString("3 OF A KIND",
                    f, new SolidBrush(Color.FromArgb(255, 106, 73)), 100, 86);

                // Three-digit values start at x 214, so "200" lines up with "300" and "500" above
                // it.
                gD.DrawString("200",
                    f, new SolidBrush(Color.FromArgb(255, 106, 73)), 214, 86);

                gD.DrawString("2 PAIR (10)",
                    f, new SolidBrush(Color.FromArgb(255, 86, 53)), 100, 98);
                gD.DrawString("100",
                    f, new SolidBrush(Color.FromArgb(255, 86, 53)), 214, 98);

                gD.DrawString("ACE PAIR",
                    f, new SolidBrush(Color.FromArgb(255, 66, 33)), 100, 110);
                gD.DrawString("100",
                    f, new SolidBrush(Color.FromArgb(255, 66, 33)), 214, 110);

                // Each call adds one to every counter before drawing. A bonusRF of 199 therefore
                // becomes 200 and appears for the first time in this same call.
                bonusRF += 1;
                bonus5K += 1;
                bonusSF += 1;
                bonus4K += 1;
                // bonusFH is raised along with the others, but neither method here draws it.
                bonusFH += 1;

                // Suma los premios que corresponden
                if (bonusRF >= 200 && bonusRF < 1000)
                {
                    // Same bands and positions as in the first step, so the two screens place each
                    // counter at the same point.
                    gD.DrawString(bonusRF.ToString(),
                        f, new SolidBrush(Color.FromArgb(255, 238, 108)), 36, 62);
                }
                if (bonusRF >= 1000 && bonusRF < 10000)
                {
                    gD.DrawString(bonusRF.ToString(),
                        f, new SolidBrush(Color.FromArgb(255, 238, 108)), 29, 62);
                }
                if (bonusRF >= 10000 && bonusRF < 100000)
                {
                    gD.DrawString(bonusRF.ToString(),
                        f, new SolidBrush(Color.FromArgb(255, 238, 108)), 22, 62);
                }

                if (bonus5K >= 150 && bonus5K < 1000)
                {
                    gD.DrawString(bonus5K.ToString(),
                        f, new SolidBrush(Color.FromArgb(255, 208, 98)), 36, 74);
                }
                if (bonus5K >= 1000 && bonus5K < 10000)
                {
                    gD.DrawString(bonus5K.ToString(),
                        f, new SolidBrush(Color.FromArgb(255, 208, 98)), 29, 74);
                }
                if (bonus5K >= 10000 && bonus5K < 100000)
                {
                    gD.DrawString(bonus5K.ToString(),
                        f, new SolidBrush(Color.FromArgb(255, 208, 98)), 22, 74);
                }

                if (bonusSF >= 100 && bonusSF < 1000)
                {
                    gD.DrawString(bonusSF.ToString(),
                        f, new SolidBrush(Color.FromArgb(255, 168, 88)), 36, 86);
                }
                if (bonusSF >= 1000 && bonusSF < 10000)
                {
                    gD.DrawString(bonusSF.ToString(),
                        f, new SolidBrush(Color.FromArgb(255, 168, 88)), 29, 86);
                }
                if (bonusSF >= 10000 && bonusSF < 100000)
                {
                    gD.DrawString(bonusSF.ToString(),
                        f, new SolidBrush(Color.FromArgb(255, 168, 88)), 22, 86);
                }

                // bonus4K again appears only from 50 to 9999.
                if (bonus4K >= 50 && bonus4K < 100)
                {
                    gD.DrawString(bonus4K.ToString(),
                        f, new SolidBrush(Color.FromArgb(255, 138, 78)), 43, 98);
                }
                if (bonus4K >= 100 && bonus4K < 1000)
                {
                    gD.DrawString(bonus4K.ToString(),
                        f, new SolidBrush(Color.FromArgb(255, 138, 78)), 36, 98);
                }
                if (bonus4K >= 1000 && bonus4K < 10000)
                {
                    gD.DrawString(bonus4K.ToString(),
                        f, new SolidBrush(Color.FromArgb(255, 138, 78)), 29, 98);
                }

                // "100" is three digits, so it starts at x 36, 7 pixels left of the "50" drawn in
                // the first step.
                gD.DrawString("100",
                        f, new SolidBrush(Color.FromArgb(255, 38, 88)), 36, 110);

                // A second deduction of 50. If both steps run from a refilled balance of 5000, the
                // total shown here is 4900, at x 57. No refill check guards this step, so a total
                // below 50 becomes negative and is not drawn.
                credits -= 50;
                if (credits >= 0 && credits < 10)
                {
                    gD.DrawString(credits.ToString(),
                        f, new SolidBrush(Color.FromArgb(38, 218, 188)), 78, 26);
                }
                if (credits >= 10 && credits < 100)
                {
                    gD.DrawString(credits.ToString(),
                        f, new SolidBrush(Color.FromArgb(38, 218, 188)), 71, 26);
                }
                if (credits >= 100 && credits < 1000)
                {
                    gD.DrawString(credits.ToString(),
                        f, new SolidBrush(Color.FromArgb(38, 218, 188)), 64, 26);
                }
                if (credits >= 1000 && credits < 10000)
                {
                    gD.DrawString(credits.ToString(),
                        f, new SolidBrush(Color.FromArgb(38, 218, 188)), 57, 26);
                }
                if (credits >= 10000 && credits < 100000)
                {
                    gD.DrawString(credits.ToString(),
                        f, new SolidBrush(Color.FromArgb(38, 218, 188)), 50, 26);
                }
                if (credits >= 100000 && credits < 1000000)
                {
                    gD.DrawString(credits.ToString(),
                        f, new SolidBrush(Color.FromArgb(38, 218, 188)), 43, 26);
                }
                if (credits >= 1000000 && credits < 10000000)
                {
                    gD.DrawString(credits.ToString(),
                        f, new SolidBrush(Color.FromArgb(38, 218, 188)), 36, 26);
                }
                if (credits >= 10000000 && credits < 100000000)
                {
                    gD.DrawString(credits.ToString(),
                        f, new SolidBrush(Color.FromArgb(38, 218, 188)), 29, 26);
                }
                if (credits >= 100000000 && credits < 1000000000)
                {
                    gD.DrawString(credits.ToString(),
                        f, new SolidBrush(Color.FromArgb(38, 218, 188)), 22, 26);
                }


                // The first two values in the fixed column are now 50 each and the last two remain
                // 0.
                gD.DrawString("50",
                        f, new SolidBrush(Color.FromArgb(238, 168, 255)), 71, 50);
                gD.DrawString("50",
                        f, new SolidBrush(Color.FromArgb(198, 138, 228)), 71, 62);
                gD.DrawString("0",
                        f, new SolidBrush(Color.FromArgb(168, 118, 198)), 78, 74);
                gD.DrawString("0",
                        f, new SolidBrush(Color.FromArgb(135, 88, 168)), 78, 86);


                f.Dispose();
                f = null;

                #region
                // Draw picture.
                Assembly currentAssemblyR = Assembly.GetExecutingAssembly();
                AssemblyName assemblyNameR = currentAssemblyR.GetName();
                String assemb = assemblyNameR.Name;

                // Loads three face cards and two separate copies of the Bf image. The same
                // resource name rules as in the first step apply.
                Bitmap imageC01 = new Bitmap(currentAssemblyR.GetManifestResourceStream(
                    assemb + ".Cards." + PlayerCard01 + ".PNG"));
                Bitmap imageBf01 = new Bitmap(currentAssemblyR.GetManifestResourceStream(
                    assemb + ".Cards.Bf.PNG"));
                Bitmap imageC03 = new Bitmap(currentAssemblyR.GetManifestResourceStream(
                    assemb + ".Cards." + PlayerCard03 + ".PNG"));
                // The Bf image is decoded a second time as its own bitmap rather than reusing
                // imageBf01.
                Bitmap imageBf02 = new Bitmap(currentAssemblyR.GetManifestResourceStream(
                    assemb + ".Cards.Bf.PNG"));
                Bitmap imageC05 = new Bitmap(currentAssemblyR.GetManifestResourceStream(
                    assemb + ".Cards." + PlayerCard05 + ".PNG"));


                Assembly myAssemblyR = Assembly.GetExecutingAssembly();
                Stream myStreamR = myAssemblyR.GetManifestResourceStream(
                    "Poker_DormeRex.InsertCoins.wav");

                // Same sound sequence and 143 ms blocking pause as in the first step, again with
                // the stream closed before playing.
                Sound sndPlayerR = new Sound(myStreamR);
                myStreamR.Close();
                sndPlayerR.Play();
                Thread.Sleep(60);
                sndPlayerR.Play();
                Thread.Sleep(50);
                sndPlayerR.Play();
                Thread.Sleep(33);

                // Volta a desenhar as cartas do jogador
                gD.DrawImage(imageC01, 5, 126, ClientRectangle, GraphicsUnit.Pixel);
                // Slots run at x 5, 35, 65, 95 and 125. Face cards are at y 126 in the odd slots,
                // and the Bf image is at y 140 in the even slots.
                gD.DrawImage(imageBf01, 35, 140, ClientRectangle, GraphicsUnit.Pixel);
                gD.DrawImage(imageC03, 65, 126, ClientRectangle, GraphicsUnit.Pixel);
                // The added Bf slot and fifth card extend the first step's three-slot row, leaving
                // the first three slots at their earlier positions.
                gD.DrawImage(imageBf02, 95, 140, ClientRectangle, GraphicsUnit.Pixel);
                gD.DrawImage(imageC05, 125, 126, ClientRectangle, GraphicsUnit.Pixel);

                // All five bitmaps are disposed after drawing, matching the first step's cleanup.
                imageC01.Dispose();
                imageC01 = null;
                imageBf01.Dispose();
                imageBf01 = null;
                imageC03.Dispose();
                imageC03 = null;
                imageBf02.Dispose();
                imageBf02 = null;
                imageC05.Dispose();
                imageC05 = null;
                #endregion
                gD.Dispose();
            } // End Graphics gD 
        } // Game_Raise2

    } //  Partial Form


} //  Namespace
