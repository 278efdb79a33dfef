/*
 * Runs the Raise and Deal buttons of a seven-card poker round through two shared counters,
 * RaiseCounter and DealCounter. The first Raise click builds a DropBox value from two DropBoxGen
 * draws and Program.Random. It then loops, drawing seven cards with CardsGen and ranking them with
 * the hand detectors from highest to lowest, until a pass ends with PitBoss at "DEAL". Whether a
 * paying hand may stand depends on DropBox against a per-hand threshold, a per-hand counter and a
 * bonus field, and a set of card guards can send any pass back for another shuffle. Later Raise
 * clicks step through Game_Raise1 to Game_Raise4, while a Deal click after Raise step 1, 2 or 3
 * calls the matching Game_Deal method and resets both counters and PitBoss for the next game.
 */
using System;
using System.Windows.Forms;

namespace Poker_DormeRex
{
    public partial class Form1
    {
        // 05DEC23 VERSION-2.0 COSMETIC

        public void RaiseKey_Click(object sender, EventArgs e)
        {
            // Each click moves the round one step. The value after this increment picks which
            // block below runs, and the value 1 means a new game.
            RaiseCounter++;
            // The form's timer is switched off on every Raise click, before any of the
            // counter-driven work.
            DormeRex_Timer.Enabled = false; // 31JAN12
            // Resetting to the default cursor and then setting the wait cursor shows the hourglass
            // during the deal loop. Each branch below restores the default cursor before it hands
            // off to a Game_ method.
            Apps_DefaultCursor();
            Apps_WaitCursor();

            // A zero or negative balance is refilled to 5000, so a round can always start with
            // credits available.
            if (credits == 0 || credits < 0) // 08MAR08
                credits = 5000;


            // Only the first click of a round deals. The block ends by setting RaiseCounter to 2,
            // so the same click falls through into the Game_Raise1 branch below.
            if (RaiseCounter == 1) //***** START A NEW GAME SEQUENCE  *****/
            {
                // 10MAR08 12:15AM NEW RAISE BIAS CALCULATION ADDED ***/
                string rn = "0";
                // DropBoxGen fills rn through the ref argument. If rn comes back still holding
                // "0", no case of the switch below matches.
                DropBoxGen dbg1 = new DropBoxGen();
                dbg1.DropBoxRNG(ref rn);
                // randBias is the factor that the second switch multiplies into DropBox.
                long randBias = 0;
                int rbias = 999999999;
                // The shared Program.Random instance is used instead of a new one, so repeated
                // clicks keep drawing from one sequence.
                var rando = Program.Random;
                try
                {
                    // Example: rn "3" with a draw of 1,000,000 gives 1112.002888666888 × 1,000,000
                    // = 1,112,002,888.67, which Convert.ToInt64 rounds to 1,112,002,889. A draw of
                    // 0 gives randBias 0 whatever the case.
                    switch (rn)
                    {
                        // rando.Next(rbias) gives 0 to 999,999,998, so the product reaches about
                        // 1.5E+12 and needs a long. An rn outside "1" to "10" leaves randBias at 0.
                        case "1": { randBias = Convert.ToInt64(1111.001888666888 * rando.Next(rbias)); break; }
                        case "2": { randBias = Convert.ToInt64(1111.001888666888 * rando.Next(rbias)); break; }
                        case "3": { randBias = Convert.ToInt64(1112.002888666888 * rando.Next(rbias)); break; }
                        case "4": { randBias = Convert.ToInt64(1113.003888666888 * rando.Next(rbias)); break; }
                        case "5": { randBias = Convert.ToInt64(1115.005888666888 * rando.Next(rbias)); break; }
                        case "6": { randBias = Convert.ToInt64(1117.007888666888 * rando.Next(rbias)); break; }
                        case "7": { randBias = Convert.ToInt64(1150.050888666888 * rando.Next(rbias)); break; }
                        case "8": { randBias = Convert.ToInt64(1120.120888666888 * rando.Next(rbias)); break; }
                        case "9": { randBias = Convert.ToInt64(1200.200888666888 * rando.Next(rbias)); break; }
                        case "10": { randBias = Convert.ToInt64(1500.500888666888 * rando.Next(rbias)); break; }
                    }
                }
                catch (Exception)
                {
                    // Any exception in the switch falls back to a fixed randBias of 500 instead of
                    // the default 0.
                    randBias = 500;
                }
                // 10MAR08 SPECIAL CABINET BASED ON CABINET SERIAL NUMBER
                string d = "0";
                // A second DropBoxGen call fills d, so the multiplier below comes from a separate
                // call and not from rn.
                DropBoxGen dbox1 = new DropBoxGen();
                dbox1.DropBoxRNG(ref d);
                try
                {
                    // The multipliers run opposite to the case labels: "10" and "9" use 111111 and
                    // "1" uses 111500. A d outside "1" to "10" assigns nothing, so DropBox keeps
                    // whatever value it held before this click. Continuing the example, d "8"
                    // gives 111112 × 1,112,002,889, about 1.24E+14.
                    switch (d)
                    {
                        // Any randBias of 1 or more makes DropBox at least 111111. That is above
                        // every hand threshold in the loop, the largest of which is 100000.
                        case "10":
                            {
                                // The product is computed in long before it reaches DropBox. With
                                // randBias 0 DropBox is 0, so every paying hand fails its
                                // threshold and only a high-cards deal can end the loop.
                                DropBox = 111111 * randBias;
                                break;
                            }
                        case "9":
                            {
                                DropBox = 111111 * randBias;
                                break;
                            }
                        case "8":
                            {
                                DropBox = 111112 * randBias;
                                break;
                            }
                        case "7":
                            {
                                DropBox = 111113 * randBias;
                                break;
                            }
                        case "6":
                            {
                                DropBox = 111115 * randBias;
                                break;
                            }
                        case "5":
                            {
                                DropBox = 111117 * randBias;
                                break;
                            }
                        case "4":
                            {
                                DropBox = 111150 * randBias;
                                break;
                            }
                        case "3":
                            {
                                DropBox = 111120 * randBias;
                                break;
                            }
                        case "2":
                            {
                                DropBox = 111200 * randBias;
                                break;
                            }
                        case "1":
                            {
                                DropBox = 111500 * randBias;
                                break;
                            }
                    }
                }
                catch (Exception)
                {
                    // If the switch throws, DropBox becomes 9.99999999E+08, which is also above
                    // every threshold below.
                    DropBox = 9.99999999E+08;
                }

                // The loop runs only if PitBoss reads SHUFFLE on entry. Otherwise no new cards are
                // drawn and the previous cards, holds and payline stay as they were. Inside, it
                // repeats until a whole pass ends with PitBoss at DEAL, and nothing limits the
                // number of passes.
                while (PitBoss == "SHUFFLE") // 26AUG07 WHILE-LOOP-ADDED-FOR-GAME-SHUFFLE
                {
                    // ERASE CARDS
                    PlayerCard01 = null;
                    // All seven cards and all seven hold slots are cleared on each pass, so
                    // nothing from a rejected deal carries into the next draw or into the
                    // detectors' hold marks.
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
                    // payline "INSERT COINS" marks that no hand has been found yet. Every detector
                    // block below runs only while payline still holds that marker.
                    payline = null;
                    PitBoss = null;
                    payline = "INSERT COINS";
                    // PitBoss is put back to SHUFFLE at the start of every pass, so a pass repeats
                    // unless a later step sets DEAL and no guard after it undoes that.
                    PitBoss = "SHUFFLE";
                    // 10FEB08 - ADDED CARD DROP BIASING ***/

                    var drop1 = new StepGen();
                    // StepGen sets wagerstep before CardsGen runs, and CardsGen receives it by
                    // ref. The same value is read again by the sevens guard further down.
                    drop1.step(ref wagerstep);

                    var cardsRNG1 = new CardsGen();
                    // CardsGen writes the seven cards by ref. The guards below treat a null card
                    // or "Bt" as a failed draw.
                    cardsRNG1.cards(ref PlayerCard01, ref PlayerCard02, ref PlayerCard03, ref PlayerCard04, ref PlayerCard05, ref PlayerCard06, ref PlayerCard07, ref wagerstep);

                    // Royal Flush 500
                    if (payline == "INSERT COINS")
                    {
                        // The detectors run from the highest paying hand down. Each receives the
                        // cards and hold slots by ref and may set payline and the holds. Once
                        // payline differs from INSERT COINS, every later detector block is
                        // skipped, so the first match is the hand that gets judged.
                        var card28 = new RoyalFlush();
                        card28.cards(ref PlayerCard01, ref PlayerCard02, ref PlayerCard03, ref PlayerCard04, ref PlayerCard05, ref PlayerCard06, ref PlayerCard07, ref card01hold, ref card02hold, ref card03hold, ref card04hold, ref card05hold, ref card06hold, ref card07hold, ref payline);
                        // With DropBox under 100000, a royal flush only leads to another shuffle.
                        if (DropBox < 100000 & payline == "ROYAL FLUSH")
                        {
                            PitBoss = "SHUFFLE";
                        }

                        // At exactly 100000 neither test is true, and PitBoss keeps the SHUFFLE
                        // set at the top of the pass.
                        if (DropBox > 100000 & payline == "ROYAL FLUSH")
                        {
                            // 10FEB08 - ADD NO SPAM ROYAL-FLUSH FEATURE ***/
                            PitBoss = "SHUFFLE";
                            // payout_roy counts the royal flushes reached while DropBox clears the
                            // threshold. It is set back to 0 whenever one is released.
                            payout_roy += 1;
                            // The release also needs bonusRF at 200 or more. bonusRF is only read
                            // here, so while it stays below 200 every royal flush is reshuffled.
                            if (payout_roy >= 1 & bonusRF >= 200)
                            {
                                payout_roy = 0;
                                PitBoss = "DEAL";
                            }
                        }
                    }

                    // 5-Of-A-Kind 250
                    if (payline == "INSERT COINS")
                    {
                        var card28b = new FiveOfAKind();
                        card28b.cards(ref PlayerCard01, ref PlayerCard02, ref PlayerCard03, ref PlayerCard04, ref PlayerCard05, ref PlayerCard06, ref PlayerCard07, ref card01hold, ref card02hold, ref card03hold, ref card04hold, ref card05hold, ref card06hold, ref card07hold, ref payline);
                        // Here the two tests overlap at 40000. With DropBox exactly 40000 the
                        // second test also holds, so the counter and bonus check still run.
                        if (DropBox <= 40000 & payline == "5 OF A KIND")
                        {
                            PitBoss = "SHUFFLE";
                        }

                        // Same pattern as the royal flush, with threshold 40000, counter
                        // payout_5ki and bonus5K at 150 or more.
                        if (DropBox >= 40000 & payline == "5 OF A KIND")
                        {
                            // 10FEB08 - ADD NO SPAM 5-OF-A-KIND FEATURE ***/
                            PitBoss = "SHUFFLE";
                            payout_5ki += 1;
                            if (payout_5ki >= 1 & bonus5K >= 150)
                            {
                                payout_5ki = 0;
                                PitBoss = "DEAL";
                            }
                        }
                    }

                    // Straight Flush 125
                    if (payline == "INSERT COINS")
                    {
                        var card21 = new StrFlush();
                        card21.cards(ref PlayerCard01, ref PlayerCard02, ref PlayerCard03, ref PlayerCard04, ref PlayerCard05, ref PlayerCard06, ref PlayerCard07, ref card01hold, ref card02hold, ref card03hold, ref card04hold, ref card05hold, ref card06hold, ref card07hold, ref payline);
                        // Straight flush uses threshold 24000. The tests overlap at exactly 24000,
                        // as with five of a kind.
                        if (DropBox <= 24000 & payline == "STR FLUSH")
                        {
                            PitBoss = "SHUFFLE";
                        }

                        // Release needs payout_sfl raised by this hit and bonusSF at 100 or more.
                        if (DropBox >= 24000 & payline == "STR FLUSH")
                        {
                            // 10FEB08 - ADD NO SPAM STRAIGHT-FLUSH FEATURE ***/
                            PitBoss = "SHUFFLE";
                            payout_sfl += 1;
                            if (payout_sfl >= 1 & bonusSF >= 100)
                            {
                                payout_sfl = 0;
                                PitBoss = "DEAL";
                            }
                        }
                    }

                    // 4-Of-A-Kind 70
                    if (payline == "INSERT COINS")
                    {
                        var card22 = new FourOfAKind();
                        card22.cards(ref PlayerCard01, ref PlayerCard02, ref PlayerCard03, ref PlayerCard04, ref PlayerCard05, ref PlayerCard06, ref PlayerCard07, ref card01hold, ref card02hold, ref card03hold, ref card04hold, ref card05hold, ref card06hold, ref card07hold, ref payline);
                        // Four of a kind uses threshold 10000.
                        if (DropBox <= 10000 & payline == "4 OF A KIND")
                        {
                            PitBoss = "SHUFFLE";
                        }

                        // Release needs payout_4ki raised and bonus4K at 50 or more.
                        if (DropBox >= 10000 & payline == "4 OF A KIND")
                        {
                            // 10FEB08 - ADD NO SPAM 4-OF-A-KIND FEATURE ***/
                            PitBoss = "SHUFFLE";
                            payout_4ki += 1;
                            if (payout_4ki >= 1 & bonus4K >= 50)
                            {
                                payout_4ki = 0;
                                PitBoss = "DEAL";
                            }
                        }
                    }

                    // Full House 17
                    if (payline == "INSERT COINS")
                    {
                        var card23 = new FullHouse();
                        card23.cards(ref PlayerCard01, ref PlayerCard02, ref PlayerCard03, ref PlayerCard04, ref PlayerCard05, ref PlayerCard06, ref PlayerCard07, ref card01hold, ref card02hold, ref card03hold, ref card04hold, ref card05hold, ref card06hold, ref card07hold, ref payline);
                        // Full house uses threshold 1400.
                        if (DropBox <= 1400 & payline == "FULL HOUSE")
                        {
                            PitBoss = "SHUFFLE";
                        }

                        // Release needs payout_ful raised and bonusFH at 25 or more.
                        if (DropBox >= 1400 & payline == "FULL HOUSE")
                        {
                            // 10FEB08 - ADD NO SPAM FULL-HOUSE FEATURE ***/
                            PitBoss = "SHUFFLE";
                            payout_ful += 1;
                            if (payout_ful >= 1 & bonusFH >= 25)
                            {
                                payout_ful = 0;
                                PitBoss = "DEAL";
                            }
                        }
                    }

                    // Flush 14 - 16AUG07 -FLUSH-PIC-INVERTED-16AUG07-VER-1.32
                    if (payline == "INSERT COINS")
                    {
                        var card24 = new Flush();
                        card24.cards(ref PlayerCard01, ref PlayerCard02, ref PlayerCard03, ref PlayerCard04, ref PlayerCard05, ref PlayerCard06, ref PlayerCard07, ref card01hold, ref card02hold, ref card03hold, ref card04hold, ref card05hold, ref card06hold, ref card07hold, ref payline);
                        // Flush uses threshold 1000.
                        if (DropBox <= 1000 & payline == "FLUSH")
                        {
                            PitBoss = "SHUFFLE";
                        }

                        // Flush keeps its own counter, payout_flu, but its release tests bonusFH
                        // at 25, the same field the full house uses.
                        if (DropBox >= 1000 & payline == "FLUSH")
                        {
                            // 10FEB08 - ADD NO SPAM FLUSH FEATURE ***/
                            PitBoss = "SHUFFLE";
                            payout_flu += 1;
                            if (payout_flu >= 1 & bonusFH >= 25)
                            {
                                payout_flu = 0;
                                PitBoss = "DEAL";
                            }
                        }
                    }

                    // Straight 14
                    if (payline == "INSERT COINS")
                    {
                        var card25 = new Straight();
                        card25.cards(ref PlayerCard01, ref PlayerCard02, ref PlayerCard03, ref PlayerCard04, ref PlayerCard05, ref PlayerCard06, ref PlayerCard07, ref card01hold, ref card02hold, ref card03hold, ref card04hold, ref card05hold, ref card06hold, ref card07hold, ref payline);
                        // Straight uses threshold 600.
                        if (DropBox <= 600 & payline == "STRAIGHT")
                        {
                            PitBoss = "SHUFFLE";
                        }

                        // Release needs payout_str raised and again bonusFH at 25 or more.
                        if (DropBox >= 600 & payline == "STRAIGHT")
                        {
                            // 10FEB08 - ADD NO SPAM STRAIGHT FEATURE ***/
                            PitBoss = "SHUFFLE";
                            payout_str += 1;
                            if (payout_str >= 1 & bonusFH >= 25)
                            {
                                payout_str = 0;
                                PitBoss = "DEAL";
                            }
                        }
                    }

                    // 3-Of-A-Kind 3
                    if (payline == "INSERT COINS")
                    {
                        var card26 = new ThreeOfAKind();
                        card26.cards(ref PlayerCard01, ref PlayerCard02, ref PlayerCard03, ref PlayerCard04, ref PlayerCard05, ref PlayerCard06, ref PlayerCard07, ref card01hold, ref card02hold, ref card03hold, ref card04hold, ref card05hold, ref card06hold, ref card07hold, ref payline);
                        // Three of a kind uses threshold 400, with counter payout_3ki and the same
                        // bonusFH test.
                        if (DropBox <= 400 & payline == "3 OF A KIND")
                        {
                            PitBoss = "SHUFFLE";
                        }

                        if (DropBox >= 400 & payline == "3 OF A KIND")
                        {
                            // 10FEB08 - ADD NO SPAM 3-OF-A-KIND FEATURE ***/
                            PitBoss = "SHUFFLE";
                            payout_3ki += 1;
                            if (payout_3ki >= 1 & bonusFH >= 25)
                            {
                                payout_3ki = 0;
                                PitBoss = "DEAL";
                            }
                        }
                    }

                    // 2 Pair 2
                    if (payline == "INSERT COINS")
                    {
                        var card27 = new TwoPair();
                        card27.cards(ref PlayerCard01, ref PlayerCard02, ref PlayerCard03, ref PlayerCard04, ref PlayerCard05, ref PlayerCard06, ref PlayerCard07, ref card01hold, ref card02hold, ref card03hold, ref card04hold, ref card05hold, ref card06hold, ref card07hold, ref payline);
                        // The payline text "2 PAIR (10)" must match the detector's string exactly,
                        // or neither test fires and the pass stays at SHUFFLE.
                        if (DropBox <= 200 & payline == "2 PAIR (10)")
                        {
                            PitBoss = "SHUFFLE";
                        }

                        if (DropBox >= 200 & payline == "2 PAIR (10)")
                        {
                            // 10FEB08 - ADD NO SPAM 2-PAIR FEATURE ***/
                            PitBoss = "SHUFFLE";
                            payout_2ki += 1;
                            if (payout_2ki >= 1 & bonusFH >= 25)
                            {
                                payout_2ki = 0;
                                PitBoss = "DEAL";
                            }
                        }
                    }

                    // Ace Pair 1
                    if (payline == "INSERT COINS")
                    {
                        var card28c = new AcePair();
                        card28c.cards(ref PlayerCard01, ref PlayerCard02, ref PlayerCard03, ref PlayerCard04, ref PlayerCard05, ref PlayerCard06, ref PlayerCard07, ref card01hold, ref card02hold, ref card03hold, ref card04hold, ref card05hold, ref card06hold, ref card07hold, ref payline);
                        // Ace pair shares the 200 threshold with two pair and uses counter
                        // payout_ace.
                        if (DropBox <= 200 & payline == "ACE PAIR")
                        {
                            PitBoss = "SHUFFLE";
                        }

                        if (DropBox >= 200 & payline == "ACE PAIR")
                        {
                            // 10FEB08 - ADD NO SPAM ACE-PAIR FEATURE ***/
                            PitBoss = "SHUFFLE";
                            payout_ace += 1;
                            if (payout_ace >= 1 & bonusFH >= 25)
                            {
                                payout_ace = 0;
                                PitBoss = "DEAL";
                            }
                        }
                    }

                    // High Cards AnyJokers
                    if (payline == "INSERT COINS")
                    {
                        // Reached only when no paying detector set payline.
                        var card28d = new HighCards();
                        card28d.cards(ref PlayerCard01, ref PlayerCard02, ref PlayerCard03, ref PlayerCard04, ref PlayerCard05, ref PlayerCard06, ref PlayerCard07, ref card01hold, ref card02hold, ref card03hold, ref card04hold, ref card05hold, ref card06hold, ref card07hold, ref payline);
                        // PitBoss is set to DEAL here without any DropBox, counter or bonus test.
                        // The guards that follow can still turn it back to SHUFFLE.
                        PitBoss = "DEAL";
                    }

                    // 09MAR08 - ADDED THREE-FOR-DEALING PROTECTION SEQUENCE
                    if (PlayerCard01 == null || PlayerCard01 == "Bt")
                    {
                        // A null card or "Bt" in any of the seven slots rejects the pass. These
                        // guards run after all detectors and only ever set SHUFFLE, so each one
                        // can veto a DEAL chosen above.
                        PitBoss = "SHUFFLE";
                    }

                    if (PlayerCard02 == null || PlayerCard02 == "Bt")
                    {
                        PitBoss = "SHUFFLE";
                    }

                    if (PlayerCard03 == null || PlayerCard03 == "Bt")
                    {
                        PitBoss = "SHUFFLE";
                    }

                    if (PlayerCard04 == null || PlayerCard04 == "Bt")
                    {
                        PitBoss = "SHUFFLE";
                    }

                    if (PlayerCard05 == null || PlayerCard05 == "Bt")
                    {
                        PitBoss = "SHUFFLE";
                    }

                    if (PlayerCard06 == null || PlayerCard06 == "Bt")
                    {
                        PitBoss = "SHUFFLE";
                    }

                    if (PlayerCard07 == null || PlayerCard07 == "Bt")
                    {
                        PitBoss = "SHUFFLE";
                    }

                    // When wagerstep is "1", a seven of any suit in the first three slots rejects
                    // the pass. Sevens in slots four to seven are not part of this test.
                    if (wagerstep == "1")
                    {
                        if (PlayerCard01 == "7s" || PlayerCard01 == "7h" || PlayerCard01 == "7c" || PlayerCard01 == "7d")
                        {
                            PitBoss = "SHUFFLE";
                        }

                        if (PlayerCard02 == "7s" || PlayerCard02 == "7h" || PlayerCard02 == "7c" || PlayerCard02 == "7d")
                        {
                            PitBoss = "SHUFFLE";
                        }

                        if (PlayerCard03 == "7s" || PlayerCard03 == "7h" || PlayerCard03 == "7c" || PlayerCard03 == "7d")
                        {
                            PitBoss = "SHUFFLE";
                        }
                    }

                    // jokers2 counts the slots holding "Jr" or "Jb" across all seven cards. It is
                    // rebuilt from 0 on every pass.
                    int jokers2 = 0;
                    if (PlayerCard01 == "Jr" || PlayerCard01 == "Jb")
                    {
                        jokers2 += 1;
                    }

                    if (PlayerCard02 == "Jr" || PlayerCard02 == "Jb")
                    {
                        jokers2 += 1;
                    }

                    if (PlayerCard03 == "Jr" || PlayerCard03 == "Jb")
                    {
                        jokers2 += 1;
                    }

                    if (PlayerCard04 == "Jr" || PlayerCard04 == "Jb")
                    {
                        jokers2 += 1;
                    }

                    if (PlayerCard05 == "Jr" || PlayerCard05 == "Jb")
                    {
                        jokers2 += 1;
                    }

                    if (PlayerCard06 == "Jr" || PlayerCard06 == "Jb")
                    {
                        jokers2 += 1;
                    }

                    if (PlayerCard07 == "Jr" || PlayerCard07 == "Jb")
                    {
                        jokers2 += 1;
                    }

                    // One joker rejects a pass with no hand, ace pair, two pair or three of a
                    // kind. Higher hands holding one joker are not touched by these count tests.
                    if (jokers2 == 1 & payline == "INSERT COINS")
                    {
                        PitBoss = "SHUFFLE";
                    }

                    if (jokers2 == 1 & payline == "ACE PAIR")
                    {
                        PitBoss = "SHUFFLE";
                    }

                    if (jokers2 == 1 & payline == "2 PAIR (10)")
                    {
                        PitBoss = "SHUFFLE";
                    }

                    if (jokers2 == 1 & payline == "3 OF A KIND")
                    {
                        PitBoss = "SHUFFLE";
                    }

                    // Two jokers reject ace pair, two pair, three of a kind, straight and flush.
                    // These count tests leave a payline still at INSERT COINS alone.
                    if (jokers2 == 2 & payline == "ACE PAIR")
                    {
                        PitBoss = "SHUFFLE";
                    }

                    if (jokers2 == 2 & payline == "2 PAIR (10)")
                    {
                        PitBoss = "SHUFFLE";
                    }

                    if (jokers2 == 2 & payline == "3 OF A KIND")
                    {
                        PitBoss = "SHUFFLE";
                    }

                    if (jokers2 == 2 & payline == "STRAIGHT")
                    {
                        PitBoss = "SHUFFLE";
                    }

                    if (jokers2 == 2 & payline == "FLUSH")
                    {
                        PitBoss = "SHUFFLE";
                    }

                    // Position checks: a joker in any of the first three slots rejects no hand,
                    // ace pair, two pair, three of a kind, straight, flush and full house,
                    // whatever jokers2 is. Example: a joker in slot two with a full house that
                    // cleared its DropBox test and bonusFH check is set to DEAL by the full house
                    // block. The slot-two full house check then sets it back to SHUFFLE, so the
                    // loop deals again.
                    if (PlayerCard01 == "Jr" || PlayerCard01 == "Jb")
                    {
                        if (payline == "INSERT COINS")
                        {
                            PitBoss = "SHUFFLE";
                        }
                    }

                    if (PlayerCard01 == "Jr" || PlayerCard01 == "Jb")
                    {
                        if (payline == "ACE PAIR")
                        {
                            PitBoss = "SHUFFLE";
                        }
                    }

                    if (PlayerCard01 == "Jr" || PlayerCard01 == "Jb")
                    {
                        if (payline == "2 PAIR (10)")
                        {
                            PitBoss = "SHUFFLE";
                        }
                    }

                    if (PlayerCard01 == "Jr" || PlayerCard01 == "Jb")
                    {
                        if (payline == "3 OF A KIND")
                        {
                            PitBoss = "SHUFFLE";
                        }
                    }

                    if (PlayerCard01 == "Jr" || PlayerCard01 == "Jb")
                    {
                        if (payline == "STRAIGHT")
                        {
                            PitBoss = "SHUFFLE";
                        }
                    }

                    if (PlayerCard01 == "Jr" || PlayerCard01 == "Jb")
                    {
                        if (payline == "FLUSH")
                        {
                            PitBoss = "SHUFFLE";
                        }
                    }

                    if (PlayerCard01 == "Jr" || PlayerCard01 == "Jb")
                    {
                        if (payline == "FULL HOUSE")
                        {
                            PitBoss = "SHUFFLE";
                        }
                    }

                    // Same seven payline checks for a joker in slot two.
                    if (PlayerCard02 == "Jr" || PlayerCard02 == "Jb")
                    {
                        if (payline == "INSERT COINS")
                        {
                            PitBoss = "SHUFFLE";
                        }
                    }

                    if (PlayerCard02 == "Jr" || PlayerCard02 == "Jb")
                    {
                        if (payline == "ACE PAIR")
                        {
                            PitBoss = "SHUFFLE";
                        }
                    }

                    if (PlayerCard02 == "Jr" || PlayerCard02 == "Jb")
                    {
                        if (payline == "2 PAIR (10)")
                        {
                            PitBoss = "SHUFFLE";
                        }
                    }

                    if (PlayerCard02 == "Jr" || PlayerCard02 == "Jb")
                    {
                        if (payline == "3 OF A KIND")
                        {
                            PitBoss = "SHUFFLE";
                        }
                    }

                    if (PlayerCard02 == "Jr" || PlayerCard02 == "Jb")
                    {
                        if (payline == "STRAIGHT")
                        {
                            PitBoss = "SHUFFLE";
                        }
                    }

                    if (PlayerCard02 == "Jr" || PlayerCard02 == "Jb")
                    {
                        if (payline == "FLUSH")
                        {
                            PitBoss = "SHUFFLE";
                        }
                    }

                    if (PlayerCard02 == "Jr" || PlayerCard02 == "Jb")
                    {
                        if (payline == "FULL HOUSE")
                        {
                            PitBoss = "SHUFFLE";
                        }
                    }

                    // Same checks for slot three. Jokers in slots four to seven count only through
                    // jokers2.
                    if (PlayerCard03 == "Jr" || PlayerCard03 == "Jb")
                    {
                        if (payline == "INSERT COINS")
                        {
                            PitBoss = "SHUFFLE";
                        }
                    }

                    if (PlayerCard03 == "Jr" || PlayerCard03 == "Jb")
                    {
                        if (payline == "ACE PAIR")
                        {
                            PitBoss = "SHUFFLE";
                        }
                    }

                    if (PlayerCard03 == "Jr" || PlayerCard03 == "Jb")
                    {
                        if (payline == "2 PAIR (10)")
                        {
                            PitBoss = "SHUFFLE";
                        }
                    }

                    if (PlayerCard03 == "Jr" || PlayerCard03 == "Jb")
                    {
                        if (payline == "3 OF A KIND")
                        {
                            PitBoss = "SHUFFLE";
                        }
                    }

                    if (PlayerCard03 == "Jr" || PlayerCard03 == "Jb")
                    {
                        if (payline == "STRAIGHT")
                        {
                            PitBoss = "SHUFFLE";
                        }
                    }

                    if (PlayerCard03 == "Jr" || PlayerCard03 == "Jb")
                    {
                        if (payline == "FLUSH")
                        {
                            PitBoss = "SHUFFLE";
                        }
                    }

                    if (PlayerCard03 == "Jr" || PlayerCard03 == "Jb")
                    {
                        if (payline == "FULL HOUSE")
                        {
                            PitBoss = "SHUFFLE";
                        }
                    }
                }

                // Leaving the loop means a pass ended at DEAL. DealCounter is cleared so the next
                // Deal click counts as 1, and RaiseCounter jumps to 2 so this same click runs
                // Game_Raise1 in the branch just below.
                DealCounter = 0;
                RaiseCounter = 2;

                // The hourglass set at the top of the handler is cleared once the loop ends.
                Apps_DefaultCursor(); // TURN OFF HOURGLASS ****
            }

            // These branches are separate ifs, not else-ifs, so after a new game the value 2 set
            // above is matched in the same click. Each later Raise click moves one step: 3 runs
            // Game_Raise2 and 4 runs Game_Raise3.
            if (RaiseCounter == 2)
            {
                // Clearing DealCounter at each Raise step means a single Deal click afterwards
                // meets the DealCounter == 1 test in DealKey_Click.
                DealCounter = 0;
                Apps_DefaultCursor(); // Turn Off HourGlass
                Game_Raise1();
            }

            if (RaiseCounter == 3)
            {
                DealCounter = 0;
                Apps_DefaultCursor(); // Turn Off HourGlass
                Game_Raise2();
            }

            if (RaiseCounter == 4)
            {
                DealCounter = 0;
                Apps_DefaultCursor(); // Turn Off HourGlass
                Game_Raise3();
            }

            // The fourth raise step ends the round without any Deal click.
            if (RaiseCounter == 5)
            {
                DealCounter = 0;
                Apps_DefaultCursor(); // Turn Off HourGlass
                Game_Raise4();
                // RaiseCounter returns to 0, so the next Raise click increments it to 1 and starts
                // a new game. PitBoss is set to SHUFFLE so that game's deal loop will run.
                RaiseCounter = 0;
                PitBoss = "SHUFFLE";
            }
        }
        /// <summary>
        /// Ends the round early after Raise step 1, 2 or 3 by calling the matching Game_Deal
        /// method. It needs DealCounter to be exactly 1. That holds for the first Deal click after
        /// any Raise click, because RaiseKey_Click clears it. With RaiseCounter at 0, a Deal click
        /// only raises DealCounter, and further clicks fail the == 1 test until the next Raise
        /// click clears it.
        /// </summary>
        public void DealKey_Click(object sender, EventArgs e)
        {
            DealCounter++;
            Apps_DefaultCursor(); // TURN OFF HOURGLASS
            // RaiseCounter 2 means only Game_Raise1 has run, so Game_Deal1 is paired with it.
            // Likewise 3 pairs with Game_Deal2 and 4 with Game_Deal3.
            if (RaiseCounter == 2 & DealCounter == 1)
            {
                Game_Deal1();
                // Both counters go to 0 and PitBoss to SHUFFLE, the same reset as after
                // Game_Raise4, so the next Raise click deals a fresh game. With RaiseCounter now
                // 0, the two tests below cannot also fire in this click.
                DealCounter = 0;
                RaiseCounter = 0;
                PitBoss = "SHUFFLE";
            }

            if (RaiseCounter == 3 & DealCounter == 1)
            {
                Game_Deal2();
                // Same reset after Game_Deal2.
                DealCounter = 0;
                RaiseCounter = 0;
                PitBoss = "SHUFFLE";
            }

            if (RaiseCounter == 4 & DealCounter == 1)
            {
                Game_Deal3();
                // Same reset after Game_Deal3.
                DealCounter = 0;
                RaiseCounter = 0;
                PitBoss = "SHUFFLE";
            }
        }
    }
}
