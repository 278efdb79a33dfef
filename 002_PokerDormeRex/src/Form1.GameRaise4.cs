/*
 * Runs one 50-credit bet round and paints it straight onto the form. It redraws the pay table and
 * raises the four progressive bonuses (royal flush, five of a kind, straight flush, four of a
 * kind) and the full-house counter. It takes the bet from the balance, then draws the bonuses and
 * the new balance in the left column. It loads and draws seven card bitmaps and plays a coin
 * sound. If the shared payline string names a hand, it highlights that row and adds the payout.
 * All state (credits, bonus counters, PlayerCardNN names, cardNNhold flags, payline) lives in form
 * fields, and the card and payline fields must be set before the call.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Reflection;
using System.Windows.Forms;
using System.Threading;

namespace Poker_DormeRex {
    public partial class Form1 : Form {

        /// <summary>
        /// Works in a fixed order: clear and repaint the text area, bump the bonuses, deduct the
        /// bet, draw the numbers, load the cards, play a sound, draw the cards, then settle the
        /// payline. Because the balance is drawn before the payline is settled, the figure on
        /// screen after a win is the post-bet, pre-win balance; this method does not redraw it
        /// after crediting the win.
        /// </summary>
        void Game_Raise4 () {
            // CreateGraphics draws directly onto the form outside of any Paint handler, so nothing
            // drawn here is kept by the form, and a later repaint of the form can wipe it.
            using (Graphics g = this.CreateGraphics ()) {
                // Blacks out only the 240 by 122 band that holds the pay table, bet and credit
                // text; the cards start at y 126, so the previous hand's images below this band
                // are left for the card drawing further down to cover.
                g.FillRectangle (new SolidBrush (Color.FromArgb (0, 0, 0)), 0, 0, 240, 122);
                // One 8-point bold font serves every string in the method and is disposed near the
                // end, after the last DrawString.
                System.Drawing.Font fin = new System.Drawing.Font (FontFamily.GenericSansSerif, 8, FontStyle.Bold);
                // The left column (x 5) holds labels and numbers; the right column holds each hand
                // at x 100 with its payout beside it, in rows 12 pixels apart from y 2 to y 110,
                // in pinks that darken as the hand ranks lower.
                g.DrawString ("FUL=", fin, new SolidBrush (Color.FromArgb (118, 163, 233)), 5, 2);
                g.DrawString ("*", fin, new SolidBrush (Color.FromArgb (118, 163, 233)), 47, 2);
                g.DrawString ("ROYAL FLUSH", fin, new SolidBrush (Color.FromArgb (255, 168, 238)), 100, 2);
                // Payout numbers are right-aligned by hand, moving 7 pixels left per extra digit:
                // six digits at x 193, five at 200, four at 207 and three at 214.
                g.DrawString ("100000", fin, new SolidBrush (Color.FromArgb (255, 168, 238)), 193, 2);
                g.DrawString ("CREDITS", fin, new SolidBrush (Color.FromArgb (38, 218, 188)), 5, 14);
                g.DrawString ("5 OF A KIND", fin, new SolidBrush (Color.FromArgb (255, 138, 228)), 100, 14);
                g.DrawString ("40000", fin, new SolidBrush (Color.FromArgb (255, 138, 228)), 200, 14);
                g.DrawString ("STR FLUSH", fin, new SolidBrush (Color.FromArgb (255, 108, 218)), 100, 26);
                g.DrawString ("24000", fin, new SolidBrush (Color.FromArgb (255, 108, 218)), 200, 26);
                g.DrawString ("BET", fin, new SolidBrush (Color.FromArgb (255, 68, 138)), 5, 38);
                g.DrawString ("4 OF A KIND", fin, new SolidBrush (Color.FromArgb (255, 88, 208)), 100, 38);
                g.DrawString ("10000", fin, new SolidBrush (Color.FromArgb (255, 88, 208)), 200, 38);
                g.DrawString ("FULL HOUSE", fin, new SolidBrush (Color.FromArgb (255, 68, 188)), 100, 50);
                g.DrawString ("1400", fin, new SolidBrush (Color.FromArgb (255, 68, 188)), 207, 50);
                g.DrawString ("FLUSH", fin, new SolidBrush (Color.FromArgb (255, 48, 168)), 100, 62);
                g.DrawString ("1000", fin, new SolidBrush (Color.FromArgb (255, 48, 168)), 207, 62);
                g.DrawString ("STRAIGHT", fin, new SolidBrush (Color.FromArgb (255, 48, 168)), 100, 74);
                g.DrawString ("600", fin, new SolidBrush (Color.FromArgb (255, 48, 168)), 214, 74);
                g.DrawString ("3 OF A KIND", fin, new SolidBrush (Color.FromArgb (255, 28, 138)), 100, 86);
                g.DrawString ("400", fin, new SolidBrush (Color.FromArgb (255, 28, 138)), 214, 86);
                g.DrawString ("2 PAIR (10)", fin, new SolidBrush (Color.FromArgb (255, 0, 68)), 100, 98);
                g.DrawString ("200", fin, new SolidBrush (Color.FromArgb (255, 0, 68)), 214, 98);
                g.DrawString ("ACE PAIR", fin, new SolidBrush (Color.FromArgb (255, 0, 0)), 100, 110);
                g.DrawString ("200", fin, new SolidBrush (Color.FromArgb (255, 0, 0)), 214, 110);

                // Every call adds one to each of the five counters before anything is drawn, so
                // the values shown below already include this bet; bonusFH grows the same way but
                // is not drawn anywhere in this method, only added at a full-house payout.
                bonusRF++; // Bonuse slightly escalate for each use
                bonus5K++;
                bonusSF++;
                bonus4K++;
                bonusFH++;

                // The royal flush bonus is shown on row y 62 only while it lies between 200 and
                // 99999; outside that range nothing is drawn. The x position steps 7 pixels left
                // per digit to keep the number right-aligned, so 350 lands at x 36 and 1500 at x
                // 29.
                if (bonusRF >= 200 && bonusRF < 1000) {
                    g.DrawString (bonusRF.ToString (), fin, new SolidBrush (Color.FromArgb (255, 238, 108)), 36, 62);
                }
                if (bonusRF >= 1000 && bonusRF < 10000) {
                    g.DrawString (bonusRF.ToString (), fin, new SolidBrush (Color.FromArgb (255, 238, 108)), 29, 62);
                }
                if (bonusRF >= 10000 && bonusRF < 100000) {
                    g.DrawString (bonusRF.ToString (), fin, new SolidBrush (Color.FromArgb (255, 238, 108)), 22, 62);
                }

                // Same layout for the five-of-a-kind bonus on row y 74, shown from 150 upward,
                // which is the value it resets to after its payout.
                if (bonus5K >= 150 && bonus5K < 1000) {
                    g.DrawString (bonus5K.ToString (), fin, new SolidBrush (Color.FromArgb (255, 208, 98)), 36, 74);
                }
                if (bonus5K >= 1000 && bonus5K < 10000) {
                    g.DrawString (bonus5K.ToString (), fin, new SolidBrush (Color.FromArgb (255, 208, 98)), 29, 74);
                }
                if (bonus5K >= 10000 && bonus5K < 100000) {
                    g.DrawString (bonus5K.ToString (), fin, new SolidBrush (Color.FromArgb (255, 208, 98)), 22, 74);
                }

                // Straight flush bonus on row y 86, shown from 100 upward, matching its reset
                // value after a win.
                if (bonusSF >= 100 && bonusSF < 1000) {
                    g.DrawString (bonusSF.ToString (), fin, new SolidBrush (Color.FromArgb (255, 168, 88)), 36, 86);
                }
                if (bonusSF >= 1000 && bonusSF < 10000) {
                    g.DrawString (bonusSF.ToString (), fin, new SolidBrush (Color.FromArgb (255, 168, 88)), 29, 86);
                }
                if (bonusSF >= 10000 && bonusSF < 100000) {
                    g.DrawString (bonusSF.ToString (), fin, new SolidBrush (Color.FromArgb (255, 168, 88)), 22, 86);
                }

                // The four-of-a-kind bonus starts at 50, so it needs a two-digit position (x 43)
                // that the other bonuses lack; it is drawn only up to 9999 on row y 98.
                if (bonus4K >= 50 && bonus4K < 100) {
                    g.DrawString (bonus4K.ToString (), fin, new SolidBrush (Color.FromArgb (255, 138, 78)), 43, 98);
                }
                if (bonus4K >= 100 && bonus4K < 1000) {
                    g.DrawString (bonus4K.ToString (), fin, new SolidBrush (Color.FromArgb (255, 138, 78)), 36, 98);
                }
                if (bonus4K >= 1000 && bonus4K < 10000) {
                    g.DrawString (bonus4K.ToString (), fin, new SolidBrush (Color.FromArgb (255, 138, 78)), 29, 98);
                }

                // A constant 200 fills the left column at row y 110 on every call; no counter
                // feeds it.
                g.DrawString ("200", fin, new SolidBrush (Color.FromArgb (255, 38, 88)), 36, 110);

                // The bet of 50 comes off before the balance is drawn. No lower bound is checked
                // here; a balance below 0 matches none of the ranges that follow, so no number
                // appears.
                credits -= 50;
                // The balance is right-aligned at x = 78 − 7 × (digits − 1). For example, 950 has
                // three digits and is drawn at x 64, and 12345 at x 50. One billion or more
                // matches no branch and is not drawn.
                if (credits >= 0 && credits < 10) {
                    g.DrawString (credits.ToString (), fin, new SolidBrush (Color.FromArgb (38, 218, 188)), 78, 26);
                }
                if (credits >= 10 && credits < 100) {
                    g.DrawString (credits.ToString (), fin, new SolidBrush (Color.FromArgb (38, 218, 188)), 71, 26);
                }
                if (credits >= 100 && credits < 1000) {
                    g.DrawString (credits.ToString (), fin, new SolidBrush (Color.FromArgb (38, 218, 188)), 64, 26);
                }
                if (credits >= 1000 && credits < 10000) {
                    g.DrawString (credits.ToString (), fin, new SolidBrush (Color.FromArgb (38, 218, 188)), 57, 26);
                }
                if (credits >= 10000 && credits < 100000) {
                    g.DrawString (credits.ToString (), fin, new SolidBrush (Color.FromArgb (38, 218, 188)), 50, 26);
                }
                if (credits >= 100000 && credits < 1000000) {
                    g.DrawString (credits.ToString (), fin, new SolidBrush (Color.FromArgb (38, 218, 188)), 43, 26);
                }
                if (credits >= 1000000 && credits < 10000000) {
                    g.DrawString (credits.ToString (), fin, new SolidBrush (Color.FromArgb (38, 218, 188)), 36, 26);
                }
                if (credits >= 10000000 && credits < 100000000) {
                    g.DrawString (credits.ToString (), fin, new SolidBrush (Color.FromArgb (38, 218, 188)), 29, 26);
                }
                if (credits >= 100000000 && credits < 1000000000) {
                    g.DrawString (credits.ToString (), fin, new SolidBrush (Color.FromArgb (38, 218, 188)), 22, 26);
                }

                // The four "50" values sit in a column at x 71 on rows y 50 to 86, each in its own
                // purple shade, next to the BET label area.
                g.DrawString ("50", fin, new SolidBrush (Color.FromArgb (238, 168, 255)), 71, 50);
                g.DrawString ("50", fin, new SolidBrush (Color.FromArgb (198, 138, 228)), 71, 62);
                g.DrawString ("50", fin, new SolidBrush (Color.FromArgb (168, 118, 198)), 71, 74);
                g.DrawString ("50", fin, new SolidBrush (Color.FromArgb (135, 88, 168)), 71, 86);

                // The card resource names are built from the assembly's simple name, so they
                // follow a rename of the assembly. The sound at 145 uses a fixed "Poker_DormeRex."
                // prefix instead.
                Assembly thisExe = System.Reflection.Assembly.GetExecutingAssembly ();
                // Name here is the simple assembly name, without version or culture, which is what
                // embedded resource names begin with by default.
                AssemblyName myAsmName = thisExe.GetName ();
                string prgname = myAsmName.Name;

                // For each of the seven cards, both the PNG and the jpg resource are loaded
                // whatever its hold flag says, so every card name in PlayerCard01 to PlayerCard07
                // needs both images embedded. A missing resource gives a null stream, and the
                // Bitmap constructor then throws.
                Bitmap defCard01png = new Bitmap (thisExe.GetManifestResourceStream (prgname + ".Cards." + PlayerCard01 + ".PNG"));
                Bitmap defCard01jpg = new Bitmap (thisExe.GetManifestResourceStream (prgname + ".Cards." + PlayerCard01 + ".jpg"));
                Bitmap defCard02png = new Bitmap (thisExe.GetManifestResourceStream (prgname + ".Cards." + PlayerCard02 + ".PNG"));
                Bitmap defCard02jpg = new Bitmap (thisExe.GetManifestResourceStream (prgname + ".Cards." + PlayerCard02 + ".jpg"));
                Bitmap defCard03png = new Bitmap (thisExe.GetManifestResourceStream (prgname + ".Cards." + PlayerCard03 + ".PNG"));
                Bitmap defCard03jpg = new Bitmap (thisExe.GetManifestResourceStream (prgname + ".Cards." + PlayerCard03 + ".jpg"));
                Bitmap defCard04png = new Bitmap (thisExe.GetManifestResourceStream (prgname + ".Cards." + PlayerCard04 + ".PNG"));
                Bitmap defCard04jpg = new Bitmap (thisExe.GetManifestResourceStream (prgname + ".Cards." + PlayerCard04 + ".jpg"));
                Bitmap defCard05png = new Bitmap (thisExe.GetManifestResourceStream (prgname + ".Cards." + PlayerCard05 + ".PNG"));
                Bitmap defCard05jpg = new Bitmap (thisExe.GetManifestResourceStream (prgname + ".Cards." + PlayerCard05 + ".jpg"));
                Bitmap defCard06png = new Bitmap (thisExe.GetManifestResourceStream (prgname + ".Cards." + PlayerCard06 + ".PNG"));
                Bitmap defCard06jpg = new Bitmap (thisExe.GetManifestResourceStream (prgname + ".Cards." + PlayerCard06 + ".jpg"));
                Bitmap defCard07png = new Bitmap (thisExe.GetManifestResourceStream (prgname + ".Cards." + PlayerCard07 + ".PNG"));
                Bitmap defCard07jpg = new Bitmap (thisExe.GetManifestResourceStream (prgname + ".Cards." + PlayerCard07 + ".jpg"));

                // Fetches the same executing assembly a second time, used only for the sound
                // resource.
                Assembly playAudioCredits = System.Reflection.Assembly.GetExecutingAssembly ();
                Sound InsertCoins = new Sound (playAudioCredits.GetManifestResourceStream ("Poker_DormeRex.InsertCoins.wav"));
                // Plays the coin sound three times with sleeps of 60, 50 and 33 milliseconds,
                // blocking the calling thread for about 143 milliseconds before the cards appear.
                InsertCoins.Play ();
                Thread.Sleep (60);
                InsertCoins.Play ();
                Thread.Sleep (50);
                InsertCoins.Play ();
                Thread.Sleep (33);

                // Each card's flag picks its image: "1" draws the PNG and "0" the jpg, and any
                // other value draws nothing, so the previous image stays. The seven cards step 30
                // pixels right from x 5 to x 185, with y alternating between 126 and 140 in a
                // staggered row. The source rectangle is the form's client rectangle, so at most a
                // client-sized region of each bitmap is copied.
                if (card01hold == "1") {
                    g.DrawImage (defCard01png, 5, 126, this.ClientRectangle, GraphicsUnit.Pixel);
                }
                if (card01hold == "0") {
                    g.DrawImage (defCard01jpg, 5, 126, this.ClientRectangle, GraphicsUnit.Pixel);
                }
                if (card02hold == "1") {
                    g.DrawImage (defCard02png, 35, 140, this.ClientRectangle, GraphicsUnit.Pixel);
                }
                if (card02hold == "0") {
                    g.DrawImage (defCard02jpg, 35, 140, this.ClientRectangle, GraphicsUnit.Pixel);
                }
                if (card03hold == "1") {
                    g.DrawImage (defCard03png, 65, 126, this.ClientRectangle, GraphicsUnit.Pixel);
                }
                if (card03hold == "0") {
                    g.DrawImage (defCard03jpg, 65, 126, this.ClientRectangle, GraphicsUnit.Pixel);
                }
                if (card04hold == "1") {
                    g.DrawImage (defCard04png, 95, 140, this.ClientRectangle, GraphicsUnit.Pixel);
                }
                if (card04hold == "0") {
                    g.DrawImage (defCard04jpg, 95, 140, this.ClientRectangle, GraphicsUnit.Pixel);
                }
                if (card05hold == "1") {
                    g.DrawImage (defCard05png, 125, 126, this.ClientRectangle, GraphicsUnit.Pixel);
                }
                if (card05hold == "0") {
                    g.DrawImage (defCard05jpg, 125, 126, this.ClientRectangle, GraphicsUnit.Pixel);
                }
                if (card06hold == "1") {
                    g.DrawImage (defCard06png, 155, 140, this.ClientRectangle, GraphicsUnit.Pixel);
                }
                if (card06hold == "0") {
                    g.DrawImage (defCard06jpg, 155, 140, this.ClientRectangle, GraphicsUnit.Pixel);
                }
                if (card07hold == "1") {
                    g.DrawImage (defCard07png, 185, 126, this.ClientRectangle, GraphicsUnit.Pixel);
                }
                if (card07hold == "0") {
                    g.DrawImage (defCard07jpg, 185, 126, this.ClientRectangle, GraphicsUnit.Pixel);
                }

                // All fourteen bitmaps are released once drawn, since the pixels now live on the
                // form's surface and the Bitmap objects are no longer read.
                defCard01png.Dispose ();
                defCard01png = null;
                defCard02png.Dispose ();
                defCard02png = null;
                defCard03png.Dispose ();
                defCard03png = null;
                defCard04png.Dispose ();
                defCard04png = null;
                defCard05png.Dispose ();
                defCard05png = null;
                defCard06png.Dispose ();
                defCard06png = null;
                defCard07png.Dispose ();
                defCard07png = null;
                defCard01jpg.Dispose ();
                defCard01jpg = null;
                defCard02jpg.Dispose ();
                defCard02jpg = null;
                defCard03jpg.Dispose ();
                defCard03jpg = null;
                defCard04jpg.Dispose ();
                defCard04jpg = null;
                defCard05jpg.Dispose ();
                defCard05jpg = null;
                defCard06jpg.Dispose ();
                defCard06jpg = null;
                defCard07jpg.Dispose ();
                defCard07jpg = null;

                // The payline is compared with exact strings that repeat the pay-table labels, so
                // a label change here must be matched wherever payline is set. Only one string can
                // match, and if none does, no payout is made. A win redraws the row in yellow over
                // its pink text, then plays the coin sound ten times with sleeps of 66, 63, 50, 40
                // and 30 milliseconds repeated twice, about 498 milliseconds in all.
                if (payline == "ROYAL FLUSH") {
                    g.DrawString ("ROYAL FLUSH", fin, new SolidBrush (Color.FromArgb (255, 238, 108)), 100, 2);
                    g.DrawString ("100000", fin, new SolidBrush (Color.FromArgb (255, 238, 108)), 193, 2);
                    InsertCoins.Play ();
                    Thread.Sleep (66);
                    InsertCoins.Play ();
                    Thread.Sleep (63);
                    InsertCoins.Play ();
                    Thread.Sleep (50);
                    InsertCoins.Play ();
                    Thread.Sleep (40);
                    InsertCoins.Play ();
                    Thread.Sleep (30);
                    InsertCoins.Play ();
                    Thread.Sleep (66);
                    InsertCoins.Play ();
                    Thread.Sleep (63);
                    InsertCoins.Play ();
                    Thread.Sleep (50);
                    InsertCoins.Play ();
                    Thread.Sleep (40);
                    InsertCoins.Play ();
                    Thread.Sleep (30);
                    // Pays the base amount plus the whole accumulated bonus, then drops the bonus
                    // back to 200, its display floor. For example, a balance of 950 with bonusRF
                    // at 350 becomes 101300, and the next call raises the bonus to 201, which is
                    // drawn again.
                    credits = credits + 100000 + bonusRF;
                    bonusRF = 200;
                }
                if (payline == "5 OF A KIND") {
                    g.DrawString ("5 OF A KIND", fin, new SolidBrush (Color.FromArgb (255, 238, 108)), 100, 14);
                    // Five of a kind pays 40000 plus bonus5K.
                    g.DrawString ("40000", fin, new SolidBrush (Color.FromArgb (255, 238, 108)), 200, 14);
                    InsertCoins.Play ();
                    Thread.Sleep (66);
                    InsertCoins.Play ();
                    Thread.Sleep (63);
                    InsertCoins.Play ();
                    Thread.Sleep (50);
                    InsertCoins.Play ();
                    Thread.Sleep (40);
                    InsertCoins.Play ();
                    Thread.Sleep (30);
                    InsertCoins.Play ();
                    Thread.Sleep (66);
                    InsertCoins.Play ();
                    Thread.Sleep (63);
                    InsertCoins.Play ();
                    Thread.Sleep (50);
                    InsertCoins.Play ();
                    Thread.Sleep (40);
                    InsertCoins.Play ();
                    Thread.Sleep (30);
                    credits = credits + 40000 + bonus5K;
                    // The bonus5K reset to 150 equals its display threshold, just as with the
                    // royal flush.
                    bonus5K = 150;
                }
                if (payline == "STR FLUSH") {
                    g.DrawString ("STR FLUSH", fin, new SolidBrush (Color.FromArgb (255, 238, 108)), 100, 26);
                    // The straight flush follows the same pattern: 24000 plus bonusSF.
                    g.DrawString ("24000", fin, new SolidBrush (Color.FromArgb (255, 238, 108)), 200, 26);
                    InsertCoins.Play ();
                    Thread.Sleep (66);
                    InsertCoins.Play ();
                    Thread.Sleep (63);
                    InsertCoins.Play ();
                    Thread.Sleep (50);
                    InsertCoins.Play ();
                    Thread.Sleep (40);
                    InsertCoins.Play ();
                    Thread.Sleep (30);
                    InsertCoins.Play ();
                    Thread.Sleep (66);
                    InsertCoins.Play ();
                    Thread.Sleep (63);
                    InsertCoins.Play ();
                    Thread.Sleep (50);
                    InsertCoins.Play ();
                    Thread.Sleep (40);
                    InsertCoins.Play ();
                    Thread.Sleep (30);
                    credits = credits + 24000 + bonusSF;
                    // The reset to 100 matches bonusSF's display floor.
                    bonusSF = 100;
                }
                if (payline == "4 OF A KIND") {
                    g.DrawString ("4 OF A KIND", fin, new SolidBrush (Color.FromArgb (255, 238, 108)), 100, 38);
                    // Four of a kind pays 10000 plus bonus4K.
                    g.DrawString ("10000", fin, new SolidBrush (Color.FromArgb (255, 238, 108)), 200, 38);
                    InsertCoins.Play ();
                    Thread.Sleep (66);
                    InsertCoins.Play ();
                    Thread.Sleep (63);
                    InsertCoins.Play ();
                    Thread.Sleep (50);
                    InsertCoins.Play ();
                    Thread.Sleep (40);
                    InsertCoins.Play ();
                    Thread.Sleep (30);
                    InsertCoins.Play ();
                    Thread.Sleep (66);
                    InsertCoins.Play ();
                    Thread.Sleep (63);
                    InsertCoins.Play ();
                    Thread.Sleep (50);
                    InsertCoins.Play ();
                    Thread.Sleep (40);
                    InsertCoins.Play ();
                    Thread.Sleep (30);
                    credits = credits + 10000 + bonus4K;
                    // The reset to 50 matches the two-digit display branch for bonus4K.
                    bonus4K = 50;
                }
                if (payline == "FULL HOUSE") {
                    g.DrawString ("FULL HOUSE", fin, new SolidBrush (Color.FromArgb (255, 238, 108)), 100, 50);
                    // The full house pays 1400 plus bonusFH, the only place that counter is used
                    // in this method.
                    g.DrawString ("1400", fin, new SolidBrush (Color.FromArgb (255, 238, 108)), 207, 50);
                    InsertCoins.Play ();
                    Thread.Sleep (66);
                    InsertCoins.Play ();
                    Thread.Sleep (63);
                    InsertCoins.Play ();
                    Thread.Sleep (50);
                    InsertCoins.Play ();
                    Thread.Sleep (40);
                    InsertCoins.Play ();
                    Thread.Sleep (30);
                    InsertCoins.Play ();
                    Thread.Sleep (66);
                    InsertCoins.Play ();
                    Thread.Sleep (63);
                    InsertCoins.Play ();
                    Thread.Sleep (50);
                    InsertCoins.Play ();
                    Thread.Sleep (40);
                    InsertCoins.Play ();
                    Thread.Sleep (30);
                    // Worked case: with a balance of 950 and bonusFH at 30, the balance becomes
                    // 950 + 1400 + 30 = 2380 and bonusFH drops to 25.
                    credits = credits + 1400 + bonusFH;
                    bonusFH = 25;
                }
                if (payline == "FLUSH") {
                    g.DrawString ("FLUSH", fin, new SolidBrush (Color.FromArgb (255, 238, 108)), 100, 62);
                    // From the flush down, each hand pays a fixed amount with no bonus counter.
                    g.DrawString ("1000", fin, new SolidBrush (Color.FromArgb (255, 238, 108)), 207, 62);
                    InsertCoins.Play ();
                    Thread.Sleep (66);
                    InsertCoins.Play ();
                    Thread.Sleep (63);
                    InsertCoins.Play ();
                    Thread.Sleep (50);
                    InsertCoins.Play ();
                    Thread.Sleep (40);
                    InsertCoins.Play ();
                    Thread.Sleep (30);
                    InsertCoins.Play ();
                    Thread.Sleep (66);
                    InsertCoins.Play ();
                    Thread.Sleep (63);
                    InsertCoins.Play ();
                    Thread.Sleep (50);
                    InsertCoins.Play ();
                    Thread.Sleep (40);
                    InsertCoins.Play ();
                    Thread.Sleep (30);
                    // The flush adds exactly 1000.
                    credits += 1000;
                }
                if (payline == "STRAIGHT") {
                    g.DrawString ("STRAIGHT", fin, new SolidBrush (Color.FromArgb (255, 238, 108)), 100, 74);
                    g.DrawString ("600", fin, new SolidBrush (Color.FromArgb (255, 238, 108)), 214, 74);
                    InsertCoins.Play ();
                    Thread.Sleep (66);
                    InsertCoins.Play ();
                    Thread.Sleep (63);
                    InsertCoins.Play ();
                    Thread.Sleep (50);
                    InsertCoins.Play ();
                    Thread.Sleep (40);
                    InsertCoins.Play ();
                    Thread.Sleep (30);
                    InsertCoins.Play ();
                    Thread.Sleep (66);
                    InsertCoins.Play ();
                    Thread.Sleep (63);
                    InsertCoins.Play ();
                    Thread.Sleep (50);
                    InsertCoins.Play ();
                    Thread.Sleep (40);
                    InsertCoins.Play ();
                    Thread.Sleep (30);
                    // The straight adds exactly 600.
                    credits += 600;
                }
                if (payline == "3 OF A KIND") {
                    g.DrawString ("3 OF A KIND", fin, new SolidBrush (Color.FromArgb (255, 238, 108)), 100, 86);
                    g.DrawString ("400", fin, new SolidBrush (Color.FromArgb (255, 238, 108)), 214, 86);
                    InsertCoins.Play ();
                    Thread.Sleep (66);
                    InsertCoins.Play ();
                    Thread.Sleep (63);
                    InsertCoins.Play ();
                    Thread.Sleep (50);
                    InsertCoins.Play ();
                    Thread.Sleep (40);
                    InsertCoins.Play ();
                    Thread.Sleep (30);
                    InsertCoins.Play ();
                    Thread.Sleep (66);
                    InsertCoins.Play ();
                    Thread.Sleep (63);
                    InsertCoins.Play ();
                    Thread.Sleep (50);
                    InsertCoins.Play ();
                    Thread.Sleep (40);
                    InsertCoins.Play ();
                    Thread.Sleep (30);
                    // Three of a kind adds exactly 400.
                    credits += 400;
                }
                // The match needs the full label text, including the "(10)" and its parentheses.
                if (payline == "2 PAIR (10)") {
                    g.DrawString ("2 PAIR (10)", fin, new SolidBrush (Color.FromArgb (255, 238, 108)), 100, 98);
                    g.DrawString ("200", fin, new SolidBrush (Color.FromArgb (255, 238, 108)), 214, 98);
                    InsertCoins.Play ();
                    Thread.Sleep (66);
                    InsertCoins.Play ();
                    Thread.Sleep (63);
                    InsertCoins.Play ();
                    Thread.Sleep (50);
                    InsertCoins.Play ();
                    Thread.Sleep (40);
                    InsertCoins.Play ();
                    Thread.Sleep (30);
                    InsertCoins.Play ();
                    Thread.Sleep (66);
                    InsertCoins.Play ();
                    Thread.Sleep (63);
                    InsertCoins.Play ();
                    Thread.Sleep (50);
                    InsertCoins.Play ();
                    Thread.Sleep (40);
                    InsertCoins.Play ();
                    Thread.Sleep (30);
                    // Two pair adds exactly 200.
                    credits += 200;
                }
                // The ace pair, the lowest row at y 110, pays the same 200 as two pair.
                if (payline == "ACE PAIR") {
                    g.DrawString ("ACE PAIR", fin, new SolidBrush (Color.FromArgb (255, 238, 108)), 100, 110);
                    g.DrawString ("200", fin, new SolidBrush (Color.FromArgb (255, 238, 108)), 214, 110);
                    InsertCoins.Play ();
                    Thread.Sleep (66);
                    InsertCoins.Play ();
                    Thread.Sleep (63);
                    InsertCoins.Play ();
                    Thread.Sleep (50);
                    InsertCoins.Play ();
                    Thread.Sleep (40);
                    InsertCoins.Play ();
                    Thread.Sleep (30);
                    InsertCoins.Play ();
                    Thread.Sleep (66);
                    InsertCoins.Play ();
                    Thread.Sleep (63);
                    InsertCoins.Play ();
                    Thread.Sleep (50);
                    InsertCoins.Play ();
                    Thread.Sleep (40);
                    InsertCoins.Play ();
                    Thread.Sleep (30);
                    credits += 200;
                }
                // The shared font is released only after every highlight branch has had its chance
                // to draw with it.
                fin.Dispose ();
                fin = null;
                g.Dispose ();
            }
        }
    }
}
