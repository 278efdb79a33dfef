/*
 * Decides, for a hand of seven card codes, which slots to keep and whether the hand pays as a full
 * house, and returns both packed into one string. Codes are a rank character followed by a suit
 * letter, plus the joker codes "Jr" and "Jb". The one method runs three phases in a fixed order.
 * It counts the distinct codes per rank and the jokers, flags up to five slots by group size and
 * then by rank, and tests the counts against the payline rule. Results reach the caller through
 * the ref hold and payline parameters and inside the returned string, and nothing persists between
 * calls.
 */
namespace Poker_DormeRex
{
    using System.Linq;

    /// <summary>
    /// Holds no fields, so cards depends only on its arguments. The same hand always yields the
    /// same flags, payline and string, whichever instance is used and however many calls came
    /// before.
    /// </summary>
    public class FullHouse
    {
	/// <summary>
	/// Reads PlayerCard01 to PlayerCard07 and writes "0" or "1" into each CardNNHold and one of two
	/// texts into PayLine. It returns the seven codes, the seven flags and the payline joined in
	/// that order. The card parameters are passed by ref but only read, so the caller's card
	/// variables come back unchanged. The incoming values of the hold flags and PayLine are
	/// discarded, because all eight are overwritten before anything reads them.
	/// </summary>
	public string cards(ref string PlayerCard01, ref string PlayerCard02, ref string PlayerCard03, ref string PlayerCard04, ref string PlayerCard05, ref string PlayerCard06, ref string PlayerCard07, ref string Card01Hold, ref string Card02Hold, ref string Card03Hold, ref string Card04Hold, ref string Card05Hold, ref string Card06Hold, ref string Card07Hold, ref string PayLine)
	{
		// Running total of slots flagged "1". Every hold phase reads and bumps this one counter,
		// and each marking step first checks that it is not 5, so at most five slots end up held
		// however many cards qualify. Because the phases share it, their order is the priority
		// order: whatever runs earlier claims the five places first, and moving a phase changes
		// which cards are kept.
		int heldCount = 0;
		// All seven flags are cleared before any marking. They are ref parameters and would
		// otherwise carry the caller's previous values into the result. Marking later only ever
		// sets a flag to "1" and never back, so a slot that matches no qualifying group stays "0".
		Card01Hold = "0";
		Card02Hold = "0";
		Card03Hold = "0";
		Card04Hold = "0";
		Card05Hold = "0";
		Card06Hold = "0";
		Card07Hold = "0";
		// Default payline text. The only other value this method writes is "FULL HOUSE", set in
		// the final phase. Every hand that matches none of those tests keeps this text, and that
		// includes every hand holding both joker codes.
		PayLine = "INSERT COINS";
		// Counts distinct joker codes present, not joker slots, so it ranges from 0 to 2. It only
		// ever increases from 0, so every later test of the form jokers >= 0 passes for every
		// hand. The payline phase is the only place where its exact value matters.
		int jokers = 0;
		// One counter per rank, each counting how many of that rank's four suited codes appear
		// anywhere among the seven slots. Reaching a count of k needs k distinct codes and so k
		// different slots. In seven slots at most one rank can reach 4, at most two ranks can
		// reach 3 and at most three ranks can reach 2.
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
		// Presence test. The counter rises by one if "Jr" sits in any slot, and only once even
		// when the code fills several slots. String == in C# compares ordinally and
		// case-sensitively, so "jr", " Jr" or a null slot never match. The same one-test-per-code
		// pattern is used for all 54 codes that follow.
		if (PlayerCard01 == "Jr" || PlayerCard02 == "Jr" || PlayerCard03 == "Jr" || PlayerCard04 == "Jr" || PlayerCard05 == "Jr" || PlayerCard06 == "Jr" || PlayerCard07 == "Jr")
		{
			// The increment runs in a checked context, which would throw OverflowException on int
			// overflow. No counter here can exceed 4, so this block behaves exactly like a plain
			// increment and never throws.
			checked
			{
				jokers++;
			}
		}
		// Second joker code. Together with the test above, jokers ends at 0, 1 or 2. A hand
		// holding both "Jr" and "Jb" gets 2, and no payline test names that value, so such a hand
		// never shows "FULL HOUSE".
		if (PlayerCard01 == "Jb" || PlayerCard02 == "Jb" || PlayerCard03 == "Jb" || PlayerCard04 == "Jb" || PlayerCard05 == "Jb" || PlayerCard06 == "Jb" || PlayerCard07 == "Jb")
		{
			checked
			{
				jokers++;
			}
		}
		// Aces are counted by four separate tests, one per suited code. Example: slots As, Kd, Ac,
		// As, 9h, Ad, 2c give aces = 3. "As" in two slots still adds only one, "Ac" and "Ad" add
		// one each, and "Ah" is absent.
		if (PlayerCard01 == "As" || PlayerCard02 == "As" || PlayerCard03 == "As" || PlayerCard04 == "As" || PlayerCard05 == "As" || PlayerCard06 == "As" || PlayerCard07 == "As")
		{
			checked
			{
				aces++;
			}
		}
		if (PlayerCard01 == "Ah" || PlayerCard02 == "Ah" || PlayerCard03 == "Ah" || PlayerCard04 == "Ah" || PlayerCard05 == "Ah" || PlayerCard06 == "Ah" || PlayerCard07 == "Ah")
		{
			checked
			{
				aces++;
			}
		}
		if (PlayerCard01 == "Ac" || PlayerCard02 == "Ac" || PlayerCard03 == "Ac" || PlayerCard04 == "Ac" || PlayerCard05 == "Ac" || PlayerCard06 == "Ac" || PlayerCard07 == "Ac")
		{
			checked
			{
				aces++;
			}
		}
		if (PlayerCard01 == "Ad" || PlayerCard02 == "Ad" || PlayerCard03 == "Ad" || PlayerCard04 == "Ad" || PlayerCard05 == "Ad" || PlayerCard06 == "Ad" || PlayerCard07 == "Ad")
		{
			checked
			{
				aces++;
			}
		}
		// From here on every rank follows the same four-test shape. Each rank's codes appear again
		// in every hold phase, so a suit or rank code spelt differently in one of those places
		// would count a card without ever flagging it, or the reverse.
		if (PlayerCard01 == "2s" || PlayerCard02 == "2s" || PlayerCard03 == "2s" || PlayerCard04 == "2s" || PlayerCard05 == "2s" || PlayerCard06 == "2s" || PlayerCard07 == "2s")
		{
			checked
			{
				twos++;
			}
		}
		if (PlayerCard01 == "2h" || PlayerCard02 == "2h" || PlayerCard03 == "2h" || PlayerCard04 == "2h" || PlayerCard05 == "2h" || PlayerCard06 == "2h" || PlayerCard07 == "2h")
		{
			checked
			{
				twos++;
			}
		}
		if (PlayerCard01 == "2c" || PlayerCard02 == "2c" || PlayerCard03 == "2c" || PlayerCard04 == "2c" || PlayerCard05 == "2c" || PlayerCard06 == "2c" || PlayerCard07 == "2c")
		{
			checked
			{
				twos++;
			}
		}
		if (PlayerCard01 == "2d" || PlayerCard02 == "2d" || PlayerCard03 == "2d" || PlayerCard04 == "2d" || PlayerCard05 == "2d" || PlayerCard06 == "2d" || PlayerCard07 == "2d")
		{
			checked
			{
				twos++;
			}
		}
		// A slot whose code matches no test here, such as "1s", "10h", lowercase "3s" or an empty
		// string, adds to no counter. Such a slot can never be flagged, and it uses up none of the
		// five hold places.
		if (PlayerCard01 == "3s" || PlayerCard02 == "3s" || PlayerCard03 == "3s" || PlayerCard04 == "3s" || PlayerCard05 == "3s" || PlayerCard06 == "3s" || PlayerCard07 == "3s")
		{
			checked
			{
				threes++;
			}
		}
		if (PlayerCard01 == "3h" || PlayerCard02 == "3h" || PlayerCard03 == "3h" || PlayerCard04 == "3h" || PlayerCard05 == "3h" || PlayerCard06 == "3h" || PlayerCard07 == "3h")
		{
			checked
			{
				threes++;
			}
		}
		if (PlayerCard01 == "3c" || PlayerCard02 == "3c" || PlayerCard03 == "3c" || PlayerCard04 == "3c" || PlayerCard05 == "3c" || PlayerCard06 == "3c" || PlayerCard07 == "3c")
		{
			checked
			{
				threes++;
			}
		}
		if (PlayerCard01 == "3d" || PlayerCard02 == "3d" || PlayerCard03 == "3d" || PlayerCard04 == "3d" || PlayerCard05 == "3d" || PlayerCard06 == "3d" || PlayerCard07 == "3d")
		{
			checked
			{
				threes++;
			}
		}
		// Each slot string can equal at most one of the literals tested in this section, so each
		// slot feeds at most one counter. Distinct codes need distinct slots, so the sum of all
		// fourteen counters never exceeds 7.
		if (PlayerCard01 == "4s" || PlayerCard02 == "4s" || PlayerCard03 == "4s" || PlayerCard04 == "4s" || PlayerCard05 == "4s" || PlayerCard06 == "4s" || PlayerCard07 == "4s")
		{
			checked
			{
				fours++;
			}
		}
		if (PlayerCard01 == "4h" || PlayerCard02 == "4h" || PlayerCard03 == "4h" || PlayerCard04 == "4h" || PlayerCard05 == "4h" || PlayerCard06 == "4h" || PlayerCard07 == "4h")
		{
			checked
			{
				fours++;
			}
		}
		if (PlayerCard01 == "4c" || PlayerCard02 == "4c" || PlayerCard03 == "4c" || PlayerCard04 == "4c" || PlayerCard05 == "4c" || PlayerCard06 == "4c" || PlayerCard07 == "4c")
		{
			checked
			{
				fours++;
			}
		}
		if (PlayerCard01 == "4d" || PlayerCard02 == "4d" || PlayerCard03 == "4d" || PlayerCard04 == "4d" || PlayerCard05 == "4d" || PlayerCard06 == "4d" || PlayerCard07 == "4d")
		{
			checked
			{
				fours++;
			}
		}
		// Counting happens entirely before any hold or payline decision, and no test here reads
		// another counter. The order of these blocks therefore makes no difference; only the later
		// phases depend on order.
		if (PlayerCard01 == "5s" || PlayerCard02 == "5s" || PlayerCard03 == "5s" || PlayerCard04 == "5s" || PlayerCard05 == "5s" || PlayerCard06 == "5s" || PlayerCard07 == "5s")
		{
			checked
			{
				fives++;
			}
		}
		if (PlayerCard01 == "5h" || PlayerCard02 == "5h" || PlayerCard03 == "5h" || PlayerCard04 == "5h" || PlayerCard05 == "5h" || PlayerCard06 == "5h" || PlayerCard07 == "5h")
		{
			checked
			{
				fives++;
			}
		}
		if (PlayerCard01 == "5c" || PlayerCard02 == "5c" || PlayerCard03 == "5c" || PlayerCard04 == "5c" || PlayerCard05 == "5c" || PlayerCard06 == "5c" || PlayerCard07 == "5c")
		{
			checked
			{
				fives++;
			}
		}
		if (PlayerCard01 == "5d" || PlayerCard02 == "5d" || PlayerCard03 == "5d" || PlayerCard04 == "5d" || PlayerCard05 == "5d" || PlayerCard06 == "5d" || PlayerCard07 == "5d")
		{
			checked
			{
				fives++;
			}
		}
		// Example: slots 6s, 6h, 6s, 6d, Qc, Qh, 3s give sixes = 3 (6s, 6h, 6d), queens = 2 and
		// threes = 1. Four slots hold sixes but the counter sees three codes. The hold phase then
		// flags all four six slots, because it matches slots by code rather than by count.
		if (PlayerCard01 == "6s" || PlayerCard02 == "6s" || PlayerCard03 == "6s" || PlayerCard04 == "6s" || PlayerCard05 == "6s" || PlayerCard06 == "6s" || PlayerCard07 == "6s")
		{
			checked
			{
				sixes++;
			}
		}
		if (PlayerCard01 == "6h" || PlayerCard02 == "6h" || PlayerCard03 == "6h" || PlayerCard04 == "6h" || PlayerCard05 == "6h" || PlayerCard06 == "6h" || PlayerCard07 == "6h")
		{
			checked
			{
				sixes++;
			}
		}
		if (PlayerCard01 == "6c" || PlayerCard02 == "6c" || PlayerCard03 == "6c" || PlayerCard04 == "6c" || PlayerCard05 == "6c" || PlayerCard06 == "6c" || PlayerCard07 == "6c")
		{
			checked
			{
				sixes++;
			}
		}
		if (PlayerCard01 == "6d" || PlayerCard02 == "6d" || PlayerCard03 == "6d" || PlayerCard04 == "6d" || PlayerCard05 == "6d" || PlayerCard06 == "6d" || PlayerCard07 == "6d")
		{
			checked
			{
				sixes++;
			}
		}
		// Counting is by code, not by position, so a seven in slot 7 counts the same as one in
		// slot 1. Position only matters later, when slots are flagged in order from 01 to 07 and
		// the five-place cap can cut a group short at its highest-numbered slots.
		if (PlayerCard01 == "7s" || PlayerCard02 == "7s" || PlayerCard03 == "7s" || PlayerCard04 == "7s" || PlayerCard05 == "7s" || PlayerCard06 == "7s" || PlayerCard07 == "7s")
		{
			checked
			{
				sevens++;
			}
		}
		if (PlayerCard01 == "7h" || PlayerCard02 == "7h" || PlayerCard03 == "7h" || PlayerCard04 == "7h" || PlayerCard05 == "7h" || PlayerCard06 == "7h" || PlayerCard07 == "7h")
		{
			checked
			{
				sevens++;
			}
		}
		if (PlayerCard01 == "7c" || PlayerCard02 == "7c" || PlayerCard03 == "7c" || PlayerCard04 == "7c" || PlayerCard05 == "7c" || PlayerCard06 == "7c" || PlayerCard07 == "7c")
		{
			checked
			{
				sevens++;
			}
		}
		if (PlayerCard01 == "7d" || PlayerCard02 == "7d" || PlayerCard03 == "7d" || PlayerCard04 == "7d" || PlayerCard05 == "7d" || PlayerCard06 == "7d" || PlayerCard07 == "7d")
		{
			checked
			{
				sevens++;
			}
		}
		// None of these counting tests touches heldCount or the flags. A hand can therefore have
		// eights = 3 and still leave an eight unflagged when a quad flagged in an earlier phase
		// has already left only one place.
		if (PlayerCard01 == "8s" || PlayerCard02 == "8s" || PlayerCard03 == "8s" || PlayerCard04 == "8s" || PlayerCard05 == "8s" || PlayerCard06 == "8s" || PlayerCard07 == "8s")
		{
			checked
			{
				eights++;
			}
		}
		if (PlayerCard01 == "8h" || PlayerCard02 == "8h" || PlayerCard03 == "8h" || PlayerCard04 == "8h" || PlayerCard05 == "8h" || PlayerCard06 == "8h" || PlayerCard07 == "8h")
		{
			checked
			{
				eights++;
			}
		}
		if (PlayerCard01 == "8c" || PlayerCard02 == "8c" || PlayerCard03 == "8c" || PlayerCard04 == "8c" || PlayerCard05 == "8c" || PlayerCard06 == "8c" || PlayerCard07 == "8c")
		{
			checked
			{
				eights++;
			}
		}
		if (PlayerCard01 == "8d" || PlayerCard02 == "8d" || PlayerCard03 == "8d" || PlayerCard04 == "8d" || PlayerCard05 == "8d" || PlayerCard06 == "8d" || PlayerCard07 == "8d")
		{
			checked
			{
				eights++;
			}
		}
		// The nine tests sit between eights and tens only by text position. Every later phase
		// walks ranks from aces down to twos, so nothing depends on the order in which the
		// counters were filled.
		if (PlayerCard01 == "9s" || PlayerCard02 == "9s" || PlayerCard03 == "9s" || PlayerCard04 == "9s" || PlayerCard05 == "9s" || PlayerCard06 == "9s" || PlayerCard07 == "9s")
		{
			checked
			{
				nines++;
			}
		}
		if (PlayerCard01 == "9h" || PlayerCard02 == "9h" || PlayerCard03 == "9h" || PlayerCard04 == "9h" || PlayerCard05 == "9h" || PlayerCard06 == "9h" || PlayerCard07 == "9h")
		{
			checked
			{
				nines++;
			}
		}
		if (PlayerCard01 == "9c" || PlayerCard02 == "9c" || PlayerCard03 == "9c" || PlayerCard04 == "9c" || PlayerCard05 == "9c" || PlayerCard06 == "9c" || PlayerCard07 == "9c")
		{
			checked
			{
				nines++;
			}
		}
		if (PlayerCard01 == "9d" || PlayerCard02 == "9d" || PlayerCard03 == "9d" || PlayerCard04 == "9d" || PlayerCard05 == "9d" || PlayerCard06 == "9d" || PlayerCard07 == "9d")
		{
			checked
			{
				nines++;
			}
		}
		// Tens are written with the letter "T", so a code such as "10s" matches nothing here or
		// anywhere else in the method and is ignored.
		if (PlayerCard01 == "Ts" || PlayerCard02 == "Ts" || PlayerCard03 == "Ts" || PlayerCard04 == "Ts" || PlayerCard05 == "Ts" || PlayerCard06 == "Ts" || PlayerCard07 == "Ts")
		{
			checked
			{
				tens++;
			}
		}
		if (PlayerCard01 == "Th" || PlayerCard02 == "Th" || PlayerCard03 == "Th" || PlayerCard04 == "Th" || PlayerCard05 == "Th" || PlayerCard06 == "Th" || PlayerCard07 == "Th")
		{
			checked
			{
				tens++;
			}
		}
		if (PlayerCard01 == "Tc" || PlayerCard02 == "Tc" || PlayerCard03 == "Tc" || PlayerCard04 == "Tc" || PlayerCard05 == "Tc" || PlayerCard06 == "Tc" || PlayerCard07 == "Tc")
		{
			checked
			{
				tens++;
			}
		}
		if (PlayerCard01 == "Td" || PlayerCard02 == "Td" || PlayerCard03 == "Td" || PlayerCard04 == "Td" || PlayerCard05 == "Td" || PlayerCard06 == "Td" || PlayerCard07 == "Td")
		{
			checked
			{
				tens++;
			}
		}
		// Jack codes share the leading "J" with the joker codes "Jr" and "Jb". Each test compares
		// the whole string, so jokers never raise this counter and suited jacks never raise
		// jokers.
		if (PlayerCard01 == "Js" || PlayerCard02 == "Js" || PlayerCard03 == "Js" || PlayerCard04 == "Js" || PlayerCard05 == "Js" || PlayerCard06 == "Js" || PlayerCard07 == "Js")
		{
			checked
			{
				jacks++;
			}
		}
		if (PlayerCard01 == "Jh" || PlayerCard02 == "Jh" || PlayerCard03 == "Jh" || PlayerCard04 == "Jh" || PlayerCard05 == "Jh" || PlayerCard06 == "Jh" || PlayerCard07 == "Jh")
		{
			checked
			{
				jacks++;
			}
		}
		if (PlayerCard01 == "Jc" || PlayerCard02 == "Jc" || PlayerCard03 == "Jc" || PlayerCard04 == "Jc" || PlayerCard05 == "Jc" || PlayerCard06 == "Jc" || PlayerCard07 == "Jc")
		{
			checked
			{
				jacks++;
			}
		}
		if (PlayerCard01 == "Jd" || PlayerCard02 == "Jd" || PlayerCard03 == "Jd" || PlayerCard04 == "Jd" || PlayerCard05 == "Jd" || PlayerCard06 == "Jd" || PlayerCard07 == "Jd")
		{
			checked
			{
				jacks++;
			}
		}
		// Which suits a rank's cards are in is not recorded anywhere; only the count survives. No
		// later test tells one suit from another except to recognise the rank of the card in a
		// slot.
		if (PlayerCard01 == "Qs" || PlayerCard02 == "Qs" || PlayerCard03 == "Qs" || PlayerCard04 == "Qs" || PlayerCard05 == "Qs" || PlayerCard06 == "Qs" || PlayerCard07 == "Qs")
		{
			checked
			{
				queens++;
			}
		}
		if (PlayerCard01 == "Qh" || PlayerCard02 == "Qh" || PlayerCard03 == "Qh" || PlayerCard04 == "Qh" || PlayerCard05 == "Qh" || PlayerCard06 == "Qh" || PlayerCard07 == "Qh")
		{
			checked
			{
				queens++;
			}
		}
		if (PlayerCard01 == "Qc" || PlayerCard02 == "Qc" || PlayerCard03 == "Qc" || PlayerCard04 == "Qc" || PlayerCard05 == "Qc" || PlayerCard06 == "Qc" || PlayerCard07 == "Qc")
		{
			checked
			{
				queens++;
			}
		}
		if (PlayerCard01 == "Qd" || PlayerCard02 == "Qd" || PlayerCard03 == "Qd" || PlayerCard04 == "Qd" || PlayerCard05 == "Qd" || PlayerCard06 == "Qd" || PlayerCard07 == "Qd")
		{
			checked
			{
				queens++;
			}
		}
		// Example: slots Kh, 4d, Kh, Kc, Jb, Ks, 4s give kings = 3 (Kh once, Kc, Ks), fours = 2
		// and jokers = 1, even though four slots hold kings.
		if (PlayerCard01 == "Ks" || PlayerCard02 == "Ks" || PlayerCard03 == "Ks" || PlayerCard04 == "Ks" || PlayerCard05 == "Ks" || PlayerCard06 == "Ks" || PlayerCard07 == "Ks")
		{
			checked
			{
				kings++;
			}
		}
		if (PlayerCard01 == "Kh" || PlayerCard02 == "Kh" || PlayerCard03 == "Kh" || PlayerCard04 == "Kh" || PlayerCard05 == "Kh" || PlayerCard06 == "Kh" || PlayerCard07 == "Kh")
		{
			checked
			{
				kings++;
			}
		}
		if (PlayerCard01 == "Kc" || PlayerCard02 == "Kc" || PlayerCard03 == "Kc" || PlayerCard04 == "Kc" || PlayerCard05 == "Kc" || PlayerCard06 == "Kc" || PlayerCard07 == "Kc")
		{
			checked
			{
				kings++;
			}
		}
		// Last counting test. From here on the fourteen counters decide which hold and payline
		// blocks run. The slot strings are read again only to find which positions to flag.
		if (PlayerCard01 == "Kd" || PlayerCard02 == "Kd" || PlayerCard03 == "Kd" || PlayerCard04 == "Kd" || PlayerCard05 == "Kd" || PlayerCard06 == "Kd" || PlayerCard07 == "Kd")
		{
			checked
			{
				kings++;
			}
		}
		// Hold phase, four of a kind first, ranks from aces down. The jokers >= 0 half always
		// passes, so entry depends only on aces being exactly 4. Running this phase before the
		// trips, jokers, pairs and singles lets a whole quad be flagged before anything else can
		// use up the five places.
		if (aces == 4 && jokers >= 0)
		{
			// Every alternative pairs a suited code with heldCount != 5, so the test reads: this
			// slot holds an ace and fewer than five slots are flagged. Once heldCount has reached
			// 5, an ace slot is left at "0".
			if ((PlayerCard01 == "As" && heldCount != 5) || (PlayerCard01 == "Ah" && heldCount != 5) || (PlayerCard01 == "Ac" && heldCount != 5) || (PlayerCard01 == "Ad" && heldCount != 5))
			{
				// heldCount is bumped and the flag is set together, and no slot is ever visited by
				// two blocks, because a rank's count equals only one of 4, 3, 2 or 1. heldCount
				// therefore always equals the number of "1" flags.
				checked
				{
					heldCount++;
				}
				// The flags are the strings "0" and "1", so each fills exactly one character of
				// the returned string.
				Card01Hold = "1";
			}
			// Slots are scanned from 01 to 07, so when the cap stops a group partway, the
			// lower-numbered slots win. In this first block heldCount starts at 0, so a quad in
			// four slots ends the block at 4 with room for one more card.
			if ((PlayerCard02 == "As" && heldCount != 5) || (PlayerCard02 == "Ah" && heldCount != 5) || (PlayerCard02 == "Ac" && heldCount != 5) || (PlayerCard02 == "Ad" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "As" && heldCount != 5) || (PlayerCard03 == "Ah" && heldCount != 5) || (PlayerCard03 == "Ac" && heldCount != 5) || (PlayerCard03 == "Ad" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "As" && heldCount != 5) || (PlayerCard04 == "Ah" && heldCount != 5) || (PlayerCard04 == "Ac" && heldCount != 5) || (PlayerCard04 == "Ad" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "As" && heldCount != 5) || (PlayerCard05 == "Ah" && heldCount != 5) || (PlayerCard05 == "Ac" && heldCount != 5) || (PlayerCard05 == "Ad" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "As" && heldCount != 5) || (PlayerCard06 == "Ah" && heldCount != 5) || (PlayerCard06 == "Ac" && heldCount != 5) || (PlayerCard06 == "Ad" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			// Slot 07 is the last slot checked in every block, so it is the first to lose out when
			// the cap falls inside a group.
			if ((PlayerCard07 == "As" && heldCount != 5) || (PlayerCard07 == "Ah" && heldCount != 5) || (PlayerCard07 == "Ac" && heldCount != 5) || (PlayerCard07 == "Ad" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// Same shape for kings. Only one rank can reach 4 in seven slots, so at most one block in
		// this phase does any work and the others are skipped by their count test.
		if (kings == 4 && jokers >= 0)
		{
			if ((PlayerCard01 == "Ks" && heldCount != 5) || (PlayerCard01 == "Kh" && heldCount != 5) || (PlayerCard01 == "Kc" && heldCount != 5) || (PlayerCard01 == "Kd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "Ks" && heldCount != 5) || (PlayerCard02 == "Kh" && heldCount != 5) || (PlayerCard02 == "Kc" && heldCount != 5) || (PlayerCard02 == "Kd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "Ks" && heldCount != 5) || (PlayerCard03 == "Kh" && heldCount != 5) || (PlayerCard03 == "Kc" && heldCount != 5) || (PlayerCard03 == "Kd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "Ks" && heldCount != 5) || (PlayerCard04 == "Kh" && heldCount != 5) || (PlayerCard04 == "Kc" && heldCount != 5) || (PlayerCard04 == "Kd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "Ks" && heldCount != 5) || (PlayerCard05 == "Kh" && heldCount != 5) || (PlayerCard05 == "Kc" && heldCount != 5) || (PlayerCard05 == "Kd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "Ks" && heldCount != 5) || (PlayerCard06 == "Kh" && heldCount != 5) || (PlayerCard06 == "Kc" && heldCount != 5) || (PlayerCard06 == "Kd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "Ks" && heldCount != 5) || (PlayerCard07 == "Kh" && heldCount != 5) || (PlayerCard07 == "Kc" && heldCount != 5) || (PlayerCard07 == "Kd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// Example: slots 3d, Qs, Qh, 7c, Qc, Qd, 5h give queens = 4. Slots 2, 3, 5 and 6 are
		// flagged here and heldCount becomes 4. The remaining place goes to the seven in slot 4
		// during the singles phase, since sevens come before fives and threes there, so the flags
		// read "0111110".
		if (queens == 4 && jokers >= 0)
		{
			if ((PlayerCard01 == "Qs" && heldCount != 5) || (PlayerCard01 == "Qh" && heldCount != 5) || (PlayerCard01 == "Qc" && heldCount != 5) || (PlayerCard01 == "Qd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "Qs" && heldCount != 5) || (PlayerCard02 == "Qh" && heldCount != 5) || (PlayerCard02 == "Qc" && heldCount != 5) || (PlayerCard02 == "Qd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "Qs" && heldCount != 5) || (PlayerCard03 == "Qh" && heldCount != 5) || (PlayerCard03 == "Qc" && heldCount != 5) || (PlayerCard03 == "Qd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "Qs" && heldCount != 5) || (PlayerCard04 == "Qh" && heldCount != 5) || (PlayerCard04 == "Qc" && heldCount != 5) || (PlayerCard04 == "Qd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "Qs" && heldCount != 5) || (PlayerCard05 == "Qh" && heldCount != 5) || (PlayerCard05 == "Qc" && heldCount != 5) || (PlayerCard05 == "Qd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "Qs" && heldCount != 5) || (PlayerCard06 == "Qh" && heldCount != 5) || (PlayerCard06 == "Qc" && heldCount != 5) || (PlayerCard06 == "Qd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "Qs" && heldCount != 5) || (PlayerCard07 == "Qh" && heldCount != 5) || (PlayerCard07 == "Qc" && heldCount != 5) || (PlayerCard07 == "Qd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// The jack codes tested here are the four suited jacks only. Three jacks plus "Jr" give
		// jacks = 3 and jokers = 1, so that hand skips this block and is handled in the trips
		// phase.
		if (jacks == 4 && jokers >= 0)
		{
			if ((PlayerCard01 == "Js" && heldCount != 5) || (PlayerCard01 == "Jh" && heldCount != 5) || (PlayerCard01 == "Jc" && heldCount != 5) || (PlayerCard01 == "Jd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "Js" && heldCount != 5) || (PlayerCard02 == "Jh" && heldCount != 5) || (PlayerCard02 == "Jc" && heldCount != 5) || (PlayerCard02 == "Jd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "Js" && heldCount != 5) || (PlayerCard03 == "Jh" && heldCount != 5) || (PlayerCard03 == "Jc" && heldCount != 5) || (PlayerCard03 == "Jd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "Js" && heldCount != 5) || (PlayerCard04 == "Jh" && heldCount != 5) || (PlayerCard04 == "Jc" && heldCount != 5) || (PlayerCard04 == "Jd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "Js" && heldCount != 5) || (PlayerCard05 == "Jh" && heldCount != 5) || (PlayerCard05 == "Jc" && heldCount != 5) || (PlayerCard05 == "Jd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "Js" && heldCount != 5) || (PlayerCard06 == "Jh" && heldCount != 5) || (PlayerCard06 == "Jc" && heldCount != 5) || (PlayerCard06 == "Jd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "Js" && heldCount != 5) || (PlayerCard07 == "Jh" && heldCount != 5) || (PlayerCard07 == "Jc" && heldCount != 5) || (PlayerCard07 == "Jd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// Nothing in this phase looks at jokers. Example: Ts, Th, Tc, Td, Jr, Jb, 4s flags slots 1
		// to 4 here. The joker phase then gives the last place to "Jr" in slot 5 and skips the
		// "Jb" block because heldCount is 5, so the flags read "1111100".
		if (tens == 4 && jokers >= 0)
		{
			if ((PlayerCard01 == "Ts" && heldCount != 5) || (PlayerCard01 == "Th" && heldCount != 5) || (PlayerCard01 == "Tc" && heldCount != 5) || (PlayerCard01 == "Td" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "Ts" && heldCount != 5) || (PlayerCard02 == "Th" && heldCount != 5) || (PlayerCard02 == "Tc" && heldCount != 5) || (PlayerCard02 == "Td" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "Ts" && heldCount != 5) || (PlayerCard03 == "Th" && heldCount != 5) || (PlayerCard03 == "Tc" && heldCount != 5) || (PlayerCard03 == "Td" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "Ts" && heldCount != 5) || (PlayerCard04 == "Th" && heldCount != 5) || (PlayerCard04 == "Tc" && heldCount != 5) || (PlayerCard04 == "Td" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "Ts" && heldCount != 5) || (PlayerCard05 == "Th" && heldCount != 5) || (PlayerCard05 == "Tc" && heldCount != 5) || (PlayerCard05 == "Td" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "Ts" && heldCount != 5) || (PlayerCard06 == "Th" && heldCount != 5) || (PlayerCard06 == "Tc" && heldCount != 5) || (PlayerCard06 == "Td" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "Ts" && heldCount != 5) || (PlayerCard07 == "Th" && heldCount != 5) || (PlayerCard07 == "Tc" && heldCount != 5) || (PlayerCard07 == "Td" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// A rank's count equals exactly one of 4, 3, 2 or 1, so the nines' slots are visited by
		// only one of the four nines blocks in this method. That keeps each flag from being set,
		// and heldCount from being bumped, twice for one slot.
		if (nines == 4 && jokers >= 0)
		{
			if ((PlayerCard01 == "9s" && heldCount != 5) || (PlayerCard01 == "9h" && heldCount != 5) || (PlayerCard01 == "9c" && heldCount != 5) || (PlayerCard01 == "9d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "9s" && heldCount != 5) || (PlayerCard02 == "9h" && heldCount != 5) || (PlayerCard02 == "9c" && heldCount != 5) || (PlayerCard02 == "9d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "9s" && heldCount != 5) || (PlayerCard03 == "9h" && heldCount != 5) || (PlayerCard03 == "9c" && heldCount != 5) || (PlayerCard03 == "9d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "9s" && heldCount != 5) || (PlayerCard04 == "9h" && heldCount != 5) || (PlayerCard04 == "9c" && heldCount != 5) || (PlayerCard04 == "9d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "9s" && heldCount != 5) || (PlayerCard05 == "9h" && heldCount != 5) || (PlayerCard05 == "9c" && heldCount != 5) || (PlayerCard05 == "9d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "9s" && heldCount != 5) || (PlayerCard06 == "9h" && heldCount != 5) || (PlayerCard06 == "9c" && heldCount != 5) || (PlayerCard06 == "9d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "9s" && heldCount != 5) || (PlayerCard07 == "9h" && heldCount != 5) || (PlayerCard07 == "9c" && heldCount != 5) || (PlayerCard07 == "9d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// Group size outranks rank. Four eights are flagged in this phase, before three aces are
		// considered in the next one and long before a pair of aces.
		if (eights == 4 && jokers >= 0)
		{
			if ((PlayerCard01 == "8s" && heldCount != 5) || (PlayerCard01 == "8h" && heldCount != 5) || (PlayerCard01 == "8c" && heldCount != 5) || (PlayerCard01 == "8d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "8s" && heldCount != 5) || (PlayerCard02 == "8h" && heldCount != 5) || (PlayerCard02 == "8c" && heldCount != 5) || (PlayerCard02 == "8d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "8s" && heldCount != 5) || (PlayerCard03 == "8h" && heldCount != 5) || (PlayerCard03 == "8c" && heldCount != 5) || (PlayerCard03 == "8d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "8s" && heldCount != 5) || (PlayerCard04 == "8h" && heldCount != 5) || (PlayerCard04 == "8c" && heldCount != 5) || (PlayerCard04 == "8d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "8s" && heldCount != 5) || (PlayerCard05 == "8h" && heldCount != 5) || (PlayerCard05 == "8c" && heldCount != 5) || (PlayerCard05 == "8d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "8s" && heldCount != 5) || (PlayerCard06 == "8h" && heldCount != 5) || (PlayerCard06 == "8c" && heldCount != 5) || (PlayerCard06 == "8d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "8s" && heldCount != 5) || (PlayerCard07 == "8h" && heldCount != 5) || (PlayerCard07 == "8c" && heldCount != 5) || (PlayerCard07 == "8d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// Example: 7s, 7h, 7c, 7d, Ks, Kh, Kc flags slots 1 to 4 here. The trips phase then takes
		// only Ks in slot 5 before the cap, leaving Kh and Kc at "0", so the flags read "1111100".
		if (sevens == 4 && jokers >= 0)
		{
			if ((PlayerCard01 == "7s" && heldCount != 5) || (PlayerCard01 == "7h" && heldCount != 5) || (PlayerCard01 == "7c" && heldCount != 5) || (PlayerCard01 == "7d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "7s" && heldCount != 5) || (PlayerCard02 == "7h" && heldCount != 5) || (PlayerCard02 == "7c" && heldCount != 5) || (PlayerCard02 == "7d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "7s" && heldCount != 5) || (PlayerCard03 == "7h" && heldCount != 5) || (PlayerCard03 == "7c" && heldCount != 5) || (PlayerCard03 == "7d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "7s" && heldCount != 5) || (PlayerCard04 == "7h" && heldCount != 5) || (PlayerCard04 == "7c" && heldCount != 5) || (PlayerCard04 == "7d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "7s" && heldCount != 5) || (PlayerCard05 == "7h" && heldCount != 5) || (PlayerCard05 == "7c" && heldCount != 5) || (PlayerCard05 == "7d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "7s" && heldCount != 5) || (PlayerCard06 == "7h" && heldCount != 5) || (PlayerCard06 == "7c" && heldCount != 5) || (PlayerCard06 == "7d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "7s" && heldCount != 5) || (PlayerCard07 == "7h" && heldCount != 5) || (PlayerCard07 == "7c" && heldCount != 5) || (PlayerCard07 == "7d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// Same four-code structure as the aces block. Entering with heldCount at 0 is certain
		// here, because no higher rank can also be at 4 in a seven-slot hand.
		if (sixes == 4 && jokers >= 0)
		{
			if ((PlayerCard01 == "6s" && heldCount != 5) || (PlayerCard01 == "6h" && heldCount != 5) || (PlayerCard01 == "6c" && heldCount != 5) || (PlayerCard01 == "6d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "6s" && heldCount != 5) || (PlayerCard02 == "6h" && heldCount != 5) || (PlayerCard02 == "6c" && heldCount != 5) || (PlayerCard02 == "6d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "6s" && heldCount != 5) || (PlayerCard03 == "6h" && heldCount != 5) || (PlayerCard03 == "6c" && heldCount != 5) || (PlayerCard03 == "6d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "6s" && heldCount != 5) || (PlayerCard04 == "6h" && heldCount != 5) || (PlayerCard04 == "6c" && heldCount != 5) || (PlayerCard04 == "6d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "6s" && heldCount != 5) || (PlayerCard05 == "6h" && heldCount != 5) || (PlayerCard05 == "6c" && heldCount != 5) || (PlayerCard05 == "6d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "6s" && heldCount != 5) || (PlayerCard06 == "6h" && heldCount != 5) || (PlayerCard06 == "6c" && heldCount != 5) || (PlayerCard06 == "6d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "6s" && heldCount != 5) || (PlayerCard07 == "6h" && heldCount != 5) || (PlayerCard07 == "6c" && heldCount != 5) || (PlayerCard07 == "6d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// When a quad's codes repeat, it can fill more than four slots. Example: 5s, 5h, 5c, 5d,
		// 5s, 2c, 3c gives fives = 4, but slots 1 to 5 all hold fives. All five are flagged in
		// this block, heldCount reaches 5, and no later phase flags anything.
		if (fives == 4 && jokers >= 0)
		{
			if ((PlayerCard01 == "5s" && heldCount != 5) || (PlayerCard01 == "5h" && heldCount != 5) || (PlayerCard01 == "5c" && heldCount != 5) || (PlayerCard01 == "5d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "5s" && heldCount != 5) || (PlayerCard02 == "5h" && heldCount != 5) || (PlayerCard02 == "5c" && heldCount != 5) || (PlayerCard02 == "5d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "5s" && heldCount != 5) || (PlayerCard03 == "5h" && heldCount != 5) || (PlayerCard03 == "5c" && heldCount != 5) || (PlayerCard03 == "5d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "5s" && heldCount != 5) || (PlayerCard04 == "5h" && heldCount != 5) || (PlayerCard04 == "5c" && heldCount != 5) || (PlayerCard04 == "5d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "5s" && heldCount != 5) || (PlayerCard05 == "5h" && heldCount != 5) || (PlayerCard05 == "5c" && heldCount != 5) || (PlayerCard05 == "5d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "5s" && heldCount != 5) || (PlayerCard06 == "5h" && heldCount != 5) || (PlayerCard06 == "5c" && heldCount != 5) || (PlayerCard06 == "5d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "5s" && heldCount != 5) || (PlayerCard07 == "5h" && heldCount != 5) || (PlayerCard07 == "5c" && heldCount != 5) || (PlayerCard07 == "5d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// Later phases only add flags to other slots and never clear one. A flagged four stays
		// flagged even when the payline ends as "INSERT COINS".
		if (fours == 4 && jokers >= 0)
		{
			if ((PlayerCard01 == "4s" && heldCount != 5) || (PlayerCard01 == "4h" && heldCount != 5) || (PlayerCard01 == "4c" && heldCount != 5) || (PlayerCard01 == "4d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "4s" && heldCount != 5) || (PlayerCard02 == "4h" && heldCount != 5) || (PlayerCard02 == "4c" && heldCount != 5) || (PlayerCard02 == "4d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "4s" && heldCount != 5) || (PlayerCard03 == "4h" && heldCount != 5) || (PlayerCard03 == "4c" && heldCount != 5) || (PlayerCard03 == "4d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "4s" && heldCount != 5) || (PlayerCard04 == "4h" && heldCount != 5) || (PlayerCard04 == "4c" && heldCount != 5) || (PlayerCard04 == "4d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "4s" && heldCount != 5) || (PlayerCard05 == "4h" && heldCount != 5) || (PlayerCard05 == "4c" && heldCount != 5) || (PlayerCard05 == "4d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "4s" && heldCount != 5) || (PlayerCard06 == "4h" && heldCount != 5) || (PlayerCard06 == "4c" && heldCount != 5) || (PlayerCard06 == "4d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "4s" && heldCount != 5) || (PlayerCard07 == "4h" && heldCount != 5) || (PlayerCard07 == "4c" && heldCount != 5) || (PlayerCard07 == "4d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// The hold logic never reads PayLine, and the payline tests never read the flags or
		// heldCount. A quad is therefore flagged whether or not the hand pays.
		if (threes == 4 && jokers >= 0)
		{
			if ((PlayerCard01 == "3s" && heldCount != 5) || (PlayerCard01 == "3h" && heldCount != 5) || (PlayerCard01 == "3c" && heldCount != 5) || (PlayerCard01 == "3d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "3s" && heldCount != 5) || (PlayerCard02 == "3h" && heldCount != 5) || (PlayerCard02 == "3c" && heldCount != 5) || (PlayerCard02 == "3d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "3s" && heldCount != 5) || (PlayerCard03 == "3h" && heldCount != 5) || (PlayerCard03 == "3c" && heldCount != 5) || (PlayerCard03 == "3d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "3s" && heldCount != 5) || (PlayerCard04 == "3h" && heldCount != 5) || (PlayerCard04 == "3c" && heldCount != 5) || (PlayerCard04 == "3d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "3s" && heldCount != 5) || (PlayerCard05 == "3h" && heldCount != 5) || (PlayerCard05 == "3c" && heldCount != 5) || (PlayerCard05 == "3d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "3s" && heldCount != 5) || (PlayerCard06 == "3h" && heldCount != 5) || (PlayerCard06 == "3c" && heldCount != 5) || (PlayerCard06 == "3d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "3s" && heldCount != 5) || (PlayerCard07 == "3h" && heldCount != 5) || (PlayerCard07 == "3c" && heldCount != 5) || (PlayerCard07 == "3d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// Last quad block. When it ends, heldCount is 0 if no rank reached 4, 4 for a quad in four
		// slots, or 5 when repeated codes made the quad fill more slots.
		if (twos == 4 && jokers >= 0)
		{
			if ((PlayerCard01 == "2s" && heldCount != 5) || (PlayerCard01 == "2h" && heldCount != 5) || (PlayerCard01 == "2c" && heldCount != 5) || (PlayerCard01 == "2d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "2s" && heldCount != 5) || (PlayerCard02 == "2h" && heldCount != 5) || (PlayerCard02 == "2c" && heldCount != 5) || (PlayerCard02 == "2d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "2s" && heldCount != 5) || (PlayerCard03 == "2h" && heldCount != 5) || (PlayerCard03 == "2c" && heldCount != 5) || (PlayerCard03 == "2d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "2s" && heldCount != 5) || (PlayerCard04 == "2h" && heldCount != 5) || (PlayerCard04 == "2c" && heldCount != 5) || (PlayerCard04 == "2d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "2s" && heldCount != 5) || (PlayerCard05 == "2h" && heldCount != 5) || (PlayerCard05 == "2c" && heldCount != 5) || (PlayerCard05 == "2d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "2s" && heldCount != 5) || (PlayerCard06 == "2h" && heldCount != 5) || (PlayerCard06 == "2c" && heldCount != 5) || (PlayerCard06 == "2d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "2s" && heldCount != 5) || (PlayerCard07 == "2h" && heldCount != 5) || (PlayerCard07 == "2c" && heldCount != 5) || (PlayerCard07 == "2d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// Three of a kind phase, aces down to twos. Up to two ranks can sit at 3 in seven slots.
		// The higher one takes three places and the lower one only two, since the cap stops the
		// second block when heldCount reaches 5.
		if (aces == 3 && jokers >= 0)
		{
			// In this phase heldCount can already be 4 from a quad, so a trip of aces alongside a
			// quad gets at most one slot, the lowest-numbered one.
			if ((PlayerCard01 == "As" && heldCount != 5) || (PlayerCard01 == "Ah" && heldCount != 5) || (PlayerCard01 == "Ac" && heldCount != 5) || (PlayerCard01 == "Ad" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "As" && heldCount != 5) || (PlayerCard02 == "Ah" && heldCount != 5) || (PlayerCard02 == "Ac" && heldCount != 5) || (PlayerCard02 == "Ad" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "As" && heldCount != 5) || (PlayerCard03 == "Ah" && heldCount != 5) || (PlayerCard03 == "Ac" && heldCount != 5) || (PlayerCard03 == "Ad" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "As" && heldCount != 5) || (PlayerCard04 == "Ah" && heldCount != 5) || (PlayerCard04 == "Ac" && heldCount != 5) || (PlayerCard04 == "Ad" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "As" && heldCount != 5) || (PlayerCard05 == "Ah" && heldCount != 5) || (PlayerCard05 == "Ac" && heldCount != 5) || (PlayerCard05 == "Ad" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "As" && heldCount != 5) || (PlayerCard06 == "Ah" && heldCount != 5) || (PlayerCard06 == "Ac" && heldCount != 5) || (PlayerCard06 == "Ad" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "As" && heldCount != 5) || (PlayerCard07 == "Ah" && heldCount != 5) || (PlayerCard07 == "Ac" && heldCount != 5) || (PlayerCard07 == "Ad" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// In the quad example above with kings at 3, this block flags only Ks. The payline phase
		// also gives that hand "INSERT COINS", because no payline list accepts a rank at 4 as the
		// second group.
		if (kings == 3 && jokers >= 0)
		{
			// Example: Kh, 4d, Kh, Kc, Jb, Ks, 4s has kings = 3 but four king slots. This block
			// flags slots 1, 3, 4 and 6, "Jb" in slot 5 then takes the fifth place, and the fours
			// are skipped, so the flags read "1011110".
			if ((PlayerCard01 == "Ks" && heldCount != 5) || (PlayerCard01 == "Kh" && heldCount != 5) || (PlayerCard01 == "Kc" && heldCount != 5) || (PlayerCard01 == "Kd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "Ks" && heldCount != 5) || (PlayerCard02 == "Kh" && heldCount != 5) || (PlayerCard02 == "Kc" && heldCount != 5) || (PlayerCard02 == "Kd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "Ks" && heldCount != 5) || (PlayerCard03 == "Kh" && heldCount != 5) || (PlayerCard03 == "Kc" && heldCount != 5) || (PlayerCard03 == "Kd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "Ks" && heldCount != 5) || (PlayerCard04 == "Kh" && heldCount != 5) || (PlayerCard04 == "Kc" && heldCount != 5) || (PlayerCard04 == "Kd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "Ks" && heldCount != 5) || (PlayerCard05 == "Kh" && heldCount != 5) || (PlayerCard05 == "Kc" && heldCount != 5) || (PlayerCard05 == "Kd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "Ks" && heldCount != 5) || (PlayerCard06 == "Kh" && heldCount != 5) || (PlayerCard06 == "Kc" && heldCount != 5) || (PlayerCard06 == "Kd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "Ks" && heldCount != 5) || (PlayerCard07 == "Kh" && heldCount != 5) || (PlayerCard07 == "Kc" && heldCount != 5) || (PlayerCard07 == "Kd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// Example: Qs, Qh, Qd, 6s, 6h, 6c, 2d flags the queens in slots 1 to 3 here. The sixes
		// block then flags 6s and 6h, but 6c in slot 6 is refused because heldCount is already 5,
		// so the flags read "1111100".
		if (queens == 3 && jokers >= 0)
		{
			if ((PlayerCard01 == "Qs" && heldCount != 5) || (PlayerCard01 == "Qh" && heldCount != 5) || (PlayerCard01 == "Qc" && heldCount != 5) || (PlayerCard01 == "Qd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "Qs" && heldCount != 5) || (PlayerCard02 == "Qh" && heldCount != 5) || (PlayerCard02 == "Qc" && heldCount != 5) || (PlayerCard02 == "Qd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "Qs" && heldCount != 5) || (PlayerCard03 == "Qh" && heldCount != 5) || (PlayerCard03 == "Qc" && heldCount != 5) || (PlayerCard03 == "Qd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "Qs" && heldCount != 5) || (PlayerCard04 == "Qh" && heldCount != 5) || (PlayerCard04 == "Qc" && heldCount != 5) || (PlayerCard04 == "Qd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "Qs" && heldCount != 5) || (PlayerCard05 == "Qh" && heldCount != 5) || (PlayerCard05 == "Qc" && heldCount != 5) || (PlayerCard05 == "Qd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "Qs" && heldCount != 5) || (PlayerCard06 == "Qh" && heldCount != 5) || (PlayerCard06 == "Qc" && heldCount != 5) || (PlayerCard06 == "Qd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "Qs" && heldCount != 5) || (PlayerCard07 == "Qh" && heldCount != 5) || (PlayerCard07 == "Qc" && heldCount != 5) || (PlayerCard07 == "Qd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// Three suited jacks plus "Jr" reach this block with jacks = 3. The jacks are flagged
		// here, and the joker is flagged afterwards in the joker phase if a place is left.
		if (jacks == 3 && jokers >= 0)
		{
			if ((PlayerCard01 == "Js" && heldCount != 5) || (PlayerCard01 == "Jh" && heldCount != 5) || (PlayerCard01 == "Jc" && heldCount != 5) || (PlayerCard01 == "Jd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "Js" && heldCount != 5) || (PlayerCard02 == "Jh" && heldCount != 5) || (PlayerCard02 == "Jc" && heldCount != 5) || (PlayerCard02 == "Jd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "Js" && heldCount != 5) || (PlayerCard03 == "Jh" && heldCount != 5) || (PlayerCard03 == "Jc" && heldCount != 5) || (PlayerCard03 == "Jd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "Js" && heldCount != 5) || (PlayerCard04 == "Jh" && heldCount != 5) || (PlayerCard04 == "Jc" && heldCount != 5) || (PlayerCard04 == "Jd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "Js" && heldCount != 5) || (PlayerCard05 == "Jh" && heldCount != 5) || (PlayerCard05 == "Jc" && heldCount != 5) || (PlayerCard05 == "Jd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "Js" && heldCount != 5) || (PlayerCard06 == "Jh" && heldCount != 5) || (PlayerCard06 == "Jc" && heldCount != 5) || (PlayerCard06 == "Jd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "Js" && heldCount != 5) || (PlayerCard07 == "Jh" && heldCount != 5) || (PlayerCard07 == "Jc" && heldCount != 5) || (PlayerCard07 == "Jd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// Trips are flagged before any pair, whatever the ranks. Ts, Th, Tc, As, Ad, 3c, 8h flags
		// the tens here first and the aces in the pair phase, so the flags read "1111100".
		if (tens == 3 && jokers >= 0)
		{
			if ((PlayerCard01 == "Ts" && heldCount != 5) || (PlayerCard01 == "Th" && heldCount != 5) || (PlayerCard01 == "Tc" && heldCount != 5) || (PlayerCard01 == "Td" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "Ts" && heldCount != 5) || (PlayerCard02 == "Th" && heldCount != 5) || (PlayerCard02 == "Tc" && heldCount != 5) || (PlayerCard02 == "Td" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "Ts" && heldCount != 5) || (PlayerCard03 == "Th" && heldCount != 5) || (PlayerCard03 == "Tc" && heldCount != 5) || (PlayerCard03 == "Td" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "Ts" && heldCount != 5) || (PlayerCard04 == "Th" && heldCount != 5) || (PlayerCard04 == "Tc" && heldCount != 5) || (PlayerCard04 == "Td" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "Ts" && heldCount != 5) || (PlayerCard05 == "Th" && heldCount != 5) || (PlayerCard05 == "Tc" && heldCount != 5) || (PlayerCard05 == "Td" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "Ts" && heldCount != 5) || (PlayerCard06 == "Th" && heldCount != 5) || (PlayerCard06 == "Tc" && heldCount != 5) || (PlayerCard06 == "Td" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "Ts" && heldCount != 5) || (PlayerCard07 == "Th" && heldCount != 5) || (PlayerCard07 == "Tc" && heldCount != 5) || (PlayerCard07 == "Td" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// Example: 9s, 9h, 9d, 4c, 4s, Jr, Qh flags the nines here (heldCount 3), then "Jr" in
		// slot 6 (4), then 4c in slot 4 (5). 4s and Qh stay unflagged, so the flags read
		// "1111010".
		if (nines == 3 && jokers >= 0)
		{
			if ((PlayerCard01 == "9s" && heldCount != 5) || (PlayerCard01 == "9h" && heldCount != 5) || (PlayerCard01 == "9c" && heldCount != 5) || (PlayerCard01 == "9d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "9s" && heldCount != 5) || (PlayerCard02 == "9h" && heldCount != 5) || (PlayerCard02 == "9c" && heldCount != 5) || (PlayerCard02 == "9d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "9s" && heldCount != 5) || (PlayerCard03 == "9h" && heldCount != 5) || (PlayerCard03 == "9c" && heldCount != 5) || (PlayerCard03 == "9d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "9s" && heldCount != 5) || (PlayerCard04 == "9h" && heldCount != 5) || (PlayerCard04 == "9c" && heldCount != 5) || (PlayerCard04 == "9d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "9s" && heldCount != 5) || (PlayerCard05 == "9h" && heldCount != 5) || (PlayerCard05 == "9c" && heldCount != 5) || (PlayerCard05 == "9d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "9s" && heldCount != 5) || (PlayerCard06 == "9h" && heldCount != 5) || (PlayerCard06 == "9c" && heldCount != 5) || (PlayerCard06 == "9d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "9s" && heldCount != 5) || (PlayerCard07 == "9h" && heldCount != 5) || (PlayerCard07 == "9c" && heldCount != 5) || (PlayerCard07 == "9d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// Example: 8s, 8h, 8c, 2d, 2s, Ah, Td flags the eights here and the twos in the pair
		// phase. That reaches five with the ace and ten left at "0", and the flags read "1111100".
		if (eights == 3 && jokers >= 0)
		{
			if ((PlayerCard01 == "8s" && heldCount != 5) || (PlayerCard01 == "8h" && heldCount != 5) || (PlayerCard01 == "8c" && heldCount != 5) || (PlayerCard01 == "8d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "8s" && heldCount != 5) || (PlayerCard02 == "8h" && heldCount != 5) || (PlayerCard02 == "8c" && heldCount != 5) || (PlayerCard02 == "8d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "8s" && heldCount != 5) || (PlayerCard03 == "8h" && heldCount != 5) || (PlayerCard03 == "8c" && heldCount != 5) || (PlayerCard03 == "8d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "8s" && heldCount != 5) || (PlayerCard04 == "8h" && heldCount != 5) || (PlayerCard04 == "8c" && heldCount != 5) || (PlayerCard04 == "8d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "8s" && heldCount != 5) || (PlayerCard05 == "8h" && heldCount != 5) || (PlayerCard05 == "8c" && heldCount != 5) || (PlayerCard05 == "8d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "8s" && heldCount != 5) || (PlayerCard06 == "8h" && heldCount != 5) || (PlayerCard06 == "8c" && heldCount != 5) || (PlayerCard06 == "8d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "8s" && heldCount != 5) || (PlayerCard07 == "8h" && heldCount != 5) || (PlayerCard07 == "8c" && heldCount != 5) || (PlayerCard07 == "8d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// Example: 7s, 7h, 7c, 4s, 4h, 4c, Jr flags the sevens here and 4s and 4h in the fours
		// block. 4c and "Jr" are then refused because heldCount is 5, so the flags read "1111100".
		if (sevens == 3 && jokers >= 0)
		{
			if ((PlayerCard01 == "7s" && heldCount != 5) || (PlayerCard01 == "7h" && heldCount != 5) || (PlayerCard01 == "7c" && heldCount != 5) || (PlayerCard01 == "7d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "7s" && heldCount != 5) || (PlayerCard02 == "7h" && heldCount != 5) || (PlayerCard02 == "7c" && heldCount != 5) || (PlayerCard02 == "7d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "7s" && heldCount != 5) || (PlayerCard03 == "7h" && heldCount != 5) || (PlayerCard03 == "7c" && heldCount != 5) || (PlayerCard03 == "7d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "7s" && heldCount != 5) || (PlayerCard04 == "7h" && heldCount != 5) || (PlayerCard04 == "7c" && heldCount != 5) || (PlayerCard04 == "7d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "7s" && heldCount != 5) || (PlayerCard05 == "7h" && heldCount != 5) || (PlayerCard05 == "7c" && heldCount != 5) || (PlayerCard05 == "7d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "7s" && heldCount != 5) || (PlayerCard06 == "7h" && heldCount != 5) || (PlayerCard06 == "7c" && heldCount != 5) || (PlayerCard06 == "7d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "7s" && heldCount != 5) || (PlayerCard07 == "7h" && heldCount != 5) || (PlayerCard07 == "7c" && heldCount != 5) || (PlayerCard07 == "7d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// The sixes are checked slot by slot like every other rank. If heldCount reaches 5 partway
		// through, the later six slots simply keep their "0".
		if (sixes == 3 && jokers >= 0)
		{
			if ((PlayerCard01 == "6s" && heldCount != 5) || (PlayerCard01 == "6h" && heldCount != 5) || (PlayerCard01 == "6c" && heldCount != 5) || (PlayerCard01 == "6d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "6s" && heldCount != 5) || (PlayerCard02 == "6h" && heldCount != 5) || (PlayerCard02 == "6c" && heldCount != 5) || (PlayerCard02 == "6d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "6s" && heldCount != 5) || (PlayerCard03 == "6h" && heldCount != 5) || (PlayerCard03 == "6c" && heldCount != 5) || (PlayerCard03 == "6d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "6s" && heldCount != 5) || (PlayerCard04 == "6h" && heldCount != 5) || (PlayerCard04 == "6c" && heldCount != 5) || (PlayerCard04 == "6d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "6s" && heldCount != 5) || (PlayerCard05 == "6h" && heldCount != 5) || (PlayerCard05 == "6c" && heldCount != 5) || (PlayerCard05 == "6d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "6s" && heldCount != 5) || (PlayerCard06 == "6h" && heldCount != 5) || (PlayerCard06 == "6c" && heldCount != 5) || (PlayerCard06 == "6d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "6s" && heldCount != 5) || (PlayerCard07 == "6h" && heldCount != 5) || (PlayerCard07 == "6c" && heldCount != 5) || (PlayerCard07 == "6d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// Two trips in one hand take six of the seven slots, so the second trip found here can
		// never be flagged in full.
		if (fives == 3 && jokers >= 0)
		{
			if ((PlayerCard01 == "5s" && heldCount != 5) || (PlayerCard01 == "5h" && heldCount != 5) || (PlayerCard01 == "5c" && heldCount != 5) || (PlayerCard01 == "5d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "5s" && heldCount != 5) || (PlayerCard02 == "5h" && heldCount != 5) || (PlayerCard02 == "5c" && heldCount != 5) || (PlayerCard02 == "5d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "5s" && heldCount != 5) || (PlayerCard03 == "5h" && heldCount != 5) || (PlayerCard03 == "5c" && heldCount != 5) || (PlayerCard03 == "5d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "5s" && heldCount != 5) || (PlayerCard04 == "5h" && heldCount != 5) || (PlayerCard04 == "5c" && heldCount != 5) || (PlayerCard04 == "5d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "5s" && heldCount != 5) || (PlayerCard05 == "5h" && heldCount != 5) || (PlayerCard05 == "5c" && heldCount != 5) || (PlayerCard05 == "5d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "5s" && heldCount != 5) || (PlayerCard06 == "5h" && heldCount != 5) || (PlayerCard06 == "5c" && heldCount != 5) || (PlayerCard06 == "5d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "5s" && heldCount != 5) || (PlayerCard07 == "5h" && heldCount != 5) || (PlayerCard07 == "5c" && heldCount != 5) || (PlayerCard07 == "5d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// Only a hand whose higher-ranked trip, or whose quad, was flagged earlier can reach this
		// block with heldCount already above 0.
		if (fours == 3 && jokers >= 0)
		{
			if ((PlayerCard01 == "4s" && heldCount != 5) || (PlayerCard01 == "4h" && heldCount != 5) || (PlayerCard01 == "4c" && heldCount != 5) || (PlayerCard01 == "4d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "4s" && heldCount != 5) || (PlayerCard02 == "4h" && heldCount != 5) || (PlayerCard02 == "4c" && heldCount != 5) || (PlayerCard02 == "4d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "4s" && heldCount != 5) || (PlayerCard03 == "4h" && heldCount != 5) || (PlayerCard03 == "4c" && heldCount != 5) || (PlayerCard03 == "4d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "4s" && heldCount != 5) || (PlayerCard04 == "4h" && heldCount != 5) || (PlayerCard04 == "4c" && heldCount != 5) || (PlayerCard04 == "4d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "4s" && heldCount != 5) || (PlayerCard05 == "4h" && heldCount != 5) || (PlayerCard05 == "4c" && heldCount != 5) || (PlayerCard05 == "4d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "4s" && heldCount != 5) || (PlayerCard06 == "4h" && heldCount != 5) || (PlayerCard06 == "4c" && heldCount != 5) || (PlayerCard06 == "4d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "4s" && heldCount != 5) || (PlayerCard07 == "4h" && heldCount != 5) || (PlayerCard07 == "4c" && heldCount != 5) || (PlayerCard07 == "4d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// A trip of threes loses to any higher trip for the first three places, since the blocks
		// run from aces down.
		if (threes == 3 && jokers >= 0)
		{
			if ((PlayerCard01 == "3s" && heldCount != 5) || (PlayerCard01 == "3h" && heldCount != 5) || (PlayerCard01 == "3c" && heldCount != 5) || (PlayerCard01 == "3d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "3s" && heldCount != 5) || (PlayerCard02 == "3h" && heldCount != 5) || (PlayerCard02 == "3c" && heldCount != 5) || (PlayerCard02 == "3d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "3s" && heldCount != 5) || (PlayerCard03 == "3h" && heldCount != 5) || (PlayerCard03 == "3c" && heldCount != 5) || (PlayerCard03 == "3d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "3s" && heldCount != 5) || (PlayerCard04 == "3h" && heldCount != 5) || (PlayerCard04 == "3c" && heldCount != 5) || (PlayerCard04 == "3d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "3s" && heldCount != 5) || (PlayerCard05 == "3h" && heldCount != 5) || (PlayerCard05 == "3c" && heldCount != 5) || (PlayerCard05 == "3d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "3s" && heldCount != 5) || (PlayerCard06 == "3h" && heldCount != 5) || (PlayerCard06 == "3c" && heldCount != 5) || (PlayerCard06 == "3d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "3s" && heldCount != 5) || (PlayerCard07 == "3h" && heldCount != 5) || (PlayerCard07 == "3c" && heldCount != 5) || (PlayerCard07 == "3d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// Last trips block. After it, every rank at 3 or 4 has been offered places before any
		// joker, pair or single.
		if (twos == 3 && jokers >= 0)
		{
			if ((PlayerCard01 == "2s" && heldCount != 5) || (PlayerCard01 == "2h" && heldCount != 5) || (PlayerCard01 == "2c" && heldCount != 5) || (PlayerCard01 == "2d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "2s" && heldCount != 5) || (PlayerCard02 == "2h" && heldCount != 5) || (PlayerCard02 == "2c" && heldCount != 5) || (PlayerCard02 == "2d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "2s" && heldCount != 5) || (PlayerCard03 == "2h" && heldCount != 5) || (PlayerCard03 == "2c" && heldCount != 5) || (PlayerCard03 == "2d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "2s" && heldCount != 5) || (PlayerCard04 == "2h" && heldCount != 5) || (PlayerCard04 == "2c" && heldCount != 5) || (PlayerCard04 == "2d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "2s" && heldCount != 5) || (PlayerCard05 == "2h" && heldCount != 5) || (PlayerCard05 == "2c" && heldCount != 5) || (PlayerCard05 == "2d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "2s" && heldCount != 5) || (PlayerCard06 == "2h" && heldCount != 5) || (PlayerCard06 == "2c" && heldCount != 5) || (PlayerCard06 == "2d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "2s" && heldCount != 5) || (PlayerCard07 == "2h" && heldCount != 5) || (PlayerCard07 == "2c" && heldCount != 5) || (PlayerCard07 == "2d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// Jokers come after trips and before pairs. The outer heldCount != 5 test skips the whole
		// block once five places are taken. Each slot test repeats it, because flagging one joker
		// partway through can bring the count to 5.
		if (jokers >= 0 && heldCount != 5)
		{
			// Matches the exact text "Jr" and does not consult the jokers counter. A "Jr" repeated
			// in two slots gets both slots flagged when room remains.
			if (PlayerCard01 == "Jr" && heldCount != 5)
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if (PlayerCard02 == "Jr" && heldCount != 5)
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if (PlayerCard03 == "Jr" && heldCount != 5)
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if (PlayerCard04 == "Jr" && heldCount != 5)
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if (PlayerCard05 == "Jr" && heldCount != 5)
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if (PlayerCard06 == "Jr" && heldCount != 5)
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if (PlayerCard07 == "Jr" && heldCount != 5)
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// Every "Jr" slot is handled before any "Jb" slot, so when only one place is left and both
		// codes are present, "Jr" takes it.
		if (jokers >= 0 && heldCount != 5)
		{
			// "Jb" is flagged by slot order like "Jr" above. It ends up held only when fewer than
			// five places went to the quad, the trips and any "Jr" slot.
			if (PlayerCard01 == "Jb" && heldCount != 5)
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if (PlayerCard02 == "Jb" && heldCount != 5)
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if (PlayerCard03 == "Jb" && heldCount != 5)
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if (PlayerCard04 == "Jb" && heldCount != 5)
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if (PlayerCard05 == "Jb" && heldCount != 5)
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if (PlayerCard06 == "Jb" && heldCount != 5)
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if (PlayerCard07 == "Jb" && heldCount != 5)
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// Pair phase, aces down to twos. Example: As, Ad, 9c, 9h, 4s, 4d, Kc flags the aces (2),
		// then the nines (4), then 4s (5). 4d is refused, and the king is skipped in the singles
		// phase, so the flags read "1111100".
		if (aces == 2 && jokers >= 0)
		{
			// With repeated codes a pair can fill more than two slots. As, As, Ah, 5c, 8d, Td, Qh
			// has aces = 2, and all three ace slots are flagged here (heldCount 3) before the
			// queen and ten take the last two places in the singles phase.
			if ((PlayerCard01 == "As" && heldCount != 5) || (PlayerCard01 == "Ah" && heldCount != 5) || (PlayerCard01 == "Ac" && heldCount != 5) || (PlayerCard01 == "Ad" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "As" && heldCount != 5) || (PlayerCard02 == "Ah" && heldCount != 5) || (PlayerCard02 == "Ac" && heldCount != 5) || (PlayerCard02 == "Ad" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "As" && heldCount != 5) || (PlayerCard03 == "Ah" && heldCount != 5) || (PlayerCard03 == "Ac" && heldCount != 5) || (PlayerCard03 == "Ad" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "As" && heldCount != 5) || (PlayerCard04 == "Ah" && heldCount != 5) || (PlayerCard04 == "Ac" && heldCount != 5) || (PlayerCard04 == "Ad" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "As" && heldCount != 5) || (PlayerCard05 == "Ah" && heldCount != 5) || (PlayerCard05 == "Ac" && heldCount != 5) || (PlayerCard05 == "Ad" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "As" && heldCount != 5) || (PlayerCard06 == "Ah" && heldCount != 5) || (PlayerCard06 == "Ac" && heldCount != 5) || (PlayerCard06 == "Ad" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "As" && heldCount != 5) || (PlayerCard07 == "Ah" && heldCount != 5) || (PlayerCard07 == "Ac" && heldCount != 5) || (PlayerCard07 == "Ad" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// Example: Kd, Kh, 7s, 7c, Jb, 3d, 5h has already flagged "Jb" in slot 5, so the kings in
		// slots 1 and 2 bring heldCount to 3 and the sevens bring it to 5. The flags read
		// "1111100".
		if (kings == 2 && jokers >= 0)
		{
			if ((PlayerCard01 == "Ks" && heldCount != 5) || (PlayerCard01 == "Kh" && heldCount != 5) || (PlayerCard01 == "Kc" && heldCount != 5) || (PlayerCard01 == "Kd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "Ks" && heldCount != 5) || (PlayerCard02 == "Kh" && heldCount != 5) || (PlayerCard02 == "Kc" && heldCount != 5) || (PlayerCard02 == "Kd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "Ks" && heldCount != 5) || (PlayerCard03 == "Kh" && heldCount != 5) || (PlayerCard03 == "Kc" && heldCount != 5) || (PlayerCard03 == "Kd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "Ks" && heldCount != 5) || (PlayerCard04 == "Kh" && heldCount != 5) || (PlayerCard04 == "Kc" && heldCount != 5) || (PlayerCard04 == "Kd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "Ks" && heldCount != 5) || (PlayerCard05 == "Kh" && heldCount != 5) || (PlayerCard05 == "Kc" && heldCount != 5) || (PlayerCard05 == "Kd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "Ks" && heldCount != 5) || (PlayerCard06 == "Kh" && heldCount != 5) || (PlayerCard06 == "Kc" && heldCount != 5) || (PlayerCard06 == "Kd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "Ks" && heldCount != 5) || (PlayerCard07 == "Kh" && heldCount != 5) || (PlayerCard07 == "Kc" && heldCount != 5) || (PlayerCard07 == "Kd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// A pair block runs only when the rank count is exactly 2. A rank at 3 was handled in the
		// trips phase and is not revisited here.
		if (queens == 2 && jokers >= 0)
		{
			if ((PlayerCard01 == "Qs" && heldCount != 5) || (PlayerCard01 == "Qh" && heldCount != 5) || (PlayerCard01 == "Qc" && heldCount != 5) || (PlayerCard01 == "Qd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "Qs" && heldCount != 5) || (PlayerCard02 == "Qh" && heldCount != 5) || (PlayerCard02 == "Qc" && heldCount != 5) || (PlayerCard02 == "Qd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "Qs" && heldCount != 5) || (PlayerCard03 == "Qh" && heldCount != 5) || (PlayerCard03 == "Qc" && heldCount != 5) || (PlayerCard03 == "Qd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "Qs" && heldCount != 5) || (PlayerCard04 == "Qh" && heldCount != 5) || (PlayerCard04 == "Qc" && heldCount != 5) || (PlayerCard04 == "Qd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "Qs" && heldCount != 5) || (PlayerCard05 == "Qh" && heldCount != 5) || (PlayerCard05 == "Qc" && heldCount != 5) || (PlayerCard05 == "Qd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "Qs" && heldCount != 5) || (PlayerCard06 == "Qh" && heldCount != 5) || (PlayerCard06 == "Qc" && heldCount != 5) || (PlayerCard06 == "Qd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "Qs" && heldCount != 5) || (PlayerCard07 == "Qh" && heldCount != 5) || (PlayerCard07 == "Qc" && heldCount != 5) || (PlayerCard07 == "Qd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// A pair of jacks is tested only against the four suited jack codes. Joker slots were
		// flagged in their own phase and cannot be counted twice here.
		if (jacks == 2 && jokers >= 0)
		{
			if ((PlayerCard01 == "Js" && heldCount != 5) || (PlayerCard01 == "Jh" && heldCount != 5) || (PlayerCard01 == "Jc" && heldCount != 5) || (PlayerCard01 == "Jd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "Js" && heldCount != 5) || (PlayerCard02 == "Jh" && heldCount != 5) || (PlayerCard02 == "Jc" && heldCount != 5) || (PlayerCard02 == "Jd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "Js" && heldCount != 5) || (PlayerCard03 == "Jh" && heldCount != 5) || (PlayerCard03 == "Jc" && heldCount != 5) || (PlayerCard03 == "Jd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "Js" && heldCount != 5) || (PlayerCard04 == "Jh" && heldCount != 5) || (PlayerCard04 == "Jc" && heldCount != 5) || (PlayerCard04 == "Jd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "Js" && heldCount != 5) || (PlayerCard05 == "Jh" && heldCount != 5) || (PlayerCard05 == "Jc" && heldCount != 5) || (PlayerCard05 == "Jd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "Js" && heldCount != 5) || (PlayerCard06 == "Jh" && heldCount != 5) || (PlayerCard06 == "Jc" && heldCount != 5) || (PlayerCard06 == "Jd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "Js" && heldCount != 5) || (PlayerCard07 == "Jh" && heldCount != 5) || (PlayerCard07 == "Jc" && heldCount != 5) || (PlayerCard07 == "Jd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// With a quad already flagged, heldCount is 4 and only the first slot of the highest pair
		// gets the fifth place. Lower pairs are then skipped slot by slot.
		if (tens == 2 && jokers >= 0)
		{
			if ((PlayerCard01 == "Ts" && heldCount != 5) || (PlayerCard01 == "Th" && heldCount != 5) || (PlayerCard01 == "Tc" && heldCount != 5) || (PlayerCard01 == "Td" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "Ts" && heldCount != 5) || (PlayerCard02 == "Th" && heldCount != 5) || (PlayerCard02 == "Tc" && heldCount != 5) || (PlayerCard02 == "Td" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "Ts" && heldCount != 5) || (PlayerCard03 == "Th" && heldCount != 5) || (PlayerCard03 == "Tc" && heldCount != 5) || (PlayerCard03 == "Td" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "Ts" && heldCount != 5) || (PlayerCard04 == "Th" && heldCount != 5) || (PlayerCard04 == "Tc" && heldCount != 5) || (PlayerCard04 == "Td" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "Ts" && heldCount != 5) || (PlayerCard05 == "Th" && heldCount != 5) || (PlayerCard05 == "Tc" && heldCount != 5) || (PlayerCard05 == "Td" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "Ts" && heldCount != 5) || (PlayerCard06 == "Th" && heldCount != 5) || (PlayerCard06 == "Tc" && heldCount != 5) || (PlayerCard06 == "Td" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "Ts" && heldCount != 5) || (PlayerCard07 == "Th" && heldCount != 5) || (PlayerCard07 == "Tc" && heldCount != 5) || (PlayerCard07 == "Td" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// Three pairs without any quad, trip or joker fill six slots. The lowest of the three
		// ranks gets only its lower-numbered slot.
		if (nines == 2 && jokers >= 0)
		{
			if ((PlayerCard01 == "9s" && heldCount != 5) || (PlayerCard01 == "9h" && heldCount != 5) || (PlayerCard01 == "9c" && heldCount != 5) || (PlayerCard01 == "9d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "9s" && heldCount != 5) || (PlayerCard02 == "9h" && heldCount != 5) || (PlayerCard02 == "9c" && heldCount != 5) || (PlayerCard02 == "9d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "9s" && heldCount != 5) || (PlayerCard03 == "9h" && heldCount != 5) || (PlayerCard03 == "9c" && heldCount != 5) || (PlayerCard03 == "9d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "9s" && heldCount != 5) || (PlayerCard04 == "9h" && heldCount != 5) || (PlayerCard04 == "9c" && heldCount != 5) || (PlayerCard04 == "9d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "9s" && heldCount != 5) || (PlayerCard05 == "9h" && heldCount != 5) || (PlayerCard05 == "9c" && heldCount != 5) || (PlayerCard05 == "9d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "9s" && heldCount != 5) || (PlayerCard06 == "9h" && heldCount != 5) || (PlayerCard06 == "9c" && heldCount != 5) || (PlayerCard06 == "9d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "9s" && heldCount != 5) || (PlayerCard07 == "9h" && heldCount != 5) || (PlayerCard07 == "9c" && heldCount != 5) || (PlayerCard07 == "9d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// This phase runs even when the hand has no trips. A lone pair of eights is flagged here
		// with heldCount rising from 0 to 2, leaving three places for singles.
		if (eights == 2 && jokers >= 0)
		{
			if ((PlayerCard01 == "8s" && heldCount != 5) || (PlayerCard01 == "8h" && heldCount != 5) || (PlayerCard01 == "8c" && heldCount != 5) || (PlayerCard01 == "8d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "8s" && heldCount != 5) || (PlayerCard02 == "8h" && heldCount != 5) || (PlayerCard02 == "8c" && heldCount != 5) || (PlayerCard02 == "8d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "8s" && heldCount != 5) || (PlayerCard03 == "8h" && heldCount != 5) || (PlayerCard03 == "8c" && heldCount != 5) || (PlayerCard03 == "8d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "8s" && heldCount != 5) || (PlayerCard04 == "8h" && heldCount != 5) || (PlayerCard04 == "8c" && heldCount != 5) || (PlayerCard04 == "8d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "8s" && heldCount != 5) || (PlayerCard05 == "8h" && heldCount != 5) || (PlayerCard05 == "8c" && heldCount != 5) || (PlayerCard05 == "8d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "8s" && heldCount != 5) || (PlayerCard06 == "8h" && heldCount != 5) || (PlayerCard06 == "8c" && heldCount != 5) || (PlayerCard06 == "8d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "8s" && heldCount != 5) || (PlayerCard07 == "8h" && heldCount != 5) || (PlayerCard07 == "8c" && heldCount != 5) || (PlayerCard07 == "8d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// The pair phase decides holds only. Whether two pairs pay depends on the jokers count in
		// the payline phase, not on which pairs were flagged here.
		if (sevens == 2 && jokers >= 0)
		{
			if ((PlayerCard01 == "7s" && heldCount != 5) || (PlayerCard01 == "7h" && heldCount != 5) || (PlayerCard01 == "7c" && heldCount != 5) || (PlayerCard01 == "7d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "7s" && heldCount != 5) || (PlayerCard02 == "7h" && heldCount != 5) || (PlayerCard02 == "7c" && heldCount != 5) || (PlayerCard02 == "7d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "7s" && heldCount != 5) || (PlayerCard03 == "7h" && heldCount != 5) || (PlayerCard03 == "7c" && heldCount != 5) || (PlayerCard03 == "7d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "7s" && heldCount != 5) || (PlayerCard04 == "7h" && heldCount != 5) || (PlayerCard04 == "7c" && heldCount != 5) || (PlayerCard04 == "7d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "7s" && heldCount != 5) || (PlayerCard05 == "7h" && heldCount != 5) || (PlayerCard05 == "7c" && heldCount != 5) || (PlayerCard05 == "7d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "7s" && heldCount != 5) || (PlayerCard06 == "7h" && heldCount != 5) || (PlayerCard06 == "7c" && heldCount != 5) || (PlayerCard06 == "7d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "7s" && heldCount != 5) || (PlayerCard07 == "7h" && heldCount != 5) || (PlayerCard07 == "7c" && heldCount != 5) || (PlayerCard07 == "7d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// As with every pair block, the sixes are taken in slot order and any six beyond the cap
		// is left at "0".
		if (sixes == 2 && jokers >= 0)
		{
			if ((PlayerCard01 == "6s" && heldCount != 5) || (PlayerCard01 == "6h" && heldCount != 5) || (PlayerCard01 == "6c" && heldCount != 5) || (PlayerCard01 == "6d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "6s" && heldCount != 5) || (PlayerCard02 == "6h" && heldCount != 5) || (PlayerCard02 == "6c" && heldCount != 5) || (PlayerCard02 == "6d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "6s" && heldCount != 5) || (PlayerCard03 == "6h" && heldCount != 5) || (PlayerCard03 == "6c" && heldCount != 5) || (PlayerCard03 == "6d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "6s" && heldCount != 5) || (PlayerCard04 == "6h" && heldCount != 5) || (PlayerCard04 == "6c" && heldCount != 5) || (PlayerCard04 == "6d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "6s" && heldCount != 5) || (PlayerCard05 == "6h" && heldCount != 5) || (PlayerCard05 == "6c" && heldCount != 5) || (PlayerCard05 == "6d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "6s" && heldCount != 5) || (PlayerCard06 == "6h" && heldCount != 5) || (PlayerCard06 == "6c" && heldCount != 5) || (PlayerCard06 == "6d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "6s" && heldCount != 5) || (PlayerCard07 == "6h" && heldCount != 5) || (PlayerCard07 == "6c" && heldCount != 5) || (PlayerCard07 == "6d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// Pairs of fives are flagged only after every higher pair. Any places they leave go to
		// singles from aces downward.
		if (fives == 2 && jokers >= 0)
		{
			if ((PlayerCard01 == "5s" && heldCount != 5) || (PlayerCard01 == "5h" && heldCount != 5) || (PlayerCard01 == "5c" && heldCount != 5) || (PlayerCard01 == "5d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "5s" && heldCount != 5) || (PlayerCard02 == "5h" && heldCount != 5) || (PlayerCard02 == "5c" && heldCount != 5) || (PlayerCard02 == "5d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "5s" && heldCount != 5) || (PlayerCard03 == "5h" && heldCount != 5) || (PlayerCard03 == "5c" && heldCount != 5) || (PlayerCard03 == "5d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "5s" && heldCount != 5) || (PlayerCard04 == "5h" && heldCount != 5) || (PlayerCard04 == "5c" && heldCount != 5) || (PlayerCard04 == "5d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "5s" && heldCount != 5) || (PlayerCard05 == "5h" && heldCount != 5) || (PlayerCard05 == "5c" && heldCount != 5) || (PlayerCard05 == "5d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "5s" && heldCount != 5) || (PlayerCard06 == "5h" && heldCount != 5) || (PlayerCard06 == "5c" && heldCount != 5) || (PlayerCard06 == "5d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "5s" && heldCount != 5) || (PlayerCard07 == "5h" && heldCount != 5) || (PlayerCard07 == "5c" && heldCount != 5) || (PlayerCard07 == "5d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// By this point any hand with a quad or two trips already has heldCount at 5, so this
		// block only flags something for hands with at most one trip.
		if (fours == 2 && jokers >= 0)
		{
			if ((PlayerCard01 == "4s" && heldCount != 5) || (PlayerCard01 == "4h" && heldCount != 5) || (PlayerCard01 == "4c" && heldCount != 5) || (PlayerCard01 == "4d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "4s" && heldCount != 5) || (PlayerCard02 == "4h" && heldCount != 5) || (PlayerCard02 == "4c" && heldCount != 5) || (PlayerCard02 == "4d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "4s" && heldCount != 5) || (PlayerCard03 == "4h" && heldCount != 5) || (PlayerCard03 == "4c" && heldCount != 5) || (PlayerCard03 == "4d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "4s" && heldCount != 5) || (PlayerCard04 == "4h" && heldCount != 5) || (PlayerCard04 == "4c" && heldCount != 5) || (PlayerCard04 == "4d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "4s" && heldCount != 5) || (PlayerCard05 == "4h" && heldCount != 5) || (PlayerCard05 == "4c" && heldCount != 5) || (PlayerCard05 == "4d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "4s" && heldCount != 5) || (PlayerCard06 == "4h" && heldCount != 5) || (PlayerCard06 == "4c" && heldCount != 5) || (PlayerCard06 == "4d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "4s" && heldCount != 5) || (PlayerCard07 == "4h" && heldCount != 5) || (PlayerCard07 == "4c" && heldCount != 5) || (PlayerCard07 == "4d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// Threes and twos are the last pairs considered. A hand whose higher pairs, trips or
		// jokers have filled five places never reaches their slots.
		if (threes == 2 && jokers >= 0)
		{
			if ((PlayerCard01 == "3s" && heldCount != 5) || (PlayerCard01 == "3h" && heldCount != 5) || (PlayerCard01 == "3c" && heldCount != 5) || (PlayerCard01 == "3d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "3s" && heldCount != 5) || (PlayerCard02 == "3h" && heldCount != 5) || (PlayerCard02 == "3c" && heldCount != 5) || (PlayerCard02 == "3d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "3s" && heldCount != 5) || (PlayerCard03 == "3h" && heldCount != 5) || (PlayerCard03 == "3c" && heldCount != 5) || (PlayerCard03 == "3d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "3s" && heldCount != 5) || (PlayerCard04 == "3h" && heldCount != 5) || (PlayerCard04 == "3c" && heldCount != 5) || (PlayerCard04 == "3d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "3s" && heldCount != 5) || (PlayerCard05 == "3h" && heldCount != 5) || (PlayerCard05 == "3c" && heldCount != 5) || (PlayerCard05 == "3d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "3s" && heldCount != 5) || (PlayerCard06 == "3h" && heldCount != 5) || (PlayerCard06 == "3c" && heldCount != 5) || (PlayerCard06 == "3d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "3s" && heldCount != 5) || (PlayerCard07 == "3h" && heldCount != 5) || (PlayerCard07 == "3c" && heldCount != 5) || (PlayerCard07 == "3d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// Last pair block. After it, every slot in a group of two or more has been offered a place
		// before any single.
		if (twos == 2 && jokers >= 0)
		{
			if ((PlayerCard01 == "2s" && heldCount != 5) || (PlayerCard01 == "2h" && heldCount != 5) || (PlayerCard01 == "2c" && heldCount != 5) || (PlayerCard01 == "2d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "2s" && heldCount != 5) || (PlayerCard02 == "2h" && heldCount != 5) || (PlayerCard02 == "2c" && heldCount != 5) || (PlayerCard02 == "2d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "2s" && heldCount != 5) || (PlayerCard03 == "2h" && heldCount != 5) || (PlayerCard03 == "2c" && heldCount != 5) || (PlayerCard03 == "2d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "2s" && heldCount != 5) || (PlayerCard04 == "2h" && heldCount != 5) || (PlayerCard04 == "2c" && heldCount != 5) || (PlayerCard04 == "2d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "2s" && heldCount != 5) || (PlayerCard05 == "2h" && heldCount != 5) || (PlayerCard05 == "2c" && heldCount != 5) || (PlayerCard05 == "2d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "2s" && heldCount != 5) || (PlayerCard06 == "2h" && heldCount != 5) || (PlayerCard06 == "2c" && heldCount != 5) || (PlayerCard06 == "2d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "2s" && heldCount != 5) || (PlayerCard07 == "2h" && heldCount != 5) || (PlayerCard07 == "2c" && heldCount != 5) || (PlayerCard07 == "2d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// Singles phase, aces down to twos. It gives the remaining places to the highest unpaired
		// ranks. Example: Ks, 9h, 2c, 5d, Jd, Ac, 7s flags the ace, king, jack, nine and seven in
		// that order, and the five and two are refused, so the flags read "1100111".
		if (aces == 1 && jokers >= 0)
		{
			// A rank at count 1 can still fill two slots when one code is repeated. Both slots are
			// flagged here when places remain, which can push a lower single out of the five.
			if ((PlayerCard01 == "As" && heldCount != 5) || (PlayerCard01 == "Ah" && heldCount != 5) || (PlayerCard01 == "Ac" && heldCount != 5) || (PlayerCard01 == "Ad" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "As" && heldCount != 5) || (PlayerCard02 == "Ah" && heldCount != 5) || (PlayerCard02 == "Ac" && heldCount != 5) || (PlayerCard02 == "Ad" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "As" && heldCount != 5) || (PlayerCard03 == "Ah" && heldCount != 5) || (PlayerCard03 == "Ac" && heldCount != 5) || (PlayerCard03 == "Ad" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "As" && heldCount != 5) || (PlayerCard04 == "Ah" && heldCount != 5) || (PlayerCard04 == "Ac" && heldCount != 5) || (PlayerCard04 == "Ad" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "As" && heldCount != 5) || (PlayerCard05 == "Ah" && heldCount != 5) || (PlayerCard05 == "Ac" && heldCount != 5) || (PlayerCard05 == "Ad" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "As" && heldCount != 5) || (PlayerCard06 == "Ah" && heldCount != 5) || (PlayerCard06 == "Ac" && heldCount != 5) || (PlayerCard06 == "Ad" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "As" && heldCount != 5) || (PlayerCard07 == "Ah" && heldCount != 5) || (PlayerCard07 == "Ac" && heldCount != 5) || (PlayerCard07 == "Ad" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// If the pair phase already reached five, as in the three-pair example, this block leaves
		// the single king at "0" even though kings rank high.
		if (kings == 1 && jokers >= 0)
		{
			if ((PlayerCard01 == "Ks" && heldCount != 5) || (PlayerCard01 == "Kh" && heldCount != 5) || (PlayerCard01 == "Kc" && heldCount != 5) || (PlayerCard01 == "Kd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "Ks" && heldCount != 5) || (PlayerCard02 == "Kh" && heldCount != 5) || (PlayerCard02 == "Kc" && heldCount != 5) || (PlayerCard02 == "Kd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "Ks" && heldCount != 5) || (PlayerCard03 == "Kh" && heldCount != 5) || (PlayerCard03 == "Kc" && heldCount != 5) || (PlayerCard03 == "Kd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "Ks" && heldCount != 5) || (PlayerCard04 == "Kh" && heldCount != 5) || (PlayerCard04 == "Kc" && heldCount != 5) || (PlayerCard04 == "Kd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "Ks" && heldCount != 5) || (PlayerCard05 == "Kh" && heldCount != 5) || (PlayerCard05 == "Kc" && heldCount != 5) || (PlayerCard05 == "Kd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "Ks" && heldCount != 5) || (PlayerCard06 == "Kh" && heldCount != 5) || (PlayerCard06 == "Kc" && heldCount != 5) || (PlayerCard06 == "Kd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "Ks" && heldCount != 5) || (PlayerCard07 == "Kh" && heldCount != 5) || (PlayerCard07 == "Kc" && heldCount != 5) || (PlayerCard07 == "Kd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// Singles fill whatever the earlier phases left. Example: with a quad of queens flagged, a
		// lone ace would take the fifth place here before any lower single.
		if (queens == 1 && jokers >= 0)
		{
			if ((PlayerCard01 == "Qs" && heldCount != 5) || (PlayerCard01 == "Qh" && heldCount != 5) || (PlayerCard01 == "Qc" && heldCount != 5) || (PlayerCard01 == "Qd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "Qs" && heldCount != 5) || (PlayerCard02 == "Qh" && heldCount != 5) || (PlayerCard02 == "Qc" && heldCount != 5) || (PlayerCard02 == "Qd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "Qs" && heldCount != 5) || (PlayerCard03 == "Qh" && heldCount != 5) || (PlayerCard03 == "Qc" && heldCount != 5) || (PlayerCard03 == "Qd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "Qs" && heldCount != 5) || (PlayerCard04 == "Qh" && heldCount != 5) || (PlayerCard04 == "Qc" && heldCount != 5) || (PlayerCard04 == "Qd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "Qs" && heldCount != 5) || (PlayerCard05 == "Qh" && heldCount != 5) || (PlayerCard05 == "Qc" && heldCount != 5) || (PlayerCard05 == "Qd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "Qs" && heldCount != 5) || (PlayerCard06 == "Qh" && heldCount != 5) || (PlayerCard06 == "Qc" && heldCount != 5) || (PlayerCard06 == "Qd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "Qs" && heldCount != 5) || (PlayerCard07 == "Qh" && heldCount != 5) || (PlayerCard07 == "Qc" && heldCount != 5) || (PlayerCard07 == "Qd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// The single-jack block matches only suited jacks. A joker beside one jack was flagged in
		// the joker phase, not here.
		if (jacks == 1 && jokers >= 0)
		{
			if ((PlayerCard01 == "Js" && heldCount != 5) || (PlayerCard01 == "Jh" && heldCount != 5) || (PlayerCard01 == "Jc" && heldCount != 5) || (PlayerCard01 == "Jd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "Js" && heldCount != 5) || (PlayerCard02 == "Jh" && heldCount != 5) || (PlayerCard02 == "Jc" && heldCount != 5) || (PlayerCard02 == "Jd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "Js" && heldCount != 5) || (PlayerCard03 == "Jh" && heldCount != 5) || (PlayerCard03 == "Jc" && heldCount != 5) || (PlayerCard03 == "Jd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "Js" && heldCount != 5) || (PlayerCard04 == "Jh" && heldCount != 5) || (PlayerCard04 == "Jc" && heldCount != 5) || (PlayerCard04 == "Jd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "Js" && heldCount != 5) || (PlayerCard05 == "Jh" && heldCount != 5) || (PlayerCard05 == "Jc" && heldCount != 5) || (PlayerCard05 == "Jd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "Js" && heldCount != 5) || (PlayerCard06 == "Jh" && heldCount != 5) || (PlayerCard06 == "Jc" && heldCount != 5) || (PlayerCard06 == "Jd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "Js" && heldCount != 5) || (PlayerCard07 == "Jh" && heldCount != 5) || (PlayerCard07 == "Jc" && heldCount != 5) || (PlayerCard07 == "Jd" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// Reached only while heldCount is below 5, or else every slot test fails. A hand with no
		// pair, trip, quad or joker reaches this block with at most four places filled by aces,
		// kings, queens and jacks.
		if (tens == 1 && jokers >= 0)
		{
			if ((PlayerCard01 == "Ts" && heldCount != 5) || (PlayerCard01 == "Th" && heldCount != 5) || (PlayerCard01 == "Tc" && heldCount != 5) || (PlayerCard01 == "Td" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "Ts" && heldCount != 5) || (PlayerCard02 == "Th" && heldCount != 5) || (PlayerCard02 == "Tc" && heldCount != 5) || (PlayerCard02 == "Td" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "Ts" && heldCount != 5) || (PlayerCard03 == "Th" && heldCount != 5) || (PlayerCard03 == "Tc" && heldCount != 5) || (PlayerCard03 == "Td" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "Ts" && heldCount != 5) || (PlayerCard04 == "Th" && heldCount != 5) || (PlayerCard04 == "Tc" && heldCount != 5) || (PlayerCard04 == "Td" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "Ts" && heldCount != 5) || (PlayerCard05 == "Th" && heldCount != 5) || (PlayerCard05 == "Tc" && heldCount != 5) || (PlayerCard05 == "Td" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "Ts" && heldCount != 5) || (PlayerCard06 == "Th" && heldCount != 5) || (PlayerCard06 == "Tc" && heldCount != 5) || (PlayerCard06 == "Td" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "Ts" && heldCount != 5) || (PlayerCard07 == "Th" && heldCount != 5) || (PlayerCard07 == "Tc" && heldCount != 5) || (PlayerCard07 == "Td" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// In the all-singles example, the nine in slot 2 takes the fourth place here, after the
		// ace, king and jack.
		if (nines == 1 && jokers >= 0)
		{
			if ((PlayerCard01 == "9s" && heldCount != 5) || (PlayerCard01 == "9h" && heldCount != 5) || (PlayerCard01 == "9c" && heldCount != 5) || (PlayerCard01 == "9d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "9s" && heldCount != 5) || (PlayerCard02 == "9h" && heldCount != 5) || (PlayerCard02 == "9c" && heldCount != 5) || (PlayerCard02 == "9d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "9s" && heldCount != 5) || (PlayerCard03 == "9h" && heldCount != 5) || (PlayerCard03 == "9c" && heldCount != 5) || (PlayerCard03 == "9d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "9s" && heldCount != 5) || (PlayerCard04 == "9h" && heldCount != 5) || (PlayerCard04 == "9c" && heldCount != 5) || (PlayerCard04 == "9d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "9s" && heldCount != 5) || (PlayerCard05 == "9h" && heldCount != 5) || (PlayerCard05 == "9c" && heldCount != 5) || (PlayerCard05 == "9d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "9s" && heldCount != 5) || (PlayerCard06 == "9h" && heldCount != 5) || (PlayerCard06 == "9c" && heldCount != 5) || (PlayerCard06 == "9d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "9s" && heldCount != 5) || (PlayerCard07 == "9h" && heldCount != 5) || (PlayerCard07 == "9c" && heldCount != 5) || (PlayerCard07 == "9d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// A single eight is flagged only when fewer than five cards of higher priority were found.
		// Otherwise its slot keeps "0".
		if (eights == 1 && jokers >= 0)
		{
			if ((PlayerCard01 == "8s" && heldCount != 5) || (PlayerCard01 == "8h" && heldCount != 5) || (PlayerCard01 == "8c" && heldCount != 5) || (PlayerCard01 == "8d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "8s" && heldCount != 5) || (PlayerCard02 == "8h" && heldCount != 5) || (PlayerCard02 == "8c" && heldCount != 5) || (PlayerCard02 == "8d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "8s" && heldCount != 5) || (PlayerCard03 == "8h" && heldCount != 5) || (PlayerCard03 == "8c" && heldCount != 5) || (PlayerCard03 == "8d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "8s" && heldCount != 5) || (PlayerCard04 == "8h" && heldCount != 5) || (PlayerCard04 == "8c" && heldCount != 5) || (PlayerCard04 == "8d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "8s" && heldCount != 5) || (PlayerCard05 == "8h" && heldCount != 5) || (PlayerCard05 == "8c" && heldCount != 5) || (PlayerCard05 == "8d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "8s" && heldCount != 5) || (PlayerCard06 == "8h" && heldCount != 5) || (PlayerCard06 == "8c" && heldCount != 5) || (PlayerCard06 == "8d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "8s" && heldCount != 5) || (PlayerCard07 == "8h" && heldCount != 5) || (PlayerCard07 == "8c" && heldCount != 5) || (PlayerCard07 == "8d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// In the all-singles example, the seven in slot 7 takes the fifth place here and every
		// lower single is refused from now on.
		if (sevens == 1 && jokers >= 0)
		{
			if ((PlayerCard01 == "7s" && heldCount != 5) || (PlayerCard01 == "7h" && heldCount != 5) || (PlayerCard01 == "7c" && heldCount != 5) || (PlayerCard01 == "7d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "7s" && heldCount != 5) || (PlayerCard02 == "7h" && heldCount != 5) || (PlayerCard02 == "7c" && heldCount != 5) || (PlayerCard02 == "7d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "7s" && heldCount != 5) || (PlayerCard03 == "7h" && heldCount != 5) || (PlayerCard03 == "7c" && heldCount != 5) || (PlayerCard03 == "7d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "7s" && heldCount != 5) || (PlayerCard04 == "7h" && heldCount != 5) || (PlayerCard04 == "7c" && heldCount != 5) || (PlayerCard04 == "7d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "7s" && heldCount != 5) || (PlayerCard05 == "7h" && heldCount != 5) || (PlayerCard05 == "7c" && heldCount != 5) || (PlayerCard05 == "7d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "7s" && heldCount != 5) || (PlayerCard06 == "7h" && heldCount != 5) || (PlayerCard06 == "7c" && heldCount != 5) || (PlayerCard06 == "7d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "7s" && heldCount != 5) || (PlayerCard07 == "7h" && heldCount != 5) || (PlayerCard07 == "7c" && heldCount != 5) || (PlayerCard07 == "7d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// From here down, a single is flagged only in hands whose higher cards left a place, such
		// as a hand with few high cards or with unrecognised codes in some slots.
		if (sixes == 1 && jokers >= 0)
		{
			if ((PlayerCard01 == "6s" && heldCount != 5) || (PlayerCard01 == "6h" && heldCount != 5) || (PlayerCard01 == "6c" && heldCount != 5) || (PlayerCard01 == "6d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "6s" && heldCount != 5) || (PlayerCard02 == "6h" && heldCount != 5) || (PlayerCard02 == "6c" && heldCount != 5) || (PlayerCard02 == "6d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "6s" && heldCount != 5) || (PlayerCard03 == "6h" && heldCount != 5) || (PlayerCard03 == "6c" && heldCount != 5) || (PlayerCard03 == "6d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "6s" && heldCount != 5) || (PlayerCard04 == "6h" && heldCount != 5) || (PlayerCard04 == "6c" && heldCount != 5) || (PlayerCard04 == "6d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "6s" && heldCount != 5) || (PlayerCard05 == "6h" && heldCount != 5) || (PlayerCard05 == "6c" && heldCount != 5) || (PlayerCard05 == "6d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "6s" && heldCount != 5) || (PlayerCard06 == "6h" && heldCount != 5) || (PlayerCard06 == "6c" && heldCount != 5) || (PlayerCard06 == "6d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "6s" && heldCount != 5) || (PlayerCard07 == "6h" && heldCount != 5) || (PlayerCard07 == "6c" && heldCount != 5) || (PlayerCard07 == "6d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// Unrecognised codes leave places free, so a hand with two empty slots can have every real
		// card flagged, fives and below included.
		if (fives == 1 && jokers >= 0)
		{
			if ((PlayerCard01 == "5s" && heldCount != 5) || (PlayerCard01 == "5h" && heldCount != 5) || (PlayerCard01 == "5c" && heldCount != 5) || (PlayerCard01 == "5d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "5s" && heldCount != 5) || (PlayerCard02 == "5h" && heldCount != 5) || (PlayerCard02 == "5c" && heldCount != 5) || (PlayerCard02 == "5d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "5s" && heldCount != 5) || (PlayerCard03 == "5h" && heldCount != 5) || (PlayerCard03 == "5c" && heldCount != 5) || (PlayerCard03 == "5d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "5s" && heldCount != 5) || (PlayerCard04 == "5h" && heldCount != 5) || (PlayerCard04 == "5c" && heldCount != 5) || (PlayerCard04 == "5d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "5s" && heldCount != 5) || (PlayerCard05 == "5h" && heldCount != 5) || (PlayerCard05 == "5c" && heldCount != 5) || (PlayerCard05 == "5d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "5s" && heldCount != 5) || (PlayerCard06 == "5h" && heldCount != 5) || (PlayerCard06 == "5c" && heldCount != 5) || (PlayerCard06 == "5d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "5s" && heldCount != 5) || (PlayerCard07 == "5h" && heldCount != 5) || (PlayerCard07 == "5c" && heldCount != 5) || (PlayerCard07 == "5d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// Singles of fours are flagged by slot order within the rank, like every other group.
		if (fours == 1 && jokers >= 0)
		{
			if ((PlayerCard01 == "4s" && heldCount != 5) || (PlayerCard01 == "4h" && heldCount != 5) || (PlayerCard01 == "4c" && heldCount != 5) || (PlayerCard01 == "4d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "4s" && heldCount != 5) || (PlayerCard02 == "4h" && heldCount != 5) || (PlayerCard02 == "4c" && heldCount != 5) || (PlayerCard02 == "4d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "4s" && heldCount != 5) || (PlayerCard03 == "4h" && heldCount != 5) || (PlayerCard03 == "4c" && heldCount != 5) || (PlayerCard03 == "4d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "4s" && heldCount != 5) || (PlayerCard04 == "4h" && heldCount != 5) || (PlayerCard04 == "4c" && heldCount != 5) || (PlayerCard04 == "4d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "4s" && heldCount != 5) || (PlayerCard05 == "4h" && heldCount != 5) || (PlayerCard05 == "4c" && heldCount != 5) || (PlayerCard05 == "4d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "4s" && heldCount != 5) || (PlayerCard06 == "4h" && heldCount != 5) || (PlayerCard06 == "4c" && heldCount != 5) || (PlayerCard06 == "4d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "4s" && heldCount != 5) || (PlayerCard07 == "4h" && heldCount != 5) || (PlayerCard07 == "4c" && heldCount != 5) || (PlayerCard07 == "4d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// Threes and twos are the lowest singles, so they are held only when at most three
		// higher-priority cards were flagged before them.
		if (threes == 1 && jokers >= 0)
		{
			if ((PlayerCard01 == "3s" && heldCount != 5) || (PlayerCard01 == "3h" && heldCount != 5) || (PlayerCard01 == "3c" && heldCount != 5) || (PlayerCard01 == "3d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "3s" && heldCount != 5) || (PlayerCard02 == "3h" && heldCount != 5) || (PlayerCard02 == "3c" && heldCount != 5) || (PlayerCard02 == "3d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "3s" && heldCount != 5) || (PlayerCard03 == "3h" && heldCount != 5) || (PlayerCard03 == "3c" && heldCount != 5) || (PlayerCard03 == "3d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "3s" && heldCount != 5) || (PlayerCard04 == "3h" && heldCount != 5) || (PlayerCard04 == "3c" && heldCount != 5) || (PlayerCard04 == "3d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "3s" && heldCount != 5) || (PlayerCard05 == "3h" && heldCount != 5) || (PlayerCard05 == "3c" && heldCount != 5) || (PlayerCard05 == "3d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "3s" && heldCount != 5) || (PlayerCard06 == "3h" && heldCount != 5) || (PlayerCard06 == "3c" && heldCount != 5) || (PlayerCard06 == "3d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "3s" && heldCount != 5) || (PlayerCard07 == "3h" && heldCount != 5) || (PlayerCard07 == "3c" && heldCount != 5) || (PlayerCard07 == "3d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// Last hold block. After it, the flags are final, and heldCount is between 0 and 5 and
		// equals the number of "1" flags.
		if (twos == 1 && jokers >= 0)
		{
			if ((PlayerCard01 == "2s" && heldCount != 5) || (PlayerCard01 == "2h" && heldCount != 5) || (PlayerCard01 == "2c" && heldCount != 5) || (PlayerCard01 == "2d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card01Hold = "1";
			}
			if ((PlayerCard02 == "2s" && heldCount != 5) || (PlayerCard02 == "2h" && heldCount != 5) || (PlayerCard02 == "2c" && heldCount != 5) || (PlayerCard02 == "2d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card02Hold = "1";
			}
			if ((PlayerCard03 == "2s" && heldCount != 5) || (PlayerCard03 == "2h" && heldCount != 5) || (PlayerCard03 == "2c" && heldCount != 5) || (PlayerCard03 == "2d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card03Hold = "1";
			}
			if ((PlayerCard04 == "2s" && heldCount != 5) || (PlayerCard04 == "2h" && heldCount != 5) || (PlayerCard04 == "2c" && heldCount != 5) || (PlayerCard04 == "2d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card04Hold = "1";
			}
			if ((PlayerCard05 == "2s" && heldCount != 5) || (PlayerCard05 == "2h" && heldCount != 5) || (PlayerCard05 == "2c" && heldCount != 5) || (PlayerCard05 == "2d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card05Hold = "1";
			}
			if ((PlayerCard06 == "2s" && heldCount != 5) || (PlayerCard06 == "2h" && heldCount != 5) || (PlayerCard06 == "2c" && heldCount != 5) || (PlayerCard06 == "2d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card06Hold = "1";
			}
			if ((PlayerCard07 == "2s" && heldCount != 5) || (PlayerCard07 == "2h" && heldCount != 5) || (PlayerCard07 == "2c" && heldCount != 5) || (PlayerCard07 == "2d" && heldCount != 5))
			{
				checked
				{
					heldCount++;
				}
				Card07Hold = "1";
			}
		}
		// Payline phase. A hand shows "FULL HOUSE" when jokers is 0, one rank is exactly 3 and
		// another rank is exactly 3 or 2. Example: 8s, 8h, 8c, 2d, 2s, Ah, Td passes through the
		// eights block, because twos is 2.
		if (aces == 3 && jokers == 0)
		{
			// No arithmetic happens inside this checked block, so it cannot raise an overflow
			// exception.
			checked
			{
				// The list omits aces, so a rank is never paired with itself, and it names no rank
				// at 4. As, Ah, Ac, Ad, Ks, Kh, 2c has aces = 4 and kings = 2 and matches no block
				// in this phase, so its PayLine stays "INSERT COINS".
				if (twos == 3 && jokers == 0 || threes == 3 && jokers == 0 || fours == 3 && jokers == 0 || fives == 3 && jokers == 0 || sixes == 3 && jokers == 0 || sevens == 3 && jokers == 0 || eights == 3 && jokers == 0 || nines == 3 && jokers == 0 || tens == 3 && jokers == 0 || jacks == 3 && jokers == 0 || queens == 3 && jokers == 0 || kings == 3 && jokers == 0 || twos == 2 && jokers == 0 || threes == 2 && jokers == 0 || fours == 2 && jokers == 0 || fives == 2 && jokers == 0 || sixes == 2 && jokers == 0 || sevens == 2 && jokers == 0 || eights == 2 && jokers == 0 || nines == 2 && jokers == 0 || tens == 2 && jokers == 0 || jacks == 2 && jokers == 0 || queens == 2 && jokers == 0 || kings == 2 && jokers == 0)
				{
					// Every matching block writes the same literal. The order of the blocks, and
					// how many of them match, make no difference to the result.
					PayLine = "FULL HOUSE";
				}
			}
		}
		// Example: Kc, Kd, Ks, 4h, 4d, 9s, 2c has kings = 3 and fours = 2 with no jokers, so this
		// block sets "FULL HOUSE".
		if (kings == 3 && jokers == 0)
		{
			checked
			{
				if (twos == 3 && jokers == 0 || threes == 3 && jokers == 0 || fours == 3 && jokers == 0 || fives == 3 && jokers == 0 || sixes == 3 && jokers == 0 || sevens == 3 && jokers == 0 || eights == 3 && jokers == 0 || nines == 3 && jokers == 0 || tens == 3 && jokers == 0 || jacks == 3 && jokers == 0 || queens == 3 && jokers == 0 || aces == 3 && jokers == 0 || twos == 2 && jokers == 0 || threes == 2 && jokers == 0 || fours == 2 && jokers == 0 || fives == 2 && jokers == 0 || sixes == 2 && jokers == 0 || sevens == 2 && jokers == 0 || eights == 2 && jokers == 0 || nines == 2 && jokers == 0 || tens == 2 && jokers == 0 || jacks == 2 && jokers == 0 || queens == 2 && jokers == 0 || aces == 2 && jokers == 0)
				{
					PayLine = "FULL HOUSE";
				}
			}
		}
		// Example: Qs, Qh, Qd, 6s, 6h, 6c, 2d has two ranks at 3 and passes here through sixes ==
		// 3, even though only two of the sixes were flagged.
		if (queens == 3 && jokers == 0)
		{
			checked
			{
				if (twos == 3 && jokers == 0 || threes == 3 && jokers == 0 || fours == 3 && jokers == 0 || fives == 3 && jokers == 0 || sixes == 3 && jokers == 0 || sevens == 3 && jokers == 0 || eights == 3 && jokers == 0 || nines == 3 && jokers == 0 || tens == 3 && jokers == 0 || jacks == 3 && jokers == 0 || kings == 3 && jokers == 0 || aces == 3 && jokers == 0 || twos == 2 && jokers == 0 || threes == 2 && jokers == 0 || fours == 2 && jokers == 0 || fives == 2 && jokers == 0 || sixes == 2 && jokers == 0 || sevens == 2 && jokers == 0 || eights == 2 && jokers == 0 || nines == 2 && jokers == 0 || tens == 2 && jokers == 0 || jacks == 2 && jokers == 0 || kings == 2 && jokers == 0 || aces == 2 && jokers == 0)
				{
					PayLine = "FULL HOUSE";
				}
			}
		}
		// Three suited jacks with "Jr" present fail the jokers == 0 test here. Such a hand reaches
		// "FULL HOUSE" only through the jokers == 1 blocks, which need two ranks at 2.
		if (jacks == 3 && jokers == 0)
		{
			checked
			{
				if (twos == 3 && jokers == 0 || threes == 3 && jokers == 0 || fours == 3 && jokers == 0 || fives == 3 && jokers == 0 || sixes == 3 && jokers == 0 || sevens == 3 && jokers == 0 || eights == 3 && jokers == 0 || nines == 3 && jokers == 0 || tens == 3 && jokers == 0 || queens == 3 && jokers == 0 || kings == 3 && jokers == 0 || aces == 3 && jokers == 0 || twos == 2 && jokers == 0 || threes == 2 && jokers == 0 || fours == 2 && jokers == 0 || fives == 2 && jokers == 0 || sixes == 2 && jokers == 0 || sevens == 2 && jokers == 0 || eights == 2 && jokers == 0 || nines == 2 && jokers == 0 || tens == 2 && jokers == 0 || queens == 2 && jokers == 0 || kings == 2 && jokers == 0 || aces == 2 && jokers == 0)
				{
					PayLine = "FULL HOUSE";
				}
			}
		}
		// Example: Ts, Th, Tc, As, Ad, 3c, 8h has tens = 3 and aces = 2, so this block sets "FULL
		// HOUSE".
		if (tens == 3 && jokers == 0)
		{
			checked
			{
				if (twos == 3 && jokers == 0 || threes == 3 && jokers == 0 || fours == 3 && jokers == 0 || fives == 3 && jokers == 0 || sixes == 3 && jokers == 0 || sevens == 3 && jokers == 0 || eights == 3 && jokers == 0 || nines == 3 && jokers == 0 || jacks == 3 && jokers == 0 || queens == 3 && jokers == 0 || kings == 3 && jokers == 0 || aces == 3 && jokers == 0 || twos == 2 && jokers == 0 || threes == 2 && jokers == 0 || fours == 2 && jokers == 0 || fives == 2 && jokers == 0 || sixes == 2 && jokers == 0 || sevens == 2 && jokers == 0 || eights == 2 && jokers == 0 || nines == 2 && jokers == 0 || jacks == 2 && jokers == 0 || queens == 2 && jokers == 0 || kings == 2 && jokers == 0 || aces == 2 && jokers == 0)
				{
					PayLine = "FULL HOUSE";
				}
			}
		}
		// Example: 9s, 9h, 9d, 4c, 4s, Jr, Qh fails here because jokers is 1. Its fours == 2 block
		// in the joker section needs a second rank at 2 and finds none, so it ends as "INSERT
		// COINS".
		if (nines == 3 && jokers == 0)
		{
			checked
			{
				if (twos == 3 && jokers == 0 || threes == 3 && jokers == 0 || fours == 3 && jokers == 0 || fives == 3 && jokers == 0 || sixes == 3 && jokers == 0 || sevens == 3 && jokers == 0 || eights == 3 && jokers == 0 || tens == 3 && jokers == 0 || jacks == 3 && jokers == 0 || queens == 3 && jokers == 0 || kings == 3 && jokers == 0 || aces == 3 && jokers == 0 || twos == 2 && jokers == 0 || threes == 2 && jokers == 0 || fours == 2 && jokers == 0 || fives == 2 && jokers == 0 || sixes == 2 && jokers == 0 || sevens == 2 && jokers == 0 || eights == 2 && jokers == 0 || tens == 2 && jokers == 0 || jacks == 2 && jokers == 0 || queens == 2 && jokers == 0 || kings == 2 && jokers == 0 || aces == 2 && jokers == 0)
				{
					PayLine = "FULL HOUSE";
				}
			}
		}
		// This block reads only the counters. How many eight slots were flagged, or whether any
		// were, does not affect the payline.
		if (eights == 3 && jokers == 0)
		{
			checked
			{
				if (twos == 3 && jokers == 0 || threes == 3 && jokers == 0 || fours == 3 && jokers == 0 || fives == 3 && jokers == 0 || sixes == 3 && jokers == 0 || sevens == 3 && jokers == 0 || nines == 3 && jokers == 0 || tens == 3 && jokers == 0 || jacks == 3 && jokers == 0 || queens == 3 && jokers == 0 || kings == 3 && jokers == 0 || aces == 3 && jokers == 0 || twos == 2 && jokers == 0 || threes == 2 && jokers == 0 || fours == 2 && jokers == 0 || fives == 2 && jokers == 0 || sixes == 2 && jokers == 0 || sevens == 2 && jokers == 0 || nines == 2 && jokers == 0 || tens == 2 && jokers == 0 || jacks == 2 && jokers == 0 || queens == 2 && jokers == 0 || kings == 2 && jokers == 0 || aces == 2 && jokers == 0)
				{
					PayLine = "FULL HOUSE";
				}
			}
		}
		// Example: 7s, 7h, 7c, 4s, 4h, 4c, Jr fails here and in the fours block because jokers is
		// 1, and neither rank is at 2 for the joker section, so the payline stays "INSERT COINS".
		if (sevens == 3 && jokers == 0)
		{
			checked
			{
				if (twos == 3 && jokers == 0 || threes == 3 && jokers == 0 || fours == 3 && jokers == 0 || fives == 3 && jokers == 0 || sixes == 3 && jokers == 0 || eights == 3 && jokers == 0 || nines == 3 && jokers == 0 || tens == 3 && jokers == 0 || jacks == 3 && jokers == 0 || queens == 3 && jokers == 0 || kings == 3 && jokers == 0 || aces == 3 && jokers == 0 || twos == 2 && jokers == 0 || threes == 2 && jokers == 0 || fours == 2 && jokers == 0 || fives == 2 && jokers == 0 || sixes == 2 && jokers == 0 || eights == 2 && jokers == 0 || nines == 2 && jokers == 0 || tens == 2 && jokers == 0 || jacks == 2 && jokers == 0 || queens == 2 && jokers == 0 || kings == 2 && jokers == 0 || aces == 2 && jokers == 0)
				{
					PayLine = "FULL HOUSE";
				}
			}
		}
		// A rank at 3 beside a rank at 4, as in a seven-card quad plus trip, finds no match
		// because no list includes a count of 4.
		if (sixes == 3 && jokers == 0)
		{
			checked
			{
				if (twos == 3 && jokers == 0 || threes == 3 && jokers == 0 || fours == 3 && jokers == 0 || fives == 3 && jokers == 0 || sevens == 3 && jokers == 0 || eights == 3 && jokers == 0 || nines == 3 && jokers == 0 || tens == 3 && jokers == 0 || jacks == 3 && jokers == 0 || queens == 3 && jokers == 0 || kings == 3 && jokers == 0 || aces == 3 && jokers == 0 || twos == 2 && jokers == 0 || threes == 2 && jokers == 0 || fours == 2 && jokers == 0 || fives == 2 && jokers == 0 || sevens == 2 && jokers == 0 || eights == 2 && jokers == 0 || nines == 2 && jokers == 0 || tens == 2 && jokers == 0 || jacks == 2 && jokers == 0 || queens == 2 && jokers == 0 || kings == 2 && jokers == 0 || aces == 2 && jokers == 0)
				{
					PayLine = "FULL HOUSE";
				}
			}
		}
		// Same rule as the blocks above, keyed on fives; the list leaves fives out so that only
		// other ranks can complete the hand.
		if (fives == 3 && jokers == 0)
		{
			checked
			{
				if (twos == 3 && jokers == 0 || threes == 3 && jokers == 0 || fours == 3 && jokers == 0 || sixes == 3 && jokers == 0 || sevens == 3 && jokers == 0 || eights == 3 && jokers == 0 || nines == 3 && jokers == 0 || tens == 3 && jokers == 0 || jacks == 3 && jokers == 0 || queens == 3 && jokers == 0 || kings == 3 && jokers == 0 || aces == 3 && jokers == 0 || twos == 2 && jokers == 0 || threes == 2 && jokers == 0 || fours == 2 && jokers == 0 || sixes == 2 && jokers == 0 || sevens == 2 && jokers == 0 || eights == 2 && jokers == 0 || nines == 2 && jokers == 0 || tens == 2 && jokers == 0 || jacks == 2 && jokers == 0 || queens == 2 && jokers == 0 || kings == 2 && jokers == 0 || aces == 2 && jokers == 0)
				{
					PayLine = "FULL HOUSE";
				}
			}
		}
		// Fours at 3 need some other rank at exactly 3 or 2 and jokers at 0. Any joker code in the
		// hand makes this block fail.
		if (fours == 3 && jokers == 0)
		{
			checked
			{
				if (twos == 3 && jokers == 0 || threes == 3 && jokers == 0 || fives == 3 && jokers == 0 || sixes == 3 && jokers == 0 || sevens == 3 && jokers == 0 || eights == 3 && jokers == 0 || nines == 3 && jokers == 0 || tens == 3 && jokers == 0 || jacks == 3 && jokers == 0 || queens == 3 && jokers == 0 || kings == 3 && jokers == 0 || aces == 3 && jokers == 0 || twos == 2 && jokers == 0 || threes == 2 && jokers == 0 || fives == 2 && jokers == 0 || sixes == 2 && jokers == 0 || sevens == 2 && jokers == 0 || eights == 2 && jokers == 0 || nines == 2 && jokers == 0 || tens == 2 && jokers == 0 || jacks == 2 && jokers == 0 || queens == 2 && jokers == 0 || kings == 2 && jokers == 0 || aces == 2 && jokers == 0)
				{
					PayLine = "FULL HOUSE";
				}
			}
		}
		// As with every trips block, jokers == 0 is repeated inside each alternative, so the whole
		// condition needs no jokers throughout.
		if (threes == 3 && jokers == 0)
		{
			checked
			{
				if (twos == 3 && jokers == 0 || fours == 3 && jokers == 0 || fives == 3 && jokers == 0 || sixes == 3 && jokers == 0 || sevens == 3 && jokers == 0 || eights == 3 && jokers == 0 || nines == 3 && jokers == 0 || tens == 3 && jokers == 0 || jacks == 3 && jokers == 0 || queens == 3 && jokers == 0 || kings == 3 && jokers == 0 || aces == 3 && jokers == 0 || twos == 2 && jokers == 0 || fours == 2 && jokers == 0 || fives == 2 && jokers == 0 || sixes == 2 && jokers == 0 || sevens == 2 && jokers == 0 || eights == 2 && jokers == 0 || nines == 2 && jokers == 0 || tens == 2 && jokers == 0 || jacks == 2 && jokers == 0 || queens == 2 && jokers == 0 || kings == 2 && jokers == 0 || aces == 2 && jokers == 0)
				{
					PayLine = "FULL HOUSE";
				}
			}
		}
		// Last trips-led block. Hands with two ranks at 3 match two of these blocks, one for each
		// rank.
		if (twos == 3 && jokers == 0)
		{
			checked
			{
				if (threes == 3 && jokers == 0 || fours == 3 && jokers == 0 || fives == 3 && jokers == 0 || sixes == 3 && jokers == 0 || sevens == 3 && jokers == 0 || eights == 3 && jokers == 0 || nines == 3 && jokers == 0 || tens == 3 && jokers == 0 || jacks == 3 && jokers == 0 || queens == 3 && jokers == 0 || kings == 3 && jokers == 0 || aces == 3 && jokers == 0 || threes == 2 && jokers == 0 || fours == 2 && jokers == 0 || fives == 2 && jokers == 0 || sixes == 2 && jokers == 0 || sevens == 2 && jokers == 0 || eights == 2 && jokers == 0 || nines == 2 && jokers == 0 || tens == 2 && jokers == 0 || jacks == 2 && jokers == 0 || queens == 2 && jokers == 0 || kings == 2 && jokers == 0 || aces == 2 && jokers == 0)
				{
					PayLine = "FULL HOUSE";
				}
			}
		}
		// These blocks start from a rank at exactly 2 with no jokers and look for some other rank
		// at exactly 3. A hand with pairs only, such as As, Ad, 9c, 9h, 4s, 4d, Kc, matches none
		// of them and stays "INSERT COINS".
		if (aces == 2 && jokers == 0)
		{
			checked
			{
				// Example: Ah, Ac, 5s, 5h, 5d, Kd, 2c has aces = 2 and fives = 3, so this list
				// matches on fives == 3.
				if (twos == 3 && jokers == 0 || threes == 3 && jokers == 0 || fours == 3 && jokers == 0 || fives == 3 && jokers == 0 || sixes == 3 && jokers == 0 || sevens == 3 && jokers == 0 || eights == 3 && jokers == 0 || nines == 3 && jokers == 0 || tens == 3 && jokers == 0 || jacks == 3 && jokers == 0 || queens == 3 && jokers == 0 || kings == 3 && jokers == 0)
				{
					PayLine = "FULL HOUSE";
				}
			}
		}
		// Same test keyed on kings. Trips of aces beside a pair of kings match here through aces
		// == 3.
		if (kings == 2 && jokers == 0)
		{
			checked
			{
				if (twos == 3 && jokers == 0 || threes == 3 && jokers == 0 || fours == 3 && jokers == 0 || fives == 3 && jokers == 0 || sixes == 3 && jokers == 0 || sevens == 3 && jokers == 0 || eights == 3 && jokers == 0 || nines == 3 && jokers == 0 || tens == 3 && jokers == 0 || jacks == 3 && jokers == 0 || queens == 3 && jokers == 0 || aces == 3 && jokers == 0)
				{
					PayLine = "FULL HOUSE";
				}
			}
		}
		if (queens == 2 && jokers == 0)
		{
			checked
			{
				if (twos == 3 && jokers == 0 || threes == 3 && jokers == 0 || fours == 3 && jokers == 0 || fives == 3 && jokers == 0 || sixes == 3 && jokers == 0 || sevens == 3 && jokers == 0 || eights == 3 && jokers == 0 || nines == 3 && jokers == 0 || tens == 3 && jokers == 0 || jacks == 3 && jokers == 0 || kings == 3 && jokers == 0 || aces == 3 && jokers == 0)
				{
					PayLine = "FULL HOUSE";
				}
			}
		}
		// A pair of suited jacks counts here. A joker beside the pair does not raise jacks, and
		// any joker makes jokers nonzero, which fails this block.
		if (jacks == 2 && jokers == 0)
		{
			checked
			{
				if (twos == 3 && jokers == 0 || threes == 3 && jokers == 0 || fours == 3 && jokers == 0 || fives == 3 && jokers == 0 || sixes == 3 && jokers == 0 || sevens == 3 && jokers == 0 || eights == 3 && jokers == 0 || nines == 3 && jokers == 0 || tens == 3 && jokers == 0 || queens == 3 && jokers == 0 || kings == 3 && jokers == 0 || aces == 3 && jokers == 0)
				{
					PayLine = "FULL HOUSE";
				}
			}
		}
		if (tens == 2 && jokers == 0)
		{
			checked
			{
				if (twos == 3 && jokers == 0 || threes == 3 && jokers == 0 || fours == 3 && jokers == 0 || fives == 3 && jokers == 0 || sixes == 3 && jokers == 0 || sevens == 3 && jokers == 0 || eights == 3 && jokers == 0 || nines == 3 && jokers == 0 || jacks == 3 && jokers == 0 || queens == 3 && jokers == 0 || kings == 3 && jokers == 0 || aces == 3 && jokers == 0)
				{
					PayLine = "FULL HOUSE";
				}
			}
		}
		if (nines == 2 && jokers == 0)
		{
			checked
			{
				if (twos == 3 && jokers == 0 || threes == 3 && jokers == 0 || fours == 3 && jokers == 0 || fives == 3 && jokers == 0 || sixes == 3 && jokers == 0 || sevens == 3 && jokers == 0 || eights == 3 && jokers == 0 || tens == 3 && jokers == 0 || jacks == 3 && jokers == 0 || queens == 3 && jokers == 0 || kings == 3 && jokers == 0 || aces == 3 && jokers == 0)
				{
					PayLine = "FULL HOUSE";
				}
			}
		}
		if (eights == 2 && jokers == 0)
		{
			checked
			{
				if (twos == 3 && jokers == 0 || threes == 3 && jokers == 0 || fours == 3 && jokers == 0 || fives == 3 && jokers == 0 || sixes == 3 && jokers == 0 || sevens == 3 && jokers == 0 || nines == 3 && jokers == 0 || tens == 3 && jokers == 0 || jacks == 3 && jokers == 0 || queens == 3 && jokers == 0 || kings == 3 && jokers == 0 || aces == 3 && jokers == 0)
				{
					PayLine = "FULL HOUSE";
				}
			}
		}
		// Example: 7s, 7d, Kc, Kh, Ks, 2d, 9c has sevens = 2 and kings = 3, so this block sets
		// "FULL HOUSE".
		if (sevens == 2 && jokers == 0)
		{
			checked
			{
				if (twos == 3 && jokers == 0 || threes == 3 && jokers == 0 || fours == 3 && jokers == 0 || fives == 3 && jokers == 0 || sixes == 3 && jokers == 0 || eights == 3 && jokers == 0 || nines == 3 && jokers == 0 || tens == 3 && jokers == 0 || jacks == 3 && jokers == 0 || queens == 3 && jokers == 0 || kings == 3 && jokers == 0 || aces == 3 && jokers == 0)
				{
					PayLine = "FULL HOUSE";
				}
			}
		}
		if (sixes == 2 && jokers == 0)
		{
			checked
			{
				if (twos == 3 && jokers == 0 || threes == 3 && jokers == 0 || fours == 3 && jokers == 0 || fives == 3 && jokers == 0 || sevens == 3 && jokers == 0 || eights == 3 && jokers == 0 || nines == 3 && jokers == 0 || tens == 3 && jokers == 0 || jacks == 3 && jokers == 0 || queens == 3 && jokers == 0 || kings == 3 && jokers == 0 || aces == 3 && jokers == 0)
				{
					PayLine = "FULL HOUSE";
				}
			}
		}
		if (fives == 2 && jokers == 0)
		{
			checked
			{
				if (twos == 3 && jokers == 0 || threes == 3 && jokers == 0 || fours == 3 && jokers == 0 || sixes == 3 && jokers == 0 || sevens == 3 && jokers == 0 || eights == 3 && jokers == 0 || nines == 3 && jokers == 0 || tens == 3 && jokers == 0 || jacks == 3 && jokers == 0 || queens == 3 && jokers == 0 || kings == 3 && jokers == 0 || aces == 3 && jokers == 0)
				{
					PayLine = "FULL HOUSE";
				}
			}
		}
		if (fours == 2 && jokers == 0)
		{
			checked
			{
				if (twos == 3 && jokers == 0 || threes == 3 && jokers == 0 || fives == 3 && jokers == 0 || sixes == 3 && jokers == 0 || sevens == 3 && jokers == 0 || eights == 3 && jokers == 0 || nines == 3 && jokers == 0 || tens == 3 && jokers == 0 || jacks == 3 && jokers == 0 || queens == 3 && jokers == 0 || kings == 3 && jokers == 0 || aces == 3 && jokers == 0)
				{
					PayLine = "FULL HOUSE";
				}
			}
		}
		if (threes == 2 && jokers == 0)
		{
			checked
			{
				if (twos == 3 && jokers == 0 || fours == 3 && jokers == 0 || fives == 3 && jokers == 0 || sixes == 3 && jokers == 0 || sevens == 3 && jokers == 0 || eights == 3 && jokers == 0 || nines == 3 && jokers == 0 || tens == 3 && jokers == 0 || jacks == 3 && jokers == 0 || queens == 3 && jokers == 0 || kings == 3 && jokers == 0 || aces == 3 && jokers == 0)
				{
					PayLine = "FULL HOUSE";
				}
			}
		}
		// Last of the no-joker blocks. After it, every jokers == 0 hand whose counts include a 3
		// and a 2, or two 3s, has PayLine "FULL HOUSE".
		if (twos == 2 && jokers == 0)
		{
			checked
			{
				if (threes == 3 && jokers == 0 || fours == 3 && jokers == 0 || fives == 3 && jokers == 0 || sixes == 3 && jokers == 0 || sevens == 3 && jokers == 0 || eights == 3 && jokers == 0 || nines == 3 && jokers == 0 || tens == 3 && jokers == 0 || jacks == 3 && jokers == 0 || queens == 3 && jokers == 0 || kings == 3 && jokers == 0 || aces == 3 && jokers == 0)
				{
					PayLine = "FULL HOUSE";
				}
			}
		}
		// Exactly one joker code plus two different ranks at exactly 2 gives "FULL HOUSE".
		// Example: Kd, Kh, 7s, 7c, Jb, 3d, 5h matches through the kings block, because sevens is
		// also 2.
		if (aces == 2 && jokers == 1)
		{
			checked
			{
				// The list omits aces, so a single pair of aces with one joker does not match. A
				// rank at 3 with one joker matches nothing in this section either.
				if (twos == 2 && jokers == 1 || threes == 2 && jokers == 1 || fours == 2 && jokers == 1 || fives == 2 && jokers == 1 || sixes == 2 && jokers == 1 || sevens == 2 && jokers == 1 || eights == 2 && jokers == 1 || nines == 2 && jokers == 1 || tens == 2 && jokers == 1 || jacks == 2 && jokers == 1 || queens == 2 && jokers == 1 || kings == 2 && jokers == 1)
				{
					PayLine = "FULL HOUSE";
				}
			}
		}
		// Example: As, Ad, 9c, 9h, 4s, 4d, Jr has three ranks at 2 and jokers = 1, so it matches
		// here through aces == 2 as well as in several other blocks of this section.
		if (kings == 2 && jokers == 1)
		{
			checked
			{
				if (twos == 2 && jokers == 1 || threes == 2 && jokers == 1 || fours == 2 && jokers == 1 || fives == 2 && jokers == 1 || sixes == 2 && jokers == 1 || sevens == 2 && jokers == 1 || eights == 2 && jokers == 1 || nines == 2 && jokers == 1 || tens == 2 && jokers == 1 || jacks == 2 && jokers == 1 || queens == 2 && jokers == 1 || aces == 2 && jokers == 1)
				{
					PayLine = "FULL HOUSE";
				}
			}
		}
		if (queens == 2 && jokers == 1)
		{
			checked
			{
				if (twos == 2 && jokers == 1 || threes == 2 && jokers == 1 || fours == 2 && jokers == 1 || fives == 2 && jokers == 1 || sixes == 2 && jokers == 1 || sevens == 2 && jokers == 1 || eights == 2 && jokers == 1 || nines == 2 && jokers == 1 || tens == 2 && jokers == 1 || jacks == 2 && jokers == 1 || kings == 2 && jokers == 1 || aces == 2 && jokers == 1)
				{
					PayLine = "FULL HOUSE";
				}
			}
		}
		// Three suited jacks with one joker are not handled here, since this block needs jacks at
		// exactly 2.
		if (jacks == 2 && jokers == 1)
		{
			checked
			{
				if (twos == 2 && jokers == 1 || threes == 2 && jokers == 1 || fours == 2 && jokers == 1 || fives == 2 && jokers == 1 || sixes == 2 && jokers == 1 || sevens == 2 && jokers == 1 || eights == 2 && jokers == 1 || nines == 2 && jokers == 1 || tens == 2 && jokers == 1 || queens == 2 && jokers == 1 || kings == 2 && jokers == 1 || aces == 2 && jokers == 1)
				{
					PayLine = "FULL HOUSE";
				}
			}
		}
		if (tens == 2 && jokers == 1)
		{
			checked
			{
				if (twos == 2 && jokers == 1 || threes == 2 && jokers == 1 || fours == 2 && jokers == 1 || fives == 2 && jokers == 1 || sixes == 2 && jokers == 1 || sevens == 2 && jokers == 1 || eights == 2 && jokers == 1 || nines == 2 && jokers == 1 || jacks == 2 && jokers == 1 || queens == 2 && jokers == 1 || kings == 2 && jokers == 1 || aces == 2 && jokers == 1)
				{
					PayLine = "FULL HOUSE";
				}
			}
		}
		// Nines at 2 with one joker need another rank at exactly 2; a hand with nines at 2,
		// another rank at 3 and one joker finds no block in this method.
		if (nines == 2 && jokers == 1)
		{
			checked
			{
				if (twos == 2 && jokers == 1 || threes == 2 && jokers == 1 || fours == 2 && jokers == 1 || fives == 2 && jokers == 1 || sixes == 2 && jokers == 1 || sevens == 2 && jokers == 1 || eights == 2 && jokers == 1 || tens == 2 && jokers == 1 || jacks == 2 && jokers == 1 || queens == 2 && jokers == 1 || kings == 2 && jokers == 1 || aces == 2 && jokers == 1)
				{
					PayLine = "FULL HOUSE";
				}
			}
		}
		if (eights == 2 && jokers == 1)
		{
			checked
			{
				if (twos == 2 && jokers == 1 || threes == 2 && jokers == 1 || fours == 2 && jokers == 1 || fives == 2 && jokers == 1 || sixes == 2 && jokers == 1 || sevens == 2 && jokers == 1 || nines == 2 && jokers == 1 || tens == 2 && jokers == 1 || jacks == 2 && jokers == 1 || queens == 2 && jokers == 1 || kings == 2 && jokers == 1 || aces == 2 && jokers == 1)
				{
					PayLine = "FULL HOUSE";
				}
			}
		}
		if (sevens == 2 && jokers == 1)
		{
			checked
			{
				if (twos == 2 && jokers == 1 || threes == 2 && jokers == 1 || fours == 2 && jokers == 1 || fives == 2 && jokers == 1 || sixes == 2 && jokers == 1 || eights == 2 && jokers == 1 || nines == 2 && jokers == 1 || tens == 2 && jokers == 1 || jacks == 2 && jokers == 1 || queens == 2 && jokers == 1 || kings == 2 && jokers == 1 || aces == 2 && jokers == 1)
				{
					PayLine = "FULL HOUSE";
				}
			}
		}
		// Each alternative repeats jokers == 1, so the whole condition needs exactly one joker
		// code, never two.
		if (sixes == 2 && jokers == 1)
		{
			checked
			{
				if (twos == 2 && jokers == 1 || threes == 2 && jokers == 1 || fours == 2 && jokers == 1 || fives == 2 && jokers == 1 || sevens == 2 && jokers == 1 || eights == 2 && jokers == 1 || nines == 2 && jokers == 1 || tens == 2 && jokers == 1 || jacks == 2 && jokers == 1 || queens == 2 && jokers == 1 || kings == 2 && jokers == 1 || aces == 2 && jokers == 1)
				{
					PayLine = "FULL HOUSE";
				}
			}
		}
		if (fives == 2 && jokers == 1)
		{
			checked
			{
				if (twos == 2 && jokers == 1 || threes == 2 && jokers == 1 || fours == 2 && jokers == 1 || sixes == 2 && jokers == 1 || sevens == 2 && jokers == 1 || eights == 2 && jokers == 1 || nines == 2 && jokers == 1 || tens == 2 && jokers == 1 || jacks == 2 && jokers == 1 || queens == 2 && jokers == 1 || kings == 2 && jokers == 1 || aces == 2 && jokers == 1)
				{
					PayLine = "FULL HOUSE";
				}
			}
		}
		if (fours == 2 && jokers == 1)
		{
			checked
			{
				if (twos == 2 && jokers == 1 || threes == 2 && jokers == 1 || fives == 2 && jokers == 1 || sixes == 2 && jokers == 1 || sevens == 2 && jokers == 1 || eights == 2 && jokers == 1 || nines == 2 && jokers == 1 || tens == 2 && jokers == 1 || jacks == 2 && jokers == 1 || queens == 2 && jokers == 1 || kings == 2 && jokers == 1 || aces == 2 && jokers == 1)
				{
					PayLine = "FULL HOUSE";
				}
			}
		}
		if (threes == 2 && jokers == 1)
		{
			checked
			{
				if (twos == 2 && jokers == 1 || fours == 2 && jokers == 1 || fives == 2 && jokers == 1 || sixes == 2 && jokers == 1 || sevens == 2 && jokers == 1 || eights == 2 && jokers == 1 || nines == 2 && jokers == 1 || tens == 2 && jokers == 1 || jacks == 2 && jokers == 1 || queens == 2 && jokers == 1 || kings == 2 && jokers == 1 || aces == 2 && jokers == 1)
				{
					PayLine = "FULL HOUSE";
				}
			}
		}
		// Last payline block. A hand with jokers = 2 has matched nothing in this phase and keeps
		// "INSERT COINS".
		if (twos == 2 && jokers == 1)
		{
			checked
			{
				if (threes == 2 && jokers == 1 || fours == 2 && jokers == 1 || fives == 2 && jokers == 1 || sixes == 2 && jokers == 1 || sevens == 2 && jokers == 1 || eights == 2 && jokers == 1 || nines == 2 && jokers == 1 || tens == 2 && jokers == 1 || jacks == 2 && jokers == 1 || queens == 2 && jokers == 1 || kings == 2 && jokers == 1 || aces == 2 && jokers == 1)
				{
					PayLine = "FULL HOUSE";
				}
			}
		}
		// Packs the outputs in a fixed order: seven card codes, seven hold flags, then the
		// payline. A caller splitting the result by position relies on this order and on every
		// card code being two characters long.
		string[] parts = new string[15]
		{
			PlayerCard01,
			PlayerCard02,
			PlayerCard03,
			PlayerCard04,
			PlayerCard05,
			PlayerCard06,
			PlayerCard07,
			Card01Hold,
			Card02Hold,
			Card03Hold,
			Card04Hold,
			Card05Hold,
			Card06Hold,
			Card07Hold,
			PayLine
		};
		// string.Concat treats null elements as empty, so a null card slot shortens the result.
		// Example: 8s, 8h, 8c, 2d, 2s, Ah, Td returns "8s8h8c2d2sAhTd1111100FULL HOUSE", with the
		// flags at offsets 14 to 20 and the payline from offset 21.
		return string.Concat(parts);
	}
}
}
