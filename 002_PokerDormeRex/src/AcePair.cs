/*
 * Picks up to five of seven card slots to hold and sets a pay-line label in one method. It first
 * clears the seven hold flags and the label, then tallies how many distinct codes of each rank,
 * and of the two codes Jr and Jb, appear anywhere in the slots. Those tallies choose which hold
 * passes run. The passes rescan the slots in a fixed priority and share one running count that
 * caps the holds at five. Last, the label is picked from the ace and joker tallies, and the cards,
 * flags and label are returned as one joined string and through ref.
 */
namespace Poker_DormeRex
{
  using System.Windows.Forms;


    /// <summary>
    /// Declares no fields, so nothing carries over from one call of cards to the next, and every
    /// instance behaves the same. All input arrives through the method's parameters, and all output
    /// leaves through its ref parameters and the returned string. Two calls given the same seven
    /// card strings produce the same flags, label and string. That holds whatever values the caller
    /// passes in for the flags and the label, because those are overwritten before they are ever
    /// read.
    /// </summary>
    public class AcePair
    {
        /// <summary>
        /// The seven PlayerCard parameters are only read, never assigned, so the caller's card
        /// strings come back unchanged. The seven hold parameters and PayLine are assigned before
        /// they are read, so their incoming values never affect the result, and each hold ends as
        /// "0" or "1". Example: slots As, Ad, 7c, 7h, Kd, 3s, 9h give aces 2 and sevens 2. The ace
        /// pair block holds slots 1 and 2, the seven pair block holds slots 3 and 4, the
        /// single-king block holds slot 5, and PayLine becomes ACE PAIR.
        /// </summary>
        public string cards(ref string PlayerCard01, ref string PlayerCard02, ref string PlayerCard03, ref string PlayerCard04, ref string PlayerCard05, ref string PlayerCard06, ref string PlayerCard07, ref string Card01Hold, ref string Card02Hold, ref string Card03Hold, ref string Card04Hold, ref string Card05Hold, ref string Card06Hold, ref string Card07Hold, ref string PayLine)
        {
            // heldCount is the running count of held slots. Every hold step checks heldCount != 5
            // before marking and adds one after, so heldCount stops at 5 and at most five flags
            // become "1".
            int heldCount = 0;
            // Every hold pass below only writes "1" and never "0", so this reset is the one place
            // a flag can be cleared. The flags are ref parameters, so a caller may pass the same
            // variables on two deals. Without the reset, any "1" from the first deal would survive
            // on slots that no pass marks the second time. Those leftover flags are not counted in
            // heldCount, so the cap of five would no longer bound how many slots read "1".
            Card01Hold = "0";
            Card02Hold = "0";
            Card03Hold = "0";
            Card04Hold = "0";
            Card05Hold = "0";
            Card06Hold = "0";
            Card07Hold = "0";
            // No hold pass touches PayLine. Only the ace-and-joker test just before the return can
            // replace this value, and only with ACE PAIR. Hands that look strong still keep INSERT
            // COINS: four aces give aces 4, three kings give aces 0, and neither matches the two
            // tally pairs the label test accepts. The label therefore says nothing about how many
            // cards were held or which ones.
            PayLine = "INSERT COINS";
            // jokers counts distinct joker codes found, from 0 to 2. Each rank counter, aces to
            // kings, holds how many of the four suit codes of that rank appear, so each is 0 to 4.
            int jokers = 0;
            // These are locals, so every call starts all thirteen rank counters and jokers at
            // zero, and nothing from an earlier call leaks in, unlike the ref flags that needed
            // the reset above. The counters are only raised during the counting phase. After it,
            // every block reads them and none changes them, so each hold pass relies on the same
            // values the label test later sees.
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
            int kings = 0;
            // Each test asks whether a code appears in any slot, not how many times. A code
            // repeated in two slots adds one, not two. Two "Jr" slots give jokers = 1, yet both of
            // those slots can still be held later, because the hold passes test each slot on its
            // own.
            if (PlayerCard01 == "Jr" || PlayerCard02 == "Jr" || PlayerCard03 == "Jr" || PlayerCard04 == "Jr" || PlayerCard05 == "Jr" || PlayerCard06 == "Jr" || PlayerCard07 == "Jr")
            {
                checked
                {
                    // checked turns an overflow into an exception instead of a wrap. jokers gets at
                    // most two increments and each rank counter at most four, so no counter can
                    // come near the limit.
                    ++jokers;
                }
            }
            // Jb is tallied apart from Jr, so a hand with both gives jokers = 2, while two Jr
            // slots and no Jb give 1. In the hold passes jokers is only compared with >= 0, which
            // every value it can take passes, so its size never changes which cards are held. It
            // matters only to the label test, which accepts jokers 0 or 1. With jokers 2, a hand
            // with As and Ad, or with a lone Ah, leaves the label at INSERT COINS.
            if (PlayerCard01 == "Jb" || PlayerCard02 == "Jb" || PlayerCard03 == "Jb" || PlayerCard04 == "Jb" || PlayerCard05 == "Jb" || PlayerCard06 == "Jb" || PlayerCard07 == "Jb")
            {
                checked
                {
                    ++jokers;
                }
            }
            // Ace counting. All four ace codes in any slots give aces = 4. "As" and "Ah" alone
            // give 2. "As" in two slots gives 1.
            if (PlayerCard01 == "As" || PlayerCard02 == "As" || PlayerCard03 == "As" || PlayerCard04 == "As" || PlayerCard05 == "As" || PlayerCard06 == "As" || PlayerCard07 == "As")
            {
                checked
                {
                    ++aces;
                }
            }
            // Each suit test raises the tally by at most one and does not depend on the other
            // tests, so the four ace tests could run in any order and still give the same total.
            // Within a test, the || chain stops at the first slot that matches. Ah in slot 1 costs
            // one comparison, while Ah absent from the hand costs all seven. Neither case changes
            // the tally, only the number of comparisons made.
            if (PlayerCard01 == "Ah" || PlayerCard02 == "Ah" || PlayerCard03 == "Ah" || PlayerCard04 == "Ah" || PlayerCard05 == "Ah" || PlayerCard06 == "Ah" || PlayerCard07 == "Ah")
            {
                checked
                {
                    ++aces;
                }
            }
            if (PlayerCard01 == "Ac" || PlayerCard02 == "Ac" || PlayerCard03 == "Ac" || PlayerCard04 == "Ac" || PlayerCard05 == "Ac" || PlayerCard06 == "Ac" || PlayerCard07 == "Ac")
            {
                checked
                {
                    ++aces;
                }
            }
            // After this test aces is final. Four later blocks read it with aces == 4, 3, 2 and 1,
            // and the label test reads it once more, so exactly one of the four ace blocks can
            // mark anything. Example: Ad in slot 2 and As in slot 5 give aces = 2. Only the ace
            // pair block can then run, and if holds remain it marks slot 2 and then slot 5, in
            // slot order.
            if (PlayerCard01 == "Ad" || PlayerCard02 == "Ad" || PlayerCard03 == "Ad" || PlayerCard04 == "Ad" || PlayerCard05 == "Ad" || PlayerCard06 == "Ad" || PlayerCard07 == "Ad")
            {
                checked
                {
                    ++aces;
                }
            }
            // Twos counting. The digit comes first, so "2s" matches and "s2" matches
            // nothing.
            if (PlayerCard01 == "2s" || PlayerCard02 == "2s" || PlayerCard03 == "2s" || PlayerCard04 == "2s" || PlayerCard05 == "2s" || PlayerCard06 == "2s" || PlayerCard07 == "2s")
            {
                checked
                {
                    ++twos;
                }
            }
            // String == in C# is an ordinal, case-sensitive comparison, so "2H", or "2h" with a
            // trailing space, matches none of these literals. Such a slot adds to no counter, is
            // never matched by any hold pass, and keeps the "0" set by the reset. Its text is
            // still copied into the returned string. A hand of seven such slots ends with
            // heldCount 0, all seven flags "0" and the label INSERT COINS.
            if (PlayerCard01 == "2h" || PlayerCard02 == "2h" || PlayerCard03 == "2h" || PlayerCard04 == "2h" || PlayerCard05 == "2h" || PlayerCard06 == "2h" || PlayerCard07 == "2h")
            {
                checked
                {
                    ++twos;
                }
            }
            if (PlayerCard01 == "2c" || PlayerCard02 == "2c" || PlayerCard03 == "2c" || PlayerCard04 == "2c" || PlayerCard05 == "2c" || PlayerCard06 == "2c" || PlayerCard07 == "2c")
            {
                checked
                {
                    ++twos;
                }
            }
            if (PlayerCard01 == "2d" || PlayerCard02 == "2d" || PlayerCard03 == "2d" || PlayerCard04 == "2d" || PlayerCard05 == "2d" || PlayerCard06 == "2d" || PlayerCard07 == "2d")
            {
                checked
                {
                    ++twos;
                }
            }
            // Threes counting.
            if (PlayerCard01 == "3s" || PlayerCard02 == "3s" || PlayerCard03 == "3s" || PlayerCard04 == "3s" || PlayerCard05 == "3s" || PlayerCard06 == "3s" || PlayerCard07 == "3s")
            {
                checked
                {
                    ++threes;
                }
            }
            // A null slot compares unequal to every literal with == and raises no exception, so it
            // acts like any code outside the tested set: it is not tallied here and not held by
            // any pass. In the returned string it adds no characters, since string concatenation
            // treats null as empty. The fixed character positions that hold when every slot has a
            // two-character code therefore shift left by two for each null slot.
            if (PlayerCard01 == "3h" || PlayerCard02 == "3h" || PlayerCard03 == "3h" || PlayerCard04 == "3h" || PlayerCard05 == "3h" || PlayerCard06 == "3h" || PlayerCard07 == "3h")
            {
                checked
                {
                    ++threes;
                }
            }
            if (PlayerCard01 == "3c" || PlayerCard02 == "3c" || PlayerCard03 == "3c" || PlayerCard04 == "3c" || PlayerCard05 == "3c" || PlayerCard06 == "3c" || PlayerCard07 == "3c")
            {
                checked
                {
                    ++threes;
                }
            }
            if (PlayerCard01 == "3d" || PlayerCard02 == "3d" || PlayerCard03 == "3d" || PlayerCard04 == "3d" || PlayerCard05 == "3d" || PlayerCard06 == "3d" || PlayerCard07 == "3d")
            {
                checked
                {
                    ++threes;
                }
            }
            // Fours counting.
            if (PlayerCard01 == "4s" || PlayerCard02 == "4s" || PlayerCard03 == "4s" || PlayerCard04 == "4s" || PlayerCard05 == "4s" || PlayerCard06 == "4s" || PlayerCard07 == "4s")
            {
                checked
                {
                    ++fours;
                }
            }
            if (PlayerCard01 == "4h" || PlayerCard02 == "4h" || PlayerCard03 == "4h" || PlayerCard04 == "4h" || PlayerCard05 == "4h" || PlayerCard06 == "4h" || PlayerCard07 == "4h")
            {
                checked
                {
                    ++fours;
                }
            }
            if (PlayerCard01 == "4c" || PlayerCard02 == "4c" || PlayerCard03 == "4c" || PlayerCard04 == "4c" || PlayerCard05 == "4c" || PlayerCard06 == "4c" || PlayerCard07 == "4c")
            {
                checked
                {
                    ++fours;
                }
            }
            if (PlayerCard01 == "4d" || PlayerCard02 == "4d" || PlayerCard03 == "4d" || PlayerCard04 == "4d" || PlayerCard05 == "4d" || PlayerCard06 == "4d" || PlayerCard07 == "4d")
            {
                checked
                {
                    ++fours;
                }
            }
            // Fives counting.
            if (PlayerCard01 == "5s" || PlayerCard02 == "5s" || PlayerCard03 == "5s" || PlayerCard04 == "5s" || PlayerCard05 == "5s" || PlayerCard06 == "5s" || PlayerCard07 == "5s")
            {
                checked
                {
                    ++fives;
                }
            }
            // With short-circuit ||, a code that is absent costs seven comparisons, and a present
            // one stops at its first slot. The counting phase runs 54 such tests: two joker codes
            // plus four suits for each of thirteen ranks. One call therefore makes at most 54 × 7
            // = 378 comparisons before any hold pass starts. The hold passes compare each slot
            // again, since the tallies keep no positions.
            if (PlayerCard01 == "5h" || PlayerCard02 == "5h" || PlayerCard03 == "5h" || PlayerCard04 == "5h" || PlayerCard05 == "5h" || PlayerCard06 == "5h" || PlayerCard07 == "5h")
            {
                checked
                {
                    ++fives;
                }
            }
            if (PlayerCard01 == "5c" || PlayerCard02 == "5c" || PlayerCard03 == "5c" || PlayerCard04 == "5c" || PlayerCard05 == "5c" || PlayerCard06 == "5c" || PlayerCard07 == "5c")
            {
                checked
                {
                    ++fives;
                }
            }
            if (PlayerCard01 == "5d" || PlayerCard02 == "5d" || PlayerCard03 == "5d" || PlayerCard04 == "5d" || PlayerCard05 == "5d" || PlayerCard06 == "5d" || PlayerCard07 == "5d")
            {
                checked
                {
                    ++fives;
                }
            }
            // Sixes counting.
            if (PlayerCard01 == "6s" || PlayerCard02 == "6s" || PlayerCard03 == "6s" || PlayerCard04 == "6s" || PlayerCard05 == "6s" || PlayerCard06 == "6s" || PlayerCard07 == "6s")
            {
                checked
                {
                    ++sixes;
                }
            }
            if (PlayerCard01 == "6h" || PlayerCard02 == "6h" || PlayerCard03 == "6h" || PlayerCard04 == "6h" || PlayerCard05 == "6h" || PlayerCard06 == "6h" || PlayerCard07 == "6h")
            {
                checked
                {
                    ++sixes;
                }
            }
            if (PlayerCard01 == "6c" || PlayerCard02 == "6c" || PlayerCard03 == "6c" || PlayerCard04 == "6c" || PlayerCard05 == "6c" || PlayerCard06 == "6c" || PlayerCard07 == "6c")
            {
                checked
                {
                    ++sixes;
                }
            }
            if (PlayerCard01 == "6d" || PlayerCard02 == "6d" || PlayerCard03 == "6d" || PlayerCard04 == "6d" || PlayerCard05 == "6d" || PlayerCard06 == "6d" || PlayerCard07 == "6d")
            {
                checked
                {
                    ++sixes;
                }
            }
            // Sevens counting.
            if (PlayerCard01 == "7s" || PlayerCard02 == "7s" || PlayerCard03 == "7s" || PlayerCard04 == "7s" || PlayerCard05 == "7s" || PlayerCard06 == "7s" || PlayerCard07 == "7s")
            {
                checked
                {
                    ++sevens;
                }
            }
            // Only the 54 codes tested in this counting phase can raise a counter, and the hold
            // passes test exactly the same literals, so a slot is recognized in both phases or in
            // neither. A slot holding text such as "7x", "10h" or "S7" is never counted and never
            // held. The holds of the other six slots come out exactly as they would if that slot
            // held any other unmatched code.
            if (PlayerCard01 == "7h" || PlayerCard02 == "7h" || PlayerCard03 == "7h" || PlayerCard04 == "7h" || PlayerCard05 == "7h" || PlayerCard06 == "7h" || PlayerCard07 == "7h")
            {
                checked
                {
                    ++sevens;
                }
            }
            if (PlayerCard01 == "7c" || PlayerCard02 == "7c" || PlayerCard03 == "7c" || PlayerCard04 == "7c" || PlayerCard05 == "7c" || PlayerCard06 == "7c" || PlayerCard07 == "7c")
            {
                checked
                {
                    ++sevens;
                }
            }
            if (PlayerCard01 == "7d" || PlayerCard02 == "7d" || PlayerCard03 == "7d" || PlayerCard04 == "7d" || PlayerCard05 == "7d" || PlayerCard06 == "7d" || PlayerCard07 == "7d")
            {
                checked
                {
                    ++sevens;
                }
            }
            // Eights counting.
            if (PlayerCard01 == "8s" || PlayerCard02 == "8s" || PlayerCard03 == "8s" || PlayerCard04 == "8s" || PlayerCard05 == "8s" || PlayerCard06 == "8s" || PlayerCard07 == "8s")
            {
                checked
                {
                    ++eights;
                }
            }
            if (PlayerCard01 == "8h" || PlayerCard02 == "8h" || PlayerCard03 == "8h" || PlayerCard04 == "8h" || PlayerCard05 == "8h" || PlayerCard06 == "8h" || PlayerCard07 == "8h")
            {
                checked
                {
                    ++eights;
                }
            }
            if (PlayerCard01 == "8c" || PlayerCard02 == "8c" || PlayerCard03 == "8c" || PlayerCard04 == "8c" || PlayerCard05 == "8c" || PlayerCard06 == "8c" || PlayerCard07 == "8c")
            {
                checked
                {
                    ++eights;
                }
            }
            if (PlayerCard01 == "8d" || PlayerCard02 == "8d" || PlayerCard03 == "8d" || PlayerCard04 == "8d" || PlayerCard05 == "8d" || PlayerCard06 == "8d" || PlayerCard07 == "8d")
            {
                checked
                {
                    ++eights;
                }
            }
            // Nines counting.
            if (PlayerCard01 == "9s" || PlayerCard02 == "9s" || PlayerCard03 == "9s" || PlayerCard04 == "9s" || PlayerCard05 == "9s" || PlayerCard06 == "9s" || PlayerCard07 == "9s")
            {
                checked
                {
                    ++nines;
                }
            }
            // Tallies ignore position. 9s in slot 7, 9h in slot 1 and 9d in slot 4 give nines = 3,
            // the same as if they sat in slots 1 to 3. Which nines get held near the cap is
            // decided later, by the slot-by-slot scan inside the nine blocks. With heldCount 3
            // when that scan starts, slots 1 and 4 would be held and slot 7 left at "0".
            if (PlayerCard01 == "9h" || PlayerCard02 == "9h" || PlayerCard03 == "9h" || PlayerCard04 == "9h" || PlayerCard05 == "9h" || PlayerCard06 == "9h" || PlayerCard07 == "9h")
            {
                checked
                {
                    ++nines;
                }
            }
            if (PlayerCard01 == "9c" || PlayerCard02 == "9c" || PlayerCard03 == "9c" || PlayerCard04 == "9c" || PlayerCard05 == "9c" || PlayerCard06 == "9c" || PlayerCard07 == "9c")
            {
                checked
                {
                    ++nines;
                }
            }
            if (PlayerCard01 == "9d" || PlayerCard02 == "9d" || PlayerCard03 == "9d" || PlayerCard04 == "9d" || PlayerCard05 == "9d" || PlayerCard06 == "9d" || PlayerCard07 == "9d")
            {
                checked
                {
                    ++nines;
                }
            }
            // Ten is written with the letter T, so every tested code is exactly two characters
            // long, and a three-character form such as "10s" matches nothing. When all seven slots
            // use these codes, the card part of the returned string is exactly 7 × 2 = 14
            // characters. That fixed length is what puts the seven flags and the label at fixed
            // offsets in that string.
            if (PlayerCard01 == "Ts" || PlayerCard02 == "Ts" || PlayerCard03 == "Ts" || PlayerCard04 == "Ts" || PlayerCard05 == "Ts" || PlayerCard06 == "Ts" || PlayerCard07 == "Ts")
            {
                checked
                {
                    ++tens;
                }
            }
            if (PlayerCard01 == "Th" || PlayerCard02 == "Th" || PlayerCard03 == "Th" || PlayerCard04 == "Th" || PlayerCard05 == "Th" || PlayerCard06 == "Th" || PlayerCard07 == "Th")
            {
                checked
                {
                    ++tens;
                }
            }
            if (PlayerCard01 == "Tc" || PlayerCard02 == "Tc" || PlayerCard03 == "Tc" || PlayerCard04 == "Tc" || PlayerCard05 == "Tc" || PlayerCard06 == "Tc" || PlayerCard07 == "Tc")
            {
                checked
                {
                    ++tens;
                }
            }
            // Once the tens are tallied, the tally keeps no record of which slots held them. That
            // is why every hold pass tests the slot strings again instead of reusing these counts.
            // It is also why Ts in two slots yields tens = 1 yet two held slots: the single-ten
            // block matches each slot on its own. The same split between tally and holds applies
            // to every rank and to the jokers.
            if (PlayerCard01 == "Td" || PlayerCard02 == "Td" || PlayerCard03 == "Td" || PlayerCard04 == "Td" || PlayerCard05 == "Td" || PlayerCard06 == "Td" || PlayerCard07 == "Td")
            {
                checked
                {
                    ++tens;
                }
            }
            // Jacks counting. The four jack codes end in s, h, c or d, so Jr and Jb
            // never land here and jokers never count as jacks.
            if (PlayerCard01 == "Js" || PlayerCard02 == "Js" || PlayerCard03 == "Js" || PlayerCard04 == "Js" || PlayerCard05 == "Js" || PlayerCard06 == "Js" || PlayerCard07 == "Js")
            {
                checked
                {
                    ++jacks;
                }
            }
            if (PlayerCard01 == "Jh" || PlayerCard02 == "Jh" || PlayerCard03 == "Jh" || PlayerCard04 == "Jh" || PlayerCard05 == "Jh" || PlayerCard06 == "Jh" || PlayerCard07 == "Jh")
            {
                checked
                {
                    ++jacks;
                }
            }
            if (PlayerCard01 == "Jc" || PlayerCard02 == "Jc" || PlayerCard03 == "Jc" || PlayerCard04 == "Jc" || PlayerCard05 == "Jc" || PlayerCard06 == "Jc" || PlayerCard07 == "Jc")
            {
                checked
                {
                    ++jacks;
                }
            }
            if (PlayerCard01 == "Jd" || PlayerCard02 == "Jd" || PlayerCard03 == "Jd" || PlayerCard04 == "Jd" || PlayerCard05 == "Jd" || PlayerCard06 == "Jd" || PlayerCard07 == "Jd")
            {
                checked
                {
                    ++jacks;
                }
            }
            // Queens counting.
            if (PlayerCard01 == "Qs" || PlayerCard02 == "Qs" || PlayerCard03 == "Qs" || PlayerCard04 == "Qs" || PlayerCard05 == "Qs" || PlayerCard06 == "Qs" || PlayerCard07 == "Qs")
            {
                checked
                {
                    ++queens;
                }
            }
            // The rank counters are separate variables, so tallying queens after jacks and before
            // kings has no effect on any result. No hold pass starts until all thirteen counters
            // and jokers are complete. If a counting test were moved below a hold block, that
            // block would see its counter still at zero and would skip cards it ought to consider.
            if (PlayerCard01 == "Qh" || PlayerCard02 == "Qh" || PlayerCard03 == "Qh" || PlayerCard04 == "Qh" || PlayerCard05 == "Qh" || PlayerCard06 == "Qh" || PlayerCard07 == "Qh")
            {
                checked
                {
                    ++queens;
                }
            }
            if (PlayerCard01 == "Qc" || PlayerCard02 == "Qc" || PlayerCard03 == "Qc" || PlayerCard04 == "Qc" || PlayerCard05 == "Qc" || PlayerCard06 == "Qc" || PlayerCard07 == "Qc")
            {
                checked
                {
                    ++queens;
                }
            }
            if (PlayerCard01 == "Qd" || PlayerCard02 == "Qd" || PlayerCard03 == "Qd" || PlayerCard04 == "Qd" || PlayerCard05 == "Qd" || PlayerCard06 == "Qd" || PlayerCard07 == "Qd")
            {
                checked
                {
                    ++queens;
                }
            }
            // Kings counting. This is the last count; all hold passes below read these
            // totals and never recount.
            if (PlayerCard01 == "Ks" || PlayerCard02 == "Ks" || PlayerCard03 == "Ks" || PlayerCard04 == "Ks" || PlayerCard05 == "Ks" || PlayerCard06 == "Ks" || PlayerCard07 == "Ks")
            {
                checked
                {
                    ++kings;
                }
            }
            if (PlayerCard01 == "Kh" || PlayerCard02 == "Kh" || PlayerCard03 == "Kh" || PlayerCard04 == "Kh" || PlayerCard05 == "Kh" || PlayerCard06 == "Kh" || PlayerCard07 == "Kh")
            {
                checked
                {
                    ++kings;
                }
            }
            // kings = 4 needs Ks, Kh, Kc and Kd each somewhere in the hand, and Ks, Kh, Kc plus a
            // second Ks gives only 3. With those four king slots, the three-of-a-kind king block
            // runs instead of the four-of-a-kind one. It still marks all four king slots, but
            // later in the order. If As, Ah and Ad fill the other slots, the three aces are held
            // first and only two kings fit.
            if (PlayerCard01 == "Kc" || PlayerCard02 == "Kc" || PlayerCard03 == "Kc" || PlayerCard04 == "Kc" || PlayerCard05 == "Kc" || PlayerCard06 == "Kc" || PlayerCard07 == "Kc")
            {
                checked
                {
                    ++kings;
                }
            }
            if (PlayerCard01 == "Kd" || PlayerCard02 == "Kd" || PlayerCard03 == "Kd" || PlayerCard04 == "Kd" || PlayerCard05 == "Kd" || PlayerCard06 == "Kd" || PlayerCard07 == "Kd")
            {
                checked
                {
                    ++kings;
                }
            }
            // The hold passes run in a fixed priority. First come four of a kind from aces down to
            // twos, then three of a kind from aces down to twos, then Jr and Jb, then pairs from
            // aces down to twos, then single cards from aces down to twos. Each pass only adds
            // holds while heldCount is below 5, so moving a block changes which cards survive when
            // more than five qualify. Each rank's count has a single value, so only one of its four
            // tier blocks runs. Each slot holds one code, so no slot is marked twice and heldCount
            // always equals the number of "1" flags. This block holds every ace when all four ace
            // codes are present.
            if (aces == 4 && jokers >= 0)
            {
                // Within a pass, slots are scanned from 1 to 7. When the cap is reached partway,
                // the lower-numbered slots keep their holds and a later match leaves its flag at
                // "0". Each of the four terms repeats heldCount != 5, so no suit code can bypass
                // the cap.
                if (PlayerCard01 == "As" && heldCount != 5 || PlayerCard01 == "Ah" && heldCount != 5 || (PlayerCard01 == "Ac" && heldCount != 5 || PlayerCard01 == "Ad" && heldCount != 5))
                {
                    // checked makes the addition throw on overflow instead of wrapping. heldCount
                    // starts at 0 and is only raised after a heldCount != 5 test, so it never
                    // passes 5 and this never throws. The count is raised before the flag is
                    // written, but nothing reads either value between the two statements, so their
                    // order is free. Every other increment in the hold passes has this same shape
                    // and bound.
                    heldCount = checked(heldCount + 1);
                    // The flag is the one-character string "1", and in the returned string it
                    // becomes one character of the seven-character flag section. Example: with As,
                    // 5c, Ah, Ad, 9s, Ac and Kh, this block marks slots 1, 3, 4 and 6 and leaves
                    // heldCount 4. The single-king pass later takes slot 7 for the fifth hold, so
                    // the final flags read 1,0,1,1,0,1,1 and the five and the nine stay unheld.
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "As" && heldCount != 5 || PlayerCard02 == "Ah" && heldCount != 5 || (PlayerCard02 == "Ac" && heldCount != 5 || PlayerCard02 == "Ad" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "As" && heldCount != 5 || PlayerCard03 == "Ah" && heldCount != 5 || (PlayerCard03 == "Ac" && heldCount != 5 || PlayerCard03 == "Ad" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "As" && heldCount != 5 || PlayerCard04 == "Ah" && heldCount != 5 || (PlayerCard04 == "Ac" && heldCount != 5 || PlayerCard04 == "Ad" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "As" && heldCount != 5 || PlayerCard05 == "Ah" && heldCount != 5 || (PlayerCard05 == "Ac" && heldCount != 5 || PlayerCard05 == "Ad" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "As" && heldCount != 5 || PlayerCard06 == "Ah" && heldCount != 5 || (PlayerCard06 == "Ac" && heldCount != 5 || PlayerCard06 == "Ad" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "As" && heldCount != 5 || PlayerCard07 == "Ah" && heldCount != 5 || (PlayerCard07 == "Ac" && heldCount != 5 || PlayerCard07 == "Ad" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // Four of a kind needs four distinct codes, and two such ranks would need eight slots,
            // so at most one of the thirteen four-of-a-kind blocks holds anything. Whichever one
            // runs starts from heldCount = 0. Four kings and three aces hold the kings, then the
            // ace three-of-a-kind pass holds only the first ace.
            if (kings == 4 && jokers >= 0)
            {
                // && binds tighter than ||, so each term reads as "slot equals this code and
                // heldCount != 5", and the parentheses around the last two terms change nothing.
                // The condition is therefore true exactly when slot 1 holds one of the four king
                // codes and fewer than five slots are held. Testing heldCount once, outside the
                // four code comparisons, would give the same truth table.
                if (PlayerCard01 == "Ks" && heldCount != 5 || PlayerCard01 == "Kh" && heldCount != 5 || (PlayerCard01 == "Kc" && heldCount != 5 || PlayerCard01 == "Kd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "Ks" && heldCount != 5 || PlayerCard02 == "Kh" && heldCount != 5 || (PlayerCard02 == "Kc" && heldCount != 5 || PlayerCard02 == "Kd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "Ks" && heldCount != 5 || PlayerCard03 == "Kh" && heldCount != 5 || (PlayerCard03 == "Kc" && heldCount != 5 || PlayerCard03 == "Kd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "Ks" && heldCount != 5 || PlayerCard04 == "Kh" && heldCount != 5 || (PlayerCard04 == "Kc" && heldCount != 5 || PlayerCard04 == "Kd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "Ks" && heldCount != 5 || PlayerCard05 == "Kh" && heldCount != 5 || (PlayerCard05 == "Kc" && heldCount != 5 || PlayerCard05 == "Kd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "Ks" && heldCount != 5 || PlayerCard06 == "Kh" && heldCount != 5 || (PlayerCard06 == "Kc" && heldCount != 5 || PlayerCard06 == "Kd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "Ks" && heldCount != 5 || PlayerCard07 == "Kh" && heldCount != 5 || (PlayerCard07 == "Kc" && heldCount != 5 || PlayerCard07 == "Kd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // Four queens, Jr and a pair of fives: this block holds the four queens, the Jr scan
            // takes the fifth hold, and the five pair block then finds heldCount at 5 and marks
            // nothing. If a single ace replaced Jr, the five pair block would take that fifth hold
            // instead, since pair blocks run before single blocks, and the ace would stay unheld.
            // After four of a kind, a joker outranks any pair or single for the last hold.
            if (queens == 4 && jokers >= 0)
            {
                if (PlayerCard01 == "Qs" && heldCount != 5 || PlayerCard01 == "Qh" && heldCount != 5 || (PlayerCard01 == "Qc" && heldCount != 5 || PlayerCard01 == "Qd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "Qs" && heldCount != 5 || PlayerCard02 == "Qh" && heldCount != 5 || (PlayerCard02 == "Qc" && heldCount != 5 || PlayerCard02 == "Qd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "Qs" && heldCount != 5 || PlayerCard03 == "Qh" && heldCount != 5 || (PlayerCard03 == "Qc" && heldCount != 5 || PlayerCard03 == "Qd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "Qs" && heldCount != 5 || PlayerCard04 == "Qh" && heldCount != 5 || (PlayerCard04 == "Qc" && heldCount != 5 || PlayerCard04 == "Qd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "Qs" && heldCount != 5 || PlayerCard05 == "Qh" && heldCount != 5 || (PlayerCard05 == "Qc" && heldCount != 5 || PlayerCard05 == "Qd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "Qs" && heldCount != 5 || PlayerCard06 == "Qh" && heldCount != 5 || (PlayerCard06 == "Qc" && heldCount != 5 || PlayerCard06 == "Qd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "Qs" && heldCount != 5 || PlayerCard07 == "Qh" && heldCount != 5 || (PlayerCard07 == "Qc" && heldCount != 5 || PlayerCard07 == "Qd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // Four jacks plus Jr give jacks = 4 and jokers = 1. The jacks fill four holds and Jr
            // takes the fifth.
            if (jacks == 4 && jokers >= 0)
            {
                if (PlayerCard01 == "Js" && heldCount != 5 || PlayerCard01 == "Jh" && heldCount != 5 || (PlayerCard01 == "Jc" && heldCount != 5 || PlayerCard01 == "Jd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "Js" && heldCount != 5 || PlayerCard02 == "Jh" && heldCount != 5 || (PlayerCard02 == "Jc" && heldCount != 5 || PlayerCard02 == "Jd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "Js" && heldCount != 5 || PlayerCard03 == "Jh" && heldCount != 5 || (PlayerCard03 == "Jc" && heldCount != 5 || PlayerCard03 == "Jd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "Js" && heldCount != 5 || PlayerCard04 == "Jh" && heldCount != 5 || (PlayerCard04 == "Jc" && heldCount != 5 || PlayerCard04 == "Jd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "Js" && heldCount != 5 || PlayerCard05 == "Jh" && heldCount != 5 || (PlayerCard05 == "Jc" && heldCount != 5 || PlayerCard05 == "Jd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "Js" && heldCount != 5 || PlayerCard06 == "Jh" && heldCount != 5 || (PlayerCard06 == "Jc" && heldCount != 5 || PlayerCard06 == "Jd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "Js" && heldCount != 5 || PlayerCard07 == "Jh" && heldCount != 5 || (PlayerCard07 == "Jc" && heldCount != 5 || PlayerCard07 == "Jd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // Four tens, with Ah in slot 2, As in slot 6 and 3c in slot 7, give tens = 4 and aces
            // = 2. This block holds the four tens. The ace pair block then holds only Ah, because
            // slot 2 is scanned before slot 6 and heldCount reaches 5 there, and the three is
            // never reached. The label is still ACE PAIR, since the label test reads aces 2 and
            // jokers 0, not the holds.
            if (tens == 4 && jokers >= 0)
            {
                if (PlayerCard01 == "Ts" && heldCount != 5 || PlayerCard01 == "Th" && heldCount != 5 || (PlayerCard01 == "Tc" && heldCount != 5 || PlayerCard01 == "Td" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "Ts" && heldCount != 5 || PlayerCard02 == "Th" && heldCount != 5 || (PlayerCard02 == "Tc" && heldCount != 5 || PlayerCard02 == "Td" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "Ts" && heldCount != 5 || PlayerCard03 == "Th" && heldCount != 5 || (PlayerCard03 == "Tc" && heldCount != 5 || PlayerCard03 == "Td" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "Ts" && heldCount != 5 || PlayerCard04 == "Th" && heldCount != 5 || (PlayerCard04 == "Tc" && heldCount != 5 || PlayerCard04 == "Td" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "Ts" && heldCount != 5 || PlayerCard05 == "Th" && heldCount != 5 || (PlayerCard05 == "Tc" && heldCount != 5 || PlayerCard05 == "Td" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "Ts" && heldCount != 5 || PlayerCard06 == "Th" && heldCount != 5 || (PlayerCard06 == "Tc" && heldCount != 5 || PlayerCard06 == "Td" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "Ts" && heldCount != 5 || PlayerCard07 == "Th" && heldCount != 5 || (PlayerCard07 == "Tc" && heldCount != 5 || PlayerCard07 == "Td" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // nines = 4 only needs each of the four nine codes somewhere, so repeats can put nines
            // in more than four slots. With all seven slots holding nine codes, four distinct plus
            // three repeats, this block marks slots 1 to 5, and the heldCount != 5 terms leave
            // slots 6 and 7 at "0". Repeats are the only way a four-of-a-kind block reaches the
            // cap by itself, and then every later pass marks nothing.
            if (nines == 4 && jokers >= 0)
            {
                if (PlayerCard01 == "9s" && heldCount != 5 || PlayerCard01 == "9h" && heldCount != 5 || (PlayerCard01 == "9c" && heldCount != 5 || PlayerCard01 == "9d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "9s" && heldCount != 5 || PlayerCard02 == "9h" && heldCount != 5 || (PlayerCard02 == "9c" && heldCount != 5 || PlayerCard02 == "9d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "9s" && heldCount != 5 || PlayerCard03 == "9h" && heldCount != 5 || (PlayerCard03 == "9c" && heldCount != 5 || PlayerCard03 == "9d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "9s" && heldCount != 5 || PlayerCard04 == "9h" && heldCount != 5 || (PlayerCard04 == "9c" && heldCount != 5 || PlayerCard04 == "9d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "9s" && heldCount != 5 || PlayerCard05 == "9h" && heldCount != 5 || (PlayerCard05 == "9c" && heldCount != 5 || PlayerCard05 == "9d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "9s" && heldCount != 5 || PlayerCard06 == "9h" && heldCount != 5 || (PlayerCard06 == "9c" && heldCount != 5 || PlayerCard06 == "9d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "9s" && heldCount != 5 || PlayerCard07 == "9h" && heldCount != 5 || (PlayerCard07 == "9c" && heldCount != 5 || PlayerCard07 == "9d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // With 8s, 8h, 8c, 8d, Kd, Jr and 2c, this block holds the four eights and the Jr scan
            // takes the fifth hold. The king stays at "0" even though single kings are tested well
            // before single twos, because the joker scans run before every single block. After
            // four of a kind only one flag is left, so the pass order from here on decides which
            // card gets it.
            if (eights == 4 && jokers >= 0)
            {
                if (PlayerCard01 == "8s" && heldCount != 5 || PlayerCard01 == "8h" && heldCount != 5 || (PlayerCard01 == "8c" && heldCount != 5 || PlayerCard01 == "8d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "8s" && heldCount != 5 || PlayerCard02 == "8h" && heldCount != 5 || (PlayerCard02 == "8c" && heldCount != 5 || PlayerCard02 == "8d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "8s" && heldCount != 5 || PlayerCard03 == "8h" && heldCount != 5 || (PlayerCard03 == "8c" && heldCount != 5 || PlayerCard03 == "8d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "8s" && heldCount != 5 || PlayerCard04 == "8h" && heldCount != 5 || (PlayerCard04 == "8c" && heldCount != 5 || PlayerCard04 == "8d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "8s" && heldCount != 5 || PlayerCard05 == "8h" && heldCount != 5 || (PlayerCard05 == "8c" && heldCount != 5 || PlayerCard05 == "8d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "8s" && heldCount != 5 || PlayerCard06 == "8h" && heldCount != 5 || (PlayerCard06 == "8c" && heldCount != 5 || PlayerCard06 == "8d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "8s" && heldCount != 5 || PlayerCard07 == "8h" && heldCount != 5 || (PlayerCard07 == "8c" && heldCount != 5 || PlayerCard07 == "8d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // Moving this block among the other four-of-a-kind blocks would not change any result,
            // because at most one of them can find four distinct codes. Moving it below the
            // three-of-a-kind blocks would change results. With four sevens and three jacks, the
            // jack block would take three holds first and only two sevens would fit, instead of
            // four sevens and one jack. The order of the tiers matters; the order of ranks within
            // this tier does not.
            if (sevens == 4 && jokers >= 0)
            {
                if (PlayerCard01 == "7s" && heldCount != 5 || PlayerCard01 == "7h" && heldCount != 5 || (PlayerCard01 == "7c" && heldCount != 5 || PlayerCard01 == "7d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "7s" && heldCount != 5 || PlayerCard02 == "7h" && heldCount != 5 || (PlayerCard02 == "7c" && heldCount != 5 || PlayerCard02 == "7d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "7s" && heldCount != 5 || PlayerCard03 == "7h" && heldCount != 5 || (PlayerCard03 == "7c" && heldCount != 5 || PlayerCard03 == "7d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "7s" && heldCount != 5 || PlayerCard04 == "7h" && heldCount != 5 || (PlayerCard04 == "7c" && heldCount != 5 || PlayerCard04 == "7d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "7s" && heldCount != 5 || PlayerCard05 == "7h" && heldCount != 5 || (PlayerCard05 == "7c" && heldCount != 5 || PlayerCard05 == "7d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "7s" && heldCount != 5 || PlayerCard06 == "7h" && heldCount != 5 || (PlayerCard06 == "7c" && heldCount != 5 || PlayerCard06 == "7d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "7s" && heldCount != 5 || PlayerCard07 == "7h" && heldCount != 5 || (PlayerCard07 == "7c" && heldCount != 5 || PlayerCard07 == "7d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // Four sixes with a pair of kings and a single ace: the sixes take four holds, and the
            // king pair block holds only the king in the lower slot. The ace is left at "0"
            // although the single-ace block runs right after the pair blocks. Every pair block
            // comes before every single block, so any pair, even a pair of twos, claims the last
            // hold ahead of a lone ace.
            if (sixes == 4 && jokers >= 0)
            {
                if (PlayerCard01 == "6s" && heldCount != 5 || PlayerCard01 == "6h" && heldCount != 5 || (PlayerCard01 == "6c" && heldCount != 5 || PlayerCard01 == "6d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "6s" && heldCount != 5 || PlayerCard02 == "6h" && heldCount != 5 || (PlayerCard02 == "6c" && heldCount != 5 || PlayerCard02 == "6d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "6s" && heldCount != 5 || PlayerCard03 == "6h" && heldCount != 5 || (PlayerCard03 == "6c" && heldCount != 5 || PlayerCard03 == "6d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "6s" && heldCount != 5 || PlayerCard04 == "6h" && heldCount != 5 || (PlayerCard04 == "6c" && heldCount != 5 || PlayerCard04 == "6d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "6s" && heldCount != 5 || PlayerCard05 == "6h" && heldCount != 5 || (PlayerCard05 == "6c" && heldCount != 5 || PlayerCard05 == "6d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "6s" && heldCount != 5 || PlayerCard06 == "6h" && heldCount != 5 || (PlayerCard06 == "6c" && heldCount != 5 || PlayerCard06 == "6d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "6s" && heldCount != 5 || PlayerCard07 == "6h" && heldCount != 5 || (PlayerCard07 == "6c" && heldCount != 5 || PlayerCard07 == "6d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // Four fives plus Jr, Jb and Ac: the fives take four holds, the Jr scan adds the
            // fifth, and the outer heldCount != 5 test then skips the whole Jb scan, so the ace
            // stays at "0". The label stays INSERT COINS because a lone ace needs jokers 1 and
            // this hand has jokers 2. With a second Jr in place of Jb, jokers becomes 1 and the
            // label becomes ACE PAIR. The Jr scan then holds whichever Jr slot comes first.
            if (fives == 4 && jokers >= 0)
            {
                if (PlayerCard01 == "5s" && heldCount != 5 || PlayerCard01 == "5h" && heldCount != 5 || (PlayerCard01 == "5c" && heldCount != 5 || PlayerCard01 == "5d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "5s" && heldCount != 5 || PlayerCard02 == "5h" && heldCount != 5 || (PlayerCard02 == "5c" && heldCount != 5 || PlayerCard02 == "5d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "5s" && heldCount != 5 || PlayerCard03 == "5h" && heldCount != 5 || (PlayerCard03 == "5c" && heldCount != 5 || PlayerCard03 == "5d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "5s" && heldCount != 5 || PlayerCard04 == "5h" && heldCount != 5 || (PlayerCard04 == "5c" && heldCount != 5 || PlayerCard04 == "5d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "5s" && heldCount != 5 || PlayerCard05 == "5h" && heldCount != 5 || (PlayerCard05 == "5c" && heldCount != 5 || PlayerCard05 == "5d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "5s" && heldCount != 5 || PlayerCard06 == "5h" && heldCount != 5 || (PlayerCard06 == "5c" && heldCount != 5 || PlayerCard06 == "5d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "5s" && heldCount != 5 || PlayerCard07 == "5h" && heldCount != 5 || (PlayerCard07 == "5c" && heldCount != 5 || PlayerCard07 == "5d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // Four distinct fours leave three other slots, so after this block heldCount is 4 and
            // at most one more hold can be given, to whichever later pass first finds a matching
            // slot. With 4s, 4h, 4c, 4d, Qs, Qd and 9c, the queen pair block gives it to the queen
            // in the lower slot rather than to the nine. The other queen keeps its "0", and the
            // nine is never marked.
            if (fours == 4 && jokers >= 0)
            {
                if (PlayerCard01 == "4s" && heldCount != 5 || PlayerCard01 == "4h" && heldCount != 5 || (PlayerCard01 == "4c" && heldCount != 5 || PlayerCard01 == "4d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "4s" && heldCount != 5 || PlayerCard02 == "4h" && heldCount != 5 || (PlayerCard02 == "4c" && heldCount != 5 || PlayerCard02 == "4d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "4s" && heldCount != 5 || PlayerCard03 == "4h" && heldCount != 5 || (PlayerCard03 == "4c" && heldCount != 5 || PlayerCard03 == "4d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "4s" && heldCount != 5 || PlayerCard04 == "4h" && heldCount != 5 || (PlayerCard04 == "4c" && heldCount != 5 || PlayerCard04 == "4d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "4s" && heldCount != 5 || PlayerCard05 == "4h" && heldCount != 5 || (PlayerCard05 == "4c" && heldCount != 5 || PlayerCard05 == "4d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "4s" && heldCount != 5 || PlayerCard06 == "4h" && heldCount != 5 || (PlayerCard06 == "4c" && heldCount != 5 || PlayerCard06 == "4d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "4s" && heldCount != 5 || PlayerCard07 == "4h" && heldCount != 5 || (PlayerCard07 == "4c" && heldCount != 5 || PlayerCard07 == "4d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // Four threes and a single king hold the threes and the king, and heldCount ends at 5.
            if (threes == 4 && jokers >= 0)
            {
                if (PlayerCard01 == "3s" && heldCount != 5 || PlayerCard01 == "3h" && heldCount != 5 || (PlayerCard01 == "3c" && heldCount != 5 || PlayerCard01 == "3d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "3s" && heldCount != 5 || PlayerCard02 == "3h" && heldCount != 5 || (PlayerCard02 == "3c" && heldCount != 5 || PlayerCard02 == "3d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "3s" && heldCount != 5 || PlayerCard03 == "3h" && heldCount != 5 || (PlayerCard03 == "3c" && heldCount != 5 || PlayerCard03 == "3d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "3s" && heldCount != 5 || PlayerCard04 == "3h" && heldCount != 5 || (PlayerCard04 == "3c" && heldCount != 5 || PlayerCard04 == "3d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "3s" && heldCount != 5 || PlayerCard05 == "3h" && heldCount != 5 || (PlayerCard05 == "3c" && heldCount != 5 || PlayerCard05 == "3d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "3s" && heldCount != 5 || PlayerCard06 == "3h" && heldCount != 5 || (PlayerCard06 == "3c" && heldCount != 5 || PlayerCard06 == "3d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "3s" && heldCount != 5 || PlayerCard07 == "3h" && heldCount != 5 || (PlayerCard07 == "3c" && heldCount != 5 || PlayerCard07 == "3d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // This is the last four-of-a-kind block. On leaving it, heldCount is 0 when no rank
            // has all four codes, 4 when one rank has them in exactly four slots, and 5 when
            // repeated codes put that rank in five or more slots. The three-of-a-kind blocks that
            // follow therefore start with no holds used, with a single free hold, or with none
            // free, in which case they mark nothing.
            if (twos == 4 && jokers >= 0)
            {
                if (PlayerCard01 == "2s" && heldCount != 5 || PlayerCard01 == "2h" && heldCount != 5 || (PlayerCard01 == "2c" && heldCount != 5 || PlayerCard01 == "2d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "2s" && heldCount != 5 || PlayerCard02 == "2h" && heldCount != 5 || (PlayerCard02 == "2c" && heldCount != 5 || PlayerCard02 == "2d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "2s" && heldCount != 5 || PlayerCard03 == "2h" && heldCount != 5 || (PlayerCard03 == "2c" && heldCount != 5 || PlayerCard03 == "2d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "2s" && heldCount != 5 || PlayerCard04 == "2h" && heldCount != 5 || (PlayerCard04 == "2c" && heldCount != 5 || PlayerCard04 == "2d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "2s" && heldCount != 5 || PlayerCard05 == "2h" && heldCount != 5 || (PlayerCard05 == "2c" && heldCount != 5 || PlayerCard05 == "2d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "2s" && heldCount != 5 || PlayerCard06 == "2h" && heldCount != 5 || (PlayerCard06 == "2c" && heldCount != 5 || PlayerCard06 == "2d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "2s" && heldCount != 5 || PlayerCard07 == "2h" && heldCount != 5 || (PlayerCard07 == "2c" && heldCount != 5 || PlayerCard07 == "2d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // Three aces, three kings and one queen: this block holds the three aces, the king
            // block then holds the two kings in the lowest-numbered slots, and the last king and
            // the queen stay at "0". Two three-of-a-kind ranks fit in seven slots, but three would
            // need nine, so at most two of these thirteen blocks fire. With no repeated codes,
            // only the lower-ranked trio of the two is cut short, and it keeps two holds.
            if (aces == 3 && jokers >= 0)
            {
                if (PlayerCard01 == "As" && heldCount != 5 || PlayerCard01 == "Ah" && heldCount != 5 || (PlayerCard01 == "Ac" && heldCount != 5 || PlayerCard01 == "Ad" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "As" && heldCount != 5 || PlayerCard02 == "Ah" && heldCount != 5 || (PlayerCard02 == "Ac" && heldCount != 5 || PlayerCard02 == "Ad" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "As" && heldCount != 5 || PlayerCard03 == "Ah" && heldCount != 5 || (PlayerCard03 == "Ac" && heldCount != 5 || PlayerCard03 == "Ad" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "As" && heldCount != 5 || PlayerCard04 == "Ah" && heldCount != 5 || (PlayerCard04 == "Ac" && heldCount != 5 || PlayerCard04 == "Ad" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "As" && heldCount != 5 || PlayerCard05 == "Ah" && heldCount != 5 || (PlayerCard05 == "Ac" && heldCount != 5 || PlayerCard05 == "Ad" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "As" && heldCount != 5 || PlayerCard06 == "Ah" && heldCount != 5 || (PlayerCard06 == "Ac" && heldCount != 5 || PlayerCard06 == "Ad" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "As" && heldCount != 5 || PlayerCard07 == "Ah" && heldCount != 5 || (PlayerCard07 == "Ac" && heldCount != 5 || PlayerCard07 == "Ad" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // Three kings, a pair of jacks, Jr and a single nine: the kings take three holds, Jr
            // takes the fourth, and the jack pair block holds only the jack in the lower slot. The
            // nine is a single, tested only after every pair block, so it stays at "0". Without
            // Jr, both jacks would be held, heldCount would reach 5 in the jack pair block, and
            // the nine would still be left out.
            if (kings == 3 && jokers >= 0)
            {
                if (PlayerCard01 == "Ks" && heldCount != 5 || PlayerCard01 == "Kh" && heldCount != 5 || (PlayerCard01 == "Kc" && heldCount != 5 || PlayerCard01 == "Kd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "Ks" && heldCount != 5 || PlayerCard02 == "Kh" && heldCount != 5 || (PlayerCard02 == "Kc" && heldCount != 5 || PlayerCard02 == "Kd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "Ks" && heldCount != 5 || PlayerCard03 == "Kh" && heldCount != 5 || (PlayerCard03 == "Kc" && heldCount != 5 || PlayerCard03 == "Kd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "Ks" && heldCount != 5 || PlayerCard04 == "Kh" && heldCount != 5 || (PlayerCard04 == "Kc" && heldCount != 5 || PlayerCard04 == "Kd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "Ks" && heldCount != 5 || PlayerCard05 == "Kh" && heldCount != 5 || (PlayerCard05 == "Kc" && heldCount != 5 || PlayerCard05 == "Kd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "Ks" && heldCount != 5 || PlayerCard06 == "Kh" && heldCount != 5 || (PlayerCard06 == "Kc" && heldCount != 5 || PlayerCard06 == "Kd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "Ks" && heldCount != 5 || PlayerCard07 == "Kh" && heldCount != 5 || (PlayerCard07 == "Kc" && heldCount != 5 || PlayerCard07 == "Kd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // A lower four of a kind beats a higher three. With four fours and three queens, the
            // fours block runs in the earlier tier, so the four fours are held and this block has
            // room only for the first queen by slot. With four queens and three fours the roles
            // reverse: the queens are held in full and the three-of-a-kind fours block holds one
            // four.
            if (queens == 3 && jokers >= 0)
            {
                if (PlayerCard01 == "Qs" && heldCount != 5 || PlayerCard01 == "Qh" && heldCount != 5 || (PlayerCard01 == "Qc" && heldCount != 5 || PlayerCard01 == "Qd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "Qs" && heldCount != 5 || PlayerCard02 == "Qh" && heldCount != 5 || (PlayerCard02 == "Qc" && heldCount != 5 || PlayerCard02 == "Qd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "Qs" && heldCount != 5 || PlayerCard03 == "Qh" && heldCount != 5 || (PlayerCard03 == "Qc" && heldCount != 5 || PlayerCard03 == "Qd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "Qs" && heldCount != 5 || PlayerCard04 == "Qh" && heldCount != 5 || (PlayerCard04 == "Qc" && heldCount != 5 || PlayerCard04 == "Qd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "Qs" && heldCount != 5 || PlayerCard05 == "Qh" && heldCount != 5 || (PlayerCard05 == "Qc" && heldCount != 5 || PlayerCard05 == "Qd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "Qs" && heldCount != 5 || PlayerCard06 == "Qh" && heldCount != 5 || (PlayerCard06 == "Qc" && heldCount != 5 || PlayerCard06 == "Qd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "Qs" && heldCount != 5 || PlayerCard07 == "Qh" && heldCount != 5 || (PlayerCard07 == "Qc" && heldCount != 5 || PlayerCard07 == "Qd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // Repeated codes can make this block mark more slots than the tally says. Js, Jh, Jc
            // and a second Js give jacks = 3, yet all four jack slots match here, so from
            // heldCount 0 this one block reaches 4. The fifth hold then goes to the next pass that
            // matches. With Jr among the other three slots, the Jr scan takes it, ahead of any
            // pair or single.
            if (jacks == 3 && jokers >= 0)
            {
                if (PlayerCard01 == "Js" && heldCount != 5 || PlayerCard01 == "Jh" && heldCount != 5 || (PlayerCard01 == "Jc" && heldCount != 5 || PlayerCard01 == "Jd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "Js" && heldCount != 5 || PlayerCard02 == "Jh" && heldCount != 5 || (PlayerCard02 == "Jc" && heldCount != 5 || PlayerCard02 == "Jd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "Js" && heldCount != 5 || PlayerCard03 == "Jh" && heldCount != 5 || (PlayerCard03 == "Jc" && heldCount != 5 || PlayerCard03 == "Jd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "Js" && heldCount != 5 || PlayerCard04 == "Jh" && heldCount != 5 || (PlayerCard04 == "Jc" && heldCount != 5 || PlayerCard04 == "Jd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "Js" && heldCount != 5 || PlayerCard05 == "Jh" && heldCount != 5 || (PlayerCard05 == "Jc" && heldCount != 5 || PlayerCard05 == "Jd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "Js" && heldCount != 5 || PlayerCard06 == "Jh" && heldCount != 5 || (PlayerCard06 == "Jc" && heldCount != 5 || PlayerCard06 == "Jd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "Js" && heldCount != 5 || PlayerCard07 == "Jh" && heldCount != 5 || (PlayerCard07 == "Jc" && heldCount != 5 || PlayerCard07 == "Jd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // Ts, Th, Td, As, Kd, 7c and 2h: this block holds the three tens, then the single-ace
            // and single-king blocks take the fourth and fifth holds. The seven and the two stay
            // at "0". No pair or joker is present, so the single blocks fill the remaining holds
            // in rank order, ace first, whatever slots those cards occupy.
            if (tens == 3 && jokers >= 0)
            {
                if (PlayerCard01 == "Ts" && heldCount != 5 || PlayerCard01 == "Th" && heldCount != 5 || (PlayerCard01 == "Tc" && heldCount != 5 || PlayerCard01 == "Td" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "Ts" && heldCount != 5 || PlayerCard02 == "Th" && heldCount != 5 || (PlayerCard02 == "Tc" && heldCount != 5 || PlayerCard02 == "Td" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "Ts" && heldCount != 5 || PlayerCard03 == "Th" && heldCount != 5 || (PlayerCard03 == "Tc" && heldCount != 5 || PlayerCard03 == "Td" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "Ts" && heldCount != 5 || PlayerCard04 == "Th" && heldCount != 5 || (PlayerCard04 == "Tc" && heldCount != 5 || PlayerCard04 == "Td" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "Ts" && heldCount != 5 || PlayerCard05 == "Th" && heldCount != 5 || (PlayerCard05 == "Tc" && heldCount != 5 || PlayerCard05 == "Td" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "Ts" && heldCount != 5 || PlayerCard06 == "Th" && heldCount != 5 || (PlayerCard06 == "Tc" && heldCount != 5 || PlayerCard06 == "Td" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "Ts" && heldCount != 5 || PlayerCard07 == "Th" && heldCount != 5 || (PlayerCard07 == "Tc" && heldCount != 5 || PlayerCard07 == "Td" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // With three nines and three fives, this block runs before the fives block, so all
            // three nines are held and the fives get two holds, in their lowest slots. Rank order
            // across blocks decides which trio is cut short, and slot order decides only which
            // five loses. With 5s in slot 1 and 5h and 5d in slots 6 and 7, the fives in slots 1
            // and 6 are held.
            if (nines == 3 && jokers >= 0)
            {
                if (PlayerCard01 == "9s" && heldCount != 5 || PlayerCard01 == "9h" && heldCount != 5 || (PlayerCard01 == "9c" && heldCount != 5 || PlayerCard01 == "9d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "9s" && heldCount != 5 || PlayerCard02 == "9h" && heldCount != 5 || (PlayerCard02 == "9c" && heldCount != 5 || PlayerCard02 == "9d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "9s" && heldCount != 5 || PlayerCard03 == "9h" && heldCount != 5 || (PlayerCard03 == "9c" && heldCount != 5 || PlayerCard03 == "9d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "9s" && heldCount != 5 || PlayerCard04 == "9h" && heldCount != 5 || (PlayerCard04 == "9c" && heldCount != 5 || PlayerCard04 == "9d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "9s" && heldCount != 5 || PlayerCard05 == "9h" && heldCount != 5 || (PlayerCard05 == "9c" && heldCount != 5 || PlayerCard05 == "9d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "9s" && heldCount != 5 || PlayerCard06 == "9h" && heldCount != 5 || (PlayerCard06 == "9c" && heldCount != 5 || PlayerCard06 == "9d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "9s" && heldCount != 5 || PlayerCard07 == "9h" && heldCount != 5 || (PlayerCard07 == "9c" && heldCount != 5 || PlayerCard07 == "9d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // Three eights with As, Ac and two unmatched singles: the eights fill three holds, the
            // joker scans find no Jr or Jb, and the ace pair block takes holds four and five,
            // leaving both singles at "0". The label becomes ACE PAIR from aces 2 and jokers 0. If
            // Jr replaces one single, the Jr scan takes hold four and the ace pair keeps only its
            // lower slot. The label then stays INSERT COINS, since aces 2 with jokers 1 matches
            // neither accepted case.
            if (eights == 3 && jokers >= 0)
            {
                if (PlayerCard01 == "8s" && heldCount != 5 || PlayerCard01 == "8h" && heldCount != 5 || (PlayerCard01 == "8c" && heldCount != 5 || PlayerCard01 == "8d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "8s" && heldCount != 5 || PlayerCard02 == "8h" && heldCount != 5 || (PlayerCard02 == "8c" && heldCount != 5 || PlayerCard02 == "8d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "8s" && heldCount != 5 || PlayerCard03 == "8h" && heldCount != 5 || (PlayerCard03 == "8c" && heldCount != 5 || PlayerCard03 == "8d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "8s" && heldCount != 5 || PlayerCard04 == "8h" && heldCount != 5 || (PlayerCard04 == "8c" && heldCount != 5 || PlayerCard04 == "8d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "8s" && heldCount != 5 || PlayerCard05 == "8h" && heldCount != 5 || (PlayerCard05 == "8c" && heldCount != 5 || PlayerCard05 == "8d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "8s" && heldCount != 5 || PlayerCard06 == "8h" && heldCount != 5 || (PlayerCard06 == "8c" && heldCount != 5 || PlayerCard06 == "8d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "8s" && heldCount != 5 || PlayerCard07 == "8h" && heldCount != 5 || (PlayerCard07 == "8c" && heldCount != 5 || PlayerCard07 == "8d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // Three sevens, Jr and three unpaired cards: the sevens take three holds, Jr the
            // fourth, and the fifth goes to the highest single by rank, whatever its slot. With Qd
            // in slot 1, 4c in slot 2 and Ah in slot 7, Ah is held, because the single-ace block
            // runs before the single-queen block. The label becomes ACE PAIR, from aces 1 and
            // jokers 1.
            if (sevens == 3 && jokers >= 0)
            {
                if (PlayerCard01 == "7s" && heldCount != 5 || PlayerCard01 == "7h" && heldCount != 5 || (PlayerCard01 == "7c" && heldCount != 5 || PlayerCard01 == "7d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "7s" && heldCount != 5 || PlayerCard02 == "7h" && heldCount != 5 || (PlayerCard02 == "7c" && heldCount != 5 || PlayerCard02 == "7d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "7s" && heldCount != 5 || PlayerCard03 == "7h" && heldCount != 5 || (PlayerCard03 == "7c" && heldCount != 5 || PlayerCard03 == "7d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "7s" && heldCount != 5 || PlayerCard04 == "7h" && heldCount != 5 || (PlayerCard04 == "7c" && heldCount != 5 || PlayerCard04 == "7d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "7s" && heldCount != 5 || PlayerCard05 == "7h" && heldCount != 5 || (PlayerCard05 == "7c" && heldCount != 5 || PlayerCard05 == "7d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "7s" && heldCount != 5 || PlayerCard06 == "7h" && heldCount != 5 || (PlayerCard06 == "7c" && heldCount != 5 || PlayerCard06 == "7d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "7s" && heldCount != 5 || PlayerCard07 == "7h" && heldCount != 5 || (PlayerCard07 == "7c" && heldCount != 5 || PlayerCard07 == "7d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // Three sixes plus Jr and Jb reach heldCount 5 exactly as the joker scans finish.
            // Every pair and single block after that still evaluates its slot tests, but each term
            // fails on heldCount != 5. Nothing more is marked, and the two remaining slots stay at
            // "0" whatever they hold, even a pair of aces. The label test still reads that ace
            // pair through the tallies.
            if (sixes == 3 && jokers >= 0)
            {
                if (PlayerCard01 == "6s" && heldCount != 5 || PlayerCard01 == "6h" && heldCount != 5 || (PlayerCard01 == "6c" && heldCount != 5 || PlayerCard01 == "6d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "6s" && heldCount != 5 || PlayerCard02 == "6h" && heldCount != 5 || (PlayerCard02 == "6c" && heldCount != 5 || PlayerCard02 == "6d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "6s" && heldCount != 5 || PlayerCard03 == "6h" && heldCount != 5 || (PlayerCard03 == "6c" && heldCount != 5 || PlayerCard03 == "6d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "6s" && heldCount != 5 || PlayerCard04 == "6h" && heldCount != 5 || (PlayerCard04 == "6c" && heldCount != 5 || PlayerCard04 == "6d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "6s" && heldCount != 5 || PlayerCard05 == "6h" && heldCount != 5 || (PlayerCard05 == "6c" && heldCount != 5 || PlayerCard05 == "6d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "6s" && heldCount != 5 || PlayerCard06 == "6h" && heldCount != 5 || (PlayerCard06 == "6c" && heldCount != 5 || PlayerCard06 == "6d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "6s" && heldCount != 5 || PlayerCard07 == "6h" && heldCount != 5 || (PlayerCard07 == "6c" && heldCount != 5 || PlayerCard07 == "6d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // With fives == 3 and twos == 3 in the same hand, this block holds its three slots
            // first. The twos block, scanning slots 1 to 7, then holds the first two twos it meets
            // and stops at the cap. The seventh card is left unheld whatever its rank, even an
            // ace, since single blocks run after every trio, joker and pair.
            if (fives == 3 && jokers >= 0)
            {
                if (PlayerCard01 == "5s" && heldCount != 5 || PlayerCard01 == "5h" && heldCount != 5 || (PlayerCard01 == "5c" && heldCount != 5 || PlayerCard01 == "5d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "5s" && heldCount != 5 || PlayerCard02 == "5h" && heldCount != 5 || (PlayerCard02 == "5c" && heldCount != 5 || PlayerCard02 == "5d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "5s" && heldCount != 5 || PlayerCard03 == "5h" && heldCount != 5 || (PlayerCard03 == "5c" && heldCount != 5 || PlayerCard03 == "5d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "5s" && heldCount != 5 || PlayerCard04 == "5h" && heldCount != 5 || (PlayerCard04 == "5c" && heldCount != 5 || PlayerCard04 == "5d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "5s" && heldCount != 5 || PlayerCard05 == "5h" && heldCount != 5 || (PlayerCard05 == "5c" && heldCount != 5 || PlayerCard05 == "5d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "5s" && heldCount != 5 || PlayerCard06 == "5h" && heldCount != 5 || (PlayerCard06 == "5c" && heldCount != 5 || PlayerCard06 == "5d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "5s" && heldCount != 5 || PlayerCard07 == "5h" && heldCount != 5 || (PlayerCard07 == "5c" && heldCount != 5 || PlayerCard07 == "5d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // Three fours, Jr, Jb and a pair of sevens: the fours take three holds, the two joker
            // scans take the fourth and fifth, and the seven pair block finds the cap reached, so
            // both sevens stay at "0". The joker scans sit between the trio blocks and the pair
            // blocks. So when a trio in three slots leaves exactly two holds, Jr and Jb take them
            // ahead of any pair.
            if (fours == 3 && jokers >= 0)
            {
                if (PlayerCard01 == "4s" && heldCount != 5 || PlayerCard01 == "4h" && heldCount != 5 || (PlayerCard01 == "4c" && heldCount != 5 || PlayerCard01 == "4d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "4s" && heldCount != 5 || PlayerCard02 == "4h" && heldCount != 5 || (PlayerCard02 == "4c" && heldCount != 5 || PlayerCard02 == "4d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "4s" && heldCount != 5 || PlayerCard03 == "4h" && heldCount != 5 || (PlayerCard03 == "4c" && heldCount != 5 || PlayerCard03 == "4d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "4s" && heldCount != 5 || PlayerCard04 == "4h" && heldCount != 5 || (PlayerCard04 == "4c" && heldCount != 5 || PlayerCard04 == "4d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "4s" && heldCount != 5 || PlayerCard05 == "4h" && heldCount != 5 || (PlayerCard05 == "4c" && heldCount != 5 || PlayerCard05 == "4d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "4s" && heldCount != 5 || PlayerCard06 == "4h" && heldCount != 5 || (PlayerCard06 == "4c" && heldCount != 5 || PlayerCard06 == "4d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "4s" && heldCount != 5 || PlayerCard07 == "4h" && heldCount != 5 || (PlayerCard07 == "4c" && heldCount != 5 || PlayerCard07 == "4d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // Three threes with Kd, Qh, Jc and 9s: the threes hold three slots, then the single
            // blocks give the king the fourth hold and the queen the fifth, and the jack and the
            // nine stay at "0". Three low cards of one rank outrank any number of high singles
            // here, because every trio block runs before every single block.
            if (threes == 3 && jokers >= 0)
            {
                if (PlayerCard01 == "3s" && heldCount != 5 || PlayerCard01 == "3h" && heldCount != 5 || (PlayerCard01 == "3c" && heldCount != 5 || PlayerCard01 == "3d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "3s" && heldCount != 5 || PlayerCard02 == "3h" && heldCount != 5 || (PlayerCard02 == "3c" && heldCount != 5 || PlayerCard02 == "3d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "3s" && heldCount != 5 || PlayerCard03 == "3h" && heldCount != 5 || (PlayerCard03 == "3c" && heldCount != 5 || PlayerCard03 == "3d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "3s" && heldCount != 5 || PlayerCard04 == "3h" && heldCount != 5 || (PlayerCard04 == "3c" && heldCount != 5 || PlayerCard04 == "3d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "3s" && heldCount != 5 || PlayerCard05 == "3h" && heldCount != 5 || (PlayerCard05 == "3c" && heldCount != 5 || PlayerCard05 == "3d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "3s" && heldCount != 5 || PlayerCard06 == "3h" && heldCount != 5 || (PlayerCard06 == "3c" && heldCount != 5 || PlayerCard06 == "3d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "3s" && heldCount != 5 || PlayerCard07 == "3h" && heldCount != 5 || (PlayerCard07 == "3c" && heldCount != 5 || PlayerCard07 == "3d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // This is the last three-of-a-kind block, and the two joker scans follow it. With 2s,
            // 2h, 2d, Jr in slot 7 and three unmatched high singles, the twos take three holds and
            // Jr in slot 7 takes the fourth. The single blocks then leave room for only one high
            // card, the highest by rank.
            if (twos == 3 && jokers >= 0)
            {
                if (PlayerCard01 == "2s" && heldCount != 5 || PlayerCard01 == "2h" && heldCount != 5 || (PlayerCard01 == "2c" && heldCount != 5 || PlayerCard01 == "2d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "2s" && heldCount != 5 || PlayerCard02 == "2h" && heldCount != 5 || (PlayerCard02 == "2c" && heldCount != 5 || PlayerCard02 == "2d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "2s" && heldCount != 5 || PlayerCard03 == "2h" && heldCount != 5 || (PlayerCard03 == "2c" && heldCount != 5 || PlayerCard03 == "2d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "2s" && heldCount != 5 || PlayerCard04 == "2h" && heldCount != 5 || (PlayerCard04 == "2c" && heldCount != 5 || PlayerCard04 == "2d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "2s" && heldCount != 5 || PlayerCard05 == "2h" && heldCount != 5 || (PlayerCard05 == "2c" && heldCount != 5 || PlayerCard05 == "2d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "2s" && heldCount != 5 || PlayerCard06 == "2h" && heldCount != 5 || (PlayerCard06 == "2c" && heldCount != 5 || PlayerCard06 == "2d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "2s" && heldCount != 5 || PlayerCard07 == "2h" && heldCount != 5 || (PlayerCard07 == "2c" && heldCount != 5 || PlayerCard07 == "2d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // Jokers are held after every three of a kind and before any pair. Three queens, Jr, Jb
            // and a pair of fives hold the queens and both jokers, which leaves both fives unheld.
            // The outer heldCount != 5 skips the whole scan once five slots are held. The inner
            // check still stops it if the cap is reached partway through.
            if (jokers >= 0 && heldCount != 5)
            {
                // Jr is tested in every slot separately, so a duplicated Jr code can be held in
                // each slot it occupies while it still counts once in jokers.
                if (PlayerCard01 == "Jr" && heldCount != 5)
                {
                    // Jr in slots 1 and 3 with nothing held yet are both marked here: heldCount
                    // goes from 0 to 1 on slot 1 and from 1 to 2 on slot 3. jokers stays 1,
                    // because the tally only asks whether Jr appears. With one ace elsewhere, such
                    // a hand still meets the label test's aces 1 and jokers 1 case and gets ACE
                    // PAIR.
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "Jr" && heldCount != 5)
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "Jr" && heldCount != 5)
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "Jr" && heldCount != 5)
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "Jr" && heldCount != 5)
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "Jr" && heldCount != 5)
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "Jr" && heldCount != 5)
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // Same shape as the Jr scan and run after it, so Jr is preferred when only one hold is
            // left. Four aces plus Jr in slot 6 and Jb in slot 2: the aces take four holds, and
            // the Jr scan takes the fifth. This outer test then skips the Jb scan, leaving slot 2
            // at "0", although slot 2 comes before slot 6 by position.
            if (jokers >= 0 && heldCount != 5)
            {
                // The outer test checks heldCount only once, on entry, so each slot test repeats
                // heldCount != 5. With heldCount at 4 on entry and Jb in slots 2 and 5, slot 2 is
                // held, heldCount reaches 5, and slot 5 is refused. Without the inner check, slot
                // 5 would also be marked and a sixth flag would read "1".
                if (PlayerCard01 == "Jb" && heldCount != 5)
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "Jb" && heldCount != 5)
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "Jb" && heldCount != 5)
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "Jb" && heldCount != 5)
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "Jb" && heldCount != 5)
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "Jb" && heldCount != 5)
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "Jb" && heldCount != 5)
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // The pair tier starts here, aces first. With no trio, no four of a kind and no joker,
            // this block begins at heldCount 0 and holds both aces. Holds and label are
            // independent. This block runs for aces == 2 even when a joker makes the label test
            // fail: with As, Ad and Jr, both aces and Jr are held, but PayLine stays INSERT COINS.
            if (aces == 2 && jokers >= 0)
            {
                if (PlayerCard01 == "As" && heldCount != 5 || PlayerCard01 == "Ah" && heldCount != 5 || (PlayerCard01 == "Ac" && heldCount != 5 || PlayerCard01 == "Ad" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "As" && heldCount != 5 || PlayerCard02 == "Ah" && heldCount != 5 || (PlayerCard02 == "Ac" && heldCount != 5 || PlayerCard02 == "Ad" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "As" && heldCount != 5 || PlayerCard03 == "Ah" && heldCount != 5 || (PlayerCard03 == "Ac" && heldCount != 5 || PlayerCard03 == "Ad" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "As" && heldCount != 5 || PlayerCard04 == "Ah" && heldCount != 5 || (PlayerCard04 == "Ac" && heldCount != 5 || PlayerCard04 == "Ad" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "As" && heldCount != 5 || PlayerCard05 == "Ah" && heldCount != 5 || (PlayerCard05 == "Ac" && heldCount != 5 || PlayerCard05 == "Ad" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "As" && heldCount != 5 || PlayerCard06 == "Ah" && heldCount != 5 || (PlayerCard06 == "Ac" && heldCount != 5 || PlayerCard06 == "Ad" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "As" && heldCount != 5 || PlayerCard07 == "Ah" && heldCount != 5 || (PlayerCard07 == "Ac" && heldCount != 5 || PlayerCard07 == "Ad" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // Three pairs, of aces, kings and queens, plus a single: the ace and king blocks hold
            // four slots, leaving one hold for the queen block, which gives it to the queen in the
            // lower slot. A pair is split only when heldCount is 4 as its block starts, and after
            // that the cap is reached. So at most one pair in a hand is ever split between held
            // and unheld.
            if (kings == 2 && jokers >= 0)
            {
                if (PlayerCard01 == "Ks" && heldCount != 5 || PlayerCard01 == "Kh" && heldCount != 5 || (PlayerCard01 == "Kc" && heldCount != 5 || PlayerCard01 == "Kd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "Ks" && heldCount != 5 || PlayerCard02 == "Kh" && heldCount != 5 || (PlayerCard02 == "Kc" && heldCount != 5 || PlayerCard02 == "Kd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "Ks" && heldCount != 5 || PlayerCard03 == "Kh" && heldCount != 5 || (PlayerCard03 == "Kc" && heldCount != 5 || PlayerCard03 == "Kd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "Ks" && heldCount != 5 || PlayerCard04 == "Kh" && heldCount != 5 || (PlayerCard04 == "Kc" && heldCount != 5 || PlayerCard04 == "Kd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "Ks" && heldCount != 5 || PlayerCard05 == "Kh" && heldCount != 5 || (PlayerCard05 == "Kc" && heldCount != 5 || PlayerCard05 == "Kd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "Ks" && heldCount != 5 || PlayerCard06 == "Kh" && heldCount != 5 || (PlayerCard06 == "Kc" && heldCount != 5 || PlayerCard06 == "Kd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "Ks" && heldCount != 5 || PlayerCard07 == "Kh" && heldCount != 5 || (PlayerCard07 == "Kc" && heldCount != 5 || PlayerCard07 == "Kd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // A pair of queens after three sevens: the sevens block holds three, the joker scans
            // add nothing without Jr or Jb, and this block brings heldCount to exactly 5. If the
            // hand also had a pair of aces, the ace pair would take holds four and five instead,
            // and this block would mark nothing. The label would then be ACE PAIR.
            if (queens == 2 && jokers >= 0)
            {
                if (PlayerCard01 == "Qs" && heldCount != 5 || PlayerCard01 == "Qh" && heldCount != 5 || (PlayerCard01 == "Qc" && heldCount != 5 || PlayerCard01 == "Qd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "Qs" && heldCount != 5 || PlayerCard02 == "Qh" && heldCount != 5 || (PlayerCard02 == "Qc" && heldCount != 5 || PlayerCard02 == "Qd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "Qs" && heldCount != 5 || PlayerCard03 == "Qh" && heldCount != 5 || (PlayerCard03 == "Qc" && heldCount != 5 || PlayerCard03 == "Qd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "Qs" && heldCount != 5 || PlayerCard04 == "Qh" && heldCount != 5 || (PlayerCard04 == "Qc" && heldCount != 5 || PlayerCard04 == "Qd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "Qs" && heldCount != 5 || PlayerCard05 == "Qh" && heldCount != 5 || (PlayerCard05 == "Qc" && heldCount != 5 || PlayerCard05 == "Qd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "Qs" && heldCount != 5 || PlayerCard06 == "Qh" && heldCount != 5 || (PlayerCard06 == "Qc" && heldCount != 5 || PlayerCard06 == "Qd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "Qs" && heldCount != 5 || PlayerCard07 == "Qh" && heldCount != 5 || (PlayerCard07 == "Qc" && heldCount != 5 || PlayerCard07 == "Qd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // Only two distinct jack codes reach this block. Js in two slots gives jacks = 1, so
            // this block skips them, and the single-jack block later holds both slots, after every
            // pair and after single aces, kings and queens. In a hand with a pair of fives, Js
            // twice, As and two unmatched codes, the fives, the ace and both Js slots are held, in
            // that order.
            if (jacks == 2 && jokers >= 0)
            {
                if (PlayerCard01 == "Js" && heldCount != 5 || PlayerCard01 == "Jh" && heldCount != 5 || (PlayerCard01 == "Jc" && heldCount != 5 || PlayerCard01 == "Jd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "Js" && heldCount != 5 || PlayerCard02 == "Jh" && heldCount != 5 || (PlayerCard02 == "Jc" && heldCount != 5 || PlayerCard02 == "Jd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "Js" && heldCount != 5 || PlayerCard03 == "Jh" && heldCount != 5 || (PlayerCard03 == "Jc" && heldCount != 5 || PlayerCard03 == "Jd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "Js" && heldCount != 5 || PlayerCard04 == "Jh" && heldCount != 5 || (PlayerCard04 == "Jc" && heldCount != 5 || PlayerCard04 == "Jd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "Js" && heldCount != 5 || PlayerCard05 == "Jh" && heldCount != 5 || (PlayerCard05 == "Jc" && heldCount != 5 || PlayerCard05 == "Jd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "Js" && heldCount != 5 || PlayerCard06 == "Jh" && heldCount != 5 || (PlayerCard06 == "Jc" && heldCount != 5 || PlayerCard06 == "Jd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "Js" && heldCount != 5 || PlayerCard07 == "Jh" && heldCount != 5 || (PlayerCard07 == "Jc" && heldCount != 5 || PlayerCard07 == "Jd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // Jr, Jb, a pair of tens, a pair of nines and one more card: the joker scans hold two
            // slots, and this block brings heldCount to 4. The nine pair block that follows holds
            // only its lower-slot nine. Joker scans run before every pair block, so a joker never
            // loses a hold to a pair, though it can lose one to a trio or a four of a kind.
            if (tens == 2 && jokers >= 0)
            {
                if (PlayerCard01 == "Ts" && heldCount != 5 || PlayerCard01 == "Th" && heldCount != 5 || (PlayerCard01 == "Tc" && heldCount != 5 || PlayerCard01 == "Td" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "Ts" && heldCount != 5 || PlayerCard02 == "Th" && heldCount != 5 || (PlayerCard02 == "Tc" && heldCount != 5 || PlayerCard02 == "Td" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "Ts" && heldCount != 5 || PlayerCard03 == "Th" && heldCount != 5 || (PlayerCard03 == "Tc" && heldCount != 5 || PlayerCard03 == "Td" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "Ts" && heldCount != 5 || PlayerCard04 == "Th" && heldCount != 5 || (PlayerCard04 == "Tc" && heldCount != 5 || PlayerCard04 == "Td" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "Ts" && heldCount != 5 || PlayerCard05 == "Th" && heldCount != 5 || (PlayerCard05 == "Tc" && heldCount != 5 || PlayerCard05 == "Td" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "Ts" && heldCount != 5 || PlayerCard06 == "Th" && heldCount != 5 || (PlayerCard06 == "Tc" && heldCount != 5 || PlayerCard06 == "Td" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "Ts" && heldCount != 5 || PlayerCard07 == "Th" && heldCount != 5 || (PlayerCard07 == "Tc" && heldCount != 5 || PlayerCard07 == "Td" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // The pair blocks test only the rank tally. The jokers >= 0 term always passes,
            // because jokers starts at 0 and is only ever raised. So a pair of nines enters this
            // block the same way with zero, one or two jokers present. Only the number of holds
            // left over after the joker scans differs, which decides whether both nines, one or
            // none get marked.
            if (nines == 2 && jokers >= 0)
            {
                if (PlayerCard01 == "9s" && heldCount != 5 || PlayerCard01 == "9h" && heldCount != 5 || (PlayerCard01 == "9c" && heldCount != 5 || PlayerCard01 == "9d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "9s" && heldCount != 5 || PlayerCard02 == "9h" && heldCount != 5 || (PlayerCard02 == "9c" && heldCount != 5 || PlayerCard02 == "9d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "9s" && heldCount != 5 || PlayerCard03 == "9h" && heldCount != 5 || (PlayerCard03 == "9c" && heldCount != 5 || PlayerCard03 == "9d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "9s" && heldCount != 5 || PlayerCard04 == "9h" && heldCount != 5 || (PlayerCard04 == "9c" && heldCount != 5 || PlayerCard04 == "9d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "9s" && heldCount != 5 || PlayerCard05 == "9h" && heldCount != 5 || (PlayerCard05 == "9c" && heldCount != 5 || PlayerCard05 == "9d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "9s" && heldCount != 5 || PlayerCard06 == "9h" && heldCount != 5 || (PlayerCard06 == "9c" && heldCount != 5 || PlayerCard06 == "9d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "9s" && heldCount != 5 || PlayerCard07 == "9h" && heldCount != 5 || (PlayerCard07 == "9c" && heldCount != 5 || PlayerCard07 == "9d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // eights == 2 and eights == 3 cannot both be true, so a hand with 8s, 8h and 8c never
            // reaches this block; the three-of-a-kind eight block holds all three instead. Adding
            // 8d moves the hand up again, to the four-of-a-kind eight block. Only one of the four
            // eight blocks marks anything in any call.
            if (eights == 2 && jokers >= 0)
            {
                if (PlayerCard01 == "8s" && heldCount != 5 || PlayerCard01 == "8h" && heldCount != 5 || (PlayerCard01 == "8c" && heldCount != 5 || PlayerCard01 == "8d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "8s" && heldCount != 5 || PlayerCard02 == "8h" && heldCount != 5 || (PlayerCard02 == "8c" && heldCount != 5 || PlayerCard02 == "8d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "8s" && heldCount != 5 || PlayerCard03 == "8h" && heldCount != 5 || (PlayerCard03 == "8c" && heldCount != 5 || PlayerCard03 == "8d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "8s" && heldCount != 5 || PlayerCard04 == "8h" && heldCount != 5 || (PlayerCard04 == "8c" && heldCount != 5 || PlayerCard04 == "8d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "8s" && heldCount != 5 || PlayerCard05 == "8h" && heldCount != 5 || (PlayerCard05 == "8c" && heldCount != 5 || PlayerCard05 == "8d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "8s" && heldCount != 5 || PlayerCard06 == "8h" && heldCount != 5 || (PlayerCard06 == "8c" && heldCount != 5 || PlayerCard06 == "8d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "8s" && heldCount != 5 || PlayerCard07 == "8h" && heldCount != 5 || (PlayerCard07 == "8c" && heldCount != 5 || PlayerCard07 == "8d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // Two low pairs with three unpaired high cards: 7s, 7h, 3c, 3d, Ah, Kd and Qc hold
            // both sevens, then both threes in the three pair block, and the single ace gets the
            // fifth hold. The king and the queen, though higher than either pair, stay at "0",
            // because pair blocks come before single blocks.
            if (sevens == 2 && jokers >= 0)
            {
                if (PlayerCard01 == "7s" && heldCount != 5 || PlayerCard01 == "7h" && heldCount != 5 || (PlayerCard01 == "7c" && heldCount != 5 || PlayerCard01 == "7d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "7s" && heldCount != 5 || PlayerCard02 == "7h" && heldCount != 5 || (PlayerCard02 == "7c" && heldCount != 5 || PlayerCard02 == "7d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "7s" && heldCount != 5 || PlayerCard03 == "7h" && heldCount != 5 || (PlayerCard03 == "7c" && heldCount != 5 || PlayerCard03 == "7d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "7s" && heldCount != 5 || PlayerCard04 == "7h" && heldCount != 5 || (PlayerCard04 == "7c" && heldCount != 5 || PlayerCard04 == "7d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "7s" && heldCount != 5 || PlayerCard05 == "7h" && heldCount != 5 || (PlayerCard05 == "7c" && heldCount != 5 || PlayerCard05 == "7d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "7s" && heldCount != 5 || PlayerCard06 == "7h" && heldCount != 5 || (PlayerCard06 == "7c" && heldCount != 5 || PlayerCard06 == "7d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "7s" && heldCount != 5 || PlayerCard07 == "7h" && heldCount != 5 || (PlayerCard07 == "7c" && heldCount != 5 || PlayerCard07 == "7d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // Inside a pair block, holds follow slot order even though both cards share a rank.
            // With heldCount at 4 on entry, 6d in slot 2 and 6s in slot 5, slot 2 is held and slot
            // 5 is refused. The suit letters play no part in the choice. The result for those two
            // cards depends only on which slot each sits in.
            if (sixes == 2 && jokers >= 0)
            {
                if (PlayerCard01 == "6s" && heldCount != 5 || PlayerCard01 == "6h" && heldCount != 5 || (PlayerCard01 == "6c" && heldCount != 5 || PlayerCard01 == "6d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "6s" && heldCount != 5 || PlayerCard02 == "6h" && heldCount != 5 || (PlayerCard02 == "6c" && heldCount != 5 || PlayerCard02 == "6d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "6s" && heldCount != 5 || PlayerCard03 == "6h" && heldCount != 5 || (PlayerCard03 == "6c" && heldCount != 5 || PlayerCard03 == "6d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "6s" && heldCount != 5 || PlayerCard04 == "6h" && heldCount != 5 || (PlayerCard04 == "6c" && heldCount != 5 || PlayerCard04 == "6d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "6s" && heldCount != 5 || PlayerCard05 == "6h" && heldCount != 5 || (PlayerCard05 == "6c" && heldCount != 5 || PlayerCard05 == "6d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "6s" && heldCount != 5 || PlayerCard06 == "6h" && heldCount != 5 || (PlayerCard06 == "6c" && heldCount != 5 || PlayerCard06 == "6d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "6s" && heldCount != 5 || PlayerCard07 == "6h" && heldCount != 5 || (PlayerCard07 == "6c" && heldCount != 5 || PlayerCard07 == "6d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // A pair of fives with As and Jr: Jr is held first by the joker scan, this block then
            // holds both fives, and the single-ace block holds the ace as the fourth hold. The
            // label becomes ACE PAIR, from aces 1 and jokers 1, though only one ace is in the
            // hand. With Jr and Jb both present, jokers would be 2 and the label would stay INSERT
            // COINS.
            if (fives == 2 && jokers >= 0)
            {
                if (PlayerCard01 == "5s" && heldCount != 5 || PlayerCard01 == "5h" && heldCount != 5 || (PlayerCard01 == "5c" && heldCount != 5 || PlayerCard01 == "5d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "5s" && heldCount != 5 || PlayerCard02 == "5h" && heldCount != 5 || (PlayerCard02 == "5c" && heldCount != 5 || PlayerCard02 == "5d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "5s" && heldCount != 5 || PlayerCard03 == "5h" && heldCount != 5 || (PlayerCard03 == "5c" && heldCount != 5 || PlayerCard03 == "5d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "5s" && heldCount != 5 || PlayerCard04 == "5h" && heldCount != 5 || (PlayerCard04 == "5c" && heldCount != 5 || PlayerCard04 == "5d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "5s" && heldCount != 5 || PlayerCard05 == "5h" && heldCount != 5 || (PlayerCard05 == "5c" && heldCount != 5 || PlayerCard05 == "5d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "5s" && heldCount != 5 || PlayerCard06 == "5h" && heldCount != 5 || (PlayerCard06 == "5c" && heldCount != 5 || PlayerCard06 == "5d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "5s" && heldCount != 5 || PlayerCard07 == "5h" && heldCount != 5 || (PlayerCard07 == "5c" && heldCount != 5 || PlayerCard07 == "5d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // A hand whose best group is a pair of fours, with no joker and five unpaired cards,
            // reaches this block at heldCount 0. The fours take two holds and the three highest
            // singles take the rest. Example: 4s, 4d, Kc, 9h, 8s, 6c and 2d hold the fours, then
            // the king, the nine and the eight. The six and the two stay at "0".
            if (fours == 2 && jokers >= 0)
            {
                if (PlayerCard01 == "4s" && heldCount != 5 || PlayerCard01 == "4h" && heldCount != 5 || (PlayerCard01 == "4c" && heldCount != 5 || PlayerCard01 == "4d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "4s" && heldCount != 5 || PlayerCard02 == "4h" && heldCount != 5 || (PlayerCard02 == "4c" && heldCount != 5 || PlayerCard02 == "4d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "4s" && heldCount != 5 || PlayerCard03 == "4h" && heldCount != 5 || (PlayerCard03 == "4c" && heldCount != 5 || PlayerCard03 == "4d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "4s" && heldCount != 5 || PlayerCard04 == "4h" && heldCount != 5 || (PlayerCard04 == "4c" && heldCount != 5 || PlayerCard04 == "4d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "4s" && heldCount != 5 || PlayerCard05 == "4h" && heldCount != 5 || (PlayerCard05 == "4c" && heldCount != 5 || PlayerCard05 == "4d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "4s" && heldCount != 5 || PlayerCard06 == "4h" && heldCount != 5 || (PlayerCard06 == "4c" && heldCount != 5 || PlayerCard06 == "4d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "4s" && heldCount != 5 || PlayerCard07 == "4h" && heldCount != 5 || (PlayerCard07 == "4c" && heldCount != 5 || PlayerCard07 == "4d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // Three pairs where this is the lowest: with pairs of jacks, sevens and threes plus a
            // single ace, the jacks and sevens take four holds, and this block holds only the
            // three in the lower slot. The single ace ranks above every pair here but is left at
            // "0", since single blocks run only after the whole pair tier.
            if (threes == 2 && jokers >= 0)
            {
                if (PlayerCard01 == "3s" && heldCount != 5 || PlayerCard01 == "3h" && heldCount != 5 || (PlayerCard01 == "3c" && heldCount != 5 || PlayerCard01 == "3d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "3s" && heldCount != 5 || PlayerCard02 == "3h" && heldCount != 5 || (PlayerCard02 == "3c" && heldCount != 5 || PlayerCard02 == "3d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "3s" && heldCount != 5 || PlayerCard03 == "3h" && heldCount != 5 || (PlayerCard03 == "3c" && heldCount != 5 || PlayerCard03 == "3d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "3s" && heldCount != 5 || PlayerCard04 == "3h" && heldCount != 5 || (PlayerCard04 == "3c" && heldCount != 5 || PlayerCard04 == "3d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "3s" && heldCount != 5 || PlayerCard05 == "3h" && heldCount != 5 || (PlayerCard05 == "3c" && heldCount != 5 || PlayerCard05 == "3d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "3s" && heldCount != 5 || PlayerCard06 == "3h" && heldCount != 5 || (PlayerCard06 == "3c" && heldCount != 5 || PlayerCard06 == "3d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "3s" && heldCount != 5 || PlayerCard07 == "3h" && heldCount != 5 || (PlayerCard07 == "3c" && heldCount != 5 || PlayerCard07 == "3d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // This is the last pair block; after it only the single blocks remain, and they fill
            // any open holds in rank order from aces down. A pair of twos is held ahead of any
            // single. So 2c, 2h, As, Ks, Qs, Js and 9s hold the twos, then the ace, king and
            // queen, and the jack and the nine stay at "0".
            if (twos == 2 && jokers >= 0)
            {
                if (PlayerCard01 == "2s" && heldCount != 5 || PlayerCard01 == "2h" && heldCount != 5 || (PlayerCard01 == "2c" && heldCount != 5 || PlayerCard01 == "2d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "2s" && heldCount != 5 || PlayerCard02 == "2h" && heldCount != 5 || (PlayerCard02 == "2c" && heldCount != 5 || PlayerCard02 == "2d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "2s" && heldCount != 5 || PlayerCard03 == "2h" && heldCount != 5 || (PlayerCard03 == "2c" && heldCount != 5 || PlayerCard03 == "2d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "2s" && heldCount != 5 || PlayerCard04 == "2h" && heldCount != 5 || (PlayerCard04 == "2c" && heldCount != 5 || PlayerCard04 == "2d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "2s" && heldCount != 5 || PlayerCard05 == "2h" && heldCount != 5 || (PlayerCard05 == "2c" && heldCount != 5 || PlayerCard05 == "2d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "2s" && heldCount != 5 || PlayerCard06 == "2h" && heldCount != 5 || (PlayerCard06 == "2c" && heldCount != 5 || PlayerCard06 == "2d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "2s" && heldCount != 5 || PlayerCard07 == "2h" && heldCount != 5 || (PlayerCard07 == "2c" && heldCount != 5 || PlayerCard07 == "2d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // Single blocks begin here and only run for ranks whose tally is exactly 1. With As
            // and Jr, the joker scan has already held Jr and this block holds the ace. That is one
            // of the two cases that set PayLine to ACE PAIR. As in two slots also gives aces = 1,
            // and this block then holds both slots, but that hand's label stays INSERT COINS when
            // no joker is present.
            if (aces == 1 && jokers >= 0)
            {
                if (PlayerCard01 == "As" && heldCount != 5 || PlayerCard01 == "Ah" && heldCount != 5 || (PlayerCard01 == "Ac" && heldCount != 5 || PlayerCard01 == "Ad" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    // A flag set here adds to any joker flags already set. The two never compete
                    // for the same slot, since a slot holding an ace code cannot also hold Jr or
                    // Jb. With heldCount 4 on entry, this slot-7 test is reached only if no
                    // earlier slot took the fifth hold in this same block.
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "As" && heldCount != 5 || PlayerCard02 == "Ah" && heldCount != 5 || (PlayerCard02 == "Ac" && heldCount != 5 || PlayerCard02 == "Ad" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "As" && heldCount != 5 || PlayerCard03 == "Ah" && heldCount != 5 || (PlayerCard03 == "Ac" && heldCount != 5 || PlayerCard03 == "Ad" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "As" && heldCount != 5 || PlayerCard04 == "Ah" && heldCount != 5 || (PlayerCard04 == "Ac" && heldCount != 5 || PlayerCard04 == "Ad" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "As" && heldCount != 5 || PlayerCard05 == "Ah" && heldCount != 5 || (PlayerCard05 == "Ac" && heldCount != 5 || PlayerCard05 == "Ad" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "As" && heldCount != 5 || PlayerCard06 == "Ah" && heldCount != 5 || (PlayerCard06 == "Ac" && heldCount != 5 || PlayerCard06 == "Ad" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "As" && heldCount != 5 || PlayerCard07 == "Ah" && heldCount != 5 || (PlayerCard07 == "Ac" && heldCount != 5 || PlayerCard07 == "Ad" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // A hand with no pair, no trio and no joker reaches the single blocks at heldCount 0.
            // With A, K, Q, J, T, 9 and 8 of mixed suits, the ace block holds one, this king block
            // holds the second, and the queen, jack and ten blocks hold the rest. The nine and the
            // eight stay at "0".
            if (kings == 1 && jokers >= 0)
            {
                if (PlayerCard01 == "Ks" && heldCount != 5 || PlayerCard01 == "Kh" && heldCount != 5 || (PlayerCard01 == "Kc" && heldCount != 5 || PlayerCard01 == "Kd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "Ks" && heldCount != 5 || PlayerCard02 == "Kh" && heldCount != 5 || (PlayerCard02 == "Kc" && heldCount != 5 || PlayerCard02 == "Kd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "Ks" && heldCount != 5 || PlayerCard03 == "Kh" && heldCount != 5 || (PlayerCard03 == "Kc" && heldCount != 5 || PlayerCard03 == "Kd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "Ks" && heldCount != 5 || PlayerCard04 == "Kh" && heldCount != 5 || (PlayerCard04 == "Kc" && heldCount != 5 || PlayerCard04 == "Kd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "Ks" && heldCount != 5 || PlayerCard05 == "Kh" && heldCount != 5 || (PlayerCard05 == "Kc" && heldCount != 5 || PlayerCard05 == "Kd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "Ks" && heldCount != 5 || PlayerCard06 == "Kh" && heldCount != 5 || (PlayerCard06 == "Kc" && heldCount != 5 || PlayerCard06 == "Kd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "Ks" && heldCount != 5 || PlayerCard07 == "Kh" && heldCount != 5 || (PlayerCard07 == "Kc" && heldCount != 5 || PlayerCard07 == "Kd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // Without repeated codes, each single block holds at most one slot, so from heldCount
            // 0 the single blocks need five ranks to fill the cap. A hand of Qd, 9c, 5h, 3s and
            // three codes outside the tested set, such as "10c", holds only four slots, and
            // heldCount ends at 4. The unmatched slots keep "0".
            if (queens == 1 && jokers >= 0)
            {
                if (PlayerCard01 == "Qs" && heldCount != 5 || PlayerCard01 == "Qh" && heldCount != 5 || (PlayerCard01 == "Qc" && heldCount != 5 || PlayerCard01 == "Qd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "Qs" && heldCount != 5 || PlayerCard02 == "Qh" && heldCount != 5 || (PlayerCard02 == "Qc" && heldCount != 5 || PlayerCard02 == "Qd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "Qs" && heldCount != 5 || PlayerCard03 == "Qh" && heldCount != 5 || (PlayerCard03 == "Qc" && heldCount != 5 || PlayerCard03 == "Qd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "Qs" && heldCount != 5 || PlayerCard04 == "Qh" && heldCount != 5 || (PlayerCard04 == "Qc" && heldCount != 5 || PlayerCard04 == "Qd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "Qs" && heldCount != 5 || PlayerCard05 == "Qh" && heldCount != 5 || (PlayerCard05 == "Qc" && heldCount != 5 || PlayerCard05 == "Qd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "Qs" && heldCount != 5 || PlayerCard06 == "Qh" && heldCount != 5 || (PlayerCard06 == "Qc" && heldCount != 5 || PlayerCard06 == "Qd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "Qs" && heldCount != 5 || PlayerCard07 == "Qh" && heldCount != 5 || (PlayerCard07 == "Qc" && heldCount != 5 || PlayerCard07 == "Qd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // With heldCount at 4 on entry, a lone jack gets the last hold only if no single ace,
            // king or queen took it first, since those blocks run earlier. It still beats a lone
            // ten, nine or lower card, which are tested later. Example: Jd, Th, 8c and 2s after
            // four holds elsewhere put the fifth "1" on the jack.
            if (jacks == 1 && jokers >= 0)
            {
                if (PlayerCard01 == "Js" && heldCount != 5 || PlayerCard01 == "Jh" && heldCount != 5 || (PlayerCard01 == "Jc" && heldCount != 5 || PlayerCard01 == "Jd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "Js" && heldCount != 5 || PlayerCard02 == "Jh" && heldCount != 5 || (PlayerCard02 == "Jc" && heldCount != 5 || PlayerCard02 == "Jd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "Js" && heldCount != 5 || PlayerCard03 == "Jh" && heldCount != 5 || (PlayerCard03 == "Jc" && heldCount != 5 || PlayerCard03 == "Jd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "Js" && heldCount != 5 || PlayerCard04 == "Jh" && heldCount != 5 || (PlayerCard04 == "Jc" && heldCount != 5 || PlayerCard04 == "Jd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "Js" && heldCount != 5 || PlayerCard05 == "Jh" && heldCount != 5 || (PlayerCard05 == "Jc" && heldCount != 5 || PlayerCard05 == "Jd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "Js" && heldCount != 5 || PlayerCard06 == "Jh" && heldCount != 5 || (PlayerCard06 == "Jc" && heldCount != 5 || PlayerCard06 == "Jd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "Js" && heldCount != 5 || PlayerCard07 == "Jh" && heldCount != 5 || (PlayerCard07 == "Jc" && heldCount != 5 || PlayerCard07 == "Jd" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // With a repeated code, a single block can mark two slots. Ts in slots 2 and 6, with
            // nothing else matching, gives tens = 1, and this block holds both slots, so heldCount
            // can rise by two in one single-card pass. With heldCount at 4 on entry, only slot 2
            // is held and slot 6 is refused.
            if (tens == 1 && jokers >= 0)
            {
                if (PlayerCard01 == "Ts" && heldCount != 5 || PlayerCard01 == "Th" && heldCount != 5 || (PlayerCard01 == "Tc" && heldCount != 5 || PlayerCard01 == "Td" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "Ts" && heldCount != 5 || PlayerCard02 == "Th" && heldCount != 5 || (PlayerCard02 == "Tc" && heldCount != 5 || PlayerCard02 == "Td" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "Ts" && heldCount != 5 || PlayerCard03 == "Th" && heldCount != 5 || (PlayerCard03 == "Tc" && heldCount != 5 || PlayerCard03 == "Td" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "Ts" && heldCount != 5 || PlayerCard04 == "Th" && heldCount != 5 || (PlayerCard04 == "Tc" && heldCount != 5 || PlayerCard04 == "Td" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "Ts" && heldCount != 5 || PlayerCard05 == "Th" && heldCount != 5 || (PlayerCard05 == "Tc" && heldCount != 5 || PlayerCard05 == "Td" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "Ts" && heldCount != 5 || PlayerCard06 == "Th" && heldCount != 5 || (PlayerCard06 == "Tc" && heldCount != 5 || PlayerCard06 == "Td" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "Ts" && heldCount != 5 || PlayerCard07 == "Th" && heldCount != 5 || (PlayerCard07 == "Tc" && heldCount != 5 || PlayerCard07 == "Td" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // Once heldCount reaches 5 in an earlier pass, this block and each later single block
            // still run all seven slot tests. Each term compares the slot string first and
            // heldCount second, so the strings are still compared after the cap is reached. No
            // flag changes, and the pass ends with heldCount still 5.
            if (nines == 1 && jokers >= 0)
            {
                if (PlayerCard01 == "9s" && heldCount != 5 || PlayerCard01 == "9h" && heldCount != 5 || (PlayerCard01 == "9c" && heldCount != 5 || PlayerCard01 == "9d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "9s" && heldCount != 5 || PlayerCard02 == "9h" && heldCount != 5 || (PlayerCard02 == "9c" && heldCount != 5 || PlayerCard02 == "9d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "9s" && heldCount != 5 || PlayerCard03 == "9h" && heldCount != 5 || (PlayerCard03 == "9c" && heldCount != 5 || PlayerCard03 == "9d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "9s" && heldCount != 5 || PlayerCard04 == "9h" && heldCount != 5 || (PlayerCard04 == "9c" && heldCount != 5 || PlayerCard04 == "9d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "9s" && heldCount != 5 || PlayerCard05 == "9h" && heldCount != 5 || (PlayerCard05 == "9c" && heldCount != 5 || PlayerCard05 == "9d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "9s" && heldCount != 5 || PlayerCard06 == "9h" && heldCount != 5 || (PlayerCard06 == "9c" && heldCount != 5 || PlayerCard06 == "9d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "9s" && heldCount != 5 || PlayerCard07 == "9h" && heldCount != 5 || (PlayerCard07 == "9c" && heldCount != 5 || PlayerCard07 == "9d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // Jr, Jb, 8c, 5d, 3h, 2s and one code outside the tested set: the joker scans take two
            // holds, then the single eight, five and three take holds three to five, and the two
            // stays at "0". The label is INSERT COINS, because aces is 0 and the label test needs
            // at least one ace.
            if (eights == 1 && jokers >= 0)
            {
                if (PlayerCard01 == "8s" && heldCount != 5 || PlayerCard01 == "8h" && heldCount != 5 || (PlayerCard01 == "8c" && heldCount != 5 || PlayerCard01 == "8d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "8s" && heldCount != 5 || PlayerCard02 == "8h" && heldCount != 5 || (PlayerCard02 == "8c" && heldCount != 5 || PlayerCard02 == "8d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "8s" && heldCount != 5 || PlayerCard03 == "8h" && heldCount != 5 || (PlayerCard03 == "8c" && heldCount != 5 || PlayerCard03 == "8d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "8s" && heldCount != 5 || PlayerCard04 == "8h" && heldCount != 5 || (PlayerCard04 == "8c" && heldCount != 5 || PlayerCard04 == "8d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "8s" && heldCount != 5 || PlayerCard05 == "8h" && heldCount != 5 || (PlayerCard05 == "8c" && heldCount != 5 || PlayerCard05 == "8d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "8s" && heldCount != 5 || PlayerCard06 == "8h" && heldCount != 5 || (PlayerCard06 == "8c" && heldCount != 5 || PlayerCard06 == "8d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "8s" && heldCount != 5 || PlayerCard07 == "8h" && heldCount != 5 || (PlayerCard07 == "8c" && heldCount != 5 || PlayerCard07 == "8d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // Among single blocks, rank decides before slot: a seven in slot 1 and a king in slot
            // 7 still hold the king first, since the king block runs earlier. Slot order decides
            // only which slots win within one rank. Among singles that happens only when a code is
            // repeated, as with 7c in two slots.
            if (sevens == 1 && jokers >= 0)
            {
                if (PlayerCard01 == "7s" && heldCount != 5 || PlayerCard01 == "7h" && heldCount != 5 || (PlayerCard01 == "7c" && heldCount != 5 || PlayerCard01 == "7d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "7s" && heldCount != 5 || PlayerCard02 == "7h" && heldCount != 5 || (PlayerCard02 == "7c" && heldCount != 5 || PlayerCard02 == "7d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "7s" && heldCount != 5 || PlayerCard03 == "7h" && heldCount != 5 || (PlayerCard03 == "7c" && heldCount != 5 || PlayerCard03 == "7d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "7s" && heldCount != 5 || PlayerCard04 == "7h" && heldCount != 5 || (PlayerCard04 == "7c" && heldCount != 5 || PlayerCard04 == "7d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "7s" && heldCount != 5 || PlayerCard05 == "7h" && heldCount != 5 || (PlayerCard05 == "7c" && heldCount != 5 || PlayerCard05 == "7d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "7s" && heldCount != 5 || PlayerCard06 == "7h" && heldCount != 5 || (PlayerCard06 == "7c" && heldCount != 5 || PlayerCard06 == "7d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "7s" && heldCount != 5 || PlayerCard07 == "7h" && heldCount != 5 || (PlayerCard07 == "7c" && heldCount != 5 || PlayerCard07 == "7d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // A lone six is held only when the higher passes used at most four holds. Example: Ad,
            // 9c, 8s, 6h, 4d, 3c and 2h hold the ace, nine and eight, then this block holds the
            // six as the fourth and the four block takes the fifth. The three and the two stay at
            // "0".
            if (sixes == 1 && jokers >= 0)
            {
                if (PlayerCard01 == "6s" && heldCount != 5 || PlayerCard01 == "6h" && heldCount != 5 || (PlayerCard01 == "6c" && heldCount != 5 || PlayerCard01 == "6d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "6s" && heldCount != 5 || PlayerCard02 == "6h" && heldCount != 5 || (PlayerCard02 == "6c" && heldCount != 5 || PlayerCard02 == "6d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "6s" && heldCount != 5 || PlayerCard03 == "6h" && heldCount != 5 || (PlayerCard03 == "6c" && heldCount != 5 || PlayerCard03 == "6d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "6s" && heldCount != 5 || PlayerCard04 == "6h" && heldCount != 5 || (PlayerCard04 == "6c" && heldCount != 5 || PlayerCard04 == "6d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "6s" && heldCount != 5 || PlayerCard05 == "6h" && heldCount != 5 || (PlayerCard05 == "6c" && heldCount != 5 || PlayerCard05 == "6d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "6s" && heldCount != 5 || PlayerCard06 == "6h" && heldCount != 5 || (PlayerCard06 == "6c" && heldCount != 5 || PlayerCard06 == "6d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "6s" && heldCount != 5 || PlayerCard07 == "6h" && heldCount != 5 || (PlayerCard07 == "6c" && heldCount != 5 || PlayerCard07 == "6d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // Jb, Ah, Kh, 9d, 5c, 4s and 3s: the holds go to Jb, the ace, the king, the nine and
            // then the five in this block, in that order. The four and the three stay at "0". The
            // label is ACE PAIR, from aces 1 and jokers 1, since Jb counts toward jokers just as
            // Jr does.
            if (fives == 1 && jokers >= 0)
            {
                if (PlayerCard01 == "5s" && heldCount != 5 || PlayerCard01 == "5h" && heldCount != 5 || (PlayerCard01 == "5c" && heldCount != 5 || PlayerCard01 == "5d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "5s" && heldCount != 5 || PlayerCard02 == "5h" && heldCount != 5 || (PlayerCard02 == "5c" && heldCount != 5 || PlayerCard02 == "5d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "5s" && heldCount != 5 || PlayerCard03 == "5h" && heldCount != 5 || (PlayerCard03 == "5c" && heldCount != 5 || PlayerCard03 == "5d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "5s" && heldCount != 5 || PlayerCard04 == "5h" && heldCount != 5 || (PlayerCard04 == "5c" && heldCount != 5 || PlayerCard04 == "5d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "5s" && heldCount != 5 || PlayerCard05 == "5h" && heldCount != 5 || (PlayerCard05 == "5c" && heldCount != 5 || PlayerCard05 == "5d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "5s" && heldCount != 5 || PlayerCard06 == "5h" && heldCount != 5 || (PlayerCard06 == "5c" && heldCount != 5 || PlayerCard06 == "5d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "5s" && heldCount != 5 || PlayerCard07 == "5h" && heldCount != 5 || (PlayerCard07 == "5c" && heldCount != 5 || PlayerCard07 == "5d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // Only hands with few high cards and no groups reach this block with holds left, and
            // after it only the single three and single two remain. 8c, 7h, 6d, 4s, 3c, 2h and one
            // code outside the tested set hold the eight, seven, six, four and three, so the two
            // stays at "0".
            if (fours == 1 && jokers >= 0)
            {
                if (PlayerCard01 == "4s" && heldCount != 5 || PlayerCard01 == "4h" && heldCount != 5 || (PlayerCard01 == "4c" && heldCount != 5 || PlayerCard01 == "4d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "4s" && heldCount != 5 || PlayerCard02 == "4h" && heldCount != 5 || (PlayerCard02 == "4c" && heldCount != 5 || PlayerCard02 == "4d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "4s" && heldCount != 5 || PlayerCard03 == "4h" && heldCount != 5 || (PlayerCard03 == "4c" && heldCount != 5 || PlayerCard03 == "4d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "4s" && heldCount != 5 || PlayerCard04 == "4h" && heldCount != 5 || (PlayerCard04 == "4c" && heldCount != 5 || PlayerCard04 == "4d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "4s" && heldCount != 5 || PlayerCard05 == "4h" && heldCount != 5 || (PlayerCard05 == "4c" && heldCount != 5 || PlayerCard05 == "4d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "4s" && heldCount != 5 || PlayerCard06 == "4h" && heldCount != 5 || (PlayerCard06 == "4c" && heldCount != 5 || PlayerCard06 == "4d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "4s" && heldCount != 5 || PlayerCard07 == "4h" && heldCount != 5 || (PlayerCard07 == "4c" && heldCount != 5 || PlayerCard07 == "4d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // When this block marks a slot, that slot's "1" appears in the returned string at the
            // same position within the flag section. A three held in slot 4 makes the fourth flag
            // character "1", which is index 17 when every slot holds a two-character code. An
            // unheld three in that slot leaves a "0" there.
            if (threes == 1 && jokers >= 0)
            {
                if (PlayerCard01 == "3s" && heldCount != 5 || PlayerCard01 == "3h" && heldCount != 5 || (PlayerCard01 == "3c" && heldCount != 5 || PlayerCard01 == "3d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "3s" && heldCount != 5 || PlayerCard02 == "3h" && heldCount != 5 || (PlayerCard02 == "3c" && heldCount != 5 || PlayerCard02 == "3d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "3s" && heldCount != 5 || PlayerCard03 == "3h" && heldCount != 5 || (PlayerCard03 == "3c" && heldCount != 5 || PlayerCard03 == "3d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "3s" && heldCount != 5 || PlayerCard04 == "3h" && heldCount != 5 || (PlayerCard04 == "3c" && heldCount != 5 || PlayerCard04 == "3d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "3s" && heldCount != 5 || PlayerCard05 == "3h" && heldCount != 5 || (PlayerCard05 == "3c" && heldCount != 5 || PlayerCard05 == "3d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "3s" && heldCount != 5 || PlayerCard06 == "3h" && heldCount != 5 || (PlayerCard06 == "3c" && heldCount != 5 || PlayerCard06 == "3d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "3s" && heldCount != 5 || PlayerCard07 == "3h" && heldCount != 5 || (PlayerCard07 == "3c" && heldCount != 5 || PlayerCard07 == "3d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // This is the last hold pass. Every slot holding a tested code is matched by exactly
            // one block that runs, so by now each such slot is held unless the cap stopped it. The
            // final heldCount is therefore the smaller of 5 and the number of slots holding tested
            // codes. Seven tested codes always end with five "1" flags; three tested codes and
            // four others end with three.
            if (twos == 1 && jokers >= 0)
            {
                if (PlayerCard01 == "2s" && heldCount != 5 || PlayerCard01 == "2h" && heldCount != 5 || (PlayerCard01 == "2c" && heldCount != 5 || PlayerCard01 == "2d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "2s" && heldCount != 5 || PlayerCard02 == "2h" && heldCount != 5 || (PlayerCard02 == "2c" && heldCount != 5 || PlayerCard02 == "2d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "2s" && heldCount != 5 || PlayerCard03 == "2h" && heldCount != 5 || (PlayerCard03 == "2c" && heldCount != 5 || PlayerCard03 == "2d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "2s" && heldCount != 5 || PlayerCard04 == "2h" && heldCount != 5 || (PlayerCard04 == "2c" && heldCount != 5 || PlayerCard04 == "2d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "2s" && heldCount != 5 || PlayerCard05 == "2h" && heldCount != 5 || (PlayerCard05 == "2c" && heldCount != 5 || PlayerCard05 == "2d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "2s" && heldCount != 5 || PlayerCard06 == "2h" && heldCount != 5 || (PlayerCard06 == "2c" && heldCount != 5 || PlayerCard06 == "2d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "2s" && heldCount != 5 || PlayerCard07 == "2h" && heldCount != 5 || (PlayerCard07 == "2c" && heldCount != 5 || PlayerCard07 == "2d" && heldCount != 5))
                {
                    heldCount = checked(heldCount + 1);
                    Card07Hold = "1";
                }
            }
            // The label reads only the tallies, never the holds, so it is decided by the hand as
            // dealt. As and Ad with no Jr or Jb give aces 2, jokers 0 and ACE PAIR. Ah with Jb
            // gives aces 1, jokers 1 and ACE PAIR. As, Ad and Jr give aces 2, jokers 1 and INSERT
            // COINS. Three aces give INSERT COINS, and Ac with both Jr and Jb gives jokers 2 and
            // INSERT COINS.
            if (aces == 2 && jokers == 0 || aces == 1 && jokers == 1)
            {
                // Repeated codes count once here too. Ah in two slots with no joker gives aces 1
                // and jokers 0, so the label stays INSERT COINS. Jr in two slots with one ace
                // gives jokers 1 and reaches this assignment. This is the only place PayLine
                // changes after its reset.
                PayLine = "ACE PAIR";
            }
            // The result is the seven card strings in slot order, then the seven flags, then
            // PayLine, with no separators. With a two-character code in every slot, characters 0
            // to 13 are the cards, 14 to 20 are the flags, and PayLine starts at index 21.
            // Example: As Ad 7c 7h Kd 3s 9h, as traced for the method, returns
            // AsAd7c7hKd3s9h1111100ACE PAIR.
            return PlayerCard01 + PlayerCard02 + PlayerCard03 + PlayerCard04 + PlayerCard05 + PlayerCard06 + PlayerCard07 + Card01Hold + Card02Hold + Card03Hold + Card04Hold + Card05Hold + Card06Hold + Card07Hold + PayLine;
        }
    }
}
