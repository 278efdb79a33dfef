/*
 * Scores a seven-card hand given as seven short card strings. It counts the distinct suit strings
 * present for each rank, then marks up to five positions to hold, and finally sets a pay text when
 * certain pairs appear. All counting happens first, into one counter per rank and into JRC for the
 * "Jr" and "Jb" strings. The hold passes then run in a fixed priority order: four of a rank, then
 * three, then "Jr", then "Jb", then pairs, then single cards, each tier from A down to 2, and
 * every pass shares the HLD cap of five. The pay text comes from the counters alone, and the
 * caller gets the results both through the ref hold flags and PayLine and as one joined return
 * string.
 */
using System.Windows.Forms;

namespace Poker_DormeRex
{
    /// <summary>
    /// Has no fields: all working state lives in locals of cards, so one instance can score any
    /// number of hands, and one call leaves nothing behind that could affect the next.
    /// </summary>
    public class TwoPair
    {
        /// <summary>
        /// Takes the seven cards and writes the seven hold flags and PayLine through ref, so the
        /// caller's variables are overwritten on every call whatever they held before. The card
        /// parameters are also ref but are only read here. Matching is exact, case-sensitive string
        /// equality, so "as" or "10s" match nothing. A null or unmatched card is never counted,
        /// never held, and adds nothing to the returned string. The return value repeats the cards,
        /// the flags and PayLine joined into one string.
        /// </summary>
        public string cards(ref string PlayerCard01, ref string PlayerCard02, ref string PlayerCard03, ref string PlayerCard04, ref string PlayerCard05, ref string PlayerCard06, ref string PlayerCard07, ref string Card01Hold, ref string Card02Hold, ref string Card03Hold, ref string Card04Hold, ref string Card05Hold, ref string Card06Hold, ref string Card07Hold, ref string PayLine)
        {
            // HLD counts the positions marked "1" so far and is the single cap shared by every
            // hold pass below. It starts at 0 and every increment is guarded by HLD != 5, so it
            // ends between 0 and 5. Once it reaches 5, all later passes, including every
            // lower-priority rank, leave their positions at "0".
            int HLD = 0;

            // All seven flags are reset to "0" before any pass runs, because the passes only ever
            // write "1". Without this reset, flags left in the caller's variables from a previous
            // hand would survive into this result wherever the new hand marks nothing.
            Card01Hold = "0";
            Card02Hold = "0";
            Card03Hold = "0";
            Card04Hold = "0";
            Card05Hold = "0";
            Card06Hold = "0";
            Card07Hold = "0";
            // PayLine starts at "INSERT COINS" and only the pair checks at the end of the method
            // can replace it, so any hand that fails them returns this text unchanged.
            PayLine = "INSERT COINS";

            // JRC ends at 0, 1 or 2. It is raised once if any position holds "Jr" and once if any
            // holds "Jb", however many positions share that string. Every PayLine check at the end
            // needs JRC == 0, so a single extra card anywhere in the seven blocks the pay text.
            int JRC = 0;

            // One counter per rank, each raised once for every distinct suit string of that rank
            // among the seven cards, so each ends between 0 and 4. ACC takes As, Ah, Ac and Ad,
            // and TWC through NIC take the 2 to 9 strings in declaration order. DSC takes the T
            // strings, ESC the J strings with suit letters s, h, c and d, JHC the Q strings and
            // QHC the K strings. The hold passes and PayLine read these counts, never the raw
            // positions.
            int ACC = 0;
            int TWC = 0;
            int THC = 0;
            int FRC = 0;
            int FVC = 0;
            int SXC = 0;
            int SVC = 0;
            int EHC = 0;
            int NIC = 0;
            int DSC = 0;
            int ESC = 0;
            int JHC = 0;
            int QHC = 0;
            int KHC = 0;

            //EXTRA CARD
            if (PlayerCard01 == "Jr" || PlayerCard02 == "Jr" || PlayerCard03 == "Jr" || PlayerCard04 == "Jr" || PlayerCard05 == "Jr" || PlayerCard06 == "Jr" || PlayerCard07 == "Jr")
            {
                // Raised at most once here, even if "Jr" sits in several positions, because the
                // test only asks whether any position matches.
                JRC++;
            }
            if (PlayerCard01 == "Jb" || PlayerCard02 == "Jb" || PlayerCard03 == "Jb" || PlayerCard04 == "Jb" || PlayerCard05 == "Jb" || PlayerCard06 == "Jb" || PlayerCard07 == "Jb")
            {
                // "Jb" goes into the same JRC as "Jr", so the PayLine checks can see only how many
                // of the two strings appeared, not which one.
                JRC++;
            }

            //TWO PAIR
            if (PlayerCard01 == "As" || PlayerCard02 == "As" || PlayerCard03 == "As" || PlayerCard04 == "As" || PlayerCard05 == "As" || PlayerCard06 == "As" || PlayerCard07 == "As")
            {
                // Each suit test adds at most 1 however many positions match, so the counter
                // measures distinct suit strings, not cards. Example: As, Ah and a second As among
                // the seven give ACC 2 from the As and Ah tests. All three positions are still
                // held later by the count-2 ace block, cap permitting, because that block tests
                // every position.
                ACC++;
            }
            if (PlayerCard01 == "Ah" || PlayerCard02 == "Ah" || PlayerCard03 == "Ah" || PlayerCard04 == "Ah" || PlayerCard05 == "Ah" || PlayerCard06 == "Ah" || PlayerCard07 == "Ah")
            {
                ACC++;
            }
            if (PlayerCard01 == "Ac" || PlayerCard02 == "Ac" || PlayerCard03 == "Ac" || PlayerCard04 == "Ac" || PlayerCard05 == "Ac" || PlayerCard06 == "Ac" || PlayerCard07 == "Ac")
            {
                ACC++;
            }
            if (PlayerCard01 == "Ad" || PlayerCard02 == "Ad" || PlayerCard03 == "Ad" || PlayerCard04 == "Ad" || PlayerCard05 == "Ad" || PlayerCard06 == "Ad" || PlayerCard07 == "Ad")
            {
                ACC++;
            }
            if (PlayerCard01 == "2s" || PlayerCard02 == "2s" || PlayerCard03 == "2s" || PlayerCard04 == "2s" || PlayerCard05 == "2s" || PlayerCard06 == "2s" || PlayerCard07 == "2s")
            {
                // The 2 tests follow the same pattern. A hand with 2s and 2h gives TWC 2, and that
                // exact value is what the low-rank side of the PayLine pair check looks for.
                TWC++;
            }
            if (PlayerCard01 == "2h" || PlayerCard02 == "2h" || PlayerCard03 == "2h" || PlayerCard04 == "2h" || PlayerCard05 == "2h" || PlayerCard06 == "2h" || PlayerCard07 == "2h")
            {
                TWC++;
            }
            if (PlayerCard01 == "2c" || PlayerCard02 == "2c" || PlayerCard03 == "2c" || PlayerCard04 == "2c" || PlayerCard05 == "2c" || PlayerCard06 == "2c" || PlayerCard07 == "2c")
            {
                TWC++;
            }
            if (PlayerCard01 == "2d" || PlayerCard02 == "2d" || PlayerCard03 == "2d" || PlayerCard04 == "2d" || PlayerCard05 == "2d" || PlayerCard06 == "2d" || PlayerCard07 == "2d")
            {
                TWC++;
            }
            if (PlayerCard01 == "3s" || PlayerCard02 == "3s" || PlayerCard03 == "3s" || PlayerCard04 == "3s" || PlayerCard05 == "3s" || PlayerCard06 == "3s" || PlayerCard07 == "3s")
            {
                // THC becomes 3 when 3s, 3h and 3c are all present. That sends those positions to
                // the count-3 block instead of the pair block, and keeps them out of the PayLine
                // checks, which need a count of exactly 2.
                THC++;
            }
            if (PlayerCard01 == "3h" || PlayerCard02 == "3h" || PlayerCard03 == "3h" || PlayerCard04 == "3h" || PlayerCard05 == "3h" || PlayerCard06 == "3h" || PlayerCard07 == "3h")
            {
                THC++;
            }
            if (PlayerCard01 == "3c" || PlayerCard02 == "3c" || PlayerCard03 == "3c" || PlayerCard04 == "3c" || PlayerCard05 == "3c" || PlayerCard06 == "3c" || PlayerCard07 == "3c")
            {
                THC++;
            }
            if (PlayerCard01 == "3d" || PlayerCard02 == "3d" || PlayerCard03 == "3d" || PlayerCard04 == "3d" || PlayerCard05 == "3d" || PlayerCard06 == "3d" || PlayerCard07 == "3d")
            {
                THC++;
            }
            if (PlayerCard01 == "4s" || PlayerCard02 == "4s" || PlayerCard03 == "4s" || PlayerCard04 == "4s" || PlayerCard05 == "4s" || PlayerCard06 == "4s" || PlayerCard07 == "4s")
            {
                // Every counter is filled before any hold decision, so the later passes see the
                // whole hand at once. A hold pass moved above these tests would read partial
                // counts and pick the wrong tier for the rank.
                FRC++;
            }
            if (PlayerCard01 == "4h" || PlayerCard02 == "4h" || PlayerCard03 == "4h" || PlayerCard04 == "4h" || PlayerCard05 == "4h" || PlayerCard06 == "4h" || PlayerCard07 == "4h")
            {
                FRC++;
            }
            if (PlayerCard01 == "4c" || PlayerCard02 == "4c" || PlayerCard03 == "4c" || PlayerCard04 == "4c" || PlayerCard05 == "4c" || PlayerCard06 == "4c" || PlayerCard07 == "4c")
            {
                FRC++;
            }
            if (PlayerCard01 == "4d" || PlayerCard02 == "4d" || PlayerCard03 == "4d" || PlayerCard04 == "4d" || PlayerCard05 == "4d" || PlayerCard06 == "4d" || PlayerCard07 == "4d")
            {
                FRC++;
            }
            if (PlayerCard01 == "5s" || PlayerCard02 == "5s" || PlayerCard03 == "5s" || PlayerCard04 == "5s" || PlayerCard05 == "5s" || PlayerCard06 == "5s" || PlayerCard07 == "5s")
            {
                // Each test touches only its own rank's counter, so reordering these suit tests
                // cannot change any count.
                FVC++;
            }
            if (PlayerCard01 == "5h" || PlayerCard02 == "5h" || PlayerCard03 == "5h" || PlayerCard04 == "5h" || PlayerCard05 == "5h" || PlayerCard06 == "5h" || PlayerCard07 == "5h")
            {
                FVC++;
            }
            if (PlayerCard01 == "5c" || PlayerCard02 == "5c" || PlayerCard03 == "5c" || PlayerCard04 == "5c" || PlayerCard05 == "5c" || PlayerCard06 == "5c" || PlayerCard07 == "5c")
            {
                FVC++;
            }
            if (PlayerCard01 == "5d" || PlayerCard02 == "5d" || PlayerCard03 == "5d" || PlayerCard04 == "5d" || PlayerCard05 == "5d" || PlayerCard06 == "5d" || PlayerCard07 == "5d")
            {
                FVC++;
            }
            if (PlayerCard01 == "6s" || PlayerCard02 == "6s" || PlayerCard03 == "6s" || PlayerCard04 == "6s" || PlayerCard05 == "6s" || PlayerCard06 == "6s" || PlayerCard07 == "6s")
            {
                // A counter left at 0 means no hold block runs for that rank, since the blocks
                // test only for exactly 4, 3, 2 or 1.
                SXC++;
            }
            if (PlayerCard01 == "6h" || PlayerCard02 == "6h" || PlayerCard03 == "6h" || PlayerCard04 == "6h" || PlayerCard05 == "6h" || PlayerCard06 == "6h" || PlayerCard07 == "6h")
            {
                SXC++;
            }
            if (PlayerCard01 == "6c" || PlayerCard02 == "6c" || PlayerCard03 == "6c" || PlayerCard04 == "6c" || PlayerCard05 == "6c" || PlayerCard06 == "6c" || PlayerCard07 == "6c")
            {
                SXC++;
            }
            if (PlayerCard01 == "6d" || PlayerCard02 == "6d" || PlayerCard03 == "6d" || PlayerCard04 == "6d" || PlayerCard05 == "6d" || PlayerCard06 == "6d" || PlayerCard07 == "6d")
            {
                SXC++;
            }
            if (PlayerCard01 == "7s" || PlayerCard02 == "7s" || PlayerCard03 == "7s" || PlayerCard04 == "7s" || PlayerCard05 == "7s" || PlayerCard06 == "7s" || PlayerCard07 == "7s")
            {
                // Each counter has one final value, so for any rank exactly one of its four hold
                // blocks can run. A 7 count of 3, for instance, is never handled by the pair or
                // single blocks for 7.
                SVC++;
            }
            if (PlayerCard01 == "7h" || PlayerCard02 == "7h" || PlayerCard03 == "7h" || PlayerCard04 == "7h" || PlayerCard05 == "7h" || PlayerCard06 == "7h" || PlayerCard07 == "7h")
            {
                SVC++;
            }
            if (PlayerCard01 == "7c" || PlayerCard02 == "7c" || PlayerCard03 == "7c" || PlayerCard04 == "7c" || PlayerCard05 == "7c" || PlayerCard06 == "7c" || PlayerCard07 == "7c")
            {
                SVC++;
            }
            if (PlayerCard01 == "7d" || PlayerCard02 == "7d" || PlayerCard03 == "7d" || PlayerCard04 == "7d" || PlayerCard05 == "7d" || PlayerCard06 == "7d" || PlayerCard07 == "7d")
            {
                SVC++;
            }
            if (PlayerCard01 == "8s" || PlayerCard02 == "8s" || PlayerCard03 == "8s" || PlayerCard04 == "8s" || PlayerCard05 == "8s" || PlayerCard06 == "8s" || PlayerCard07 == "8s")
            {
                // Repeated strings fold together. Two positions both holding "8s" give EHC 1, so
                // both are handled by the single-card 8 block even though two positions show an 8.
                EHC++;
            }
            if (PlayerCard01 == "8h" || PlayerCard02 == "8h" || PlayerCard03 == "8h" || PlayerCard04 == "8h" || PlayerCard05 == "8h" || PlayerCard06 == "8h" || PlayerCard07 == "8h")
            {
                EHC++;
            }
            if (PlayerCard01 == "8c" || PlayerCard02 == "8c" || PlayerCard03 == "8c" || PlayerCard04 == "8c" || PlayerCard05 == "8c" || PlayerCard06 == "8c" || PlayerCard07 == "8c")
            {
                EHC++;
            }
            if (PlayerCard01 == "8d" || PlayerCard02 == "8d" || PlayerCard03 == "8d" || PlayerCard04 == "8d" || PlayerCard05 == "8d" || PlayerCard06 == "8d" || PlayerCard07 == "8d")
            {
                EHC++;
            }
            if (PlayerCard01 == "9s" || PlayerCard02 == "9s" || PlayerCard03 == "9s" || PlayerCard04 == "9s" || PlayerCard05 == "9s" || PlayerCard06 == "9s" || PlayerCard07 == "9s")
            {
                // The rank counters plus JRC add up to at most 7. The sum is smaller when strings
                // repeat or when a position matches no test.
                NIC++;
            }
            if (PlayerCard01 == "9h" || PlayerCard02 == "9h" || PlayerCard03 == "9h" || PlayerCard04 == "9h" || PlayerCard05 == "9h" || PlayerCard06 == "9h" || PlayerCard07 == "9h")
            {
                NIC++;
            }
            if (PlayerCard01 == "9c" || PlayerCard02 == "9c" || PlayerCard03 == "9c" || PlayerCard04 == "9c" || PlayerCard05 == "9c" || PlayerCard06 == "9c" || PlayerCard07 == "9c")
            {
                NIC++;
            }
            if (PlayerCard01 == "9d" || PlayerCard02 == "9d" || PlayerCard03 == "9d" || PlayerCard04 == "9d" || PlayerCard05 == "9d" || PlayerCard06 == "9d" || PlayerCard07 == "9d")
            {
                NIC++;
            }
            if (PlayerCard01 == "Ts" || PlayerCard02 == "Ts" || PlayerCard03 == "Ts" || PlayerCard04 == "Ts" || PlayerCard05 == "Ts" || PlayerCard06 == "Ts" || PlayerCard07 == "Ts")
            {
                // Only "Ts", "Th", "Tc" and "Td" raise DSC, so a ten written any other way, such
                // as "10s", counts nowhere and is never held.
                DSC++;
            }
            if (PlayerCard01 == "Th" || PlayerCard02 == "Th" || PlayerCard03 == "Th" || PlayerCard04 == "Th" || PlayerCard05 == "Th" || PlayerCard06 == "Th" || PlayerCard07 == "Th")
            {
                DSC++;
            }
            if (PlayerCard01 == "Tc" || PlayerCard02 == "Tc" || PlayerCard03 == "Tc" || PlayerCard04 == "Tc" || PlayerCard05 == "Tc" || PlayerCard06 == "Tc" || PlayerCard07 == "Tc")
            {
                DSC++;
            }
            if (PlayerCard01 == "Td" || PlayerCard02 == "Td" || PlayerCard03 == "Td" || PlayerCard04 == "Td" || PlayerCard05 == "Td" || PlayerCard06 == "Td" || PlayerCard07 == "Td")
            {
                DSC++;
            }
            if (PlayerCard01 == "Js" || PlayerCard02 == "Js" || PlayerCard03 == "Js" || PlayerCard04 == "Js" || PlayerCard05 == "Js" || PlayerCard06 == "Js" || PlayerCard07 == "Js")
            {
                // ESC is raised only by the four J strings with suit letters s, h, c and d. "Jr"
                // and "Jb" were counted into JRC above and never reach ESC.
                ESC++;
            }
            if (PlayerCard01 == "Jh" || PlayerCard02 == "Jh" || PlayerCard03 == "Jh" || PlayerCard04 == "Jh" || PlayerCard05 == "Jh" || PlayerCard06 == "Jh" || PlayerCard07 == "Jh")
            {
                ESC++;
            }
            if (PlayerCard01 == "Jc" || PlayerCard02 == "Jc" || PlayerCard03 == "Jc" || PlayerCard04 == "Jc" || PlayerCard05 == "Jc" || PlayerCard06 == "Jc" || PlayerCard07 == "Jc")
            {
                ESC++;
            }
            if (PlayerCard01 == "Jd" || PlayerCard02 == "Jd" || PlayerCard03 == "Jd" || PlayerCard04 == "Jd" || PlayerCard05 == "Jd" || PlayerCard06 == "Jd" || PlayerCard07 == "Jd")
            {
                ESC++;
            }
            if (PlayerCard01 == "Qs" || PlayerCard02 == "Qs" || PlayerCard03 == "Qs" || PlayerCard04 == "Qs" || PlayerCard05 == "Qs" || PlayerCard06 == "Qs" || PlayerCard07 == "Qs")
            {
                // JHC collects the Q strings. The hold blocks and PayLine checks below refer to
                // the Q rank only through JHC.
                JHC++;
            }
            if (PlayerCard01 == "Qh" || PlayerCard02 == "Qh" || PlayerCard03 == "Qh" || PlayerCard04 == "Qh" || PlayerCard05 == "Qh" || PlayerCard06 == "Qh" || PlayerCard07 == "Qh")
            {
                JHC++;
            }
            if (PlayerCard01 == "Qc" || PlayerCard02 == "Qc" || PlayerCard03 == "Qc" || PlayerCard04 == "Qc" || PlayerCard05 == "Qc" || PlayerCard06 == "Qc" || PlayerCard07 == "Qc")
            {
                JHC++;
            }
            if (PlayerCard01 == "Qd" || PlayerCard02 == "Qd" || PlayerCard03 == "Qd" || PlayerCard04 == "Qd" || PlayerCard05 == "Qd" || PlayerCard06 == "Qd" || PlayerCard07 == "Qd")
            {
                JHC++;
            }
            if (PlayerCard01 == "Ks" || PlayerCard02 == "Ks" || PlayerCard03 == "Ks" || PlayerCard04 == "Ks" || PlayerCard05 == "Ks" || PlayerCard06 == "Ks" || PlayerCard07 == "Ks")
            {
                // QHC collects the K strings and is the last counter filled. After this test every
                // counter is final for the rest of the call.
                QHC++;
            }
            if (PlayerCard01 == "Kh" || PlayerCard02 == "Kh" || PlayerCard03 == "Kh" || PlayerCard04 == "Kh" || PlayerCard05 == "Kh" || PlayerCard06 == "Kh" || PlayerCard07 == "Kh")
            {
                QHC++;
            }
            if (PlayerCard01 == "Kc" || PlayerCard02 == "Kc" || PlayerCard03 == "Kc" || PlayerCard04 == "Kc" || PlayerCard05 == "Kc" || PlayerCard06 == "Kc" || PlayerCard07 == "Kc")
            {
                QHC++;
            }
            if (PlayerCard01 == "Kd" || PlayerCard02 == "Kd" || PlayerCard03 == "Kd" || PlayerCard04 == "Kd" || PlayerCard05 == "Kd" || PlayerCard06 == "Kd" || PlayerCard07 == "Kd")
            {
                QHC++;
            }
            // First block of the count-4 tier, which runs for every rank from A down to 2, so a
            // rank with all four suit strings is held ahead of any trips, extra cards, pairs or
            // singles. Seven positions cannot hold two such ranks, since that needs eight distinct
            // strings, so at most one block of this tier runs. JRC only counts up from 0, so the
            // JRC >= 0 part holds on every call, and entry depends on ACC alone.
            if (ACC == 4 && JRC >= 0)
            {
                //AAAA
                if (PlayerCard01 == "As" || PlayerCard01 == "Ah" || PlayerCard01 == "Ac" || PlayerCard01 == "Ad")
                {
                    // Each position is guarded on its own. Once HLD reaches 5, the rest of this
                    // block and every later block skip their positions.
                    if (HLD != 5)
                    {
                        // HLD is raised in the same step that sets the flag, so HLD always equals
                        // the number of "1" flags.
                        HLD++;
                        // Flags are the strings "1" and "0", not booleans, and go straight into
                        // the returned string.
                        Card01Hold = "1";
                    }
                }
                // Positions are tested in order from 1 to 7 inside every block. When the cap cuts
                // a group short, the higher-numbered positions are the ones left at "0".
                if (PlayerCard02 == "As" || PlayerCard02 == "Ah" || PlayerCard02 == "Ac" || PlayerCard02 == "Ad")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "As" || PlayerCard03 == "Ah" || PlayerCard03 == "Ac" || PlayerCard03 == "Ad")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "As" || PlayerCard04 == "Ah" || PlayerCard04 == "Ac" || PlayerCard04 == "Ad")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "As" || PlayerCard05 == "Ah" || PlayerCard05 == "Ac" || PlayerCard05 == "Ad")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "As" || PlayerCard06 == "Ah" || PlayerCard06 == "Ac" || PlayerCard06 == "Ad")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                // Position 7 is the last test in each block. After it, control falls through to
                // the next rank's block whether or not anything here was held.
                if (PlayerCard07 == "As" || PlayerCard07 == "Ah" || PlayerCard07 == "Ac" || PlayerCard07 == "Ad")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // Runs only when QHC is exactly 4. Example: Ks Kh Kc Kd As Ah 2c. The ace quad block
            // is skipped because ACC is 2, this block holds positions 1 to 4, and the count-2 ace
            // block later holds As at position 5 to reach the cap, leaving Ah and 2c at "0":
            // 1111100. PayLine stays "INSERT COINS" because a count of 4 is never treated as a
            // pair.
            if (QHC == 4 && JRC >= 0)
            {
                //KKKK
                if (PlayerCard01 == "Ks" || PlayerCard01 == "Kh" || PlayerCard01 == "Kc" || PlayerCard01 == "Kd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "Ks" || PlayerCard02 == "Kh" || PlayerCard02 == "Kc" || PlayerCard02 == "Kd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "Ks" || PlayerCard03 == "Kh" || PlayerCard03 == "Kc" || PlayerCard03 == "Kd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "Ks" || PlayerCard04 == "Kh" || PlayerCard04 == "Kc" || PlayerCard04 == "Kd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "Ks" || PlayerCard05 == "Kh" || PlayerCard05 == "Kc" || PlayerCard05 == "Kd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "Ks" || PlayerCard06 == "Kh" || PlayerCard06 == "Kc" || PlayerCard06 == "Kd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "Ks" || PlayerCard07 == "Kh" || PlayerCard07 == "Kc" || PlayerCard07 == "Kd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // Example with an extra card: Qs Qh Qc Qd Jr 3c 3d. This block holds positions 1 to 4,
            // no trips exist, and "Jr" at position 5 takes the fifth hold, so the 3 pair later
            // finds HLD at 5 and stays "0": 1111100.
            if (JHC == 4 && JRC >= 0)
            {
                //QQQQ
                if (PlayerCard01 == "Qs" || PlayerCard01 == "Qh" || PlayerCard01 == "Qc" || PlayerCard01 == "Qd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "Qs" || PlayerCard02 == "Qh" || PlayerCard02 == "Qc" || PlayerCard02 == "Qd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "Qs" || PlayerCard03 == "Qh" || PlayerCard03 == "Qc" || PlayerCard03 == "Qd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "Qs" || PlayerCard04 == "Qh" || PlayerCard04 == "Qc" || PlayerCard04 == "Qd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "Qs" || PlayerCard05 == "Qh" || PlayerCard05 == "Qc" || PlayerCard05 == "Qd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "Qs" || PlayerCard06 == "Qh" || PlayerCard06 == "Qc" || PlayerCard06 == "Qd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "Qs" || PlayerCard07 == "Qh" || PlayerCard07 == "Qc" || PlayerCard07 == "Qd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // ESC reaches 4 only from Js, Jh, Jc and Jd. A hand such as Js Jh Jc Jb shows four
            // J-like strings but gives ESC 3 and JRC 1, so the count-3 J block and the Jb block
            // handle it instead of this one.
            if (ESC == 4 && JRC >= 0)
            {
                //JJJJ
                if (PlayerCard01 == "Js" || PlayerCard01 == "Jh" || PlayerCard01 == "Jc" || PlayerCard01 == "Jd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "Js" || PlayerCard02 == "Jh" || PlayerCard02 == "Jc" || PlayerCard02 == "Jd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "Js" || PlayerCard03 == "Jh" || PlayerCard03 == "Jc" || PlayerCard03 == "Jd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "Js" || PlayerCard04 == "Jh" || PlayerCard04 == "Jc" || PlayerCard04 == "Jd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "Js" || PlayerCard05 == "Jh" || PlayerCard05 == "Jc" || PlayerCard05 == "Jd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "Js" || PlayerCard06 == "Jh" || PlayerCard06 == "Jc" || PlayerCard06 == "Jd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "Js" || PlayerCard07 == "Jh" || PlayerCard07 == "Jc" || PlayerCard07 == "Jd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // Ranks are tested in fixed descending order, not in the order the cards appear.
            // Example: 2c 3d 5h Ts Th Tc Td. This block holds positions 4 to 7, and the
            // single-card tier then reaches 5 before 3 or 2, holding position 3: 0011111.
            if (DSC == 4 && JRC >= 0)
            {
                //TTTT
                if (PlayerCard01 == "Ts" || PlayerCard01 == "Th" || PlayerCard01 == "Tc" || PlayerCard01 == "Td")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "Ts" || PlayerCard02 == "Th" || PlayerCard02 == "Tc" || PlayerCard02 == "Td")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "Ts" || PlayerCard03 == "Th" || PlayerCard03 == "Tc" || PlayerCard03 == "Td")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "Ts" || PlayerCard04 == "Th" || PlayerCard04 == "Tc" || PlayerCard04 == "Td")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "Ts" || PlayerCard05 == "Th" || PlayerCard05 == "Tc" || PlayerCard05 == "Td")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "Ts" || PlayerCard06 == "Th" || PlayerCard06 == "Tc" || PlayerCard06 == "Td")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "Ts" || PlayerCard07 == "Th" || PlayerCard07 == "Tc" || PlayerCard07 == "Td")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // Example: 9s 9h 9c 9d Ks Qs 2c. Positions 1 to 4 are held here, and the single-card
            // tier holds Ks at position 5 before reaching Q. Qs and 2c stay "0": 1111100.
            if (NIC == 4 && JRC >= 0)
            {
                //9999
                if (PlayerCard01 == "9s" || PlayerCard01 == "9h" || PlayerCard01 == "9c" || PlayerCard01 == "9d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "9s" || PlayerCard02 == "9h" || PlayerCard02 == "9c" || PlayerCard02 == "9d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "9s" || PlayerCard03 == "9h" || PlayerCard03 == "9c" || PlayerCard03 == "9d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "9s" || PlayerCard04 == "9h" || PlayerCard04 == "9c" || PlayerCard04 == "9d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "9s" || PlayerCard05 == "9h" || PlayerCard05 == "9c" || PlayerCard05 == "9d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "9s" || PlayerCard06 == "9h" || PlayerCard06 == "9c" || PlayerCard06 == "9d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "9s" || PlayerCard07 == "9h" || PlayerCard07 == "9c" || PlayerCard07 == "9d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // A count-4 block uses four of the five holds, so exactly one hold, or more if
            // repeated strings add positions, remains for whichever later tier matches first:
            // trips, "Jr", "Jb", pairs, then singles in rank order.
            if (EHC == 4 && JRC >= 0)
            {
                //8888
                if (PlayerCard01 == "8s" || PlayerCard01 == "8h" || PlayerCard01 == "8c" || PlayerCard01 == "8d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "8s" || PlayerCard02 == "8h" || PlayerCard02 == "8c" || PlayerCard02 == "8d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "8s" || PlayerCard03 == "8h" || PlayerCard03 == "8c" || PlayerCard03 == "8d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "8s" || PlayerCard04 == "8h" || PlayerCard04 == "8c" || PlayerCard04 == "8d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "8s" || PlayerCard05 == "8h" || PlayerCard05 == "8c" || PlayerCard05 == "8d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "8s" || PlayerCard06 == "8h" || PlayerCard06 == "8c" || PlayerCard06 == "8d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "8s" || PlayerCard07 == "8h" || PlayerCard07 == "8c" || PlayerCard07 == "8d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // Example: 7s 7h 7c 7d 3s 3h 3c. This block holds positions 1 to 4, the count-3 block
            // for 3 holds 3s at position 5, and 3h and 3c find the cap reached: 1111100.
            if (SVC == 4 && JRC >= 0)
            {
                //7777
                if (PlayerCard01 == "7s" || PlayerCard01 == "7h" || PlayerCard01 == "7c" || PlayerCard01 == "7d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "7s" || PlayerCard02 == "7h" || PlayerCard02 == "7c" || PlayerCard02 == "7d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "7s" || PlayerCard03 == "7h" || PlayerCard03 == "7c" || PlayerCard03 == "7d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "7s" || PlayerCard04 == "7h" || PlayerCard04 == "7c" || PlayerCard04 == "7d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "7s" || PlayerCard05 == "7h" || PlayerCard05 == "7c" || PlayerCard05 == "7d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "7s" || PlayerCard06 == "7h" || PlayerCard06 == "7c" || PlayerCard06 == "7d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "7s" || PlayerCard07 == "7h" || PlayerCard07 == "7c" || PlayerCard07 == "7d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // Repeated strings can push a block past four positions. Example: 6s 6s 6h 6c 6d 2c 3c
            // gives SXC 4, because "6s" counts once, yet all five 6 positions match here and are
            // held, reaching the cap inside this block: 1111100.
            if (SXC == 4 && JRC >= 0)
            {
                //6666
                if (PlayerCard01 == "6s" || PlayerCard01 == "6h" || PlayerCard01 == "6c" || PlayerCard01 == "6d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "6s" || PlayerCard02 == "6h" || PlayerCard02 == "6c" || PlayerCard02 == "6d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "6s" || PlayerCard03 == "6h" || PlayerCard03 == "6c" || PlayerCard03 == "6d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "6s" || PlayerCard04 == "6h" || PlayerCard04 == "6c" || PlayerCard04 == "6d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "6s" || PlayerCard05 == "6h" || PlayerCard05 == "6c" || PlayerCard05 == "6d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "6s" || PlayerCard06 == "6h" || PlayerCard06 == "6c" || PlayerCard06 == "6d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "6s" || PlayerCard07 == "6h" || PlayerCard07 == "6c" || PlayerCard07 == "6d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // Holds and pay text are decided separately. With 5s 5h 5c 5d As Ah plus one other
            // card, this block holds positions 1 to 4 and As takes the fifth hold. ACC is 2 but no
            // second rank has a count of exactly 2, so PayLine stays "INSERT COINS".
            if (FVC == 4 && JRC >= 0)
            {
                //5555
                if (PlayerCard01 == "5s" || PlayerCard01 == "5h" || PlayerCard01 == "5c" || PlayerCard01 == "5d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "5s" || PlayerCard02 == "5h" || PlayerCard02 == "5c" || PlayerCard02 == "5d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "5s" || PlayerCard03 == "5h" || PlayerCard03 == "5c" || PlayerCard03 == "5d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "5s" || PlayerCard04 == "5h" || PlayerCard04 == "5c" || PlayerCard04 == "5d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "5s" || PlayerCard05 == "5h" || PlayerCard05 == "5c" || PlayerCard05 == "5d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "5s" || PlayerCard06 == "5h" || PlayerCard06 == "5c" || PlayerCard06 == "5d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "5s" || PlayerCard07 == "5h" || PlayerCard07 == "5c" || PlayerCard07 == "5d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // Example: Jr As 2c 4s 4h 4c 4d. This block holds positions 4 to 7 first, and the "Jr"
            // block then holds position 1 as the fifth, so the single ace at position 2 is
            // skipped: 1001111.
            if (FRC == 4 && JRC >= 0)
            {
                //4444
                if (PlayerCard01 == "4s" || PlayerCard01 == "4h" || PlayerCard01 == "4c" || PlayerCard01 == "4d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "4s" || PlayerCard02 == "4h" || PlayerCard02 == "4c" || PlayerCard02 == "4d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "4s" || PlayerCard03 == "4h" || PlayerCard03 == "4c" || PlayerCard03 == "4d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "4s" || PlayerCard04 == "4h" || PlayerCard04 == "4c" || PlayerCard04 == "4d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "4s" || PlayerCard05 == "4h" || PlayerCard05 == "4c" || PlayerCard05 == "4d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "4s" || PlayerCard06 == "4h" || PlayerCard06 == "4c" || PlayerCard06 == "4d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "4s" || PlayerCard07 == "4h" || PlayerCard07 == "4c" || PlayerCard07 == "4d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // Example: 3s 3h 3c 3d Kd Kh Jb. The quad takes positions 1 to 4, no trips exist, and
            // "Jb" at position 7 is held as the fifth before the K pair is reached: 1111001.
            // PayLine stays "INSERT COINS" since JRC is 1.
            if (THC == 4 && JRC >= 0)
            {
                //3333
                if (PlayerCard01 == "3s" || PlayerCard01 == "3h" || PlayerCard01 == "3c" || PlayerCard01 == "3d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "3s" || PlayerCard02 == "3h" || PlayerCard02 == "3c" || PlayerCard02 == "3d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "3s" || PlayerCard03 == "3h" || PlayerCard03 == "3c" || PlayerCard03 == "3d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "3s" || PlayerCard04 == "3h" || PlayerCard04 == "3c" || PlayerCard04 == "3d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "3s" || PlayerCard05 == "3h" || PlayerCard05 == "3c" || PlayerCard05 == "3d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "3s" || PlayerCard06 == "3h" || PlayerCard06 == "3c" || PlayerCard06 == "3d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "3s" || PlayerCard07 == "3h" || PlayerCard07 == "3c" || PlayerCard07 == "3d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // Last block of the count-4 tier. Example: 2s 2h 2c 2d Ah Kh Qh holds the 2s at
            // positions 1 to 4, and the single-card tier holds Ah at position 5 before K and Q:
            // 1111100.
            if (TWC == 4 && JRC >= 0)
            {
                //2222
                if (PlayerCard01 == "2s" || PlayerCard01 == "2h" || PlayerCard01 == "2c" || PlayerCard01 == "2d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "2s" || PlayerCard02 == "2h" || PlayerCard02 == "2c" || PlayerCard02 == "2d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "2s" || PlayerCard03 == "2h" || PlayerCard03 == "2c" || PlayerCard03 == "2d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "2s" || PlayerCard04 == "2h" || PlayerCard04 == "2c" || PlayerCard04 == "2d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "2s" || PlayerCard05 == "2h" || PlayerCard05 == "2c" || PlayerCard05 == "2d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "2s" || PlayerCard06 == "2h" || PlayerCard06 == "2c" || PlayerCard06 == "2d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "2s" || PlayerCard07 == "2h" || PlayerCard07 == "2c" || PlayerCard07 == "2d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // Start of the count-3 tier, again from A down to 2. Seven positions can hold two
            // ranks at count 3, and then the higher rank is held in full and the lower one only
            // until the cap. Example: As Ah Ac Ks Kh Kc 2d holds positions 1 to 3 here, then Ks
            // and Kh reach 5 and Kc is skipped: 1111100. PayLine stays "INSERT COINS" since no
            // count equals 2.
            if (ACC == 3 && JRC >= 0)
            {
                //AAA0
                if (PlayerCard01 == "As" || PlayerCard01 == "Ah" || PlayerCard01 == "Ac" || PlayerCard01 == "Ad")
                {
                    // HLD can already be 4 on entry when a different rank filled the count-4 tier.
                    // For Ks Kh Kc Kd As Ah Ac, the kings take four holds and only As at position
                    // 5 is held here: 1111100.
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "As" || PlayerCard02 == "Ah" || PlayerCard02 == "Ac" || PlayerCard02 == "Ad")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "As" || PlayerCard03 == "Ah" || PlayerCard03 == "Ac" || PlayerCard03 == "Ad")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "As" || PlayerCard04 == "Ah" || PlayerCard04 == "Ac" || PlayerCard04 == "Ad")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "As" || PlayerCard05 == "Ah" || PlayerCard05 == "Ac" || PlayerCard05 == "Ad")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "As" || PlayerCard06 == "Ah" || PlayerCard06 == "Ac" || PlayerCard06 == "Ad")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "As" || PlayerCard07 == "Ah" || PlayerCard07 == "Ac" || PlayerCard07 == "Ad")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // Example: Ks Kh Kc Jr Jb 5s 6s. This block holds positions 1 to 3, the "Jr" and "Jb"
            // blocks take positions 4 and 5, and the single 5 and 6 find the cap reached: 1111100.
            if (QHC == 3 && JRC >= 0)
            {
                //KKK0
                if (PlayerCard01 == "Ks" || PlayerCard01 == "Kh" || PlayerCard01 == "Kc" || PlayerCard01 == "Kd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "Ks" || PlayerCard02 == "Kh" || PlayerCard02 == "Kc" || PlayerCard02 == "Kd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "Ks" || PlayerCard03 == "Kh" || PlayerCard03 == "Kc" || PlayerCard03 == "Kd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "Ks" || PlayerCard04 == "Kh" || PlayerCard04 == "Kc" || PlayerCard04 == "Kd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "Ks" || PlayerCard05 == "Kh" || PlayerCard05 == "Kc" || PlayerCard05 == "Kd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "Ks" || PlayerCard06 == "Kh" || PlayerCard06 == "Kc" || PlayerCard06 == "Kd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "Ks" || PlayerCard07 == "Kh" || PlayerCard07 == "Kc" || PlayerCard07 == "Kd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // Example: Qs Qh Qc 8s 8h 4c 4d. Positions 1 to 3 are held here, and the 8 pair takes
            // positions 4 and 5, so the 4 pair is skipped: 1111100. PayLine stays "INSERT COINS"
            // because the only pairs are 8 and 4, and every pay check needs a pair of A, K, Q, J
            // or T.
            if (JHC == 3 && JRC >= 0)
            {
                //QQQ0
                if (PlayerCard01 == "Qs" || PlayerCard01 == "Qh" || PlayerCard01 == "Qc" || PlayerCard01 == "Qd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "Qs" || PlayerCard02 == "Qh" || PlayerCard02 == "Qc" || PlayerCard02 == "Qd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "Qs" || PlayerCard03 == "Qh" || PlayerCard03 == "Qc" || PlayerCard03 == "Qd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "Qs" || PlayerCard04 == "Qh" || PlayerCard04 == "Qc" || PlayerCard04 == "Qd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "Qs" || PlayerCard05 == "Qh" || PlayerCard05 == "Qc" || PlayerCard05 == "Qd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "Qs" || PlayerCard06 == "Qh" || PlayerCard06 == "Qc" || PlayerCard06 == "Qd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "Qs" || PlayerCard07 == "Qh" || PlayerCard07 == "Qc" || PlayerCard07 == "Qd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // Held positions need not be next to each other. Example: 2c Js 5d Jh 9c Jc 3h. This
            // block holds positions 2, 4 and 6, and the single-card tier adds 9 at position 5 and
            // then 5 at position 3, reaching the cap before 3 and 2: 0111110.
            if (ESC == 3 && JRC >= 0)
            {
                //JJJ0
                if (PlayerCard01 == "Js" || PlayerCard01 == "Jh" || PlayerCard01 == "Jc" || PlayerCard01 == "Jd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "Js" || PlayerCard02 == "Jh" || PlayerCard02 == "Jc" || PlayerCard02 == "Jd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "Js" || PlayerCard03 == "Jh" || PlayerCard03 == "Jc" || PlayerCard03 == "Jd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "Js" || PlayerCard04 == "Jh" || PlayerCard04 == "Jc" || PlayerCard04 == "Jd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "Js" || PlayerCard05 == "Jh" || PlayerCard05 == "Jc" || PlayerCard05 == "Jd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "Js" || PlayerCard06 == "Jh" || PlayerCard06 == "Jc" || PlayerCard06 == "Jd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "Js" || PlayerCard07 == "Jh" || PlayerCard07 == "Jc" || PlayerCard07 == "Jd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // Trips and pay text are independent. Example: Ts Th Tc As Ah Ks Kh. This block holds
            // positions 1 to 3, the ace pair fills positions 4 and 5, and the K pair is skipped:
            // 1111100. PayLine still becomes "2 PAIR (10)" because ACC and QHC are both 2, even
            // though the kings were not held.
            if (DSC == 3 && JRC >= 0)
            {
                //TTT0
                if (PlayerCard01 == "Ts" || PlayerCard01 == "Th" || PlayerCard01 == "Tc" || PlayerCard01 == "Td")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "Ts" || PlayerCard02 == "Th" || PlayerCard02 == "Tc" || PlayerCard02 == "Td")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "Ts" || PlayerCard03 == "Th" || PlayerCard03 == "Tc" || PlayerCard03 == "Td")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "Ts" || PlayerCard04 == "Th" || PlayerCard04 == "Tc" || PlayerCard04 == "Td")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "Ts" || PlayerCard05 == "Th" || PlayerCard05 == "Tc" || PlayerCard05 == "Td")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "Ts" || PlayerCard06 == "Th" || PlayerCard06 == "Tc" || PlayerCard06 == "Td")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "Ts" || PlayerCard07 == "Th" || PlayerCard07 == "Tc" || PlayerCard07 == "Td")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // When two ranks have count 3, rank order decides who is cut. Example: 9s 9h 9c 8s 8h
            // 8c Ad. The 9 block holds positions 1 to 3, the 8 block holds 8s and 8h to reach 5,
            // and 8c and Ad stay "0": 1111100.
            if (NIC == 3 && JRC >= 0)
            {
                //999 0
                if (PlayerCard01 == "9s" || PlayerCard01 == "9h" || PlayerCard01 == "9c" || PlayerCard01 == "9d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "9s" || PlayerCard02 == "9h" || PlayerCard02 == "9c" || PlayerCard02 == "9d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "9s" || PlayerCard03 == "9h" || PlayerCard03 == "9c" || PlayerCard03 == "9d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "9s" || PlayerCard04 == "9h" || PlayerCard04 == "9c" || PlayerCard04 == "9d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "9s" || PlayerCard05 == "9h" || PlayerCard05 == "9c" || PlayerCard05 == "9d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "9s" || PlayerCard06 == "9h" || PlayerCard06 == "9c" || PlayerCard06 == "9d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "9s" || PlayerCard07 == "9h" || PlayerCard07 == "9c" || PlayerCard07 == "9d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // Example: Kd 8s 8h 8c 2s 3s 4s. This block holds positions 2 to 4, and the
            // single-card tier then holds K at position 1 and 4 at position 7, reaching the cap
            // before 3 and 2: 1111001.
            if (EHC == 3 && JRC >= 0)
            {
                //888 0
                if (PlayerCard01 == "8s" || PlayerCard01 == "8h" || PlayerCard01 == "8c" || PlayerCard01 == "8d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "8s" || PlayerCard02 == "8h" || PlayerCard02 == "8c" || PlayerCard02 == "8d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "8s" || PlayerCard03 == "8h" || PlayerCard03 == "8c" || PlayerCard03 == "8d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "8s" || PlayerCard04 == "8h" || PlayerCard04 == "8c" || PlayerCard04 == "8d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "8s" || PlayerCard05 == "8h" || PlayerCard05 == "8c" || PlayerCard05 == "8d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "8s" || PlayerCard06 == "8h" || PlayerCard06 == "8c" || PlayerCard06 == "8d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "8s" || PlayerCard07 == "8h" || PlayerCard07 == "8c" || PlayerCard07 == "8d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // Example: 7s 7h 7c Jr 2d 2c 9h. This block holds positions 1 to 3, "Jr" takes
            // position 4, the 2 pair gets only 2d at position 5, and 9h is skipped: 1111100.
            // PayLine stays "INSERT COINS" because JRC is 1.
            if (SVC == 3 && JRC >= 0)
            {
                //777 0
                if (PlayerCard01 == "7s" || PlayerCard01 == "7h" || PlayerCard01 == "7c" || PlayerCard01 == "7d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "7s" || PlayerCard02 == "7h" || PlayerCard02 == "7c" || PlayerCard02 == "7d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "7s" || PlayerCard03 == "7h" || PlayerCard03 == "7c" || PlayerCard03 == "7d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "7s" || PlayerCard04 == "7h" || PlayerCard04 == "7c" || PlayerCard04 == "7d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "7s" || PlayerCard05 == "7h" || PlayerCard05 == "7c" || PlayerCard05 == "7d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "7s" || PlayerCard06 == "7h" || PlayerCard06 == "7c" || PlayerCard06 == "7d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "7s" || PlayerCard07 == "7h" || PlayerCard07 == "7c" || PlayerCard07 == "7d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // Example: 6s 6h 6c 5s 5h 5c 4s. The 6 block runs before the 5 block, so positions 1
            // to 3 are held, then 5s and 5h fill the cap, leaving 5c and 4s at "0": 1111100.
            if (SXC == 3 && JRC >= 0)
            {
                //666 0
                if (PlayerCard01 == "6s" || PlayerCard01 == "6h" || PlayerCard01 == "6c" || PlayerCard01 == "6d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "6s" || PlayerCard02 == "6h" || PlayerCard02 == "6c" || PlayerCard02 == "6d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "6s" || PlayerCard03 == "6h" || PlayerCard03 == "6c" || PlayerCard03 == "6d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "6s" || PlayerCard04 == "6h" || PlayerCard04 == "6c" || PlayerCard04 == "6d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "6s" || PlayerCard05 == "6h" || PlayerCard05 == "6c" || PlayerCard05 == "6d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "6s" || PlayerCard06 == "6h" || PlayerCard06 == "6c" || PlayerCard06 == "6d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "6s" || PlayerCard07 == "6h" || PlayerCard07 == "6c" || PlayerCard07 == "6d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // Example: 5s 5h 5c Ac Kc Qc Jc. This block holds positions 1 to 3, and the
            // single-card tier holds Ac and Kc before the cap, so Qc and Jc stay "0": 1111100.
            if (FVC == 3 && JRC >= 0)
            {
                //555 0
                if (PlayerCard01 == "5s" || PlayerCard01 == "5h" || PlayerCard01 == "5c" || PlayerCard01 == "5d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "5s" || PlayerCard02 == "5h" || PlayerCard02 == "5c" || PlayerCard02 == "5d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "5s" || PlayerCard03 == "5h" || PlayerCard03 == "5c" || PlayerCard03 == "5d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "5s" || PlayerCard04 == "5h" || PlayerCard04 == "5c" || PlayerCard04 == "5d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "5s" || PlayerCard05 == "5h" || PlayerCard05 == "5c" || PlayerCard05 == "5d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "5s" || PlayerCard06 == "5h" || PlayerCard06 == "5c" || PlayerCard06 == "5d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "5s" || PlayerCard07 == "5h" || PlayerCard07 == "5c" || PlayerCard07 == "5d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // Example: 4s 4h 4c As Ah 3s 3h. This block holds positions 1 to 3 and the ace pair
            // fills the cap, so the 3 pair is skipped: 1111100. PayLine becomes "2 PAIR (10)" from
            // ACC 2 and THC 2, even though the 3s were not held.
            if (FRC == 3 && JRC >= 0)
            {
                //444 0
                if (PlayerCard01 == "4s" || PlayerCard01 == "4h" || PlayerCard01 == "4c" || PlayerCard01 == "4d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "4s" || PlayerCard02 == "4h" || PlayerCard02 == "4c" || PlayerCard02 == "4d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "4s" || PlayerCard03 == "4h" || PlayerCard03 == "4c" || PlayerCard03 == "4d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "4s" || PlayerCard04 == "4h" || PlayerCard04 == "4c" || PlayerCard04 == "4d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "4s" || PlayerCard05 == "4h" || PlayerCard05 == "4c" || PlayerCard05 == "4d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "4s" || PlayerCard06 == "4h" || PlayerCard06 == "4c" || PlayerCard06 == "4d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "4s" || PlayerCard07 == "4h" || PlayerCard07 == "4c" || PlayerCard07 == "4d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // Trips outrank extra cards. Example: 3s 3h 3c 2s 2h 2c Jb. This block holds positions
            // 1 to 3 and the count-3 2 block takes 2s and 2h to reach 5. The "Jb" block then finds
            // HLD at 5 and holds nothing: 1111100.
            if (THC == 3 && JRC >= 0)
            {
                //333 0
                if (PlayerCard01 == "3s" || PlayerCard01 == "3h" || PlayerCard01 == "3c" || PlayerCard01 == "3d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "3s" || PlayerCard02 == "3h" || PlayerCard02 == "3c" || PlayerCard02 == "3d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "3s" || PlayerCard03 == "3h" || PlayerCard03 == "3c" || PlayerCard03 == "3d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "3s" || PlayerCard04 == "3h" || PlayerCard04 == "3c" || PlayerCard04 == "3d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "3s" || PlayerCard05 == "3h" || PlayerCard05 == "3c" || PlayerCard05 == "3d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "3s" || PlayerCard06 == "3h" || PlayerCard06 == "3c" || PlayerCard06 == "3d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "3s" || PlayerCard07 == "3h" || PlayerCard07 == "3c" || PlayerCard07 == "3d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // Last block of the count-3 tier. Example: Ts 2s 2h 2c 9d 8d 7d. This block holds
            // positions 2 to 4, and the single-card tier holds T at position 1 and 9 at position
            // 5, reaching the cap before 8 and 7: 1111100.
            if (TWC == 3 && JRC >= 0)
            {
                //222 0
                if (PlayerCard01 == "2s" || PlayerCard01 == "2h" || PlayerCard01 == "2c" || PlayerCard01 == "2d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "2s" || PlayerCard02 == "2h" || PlayerCard02 == "2c" || PlayerCard02 == "2d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "2s" || PlayerCard03 == "2h" || PlayerCard03 == "2c" || PlayerCard03 == "2d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "2s" || PlayerCard04 == "2h" || PlayerCard04 == "2c" || PlayerCard04 == "2d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "2s" || PlayerCard05 == "2h" || PlayerCard05 == "2c" || PlayerCard05 == "2d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "2s" || PlayerCard06 == "2h" || PlayerCard06 == "2c" || PlayerCard06 == "2d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "2s" || PlayerCard07 == "2h" || PlayerCard07 == "2c" || PlayerCard07 == "2d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            //EXTRA CARD
            if (JRC >= 0 && HLD != 5)
            {
                // Runs after every count-4 and count-3 block and before pairs, so an extra card
                // outranks any pair or single for the holds that remain. The enclosing test skips
                // the whole block once HLD is 5. Each position repeats the check because several
                // positions may hold "Jr". Example: As Ks Qs Js Ts 9s Jr holds position 7 here
                // first, then the singles A, K, Q and J fill to five: 1111001.
                if (PlayerCard01 == "Jr" && HLD != 5)
                {
                    // Every position carrying "Jr" is held while room remains, even though JRC
                    // counted the string only once.
                    HLD++;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "Jr" && HLD != 5)
                {
                    HLD++;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "Jr" && HLD != 5)
                {
                    HLD++;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "Jr" && HLD != 5)
                {
                    HLD++;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "Jr" && HLD != 5)
                {
                    HLD++;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "Jr" && HLD != 5)
                {
                    HLD++;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "Jr" && HLD != 5)
                {
                    HLD++;
                    Card07Hold = "1";
                }
            }
            //EXTRA CARD
            if (JRC >= 0 && HLD != 5)
            {
                // "Jb" is handled only after all "Jr" positions, so when both appear and only one
                // hold remains, the "Jr" position gets it. Example: Jr Jb As Ah Ks Kh 2c holds Jr,
                // Jb, both aces and Ks, leaving Kh and 2c at "0": 1111100. PayLine stays "INSERT
                // COINS" because JRC is 2.
                if (PlayerCard01 == "Jb" && HLD != 5)
                {
                    // Same guard as the "Jr" block: the HLD test sits on each position because the
                    // enclosing check ran only once, before any "Jb" hold.
                    HLD++;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "Jb" && HLD != 5)
                {
                    HLD++;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "Jb" && HLD != 5)
                {
                    HLD++;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "Jb" && HLD != 5)
                {
                    HLD++;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "Jb" && HLD != 5)
                {
                    HLD++;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "Jb" && HLD != 5)
                {
                    HLD++;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "Jb" && HLD != 5)
                {
                    HLD++;
                    Card07Hold = "1";
                }
            }
            // Start of the count-2 tier, from A down to 2, which runs after trips and extra cards.
            // Example: As Ah Ks Kh 2c 3d 7s. This block holds positions 1 and 2, the K block holds
            // 3 and 4, and the single-card tier reaches 7 before 3 and 2, holding position 7:
            // 1111001. PayLine becomes "2 PAIR (10)".
            if (ACC == 2 && JRC >= 0)
            {
                //AA00
                if (PlayerCard01 == "As" || PlayerCard01 == "Ah" || PlayerCard01 == "Ac" || PlayerCard01 == "Ad")
                {
                    // HLD on entry to this tier can be anywhere from 0 to 5, since quads, trips
                    // and extra cards may already have taken holds. If it is 5, the whole tier
                    // changes nothing.
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "As" || PlayerCard02 == "Ah" || PlayerCard02 == "Ac" || PlayerCard02 == "Ad")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "As" || PlayerCard03 == "Ah" || PlayerCard03 == "Ac" || PlayerCard03 == "Ad")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "As" || PlayerCard04 == "Ah" || PlayerCard04 == "Ac" || PlayerCard04 == "Ad")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "As" || PlayerCard05 == "Ah" || PlayerCard05 == "Ac" || PlayerCard05 == "Ad")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "As" || PlayerCard06 == "Ah" || PlayerCard06 == "Ac" || PlayerCard06 == "Ad")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "As" || PlayerCard07 == "Ah" || PlayerCard07 == "Ac" || PlayerCard07 == "Ad")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // Pairs outrank single cards. Example: Ks Kh 5s 5h 3c 3d Ad. This block holds
            // positions 1 and 2, the 5 pair takes 3 and 4, and 3c takes position 5. 3d and the
            // lone ace at position 7 stay "0": 1111100. PayLine becomes "2 PAIR (10)" from QHC 2
            // and FVC 2.
            if (QHC == 2 && JRC >= 0)
            {
                //KK00
                if (PlayerCard01 == "Ks" || PlayerCard01 == "Kh" || PlayerCard01 == "Kc" || PlayerCard01 == "Kd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "Ks" || PlayerCard02 == "Kh" || PlayerCard02 == "Kc" || PlayerCard02 == "Kd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "Ks" || PlayerCard03 == "Kh" || PlayerCard03 == "Kc" || PlayerCard03 == "Kd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "Ks" || PlayerCard04 == "Kh" || PlayerCard04 == "Kc" || PlayerCard04 == "Kd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "Ks" || PlayerCard05 == "Kh" || PlayerCard05 == "Kc" || PlayerCard05 == "Kd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "Ks" || PlayerCard06 == "Kh" || PlayerCard06 == "Kc" || PlayerCard06 == "Kd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "Ks" || PlayerCard07 == "Kh" || PlayerCard07 == "Kc" || PlayerCard07 == "Kd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // With only one pair, singles fill the rest. Example: Qs Qh 2c 4d 6h 8s Tc. This block
            // holds positions 1 and 2, then the single-card tier holds T, 8 and 6 at positions 7,
            // 6 and 5 in rank order: 1100111. PayLine stays "INSERT COINS" because no second pair
            // exists.
            if (JHC == 2 && JRC >= 0)
            {
                //QQ00
                if (PlayerCard01 == "Qs" || PlayerCard01 == "Qh" || PlayerCard01 == "Qc" || PlayerCard01 == "Qd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "Qs" || PlayerCard02 == "Qh" || PlayerCard02 == "Qc" || PlayerCard02 == "Qd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "Qs" || PlayerCard03 == "Qh" || PlayerCard03 == "Qc" || PlayerCard03 == "Qd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "Qs" || PlayerCard04 == "Qh" || PlayerCard04 == "Qc" || PlayerCard04 == "Qd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "Qs" || PlayerCard05 == "Qh" || PlayerCard05 == "Qc" || PlayerCard05 == "Qd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "Qs" || PlayerCard06 == "Qh" || PlayerCard06 == "Qc" || PlayerCard06 == "Qd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "Qs" || PlayerCard07 == "Qh" || PlayerCard07 == "Qc" || PlayerCard07 == "Qd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // Example: Js Jh Ts Th 4c Jr 5d. "Jr" at position 6 is held before any pair, this
            // block holds positions 1 and 2, and the T pair takes 3 and 4 to reach the cap:
            // 1111010. The two pairs would qualify, but JRC is 1, so PayLine stays "INSERT COINS".
            if (ESC == 2 && JRC >= 0)
            {
                //JJ00
                if (PlayerCard01 == "Js" || PlayerCard01 == "Jh" || PlayerCard01 == "Jc" || PlayerCard01 == "Jd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "Js" || PlayerCard02 == "Jh" || PlayerCard02 == "Jc" || PlayerCard02 == "Jd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "Js" || PlayerCard03 == "Jh" || PlayerCard03 == "Jc" || PlayerCard03 == "Jd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "Js" || PlayerCard04 == "Jh" || PlayerCard04 == "Jc" || PlayerCard04 == "Jd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "Js" || PlayerCard05 == "Jh" || PlayerCard05 == "Jc" || PlayerCard05 == "Jd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "Js" || PlayerCard06 == "Jh" || PlayerCard06 == "Jc" || PlayerCard06 == "Jd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "Js" || PlayerCard07 == "Jh" || PlayerCard07 == "Jc" || PlayerCard07 == "Jd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // Example: Ts Th 9s 9h 2c 3c 4c. This block holds positions 1 and 2, the 9 pair takes
            // 3 and 4, and the single-card tier reaches 4 first among 4, 3 and 2, holding position
            // 7: 1111001. PayLine becomes "2 PAIR (10)" because DSC and NIC are both 2.
            if (DSC == 2 && JRC >= 0)
            {
                //TT00
                if (PlayerCard01 == "Ts" || PlayerCard01 == "Th" || PlayerCard01 == "Tc" || PlayerCard01 == "Td")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "Ts" || PlayerCard02 == "Th" || PlayerCard02 == "Tc" || PlayerCard02 == "Td")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "Ts" || PlayerCard03 == "Th" || PlayerCard03 == "Tc" || PlayerCard03 == "Td")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "Ts" || PlayerCard04 == "Th" || PlayerCard04 == "Tc" || PlayerCard04 == "Td")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "Ts" || PlayerCard05 == "Th" || PlayerCard05 == "Tc" || PlayerCard05 == "Td")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "Ts" || PlayerCard06 == "Th" || PlayerCard06 == "Tc" || PlayerCard06 == "Td")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "Ts" || PlayerCard07 == "Th" || PlayerCard07 == "Tc" || PlayerCard07 == "Td")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // Example: 9s 9h 8s 8h As 2c 3c. The 9 and 8 pairs take positions 1 to 4 and the
            // single ace takes position 5: 1111100. PayLine stays "INSERT COINS" because both
            // pairs are below T.
            if (NIC == 2 && JRC >= 0)
            {
                //99 00
                if (PlayerCard01 == "9s" || PlayerCard01 == "9h" || PlayerCard01 == "9c" || PlayerCard01 == "9d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "9s" || PlayerCard02 == "9h" || PlayerCard02 == "9c" || PlayerCard02 == "9d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "9s" || PlayerCard03 == "9h" || PlayerCard03 == "9c" || PlayerCard03 == "9d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "9s" || PlayerCard04 == "9h" || PlayerCard04 == "9c" || PlayerCard04 == "9d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "9s" || PlayerCard05 == "9h" || PlayerCard05 == "9c" || PlayerCard05 == "9d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "9s" || PlayerCard06 == "9h" || PlayerCard06 == "9c" || PlayerCard06 == "9d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "9s" || PlayerCard07 == "9h" || PlayerCard07 == "9c" || PlayerCard07 == "9d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // A count of 2 needs two different 8 strings. Example: 8s 8s Kd 2c 3c 4c 5d gives EHC
            // 1, so this block does not run. The single-card tier holds K at position 3, both 8s
            // positions 1 and 2, then 5 and 4 at positions 7 and 6: 1110011.
            if (EHC == 2 && JRC >= 0)
            {
                //88 00
                if (PlayerCard01 == "8s" || PlayerCard01 == "8h" || PlayerCard01 == "8c" || PlayerCard01 == "8d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "8s" || PlayerCard02 == "8h" || PlayerCard02 == "8c" || PlayerCard02 == "8d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "8s" || PlayerCard03 == "8h" || PlayerCard03 == "8c" || PlayerCard03 == "8d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "8s" || PlayerCard04 == "8h" || PlayerCard04 == "8c" || PlayerCard04 == "8d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "8s" || PlayerCard05 == "8h" || PlayerCard05 == "8c" || PlayerCard05 == "8d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "8s" || PlayerCard06 == "8h" || PlayerCard06 == "8c" || PlayerCard06 == "8d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "8s" || PlayerCard07 == "8h" || PlayerCard07 == "8c" || PlayerCard07 == "8d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // Three pairs compete for five holds. Example: 7s 7h 6s 6h 5s 5h 4s. The 7 and 6 pairs
            // take positions 1 to 4, 5s takes position 5, and 5h and 4s are skipped: 1111100.
            // PayLine stays "INSERT COINS" because all three pairs are below T.
            if (SVC == 2 && JRC >= 0)
            {
                //77 00
                if (PlayerCard01 == "7s" || PlayerCard01 == "7h" || PlayerCard01 == "7c" || PlayerCard01 == "7d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "7s" || PlayerCard02 == "7h" || PlayerCard02 == "7c" || PlayerCard02 == "7d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "7s" || PlayerCard03 == "7h" || PlayerCard03 == "7c" || PlayerCard03 == "7d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "7s" || PlayerCard04 == "7h" || PlayerCard04 == "7c" || PlayerCard04 == "7d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "7s" || PlayerCard05 == "7h" || PlayerCard05 == "7c" || PlayerCard05 == "7d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "7s" || PlayerCard06 == "7h" || PlayerCard06 == "7c" || PlayerCard06 == "7d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "7s" || PlayerCard07 == "7h" || PlayerCard07 == "7c" || PlayerCard07 == "7d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // When HLD is already 5 on entry, the block still makes its seven tests but changes
            // nothing. Example: As Ah Ac Jr Jb 6s 6h. Ace trips take positions 1 to 3 and the
            // extra cards take 4 and 5, so this block holds neither 6: 1111100.
            if (SXC == 2 && JRC >= 0)
            {
                //66 00
                if (PlayerCard01 == "6s" || PlayerCard01 == "6h" || PlayerCard01 == "6c" || PlayerCard01 == "6d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "6s" || PlayerCard02 == "6h" || PlayerCard02 == "6c" || PlayerCard02 == "6d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "6s" || PlayerCard03 == "6h" || PlayerCard03 == "6c" || PlayerCard03 == "6d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "6s" || PlayerCard04 == "6h" || PlayerCard04 == "6c" || PlayerCard04 == "6d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "6s" || PlayerCard05 == "6h" || PlayerCard05 == "6c" || PlayerCard05 == "6d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "6s" || PlayerCard06 == "6h" || PlayerCard06 == "6c" || PlayerCard06 == "6d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "6s" || PlayerCard07 == "6h" || PlayerCard07 == "6c" || PlayerCard07 == "6d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // Example: Ac Kd 5s 5h 9c 3d 2c. This block holds positions 3 and 4 first, and the
            // single-card tier then holds A, K and 9 at positions 1, 2 and 5 to reach the cap, so
            // 3 and 2 stay "0": 1111100.
            if (FVC == 2 && JRC >= 0)
            {
                //55 00
                if (PlayerCard01 == "5s" || PlayerCard01 == "5h" || PlayerCard01 == "5c" || PlayerCard01 == "5d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "5s" || PlayerCard02 == "5h" || PlayerCard02 == "5c" || PlayerCard02 == "5d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "5s" || PlayerCard03 == "5h" || PlayerCard03 == "5c" || PlayerCard03 == "5d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "5s" || PlayerCard04 == "5h" || PlayerCard04 == "5c" || PlayerCard04 == "5d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "5s" || PlayerCard05 == "5h" || PlayerCard05 == "5c" || PlayerCard05 == "5d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "5s" || PlayerCard06 == "5h" || PlayerCard06 == "5c" || PlayerCard06 == "5d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "5s" || PlayerCard07 == "5h" || PlayerCard07 == "5c" || PlayerCard07 == "5d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // Example: As Ah 4s 4h 9c 8c 7c. The ace pair takes positions 1 and 2, this block
            // takes 3 and 4, and the single 9 takes position 5: 1111100. PayLine becomes "2 PAIR
            // (10)" because ACC is 2 and FRC is 2.
            if (FRC == 2 && JRC >= 0)
            {
                //44 00
                if (PlayerCard01 == "4s" || PlayerCard01 == "4h" || PlayerCard01 == "4c" || PlayerCard01 == "4d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "4s" || PlayerCard02 == "4h" || PlayerCard02 == "4c" || PlayerCard02 == "4d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "4s" || PlayerCard03 == "4h" || PlayerCard03 == "4c" || PlayerCard03 == "4d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "4s" || PlayerCard04 == "4h" || PlayerCard04 == "4c" || PlayerCard04 == "4d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "4s" || PlayerCard05 == "4h" || PlayerCard05 == "4c" || PlayerCard05 == "4d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "4s" || PlayerCard06 == "4h" || PlayerCard06 == "4c" || PlayerCard06 == "4d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "4s" || PlayerCard07 == "4h" || PlayerCard07 == "4c" || PlayerCard07 == "4d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // Example: 3s 3h 2s 2h Kc Qc Jc. This block holds positions 1 and 2, the 2 pair takes
            // 3 and 4, and the single K takes position 5: 1111100. PayLine stays "INSERT COINS"
            // since neither pair is A, K, Q, J or T.
            if (THC == 2 && JRC >= 0)
            {
                //33 00
                if (PlayerCard01 == "3s" || PlayerCard01 == "3h" || PlayerCard01 == "3c" || PlayerCard01 == "3d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "3s" || PlayerCard02 == "3h" || PlayerCard02 == "3c" || PlayerCard02 == "3d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "3s" || PlayerCard03 == "3h" || PlayerCard03 == "3c" || PlayerCard03 == "3d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "3s" || PlayerCard04 == "3h" || PlayerCard04 == "3c" || PlayerCard04 == "3d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "3s" || PlayerCard05 == "3h" || PlayerCard05 == "3c" || PlayerCard05 == "3d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "3s" || PlayerCard06 == "3h" || PlayerCard06 == "3c" || PlayerCard06 == "3d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "3s" || PlayerCard07 == "3h" || PlayerCard07 == "3c" || PlayerCard07 == "3d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // Last block of the count-2 tier, so a 2 pair is held only where higher pairs left
            // room. Example: As Ah Ks Kh 2s 2h Qd holds the aces and kings, then 2s at position 5,
            // leaving 2h and Qd at "0": 1111100. PayLine is still "2 PAIR (10)" from ACC 2 with
            // TWC 2.
            if (TWC == 2 && JRC >= 0)
            {
                //22 00
                if (PlayerCard01 == "2s" || PlayerCard01 == "2h" || PlayerCard01 == "2c" || PlayerCard01 == "2d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "2s" || PlayerCard02 == "2h" || PlayerCard02 == "2c" || PlayerCard02 == "2d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "2s" || PlayerCard03 == "2h" || PlayerCard03 == "2c" || PlayerCard03 == "2d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "2s" || PlayerCard04 == "2h" || PlayerCard04 == "2c" || PlayerCard04 == "2d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "2s" || PlayerCard05 == "2h" || PlayerCard05 == "2c" || PlayerCard05 == "2d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "2s" || PlayerCard06 == "2h" || PlayerCard06 == "2c" || PlayerCard06 == "2d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "2s" || PlayerCard07 == "2h" || PlayerCard07 == "2c" || PlayerCard07 == "2d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // Start of the single-card tier, from A down to 2, which fills any holds left over.
            // Example: As Kd 9c 7h 5s 3d 2c. A, K, 9, 7 and 5 are held at positions 1 to 5 in rank
            // order, and 3 and 2 find the cap reached: 1111100.
            if (ACC == 1 && JRC >= 0)
            {
                //AA09
                if (PlayerCard01 == "As" || PlayerCard01 == "Ah" || PlayerCard01 == "Ac" || PlayerCard01 == "Ad")
                {
                    // ACC 1 means one distinct ace string, but a repeated "As" in two positions is
                    // still held in both while room remains.
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "As" || PlayerCard02 == "Ah" || PlayerCard02 == "Ac" || PlayerCard02 == "Ad")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "As" || PlayerCard03 == "Ah" || PlayerCard03 == "Ac" || PlayerCard03 == "Ad")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "As" || PlayerCard04 == "Ah" || PlayerCard04 == "Ac" || PlayerCard04 == "Ad")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "As" || PlayerCard05 == "Ah" || PlayerCard05 == "Ac" || PlayerCard05 == "Ad")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "As" || PlayerCard06 == "Ah" || PlayerCard06 == "Ac" || PlayerCard06 == "Ad")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "As" || PlayerCard07 == "Ah" || PlayerCard07 == "Ac" || PlayerCard07 == "Ad")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // Example: Jr Jb Kd Qd 2c 3c 4c. The extra cards take positions 1 and 2, this block
            // holds K at position 3, Q takes position 4, and 4 at position 7 is the fifth, before
            // 3 and 2: 1111001.
            if (QHC == 1 && JRC >= 0)
            {
                //KK09
                if (PlayerCard01 == "Ks" || PlayerCard01 == "Kh" || PlayerCard01 == "Kc" || PlayerCard01 == "Kd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "Ks" || PlayerCard02 == "Kh" || PlayerCard02 == "Kc" || PlayerCard02 == "Kd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "Ks" || PlayerCard03 == "Kh" || PlayerCard03 == "Kc" || PlayerCard03 == "Kd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "Ks" || PlayerCard04 == "Kh" || PlayerCard04 == "Kc" || PlayerCard04 == "Kd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "Ks" || PlayerCard05 == "Kh" || PlayerCard05 == "Kc" || PlayerCard05 == "Kd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "Ks" || PlayerCard06 == "Kh" || PlayerCard06 == "Kc" || PlayerCard06 == "Kd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "Ks" || PlayerCard07 == "Kh" || PlayerCard07 == "Kc" || PlayerCard07 == "Kd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // Single cards get holds only after every group. Example: Ks Kh Kc 5s 5h Qd 2c. K
            // trips take positions 1 to 3 and the 5 pair takes 4 and 5, so this block finds HLD at
            // 5 and Qd stays "0": 1111100.
            if (JHC == 1 && JRC >= 0)
            {
                //QQ09
                if (PlayerCard01 == "Qs" || PlayerCard01 == "Qh" || PlayerCard01 == "Qc" || PlayerCard01 == "Qd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "Qs" || PlayerCard02 == "Qh" || PlayerCard02 == "Qc" || PlayerCard02 == "Qd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "Qs" || PlayerCard03 == "Qh" || PlayerCard03 == "Qc" || PlayerCard03 == "Qd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "Qs" || PlayerCard04 == "Qh" || PlayerCard04 == "Qc" || PlayerCard04 == "Qd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "Qs" || PlayerCard05 == "Qh" || PlayerCard05 == "Qc" || PlayerCard05 == "Qd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "Qs" || PlayerCard06 == "Qh" || PlayerCard06 == "Qc" || PlayerCard06 == "Qd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "Qs" || PlayerCard07 == "Qh" || PlayerCard07 == "Qc" || PlayerCard07 == "Qd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // "Js" and "Jr" are handled by different blocks. Example: Js Jr 2c 3d 4h 6s 8c. "Jr"
            // at position 2 is held first, this block holds Js at position 1, then 8, 6 and 4 at
            // positions 7, 6 and 5 fill the cap: 1100111.
            if (ESC == 1 && JRC >= 0)
            {
                //JJ09
                if (PlayerCard01 == "Js" || PlayerCard01 == "Jh" || PlayerCard01 == "Jc" || PlayerCard01 == "Jd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "Js" || PlayerCard02 == "Jh" || PlayerCard02 == "Jc" || PlayerCard02 == "Jd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "Js" || PlayerCard03 == "Jh" || PlayerCard03 == "Jc" || PlayerCard03 == "Jd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "Js" || PlayerCard04 == "Jh" || PlayerCard04 == "Jc" || PlayerCard04 == "Jd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "Js" || PlayerCard05 == "Jh" || PlayerCard05 == "Jc" || PlayerCard05 == "Jd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "Js" || PlayerCard06 == "Jh" || PlayerCard06 == "Jc" || PlayerCard06 == "Jd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "Js" || PlayerCard07 == "Jh" || PlayerCard07 == "Jc" || PlayerCard07 == "Jd")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // Matching is case-sensitive and exact, so only the four T strings reach this block. A
            // card written "ts" or "10h" matches no counter, is never held, and can leave HLD
            // below 5 when too few other positions qualify.
            if (DSC == 1 && JRC >= 0)
            {
                //TT09
                if (PlayerCard01 == "Ts" || PlayerCard01 == "Th" || PlayerCard01 == "Tc" || PlayerCard01 == "Td")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "Ts" || PlayerCard02 == "Th" || PlayerCard02 == "Tc" || PlayerCard02 == "Td")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "Ts" || PlayerCard03 == "Th" || PlayerCard03 == "Tc" || PlayerCard03 == "Td")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "Ts" || PlayerCard04 == "Th" || PlayerCard04 == "Tc" || PlayerCard04 == "Td")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "Ts" || PlayerCard05 == "Th" || PlayerCard05 == "Tc" || PlayerCard05 == "Td")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "Ts" || PlayerCard06 == "Th" || PlayerCard06 == "Tc" || PlayerCard06 == "Td")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "Ts" || PlayerCard07 == "Th" || PlayerCard07 == "Tc" || PlayerCard07 == "Td")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // A null card string compares unequal to every literal without throwing, so a null
            // position behaves like an unmatched one: never counted, never held, and contributing
            // nothing to the joined result.
            if (NIC == 1 && JRC >= 0)
            {
                //99 09
                if (PlayerCard01 == "9s" || PlayerCard01 == "9h" || PlayerCard01 == "9c" || PlayerCard01 == "9d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "9s" || PlayerCard02 == "9h" || PlayerCard02 == "9c" || PlayerCard02 == "9d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "9s" || PlayerCard03 == "9h" || PlayerCard03 == "9c" || PlayerCard03 == "9d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "9s" || PlayerCard04 == "9h" || PlayerCard04 == "9c" || PlayerCard04 == "9d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "9s" || PlayerCard05 == "9h" || PlayerCard05 == "9c" || PlayerCard05 == "9d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "9s" || PlayerCard06 == "9h" || PlayerCard06 == "9c" || PlayerCard06 == "9d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "9s" || PlayerCard07 == "9h" || PlayerCard07 == "9c" || PlayerCard07 == "9d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // By the time this tier reaches 8, the cap is often met. Example: As Kd Qc Jh Ts 8s
            // 2c. A, K, Q, J and T take positions 1 to 5, so 8s and 2c stay "0": 1111100.
            if (EHC == 1 && JRC >= 0)
            {
                //88 09
                if (PlayerCard01 == "8s" || PlayerCard01 == "8h" || PlayerCard01 == "8c" || PlayerCard01 == "8d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "8s" || PlayerCard02 == "8h" || PlayerCard02 == "8c" || PlayerCard02 == "8d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "8s" || PlayerCard03 == "8h" || PlayerCard03 == "8c" || PlayerCard03 == "8d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "8s" || PlayerCard04 == "8h" || PlayerCard04 == "8c" || PlayerCard04 == "8d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "8s" || PlayerCard05 == "8h" || PlayerCard05 == "8c" || PlayerCard05 == "8d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "8s" || PlayerCard06 == "8h" || PlayerCard06 == "8c" || PlayerCard06 == "8d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "8s" || PlayerCard07 == "8h" || PlayerCard07 == "8c" || PlayerCard07 == "8d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // Example with no card above 9: 2c 3d 4h 5s 7c 8d 9h. The single-card tier holds 9, 8
            // and 7 at positions 7, 6 and 5, then 5 and 4 at positions 4 and 3, leaving 3 and 2 at
            // "0": 0011111.
            if (SVC == 1 && JRC >= 0)
            {
                //77 09
                if (PlayerCard01 == "7s" || PlayerCard01 == "7h" || PlayerCard01 == "7c" || PlayerCard01 == "7d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "7s" || PlayerCard02 == "7h" || PlayerCard02 == "7c" || PlayerCard02 == "7d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "7s" || PlayerCard03 == "7h" || PlayerCard03 == "7c" || PlayerCard03 == "7d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "7s" || PlayerCard04 == "7h" || PlayerCard04 == "7c" || PlayerCard04 == "7d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "7s" || PlayerCard05 == "7h" || PlayerCard05 == "7c" || PlayerCard05 == "7d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "7s" || PlayerCard06 == "7h" || PlayerCard06 == "7c" || PlayerCard06 == "7d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "7s" || PlayerCard07 == "7h" || PlayerCard07 == "7c" || PlayerCard07 == "7d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // Fewer than five holds is possible. When only a 6 and six strings that match no test
            // are given, this block holds the single 6 position, HLD ends at 1, and the other six
            // flags stay "0".
            if (SXC == 1 && JRC >= 0)
            {
                //66 09
                if (PlayerCard01 == "6s" || PlayerCard01 == "6h" || PlayerCard01 == "6c" || PlayerCard01 == "6d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "6s" || PlayerCard02 == "6h" || PlayerCard02 == "6c" || PlayerCard02 == "6d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "6s" || PlayerCard03 == "6h" || PlayerCard03 == "6c" || PlayerCard03 == "6d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "6s" || PlayerCard04 == "6h" || PlayerCard04 == "6c" || PlayerCard04 == "6d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "6s" || PlayerCard05 == "6h" || PlayerCard05 == "6c" || PlayerCard05 == "6d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "6s" || PlayerCard06 == "6h" || PlayerCard06 == "6c" || PlayerCard06 == "6d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "6s" || PlayerCard07 == "6h" || PlayerCard07 == "6c" || PlayerCard07 == "6d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // A 5 is held only when fewer than five positions went to higher ranks. Example: 5d As
            // Ks Qs Js Ts 2c. The A to T singles take positions 2 to 6, so position 1 and the 2c
            // at position 7 stay "0": 0111110.
            if (FVC == 1 && JRC >= 0)
            {
                //55 09
                if (PlayerCard01 == "5s" || PlayerCard01 == "5h" || PlayerCard01 == "5c" || PlayerCard01 == "5d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "5s" || PlayerCard02 == "5h" || PlayerCard02 == "5c" || PlayerCard02 == "5d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "5s" || PlayerCard03 == "5h" || PlayerCard03 == "5c" || PlayerCard03 == "5d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "5s" || PlayerCard04 == "5h" || PlayerCard04 == "5c" || PlayerCard04 == "5d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "5s" || PlayerCard05 == "5h" || PlayerCard05 == "5c" || PlayerCard05 == "5d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "5s" || PlayerCard06 == "5h" || PlayerCard06 == "5c" || PlayerCard06 == "5d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "5s" || PlayerCard07 == "5h" || PlayerCard07 == "5c" || PlayerCard07 == "5d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // Example: Jr Jb 4s 3h 2d plus two strings that match nothing. The extra cards take
            // positions 1 and 2, and the 4, 3 and 2 singles take positions 3 to 5 in rank order:
            // 1111100.
            if (FRC == 1 && JRC >= 0)
            {
                //44 09
                if (PlayerCard01 == "4s" || PlayerCard01 == "4h" || PlayerCard01 == "4c" || PlayerCard01 == "4d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "4s" || PlayerCard02 == "4h" || PlayerCard02 == "4c" || PlayerCard02 == "4d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "4s" || PlayerCard03 == "4h" || PlayerCard03 == "4c" || PlayerCard03 == "4d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "4s" || PlayerCard04 == "4h" || PlayerCard04 == "4c" || PlayerCard04 == "4d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "4s" || PlayerCard05 == "4h" || PlayerCard05 == "4c" || PlayerCard05 == "4d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "4s" || PlayerCard06 == "4h" || PlayerCard06 == "4c" || PlayerCard06 == "4d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "4s" || PlayerCard07 == "4h" || PlayerCard07 == "4c" || PlayerCard07 == "4d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // THC is 1 here when exactly one of 3s, 3h, 3c and 3d appears, possibly in several
            // positions, and every such position is held while HLD is below 5.
            if (THC == 1 && JRC >= 0)
            {
                //33 09
                if (PlayerCard01 == "3s" || PlayerCard01 == "3h" || PlayerCard01 == "3c" || PlayerCard01 == "3d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "3s" || PlayerCard02 == "3h" || PlayerCard02 == "3c" || PlayerCard02 == "3d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "3s" || PlayerCard03 == "3h" || PlayerCard03 == "3c" || PlayerCard03 == "3d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "3s" || PlayerCard04 == "3h" || PlayerCard04 == "3c" || PlayerCard04 == "3d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "3s" || PlayerCard05 == "3h" || PlayerCard05 == "3c" || PlayerCard05 == "3d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "3s" || PlayerCard06 == "3h" || PlayerCard06 == "3c" || PlayerCard06 == "3d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "3s" || PlayerCard07 == "3h" || PlayerCard07 == "3c" || PlayerCard07 == "3d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // Lowest-priority block of the method, so a 2 is held only if every earlier block left
            // room. Example: 2c 3d As Kh plus three strings that match nothing. A, K, 3 and 2 are
            // held: 1111000.
            if (TWC == 1 && JRC >= 0)
            {
                //22 09
                if (PlayerCard01 == "2s" || PlayerCard01 == "2h" || PlayerCard01 == "2c" || PlayerCard01 == "2d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card01Hold = "1";
                    }
                }
                if (PlayerCard02 == "2s" || PlayerCard02 == "2h" || PlayerCard02 == "2c" || PlayerCard02 == "2d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card02Hold = "1";
                    }
                }
                if (PlayerCard03 == "2s" || PlayerCard03 == "2h" || PlayerCard03 == "2c" || PlayerCard03 == "2d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card03Hold = "1";
                    }
                }
                if (PlayerCard04 == "2s" || PlayerCard04 == "2h" || PlayerCard04 == "2c" || PlayerCard04 == "2d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card04Hold = "1";
                    }
                }
                if (PlayerCard05 == "2s" || PlayerCard05 == "2h" || PlayerCard05 == "2c" || PlayerCard05 == "2d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card05Hold = "1";
                    }
                }
                if (PlayerCard06 == "2s" || PlayerCard06 == "2h" || PlayerCard06 == "2c" || PlayerCard06 == "2d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card06Hold = "1";
                    }
                }
                if (PlayerCard07 == "2s" || PlayerCard07 == "2h" || PlayerCard07 == "2c" || PlayerCard07 == "2d")
                {
                    if (HLD != 5)
                    {
                        HLD++;
                        Card07Hold = "1";
                    }
                }
            }
            // PayLine is decided from the counters only, after all holds, so a pair that the cap
            // left unheld still counts. This outer test asks for exactly 2 in one of A, K, Q, J or
            // T with no extra card. Because && binds tighter than ||, the unbracketed DSC == 2 &&
            // JRC == 0 term groups the same way as the bracketed ones.
            if ((ACC == 2 && JRC == 0) || (QHC == 2 && JRC == 0) || (JHC == 2 && JRC == 0) || (ESC == 2 && JRC == 0) || DSC == 2 && JRC == 0)
            {
                // The second rank must be one of 2 to 9 with a count of exactly 2. Two pairs that
                // are both from 2 to 9 never pass the outer test and leave PayLine at "INSERT
                // COINS". Counts of 3 or 4 do not qualify on either side.
                if (TWC == 2 && JRC == 0 || THC == 2 && JRC == 0 || FRC == 2 && JRC == 0 || FVC == 2 && JRC == 0 || SXC == 2 && JRC == 0 || SVC == 2 && JRC == 0 || EHC == 2 && JRC == 0 || NIC == 2 && JRC == 0)
                {
                    // Example: Ts Th 9s 9h 2c 3c 4c has DSC 2 and NIC 2 with JRC 0, so this line
                    // sets the text.
                    PayLine = "2 PAIR (10)";

                }
            }
            // The five blocks from here cover a high pair joined by a second high pair, which the
            // block above does not test. Each inner test leaves out its own rank, so a single pair
            // cannot satisfy both levels.
            if ((ACC == 2 && JRC == 0))
            {
                // Example: As Ah Ks Kh with any three other cards and no extra card gives ACC 2
                // and QHC 2, so this branch fires. The QHC block below fires too and writes the
                // same text.
                if ((QHC == 2 && JRC == 0) || (JHC == 2 && JRC == 0) || (ESC == 2 && JRC == 0) || DSC == 2 && JRC == 0)
                {
                    // Every one of these assignments writes the same string, so when several
                    // blocks match the outcome is unchanged and their order does not matter.
                    PayLine = "2 PAIR (10)";
                }
            }
            // Mirrors the ACC block with QHC as the outer rank. Ks Kh Js Jh with no extra card is
            // caught here and again in the ESC block.
            if ((QHC == 2 && JRC == 0))
            {
                // Lists every other high rank except K itself. A K count of 2 with only a low
                // second pair was already handled by the first block above.
                if ((ACC == 2 && JRC == 0) || (JHC == 2 && JRC == 0) || (ESC == 2 && JRC == 0) || DSC == 2 && JRC == 0)
                {
                    PayLine = "2 PAIR (10)";
                }
            }
            // JHC as the outer rank. Example: Qs Qh Ts Th 2c 3d 4h has JHC 2 and DSC 2, so this
            // block sets the text and the DSC block repeats it.
            if ((JHC == 2 && JRC == 0))
            {
                if ((ACC == 2 && JRC == 0) || (QHC == 2 && JRC == 0) || (ESC == 2 && JRC == 0) || DSC == 2 && JRC == 0)
                {
                    PayLine = "2 PAIR (10)";
                }
            }
            // ESC as the outer rank. A J pair whose only partner is another J string, such as Js
            // Jh Jc, gives ESC 3 and never qualifies here.
            if ((ESC == 2 && JRC == 0))
            {
                if ((ACC == 2 && JRC == 0) || (QHC == 2 && JRC == 0) || (JHC == 2 && JRC == 0) || DSC == 2 && JRC == 0)
                {
                    PayLine = "2 PAIR (10)";
                }
            }
            // Last of the high-pair blocks, with DSC as the outer rank. Ts Th Qs Qh is caught
            // here, in the JHC block, and not in the first block, since Q is not among the 2 to 9
            // ranks.
            if ((DSC == 2 && JRC == 0))
            {
                // Lists the four higher ranks, so every pairing of two of A, K, Q, J and T is
                // tested from both sides across these five blocks.
                if ((ACC == 2 && JRC == 0) || (QHC == 2 && JRC == 0) || (JHC == 2 && JRC == 0) || (ESC == 2 && JRC == 0))
                {
                    PayLine = "2 PAIR (10)";
                }
            }
            // Joins the cards, then the seven flags, then PayLine, with no separators. If every
            // card is two characters, the flags start at index 14 and PayLine at index 21. For As
            // Ah Ks Kh 2c 3d 7s the result is "AsAhKsKh2c3d7s1111001" followed by "2 PAIR (10)". A
            // null card adds nothing and shifts every later character to the left.
            string Hand01 = PlayerCard01 + PlayerCard02 + PlayerCard03 + PlayerCard04 + PlayerCard05 + PlayerCard06 + PlayerCard07 + Card01Hold + Card02Hold + Card03Hold + Card04Hold + Card05Hold + Card06Hold + Card07Hold + PayLine;
            // The same flags and PayLine were already written to the caller's ref variables, so
            // the caller can read either form and both agree.
            return Hand01;
        }
    }
}
