/*
 * Picks a seven-card hand and then paints the pay table. flashscreen first makes two DropBoxGen
 * draws, and these fix DropBox for the whole call. It then loops: CardsGen deals, the hand
 * evaluators run from Royal Flush downward, and gating rules decide whether PitBoss ends the pass
 * at "DEAL" or "SHUFFLE". The cards, holds, payline and wagerstep are Form1 fields passed by ref,
 * so each generator and evaluator reads and writes the same state. Once a hand is accepted, the
 * pay table is drawn with the matched row highlighted, the credits are shown, and the four
 * Game_Raise methods run.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Poker_DormeRex {
    public partial class Form1 : System.Windows.Forms.Form {
        /// <summary>
        /// Has the event-handler signature but reads neither sender nor e. All of its input comes
        /// from Form1 fields and the generator classes, and all of its output goes back into those
        /// fields and onto the form surface.
        /// </summary>
        private void flashscreen(object sender, EventArgs e) {
            // Seeding PitBoss with "SHUFFLE" makes the while loop below run at least once. The
            // loop sets it again on every pass anyway.
            PitBoss = "SHUFFLE";
            // The cursor is reset and then switched to the wait cursor for the hand search, which
            // may take many passes. Apps_DefaultCursor is called again once a hand is accepted.
            Apps_DefaultCursor();
            Apps_WaitCursor();
            string drop_gen = "0";
            var drop_genobj = new DropBoxGen();
            // DropBoxRNG writes its result into drop_gen as a string. Only "1" through "10" are
            // handled below; any other value leaves divisor_number at 0.
            drop_genobj.DropBoxRNG(ref drop_gen);
            long divisor_number = 0;
            // rand.Next(randomnum) returns a value from 0 to 999999998, so the products below stay
            // under about 1.5e12 and fit easily in a long.
            int randomnum = 999999999;
            var rand = Program.Random;
            try {
                switch (drop_gen) {
                    // Convert.ToInt64 rounds the double to the nearest whole number. Example for
                    // case "3" with Next returning 1000: 1112.002888666888 × 1000 = 1112002.888…,
                    // which rounds to 1112003. When Next returns 1, every case rounds to at least
                    // 1111; when it returns 0, divisor_number is 0.
                    case "1": divisor_number = Convert.ToInt64(1111.001888666888 * rand.Next(randomnum)); break;
                    case "2": divisor_number = Convert.ToInt64(1111.001888666888 * rand.Next(randomnum)); break;
                    case "3": divisor_number = Convert.ToInt64(1112.002888666888 * rand.Next(randomnum)); break;
                    case "4": divisor_number = Convert.ToInt64(1113.003888666888 * rand.Next(randomnum)); break;
                    case "5": divisor_number = Convert.ToInt64(1115.005888666888 * rand.Next(randomnum)); break;
                    case "6": divisor_number = Convert.ToInt64(1117.007888666888 * rand.Next(randomnum)); break;
                    case "7": divisor_number = Convert.ToInt64(1150.050888666888 * rand.Next(randomnum)); break;
                    case "8": divisor_number = Convert.ToInt64(1120.120888666888 * rand.Next(randomnum)); break;
                    case "9": divisor_number = Convert.ToInt64(1200.200888666888 * rand.Next(randomnum)); break;
                    case "10": divisor_number = Convert.ToInt64(1500.500888666888 * rand.Next(randomnum)); break;
                }
            } catch (Exception ex) {
                // If the conversion throws, 500 is used as the divisor instead. The exception
                // itself is not used.
                divisor_number = 500;
            }
            string drop_box = "0";
            var drop_boxobj = new DropBoxGen();
            // This second, independent draw chooses the multiplier that turns divisor_number into
            // DropBox. Values outside "1"–"10" leave DropBox at whatever it held before the call.
            drop_boxobj.DropBoxRNG(ref drop_box);
            try {
                switch (drop_box) {
                    // Worked example: a divisor of 1112003 with drop_box "8" gives 111112 ×
                    // 1112003 = 123556877336. Any divisor of 1111 or more gives at least 111111 ×
                    // 1111 = 123444321, which is above every DropBox threshold in the loop.
                    // DropBox therefore falls under those thresholds only when divisor_number is 0
                    // or when neither case matched.
                    case "10": DropBox = 111111 * divisor_number; break;
                    case "9": DropBox = 111111 * divisor_number; break;
                    case "8": DropBox = 111112 * divisor_number; break;
                    case "7": DropBox = 111113 * divisor_number; break;
                    case "6": DropBox = 111115 * divisor_number; break;
                    case "5": DropBox = 111117 * divisor_number; break;
                    case "4": DropBox = 111150 * divisor_number; break;
                    case "3": DropBox = 111120 * divisor_number; break;
                    case "2": DropBox = 111200 * divisor_number; break;
                    case "1": DropBox = 111500 * divisor_number; break;
                }
            } catch (Exception ex) {
                // If the multiplication throws, 999999999 is used instead, which is above every
                // threshold checked below.
                DropBox = 999999999;
            }
            // Each pass deals a fresh hand and rates it. The loop has no iteration cap: it ends
            // only when the last assignment to PitBoss in a pass is "DEAL", and any of the checks
            // after the evaluators can undo that.
            while (PitBoss == "SHUFFLE") {
                // The cards and holds are cleared every pass. Any card that CardsGen leaves unset
                // stays null, and the null checks after the evaluators catch it.
                PlayerCard01 = null;
                PlayerCard02 = null;
                PlayerCard03 = null;
                PlayerCard04 = null;
                PlayerCard05 = null;
                PlayerCard06 = null;
                PlayerCard07 = null;
                card01hold = null;
                card02hold = null;
                card03hold = null;
                card04hold = null;
                card05hold = null;
                card06hold = null;
                card07hold = null;
                payline = null;
                PitBoss = null;
                // "INSERT COINS" marks that no evaluator has matched yet. Each evaluator block
                // below runs only while payline still holds exactly this text.
                payline = "INSERT COINS";
                PitBoss = "SHUFFLE";
                var stepobj = new StepGen();
                // StepGen writes wagerstep before the deal. The value is passed into CardsGen and
                // is read again by the check for sevens further down.
                stepobj.step(ref wagerstep);
                var cardsobj = new CardsGen();
                cardsobj.cards(ref PlayerCard01, ref PlayerCard02, ref PlayerCard03, ref PlayerCard04, ref PlayerCard05, ref PlayerCard06, ref PlayerCard07, ref wagerstep);
                // Evaluators run from the highest hand down. Once one of them changes payline,
                // every later block is skipped, so the hand is rated by the first evaluator that
                // writes a new payline.
                if (payline == "INSERT COINS") {
                    var objRoy = new RoyalFlush();
                    objRoy.cards(ref PlayerCard01, ref PlayerCard02, ref PlayerCard03, ref PlayerCard04, ref PlayerCard05, ref PlayerCard06, ref PlayerCard07, ref card01hold, ref card02hold, ref card03hold, ref card04hold, ref card05hold, ref card06hold, ref card07hold, ref payline);
                    // A royal flush is rejected while DropBox is below 100000. As derived above,
                    // that happens only when the divisor was 0 or the DropBox draws matched no
                    // case.
                    if (DropBox < 100000 && payline == "ROYAL FLUSH") {
                        PitBoss = "SHUFFLE";
                    }
                    // With DropBox exactly 100000, neither branch runs and PitBoss keeps the
                    // "SHUFFLE" set at the top of the pass. Above that, the hand is rejected
                    // unless bonusRF is at least 200. payout_roy is always at least 1 right after
                    // its increment, so bonusRF alone decides whether the hand is dealt.
                    if (DropBox > 100000 && payline == "ROYAL FLUSH") {
                        PitBoss = "SHUFFLE";
                        payout_roy++;
                        if (payout_roy >= 1 && bonusRF >= 200) {
                            payout_roy = 0;
                            PitBoss = "DEAL";
                        }
                    }
                }
                if (payline == "INSERT COINS") {
                    var objFKi = new FiveOfAKind();
                    objFKi.cards(ref PlayerCard01, ref PlayerCard02, ref PlayerCard03, ref PlayerCard04, ref PlayerCard05, ref PlayerCard06, ref PlayerCard07, ref card01hold, ref card02hold, ref card03hold, ref card04hold, ref card05hold, ref card06hold, ref card07hold, ref payline);
                    // The 5 OF A KIND checks use <= and >=, so at exactly 40000 both conditions
                    // hold. The second block runs later and decides the outcome.
                    if (DropBox <= 40000 && payline == "5 OF A KIND") {
                        PitBoss = "SHUFFLE";
                    }
                    // 5 OF A KIND is dealt only when DropBox is at least 40000 and bonus5K is at
                    // least 150. Otherwise PitBoss stays "SHUFFLE" and the pass is redone.
                    if (DropBox >= 40000 && payline == "5 OF A KIND") {
                        PitBoss = "SHUFFLE";
                        payout_5ki++;
                        if (payout_5ki >= 1 && bonus5K >= 150) {
                            payout_5ki = 0;
                            PitBoss = "DEAL";
                        }
                    }
                }
                if (payline == "INSERT COINS") {
                    var objSFl = new StrFlush();
                    objSFl.cards(ref PlayerCard01, ref PlayerCard02, ref PlayerCard03, ref PlayerCard04, ref PlayerCard05, ref PlayerCard06, ref PlayerCard07, ref card01hold, ref card02hold, ref card03hold, ref card04hold, ref card05hold, ref card06hold, ref card07hold, ref payline);
                    if (DropBox <= 24000 && payline == "STR FLUSH") {
                        PitBoss = "SHUFFLE";
                    }
                    // Same gate for STR FLUSH, with a DropBox threshold of 24000 and bonusSF of at
                    // least 100.
                    if (DropBox >= 24000 && payline == "STR FLUSH") {
                        PitBoss = "SHUFFLE";
                        payout_sfl++;
                        if (payout_sfl >= 1 && bonusSF >= 100) {
                            payout_sfl = 0;
                            PitBoss = "DEAL";
                        }
                    }
                }
                if (payline == "INSERT COINS") {
                    var objFKi = new FourOfAKind();
                    objFKi.cards(ref PlayerCard01, ref PlayerCard02, ref PlayerCard03, ref PlayerCard04, ref PlayerCard05, ref PlayerCard06, ref PlayerCard07, ref card01hold, ref card02hold, ref card03hold, ref card04hold, ref card05hold, ref card06hold, ref card07hold, ref payline);
                    if (DropBox <= 10000 && payline == "4 OF A KIND") {
                        PitBoss = "SHUFFLE";
                    }
                    // Same gate for 4 OF A KIND, with a DropBox threshold of 10000 and bonus4K of
                    // at least 50.
                    if (DropBox >= 10000 && payline == "4 OF A KIND") {
                        PitBoss = "SHUFFLE";
                        payout_4ki++;
                        if (payout_4ki >= 1 && bonus4K >= 50) {
                            payout_4ki = 0;
                            PitBoss = "DEAL";
                        }
                    }
                }
                if (payline == "INSERT COINS") {
                    var objFHo = new FullHouse();
                    objFHo.cards(ref PlayerCard01, ref PlayerCard02, ref PlayerCard03, ref PlayerCard04, ref PlayerCard05, ref PlayerCard06, ref PlayerCard07, ref card01hold, ref card02hold, ref card03hold, ref card04hold, ref card05hold, ref card06hold, ref card07hold, ref payline);
                    if (DropBox <= 1400 && payline == "FULL HOUSE") {
                        PitBoss = "SHUFFLE";
                    }
                    // FULL HOUSE is dealt when DropBox is at least 1400 and bonusFH is at least
                    // 25.
                    if (DropBox >= 1400 && payline == "FULL HOUSE") {
                        PitBoss = "SHUFFLE";
                        payout_ful++;
                        if (payout_ful >= 1 && bonusFH >= 25) {
                            payout_ful = 0;
                            PitBoss = "DEAL";
                        }
                    }
                }
                if (payline == "INSERT COINS") {
                    var objFlu = new Flush();
                    objFlu.cards(ref PlayerCard01, ref PlayerCard02, ref PlayerCard03, ref PlayerCard04, ref PlayerCard05, ref PlayerCard06, ref PlayerCard07, ref card01hold, ref card02hold, ref card03hold, ref card04hold, ref card05hold, ref card06hold, ref card07hold, ref payline);
                    if (DropBox <= 1000 && payline == "FLUSH") {
                        PitBoss = "SHUFFLE";
                    }
                    // From FLUSH down to ACE PAIR, each hand has its own DropBox threshold (1000,
                    // 600, 400, 200, 200), but all of them check bonusFH >= 25, the same value as
                    // the FULL HOUSE gate.
                    if (DropBox >= 1000 && payline == "FLUSH") {
                        PitBoss = "SHUFFLE";
                        payout_flu++;
                        if (payout_flu >= 1 && bonusFH >= 25) {
                            payout_flu = 0;
                            PitBoss = "DEAL";
                        }
                    }
                }
                if (payline == "INSERT COINS") {
                    var objStr = new Straight();
                    objStr.cards(ref PlayerCard01, ref PlayerCard02, ref PlayerCard03, ref PlayerCard04, ref PlayerCard05, ref PlayerCard06, ref PlayerCard07, ref card01hold, ref card02hold, ref card03hold, ref card04hold, ref card05hold, ref card06hold, ref card07hold, ref payline);
                    if (DropBox <= 600 && payline == "STRAIGHT") {
                        PitBoss = "SHUFFLE";
                    }
                    if (DropBox >= 600 && payline == "STRAIGHT") {
                        PitBoss = "SHUFFLE";
                        payout_str++;
                        if (payout_str >= 1 && bonusFH >= 25) {
                            payout_str = 0;
                            PitBoss = "DEAL";
                        }
                    }
                }
                if (payline == "INSERT COINS") {
                    var objTKi = new ThreeOfAKind();
                    objTKi.cards(ref PlayerCard01, ref PlayerCard02, ref PlayerCard03, ref PlayerCard04, ref PlayerCard05, ref PlayerCard06, ref PlayerCard07, ref card01hold, ref card02hold, ref card03hold, ref card04hold, ref card05hold, ref card06hold, ref card07hold, ref payline);
                    if (DropBox <= 400 && payline == "3 OF A KIND") {
                        PitBoss = "SHUFFLE";
                    }
                    if (DropBox >= 400 && payline == "3 OF A KIND") {
                        PitBoss = "SHUFFLE";
                        payout_3ki++;
                        if (payout_3ki >= 1 && bonusFH >= 25) {
                            payout_3ki = 0;
                            PitBoss = "DEAL";
                        }
                    }
                }
                if (payline == "INSERT COINS") {
                    var objTPa = new TwoPair();
                    objTPa.cards(ref PlayerCard01, ref PlayerCard02, ref PlayerCard03, ref PlayerCard04, ref PlayerCard05, ref PlayerCard06, ref PlayerCard07, ref card01hold, ref card02hold, ref card03hold, ref card04hold, ref card05hold, ref card06hold, ref card07hold, ref payline);
                    // The comparisons use the exact text "2 PAIR (10)". The string TwoPair writes
                    // into payline must match it character for character, or the hand falls
                    // through to the lower blocks.
                    if (DropBox <= 200 && payline == "2 PAIR (10)") {
                        PitBoss = "SHUFFLE";
                    }
                    if (DropBox >= 200 && payline == "2 PAIR (10)") {
                        PitBoss = "SHUFFLE";
                        payout_2ki++;
                        if (payout_2ki >= 1 && bonusFH >= 25) {
                            payout_2ki = 0;
                            PitBoss = "DEAL";
                        }
                    }
                }
                if (payline == "INSERT COINS") {
                    var objAPa = new AcePair();
                    objAPa.cards(ref PlayerCard01, ref PlayerCard02, ref PlayerCard03, ref PlayerCard04, ref PlayerCard05, ref PlayerCard06, ref PlayerCard07, ref card01hold, ref card02hold, ref card03hold, ref card04hold, ref card05hold, ref card06hold, ref card07hold, ref payline);
                    if (DropBox <= 200 && payline == "ACE PAIR") {
                        PitBoss = "SHUFFLE";
                    }
                    if (DropBox >= 200 && payline == "ACE PAIR") {
                        PitBoss = "SHUFFLE";
                        payout_ace++;
                        if (payout_ace >= 1 && bonusFH >= 25) {
                            payout_ace = 0;
                            PitBoss = "DEAL";
                        }
                    }
                }
                // HighCards runs only when no higher evaluator changed payline, and it always
                // proposes "DEAL". The checks that follow can still force another pass.
                if (payline == "INSERT COINS") {
                    var objHCs = new HighCards();
                    objHCs.cards(ref PlayerCard01, ref PlayerCard02, ref PlayerCard03, ref PlayerCard04, ref PlayerCard05, ref PlayerCard06, ref PlayerCard07, ref card01hold, ref card02hold, ref card03hold, ref card04hold, ref card05hold, ref card06hold, ref card07hold, ref payline);
                    PitBoss = "DEAL";
                }

                // A null card or a card with the code "Bt" is treated as not validly dealt, so the
                // whole pass is redone.
                if (PlayerCard01 == null || PlayerCard01 == "Bt") { PitBoss = "SHUFFLE"; }
                if (PlayerCard02 == null || PlayerCard02 == "Bt") { PitBoss = "SHUFFLE"; }
                if (PlayerCard03 == null || PlayerCard03 == "Bt") { PitBoss = "SHUFFLE"; }
                if (PlayerCard04 == null || PlayerCard04 == "Bt") { PitBoss = "SHUFFLE"; }
                if (PlayerCard05 == null || PlayerCard05 == "Bt") { PitBoss = "SHUFFLE"; }
                if (PlayerCard06 == null || PlayerCard06 == "Bt") { PitBoss = "SHUFFLE"; }
                if (PlayerCard07 == null || PlayerCard07 == "Bt") { PitBoss = "SHUFFLE"; }

                // When StepGen produced wagerstep "1", any seven in the first three card positions
                // rejects the hand.
                if (wagerstep == "1") {
                    if (PlayerCard01 == "7s" || PlayerCard01 == "7h" || PlayerCard01 == "7c" || PlayerCard01 == "7d") { PitBoss = "SHUFFLE"; }
                    if (PlayerCard02 == "7s" || PlayerCard02 == "7h" || PlayerCard02 == "7c" || PlayerCard02 == "7d") { PitBoss = "SHUFFLE"; }
                    if (PlayerCard03 == "7s" || PlayerCard03 == "7h" || PlayerCard03 == "7c" || PlayerCard03 == "7d") { PitBoss = "SHUFFLE"; }
                }

                // "Jr" and "Jb" are counted as jokers across all seven positions. The count gates
                // which paylines a joker hand may keep.
                int jokerCounter = 0;
                if (PlayerCard01 == "Jr" || PlayerCard01 == "Jb") { jokerCounter += 1; }
                if (PlayerCard02 == "Jr" || PlayerCard02 == "Jb") { jokerCounter += 1; }
                if (PlayerCard03 == "Jr" || PlayerCard03 == "Jb") { jokerCounter += 1; }
                if (PlayerCard04 == "Jr" || PlayerCard04 == "Jb") { jokerCounter += 1; }
                if (PlayerCard05 == "Jr" || PlayerCard05 == "Jb") { jokerCounter += 1; }
                if (PlayerCard06 == "Jr" || PlayerCard06 == "Jb") { jokerCounter += 1; }
                if (PlayerCard07 == "Jr" || PlayerCard07 == "Jb") { jokerCounter += 1; }

                // With exactly one joker, a hand that matched nothing or rated only ACE PAIR, 2
                // PAIR or 3 OF A KIND is rejected. A one-joker hand therefore survives only from
                // STRAIGHT upward.
                if (jokerCounter == 1 && payline == "INSERT COINS") { PitBoss = "SHUFFLE"; }
                if (jokerCounter == 1 && payline == "ACE PAIR") { PitBoss = "SHUFFLE"; }
                if (jokerCounter == 1 && payline == "2 PAIR (10)") { PitBoss = "SHUFFLE"; }
                if (jokerCounter == 1 && payline == "3 OF A KIND") { PitBoss = "SHUFFLE"; }

                // With exactly two jokers, ACE PAIR through FLUSH are rejected. "INSERT COINS" is
                // not in this list, and three or more jokers are not gated by the count at all.
                if (jokerCounter == 2 && payline == "ACE PAIR") { PitBoss = "SHUFFLE"; }
                if (jokerCounter == 2 && payline == "2 PAIR (10)") { PitBoss = "SHUFFLE"; }
                if (jokerCounter == 2 && payline == "3 OF A KIND") { PitBoss = "SHUFFLE"; }
                if (jokerCounter == 2 && payline == "STRAIGHT") { PitBoss = "SHUFFLE"; }
                if (jokerCounter == 2 && payline == "FLUSH") { PitBoss = "SHUFFLE"; }

                // A joker in any of the first three positions rejects every payline from "INSERT
                // COINS" through "FULL HOUSE". Such a hand stays only at 4 OF A KIND or above, or
                // with a payline text not listed here.
                if (PlayerCard01 == "Jr" || PlayerCard01 == "Jb") {
                    if (payline == "INSERT COINS") { PitBoss = "SHUFFLE"; }
                    if (payline == "ACE PAIR") { PitBoss = "SHUFFLE"; }
                    if (payline == "2 PAIR (10)") { PitBoss = "SHUFFLE"; }
                    if (payline == "3 OF A KIND") { PitBoss = "SHUFFLE"; }
                    if (payline == "STRAIGHT") { PitBoss = "SHUFFLE"; }
                    if (payline == "FLUSH") { PitBoss = "SHUFFLE"; }
                    if (payline == "FULL HOUSE") { PitBoss = "SHUFFLE"; }
                }
                if (PlayerCard02 == "Jr" || PlayerCard02 == "Jb") {
                    if (payline == "INSERT COINS") { PitBoss = "SHUFFLE"; }
                    if (payline == "ACE PAIR") { PitBoss = "SHUFFLE"; }
                    if (payline == "2 PAIR (10)") { PitBoss = "SHUFFLE"; }
                    if (payline == "3 OF A KIND") { PitBoss = "SHUFFLE"; }
                    if (payline == "STRAIGHT") { PitBoss = "SHUFFLE"; }
                    if (payline == "FLUSH") { PitBoss = "SHUFFLE"; }
                    if (payline == "FULL HOUSE") { PitBoss = "SHUFFLE"; }
                }
                if (PlayerCard03 == "Jr" || PlayerCard03 == "Jb") {
                    if (payline == "INSERT COINS") { PitBoss = "SHUFFLE"; }
                    if (payline == "ACE PAIR") { PitBoss = "SHUFFLE"; }
                    if (payline == "2 PAIR (10)") { PitBoss = "SHUFFLE"; }
                    if (payline == "3 OF A KIND") { PitBoss = "SHUFFLE"; }
                    if (payline == "STRAIGHT") { PitBoss = "SHUFFLE"; }
                    if (payline == "FLUSH") { PitBoss = "SHUFFLE"; }
                    if (payline == "FULL HOUSE") { PitBoss = "SHUFFLE"; }
                }
            }
            // The hand has been accepted, so the wait cursor set at the start is replaced by the
            // default one.
            Apps_DefaultCursor();
            // The whole client area is cleared to black first. The 240×122 rectangle below then
            // forms the pay-table panel drawn on top of it.
            using (var gfx1 = CreateGraphics()) {
                gfx1.Clear(Color.Black);
            }
            using (var gfx = CreateGraphics()) {
                gfx.FillRectangle(new SolidBrush(Color.Black), 0, 0, 240, 122);
                var font = new Font(FontFamily.GenericSansSerif, 8, FontStyle.Bold);
                // Each row draws its label and payout in that row's own colour. When payline names
                // the row, it is drawn instead in the highlight colour (255, 238, 108). The two if
                // tests are complementary, so exactly one version of each row is drawn.
                gfx.DrawString("FUL=", font, new SolidBrush(Color.FromArgb(118, 163, 233)), 5, 2); gfx.DrawString("*", font, new SolidBrush(Color.FromArgb(118, 163, 233)), 47, 2); if (payline != "ROYAL FLUSH") { gfx.DrawString("ROYAL FLUSH", font, new SolidBrush(Color.FromArgb(255, 193, 233)), 100, 2); gfx.DrawString("500", font, new SolidBrush(Color.FromArgb(255, 203, 233)), 214, 2); } if (payline == "ROYAL FLUSH") { gfx.DrawString("ROYAL FLUSH", font, new SolidBrush(Color.FromArgb(255, 238, 108)), 100, 2); gfx.DrawString("500", font, new SolidBrush(Color.FromArgb(255, 238, 108)), 214, 2); }
                gfx.DrawString("CREDITS", font, new SolidBrush(Color.FromArgb(38, 218, 188)), 5, 14); if (payline != "5 OF A KIND") { gfx.DrawString("5 OF A KIND", font, new SolidBrush(Color.FromArgb(255, 163, 213)), 100, 14); gfx.DrawString("200", font, new SolidBrush(Color.FromArgb(255, 163, 213)), 214, 14); } if (payline == "5 OF A KIND") { gfx.DrawString("5 OF A KIND", font, new SolidBrush(Color.FromArgb(255, 238, 108)), 100, 14); gfx.DrawString("200", font, new SolidBrush(Color.FromArgb(255, 238, 108)), 214, 14); }
                if (payline != "STR FLUSH") { gfx.DrawString("STR FLUSH", font, new SolidBrush(Color.FromArgb(255, 133, 183)), 100, 26); gfx.DrawString("120", font, new SolidBrush(Color.FromArgb(255, 133, 183)), 214, 26); } if (payline == "STR FLUSH") { gfx.DrawString("STR FLUSH", font, new SolidBrush(Color.FromArgb(255, 238, 108)), 100, 26); gfx.DrawString("120", font, new SolidBrush(Color.FromArgb(255, 238, 108)), 214, 26); }
                // Payouts are right-aligned by shifting 6 px per digit: three digits are drawn at
                // x 214, two digits at 220, and one digit at 226, so "500", "50" and "7" all end
                // at the same edge.
                gfx.DrawString("BET", font, new SolidBrush(Color.FromArgb(255, 68, 138)), 5, 38); if (payline != "4 OF A KIND") { gfx.DrawString("4 OF A KIND", font, new SolidBrush(Color.FromArgb(245, 133, 163)), 100, 38); gfx.DrawString("50", font, new SolidBrush(Color.FromArgb(245, 133, 163)), 220, 38); } if (payline == "4 OF A KIND") { gfx.DrawString("4 OF A KIND", font, new SolidBrush(Color.FromArgb(255, 238, 108)), 100, 38); gfx.DrawString("50", font, new SolidBrush(Color.FromArgb(255, 238, 108)), 220, 38); }
                if (payline != "FULL HOUSE") { gfx.DrawString("FULL HOUSE", font, new SolidBrush(Color.FromArgb(245, 103, 133)), 100, 50); gfx.DrawString("7", font, new SolidBrush(Color.FromArgb(245, 103, 133)), 226, 50); } if (payline == "FULL HOUSE") { gfx.DrawString("FULL HOUSE", font, new SolidBrush(Color.FromArgb(255, 238, 108)), 100, 50); gfx.DrawString("7", font, new SolidBrush(Color.FromArgb(255, 238, 108)), 226, 50); }
                if (payline != "FLUSH") { gfx.DrawString("FLUSH", font, new SolidBrush(Color.FromArgb(245, 83, 103)), 100, 62); gfx.DrawString("5", font, new SolidBrush(Color.FromArgb(245, 83, 103)), 226, 62); } if (payline == "FLUSH") { gfx.DrawString("FLUSH", font, new SolidBrush(Color.FromArgb(255, 238, 108)), 100, 62); gfx.DrawString("5", font, new SolidBrush(Color.FromArgb(255, 238, 108)), 226, 62); }
                if (payline != "STRAIGHT") { gfx.DrawString("STRAIGHT", font, new SolidBrush(Color.FromArgb(233, 63, 83)), 100, 74); gfx.DrawString("3", font, new SolidBrush(Color.FromArgb(233, 63, 83)), 226, 74); } if (payline == "STRAIGHT") { gfx.DrawString("STRAIGHT", font, new SolidBrush(Color.FromArgb(255, 238, 108)), 100, 74); gfx.DrawString("3", font, new SolidBrush(Color.FromArgb(255, 238, 108)), 226, 74); }
                if (payline != "3 OF A KIND") { gfx.DrawString("3 OF A KIND", font, new SolidBrush(Color.FromArgb(223, 33, 63)), 100, 86); gfx.DrawString("2", font, new SolidBrush(Color.FromArgb(223, 33, 63)), 226, 86); } if (payline == "3 OF A KIND") { gfx.DrawString("3 OF A KIND", font, new SolidBrush(Color.FromArgb(255, 238, 108)), 100, 86); gfx.DrawString("2", font, new SolidBrush(Color.FromArgb(255, 238, 108)), 226, 86); }
                if (payline != "2 PAIR (10)") { gfx.DrawString("2 PAIR (10)", font, new SolidBrush(Color.FromArgb(218, 0, 33)), 100, 98); gfx.DrawString("1", font, new SolidBrush(Color.FromArgb(218, 0, 33)), 226, 98); } if (payline == "2 PAIR (10)") { gfx.DrawString("2 PAIR (10)", font, new SolidBrush(Color.FromArgb(255, 238, 108)), 100, 98); gfx.DrawString("1", font, new SolidBrush(Color.FromArgb(255, 238, 108)), 226, 98); }
                if (payline != "ACE PAIR") { gfx.DrawString("ACE PAIR", font, new SolidBrush(Color.FromArgb(200, 0, 0)), 100, 110); gfx.DrawString("1", font, new SolidBrush(Color.FromArgb(200, 0, 0)), 226, 110); } if (payline == "ACE PAIR") { gfx.DrawString("ACE PAIR", font, new SolidBrush(Color.FromArgb(255, 238, 108)), 100, 110); gfx.DrawString("1", font, new SolidBrush(Color.FromArgb(255, 238, 108)), 226, 110); }
                // These left-column numbers are fixed text, not read from any field. They are
                // right-aligned in steps of 7 px (x 36, 43, 50).
                gfx.DrawString("200", font, new SolidBrush(Color.FromArgb(255, 238, 108)), 36, 62);
                gfx.DrawString("150", font, new SolidBrush(Color.FromArgb(255, 208, 98)), 36, 74);
                gfx.DrawString("100", font, new SolidBrush(Color.FromArgb(255, 168, 88)), 36, 86);
                gfx.DrawString("50", font, new SolidBrush(Color.FromArgb(255, 138, 78)), 43, 98);
                gfx.DrawString("0", font, new SolidBrush(Color.FromArgb(255, 38, 88)), 50, 110);
                // Credits are right-aligned by digit count. One digit is drawn at x 78, and each
                // extra digit moves the start 7 px left; for example, 250 has three digits and is
                // drawn at x 64. Values below 0 or at 1000000000 and above match no range and are
                // not drawn.
                if (credits >= 0 && credits < 10) { gfx.DrawString(credits.ToString(), font, new SolidBrush(Color.FromArgb(38, 218, 188)), 78, 26); }
                if (credits >= 10 && credits < 100) { gfx.DrawString(credits.ToString(), font, new SolidBrush(Color.FromArgb(38, 218, 188)), 71, 26); }
                if (credits >= 100 && credits < 1000) { gfx.DrawString(credits.ToString(), font, new SolidBrush(Color.FromArgb(38, 218, 188)), 64, 26); }
                if (credits >= 1000 && credits < 10000) { gfx.DrawString(credits.ToString(), font, new SolidBrush(Color.FromArgb(38, 218, 188)), 57, 26); }
                if (credits >= 10000 && credits < 100000) { gfx.DrawString(credits.ToString(), font, new SolidBrush(Color.FromArgb(38, 218, 188)), 50, 26); }
                if (credits >= 100000 && credits < 1000000) { gfx.DrawString(credits.ToString(), font, new SolidBrush(Color.FromArgb(38, 218, 188)), 43, 26); }
                if (credits >= 1000000 && credits < 10000000) { gfx.DrawString(credits.ToString(), font, new SolidBrush(Color.FromArgb(38, 218, 188)), 36, 26); }
                if (credits >= 10000000 && credits < 100000000) { gfx.DrawString(credits.ToString(), font, new SolidBrush(Color.FromArgb(38, 218, 188)), 29, 26); }
                if (credits >= 100000000 && credits < 1000000000) { gfx.DrawString(credits.ToString(), font, new SolidBrush(Color.FromArgb(38, 218, 188)), 22, 26); }
                // Four fixed zeros are drawn in fading purple shades in the column at x 78, on the
                // rows from y 50 to 86.
                gfx.DrawString("0", font, new SolidBrush(Color.FromArgb(238, 168, 255)), 78, 50); gfx.DrawString("0", font, new SolidBrush(Color.FromArgb(198, 138, 228)), 78, 62); gfx.DrawString("0", font, new SolidBrush(Color.FromArgb(168, 118, 198)), 78, 74); gfx.DrawString("0", font, new SolidBrush(Color.FromArgb(135, 88, 168)), 78, 86);
                // Only the font is disposed here. The Graphics object is released when the using
                // block ends.
                font.Dispose();
                font = null;
                // The four Game_Raise calls run after the pay table is painted and while the
                // Graphics object from this block is still open.
                Game_Raise1();
                Game_Raise2();
                Game_Raise3();
                Game_Raise4();
                // PitBoss is left at "SHUFFLE" on exit, so the state the method starts from is
                // restored.
                PitBoss = "SHUFFLE";
            }
        }
    }
}
