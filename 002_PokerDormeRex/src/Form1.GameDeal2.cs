/*
 * Redraws the game screen after the second deal straight onto the form, then pays out any win. It
 * paints a black pay-table panel with the prize rows, the bonus counters and the credit balance,
 * each number placed by its digit count so its right edge stays fixed. It then draws seven cards
 * from embedded images, choosing each card's image by its hold flag. Last, it highlights the
 * pay-table row that matches payline, plays a coin sound in a timed burst and adds that row's
 * prize to credits. The fields it reads must be set before the call, and credits is the only field
 * it changes.
 */
namespace Poker_DormeRex {
    using System;
    using System.Drawing;
    using System.Reflection;
    using System.Threading;
    using System.Windows.Forms;

    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Paints the whole top panel and card row in one pass on a Graphics object it creates
        /// itself, so nothing it draws lasts past the form's next repaint. It blocks the calling
        /// thread for about half a second whenever a row pays out.
        /// </summary>
        private void Game_Deal2()
        {

            // Drawing goes through CreateGraphics rather than a Paint handler, so it happens
            // immediately. This object is released at the end of the method, after the payout
            // branches have drawn their highlights.
            Graphics graphics = this.CreateGraphics();

            // Blanks the 240x122 area so text from the previous draw cannot show through. The card
            // row starts below it at y=126, so the cards are not covered by this fill.
            graphics.FillRectangle(new SolidBrush(Color.FromArgb(0, 0, 0)), 0, 0, 240, 122);

            // One bold 8-point font is shared by every string on the panel and released at the end
            // together with the Graphics object.
            Font fontPayTable = new Font(FontFamily.GenericSansSerif, 8.0F, FontStyle.Bold);
            // Labels in the left column sit at x=5 on rows 12 pixels apart. Their values are drawn
            // further right by the digit-count blocks below.
            graphics.DrawString("FUL=", fontPayTable, new SolidBrush(Color.FromArgb(118, 163, 233)), 5.0F, 2.0F);
            graphics.DrawString("*", fontPayTable, new SolidBrush(Color.FromArgb(118, 163, 233)), 47.0F, 2.0F);

            // The prize rows run from y=2 to y=110 in 12-pixel steps, with the name at x=100.
            // Amounts with fewer digits start further right so they all end in line: five digits
            // at x=200, four at x=207 and three at x=214. Each step is about 7 pixels per digit.
            // The row colors darken from pale to deep orange going down the table.
            graphics.DrawString("ROYAL FLUSH", fontPayTable, new SolidBrush(Color.FromArgb(255, 233, 213)), 100.0F, 2.0F);
            graphics.DrawString("50000", fontPayTable, new SolidBrush(Color.FromArgb(255, 233, 213)), 200.0F, 2.0F);
            graphics.DrawString("CREDITS", fontPayTable, new SolidBrush(Color.FromArgb(38, 218, 188)), 5.0F, 14.0F);
            graphics.DrawString("5 OF A KIND", fontPayTable, new SolidBrush(Color.FromArgb(255, 226, 193)), 100.0F, 14.0F);
            graphics.DrawString("20000", fontPayTable, new SolidBrush(Color.FromArgb(255, 226, 193)), 200.0F, 14.0F);
            graphics.DrawString("STR FLUSH", fontPayTable, new SolidBrush(Color.FromArgb(255, 206, 173)), 100.0F, 26.0F);
            graphics.DrawString("12000", fontPayTable, new SolidBrush(Color.FromArgb(255, 206, 173)), 200.0F, 26.0F);
            // The BET label at y=38 has no value drawn beside it in this method.
            graphics.DrawString("BET", fontPayTable, new SolidBrush(Color.FromArgb(255, 68, 138)), 5.0F, 38.0F);
            graphics.DrawString("4 OF A KIND", fontPayTable, new SolidBrush(Color.FromArgb(255, 186, 153)), 100.0F, 38.0F);
            graphics.DrawString("5000", fontPayTable, new SolidBrush(Color.FromArgb(255, 186, 153)), 207.0F, 38.0F);
            graphics.DrawString("FULL HOUSE", fontPayTable, new SolidBrush(Color.FromArgb(255, 166, 133)), 100.0F, 50.0F);
            graphics.DrawString("700", fontPayTable, new SolidBrush(Color.FromArgb(255, 166, 133)), 214.0F, 50.0F);
            graphics.DrawString("FLUSH", fontPayTable, new SolidBrush(Color.FromArgb(255, 146, 113)), 100.0F, 62.0F);
            graphics.DrawString("500", fontPayTable, new SolidBrush(Color.FromArgb(255, 146, 113)), 214.0F, 62.0F);
            graphics.DrawString("STRAIGHT", fontPayTable, new SolidBrush(Color.FromArgb(255, 126, 93)), 100.0F, 74.0F);
            graphics.DrawString("300", fontPayTable, new SolidBrush(Color.FromArgb(255, 126, 93)), 214.0F, 74.0F);
            graphics.DrawString("3 OF A KIND", fontPayTable, new SolidBrush(Color.FromArgb(255, 106, 73)), 100.0F, 86.0F);
            graphics.DrawString("200", fontPayTable, new SolidBrush(Color.FromArgb(255, 106, 73)), 214.0F, 86.0F);
            graphics.DrawString("2 PAIR (10)", fontPayTable, new SolidBrush(Color.FromArgb(255, 86, 53)), 100.0F, 98.0F);
            graphics.DrawString("100", fontPayTable, new SolidBrush(Color.FromArgb(255, 86, 53)), 214.0F, 98.0F);
            graphics.DrawString("ACE PAIR", fontPayTable, new SolidBrush(Color.FromArgb(255, 66, 33)), 100.0F, 110.0F);
            graphics.DrawString("100", fontPayTable, new SolidBrush(Color.FromArgb(255, 66, 33)), 214.0F, 110.0F);

            // bonusRF is drawn right-aligned at y=62. Three digits go at x=36, four at x=29 and
            // five at x=22. For example, 2500 has four digits, so it starts at x=29. Values below
            // 200 or at 100000 and above fall outside every range, and nothing is drawn for them.
            if (bonusRF >= 200 && bonusRF < 1000)
            {
                graphics.DrawString(bonusRF.ToString(), fontPayTable, new SolidBrush(Color.FromArgb(255, 238, 108)), 36.0F, 62.0F);
            }

            if (bonusRF >= 1000 && bonusRF < 10000)
            {
                graphics.DrawString(bonusRF.ToString(), fontPayTable, new SolidBrush(Color.FromArgb(255, 238, 108)), 29.0F, 62.0F);
            }

            if (bonusRF >= 10000 && bonusRF < 100000)
            {
                graphics.DrawString(bonusRF.ToString(), fontPayTable, new SolidBrush(Color.FromArgb(255, 238, 108)), 22.0F, 62.0F);
            }

            // bonus5K uses the same placement on row y=74, but its lowest shown value is 150.
            // Below 150, the row is left blank.
            if (bonus5K >= 150 && bonus5K < 1000)
            {
                graphics.DrawString(bonus5K.ToString(), fontPayTable, new SolidBrush(Color.FromArgb(255, 208, 98)), 36.0F, 74.0F);
            }

            if (bonus5K >= 1000 && bonus5K < 10000)
            {
                graphics.DrawString(bonus5K.ToString(), fontPayTable, new SolidBrush(Color.FromArgb(255, 208, 98)), 29.0F, 74.0F);
            }

            if (bonus5K >= 10000 && bonus5K < 100000)
            {
                graphics.DrawString(bonus5K.ToString(), fontPayTable, new SolidBrush(Color.FromArgb(255, 208, 98)), 22.0F, 74.0F);
            }

            // bonusSF goes on row y=86 and is shown from 100 up to 99999.
            if (bonusSF >= 100 && bonusSF < 1000)
            {
                graphics.DrawString(bonusSF.ToString(), fontPayTable, new SolidBrush(Color.FromArgb(255, 168, 88)), 36.0F, 86.0F);
            }

            if (bonusSF >= 1000 && bonusSF < 10000)
            {
                graphics.DrawString(bonusSF.ToString(), fontPayTable, new SolidBrush(Color.FromArgb(255, 168, 88)), 29.0F, 86.0F);
            }

            if (bonusSF >= 10000 && bonusSF < 100000)
            {
                graphics.DrawString(bonusSF.ToString(), fontPayTable, new SolidBrush(Color.FromArgb(255, 168, 88)), 22.0F, 86.0F);
            }

            // bonus4K goes on row y=98 and allows two digits as well. Two digits start at x=43,
            // one step right of the three-digit position. It covers 50 to 9999, so five-digit
            // values are not drawn.
            if (bonus4K >= 50 && bonus4K < 100)
            {
                graphics.DrawString(bonus4K.ToString(), fontPayTable, new SolidBrush(Color.FromArgb(255, 138, 78)), 43.0F, 98.0F);
            }

            if (bonus4K >= 100 && bonus4K < 1000)
            {
                graphics.DrawString(bonus4K.ToString(), fontPayTable, new SolidBrush(Color.FromArgb(255, 138, 78)), 36.0F, 98.0F);
            }

            if (bonus4K >= 1000 && bonus4K < 10000)
            {
                graphics.DrawString(bonus4K.ToString(), fontPayTable, new SolidBrush(Color.FromArgb(255, 138, 78)), 29.0F, 98.0F);
            }

            // The last left-column row shows a fixed 100, aligned like a three-digit value. It
            // does not depend on any field.
            graphics.DrawString("100", fontPayTable, new SolidBrush(Color.FromArgb(255, 38, 88)), 36.0F, 110.0F);

            // The credit balance on row y=26 is right-aligned from one digit at x=78 down to nine
            // digits at x=22, 7 pixels per added digit. For example, 12345 has five digits and is
            // drawn at x=50. A negative balance, or one of 1,000,000,000 or more, matches no range
            // and leaves the row empty. The balance drawn here is the value before this hand's
            // payout, because credits is only increased further down.
            if (credits >= 0 && credits < 10)
            {
                graphics.DrawString(credits.ToString(), fontPayTable, new SolidBrush(Color.FromArgb(38, 218, 188)), 78.0F, 26.0F);
            }

            if (credits >= 10 && credits < 100)
            {
                graphics.DrawString(credits.ToString(), fontPayTable, new SolidBrush(Color.FromArgb(38, 218, 188)), 71.0F, 26.0F);
            }

            if (credits >= 100 && credits < 1000)
            {
                graphics.DrawString(credits.ToString(), fontPayTable, new SolidBrush(Color.FromArgb(38, 218, 188)), 64.0F, 26.0F);
            }

            if (credits >= 1000 && credits < 10000)
            {
                graphics.DrawString(credits.ToString(), fontPayTable, new SolidBrush(Color.FromArgb(38, 218, 188)), 57.0F, 26.0F);
            }

            if (credits >= 10000 && credits < 100000)
            {
                graphics.DrawString(credits.ToString(), fontPayTable, new SolidBrush(Color.FromArgb(38, 218, 188)), 50.0F, 26.0F);
            }

            if (credits >= 100000 && credits < 1000000)
            {
                graphics.DrawString(credits.ToString(), fontPayTable, new SolidBrush(Color.FromArgb(38, 218, 188)), 43.0F, 26.0F);
            }

            if (credits >= 1000000 && credits < 10000000)
            {
                graphics.DrawString(credits.ToString(), fontPayTable, new SolidBrush(Color.FromArgb(38, 218, 188)), 36.0F, 26.0F);
            }

            if (credits >= 10000000 && credits < 100000000)
            {
                graphics.DrawString(credits.ToString(), fontPayTable, new SolidBrush(Color.FromArgb(38, 218, 188)), 29.0F, 26.0F);
            }

            if (credits >= 100000000 && credits < 1000000000)
            {
                graphics.DrawString(credits.ToString(), fontPayTable, new SolidBrush(Color.FromArgb(38, 218, 188)), 22.0F, 26.0F);
            }

            // Fixed numbers on rows y=50 to y=86 follow the same alignment rule: the two-digit 50
            // sits at x=71 and the one-digit 0 at x=78. None of these numbers is read from a
            // field.
            graphics.DrawString("50", fontPayTable, new SolidBrush(Color.FromArgb(238, 168, 255)), 71.0F, 50.0F);
            graphics.DrawString("50", fontPayTable, new SolidBrush(Color.FromArgb(198, 138, 228)), 71.0F, 62.0F);
            graphics.DrawString("0", fontPayTable, new SolidBrush(Color.FromArgb(168, 118, 198)), 78.0F, 74.0F);
            graphics.DrawString("0", fontPayTable, new SolidBrush(Color.FromArgb(135, 88, 168)), 78.0F, 86.0F);

            // Card images are embedded resources named from the assembly name, ".Cards.", the
            // card's value and an extension. Both the .PNG and the .jpg version of every card are
            // loaded, whatever its hold state. If a name has no matching resource, the lookup
            // returns null and the Bitmap constructor throws, so all fourteen images must exist
            // for every card value that can be dealt.
            Assembly a = Assembly.GetExecutingAssembly();
            AssemblyName assemblyName = a.GetName();
            String ProgramName = assemblyName.Name;
            Bitmap Player1 = new Bitmap(a.GetManifestResourceStream(ProgramName + ".Cards." + PlayerCard01 + ".PNG"));
            Bitmap Player1Low = new Bitmap(a.GetManifestResourceStream(ProgramName + ".Cards." + PlayerCard01 + ".jpg"));
            Bitmap Player2 = new Bitmap(a.GetManifestResourceStream(ProgramName + ".Cards." + PlayerCard02 + ".PNG"));
            Bitmap Player2Low = new Bitmap(a.GetManifestResourceStream(ProgramName + ".Cards." + PlayerCard02 + ".jpg"));
            Bitmap Player3 = new Bitmap(a.GetManifestResourceStream(ProgramName + ".Cards." + PlayerCard03 + ".PNG"));
            Bitmap Player3Low = new Bitmap(a.GetManifestResourceStream(ProgramName + ".Cards." + PlayerCard03 + ".jpg"));
            Bitmap Player4 = new Bitmap(a.GetManifestResourceStream(ProgramName + ".Cards." + PlayerCard04 + ".PNG"));
            Bitmap Player4Low = new Bitmap(a.GetManifestResourceStream(ProgramName + ".Cards." + PlayerCard04 + ".jpg"));
            Bitmap Player5 = new Bitmap(a.GetManifestResourceStream(ProgramName + ".Cards." + PlayerCard05 + ".PNG"));
            Bitmap Player5Low = new Bitmap(a.GetManifestResourceStream(ProgramName + ".Cards." + PlayerCard05 + ".jpg"));
            Bitmap Player6 = new Bitmap(a.GetManifestResourceStream(ProgramName + ".Cards." + PlayerCard06 + ".PNG"));
            Bitmap Player6Low = new Bitmap(a.GetManifestResourceStream(ProgramName + ".Cards." + PlayerCard06 + ".jpg"));
            Bitmap Player7 = new Bitmap(a.GetManifestResourceStream(ProgramName + ".Cards." + PlayerCard07 + ".PNG"));
            Bitmap Player7Low = new Bitmap(a.GetManifestResourceStream(ProgramName + ".Cards." + PlayerCard07 + ".jpg"));

            // The seven cards are spaced 30 pixels apart from x=5 to x=185. Odd-numbered cards sit
            // at y=126 and even-numbered cards at y=140, giving a staggered row. A hold flag of
            // "1" draws the .PNG image and "0" draws the .jpg. Any other value draws neither, so
            // whatever was painted earlier stays visible there.
            if (card01hold == "1")
            {
                // The client rectangle is passed as the source rectangle. The card is drawn as far
                // as its pixels fit inside that area, unscaled, at its original pixel size.
                graphics.DrawImage(Player1, 5, 126, ClientRectangle, GraphicsUnit.Pixel);
            }
            if (card01hold == "0")
            {
                graphics.DrawImage(Player1Low, 5, 126, ClientRectangle, GraphicsUnit.Pixel);
            }
            if (card02hold == "1")
            {
                graphics.DrawImage(Player2, 35, 140, ClientRectangle, GraphicsUnit.Pixel);
            }
            if (card02hold == "0")
            {
                graphics.DrawImage(Player2Low, 35, 140, ClientRectangle, GraphicsUnit.Pixel);
            }
            if (card03hold == "1")
            {
                graphics.DrawImage(Player3, 65, 126, ClientRectangle, GraphicsUnit.Pixel);
            }
            if (card03hold == "0")
            {
                graphics.DrawImage(Player3Low, 65, 126, ClientRectangle, GraphicsUnit.Pixel);
            }
            if (card04hold == "1")
            {
                graphics.DrawImage(Player4, 95, 140, ClientRectangle, GraphicsUnit.Pixel);
            }
            if (card04hold == "0")
            {
                graphics.DrawImage(Player4Low, 95, 140, ClientRectangle, GraphicsUnit.Pixel);
            }
            if (card05hold == "1")
            {
                graphics.DrawImage(Player5, 125, 126, ClientRectangle, GraphicsUnit.Pixel);
            }
            if (card05hold == "0")
            {
                graphics.DrawImage(Player5Low, 125, 126, ClientRectangle, GraphicsUnit.Pixel);
            }
            if (card06hold == "1")
            {
                graphics.DrawImage(Player6, 155, 140, ClientRectangle, GraphicsUnit.Pixel);
            }
            if (card06hold == "0")
            {
                graphics.DrawImage(Player6Low, 155, 140, ClientRectangle, GraphicsUnit.Pixel);
            }
            if (card07hold == "1")
            {
                graphics.DrawImage(Player7, 185, 126, ClientRectangle, GraphicsUnit.Pixel);
            }
            if (card07hold == "0")
            {
                graphics.DrawImage(Player7Low, 185, 126, ClientRectangle, GraphicsUnit.Pixel);
            }

            // All fourteen bitmaps are released right after drawing, because each call loads fresh
            // copies from the resources. Their streams are not kept anywhere else.
            Player1.Dispose(); Player1 = null;
            Player2.Dispose(); Player2 = null;
            Player3.Dispose(); Player3 = null;
            Player4.Dispose(); Player4 = null;
            Player5.Dispose(); Player5 = null;
            Player6.Dispose(); Player6 = null;
            Player7.Dispose(); Player7 = null;
            Player1Low.Dispose(); Player1Low = null;
            Player2Low.Dispose(); Player2Low = null;
            Player3Low.Dispose(); Player3Low = null;
            Player4Low.Dispose(); Player4Low = null;
            Player5Low.Dispose(); Player5Low = null;
            Player6Low.Dispose(); Player6Low = null;
            Player7Low.Dispose(); Player7Low = null;

            // Unlike the card names, the sound resource name is fixed text rather than being built
            // from the assembly name. Changing the assembly name therefore does not change this
            // lookup.
            Assembly coin = Assembly.GetExecutingAssembly();
            Sound coinsmackdown = new Sound(coin.GetManifestResourceStream("Poker_DormeRex.InsertCoins.wav"));

            // payline is compared as exact, case-sensitive text with each row's label. The labels
            // are all different, so at most one branch runs. A payline that matches none of them,
            // such as an empty string, leaves the table as drawn above, plays no sound and pays
            // nothing. Each branch does three things. It redraws its row's name and amount in
            // yellow at the same positions, covering the orange text. It plays the coin sound ten
            // times, with pauses of 66, 63, 50, 40 and 30 ms repeated twice, about 498 ms in total
            // on the current thread. Then it adds that row's prize to credits.
            if (payline == "ROYAL FLUSH")
            {
                graphics.DrawString("ROYAL FLUSH", fontPayTable, new SolidBrush(Color.FromArgb(255, 238, 108)), 100.0F, 2.0F);
                graphics.DrawString("50000", fontPayTable, new SolidBrush(Color.FromArgb(255, 238, 108)), 200.0F, 2.0F);
                coinsmackdown.Play(); Thread.Sleep(66); coinsmackdown.Play(); Thread.Sleep(63); coinsmackdown.Play(); Thread.Sleep(50);
                coinsmackdown.Play(); Thread.Sleep(40); coinsmackdown.Play(); Thread.Sleep(30); coinsmackdown.Play(); Thread.Sleep(66); coinsmackdown.Play(); Thread.Sleep(63);
                coinsmackdown.Play(); Thread.Sleep(50); coinsmackdown.Play(); Thread.Sleep(40); coinsmackdown.Play(); Thread.Sleep(30); credits = credits + 50000;
            }
            // This pays 20000, the second row at y=14, with the amount in the five-digit position
            // x=200.
            if (payline == "5 OF A KIND")
            {
                graphics.DrawString("5 OF A KIND", fontPayTable, new SolidBrush(Color.FromArgb(255, 238, 108)), 100.0F, 14.0F);
                graphics.DrawString("20000", fontPayTable, new SolidBrush(Color.FromArgb(255, 238, 108)), 200.0F, 14.0F);
                coinsmackdown.Play(); Thread.Sleep(66); coinsmackdown.Play(); Thread.Sleep(63); coinsmackdown.Play(); Thread.Sleep(50);
                coinsmackdown.Play(); Thread.Sleep(40); coinsmackdown.Play(); Thread.Sleep(30); coinsmackdown.Play(); Thread.Sleep(66); coinsmackdown.Play(); Thread.Sleep(63);
                coinsmackdown.Play(); Thread.Sleep(50); coinsmackdown.Play(); Thread.Sleep(40); coinsmackdown.Play(); Thread.Sleep(30); credits = credits + 20000;
            }
            // The label must read "STR FLUSH", abbreviated as on the table, for this branch to
            // match. It pays 12000.
            if (payline == "STR FLUSH")
            {
                graphics.DrawString("STR FLUSH", fontPayTable, new SolidBrush(Color.FromArgb(255, 238, 108)), 100.0F, 26.0F);
                graphics.DrawString("12000", fontPayTable, new SolidBrush(Color.FromArgb(255, 238, 108)), 200.0F, 26.0F);
                coinsmackdown.Play(); Thread.Sleep(66); coinsmackdown.Play(); Thread.Sleep(63); coinsmackdown.Play(); Thread.Sleep(50);
                coinsmackdown.Play(); Thread.Sleep(40); coinsmackdown.Play(); Thread.Sleep(30); coinsmackdown.Play(); Thread.Sleep(66); coinsmackdown.Play(); Thread.Sleep(63);
                coinsmackdown.Play(); Thread.Sleep(50); coinsmackdown.Play(); Thread.Sleep(40); coinsmackdown.Play(); Thread.Sleep(30); credits = credits + 12000;
            }
            // Four-of-a-kind pays 5000. Its yellow amount is redrawn at x=207 to line up with the
            // four-digit orange text beneath it.
            if (payline == "4 OF A KIND")
            {
                graphics.DrawString("4 OF A KIND", fontPayTable, new SolidBrush(Color.FromArgb(255, 238, 108)), 100.0F, 38.0F);
                graphics.DrawString("5000", fontPayTable, new SolidBrush(Color.FromArgb(255, 238, 108)), 207.0F, 38.0F);
                coinsmackdown.Play(); Thread.Sleep(66); coinsmackdown.Play(); Thread.Sleep(63); coinsmackdown.Play(); Thread.Sleep(50);
                coinsmackdown.Play(); Thread.Sleep(40); coinsmackdown.Play(); Thread.Sleep(30); coinsmackdown.Play(); Thread.Sleep(66); coinsmackdown.Play(); Thread.Sleep(63);
                coinsmackdown.Play(); Thread.Sleep(50); coinsmackdown.Play(); Thread.Sleep(40); coinsmackdown.Play(); Thread.Sleep(30); credits = credits + 5000;
            }
            // A full house pays 700, drawn at the three-digit position x=214.
            if (payline == "FULL HOUSE")
            {
                graphics.DrawString("FULL HOUSE", fontPayTable, new SolidBrush(Color.FromArgb(255, 238, 108)), 100.0F, 50.0F);
                graphics.DrawString("700", fontPayTable, new SolidBrush(Color.FromArgb(255, 238, 108)), 214.0F, 50.0F);
                coinsmackdown.Play(); Thread.Sleep(66); coinsmackdown.Play(); Thread.Sleep(63); coinsmackdown.Play(); Thread.Sleep(50);
                coinsmackdown.Play(); Thread.Sleep(40); coinsmackdown.Play(); Thread.Sleep(30); coinsmackdown.Play(); Thread.Sleep(66); coinsmackdown.Play(); Thread.Sleep(63);
                coinsmackdown.Play(); Thread.Sleep(50); coinsmackdown.Play(); Thread.Sleep(40); coinsmackdown.Play(); Thread.Sleep(30); credits = credits + 700;
            }
            // A flush pays 500 on row y=62.
            if (payline == "FLUSH")
            {
                graphics.DrawString("FLUSH", fontPayTable, new SolidBrush(Color.FromArgb(255, 238, 108)), 100.0F, 62.0F);
                graphics.DrawString("500", fontPayTable, new SolidBrush(Color.FromArgb(255, 238, 108)), 214.0F, 62.0F);
                coinsmackdown.Play(); Thread.Sleep(66); coinsmackdown.Play(); Thread.Sleep(63); coinsmackdown.Play(); Thread.Sleep(50);
                coinsmackdown.Play(); Thread.Sleep(40); coinsmackdown.Play(); Thread.Sleep(30); coinsmackdown.Play(); Thread.Sleep(66); coinsmackdown.Play(); Thread.Sleep(63);
                coinsmackdown.Play(); Thread.Sleep(50); coinsmackdown.Play(); Thread.Sleep(40); coinsmackdown.Play(); Thread.Sleep(30); credits = credits + 500;
            }
            // A straight pays 300 on row y=74.
            if (payline == "STRAIGHT")
            {
                graphics.DrawString("STRAIGHT", fontPayTable, new SolidBrush(Color.FromArgb(255, 238, 108)), 100.0F, 74.0F);
                graphics.DrawString("300", fontPayTable, new SolidBrush(Color.FromArgb(255, 238, 108)), 214.0F, 74.0F);
                coinsmackdown.Play(); Thread.Sleep(66); coinsmackdown.Play(); Thread.Sleep(63); coinsmackdown.Play(); Thread.Sleep(50);
                coinsmackdown.Play(); Thread.Sleep(40); coinsmackdown.Play(); Thread.Sleep(30); coinsmackdown.Play(); Thread.Sleep(66); coinsmackdown.Play(); Thread.Sleep(63);
                coinsmackdown.Play(); Thread.Sleep(50); coinsmackdown.Play(); Thread.Sleep(40); coinsmackdown.Play(); Thread.Sleep(30); credits = credits + 300;
            }
            // Three-of-a-kind pays 200 on row y=86.
            if (payline == "3 OF A KIND")
            {
                graphics.DrawString("3 OF A KIND", fontPayTable, new SolidBrush(Color.FromArgb(255, 238, 108)), 100.0F, 86.0F);
                graphics.DrawString("200", fontPayTable, new SolidBrush(Color.FromArgb(255, 238, 108)), 214.0F, 86.0F);
                coinsmackdown.Play(); Thread.Sleep(66); coinsmackdown.Play(); Thread.Sleep(63); coinsmackdown.Play(); Thread.Sleep(50);
                coinsmackdown.Play(); Thread.Sleep(40); coinsmackdown.Play(); Thread.Sleep(30); coinsmackdown.Play(); Thread.Sleep(66); coinsmackdown.Play(); Thread.Sleep(63);
                coinsmackdown.Play(); Thread.Sleep(50); coinsmackdown.Play(); Thread.Sleep(40); coinsmackdown.Play(); Thread.Sleep(30); credits = credits + 200;
            }
            // The label includes the "(10)" text and parentheses, which payline must match
            // exactly. This row pays 100.
            if (payline == "2 PAIR (10)")
            {
                graphics.DrawString("2 PAIR (10)", fontPayTable, new SolidBrush(Color.FromArgb(255, 238, 108)), 100.0F, 98.0F);
                graphics.DrawString("100", fontPayTable, new SolidBrush(Color.FromArgb(255, 238, 108)), 214.0F, 98.0F);
                coinsmackdown.Play(); Thread.Sleep(66); coinsmackdown.Play(); Thread.Sleep(63); coinsmackdown.Play(); Thread.Sleep(50);
                coinsmackdown.Play(); Thread.Sleep(40); coinsmackdown.Play(); Thread.Sleep(30); coinsmackdown.Play(); Thread.Sleep(66); coinsmackdown.Play(); Thread.Sleep(63);
                coinsmackdown.Play(); Thread.Sleep(50); coinsmackdown.Play(); Thread.Sleep(40); coinsmackdown.Play(); Thread.Sleep(30); credits = credits + 100;
            }
            // The last row pays the same 100 as the row above it, but it is highlighted separately
            // at y=110.
            if (payline == "ACE PAIR")
            {
                graphics.DrawString("ACE PAIR", fontPayTable, new SolidBrush(Color.FromArgb(255, 238, 108)), 100.0F, 110.0F);
                graphics.DrawString("100", fontPayTable, new SolidBrush(Color.FromArgb(255, 238, 108)), 214.0F, 110.0F);
                coinsmackdown.Play(); Thread.Sleep(66); coinsmackdown.Play(); Thread.Sleep(63); coinsmackdown.Play(); Thread.Sleep(50);
                coinsmackdown.Play(); Thread.Sleep(40); coinsmackdown.Play(); Thread.Sleep(30); coinsmackdown.Play(); Thread.Sleep(66); coinsmackdown.Play(); Thread.Sleep(63);
                coinsmackdown.Play(); Thread.Sleep(50); coinsmackdown.Play(); Thread.Sleep(40); coinsmackdown.Play(); Thread.Sleep(30); credits = credits + 100;
            }

            // The font and the Graphics object from CreateGraphics are released only after every
            // payout branch has finished drawing its highlight. Nothing drawn by this method is
            // kept for the next repaint.
            fontPayTable.Dispose(); fontPayTable = null; graphics.Dispose();
        }
    }
}
