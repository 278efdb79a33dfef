/*
 * Picks which of seven dealt cards to hold and decides whether the hand pays the five-of-a-kind
 * line, working on two-character card codes passed in by reference. A single method first tallies,
 * for each rank and for the two joker codes, how many distinct codes appear anywhere among the
 * seven slots. It then runs ordered hold passes: full four-of-a-rank groups, then threes, then the
 * jokers, then pairs, then single cards, each group of passes going from aces down to twos. A
 * shared held counter lets every pass flag a slot only while fewer than five are flagged. Finally
 * the tallies alone pick the pay-line text, and the method returns the cards, the seven flags and
 * that text joined into one string.
 */
namespace Poker_DormeRex
{
    using System.Windows.Forms;

    /// <summary>
    /// Has no fields, so nothing carries over between calls. Each call builds its tallies and its
    /// held counter as locals and resets every output it writes, so one instance can serve hand
    /// after hand without earlier hands leaking into later results.
    /// </summary>
    public class FiveOfAKind
    {
        /// <summary>
        /// Reads the seven card parameters and never assigns them. Through ref it writes each of
        /// the seven hold parameters as "1" (held) or "0", and writes PayLine as either "5 OF A
        /// KIND" or "INSERT COINS". The return value joins the seven cards, then the seven flags in
        /// slot order, then PayLine. For example, As Ah Ac Ad Jr 5s 7h returns "AsAhAcAdJr5s7h"
        /// followed by "1111100" and "5 OF A KIND". A null card never equals any code, so it is
        /// neither tallied nor held, and it adds nothing to the returned text.
        /// </summary>
        public string cards(ref string PlayerCard01, ref string PlayerCard02, ref string PlayerCard03, ref string PlayerCard04, ref string PlayerCard05, ref string PlayerCard06, ref string PlayerCard07, ref string Card01Hold, ref string Card02Hold, ref string Card03Hold, ref string Card04Hold, ref string Card05Hold, ref string Card06Hold, ref string Card07Hold, ref string PayLine)
        {
            // Number of slots flagged so far, shared by every pass below. Each flag assignment
            // follows an increment, and every test that leads to one requires held != 5, so held
            // climbs by one from 0 and stops at exactly 5. Each rank's tally equals a single
            // value, so at most one of that rank's four passes runs. No slot can therefore be
            // flagged twice, and held always equals the number of "1" flags.
            int held = 0;
            // All seven flags start at "0" on every call. A slot that no pass below chooses
            // therefore reads as not held, rather than keeping whatever flag the caller's variable
            // held from a previous hand.
            Card01Hold = "0";
            Card02Hold = "0";
            Card03Hold = "0";
            Card04Hold = "0";
            Card05Hold = "0";
            Card06Hold = "0";
            Card07Hold = "0";
            // Only a starting value. The if/else at the end writes PayLine again on every path,
            // choosing between this prompt and the win text from the tallies alone. No pass in
            // between reads PayLine.
            PayLine = "INSERT COINS";
            // Fed by two separate presence tests, one per joker code, so it ends at 0, 1 or 2
            // however many slots repeat a joker code. The closing pay test needs at least 1 beside
            // four of a rank and exactly 2 beside three of a rank.
            int jokers = 0;
            // Each rank counter adds one per suit code found in any slot. It gives the number of
            // distinct codes of that rank present, from 0 to 4. It is not a slot count: "As" dealt
            // into two slots still adds only one to aces, while the hold passes later flag both
            // slots.
            int aces = 0;
            int twos = 0;
            int threes = 0;
            int fours = 0;
            int fives = 0;
            int sixes = 0;
            int sevens = 0;
            int eights = 0;
            int nines = 0;
            int tens = 0;
            int jacks = 0;
            int queens = 0;
            // Each distinct code occupies at least one of the seven slots, so jokers plus the
            // thirteen rank counters sum to at most 7. Hence at most one rank can reach 4, since 4
            // + 4 = 8. A four and a three (4 + 3 = 7), or two threes (3 + 3 = 6), can share a
            // hand.
            int kings = 0;
            // The nested parentheses only group the seven equality tests. Because || is
            // associative, the block runs when any slot holds "Jr", and it runs once no matter how
            // many slots do.
            if (((((PlayerCard01 == "Jr") || (PlayerCard02 == "Jr")) || (PlayerCard03 == "Jr")) || (PlayerCard04 == "Jr")) || ((PlayerCard05 == "Jr") || (PlayerCard06 == "Jr")) || (PlayerCard07 == "Jr"))
            {
                jokers++;
            }
            // Tested apart from "Jr", so a hand holding both codes ends with jokers == 2, the only
            // value that lets three of a rank pay at the end. For example, Kh Ks Kd Jr Jb 2c 9s
            // leaves kings at 3 and jokers at 2.
            if (((((PlayerCard01 == "Jb") || (PlayerCard02 == "Jb")) || (PlayerCard03 == "Jb")) || (PlayerCard04 == "Jb")) || ((PlayerCard05 == "Jb") || (PlayerCard06 == "Jb")) || (PlayerCard07 == "Jb"))
            {
                jokers++;
            }
            // Four tests, one per ace suit code, feed aces. A hand with As and Ad anywhere among
            // the seven slots ends with aces == 2, so of the four ace passes below it enters only
            // the pair pass.
            if (((((PlayerCard01 == "As") || (PlayerCard02 == "As")) || (PlayerCard03 == "As")) || (PlayerCard04 == "As")) || ((PlayerCard05 == "As") || (PlayerCard06 == "As")) || (PlayerCard07 == "As"))
            {
                aces++;
            }
            if (((((PlayerCard01 == "Ah") || (PlayerCard02 == "Ah")) || (PlayerCard03 == "Ah")) || (PlayerCard04 == "Ah")) || ((PlayerCard05 == "Ah") || (PlayerCard06 == "Ah")) || (PlayerCard07 == "Ah"))
            {
                aces++;
            }
            if (((((PlayerCard01 == "Ac") || (PlayerCard02 == "Ac")) || (PlayerCard03 == "Ac")) || (PlayerCard04 == "Ac")) || ((PlayerCard05 == "Ac") || (PlayerCard06 == "Ac")) || (PlayerCard07 == "Ac"))
            {
                aces++;
            }
            // Last ace test, so aces is final from here. Four passes below read it (tallies 4, 3,
            // 2 and 1), and at most one of them runs for any hand.
            if (((((PlayerCard01 == "Ad") || (PlayerCard02 == "Ad")) || (PlayerCard03 == "Ad")) || (PlayerCard04 == "Ad")) || ((PlayerCard05 == "Ad") || (PlayerCard06 == "Ad")) || (PlayerCard07 == "Ad"))
            {
                aces++;
            }
            // Twos are tallied like every other rank and take part in the same hold passes. They
            // come last in each pass order, so a group of twos is flagged only after any group of
            // the same size from a higher rank.
            if (((((PlayerCard01 == "2s") || (PlayerCard02 == "2s")) || (PlayerCard03 == "2s")) || (PlayerCard04 == "2s")) || ((PlayerCard05 == "2s") || (PlayerCard06 == "2s")) || (PlayerCard07 == "2s"))
            {
                twos++;
            }
            if (((((PlayerCard01 == "2h") || (PlayerCard02 == "2h")) || (PlayerCard03 == "2h")) || (PlayerCard04 == "2h")) || ((PlayerCard05 == "2h") || (PlayerCard06 == "2h")) || (PlayerCard07 == "2h"))
            {
                twos++;
            }
            if (((((PlayerCard01 == "2c") || (PlayerCard02 == "2c")) || (PlayerCard03 == "2c")) || (PlayerCard04 == "2c")) || ((PlayerCard05 == "2c") || (PlayerCard06 == "2c")) || (PlayerCard07 == "2c"))
            {
                twos++;
            }
            if (((((PlayerCard01 == "2d") || (PlayerCard02 == "2d")) || (PlayerCard03 == "2d")) || (PlayerCard04 == "2d")) || ((PlayerCard05 == "2d") || (PlayerCard06 == "2d")) || (PlayerCard07 == "2d"))
            {
                twos++;
            }
            // Example: 3s and 3h in slots 2 and 6, and no other three. The first two tests here
            // each add one, so threes ends at 2, and slots 2 and 6 become the candidates in the
            // pair pass for threes.
            if (((((PlayerCard01 == "3s") || (PlayerCard02 == "3s")) || (PlayerCard03 == "3s")) || (PlayerCard04 == "3s")) || ((PlayerCard05 == "3s") || (PlayerCard06 == "3s")) || (PlayerCard07 == "3s"))
            {
                threes++;
            }
            if (((((PlayerCard01 == "3h") || (PlayerCard02 == "3h")) || (PlayerCard03 == "3h")) || (PlayerCard04 == "3h")) || ((PlayerCard05 == "3h") || (PlayerCard06 == "3h")) || (PlayerCard07 == "3h"))
            {
                threes++;
            }
            if (((((PlayerCard01 == "3c") || (PlayerCard02 == "3c")) || (PlayerCard03 == "3c")) || (PlayerCard04 == "3c")) || ((PlayerCard05 == "3c") || (PlayerCard06 == "3c")) || (PlayerCard07 == "3c"))
            {
                threes++;
            }
            if (((((PlayerCard01 == "3d") || (PlayerCard02 == "3d")) || (PlayerCard03 == "3d")) || (PlayerCard04 == "3d")) || ((PlayerCard05 == "3d") || (PlayerCard06 == "3d")) || (PlayerCard07 == "3d"))
            {
                threes++;
            }
            // The counter named fours tallies the rank four. It is unrelated to the four-of-a-rank
            // passes, which test whichever rank counter equals 4.
            if (((((PlayerCard01 == "4s") || (PlayerCard02 == "4s")) || (PlayerCard03 == "4s")) || (PlayerCard04 == "4s")) || ((PlayerCard05 == "4s") || (PlayerCard06 == "4s")) || (PlayerCard07 == "4s"))
            {
                fours++;
            }
            if (((((PlayerCard01 == "4h") || (PlayerCard02 == "4h")) || (PlayerCard03 == "4h")) || (PlayerCard04 == "4h")) || ((PlayerCard05 == "4h") || (PlayerCard06 == "4h")) || (PlayerCard07 == "4h"))
            {
                fours++;
            }
            if (((((PlayerCard01 == "4c") || (PlayerCard02 == "4c")) || (PlayerCard03 == "4c")) || (PlayerCard04 == "4c")) || ((PlayerCard05 == "4c") || (PlayerCard06 == "4c")) || (PlayerCard07 == "4c"))
            {
                fours++;
            }
            if (((((PlayerCard01 == "4d") || (PlayerCard02 == "4d")) || (PlayerCard03 == "4d")) || (PlayerCard04 == "4d")) || ((PlayerCard05 == "4d") || (PlayerCard06 == "4d")) || (PlayerCard07 == "4d"))
            {
                fours++;
            }
            // fives tallies the rank five. The held != 5 tests below compare a slot count with the
            // number 5 and have nothing to do with this counter.
            if (((((PlayerCard01 == "5s") || (PlayerCard02 == "5s")) || (PlayerCard03 == "5s")) || (PlayerCard04 == "5s")) || ((PlayerCard05 == "5s") || (PlayerCard06 == "5s")) || (PlayerCard07 == "5s"))
            {
                fives++;
            }
            if (((((PlayerCard01 == "5h") || (PlayerCard02 == "5h")) || (PlayerCard03 == "5h")) || (PlayerCard04 == "5h")) || ((PlayerCard05 == "5h") || (PlayerCard06 == "5h")) || (PlayerCard07 == "5h"))
            {
                fives++;
            }
            if (((((PlayerCard01 == "5c") || (PlayerCard02 == "5c")) || (PlayerCard03 == "5c")) || (PlayerCard04 == "5c")) || ((PlayerCard05 == "5c") || (PlayerCard06 == "5c")) || (PlayerCard07 == "5c"))
            {
                fives++;
            }
            if (((((PlayerCard01 == "5d") || (PlayerCard02 == "5d")) || (PlayerCard03 == "5d")) || (PlayerCard04 == "5d")) || ((PlayerCard05 == "5d") || (PlayerCard06 == "5d")) || (PlayerCard07 == "5d"))
            {
                fives++;
            }
            // Example: 6h only in slot 7. The first six-of test fails, the second matches through
            // its last operand, and sixes becomes 1.
            if (((((PlayerCard01 == "6s") || (PlayerCard02 == "6s")) || (PlayerCard03 == "6s")) || (PlayerCard04 == "6s")) || ((PlayerCard05 == "6s") || (PlayerCard06 == "6s")) || (PlayerCard07 == "6s"))
            {
                sixes++;
            }
            if (((((PlayerCard01 == "6h") || (PlayerCard02 == "6h")) || (PlayerCard03 == "6h")) || (PlayerCard04 == "6h")) || ((PlayerCard05 == "6h") || (PlayerCard06 == "6h")) || (PlayerCard07 == "6h"))
            {
                sixes++;
            }
            if (((((PlayerCard01 == "6c") || (PlayerCard02 == "6c")) || (PlayerCard03 == "6c")) || (PlayerCard04 == "6c")) || ((PlayerCard05 == "6c") || (PlayerCard06 == "6c")) || (PlayerCard07 == "6c"))
            {
                sixes++;
            }
            if (((((PlayerCard01 == "6d") || (PlayerCard02 == "6d")) || (PlayerCard03 == "6d")) || (PlayerCard04 == "6d")) || ((PlayerCard05 == "6d") || (PlayerCard06 == "6d")) || (PlayerCard07 == "6d"))
            {
                sixes++;
            }
            // Example: 7c in slot 4 and 7d in slot 1 give sevens == 2. Slot order does not affect
            // the tally. It only decides which slot a pass flags first later.
            if (((((PlayerCard01 == "7s") || (PlayerCard02 == "7s")) || (PlayerCard03 == "7s")) || (PlayerCard04 == "7s")) || ((PlayerCard05 == "7s") || (PlayerCard06 == "7s")) || (PlayerCard07 == "7s"))
            {
                sevens++;
            }
            if (((((PlayerCard01 == "7h") || (PlayerCard02 == "7h")) || (PlayerCard03 == "7h")) || (PlayerCard04 == "7h")) || ((PlayerCard05 == "7h") || (PlayerCard06 == "7h")) || (PlayerCard07 == "7h"))
            {
                sevens++;
            }
            if (((((PlayerCard01 == "7c") || (PlayerCard02 == "7c")) || (PlayerCard03 == "7c")) || (PlayerCard04 == "7c")) || ((PlayerCard05 == "7c") || (PlayerCard06 == "7c")) || (PlayerCard07 == "7c"))
            {
                sevens++;
            }
            if (((((PlayerCard01 == "7d") || (PlayerCard02 == "7d")) || (PlayerCard03 == "7d")) || (PlayerCard04 == "7d")) || ((PlayerCard05 == "7d") || (PlayerCard06 == "7d")) || (PlayerCard07 == "7d"))
            {
                sevens++;
            }
            // String == is ordinal and case-sensitive, so a code such as "8S" or " 8s" matches
            // nothing here and adds nothing to eights.
            if (((((PlayerCard01 == "8s") || (PlayerCard02 == "8s")) || (PlayerCard03 == "8s")) || (PlayerCard04 == "8s")) || ((PlayerCard05 == "8s") || (PlayerCard06 == "8s")) || (PlayerCard07 == "8s"))
            {
                eights++;
            }
            if (((((PlayerCard01 == "8h") || (PlayerCard02 == "8h")) || (PlayerCard03 == "8h")) || (PlayerCard04 == "8h")) || ((PlayerCard05 == "8h") || (PlayerCard06 == "8h")) || (PlayerCard07 == "8h"))
            {
                eights++;
            }
            if (((((PlayerCard01 == "8c") || (PlayerCard02 == "8c")) || (PlayerCard03 == "8c")) || (PlayerCard04 == "8c")) || ((PlayerCard05 == "8c") || (PlayerCard06 == "8c")) || (PlayerCard07 == "8c"))
            {
                eights++;
            }
            if (((((PlayerCard01 == "8d") || (PlayerCard02 == "8d")) || (PlayerCard03 == "8d")) || (PlayerCard04 == "8d")) || ((PlayerCard05 == "8d") || (PlayerCard06 == "8d")) || (PlayerCard07 == "8d"))
            {
                eights++;
            }
            // A code matching none of the fifty-four tested strings (thirteen ranks times four
            // suit codes, plus two joker codes) is ignored by every tally and every pass. Its slot
            // keeps its "0" flag.
            if (((((PlayerCard01 == "9s") || (PlayerCard02 == "9s")) || (PlayerCard03 == "9s")) || (PlayerCard04 == "9s")) || ((PlayerCard05 == "9s") || (PlayerCard06 == "9s")) || (PlayerCard07 == "9s"))
            {
                nines++;
            }
            if (((((PlayerCard01 == "9h") || (PlayerCard02 == "9h")) || (PlayerCard03 == "9h")) || (PlayerCard04 == "9h")) || ((PlayerCard05 == "9h") || (PlayerCard06 == "9h")) || (PlayerCard07 == "9h"))
            {
                nines++;
            }
            if (((((PlayerCard01 == "9c") || (PlayerCard02 == "9c")) || (PlayerCard03 == "9c")) || (PlayerCard04 == "9c")) || ((PlayerCard05 == "9c") || (PlayerCard06 == "9c")) || (PlayerCard07 == "9c"))
            {
                nines++;
            }
            if (((((PlayerCard01 == "9d") || (PlayerCard02 == "9d")) || (PlayerCard03 == "9d")) || (PlayerCard04 == "9d")) || ((PlayerCard05 == "9d") || (PlayerCard06 == "9d")) || (PlayerCard07 == "9d"))
            {
                nines++;
            }
            // Tens use the letter T. A spelling such as "10s" matches none of these four tests and
            // is not counted as a ten.
            if (((((PlayerCard01 == "Ts") || (PlayerCard02 == "Ts")) || (PlayerCard03 == "Ts")) || (PlayerCard04 == "Ts")) || ((PlayerCard05 == "Ts") || (PlayerCard06 == "Ts")) || (PlayerCard07 == "Ts"))
            {
                tens++;
            }
            if (((((PlayerCard01 == "Th") || (PlayerCard02 == "Th")) || (PlayerCard03 == "Th")) || (PlayerCard04 == "Th")) || ((PlayerCard05 == "Th") || (PlayerCard06 == "Th")) || (PlayerCard07 == "Th"))
            {
                tens++;
            }
            if (((((PlayerCard01 == "Tc") || (PlayerCard02 == "Tc")) || (PlayerCard03 == "Tc")) || (PlayerCard04 == "Tc")) || ((PlayerCard05 == "Tc") || (PlayerCard06 == "Tc")) || (PlayerCard07 == "Tc"))
            {
                tens++;
            }
            if (((((PlayerCard01 == "Td") || (PlayerCard02 == "Td")) || (PlayerCard03 == "Td")) || (PlayerCard04 == "Td")) || ((PlayerCard05 == "Td") || (PlayerCard06 == "Td")) || (PlayerCard07 == "Td"))
            {
                tens++;
            }
            // Jack codes share their first letter with the joker codes "Jr" and "Jb", but ==
            // compares whole strings. A joker therefore never raises jacks, and a jack never
            // raises jokers.
            if (((((PlayerCard01 == "Js") || (PlayerCard02 == "Js")) || (PlayerCard03 == "Js")) || (PlayerCard04 == "Js")) || ((PlayerCard05 == "Js") || (PlayerCard06 == "Js")) || (PlayerCard07 == "Js"))
            {
                jacks++;
            }
            if (((((PlayerCard01 == "Jh") || (PlayerCard02 == "Jh")) || (PlayerCard03 == "Jh")) || (PlayerCard04 == "Jh")) || ((PlayerCard05 == "Jh") || (PlayerCard06 == "Jh")) || (PlayerCard07 == "Jh"))
            {
                jacks++;
            }
            if (((((PlayerCard01 == "Jc") || (PlayerCard02 == "Jc")) || (PlayerCard03 == "Jc")) || (PlayerCard04 == "Jc")) || ((PlayerCard05 == "Jc") || (PlayerCard06 == "Jc")) || (PlayerCard07 == "Jc"))
            {
                jacks++;
            }
            if (((((PlayerCard01 == "Jd") || (PlayerCard02 == "Jd")) || (PlayerCard03 == "Jd")) || (PlayerCard04 == "Jd")) || ((PlayerCard05 == "Jd") || (PlayerCard06 == "Jd")) || (PlayerCard07 == "Jd"))
            {
                jacks++;
            }
            // With Qs, Qh, Qc and Qd all present, queens reaches 4 whichever slots they occupy.
            // The queen passes then find them by scanning slots 1 to 7.
            if (((((PlayerCard01 == "Qs") || (PlayerCard02 == "Qs")) || (PlayerCard03 == "Qs")) || (PlayerCard04 == "Qs")) || ((PlayerCard05 == "Qs") || (PlayerCard06 == "Qs")) || (PlayerCard07 == "Qs"))
            {
                queens++;
            }
            if (((((PlayerCard01 == "Qh") || (PlayerCard02 == "Qh")) || (PlayerCard03 == "Qh")) || (PlayerCard04 == "Qh")) || ((PlayerCard05 == "Qh") || (PlayerCard06 == "Qh")) || (PlayerCard07 == "Qh"))
            {
                queens++;
            }
            if (((((PlayerCard01 == "Qc") || (PlayerCard02 == "Qc")) || (PlayerCard03 == "Qc")) || (PlayerCard04 == "Qc")) || ((PlayerCard05 == "Qc") || (PlayerCard06 == "Qc")) || (PlayerCard07 == "Qc"))
            {
                queens++;
            }
            if (((((PlayerCard01 == "Qd") || (PlayerCard02 == "Qd")) || (PlayerCard03 == "Qd")) || (PlayerCard04 == "Qd")) || ((PlayerCard05 == "Qd") || (PlayerCard06 == "Qd")) || (PlayerCard07 == "Qd"))
            {
                queens++;
            }
            // Kings are tallied last, but their passes run second, right after the aces. The order
            // of tallying has no effect on holds; only the order of the passes does.
            if (((((PlayerCard01 == "Ks") || (PlayerCard02 == "Ks")) || (PlayerCard03 == "Ks")) || (PlayerCard04 == "Ks")) || ((PlayerCard05 == "Ks") || (PlayerCard06 == "Ks")) || (PlayerCard07 == "Ks"))
            {
                kings++;
            }
            if (((((PlayerCard01 == "Kh") || (PlayerCard02 == "Kh")) || (PlayerCard03 == "Kh")) || (PlayerCard04 == "Kh")) || ((PlayerCard05 == "Kh") || (PlayerCard06 == "Kh")) || (PlayerCard07 == "Kh"))
            {
                kings++;
            }
            if (((((PlayerCard01 == "Kc") || (PlayerCard02 == "Kc")) || (PlayerCard03 == "Kc")) || (PlayerCard04 == "Kc")) || ((PlayerCard05 == "Kc") || (PlayerCard06 == "Kc")) || (PlayerCard07 == "Kc"))
            {
                kings++;
            }
            if (((((PlayerCard01 == "Kd") || (PlayerCard02 == "Kd")) || (PlayerCard03 == "Kd")) || (PlayerCard04 == "Kd")) || ((PlayerCard05 == "Kd") || (PlayerCard06 == "Kd")) || (PlayerCard07 == "Kd"))
            {
                kings++;
            }
            // Four-of-a-rank passes come first, aces down to twos, so a complete group is flagged
            // before anything else can use the five places. jokers is never negative, so only the
            // rank tally decides whether a pass runs. At most one rank tallies 4, so at most one
            // of these thirteen passes flags anything. With distinct codes, that pass leaves held
            // at 4.
            if ((aces == 4) && (jokers >= 0))
            {
                // Each suit test carries its own held != 5 check, so the whole condition reads as
                // "slot 1 holds an ace and fewer than five slots are flagged". Slot 1 is tested
                // first in every pass, so when the cap is reached partway through a pass, the
                // lower-numbered slots keep their flags.
                if ((((PlayerCard01 == "As") && (held != 5)) || ((PlayerCard01 == "Ah") && (held != 5))) || (((PlayerCard01 == "Ac") && (held != 5)) || ((PlayerCard01 == "Ad") && (held != 5))))
                {
                    // held rises just before the flag is set. The two always change together,
                    // which keeps held equal to the number of "1" flags.
                    held++;
                    Card01Hold = "1";
                }
                // Slot 2 is tested with held as slot 1 left it. Within one pass the flags fill in
                // slot order, and that order settles which cards win when the cap cuts a group
                // short.
                if ((((PlayerCard02 == "As") && (held != 5)) || ((PlayerCard02 == "Ah") && (held != 5))) || (((PlayerCard02 == "Ac") && (held != 5)) || ((PlayerCard02 == "Ad") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "As") && (held != 5)) || ((PlayerCard03 == "Ah") && (held != 5))) || (((PlayerCard03 == "Ac") && (held != 5)) || ((PlayerCard03 == "Ad") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                // held starts at 0 in this pass and rises by at most one per slot, so it cannot
                // reach 5 before slot 6 is tested. The guard cannot refuse an ace in slots 1 to 5
                // here.
                if ((((PlayerCard04 == "As") && (held != 5)) || ((PlayerCard04 == "Ah") && (held != 5))) || (((PlayerCard04 == "Ac") && (held != 5)) || ((PlayerCard04 == "Ad") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "As") && (held != 5)) || ((PlayerCard05 == "Ah") && (held != 5))) || (((PlayerCard05 == "Ac") && (held != 5)) || ((PlayerCard05 == "Ad") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                // Five earlier aces would need a repeated code, and only then does the guard here
                // turn a matching slot away. With four distinct ace codes in distinct slots, held
                // is at most 4 at this point.
                if ((((PlayerCard06 == "As") && (held != 5)) || ((PlayerCard06 == "Ah") && (held != 5))) || (((PlayerCard06 == "Ac") && (held != 5)) || ((PlayerCard06 == "Ad") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                // Repeated-code example: Ah As Ac Ad As Jr Jb gives aces 4 and jokers 2. This pass
                // flags slots 1 to 5 and held reaches 5, so both joker passes are skipped and
                // neither joker is held, while the pay test still pays.
                if ((((PlayerCard07 == "As") && (held != 5)) || ((PlayerCard07 == "Ah") && (held != 5))) || (((PlayerCard07 == "Ac") && (held != 5)) || ((PlayerCard07 == "Ad") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // Runs only when all four king codes are present. Such a hand cannot also hold four
            // aces, so whenever this pass runs it starts with held at 0. The same holds for every
            // four-of-a-rank pass below.
            if ((kings == 4) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "Ks") && (held != 5)) || ((PlayerCard01 == "Kh") && (held != 5))) || (((PlayerCard01 == "Kc") && (held != 5)) || ((PlayerCard01 == "Kd") && (held != 5))))
                {
                    held++;
                    // Setting a flag to "1" is the only output a pass produces. held exists solely
                    // to enforce the cap of five across passes.
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "Ks") && (held != 5)) || ((PlayerCard02 == "Kh") && (held != 5))) || (((PlayerCard02 == "Kc") && (held != 5)) || ((PlayerCard02 == "Kd") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "Ks") && (held != 5)) || ((PlayerCard03 == "Kh") && (held != 5))) || (((PlayerCard03 == "Kc") && (held != 5)) || ((PlayerCard03 == "Kd") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "Ks") && (held != 5)) || ((PlayerCard04 == "Kh") && (held != 5))) || (((PlayerCard04 == "Kc") && (held != 5)) || ((PlayerCard04 == "Kd") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "Ks") && (held != 5)) || ((PlayerCard05 == "Kh") && (held != 5))) || (((PlayerCard05 == "Kc") && (held != 5)) || ((PlayerCard05 == "Kd") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "Ks") && (held != 5)) || ((PlayerCard06 == "Kh") && (held != 5))) || (((PlayerCard06 == "Kc") && (held != 5)) || ((PlayerCard06 == "Kd") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "Ks") && (held != 5)) || ((PlayerCard07 == "Kh") && (held != 5))) || (((PlayerCard07 == "Kc") && (held != 5)) || ((PlayerCard07 == "Kd") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // Example: Qs Qh Qc Qd 8h Jb 3s gives queens 4 and jokers 1. This pass flags slots 1
            // to 4 (held 4) and no rank tallies 3. The Jr pass finds nothing and the Jb pass flags
            // slot 6, reaching 5. Flags are 1111010, and the hand pays.
            if ((queens == 4) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "Qs") && (held != 5)) || ((PlayerCard01 == "Qh") && (held != 5))) || (((PlayerCard01 == "Qc") && (held != 5)) || ((PlayerCard01 == "Qd") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "Qs") && (held != 5)) || ((PlayerCard02 == "Qh") && (held != 5))) || (((PlayerCard02 == "Qc") && (held != 5)) || ((PlayerCard02 == "Qd") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "Qs") && (held != 5)) || ((PlayerCard03 == "Qh") && (held != 5))) || (((PlayerCard03 == "Qc") && (held != 5)) || ((PlayerCard03 == "Qd") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "Qs") && (held != 5)) || ((PlayerCard04 == "Qh") && (held != 5))) || (((PlayerCard04 == "Qc") && (held != 5)) || ((PlayerCard04 == "Qd") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "Qs") && (held != 5)) || ((PlayerCard05 == "Qh") && (held != 5))) || (((PlayerCard05 == "Qc") && (held != 5)) || ((PlayerCard05 == "Qd") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "Qs") && (held != 5)) || ((PlayerCard06 == "Qh") && (held != 5))) || (((PlayerCard06 == "Qc") && (held != 5)) || ((PlayerCard06 == "Qd") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "Qs") && (held != 5)) || ((PlayerCard07 == "Qh") && (held != 5))) || (((PlayerCard07 == "Qc") && (held != 5)) || ((PlayerCard07 == "Qd") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // Example with the group at the end: Jd Jc Jh Js in slots 4 to 7. This pass flags
            // slots 4 to 7 and leaves held at 4, so a joker in slots 1 to 3 can take the fifth
            // place in the joker passes.
            if ((jacks == 4) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "Js") && (held != 5)) || ((PlayerCard01 == "Jh") && (held != 5))) || (((PlayerCard01 == "Jc") && (held != 5)) || ((PlayerCard01 == "Jd") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "Js") && (held != 5)) || ((PlayerCard02 == "Jh") && (held != 5))) || (((PlayerCard02 == "Jc") && (held != 5)) || ((PlayerCard02 == "Jd") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "Js") && (held != 5)) || ((PlayerCard03 == "Jh") && (held != 5))) || (((PlayerCard03 == "Jc") && (held != 5)) || ((PlayerCard03 == "Jd") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "Js") && (held != 5)) || ((PlayerCard04 == "Jh") && (held != 5))) || (((PlayerCard04 == "Jc") && (held != 5)) || ((PlayerCard04 == "Jd") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "Js") && (held != 5)) || ((PlayerCard05 == "Jh") && (held != 5))) || (((PlayerCard05 == "Jc") && (held != 5)) || ((PlayerCard05 == "Jd") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "Js") && (held != 5)) || ((PlayerCard06 == "Jh") && (held != 5))) || (((PlayerCard06 == "Jc") && (held != 5)) || ((PlayerCard06 == "Jd") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "Js") && (held != 5)) || ((PlayerCard07 == "Jh") && (held != 5))) || (((PlayerCard07 == "Jc") && (held != 5)) || ((PlayerCard07 == "Jd") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // Four tens and no joker: Ts Th Tc Td Kd 9s 4h. This pass flags slots 1 to 4. No
            // threes, jokers or pairs follow, so the single-card pass for kings flags Kd and
            // reaches 5. Flags are 1111100, and the line stays at the prompt.
            if ((tens == 4) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "Ts") && (held != 5)) || ((PlayerCard01 == "Th") && (held != 5))) || (((PlayerCard01 == "Tc") && (held != 5)) || ((PlayerCard01 == "Td") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "Ts") && (held != 5)) || ((PlayerCard02 == "Th") && (held != 5))) || (((PlayerCard02 == "Tc") && (held != 5)) || ((PlayerCard02 == "Td") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "Ts") && (held != 5)) || ((PlayerCard03 == "Th") && (held != 5))) || (((PlayerCard03 == "Tc") && (held != 5)) || ((PlayerCard03 == "Td") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "Ts") && (held != 5)) || ((PlayerCard04 == "Th") && (held != 5))) || (((PlayerCard04 == "Tc") && (held != 5)) || ((PlayerCard04 == "Td") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "Ts") && (held != 5)) || ((PlayerCard05 == "Th") && (held != 5))) || (((PlayerCard05 == "Tc") && (held != 5)) || ((PlayerCard05 == "Td") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "Ts") && (held != 5)) || ((PlayerCard06 == "Th") && (held != 5))) || (((PlayerCard06 == "Tc") && (held != 5)) || ((PlayerCard06 == "Td") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "Ts") && (held != 5)) || ((PlayerCard07 == "Th") && (held != 5))) || (((PlayerCard07 == "Tc") && (held != 5)) || ((PlayerCard07 == "Td") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // Four with a three: 9s 9h 9c 9d Ac As Ah. The nines take slots 1 to 4 here, then the
            // three-aces pass flags only slot 5. With no joker, neither group pays, and the line
            // stays at the prompt.
            if ((nines == 4) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "9s") && (held != 5)) || ((PlayerCard01 == "9h") && (held != 5))) || (((PlayerCard01 == "9c") && (held != 5)) || ((PlayerCard01 == "9d") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "9s") && (held != 5)) || ((PlayerCard02 == "9h") && (held != 5))) || (((PlayerCard02 == "9c") && (held != 5)) || ((PlayerCard02 == "9d") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "9s") && (held != 5)) || ((PlayerCard03 == "9h") && (held != 5))) || (((PlayerCard03 == "9c") && (held != 5)) || ((PlayerCard03 == "9d") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "9s") && (held != 5)) || ((PlayerCard04 == "9h") && (held != 5))) || (((PlayerCard04 == "9c") && (held != 5)) || ((PlayerCard04 == "9d") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "9s") && (held != 5)) || ((PlayerCard05 == "9h") && (held != 5))) || (((PlayerCard05 == "9c") && (held != 5)) || ((PlayerCard05 == "9d") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "9s") && (held != 5)) || ((PlayerCard06 == "9h") && (held != 5))) || (((PlayerCard06 == "9c") && (held != 5)) || ((PlayerCard06 == "9d") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "9s") && (held != 5)) || ((PlayerCard07 == "9h") && (held != 5))) || (((PlayerCard07 == "9c") && (held != 5)) || ((PlayerCard07 == "9d") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // Repeated codes can let this pass alone fill all five places. For example, 8s 8h 8c
            // 8d 8s flags five slots here, and every later pass then finds held at 5.
            if ((eights == 4) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "8s") && (held != 5)) || ((PlayerCard01 == "8h") && (held != 5))) || (((PlayerCard01 == "8c") && (held != 5)) || ((PlayerCard01 == "8d") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "8s") && (held != 5)) || ((PlayerCard02 == "8h") && (held != 5))) || (((PlayerCard02 == "8c") && (held != 5)) || ((PlayerCard02 == "8d") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "8s") && (held != 5)) || ((PlayerCard03 == "8h") && (held != 5))) || (((PlayerCard03 == "8c") && (held != 5)) || ((PlayerCard03 == "8d") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "8s") && (held != 5)) || ((PlayerCard04 == "8h") && (held != 5))) || (((PlayerCard04 == "8c") && (held != 5)) || ((PlayerCard04 == "8d") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "8s") && (held != 5)) || ((PlayerCard05 == "8h") && (held != 5))) || (((PlayerCard05 == "8c") && (held != 5)) || ((PlayerCard05 == "8d") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "8s") && (held != 5)) || ((PlayerCard06 == "8h") && (held != 5))) || (((PlayerCard06 == "8c") && (held != 5)) || ((PlayerCard06 == "8d") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "8s") && (held != 5)) || ((PlayerCard07 == "8h") && (held != 5))) || (((PlayerCard07 == "8c") && (held != 5)) || ((PlayerCard07 == "8d") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // Both jokers with four sevens: 7s 7h 7c 7d Jr Jb 2h. This pass flags slots 1 to 4,
            // the Jr pass flags slot 5, and the Jb pass is skipped because held is already 5. The
            // hand pays with Jb left at "0".
            if ((sevens == 4) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "7s") && (held != 5)) || ((PlayerCard01 == "7h") && (held != 5))) || (((PlayerCard01 == "7c") && (held != 5)) || ((PlayerCard01 == "7d") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "7s") && (held != 5)) || ((PlayerCard02 == "7h") && (held != 5))) || (((PlayerCard02 == "7c") && (held != 5)) || ((PlayerCard02 == "7d") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "7s") && (held != 5)) || ((PlayerCard03 == "7h") && (held != 5))) || (((PlayerCard03 == "7c") && (held != 5)) || ((PlayerCard03 == "7d") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "7s") && (held != 5)) || ((PlayerCard04 == "7h") && (held != 5))) || (((PlayerCard04 == "7c") && (held != 5)) || ((PlayerCard04 == "7d") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "7s") && (held != 5)) || ((PlayerCard05 == "7h") && (held != 5))) || (((PlayerCard05 == "7c") && (held != 5)) || ((PlayerCard05 == "7d") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "7s") && (held != 5)) || ((PlayerCard06 == "7h") && (held != 5))) || (((PlayerCard06 == "7c") && (held != 5)) || ((PlayerCard06 == "7d") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "7s") && (held != 5)) || ((PlayerCard07 == "7h") && (held != 5))) || (((PlayerCard07 == "7c") && (held != 5)) || ((PlayerCard07 == "7d") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // Only Jb present: 6d 6c 6h 6s Jb 4c 4d. This pass flags slots 1 to 4, the Jr pass
            // flags nothing, and the Jb pass flags slot 5. The pair of fours later finds held at 5
            // and stays unflagged.
            if ((sixes == 4) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "6s") && (held != 5)) || ((PlayerCard01 == "6h") && (held != 5))) || (((PlayerCard01 == "6c") && (held != 5)) || ((PlayerCard01 == "6d") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "6s") && (held != 5)) || ((PlayerCard02 == "6h") && (held != 5))) || (((PlayerCard02 == "6c") && (held != 5)) || ((PlayerCard02 == "6d") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "6s") && (held != 5)) || ((PlayerCard03 == "6h") && (held != 5))) || (((PlayerCard03 == "6c") && (held != 5)) || ((PlayerCard03 == "6d") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "6s") && (held != 5)) || ((PlayerCard04 == "6h") && (held != 5))) || (((PlayerCard04 == "6c") && (held != 5)) || ((PlayerCard04 == "6d") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "6s") && (held != 5)) || ((PlayerCard05 == "6h") && (held != 5))) || (((PlayerCard05 == "6c") && (held != 5)) || ((PlayerCard05 == "6d") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "6s") && (held != 5)) || ((PlayerCard06 == "6h") && (held != 5))) || (((PlayerCard06 == "6c") && (held != 5)) || ((PlayerCard06 == "6d") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "6s") && (held != 5)) || ((PlayerCard07 == "6h") && (held != 5))) || (((PlayerCard07 == "6c") && (held != 5)) || ((PlayerCard07 == "6d") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // Fives reach the pay line only together with a joker. A hand of four fives and no
            // joker still has its four fives held, but ends with the idle prompt.
            if ((fives == 4) && (jokers >= 0))
            {
                // As in every four-of-a-rank pass, held is 0 on entry. Four fives in distinct
                // slots therefore take their flags without the guard ever refusing one.
                if ((((PlayerCard01 == "5s") && (held != 5)) || ((PlayerCard01 == "5h") && (held != 5))) || (((PlayerCard01 == "5c") && (held != 5)) || ((PlayerCard01 == "5d") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "5s") && (held != 5)) || ((PlayerCard02 == "5h") && (held != 5))) || (((PlayerCard02 == "5c") && (held != 5)) || ((PlayerCard02 == "5d") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "5s") && (held != 5)) || ((PlayerCard03 == "5h") && (held != 5))) || (((PlayerCard03 == "5c") && (held != 5)) || ((PlayerCard03 == "5d") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "5s") && (held != 5)) || ((PlayerCard04 == "5h") && (held != 5))) || (((PlayerCard04 == "5c") && (held != 5)) || ((PlayerCard04 == "5d") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "5s") && (held != 5)) || ((PlayerCard05 == "5h") && (held != 5))) || (((PlayerCard05 == "5c") && (held != 5)) || ((PlayerCard05 == "5d") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "5s") && (held != 5)) || ((PlayerCard06 == "5h") && (held != 5))) || (((PlayerCard06 == "5c") && (held != 5)) || ((PlayerCard06 == "5d") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "5s") && (held != 5)) || ((PlayerCard07 == "5h") && (held != 5))) || (((PlayerCard07 == "5c") && (held != 5)) || ((PlayerCard07 == "5d") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // Example: 4s 4h 4c 4d 3s 3h 3c. This pass flags slots 1 to 4 (held 4). The three
            // passes then reach threes == 3 and flag only 3s in slot 5; 3h and 3c stay unflagged.
            if ((fours == 4) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "4s") && (held != 5)) || ((PlayerCard01 == "4h") && (held != 5))) || (((PlayerCard01 == "4c") && (held != 5)) || ((PlayerCard01 == "4d") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "4s") && (held != 5)) || ((PlayerCard02 == "4h") && (held != 5))) || (((PlayerCard02 == "4c") && (held != 5)) || ((PlayerCard02 == "4d") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "4s") && (held != 5)) || ((PlayerCard03 == "4h") && (held != 5))) || (((PlayerCard03 == "4c") && (held != 5)) || ((PlayerCard03 == "4d") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "4s") && (held != 5)) || ((PlayerCard04 == "4h") && (held != 5))) || (((PlayerCard04 == "4c") && (held != 5)) || ((PlayerCard04 == "4d") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "4s") && (held != 5)) || ((PlayerCard05 == "4h") && (held != 5))) || (((PlayerCard05 == "4c") && (held != 5)) || ((PlayerCard05 == "4d") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "4s") && (held != 5)) || ((PlayerCard06 == "4h") && (held != 5))) || (((PlayerCard06 == "4c") && (held != 5)) || ((PlayerCard06 == "4d") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "4s") && (held != 5)) || ((PlayerCard07 == "4h") && (held != 5))) || (((PlayerCard07 == "4c") && (held != 5)) || ((PlayerCard07 == "4d") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // Named for the rank three. threes == 4 means all four three codes are present
            // somewhere in the hand. Since no other rank can then tally 4, this is the only
            // four-of-a-rank pass that runs for such a hand.
            if ((threes == 4) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "3s") && (held != 5)) || ((PlayerCard01 == "3h") && (held != 5))) || (((PlayerCard01 == "3c") && (held != 5)) || ((PlayerCard01 == "3d") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "3s") && (held != 5)) || ((PlayerCard02 == "3h") && (held != 5))) || (((PlayerCard02 == "3c") && (held != 5)) || ((PlayerCard02 == "3d") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "3s") && (held != 5)) || ((PlayerCard03 == "3h") && (held != 5))) || (((PlayerCard03 == "3c") && (held != 5)) || ((PlayerCard03 == "3d") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "3s") && (held != 5)) || ((PlayerCard04 == "3h") && (held != 5))) || (((PlayerCard04 == "3c") && (held != 5)) || ((PlayerCard04 == "3d") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "3s") && (held != 5)) || ((PlayerCard05 == "3h") && (held != 5))) || (((PlayerCard05 == "3c") && (held != 5)) || ((PlayerCard05 == "3d") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "3s") && (held != 5)) || ((PlayerCard06 == "3h") && (held != 5))) || (((PlayerCard06 == "3c") && (held != 5)) || ((PlayerCard06 == "3d") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "3s") && (held != 5)) || ((PlayerCard07 == "3h") && (held != 5))) || (((PlayerCard07 == "3c") && (held != 5)) || ((PlayerCard07 == "3d") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // Last four-of-a-rank pass. After it, held is 0 unless some rank had all four codes,
            // in which case it is 4, or 5 with repeated codes.
            if ((twos == 4) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "2s") && (held != 5)) || ((PlayerCard01 == "2h") && (held != 5))) || (((PlayerCard01 == "2c") && (held != 5)) || ((PlayerCard01 == "2d") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "2s") && (held != 5)) || ((PlayerCard02 == "2h") && (held != 5))) || (((PlayerCard02 == "2c") && (held != 5)) || ((PlayerCard02 == "2d") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "2s") && (held != 5)) || ((PlayerCard03 == "2h") && (held != 5))) || (((PlayerCard03 == "2c") && (held != 5)) || ((PlayerCard03 == "2d") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "2s") && (held != 5)) || ((PlayerCard04 == "2h") && (held != 5))) || (((PlayerCard04 == "2c") && (held != 5)) || ((PlayerCard04 == "2d") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "2s") && (held != 5)) || ((PlayerCard05 == "2h") && (held != 5))) || (((PlayerCard05 == "2c") && (held != 5)) || ((PlayerCard05 == "2d") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "2s") && (held != 5)) || ((PlayerCard06 == "2h") && (held != 5))) || (((PlayerCard06 == "2c") && (held != 5)) || ((PlayerCard06 == "2d") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "2s") && (held != 5)) || ((PlayerCard07 == "2h") && (held != 5))) || (((PlayerCard07 == "2c") && (held != 5)) || ((PlayerCard07 == "2d") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // Three-of-a-rank passes, again aces down to twos. held arrives as 0, or as 4 if a
            // four pass ran, in which case only the first matching slot fits. Example: As Ad Ah Jr
            // Jb 5c 5d. This pass flags slots 1 to 3 (held 3), and the joker passes bring held to
            // 5.
            if ((aces == 3) && (jokers >= 0))
            {
                // On entry, held may already be 4 if another rank tallied 4. The first ace found
                // then takes the last place, and every later ace test fails on held != 5.
                if ((((PlayerCard01 == "As") && (held != 5)) || ((PlayerCard01 == "Ah") && (held != 5))) || (((PlayerCard01 == "Ac") && (held != 5)) || ((PlayerCard01 == "Ad") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "As") && (held != 5)) || ((PlayerCard02 == "Ah") && (held != 5))) || (((PlayerCard02 == "Ac") && (held != 5)) || ((PlayerCard02 == "Ad") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "As") && (held != 5)) || ((PlayerCard03 == "Ah") && (held != 5))) || (((PlayerCard03 == "Ac") && (held != 5)) || ((PlayerCard03 == "Ad") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "As") && (held != 5)) || ((PlayerCard04 == "Ah") && (held != 5))) || (((PlayerCard04 == "Ac") && (held != 5)) || ((PlayerCard04 == "Ad") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "As") && (held != 5)) || ((PlayerCard05 == "Ah") && (held != 5))) || (((PlayerCard05 == "Ac") && (held != 5)) || ((PlayerCard05 == "Ad") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "As") && (held != 5)) || ((PlayerCard06 == "Ah") && (held != 5))) || (((PlayerCard06 == "Ac") && (held != 5)) || ((PlayerCard06 == "Ad") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "As") && (held != 5)) || ((PlayerCard07 == "Ah") && (held != 5))) || (((PlayerCard07 == "Ac") && (held != 5)) || ((PlayerCard07 == "Ad") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // Two threes can share a hand: Ah Ac As Kd Kh Ks 2c. The aces pass flags slots 1 to 3,
            // and this pass flags Kd and Kh in slots 4 and 5, then stops at held 5, leaving Ks
            // unflagged. jokers is 0, so the line stays at the prompt.
            if ((kings == 3) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "Ks") && (held != 5)) || ((PlayerCard01 == "Kh") && (held != 5))) || (((PlayerCard01 == "Kc") && (held != 5)) || ((PlayerCard01 == "Kd") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "Ks") && (held != 5)) || ((PlayerCard02 == "Kh") && (held != 5))) || (((PlayerCard02 == "Kc") && (held != 5)) || ((PlayerCard02 == "Kd") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "Ks") && (held != 5)) || ((PlayerCard03 == "Kh") && (held != 5))) || (((PlayerCard03 == "Kc") && (held != 5)) || ((PlayerCard03 == "Kd") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "Ks") && (held != 5)) || ((PlayerCard04 == "Kh") && (held != 5))) || (((PlayerCard04 == "Kc") && (held != 5)) || ((PlayerCard04 == "Kd") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "Ks") && (held != 5)) || ((PlayerCard05 == "Kh") && (held != 5))) || (((PlayerCard05 == "Kc") && (held != 5)) || ((PlayerCard05 == "Kd") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "Ks") && (held != 5)) || ((PlayerCard06 == "Kh") && (held != 5))) || (((PlayerCard06 == "Kc") && (held != 5)) || ((PlayerCard06 == "Kd") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "Ks") && (held != 5)) || ((PlayerCard07 == "Kh") && (held != 5))) || (((PlayerCard07 == "Kc") && (held != 5)) || ((PlayerCard07 == "Kd") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // Qs Qh Qd Jr 4c 8d 8h: this pass flags slots 1 to 3 and the Jr pass adds slot 4 (held
            // 4). The eights pair pass then flags only 8d in slot 6. jokers is 1, not 2, so the
            // hand does not pay.
            if ((queens == 3) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "Qs") && (held != 5)) || ((PlayerCard01 == "Qh") && (held != 5))) || (((PlayerCard01 == "Qc") && (held != 5)) || ((PlayerCard01 == "Qd") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "Qs") && (held != 5)) || ((PlayerCard02 == "Qh") && (held != 5))) || (((PlayerCard02 == "Qc") && (held != 5)) || ((PlayerCard02 == "Qd") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "Qs") && (held != 5)) || ((PlayerCard03 == "Qh") && (held != 5))) || (((PlayerCard03 == "Qc") && (held != 5)) || ((PlayerCard03 == "Qd") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "Qs") && (held != 5)) || ((PlayerCard04 == "Qh") && (held != 5))) || (((PlayerCard04 == "Qc") && (held != 5)) || ((PlayerCard04 == "Qd") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "Qs") && (held != 5)) || ((PlayerCard05 == "Qh") && (held != 5))) || (((PlayerCard05 == "Qc") && (held != 5)) || ((PlayerCard05 == "Qd") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "Qs") && (held != 5)) || ((PlayerCard06 == "Qh") && (held != 5))) || (((PlayerCard06 == "Qc") && (held != 5)) || ((PlayerCard06 == "Qd") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "Qs") && (held != 5)) || ((PlayerCard07 == "Qh") && (held != 5))) || (((PlayerCard07 == "Qc") && (held != 5)) || ((PlayerCard07 == "Qd") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // Scattered slots: Jh Jr Jd Jb Js 2s 3s. This pass flags slots 1, 3 and 5 (held 3),
            // the Jr pass flags slot 2 and the Jb pass flags slot 4. Flags are 1111100, and with
            // jacks 3 and jokers 2 the hand pays.
            if ((jacks == 3) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "Js") && (held != 5)) || ((PlayerCard01 == "Jh") && (held != 5))) || (((PlayerCard01 == "Jc") && (held != 5)) || ((PlayerCard01 == "Jd") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "Js") && (held != 5)) || ((PlayerCard02 == "Jh") && (held != 5))) || (((PlayerCard02 == "Jc") && (held != 5)) || ((PlayerCard02 == "Jd") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "Js") && (held != 5)) || ((PlayerCard03 == "Jh") && (held != 5))) || (((PlayerCard03 == "Jc") && (held != 5)) || ((PlayerCard03 == "Jd") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "Js") && (held != 5)) || ((PlayerCard04 == "Jh") && (held != 5))) || (((PlayerCard04 == "Jc") && (held != 5)) || ((PlayerCard04 == "Jd") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "Js") && (held != 5)) || ((PlayerCard05 == "Jh") && (held != 5))) || (((PlayerCard05 == "Jc") && (held != 5)) || ((PlayerCard05 == "Jd") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "Js") && (held != 5)) || ((PlayerCard06 == "Jh") && (held != 5))) || (((PlayerCard06 == "Jc") && (held != 5)) || ((PlayerCard06 == "Jd") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "Js") && (held != 5)) || ((PlayerCard07 == "Jh") && (held != 5))) || (((PlayerCard07 == "Jc") && (held != 5)) || ((PlayerCard07 == "Jd") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // Reached with held at 4 when another rank tallied 4. For Ac As Ad Ah Tc Th Ts, the
            // aces take slots 1 to 4 first, then this pass flags only Tc in slot 5; Th and Ts stay
            // "0".
            if ((tens == 3) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "Ts") && (held != 5)) || ((PlayerCard01 == "Th") && (held != 5))) || (((PlayerCard01 == "Tc") && (held != 5)) || ((PlayerCard01 == "Td") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "Ts") && (held != 5)) || ((PlayerCard02 == "Th") && (held != 5))) || (((PlayerCard02 == "Tc") && (held != 5)) || ((PlayerCard02 == "Td") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "Ts") && (held != 5)) || ((PlayerCard03 == "Th") && (held != 5))) || (((PlayerCard03 == "Tc") && (held != 5)) || ((PlayerCard03 == "Td") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "Ts") && (held != 5)) || ((PlayerCard04 == "Th") && (held != 5))) || (((PlayerCard04 == "Tc") && (held != 5)) || ((PlayerCard04 == "Td") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "Ts") && (held != 5)) || ((PlayerCard05 == "Th") && (held != 5))) || (((PlayerCard05 == "Tc") && (held != 5)) || ((PlayerCard05 == "Td") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "Ts") && (held != 5)) || ((PlayerCard06 == "Th") && (held != 5))) || (((PlayerCard06 == "Tc") && (held != 5)) || ((PlayerCard06 == "Td") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "Ts") && (held != 5)) || ((PlayerCard07 == "Th") && (held != 5))) || (((PlayerCard07 == "Tc") && (held != 5)) || ((PlayerCard07 == "Td") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // Earlier slots win when room runs out. For As Ah Ad 2c 9s 9h 9d, the aces pass leaves
            // held at 3 and this pass flags 9s and 9h in slots 5 and 6. 9d and 2c stay unflagged.
            if ((nines == 3) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "9s") && (held != 5)) || ((PlayerCard01 == "9h") && (held != 5))) || (((PlayerCard01 == "9c") && (held != 5)) || ((PlayerCard01 == "9d") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "9s") && (held != 5)) || ((PlayerCard02 == "9h") && (held != 5))) || (((PlayerCard02 == "9c") && (held != 5)) || ((PlayerCard02 == "9d") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "9s") && (held != 5)) || ((PlayerCard03 == "9h") && (held != 5))) || (((PlayerCard03 == "9c") && (held != 5)) || ((PlayerCard03 == "9d") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "9s") && (held != 5)) || ((PlayerCard04 == "9h") && (held != 5))) || (((PlayerCard04 == "9c") && (held != 5)) || ((PlayerCard04 == "9d") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "9s") && (held != 5)) || ((PlayerCard05 == "9h") && (held != 5))) || (((PlayerCard05 == "9c") && (held != 5)) || ((PlayerCard05 == "9d") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "9s") && (held != 5)) || ((PlayerCard06 == "9h") && (held != 5))) || (((PlayerCard06 == "9c") && (held != 5)) || ((PlayerCard06 == "9d") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "9s") && (held != 5)) || ((PlayerCard07 == "9h") && (held != 5))) || (((PlayerCard07 == "9c") && (held != 5)) || ((PlayerCard07 == "9d") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // Three eights and no joker: 8s 8h 8c Kd Qc 5h 2s. This pass flags slots 1 to 3, then
            // the single-card passes add Kd and Qc by rank order. 5h and 2s stay unflagged, and
            // the line stays at the prompt.
            if ((eights == 3) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "8s") && (held != 5)) || ((PlayerCard01 == "8h") && (held != 5))) || (((PlayerCard01 == "8c") && (held != 5)) || ((PlayerCard01 == "8d") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "8s") && (held != 5)) || ((PlayerCard02 == "8h") && (held != 5))) || (((PlayerCard02 == "8c") && (held != 5)) || ((PlayerCard02 == "8d") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "8s") && (held != 5)) || ((PlayerCard03 == "8h") && (held != 5))) || (((PlayerCard03 == "8c") && (held != 5)) || ((PlayerCard03 == "8d") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "8s") && (held != 5)) || ((PlayerCard04 == "8h") && (held != 5))) || (((PlayerCard04 == "8c") && (held != 5)) || ((PlayerCard04 == "8d") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "8s") && (held != 5)) || ((PlayerCard05 == "8h") && (held != 5))) || (((PlayerCard05 == "8c") && (held != 5)) || ((PlayerCard05 == "8d") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "8s") && (held != 5)) || ((PlayerCard06 == "8h") && (held != 5))) || (((PlayerCard06 == "8c") && (held != 5)) || ((PlayerCard06 == "8d") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "8s") && (held != 5)) || ((PlayerCard07 == "8h") && (held != 5))) || (((PlayerCard07 == "8c") && (held != 5)) || ((PlayerCard07 == "8d") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // Three sevens with both jokers pays just as three aces would. The pay test treats
            // every rank alike, so rank order here affects only which cards are held, not whether
            // the hand pays.
            if ((sevens == 3) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "7s") && (held != 5)) || ((PlayerCard01 == "7h") && (held != 5))) || (((PlayerCard01 == "7c") && (held != 5)) || ((PlayerCard01 == "7d") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "7s") && (held != 5)) || ((PlayerCard02 == "7h") && (held != 5))) || (((PlayerCard02 == "7c") && (held != 5)) || ((PlayerCard02 == "7d") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "7s") && (held != 5)) || ((PlayerCard03 == "7h") && (held != 5))) || (((PlayerCard03 == "7c") && (held != 5)) || ((PlayerCard03 == "7d") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "7s") && (held != 5)) || ((PlayerCard04 == "7h") && (held != 5))) || (((PlayerCard04 == "7c") && (held != 5)) || ((PlayerCard04 == "7d") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "7s") && (held != 5)) || ((PlayerCard05 == "7h") && (held != 5))) || (((PlayerCard05 == "7c") && (held != 5)) || ((PlayerCard05 == "7d") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "7s") && (held != 5)) || ((PlayerCard06 == "7h") && (held != 5))) || (((PlayerCard06 == "7c") && (held != 5)) || ((PlayerCard06 == "7d") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "7s") && (held != 5)) || ((PlayerCard07 == "7h") && (held != 5))) || (((PlayerCard07 == "7c") && (held != 5)) || ((PlayerCard07 == "7d") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // Three of a low rank beats a higher pair: 6s 6h 6c Kd Ks 3c 4h. This pass flags slots
            // 1 to 3, and the kings pair pass then flags slots 4 and 5. Rank order applies only
            // among groups of the same size.
            if ((sixes == 3) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "6s") && (held != 5)) || ((PlayerCard01 == "6h") && (held != 5))) || (((PlayerCard01 == "6c") && (held != 5)) || ((PlayerCard01 == "6d") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "6s") && (held != 5)) || ((PlayerCard02 == "6h") && (held != 5))) || (((PlayerCard02 == "6c") && (held != 5)) || ((PlayerCard02 == "6d") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "6s") && (held != 5)) || ((PlayerCard03 == "6h") && (held != 5))) || (((PlayerCard03 == "6c") && (held != 5)) || ((PlayerCard03 == "6d") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "6s") && (held != 5)) || ((PlayerCard04 == "6h") && (held != 5))) || (((PlayerCard04 == "6c") && (held != 5)) || ((PlayerCard04 == "6d") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "6s") && (held != 5)) || ((PlayerCard05 == "6h") && (held != 5))) || (((PlayerCard05 == "6c") && (held != 5)) || ((PlayerCard05 == "6d") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "6s") && (held != 5)) || ((PlayerCard06 == "6h") && (held != 5))) || (((PlayerCard06 == "6c") && (held != 5)) || ((PlayerCard06 == "6d") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "6s") && (held != 5)) || ((PlayerCard07 == "6h") && (held != 5))) || (((PlayerCard07 == "6c") && (held != 5)) || ((PlayerCard07 == "6d") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // fives == 3 is a separate test from fives == 4. A tally holds one value, so at most
            // one of the four fives passes ever runs for a hand.
            if ((fives == 3) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "5s") && (held != 5)) || ((PlayerCard01 == "5h") && (held != 5))) || (((PlayerCard01 == "5c") && (held != 5)) || ((PlayerCard01 == "5d") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "5s") && (held != 5)) || ((PlayerCard02 == "5h") && (held != 5))) || (((PlayerCard02 == "5c") && (held != 5)) || ((PlayerCard02 == "5d") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "5s") && (held != 5)) || ((PlayerCard03 == "5h") && (held != 5))) || (((PlayerCard03 == "5c") && (held != 5)) || ((PlayerCard03 == "5d") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "5s") && (held != 5)) || ((PlayerCard04 == "5h") && (held != 5))) || (((PlayerCard04 == "5c") && (held != 5)) || ((PlayerCard04 == "5d") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "5s") && (held != 5)) || ((PlayerCard05 == "5h") && (held != 5))) || (((PlayerCard05 == "5c") && (held != 5)) || ((PlayerCard05 == "5d") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "5s") && (held != 5)) || ((PlayerCard06 == "5h") && (held != 5))) || (((PlayerCard06 == "5c") && (held != 5)) || ((PlayerCard06 == "5d") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "5s") && (held != 5)) || ((PlayerCard07 == "5h") && (held != 5))) || (((PlayerCard07 == "5c") && (held != 5)) || ((PlayerCard07 == "5d") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // Example: 4c 4d 4h Jr Jb 2s 2h. This pass flags slots 1 to 3 and the joker passes
            // flag slots 4 and 5. The pair of twos stays unflagged, and the hand pays.
            if ((fours == 3) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "4s") && (held != 5)) || ((PlayerCard01 == "4h") && (held != 5))) || (((PlayerCard01 == "4c") && (held != 5)) || ((PlayerCard01 == "4d") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "4s") && (held != 5)) || ((PlayerCard02 == "4h") && (held != 5))) || (((PlayerCard02 == "4c") && (held != 5)) || ((PlayerCard02 == "4d") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "4s") && (held != 5)) || ((PlayerCard03 == "4h") && (held != 5))) || (((PlayerCard03 == "4c") && (held != 5)) || ((PlayerCard03 == "4d") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "4s") && (held != 5)) || ((PlayerCard04 == "4h") && (held != 5))) || (((PlayerCard04 == "4c") && (held != 5)) || ((PlayerCard04 == "4d") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "4s") && (held != 5)) || ((PlayerCard05 == "4h") && (held != 5))) || (((PlayerCard05 == "4c") && (held != 5)) || ((PlayerCard05 == "4d") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "4s") && (held != 5)) || ((PlayerCard06 == "4h") && (held != 5))) || (((PlayerCard06 == "4c") && (held != 5)) || ((PlayerCard06 == "4d") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "4s") && (held != 5)) || ((PlayerCard07 == "4h") && (held != 5))) || (((PlayerCard07 == "4c") && (held != 5)) || ((PlayerCard07 == "4d") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // threes == 3 means three distinct three codes, but a repeated code can widen the
            // group. For 3s 3s 3h 3c Ad Kd Qd, this pass flags four slots (held 4), and the
            // single-card pass for aces then flags Ad.
            if ((threes == 3) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "3s") && (held != 5)) || ((PlayerCard01 == "3h") && (held != 5))) || (((PlayerCard01 == "3c") && (held != 5)) || ((PlayerCard01 == "3d") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "3s") && (held != 5)) || ((PlayerCard02 == "3h") && (held != 5))) || (((PlayerCard02 == "3c") && (held != 5)) || ((PlayerCard02 == "3d") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "3s") && (held != 5)) || ((PlayerCard03 == "3h") && (held != 5))) || (((PlayerCard03 == "3c") && (held != 5)) || ((PlayerCard03 == "3d") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "3s") && (held != 5)) || ((PlayerCard04 == "3h") && (held != 5))) || (((PlayerCard04 == "3c") && (held != 5)) || ((PlayerCard04 == "3d") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "3s") && (held != 5)) || ((PlayerCard05 == "3h") && (held != 5))) || (((PlayerCard05 == "3c") && (held != 5)) || ((PlayerCard05 == "3d") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "3s") && (held != 5)) || ((PlayerCard06 == "3h") && (held != 5))) || (((PlayerCard06 == "3c") && (held != 5)) || ((PlayerCard06 == "3d") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "3s") && (held != 5)) || ((PlayerCard07 == "3h") && (held != 5))) || (((PlayerCard07 == "3c") && (held != 5)) || ((PlayerCard07 == "3d") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // Last three-of-a-rank pass. Any room still left goes to jokers before any pair. That
            // ordering is how three of a rank plus both jokers fills exactly five flags.
            if ((twos == 3) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "2s") && (held != 5)) || ((PlayerCard01 == "2h") && (held != 5))) || (((PlayerCard01 == "2c") && (held != 5)) || ((PlayerCard01 == "2d") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "2s") && (held != 5)) || ((PlayerCard02 == "2h") && (held != 5))) || (((PlayerCard02 == "2c") && (held != 5)) || ((PlayerCard02 == "2d") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "2s") && (held != 5)) || ((PlayerCard03 == "2h") && (held != 5))) || (((PlayerCard03 == "2c") && (held != 5)) || ((PlayerCard03 == "2d") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "2s") && (held != 5)) || ((PlayerCard04 == "2h") && (held != 5))) || (((PlayerCard04 == "2c") && (held != 5)) || ((PlayerCard04 == "2d") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "2s") && (held != 5)) || ((PlayerCard05 == "2h") && (held != 5))) || (((PlayerCard05 == "2c") && (held != 5)) || ((PlayerCard05 == "2d") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "2s") && (held != 5)) || ((PlayerCard06 == "2h") && (held != 5))) || (((PlayerCard06 == "2c") && (held != 5)) || ((PlayerCard06 == "2d") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "2s") && (held != 5)) || ((PlayerCard07 == "2h") && (held != 5))) || (((PlayerCard07 == "2c") && (held != 5)) || ((PlayerCard07 == "2d") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // Joker codes are held after every three-of-a-rank group and before every pair. The
            // outer test skips the whole block once the cap is reached. Each slot repeats the test
            // because more than one slot could hold "Jr". jokers is never negative, so the outer
            // test depends on held alone.
            if ((jokers >= 0) && (held != 5))
            {
                // If "Jr" appears in two slots, both slots are flagged while room remains, even
                // though jokers counted the code only once.
                if ((PlayerCard01 == "Jr") && (held != 5))
                {
                    // A joker raises held like any other card, so a joker held here leaves one
                    // less place for pairs and singles.
                    held++;
                    Card01Hold = "1";
                }
                if ((PlayerCard02 == "Jr") && (held != 5))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((PlayerCard03 == "Jr") && (held != 5))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((PlayerCard04 == "Jr") && (held != 5))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((PlayerCard05 == "Jr") && (held != 5))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((PlayerCard06 == "Jr") && (held != 5))
                {
                    held++;
                    Card06Hold = "1";
                }
                // Slot 7 is the last place "Jr" is looked for. After this, held is at most one
                // higher than it was on entry, unless "Jr" was repeated.
                if ((PlayerCard07 == "Jr") && (held != 5))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // Runs after the Jr block. With four of a rank and both jokers, "Jr" takes the fifth
            // place and this block is skipped whole, leaving "Jb" unflagged while the hand still
            // pays.
            if ((jokers >= 0) && (held != 5))
            {
                // With three of a rank and both jokers, held is 4 here after the Jr pass. "Jb" in
                // any slot then takes the fifth and last place.
                if ((PlayerCard01 == "Jb") && (held != 5))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((PlayerCard02 == "Jb") && (held != 5))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((PlayerCard03 == "Jb") && (held != 5))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((PlayerCard04 == "Jb") && (held != 5))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((PlayerCard05 == "Jb") && (held != 5))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((PlayerCard06 == "Jb") && (held != 5))
                {
                    held++;
                    Card06Hold = "1";
                }
                // Last joker test. Any room still left after this goes only to pairs and then
                // single cards.
                if ((PlayerCard07 == "Jb") && (held != 5))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // Pair passes, aces down to twos, fill whatever room the groups and jokers left.
            // Example: Ah Ad Kc Ks Jr 7h 9c. Jr is flagged first (held 1), then the aces pair (3),
            // then the kings pair (5). Flags are 1111100, and the hand does not pay.
            if ((aces == 2) && (jokers >= 0))
            {
                // A pair can be cut to one slot: with held at 4, the first card of the pair found
                // is flagged and the second is refused by held != 5.
                if ((((PlayerCard01 == "As") && (held != 5)) || ((PlayerCard01 == "Ah") && (held != 5))) || (((PlayerCard01 == "Ac") && (held != 5)) || ((PlayerCard01 == "Ad") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "As") && (held != 5)) || ((PlayerCard02 == "Ah") && (held != 5))) || (((PlayerCard02 == "Ac") && (held != 5)) || ((PlayerCard02 == "Ad") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "As") && (held != 5)) || ((PlayerCard03 == "Ah") && (held != 5))) || (((PlayerCard03 == "Ac") && (held != 5)) || ((PlayerCard03 == "Ad") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "As") && (held != 5)) || ((PlayerCard04 == "Ah") && (held != 5))) || (((PlayerCard04 == "Ac") && (held != 5)) || ((PlayerCard04 == "Ad") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "As") && (held != 5)) || ((PlayerCard05 == "Ah") && (held != 5))) || (((PlayerCard05 == "Ac") && (held != 5)) || ((PlayerCard05 == "Ad") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "As") && (held != 5)) || ((PlayerCard06 == "Ah") && (held != 5))) || (((PlayerCard06 == "Ac") && (held != 5)) || ((PlayerCard06 == "Ad") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "As") && (held != 5)) || ((PlayerCard07 == "Ah") && (held != 5))) || (((PlayerCard07 == "Ac") && (held != 5)) || ((PlayerCard07 == "Ad") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // Three pairs can be dealt: Kc Kd Qs Qh 2c 2d 8s. The kings pair takes slots 1 and 2
            // and the queens pair slots 3 and 4. The twos pair then gets only 2c, leaving 2d and
            // 8s unflagged.
            if ((kings == 2) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "Ks") && (held != 5)) || ((PlayerCard01 == "Kh") && (held != 5))) || (((PlayerCard01 == "Kc") && (held != 5)) || ((PlayerCard01 == "Kd") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "Ks") && (held != 5)) || ((PlayerCard02 == "Kh") && (held != 5))) || (((PlayerCard02 == "Kc") && (held != 5)) || ((PlayerCard02 == "Kd") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "Ks") && (held != 5)) || ((PlayerCard03 == "Kh") && (held != 5))) || (((PlayerCard03 == "Kc") && (held != 5)) || ((PlayerCard03 == "Kd") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "Ks") && (held != 5)) || ((PlayerCard04 == "Kh") && (held != 5))) || (((PlayerCard04 == "Kc") && (held != 5)) || ((PlayerCard04 == "Kd") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "Ks") && (held != 5)) || ((PlayerCard05 == "Kh") && (held != 5))) || (((PlayerCard05 == "Kc") && (held != 5)) || ((PlayerCard05 == "Kd") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "Ks") && (held != 5)) || ((PlayerCard06 == "Kh") && (held != 5))) || (((PlayerCard06 == "Kc") && (held != 5)) || ((PlayerCard06 == "Kd") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "Ks") && (held != 5)) || ((PlayerCard07 == "Kh") && (held != 5))) || (((PlayerCard07 == "Kc") && (held != 5)) || ((PlayerCard07 == "Kd") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // Pairs run after all three passes, so a lower three outranks a higher pair. For 5c 5d
            // 5h Qs Qd 9h 2c, the fives take slots 1 to 3 and this pass flags the queens in slots
            // 4 and 5.
            if ((queens == 2) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "Qs") && (held != 5)) || ((PlayerCard01 == "Qh") && (held != 5))) || (((PlayerCard01 == "Qc") && (held != 5)) || ((PlayerCard01 == "Qd") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "Qs") && (held != 5)) || ((PlayerCard02 == "Qh") && (held != 5))) || (((PlayerCard02 == "Qc") && (held != 5)) || ((PlayerCard02 == "Qd") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "Qs") && (held != 5)) || ((PlayerCard03 == "Qh") && (held != 5))) || (((PlayerCard03 == "Qc") && (held != 5)) || ((PlayerCard03 == "Qd") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "Qs") && (held != 5)) || ((PlayerCard04 == "Qh") && (held != 5))) || (((PlayerCard04 == "Qc") && (held != 5)) || ((PlayerCard04 == "Qd") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "Qs") && (held != 5)) || ((PlayerCard05 == "Qh") && (held != 5))) || (((PlayerCard05 == "Qc") && (held != 5)) || ((PlayerCard05 == "Qd") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "Qs") && (held != 5)) || ((PlayerCard06 == "Qh") && (held != 5))) || (((PlayerCard06 == "Qc") && (held != 5)) || ((PlayerCard06 == "Qd") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "Qs") && (held != 5)) || ((PlayerCard07 == "Qh") && (held != 5))) || (((PlayerCard07 == "Qc") && (held != 5)) || ((PlayerCard07 == "Qd") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // Pair with both jokers: Js Jh Jr Jb Ac 7d 3s. The jokers are flagged first (held 2),
            // this pass adds the jacks (held 4), and the single ace fills the fifth place. Two
            // jokers with a pair do not pay, because the pay test needs three or four of a rank.
            if ((jacks == 2) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "Js") && (held != 5)) || ((PlayerCard01 == "Jh") && (held != 5))) || (((PlayerCard01 == "Jc") && (held != 5)) || ((PlayerCard01 == "Jd") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "Js") && (held != 5)) || ((PlayerCard02 == "Jh") && (held != 5))) || (((PlayerCard02 == "Jc") && (held != 5)) || ((PlayerCard02 == "Jd") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "Js") && (held != 5)) || ((PlayerCard03 == "Jh") && (held != 5))) || (((PlayerCard03 == "Jc") && (held != 5)) || ((PlayerCard03 == "Jd") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "Js") && (held != 5)) || ((PlayerCard04 == "Jh") && (held != 5))) || (((PlayerCard04 == "Jc") && (held != 5)) || ((PlayerCard04 == "Jd") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "Js") && (held != 5)) || ((PlayerCard05 == "Jh") && (held != 5))) || (((PlayerCard05 == "Jc") && (held != 5)) || ((PlayerCard05 == "Jd") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "Js") && (held != 5)) || ((PlayerCard06 == "Jh") && (held != 5))) || (((PlayerCard06 == "Jc") && (held != 5)) || ((PlayerCard06 == "Jd") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "Js") && (held != 5)) || ((PlayerCard07 == "Jh") && (held != 5))) || (((PlayerCard07 == "Jc") && (held != 5)) || ((PlayerCard07 == "Jd") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // A tally of 2 means two distinct ten codes. One "Td" repeated in two slots gives tens
            // 1, so the single-card pass for tens handles it instead, flagging both slots if room
            // remains.
            if ((tens == 2) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "Ts") && (held != 5)) || ((PlayerCard01 == "Th") && (held != 5))) || (((PlayerCard01 == "Tc") && (held != 5)) || ((PlayerCard01 == "Td") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "Ts") && (held != 5)) || ((PlayerCard02 == "Th") && (held != 5))) || (((PlayerCard02 == "Tc") && (held != 5)) || ((PlayerCard02 == "Td") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "Ts") && (held != 5)) || ((PlayerCard03 == "Th") && (held != 5))) || (((PlayerCard03 == "Tc") && (held != 5)) || ((PlayerCard03 == "Td") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "Ts") && (held != 5)) || ((PlayerCard04 == "Th") && (held != 5))) || (((PlayerCard04 == "Tc") && (held != 5)) || ((PlayerCard04 == "Td") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "Ts") && (held != 5)) || ((PlayerCard05 == "Th") && (held != 5))) || (((PlayerCard05 == "Tc") && (held != 5)) || ((PlayerCard05 == "Td") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "Ts") && (held != 5)) || ((PlayerCard06 == "Th") && (held != 5))) || (((PlayerCard06 == "Tc") && (held != 5)) || ((PlayerCard06 == "Td") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "Ts") && (held != 5)) || ((PlayerCard07 == "Th") && (held != 5))) || (((PlayerCard07 == "Tc") && (held != 5)) || ((PlayerCard07 == "Td") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // Passes whose tally does not match are skipped entirely, while a matching pass still
            // runs when held is already 5. In that case each slot test fails on held != 5 and
            // nothing changes.
            if ((nines == 2) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "9s") && (held != 5)) || ((PlayerCard01 == "9h") && (held != 5))) || (((PlayerCard01 == "9c") && (held != 5)) || ((PlayerCard01 == "9d") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "9s") && (held != 5)) || ((PlayerCard02 == "9h") && (held != 5))) || (((PlayerCard02 == "9c") && (held != 5)) || ((PlayerCard02 == "9d") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "9s") && (held != 5)) || ((PlayerCard03 == "9h") && (held != 5))) || (((PlayerCard03 == "9c") && (held != 5)) || ((PlayerCard03 == "9d") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "9s") && (held != 5)) || ((PlayerCard04 == "9h") && (held != 5))) || (((PlayerCard04 == "9c") && (held != 5)) || ((PlayerCard04 == "9d") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "9s") && (held != 5)) || ((PlayerCard05 == "9h") && (held != 5))) || (((PlayerCard05 == "9c") && (held != 5)) || ((PlayerCard05 == "9d") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "9s") && (held != 5)) || ((PlayerCard06 == "9h") && (held != 5))) || (((PlayerCard06 == "9c") && (held != 5)) || ((PlayerCard06 == "9d") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "9s") && (held != 5)) || ((PlayerCard07 == "9h") && (held != 5))) || (((PlayerCard07 == "9c") && (held != 5)) || ((PlayerCard07 == "9d") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // Four of a rank, no joker and a pair: Ks Kh Kc Kd 8s 8d 3h. The kings take slots 1 to
            // 4 and this pass flags only 8s. 8d and 3h stay unflagged, and the line stays at the
            // prompt.
            if ((eights == 2) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "8s") && (held != 5)) || ((PlayerCard01 == "8h") && (held != 5))) || (((PlayerCard01 == "8c") && (held != 5)) || ((PlayerCard01 == "8d") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "8s") && (held != 5)) || ((PlayerCard02 == "8h") && (held != 5))) || (((PlayerCard02 == "8c") && (held != 5)) || ((PlayerCard02 == "8d") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "8s") && (held != 5)) || ((PlayerCard03 == "8h") && (held != 5))) || (((PlayerCard03 == "8c") && (held != 5)) || ((PlayerCard03 == "8d") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "8s") && (held != 5)) || ((PlayerCard04 == "8h") && (held != 5))) || (((PlayerCard04 == "8c") && (held != 5)) || ((PlayerCard04 == "8d") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "8s") && (held != 5)) || ((PlayerCard05 == "8h") && (held != 5))) || (((PlayerCard05 == "8c") && (held != 5)) || ((PlayerCard05 == "8d") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "8s") && (held != 5)) || ((PlayerCard06 == "8h") && (held != 5))) || (((PlayerCard06 == "8c") && (held != 5)) || ((PlayerCard06 == "8d") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "8s") && (held != 5)) || ((PlayerCard07 == "8h") && (held != 5))) || (((PlayerCard07 == "8c") && (held != 5)) || ((PlayerCard07 == "8d") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // A pair comes ahead of every single card of any rank. For 7h 7c Ac Kd Qh Jc 2s, the
            // sevens are flagged first (held 2), then the ace, king and queen fill up to 5, and Jc
            // and 2s stay unflagged.
            if ((sevens == 2) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "7s") && (held != 5)) || ((PlayerCard01 == "7h") && (held != 5))) || (((PlayerCard01 == "7c") && (held != 5)) || ((PlayerCard01 == "7d") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "7s") && (held != 5)) || ((PlayerCard02 == "7h") && (held != 5))) || (((PlayerCard02 == "7c") && (held != 5)) || ((PlayerCard02 == "7d") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "7s") && (held != 5)) || ((PlayerCard03 == "7h") && (held != 5))) || (((PlayerCard03 == "7c") && (held != 5)) || ((PlayerCard03 == "7d") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "7s") && (held != 5)) || ((PlayerCard04 == "7h") && (held != 5))) || (((PlayerCard04 == "7c") && (held != 5)) || ((PlayerCard04 == "7d") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "7s") && (held != 5)) || ((PlayerCard05 == "7h") && (held != 5))) || (((PlayerCard05 == "7c") && (held != 5)) || ((PlayerCard05 == "7d") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "7s") && (held != 5)) || ((PlayerCard06 == "7h") && (held != 5))) || (((PlayerCard06 == "7c") && (held != 5)) || ((PlayerCard06 == "7d") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "7s") && (held != 5)) || ((PlayerCard07 == "7h") && (held != 5))) || (((PlayerCard07 == "7c") && (held != 5)) || ((PlayerCard07 == "7d") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // The order of the pair passes matters only when more pairs exist than fit. Three
            // pairs, with held at 0, always leave the lowest-ranked pair cut to one card.
            if ((sixes == 2) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "6s") && (held != 5)) || ((PlayerCard01 == "6h") && (held != 5))) || (((PlayerCard01 == "6c") && (held != 5)) || ((PlayerCard01 == "6d") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "6s") && (held != 5)) || ((PlayerCard02 == "6h") && (held != 5))) || (((PlayerCard02 == "6c") && (held != 5)) || ((PlayerCard02 == "6d") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "6s") && (held != 5)) || ((PlayerCard03 == "6h") && (held != 5))) || (((PlayerCard03 == "6c") && (held != 5)) || ((PlayerCard03 == "6d") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "6s") && (held != 5)) || ((PlayerCard04 == "6h") && (held != 5))) || (((PlayerCard04 == "6c") && (held != 5)) || ((PlayerCard04 == "6d") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "6s") && (held != 5)) || ((PlayerCard05 == "6h") && (held != 5))) || (((PlayerCard05 == "6c") && (held != 5)) || ((PlayerCard05 == "6d") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "6s") && (held != 5)) || ((PlayerCard06 == "6h") && (held != 5))) || (((PlayerCard06 == "6c") && (held != 5)) || ((PlayerCard06 == "6d") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "6s") && (held != 5)) || ((PlayerCard07 == "6h") && (held != 5))) || (((PlayerCard07 == "6c") && (held != 5)) || ((PlayerCard07 == "6d") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // Example: 5s 5d 2h 9c Kd 3s 4c. No larger group or joker exists, so this pass flags
            // slots 1 and 2. The single-card passes then take Kd, 9c and 4c in rank order, leaving
            // 3s and 2h unflagged.
            if ((fives == 2) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "5s") && (held != 5)) || ((PlayerCard01 == "5h") && (held != 5))) || (((PlayerCard01 == "5c") && (held != 5)) || ((PlayerCard01 == "5d") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "5s") && (held != 5)) || ((PlayerCard02 == "5h") && (held != 5))) || (((PlayerCard02 == "5c") && (held != 5)) || ((PlayerCard02 == "5d") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "5s") && (held != 5)) || ((PlayerCard03 == "5h") && (held != 5))) || (((PlayerCard03 == "5c") && (held != 5)) || ((PlayerCard03 == "5d") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "5s") && (held != 5)) || ((PlayerCard04 == "5h") && (held != 5))) || (((PlayerCard04 == "5c") && (held != 5)) || ((PlayerCard04 == "5d") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "5s") && (held != 5)) || ((PlayerCard05 == "5h") && (held != 5))) || (((PlayerCard05 == "5c") && (held != 5)) || ((PlayerCard05 == "5d") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "5s") && (held != 5)) || ((PlayerCard06 == "5h") && (held != 5))) || (((PlayerCard06 == "5c") && (held != 5)) || ((PlayerCard06 == "5d") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "5s") && (held != 5)) || ((PlayerCard07 == "5h") && (held != 5))) || (((PlayerCard07 == "5c") && (held != 5)) || ((PlayerCard07 == "5d") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // The counter fours reads the rank four here as well. A pair of fours is held only
            // after every higher pair has had its chance.
            if ((fours == 2) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "4s") && (held != 5)) || ((PlayerCard01 == "4h") && (held != 5))) || (((PlayerCard01 == "4c") && (held != 5)) || ((PlayerCard01 == "4d") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "4s") && (held != 5)) || ((PlayerCard02 == "4h") && (held != 5))) || (((PlayerCard02 == "4c") && (held != 5)) || ((PlayerCard02 == "4d") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "4s") && (held != 5)) || ((PlayerCard03 == "4h") && (held != 5))) || (((PlayerCard03 == "4c") && (held != 5)) || ((PlayerCard03 == "4d") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "4s") && (held != 5)) || ((PlayerCard04 == "4h") && (held != 5))) || (((PlayerCard04 == "4c") && (held != 5)) || ((PlayerCard04 == "4d") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "4s") && (held != 5)) || ((PlayerCard05 == "4h") && (held != 5))) || (((PlayerCard05 == "4c") && (held != 5)) || ((PlayerCard05 == "4d") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "4s") && (held != 5)) || ((PlayerCard06 == "4h") && (held != 5))) || (((PlayerCard06 == "4c") && (held != 5)) || ((PlayerCard06 == "4d") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "4s") && (held != 5)) || ((PlayerCard07 == "4h") && (held != 5))) || (((PlayerCard07 == "4c") && (held != 5)) || ((PlayerCard07 == "4d") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // A pair of threes reaches this pass only after every higher pair. With held at 4 it
            // keeps only its lower-numbered slot.
            if ((threes == 2) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "3s") && (held != 5)) || ((PlayerCard01 == "3h") && (held != 5))) || (((PlayerCard01 == "3c") && (held != 5)) || ((PlayerCard01 == "3d") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "3s") && (held != 5)) || ((PlayerCard02 == "3h") && (held != 5))) || (((PlayerCard02 == "3c") && (held != 5)) || ((PlayerCard02 == "3d") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "3s") && (held != 5)) || ((PlayerCard03 == "3h") && (held != 5))) || (((PlayerCard03 == "3c") && (held != 5)) || ((PlayerCard03 == "3d") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "3s") && (held != 5)) || ((PlayerCard04 == "3h") && (held != 5))) || (((PlayerCard04 == "3c") && (held != 5)) || ((PlayerCard04 == "3d") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "3s") && (held != 5)) || ((PlayerCard05 == "3h") && (held != 5))) || (((PlayerCard05 == "3c") && (held != 5)) || ((PlayerCard05 == "3d") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "3s") && (held != 5)) || ((PlayerCard06 == "3h") && (held != 5))) || (((PlayerCard06 == "3c") && (held != 5)) || ((PlayerCard06 == "3d") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "3s") && (held != 5)) || ((PlayerCard07 == "3h") && (held != 5))) || (((PlayerCard07 == "3c") && (held != 5)) || ((PlayerCard07 == "3d") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // Last pair pass. Any room left after it goes to single cards in rank order.
            if ((twos == 2) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "2s") && (held != 5)) || ((PlayerCard01 == "2h") && (held != 5))) || (((PlayerCard01 == "2c") && (held != 5)) || ((PlayerCard01 == "2d") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "2s") && (held != 5)) || ((PlayerCard02 == "2h") && (held != 5))) || (((PlayerCard02 == "2c") && (held != 5)) || ((PlayerCard02 == "2d") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "2s") && (held != 5)) || ((PlayerCard03 == "2h") && (held != 5))) || (((PlayerCard03 == "2c") && (held != 5)) || ((PlayerCard03 == "2d") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "2s") && (held != 5)) || ((PlayerCard04 == "2h") && (held != 5))) || (((PlayerCard04 == "2c") && (held != 5)) || ((PlayerCard04 == "2d") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "2s") && (held != 5)) || ((PlayerCard05 == "2h") && (held != 5))) || (((PlayerCard05 == "2c") && (held != 5)) || ((PlayerCard05 == "2d") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "2s") && (held != 5)) || ((PlayerCard06 == "2h") && (held != 5))) || (((PlayerCard06 == "2c") && (held != 5)) || ((PlayerCard06 == "2d") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "2s") && (held != 5)) || ((PlayerCard07 == "2h") && (held != 5))) || (((PlayerCard07 == "2c") && (held != 5)) || ((PlayerCard07 == "2d") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // Single-card passes, aces down to twos, top the holds up to five. With seven
            // unmatched cards As Kd 9c 7h 5s 3d 2c, the ace, king, nine, seven and five are
            // flagged in that order and held reaches 5 before 3d and 2c.
            if ((aces == 1) && (jokers >= 0))
            {
                // aces == 1 means one distinct ace code. Several slots can match here only through
                // a repeated code, and each repeat takes its own place while room remains.
                if ((((PlayerCard01 == "As") && (held != 5)) || ((PlayerCard01 == "Ah") && (held != 5))) || (((PlayerCard01 == "Ac") && (held != 5)) || ((PlayerCard01 == "Ad") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "As") && (held != 5)) || ((PlayerCard02 == "Ah") && (held != 5))) || (((PlayerCard02 == "Ac") && (held != 5)) || ((PlayerCard02 == "Ad") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "As") && (held != 5)) || ((PlayerCard03 == "Ah") && (held != 5))) || (((PlayerCard03 == "Ac") && (held != 5)) || ((PlayerCard03 == "Ad") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "As") && (held != 5)) || ((PlayerCard04 == "Ah") && (held != 5))) || (((PlayerCard04 == "Ac") && (held != 5)) || ((PlayerCard04 == "Ad") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "As") && (held != 5)) || ((PlayerCard05 == "Ah") && (held != 5))) || (((PlayerCard05 == "Ac") && (held != 5)) || ((PlayerCard05 == "Ad") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "As") && (held != 5)) || ((PlayerCard06 == "Ah") && (held != 5))) || (((PlayerCard06 == "Ac") && (held != 5)) || ((PlayerCard06 == "Ad") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "As") && (held != 5)) || ((PlayerCard07 == "Ah") && (held != 5))) || (((PlayerCard07 == "Ac") && (held != 5)) || ((PlayerCard07 == "Ad") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // A single king is flagged before any lower single. It still comes after every pair
            // and joker, whatever their rank.
            if ((kings == 1) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "Ks") && (held != 5)) || ((PlayerCard01 == "Kh") && (held != 5))) || (((PlayerCard01 == "Kc") && (held != 5)) || ((PlayerCard01 == "Kd") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "Ks") && (held != 5)) || ((PlayerCard02 == "Kh") && (held != 5))) || (((PlayerCard02 == "Kc") && (held != 5)) || ((PlayerCard02 == "Kd") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "Ks") && (held != 5)) || ((PlayerCard03 == "Kh") && (held != 5))) || (((PlayerCard03 == "Kc") && (held != 5)) || ((PlayerCard03 == "Kd") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "Ks") && (held != 5)) || ((PlayerCard04 == "Kh") && (held != 5))) || (((PlayerCard04 == "Kc") && (held != 5)) || ((PlayerCard04 == "Kd") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "Ks") && (held != 5)) || ((PlayerCard05 == "Kh") && (held != 5))) || (((PlayerCard05 == "Kc") && (held != 5)) || ((PlayerCard05 == "Kd") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "Ks") && (held != 5)) || ((PlayerCard06 == "Kh") && (held != 5))) || (((PlayerCard06 == "Kc") && (held != 5)) || ((PlayerCard06 == "Kd") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "Ks") && (held != 5)) || ((PlayerCard07 == "Kh") && (held != 5))) || (((PlayerCard07 == "Kc") && (held != 5)) || ((PlayerCard07 == "Kd") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // Reaching the single-card passes with room left means the earlier passes found fewer
            // than five cards in groups and jokers combined.
            if ((queens == 1) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "Qs") && (held != 5)) || ((PlayerCard01 == "Qh") && (held != 5))) || (((PlayerCard01 == "Qc") && (held != 5)) || ((PlayerCard01 == "Qd") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "Qs") && (held != 5)) || ((PlayerCard02 == "Qh") && (held != 5))) || (((PlayerCard02 == "Qc") && (held != 5)) || ((PlayerCard02 == "Qd") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "Qs") && (held != 5)) || ((PlayerCard03 == "Qh") && (held != 5))) || (((PlayerCard03 == "Qc") && (held != 5)) || ((PlayerCard03 == "Qd") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "Qs") && (held != 5)) || ((PlayerCard04 == "Qh") && (held != 5))) || (((PlayerCard04 == "Qc") && (held != 5)) || ((PlayerCard04 == "Qd") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "Qs") && (held != 5)) || ((PlayerCard05 == "Qh") && (held != 5))) || (((PlayerCard05 == "Qc") && (held != 5)) || ((PlayerCard05 == "Qd") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "Qs") && (held != 5)) || ((PlayerCard06 == "Qh") && (held != 5))) || (((PlayerCard06 == "Qc") && (held != 5)) || ((PlayerCard06 == "Qd") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "Qs") && (held != 5)) || ((PlayerCard07 == "Qh") && (held != 5))) || (((PlayerCard07 == "Qc") && (held != 5)) || ((PlayerCard07 == "Qd") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // A lone jack is treated as a plain single of rank jack. Joker codes were handled in
            // their own passes and are never matched here.
            if ((jacks == 1) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "Js") && (held != 5)) || ((PlayerCard01 == "Jh") && (held != 5))) || (((PlayerCard01 == "Jc") && (held != 5)) || ((PlayerCard01 == "Jd") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "Js") && (held != 5)) || ((PlayerCard02 == "Jh") && (held != 5))) || (((PlayerCard02 == "Jc") && (held != 5)) || ((PlayerCard02 == "Jd") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "Js") && (held != 5)) || ((PlayerCard03 == "Jh") && (held != 5))) || (((PlayerCard03 == "Jc") && (held != 5)) || ((PlayerCard03 == "Jd") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "Js") && (held != 5)) || ((PlayerCard04 == "Jh") && (held != 5))) || (((PlayerCard04 == "Jc") && (held != 5)) || ((PlayerCard04 == "Jd") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "Js") && (held != 5)) || ((PlayerCard05 == "Jh") && (held != 5))) || (((PlayerCard05 == "Jc") && (held != 5)) || ((PlayerCard05 == "Jd") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "Js") && (held != 5)) || ((PlayerCard06 == "Jh") && (held != 5))) || (((PlayerCard06 == "Jc") && (held != 5)) || ((PlayerCard06 == "Jd") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "Js") && (held != 5)) || ((PlayerCard07 == "Jh") && (held != 5))) || (((PlayerCard07 == "Jc") && (held != 5)) || ((PlayerCard07 == "Jd") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // Example: held is 4 after two pairs, and the singles are Tc and 6h. Tc is reached
            // first, takes the fifth place, and 6h stays unflagged.
            if ((tens == 1) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "Ts") && (held != 5)) || ((PlayerCard01 == "Th") && (held != 5))) || (((PlayerCard01 == "Tc") && (held != 5)) || ((PlayerCard01 == "Td") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "Ts") && (held != 5)) || ((PlayerCard02 == "Th") && (held != 5))) || (((PlayerCard02 == "Tc") && (held != 5)) || ((PlayerCard02 == "Td") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "Ts") && (held != 5)) || ((PlayerCard03 == "Th") && (held != 5))) || (((PlayerCard03 == "Tc") && (held != 5)) || ((PlayerCard03 == "Td") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "Ts") && (held != 5)) || ((PlayerCard04 == "Th") && (held != 5))) || (((PlayerCard04 == "Tc") && (held != 5)) || ((PlayerCard04 == "Td") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "Ts") && (held != 5)) || ((PlayerCard05 == "Th") && (held != 5))) || (((PlayerCard05 == "Tc") && (held != 5)) || ((PlayerCard05 == "Td") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "Ts") && (held != 5)) || ((PlayerCard06 == "Th") && (held != 5))) || (((PlayerCard06 == "Tc") && (held != 5)) || ((PlayerCard06 == "Td") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "Ts") && (held != 5)) || ((PlayerCard07 == "Th") && (held != 5))) || (((PlayerCard07 == "Tc") && (held != 5)) || ((PlayerCard07 == "Td") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // Once held is 5, this and every later pass still runs when its tally matches, but
            // each slot test fails and no flag changes.
            if ((nines == 1) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "9s") && (held != 5)) || ((PlayerCard01 == "9h") && (held != 5))) || (((PlayerCard01 == "9c") && (held != 5)) || ((PlayerCard01 == "9d") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "9s") && (held != 5)) || ((PlayerCard02 == "9h") && (held != 5))) || (((PlayerCard02 == "9c") && (held != 5)) || ((PlayerCard02 == "9d") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "9s") && (held != 5)) || ((PlayerCard03 == "9h") && (held != 5))) || (((PlayerCard03 == "9c") && (held != 5)) || ((PlayerCard03 == "9d") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "9s") && (held != 5)) || ((PlayerCard04 == "9h") && (held != 5))) || (((PlayerCard04 == "9c") && (held != 5)) || ((PlayerCard04 == "9d") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "9s") && (held != 5)) || ((PlayerCard05 == "9h") && (held != 5))) || (((PlayerCard05 == "9c") && (held != 5)) || ((PlayerCard05 == "9d") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "9s") && (held != 5)) || ((PlayerCard06 == "9h") && (held != 5))) || (((PlayerCard06 == "9c") && (held != 5)) || ((PlayerCard06 == "9d") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "9s") && (held != 5)) || ((PlayerCard07 == "9h") && (held != 5))) || (((PlayerCard07 == "9c") && (held != 5)) || ((PlayerCard07 == "9d") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // A single eight is flagged only if the higher singles, pairs, groups and jokers left
            // room for it.
            if ((eights == 1) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "8s") && (held != 5)) || ((PlayerCard01 == "8h") && (held != 5))) || (((PlayerCard01 == "8c") && (held != 5)) || ((PlayerCard01 == "8d") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "8s") && (held != 5)) || ((PlayerCard02 == "8h") && (held != 5))) || (((PlayerCard02 == "8c") && (held != 5)) || ((PlayerCard02 == "8d") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "8s") && (held != 5)) || ((PlayerCard03 == "8h") && (held != 5))) || (((PlayerCard03 == "8c") && (held != 5)) || ((PlayerCard03 == "8d") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "8s") && (held != 5)) || ((PlayerCard04 == "8h") && (held != 5))) || (((PlayerCard04 == "8c") && (held != 5)) || ((PlayerCard04 == "8d") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "8s") && (held != 5)) || ((PlayerCard05 == "8h") && (held != 5))) || (((PlayerCard05 == "8c") && (held != 5)) || ((PlayerCard05 == "8d") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "8s") && (held != 5)) || ((PlayerCard06 == "8h") && (held != 5))) || (((PlayerCard06 == "8c") && (held != 5)) || ((PlayerCard06 == "8d") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "8s") && (held != 5)) || ((PlayerCard07 == "8h") && (held != 5))) || (((PlayerCard07 == "8c") && (held != 5)) || ((PlayerCard07 == "8d") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // Seven recognised codes always give at least seven candidate slots across the passes,
            // so held reaches 5 at or before the last pass.
            if ((sevens == 1) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "7s") && (held != 5)) || ((PlayerCard01 == "7h") && (held != 5))) || (((PlayerCard01 == "7c") && (held != 5)) || ((PlayerCard01 == "7d") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "7s") && (held != 5)) || ((PlayerCard02 == "7h") && (held != 5))) || (((PlayerCard02 == "7c") && (held != 5)) || ((PlayerCard02 == "7d") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "7s") && (held != 5)) || ((PlayerCard03 == "7h") && (held != 5))) || (((PlayerCard03 == "7c") && (held != 5)) || ((PlayerCard03 == "7d") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "7s") && (held != 5)) || ((PlayerCard04 == "7h") && (held != 5))) || (((PlayerCard04 == "7c") && (held != 5)) || ((PlayerCard04 == "7d") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "7s") && (held != 5)) || ((PlayerCard05 == "7h") && (held != 5))) || (((PlayerCard05 == "7c") && (held != 5)) || ((PlayerCard05 == "7d") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "7s") && (held != 5)) || ((PlayerCard06 == "7h") && (held != 5))) || (((PlayerCard06 == "7c") && (held != 5)) || ((PlayerCard06 == "7d") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "7s") && (held != 5)) || ((PlayerCard07 == "7h") && (held != 5))) || (((PlayerCard07 == "7c") && (held != 5)) || ((PlayerCard07 == "7d") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // A single six still has a chance here only when five or more of the other slots hold
            // lower cards or unrecognised codes.
            if ((sixes == 1) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "6s") && (held != 5)) || ((PlayerCard01 == "6h") && (held != 5))) || (((PlayerCard01 == "6c") && (held != 5)) || ((PlayerCard01 == "6d") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "6s") && (held != 5)) || ((PlayerCard02 == "6h") && (held != 5))) || (((PlayerCard02 == "6c") && (held != 5)) || ((PlayerCard02 == "6d") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "6s") && (held != 5)) || ((PlayerCard03 == "6h") && (held != 5))) || (((PlayerCard03 == "6c") && (held != 5)) || ((PlayerCard03 == "6d") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "6s") && (held != 5)) || ((PlayerCard04 == "6h") && (held != 5))) || (((PlayerCard04 == "6c") && (held != 5)) || ((PlayerCard04 == "6d") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "6s") && (held != 5)) || ((PlayerCard05 == "6h") && (held != 5))) || (((PlayerCard05 == "6c") && (held != 5)) || ((PlayerCard05 == "6d") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "6s") && (held != 5)) || ((PlayerCard06 == "6h") && (held != 5))) || (((PlayerCard06 == "6c") && (held != 5)) || ((PlayerCard06 == "6d") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "6s") && (held != 5)) || ((PlayerCard07 == "6h") && (held != 5))) || (((PlayerCard07 == "6c") && (held != 5)) || ((PlayerCard07 == "6d") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // Example: Kd Qc 9h 7s 5d 3c 2h. The singles for kings, queens, nines and sevens leave
            // held at 4, and this pass flags 5d as the fifth card.
            if ((fives == 1) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "5s") && (held != 5)) || ((PlayerCard01 == "5h") && (held != 5))) || (((PlayerCard01 == "5c") && (held != 5)) || ((PlayerCard01 == "5d") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "5s") && (held != 5)) || ((PlayerCard02 == "5h") && (held != 5))) || (((PlayerCard02 == "5c") && (held != 5)) || ((PlayerCard02 == "5d") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "5s") && (held != 5)) || ((PlayerCard03 == "5h") && (held != 5))) || (((PlayerCard03 == "5c") && (held != 5)) || ((PlayerCard03 == "5d") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "5s") && (held != 5)) || ((PlayerCard04 == "5h") && (held != 5))) || (((PlayerCard04 == "5c") && (held != 5)) || ((PlayerCard04 == "5d") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "5s") && (held != 5)) || ((PlayerCard05 == "5h") && (held != 5))) || (((PlayerCard05 == "5c") && (held != 5)) || ((PlayerCard05 == "5d") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "5s") && (held != 5)) || ((PlayerCard06 == "5h") && (held != 5))) || (((PlayerCard06 == "5c") && (held != 5)) || ((PlayerCard06 == "5d") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "5s") && (held != 5)) || ((PlayerCard07 == "5h") && (held != 5))) || (((PlayerCard07 == "5c") && (held != 5)) || ((PlayerCard07 == "5d") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // A single four can be flagged here only when fewer than five cards ranked above it,
            // together with any groups and jokers, were found.
            if ((fours == 1) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "4s") && (held != 5)) || ((PlayerCard01 == "4h") && (held != 5))) || (((PlayerCard01 == "4c") && (held != 5)) || ((PlayerCard01 == "4d") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "4s") && (held != 5)) || ((PlayerCard02 == "4h") && (held != 5))) || (((PlayerCard02 == "4c") && (held != 5)) || ((PlayerCard02 == "4d") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "4s") && (held != 5)) || ((PlayerCard03 == "4h") && (held != 5))) || (((PlayerCard03 == "4c") && (held != 5)) || ((PlayerCard03 == "4d") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "4s") && (held != 5)) || ((PlayerCard04 == "4h") && (held != 5))) || (((PlayerCard04 == "4c") && (held != 5)) || ((PlayerCard04 == "4d") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "4s") && (held != 5)) || ((PlayerCard05 == "4h") && (held != 5))) || (((PlayerCard05 == "4c") && (held != 5)) || ((PlayerCard05 == "4d") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "4s") && (held != 5)) || ((PlayerCard06 == "4h") && (held != 5))) || (((PlayerCard06 == "4c") && (held != 5)) || ((PlayerCard06 == "4d") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "4s") && (held != 5)) || ((PlayerCard07 == "4h") && (held != 5))) || (((PlayerCard07 == "4c") && (held != 5)) || ((PlayerCard07 == "4d") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // Cards reached this late are flagged only in hands made mostly of unrecognised or
            // null slots, since seven valid codes fill the five places earlier.
            if ((threes == 1) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "3s") && (held != 5)) || ((PlayerCard01 == "3h") && (held != 5))) || (((PlayerCard01 == "3c") && (held != 5)) || ((PlayerCard01 == "3d") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "3s") && (held != 5)) || ((PlayerCard02 == "3h") && (held != 5))) || (((PlayerCard02 == "3c") && (held != 5)) || ((PlayerCard02 == "3d") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "3s") && (held != 5)) || ((PlayerCard03 == "3h") && (held != 5))) || (((PlayerCard03 == "3c") && (held != 5)) || ((PlayerCard03 == "3d") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "3s") && (held != 5)) || ((PlayerCard04 == "3h") && (held != 5))) || (((PlayerCard04 == "3c") && (held != 5)) || ((PlayerCard04 == "3d") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "3s") && (held != 5)) || ((PlayerCard05 == "3h") && (held != 5))) || (((PlayerCard05 == "3c") && (held != 5)) || ((PlayerCard05 == "3d") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "3s") && (held != 5)) || ((PlayerCard06 == "3h") && (held != 5))) || (((PlayerCard06 == "3c") && (held != 5)) || ((PlayerCard06 == "3d") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "3s") && (held != 5)) || ((PlayerCard07 == "3h") && (held != 5))) || (((PlayerCard07 == "3c") && (held != 5)) || ((PlayerCard07 == "3d") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // Last pass. If fewer than five slots hold recognised codes, held ends below 5 and the
            // remaining flags stay "0".
            if ((twos == 1) && (jokers >= 0))
            {
                if ((((PlayerCard01 == "2s") && (held != 5)) || ((PlayerCard01 == "2h") && (held != 5))) || (((PlayerCard01 == "2c") && (held != 5)) || ((PlayerCard01 == "2d") && (held != 5))))
                {
                    held++;
                    Card01Hold = "1";
                }
                if ((((PlayerCard02 == "2s") && (held != 5)) || ((PlayerCard02 == "2h") && (held != 5))) || (((PlayerCard02 == "2c") && (held != 5)) || ((PlayerCard02 == "2d") && (held != 5))))
                {
                    held++;
                    Card02Hold = "1";
                }
                if ((((PlayerCard03 == "2s") && (held != 5)) || ((PlayerCard03 == "2h") && (held != 5))) || (((PlayerCard03 == "2c") && (held != 5)) || ((PlayerCard03 == "2d") && (held != 5))))
                {
                    held++;
                    Card03Hold = "1";
                }
                if ((((PlayerCard04 == "2s") && (held != 5)) || ((PlayerCard04 == "2h") && (held != 5))) || (((PlayerCard04 == "2c") && (held != 5)) || ((PlayerCard04 == "2d") && (held != 5))))
                {
                    held++;
                    Card04Hold = "1";
                }
                if ((((PlayerCard05 == "2s") && (held != 5)) || ((PlayerCard05 == "2h") && (held != 5))) || (((PlayerCard05 == "2c") && (held != 5)) || ((PlayerCard05 == "2d") && (held != 5))))
                {
                    held++;
                    Card05Hold = "1";
                }
                if ((((PlayerCard06 == "2s") && (held != 5)) || ((PlayerCard06 == "2h") && (held != 5))) || (((PlayerCard06 == "2c") && (held != 5)) || ((PlayerCard06 == "2d") && (held != 5))))
                {
                    held++;
                    Card06Hold = "1";
                }
                if ((((PlayerCard07 == "2s") && (held != 5)) || ((PlayerCard07 == "2h") && (held != 5))) || (((PlayerCard07 == "2c") && (held != 5)) || ((PlayerCard07 == "2d") && (held != 5))))
                {
                    held++;
                    Card07Hold = "1";
                }
            }
            // Pays on four of a rank with one or both jokers, or three of a rank with both
            // jokers; each shape holds five cards. In each shape, the passes above flag
            // exactly the five winning cards. No second group of three or four fits in the two
            // slots that remain, and jokers are held right after groups.
            if (((aces == 4) && (jokers >= 1)) || ((twos == 4) && (jokers >= 1)) || ((threes == 4) && (jokers >= 1)) || ((fours == 4) && (jokers >= 1)) || ((fives == 4) && (jokers >= 1)) || ((sixes == 4) && (jokers >= 1)) || ((sevens == 4) && (jokers >= 1)) || ((eights == 4) && (jokers >= 1)) || ((nines == 4) && (jokers >= 1)) || ((tens == 4) && (jokers >= 1)) || ((jacks == 4) && (jokers >= 1)) || ((queens == 4) && (jokers >= 1)) || ((kings == 4) && (jokers >= 1))
                || ((aces == 3) && (jokers == 2)) || ((twos == 3) && (jokers == 2)) || ((threes == 3) && (jokers == 2)) || ((fours == 3) && (jokers == 2)) || ((fives == 3) && (jokers == 2)) || ((sixes == 3) && (jokers == 2)) || ((sevens == 3) && (jokers == 2)) || ((eights == 3) && (jokers == 2)) || ((nines == 3) && (jokers == 2)) || ((tens == 3) && (jokers == 2)) || ((jacks == 3) && (jokers == 2)) || ((queens == 3) && (jokers == 2)) || ((kings == 3) && (jokers == 2)))
            {
                // Written back to the caller through ref and also appended at the end of the
                // returned string. Example: 2s 2h 2c 2d Jb Kc Ad pays through twos == 4 with
                // jokers at 1.
                PayLine = "5 OF A KIND";
            }
            else
            {
                // Every hand without a joker ends here, whatever its groups. Four aces plus three
                // kings, for example, still gets the prompt.
                PayLine = "INSERT COINS";
            }
            // Concatenation order is fixed: cards 1 to 7, flags 1 to 7, then PayLine. With
            // two-character codes the flags start at index 14 and PayLine at 21. A null card adds
            // nothing and shifts both positions left.
            return PlayerCard01 + PlayerCard02 + PlayerCard03 + PlayerCard04 + PlayerCard05 + PlayerCard06 + PlayerCard07 + Card01Hold + Card02Hold + Card03Hold + Card04Hold + Card05Hold + Card06Hold + Card07Hold + PayLine;
        }
    }
}
