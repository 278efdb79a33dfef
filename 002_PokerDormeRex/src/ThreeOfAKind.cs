/*
 * Chooses which of seven dealt cards to hold and decides whether the hand gets the three-of-a-kind
 * label, all inside one method. The card codes are first tallied into one counter per rank plus a
 * joker counter. Those counters then drive a long series of hold blocks that walk the seven slots
 * in a fixed priority order: ranks with four codes first, then three, then the jokers, then two,
 * then single cards, each tier from ace down to two. A shared running total stops any further
 * holds once five slots are marked. A last test on the same counters sets the pay label, and the
 * cards, the flags and the label are joined into one string for the caller.
 */
namespace Poker_DormeRex
{
	/// <summary>
	/// Has no fields, so an instance keeps nothing between calls. Each call to cards starts from
	/// fresh local counters and depends only on its arguments, so one instance can be reused for
	/// every hand.
	/// </summary>
	public class ThreeOfAKind
	{
		/// <summary>
		/// Reads the seven card codes, overwrites the seven hold flags with "0" or "1" and PayLine
		/// with a label, and returns those fifteen strings joined with no separator. The card
		/// parameters are passed by ref but never assigned here, so only the flags and PayLine
		/// change for the caller. A slot that is null, or is not one of the listed two-character
		/// codes, is never counted and never held, because every test is an exact string equality.
		/// </summary>
		public string cards(ref string PlayerCard01, ref string PlayerCard02, ref string PlayerCard03, ref string PlayerCard04, ref string PlayerCard05, ref string PlayerCard06, ref string PlayerCard07, ref string Card01Hold, ref string Card02Hold, ref string Card03Hold, ref string Card04Hold, ref string Card05Hold, ref string Card06Hold, ref string Card07Hold, ref string PayLine)
		{
			// Counts the slots marked "1" so far across all hold blocks. Every hold test requires
			// it to differ from 5, and it grows by one per mark, so it stops at 5. A sixth or
			// seventh slot is never held, even if its rank qualifies.
			int heldCount = 0;
			// The flags arrive by ref carrying whatever the caller last stored, often the result
			// of the previous hand. Setting all seven to "0" first lets the later blocks write
			// only "1". Without this reset, a slot held on an earlier call would stay held even
			// when its new card matches nothing.
			Card01Hold = "0";
			Card02Hold = "0";
			Card03Hold = "0";
			Card04Hold = "0";
			Card05Hold = "0";
			Card06Hold = "0";
			Card07Hold = "0";
			PayLine = "INSERT COINS";
			// Counts distinct joker codes, not joker slots. Each of the two codes "Jr" and "Jb"
			// adds at most one, so the value is 0, 1 or 2, and the final label test compares it
			// with those exact values.
			int jokerCount = 0;
			// One counter per rank. Each counts how many of that rank's four suit codes appear
			// somewhere in the hand, so each ends between 0 and 4. Every later hold block and the
			// label test read these counters, and none of them changes after the counting section.
			int aceCount = 0;
			int twoCount = 0;
			int threeCount = 0;
			int fourCount = 0;
			int fiveCount = 0;
			int sixCount = 0;
			int sevenCount = 0;
			int eightCount = 0;
			int nineCount = 0;
			int tenCount = 0;
			int jackCount = 0;
			int queenCount = 0;
			int kingCount = 0;
			// Each counting test asks whether a given card code sits in any of the seven slots and
			// adds one if so, however many slots hold it. A hand with "Jr" in slots 2 and 5 still
			// gives jokerCount 1, while the hold phase later marks both slots because it scans
			// slots rather than codes.
			if ((((((PlayerCard01 == "Jr" || PlayerCard02 == "Jr") || PlayerCard03 == "Jr") || PlayerCard04 == "Jr") || PlayerCard05 == "Jr") || PlayerCard06 == "Jr") || PlayerCard07 == "Jr")
			{
				jokerCount++;
			}
			// The second joker code is checked on its own. With "Jr" in one slot and "Jb" in
			// another, jokerCount reaches 2, which is the value the single-card terms of the label
			// test need.
			if ((((((PlayerCard01 == "Jb" || PlayerCard02 == "Jb") || PlayerCard03 == "Jb") || PlayerCard04 == "Jb") || PlayerCard05 == "Jb") || PlayerCard06 == "Jb") || PlayerCard07 == "Jb")
			{
				jokerCount++;
			}
			// Ace codes are "A" followed by one of the suit letters s, h, c or d. C# string
			// equality is ordinal and case-sensitive, so "as" or "AS" matches none of these tests
			// and adds nothing to aceCount.
			if ((((((PlayerCard01 == "As" || PlayerCard02 == "As") || PlayerCard03 == "As") || PlayerCard04 == "As") || PlayerCard05 == "As") || PlayerCard06 == "As") || PlayerCard07 == "As")
			{
				aceCount++;
			}
			// Each suit has its own test, so aceCount measures how many different ace codes are
			// present. With "As", "Ah" and "Ad" dealt and "Ac" absent, the four ace tests add 1,
			// 1, 0 and 1, leaving aceCount at 3.
			if ((((((PlayerCard01 == "Ah" || PlayerCard02 == "Ah") || PlayerCard03 == "Ah") || PlayerCard04 == "Ah") || PlayerCard05 == "Ah") || PlayerCard06 == "Ah") || PlayerCard07 == "Ah")
			{
				aceCount++;
			}
			if ((((((PlayerCard01 == "Ac" || PlayerCard02 == "Ac") || PlayerCard03 == "Ac") || PlayerCard04 == "Ac") || PlayerCard05 == "Ac") || PlayerCard06 == "Ac") || PlayerCard07 == "Ac")
			{
				aceCount++;
			}
			if ((((((PlayerCard01 == "Ad" || PlayerCard02 == "Ad") || PlayerCard03 == "Ad") || PlayerCard04 == "Ad") || PlayerCard05 == "Ad") || PlayerCard06 == "Ad") || PlayerCard07 == "Ad")
			{
				aceCount++;
			}
			// Number ranks use their digit as the first character, so the codes for twos are "2s",
			// "2h", "2c" and "2d".
			if ((((((PlayerCard01 == "2s" || PlayerCard02 == "2s") || PlayerCard03 == "2s") || PlayerCard04 == "2s") || PlayerCard05 == "2s") || PlayerCard06 == "2s") || PlayerCard07 == "2s")
			{
				twoCount++;
			}
			if ((((((PlayerCard01 == "2h" || PlayerCard02 == "2h") || PlayerCard03 == "2h") || PlayerCard04 == "2h") || PlayerCard05 == "2h") || PlayerCard06 == "2h") || PlayerCard07 == "2h")
			{
				twoCount++;
			}
			if ((((((PlayerCard01 == "2c" || PlayerCard02 == "2c") || PlayerCard03 == "2c") || PlayerCard04 == "2c") || PlayerCard05 == "2c") || PlayerCard06 == "2c") || PlayerCard07 == "2c")
			{
				twoCount++;
			}
			if ((((((PlayerCard01 == "2d" || PlayerCard02 == "2d") || PlayerCard03 == "2d") || PlayerCard04 == "2d") || PlayerCard05 == "2d") || PlayerCard06 == "2d") || PlayerCard07 == "2d")
			{
				twoCount++;
			}
			// If "3c" is in slot 1 and "3s" in slot 6, with no other threes, threeCount ends at 2.
			// Which slot a code sits in does not matter here, only whether it appears at all.
			if ((((((PlayerCard01 == "3s" || PlayerCard02 == "3s") || PlayerCard03 == "3s") || PlayerCard04 == "3s") || PlayerCard05 == "3s") || PlayerCard06 == "3s") || PlayerCard07 == "3s")
			{
				threeCount++;
			}
			if ((((((PlayerCard01 == "3h" || PlayerCard02 == "3h") || PlayerCard03 == "3h") || PlayerCard04 == "3h") || PlayerCard05 == "3h") || PlayerCard06 == "3h") || PlayerCard07 == "3h")
			{
				threeCount++;
			}
			if ((((((PlayerCard01 == "3c" || PlayerCard02 == "3c") || PlayerCard03 == "3c") || PlayerCard04 == "3c") || PlayerCard05 == "3c") || PlayerCard06 == "3c") || PlayerCard07 == "3c")
			{
				threeCount++;
			}
			if ((((((PlayerCard01 == "3d" || PlayerCard02 == "3d") || PlayerCard03 == "3d") || PlayerCard04 == "3d") || PlayerCard05 == "3d") || PlayerCard06 == "3d") || PlayerCard07 == "3d")
			{
				threeCount++;
			}
			// Example: the hand "4s", "4d", "9c", "Kh", "4h", "2c", "Jb" passes the tests for
			// "4s", "4h" and "4d" and fails the one for "4c". fourCount ends at 3, so the fours
			// are later handled by the three-of-a-rank hold block.
			if ((((((PlayerCard01 == "4s" || PlayerCard02 == "4s") || PlayerCard03 == "4s") || PlayerCard04 == "4s") || PlayerCard05 == "4s") || PlayerCard06 == "4s") || PlayerCard07 == "4s")
			{
				fourCount++;
			}
			if ((((((PlayerCard01 == "4h" || PlayerCard02 == "4h") || PlayerCard03 == "4h") || PlayerCard04 == "4h") || PlayerCard05 == "4h") || PlayerCard06 == "4h") || PlayerCard07 == "4h")
			{
				fourCount++;
			}
			if ((((((PlayerCard01 == "4c" || PlayerCard02 == "4c") || PlayerCard03 == "4c") || PlayerCard04 == "4c") || PlayerCard05 == "4c") || PlayerCard06 == "4c") || PlayerCard07 == "4c")
			{
				fourCount++;
			}
			if ((((((PlayerCard01 == "4d" || PlayerCard02 == "4d") || PlayerCard03 == "4d") || PlayerCard04 == "4d") || PlayerCard05 == "4d") || PlayerCard06 == "4d") || PlayerCard07 == "4d")
			{
				fourCount++;
			}
			// A five written as "5S", with an upper-case suit letter, fails all four tests.
			// fiveCount stays 0 and every hold block leaves that slot at "0".
			if ((((((PlayerCard01 == "5s" || PlayerCard02 == "5s") || PlayerCard03 == "5s") || PlayerCard04 == "5s") || PlayerCard05 == "5s") || PlayerCard06 == "5s") || PlayerCard07 == "5s")
			{
				fiveCount++;
			}
			if ((((((PlayerCard01 == "5h" || PlayerCard02 == "5h") || PlayerCard03 == "5h") || PlayerCard04 == "5h") || PlayerCard05 == "5h") || PlayerCard06 == "5h") || PlayerCard07 == "5h")
			{
				fiveCount++;
			}
			if ((((((PlayerCard01 == "5c" || PlayerCard02 == "5c") || PlayerCard03 == "5c") || PlayerCard04 == "5c") || PlayerCard05 == "5c") || PlayerCard06 == "5c") || PlayerCard07 == "5c")
			{
				fiveCount++;
			}
			if ((((((PlayerCard01 == "5d" || PlayerCard02 == "5d") || PlayerCard03 == "5d") || PlayerCard04 == "5d") || PlayerCard05 == "5d") || PlayerCard06 == "5d") || PlayerCard07 == "5d")
			{
				fiveCount++;
			}
			// If the same code, such as "6h", were dealt into two slots, this test still adds only
			// one. sixCount can then be lower than the number of slots holding sixes, and the six
			// hold blocks would mark both slots.
			if ((((((PlayerCard01 == "6s" || PlayerCard02 == "6s") || PlayerCard03 == "6s") || PlayerCard04 == "6s") || PlayerCard05 == "6s") || PlayerCard06 == "6s") || PlayerCard07 == "6s")
			{
				sixCount++;
			}
			if ((((((PlayerCard01 == "6h" || PlayerCard02 == "6h") || PlayerCard03 == "6h") || PlayerCard04 == "6h") || PlayerCard05 == "6h") || PlayerCard06 == "6h") || PlayerCard07 == "6h")
			{
				sixCount++;
			}
			if ((((((PlayerCard01 == "6c" || PlayerCard02 == "6c") || PlayerCard03 == "6c") || PlayerCard04 == "6c") || PlayerCard05 == "6c") || PlayerCard06 == "6c") || PlayerCard07 == "6c")
			{
				sixCount++;
			}
			if ((((((PlayerCard01 == "6d" || PlayerCard02 == "6d") || PlayerCard03 == "6d") || PlayerCard04 == "6d") || PlayerCard05 == "6d") || PlayerCard06 == "6d") || PlayerCard07 == "6d")
			{
				sixCount++;
			}
			// Each chain of seven comparisons stops at the first slot that matches. A code found
			// in slot 1 skips the other six slots, and the count comes out the same either way.
			if ((((((PlayerCard01 == "7s" || PlayerCard02 == "7s") || PlayerCard03 == "7s") || PlayerCard04 == "7s") || PlayerCard05 == "7s") || PlayerCard06 == "7s") || PlayerCard07 == "7s")
			{
				sevenCount++;
			}
			if ((((((PlayerCard01 == "7h" || PlayerCard02 == "7h") || PlayerCard03 == "7h") || PlayerCard04 == "7h") || PlayerCard05 == "7h") || PlayerCard06 == "7h") || PlayerCard07 == "7h")
			{
				sevenCount++;
			}
			if ((((((PlayerCard01 == "7c" || PlayerCard02 == "7c") || PlayerCard03 == "7c") || PlayerCard04 == "7c") || PlayerCard05 == "7c") || PlayerCard06 == "7c") || PlayerCard07 == "7c")
			{
				sevenCount++;
			}
			if ((((((PlayerCard01 == "7d" || PlayerCard02 == "7d") || PlayerCard03 == "7d") || PlayerCard04 == "7d") || PlayerCard05 == "7d") || PlayerCard06 == "7d") || PlayerCard07 == "7d")
			{
				sevenCount++;
			}
			// eightCount gains at most one per distinct code, so it stops at 4 even though there
			// are seven slots. That is why the hold tiers only need blocks for counts 1 to 4.
			if ((((((PlayerCard01 == "8s" || PlayerCard02 == "8s") || PlayerCard03 == "8s") || PlayerCard04 == "8s") || PlayerCard05 == "8s") || PlayerCard06 == "8s") || PlayerCard07 == "8s")
			{
				eightCount++;
			}
			if ((((((PlayerCard01 == "8h" || PlayerCard02 == "8h") || PlayerCard03 == "8h") || PlayerCard04 == "8h") || PlayerCard05 == "8h") || PlayerCard06 == "8h") || PlayerCard07 == "8h")
			{
				eightCount++;
			}
			if ((((((PlayerCard01 == "8c" || PlayerCard02 == "8c") || PlayerCard03 == "8c") || PlayerCard04 == "8c") || PlayerCard05 == "8c") || PlayerCard06 == "8c") || PlayerCard07 == "8c")
			{
				eightCount++;
			}
			if ((((((PlayerCard01 == "8d" || PlayerCard02 == "8d") || PlayerCard03 == "8d") || PlayerCard04 == "8d") || PlayerCard05 == "8d") || PlayerCard06 == "8d") || PlayerCard07 == "8d")
			{
				eightCount++;
			}
			// A rank that is absent from the hand keeps its counter at 0. No hold block tests for
			// 0, so such a rank is skipped in every tier.
			if ((((((PlayerCard01 == "9s" || PlayerCard02 == "9s") || PlayerCard03 == "9s") || PlayerCard04 == "9s") || PlayerCard05 == "9s") || PlayerCard06 == "9s") || PlayerCard07 == "9s")
			{
				nineCount++;
			}
			if ((((((PlayerCard01 == "9h" || PlayerCard02 == "9h") || PlayerCard03 == "9h") || PlayerCard04 == "9h") || PlayerCard05 == "9h") || PlayerCard06 == "9h") || PlayerCard07 == "9h")
			{
				nineCount++;
			}
			if ((((((PlayerCard01 == "9c" || PlayerCard02 == "9c") || PlayerCard03 == "9c") || PlayerCard04 == "9c") || PlayerCard05 == "9c") || PlayerCard06 == "9c") || PlayerCard07 == "9c")
			{
				nineCount++;
			}
			if ((((((PlayerCard01 == "9d" || PlayerCard02 == "9d") || PlayerCard03 == "9d") || PlayerCard04 == "9d") || PlayerCard05 == "9d") || PlayerCard06 == "9d") || PlayerCard07 == "9d")
			{
				nineCount++;
			}
			// Tens use the letter T, so a value written as "10s" or "10h" matches none of these
			// tests. Such a card stays out of tenCount, no hold block marks it, and the label test
			// never sees it.
			if ((((((PlayerCard01 == "Ts" || PlayerCard02 == "Ts") || PlayerCard03 == "Ts") || PlayerCard04 == "Ts") || PlayerCard05 == "Ts") || PlayerCard06 == "Ts") || PlayerCard07 == "Ts")
			{
				tenCount++;
			}
			if ((((((PlayerCard01 == "Th" || PlayerCard02 == "Th") || PlayerCard03 == "Th") || PlayerCard04 == "Th") || PlayerCard05 == "Th") || PlayerCard06 == "Th") || PlayerCard07 == "Th")
			{
				tenCount++;
			}
			if ((((((PlayerCard01 == "Tc" || PlayerCard02 == "Tc") || PlayerCard03 == "Tc") || PlayerCard04 == "Tc") || PlayerCard05 == "Tc") || PlayerCard06 == "Tc") || PlayerCard07 == "Tc")
			{
				tenCount++;
			}
			if ((((((PlayerCard01 == "Td" || PlayerCard02 == "Td") || PlayerCard03 == "Td") || PlayerCard04 == "Td") || PlayerCard05 == "Td") || PlayerCard06 == "Td") || PlayerCard07 == "Td")
			{
				tenCount++;
			}
			// Jack codes share their first letter with the joker codes, but the second letters
			// differ. A joker is never counted as a jack, and a jack never raises jokerCount.
			if ((((((PlayerCard01 == "Js" || PlayerCard02 == "Js") || PlayerCard03 == "Js") || PlayerCard04 == "Js") || PlayerCard05 == "Js") || PlayerCard06 == "Js") || PlayerCard07 == "Js")
			{
				jackCount++;
			}
			if ((((((PlayerCard01 == "Jh" || PlayerCard02 == "Jh") || PlayerCard03 == "Jh") || PlayerCard04 == "Jh") || PlayerCard05 == "Jh") || PlayerCard06 == "Jh") || PlayerCard07 == "Jh")
			{
				jackCount++;
			}
			if ((((((PlayerCard01 == "Jc" || PlayerCard02 == "Jc") || PlayerCard03 == "Jc") || PlayerCard04 == "Jc") || PlayerCard05 == "Jc") || PlayerCard06 == "Jc") || PlayerCard07 == "Jc")
			{
				jackCount++;
			}
			if ((((((PlayerCard01 == "Jd" || PlayerCard02 == "Jd") || PlayerCard03 == "Jd") || PlayerCard04 == "Jd") || PlayerCard05 == "Jd") || PlayerCard06 == "Jd") || PlayerCard07 == "Jd")
			{
				jackCount++;
			}
			// Queens follow the same pattern; queenCount reaches 4 only when all four queen codes
			// are present somewhere in the hand.
			if ((((((PlayerCard01 == "Qs" || PlayerCard02 == "Qs") || PlayerCard03 == "Qs") || PlayerCard04 == "Qs") || PlayerCard05 == "Qs") || PlayerCard06 == "Qs") || PlayerCard07 == "Qs")
			{
				queenCount++;
			}
			if ((((((PlayerCard01 == "Qh" || PlayerCard02 == "Qh") || PlayerCard03 == "Qh") || PlayerCard04 == "Qh") || PlayerCard05 == "Qh") || PlayerCard06 == "Qh") || PlayerCard07 == "Qh")
			{
				queenCount++;
			}
			if ((((((PlayerCard01 == "Qc" || PlayerCard02 == "Qc") || PlayerCard03 == "Qc") || PlayerCard04 == "Qc") || PlayerCard05 == "Qc") || PlayerCard06 == "Qc") || PlayerCard07 == "Qc")
			{
				queenCount++;
			}
			if ((((((PlayerCard01 == "Qd" || PlayerCard02 == "Qd") || PlayerCard03 == "Qd") || PlayerCard04 == "Qd") || PlayerCard05 == "Qd") || PlayerCard06 == "Qd") || PlayerCard07 == "Qd")
			{
				queenCount++;
			}
			// Kings are the last rank counted. From here on all fourteen counters are final, and
			// everything below reads them without changing them.
			if ((((((PlayerCard01 == "Ks" || PlayerCard02 == "Ks") || PlayerCard03 == "Ks") || PlayerCard04 == "Ks") || PlayerCard05 == "Ks") || PlayerCard06 == "Ks") || PlayerCard07 == "Ks")
			{
				kingCount++;
			}
			if ((((((PlayerCard01 == "Kh" || PlayerCard02 == "Kh") || PlayerCard03 == "Kh") || PlayerCard04 == "Kh") || PlayerCard05 == "Kh") || PlayerCard06 == "Kh") || PlayerCard07 == "Kh")
			{
				kingCount++;
			}
			if ((((((PlayerCard01 == "Kc" || PlayerCard02 == "Kc") || PlayerCard03 == "Kc") || PlayerCard04 == "Kc") || PlayerCard05 == "Kc") || PlayerCard06 == "Kc") || PlayerCard07 == "Kc")
			{
				kingCount++;
			}
			if ((((((PlayerCard01 == "Kd" || PlayerCard02 == "Kd") || PlayerCard03 == "Kd") || PlayerCard04 == "Kd") || PlayerCard05 == "Kd") || PlayerCard06 == "Kd") || PlayerCard07 == "Kd")
			{
				kingCount++;
			}
			// Start of the hold phase. Blocks run in a fixed order, and whichever blocks mark
			// slots first take the five places, so the order is the priority: count 4 from ace to
			// two, then count 3 from ace to two, then the jokers, then count 2, then count 1.
			// jokerCount never drops below zero, so the jokerCount >= 0 part never excludes
			// anything, and each block is chosen by its rank count alone. For a given rank only
			// the block matching its count runs, so no slot is marked twice.
			if (aceCount == 4 && jokerCount >= 0)
			{
				// Each of the four suit alternatives carries its own heldCount != 5 check. The
				// last one has no brackets, but && binds more tightly than ||, so it is read as
				// (PlayerCard01 == "Ad" && heldCount != 5) and the cap applies to every suit.
				if (((PlayerCard01 == "As" && heldCount != 5) || (PlayerCard01 == "Ah" && heldCount != 5)) || (PlayerCard01 == "Ac" && heldCount != 5) || PlayerCard01 == "Ad" && heldCount != 5)
				{
					// The counter rises in the same branch that sets the flag, so heldCount always
					// equals the number of flags set to "1". The cap check in every later test
					// depends on that match.
					heldCount++;
					Card01Hold = "1";
				}
				// Inside each block, slots are visited from 1 to 7. When the cap is reached
				// partway through a block, the lower-numbered slots of that rank are the ones
				// kept.
				if (((PlayerCard02 == "As" && heldCount != 5) || (PlayerCard02 == "Ah" && heldCount != 5)) || (PlayerCard02 == "Ac" && heldCount != 5) || PlayerCard02 == "Ad" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "As" && heldCount != 5) || (PlayerCard03 == "Ah" && heldCount != 5)) || (PlayerCard03 == "Ac" && heldCount != 5) || PlayerCard03 == "Ad" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "As" && heldCount != 5) || (PlayerCard04 == "Ah" && heldCount != 5)) || (PlayerCard04 == "Ac" && heldCount != 5) || PlayerCard04 == "Ad" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "As" && heldCount != 5) || (PlayerCard05 == "Ah" && heldCount != 5)) || (PlayerCard05 == "Ac" && heldCount != 5) || PlayerCard05 == "Ad" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "As" && heldCount != 5) || (PlayerCard06 == "Ah" && heldCount != 5)) || (PlayerCard06 == "Ac" && heldCount != 5) || PlayerCard06 == "Ad" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				// With four aces, this block starts from heldCount 0, so the cap can only
				// interrupt it when more than four slots carry ace codes, that is, when one ace
				// code is repeated across slots.
				if (((PlayerCard07 == "As" && heldCount != 5) || (PlayerCard07 == "Ah" && heldCount != 5)) || (PlayerCard07 == "Ac" && heldCount != 5) || PlayerCard07 == "Ad" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			// Two ranks cannot both reach 4, since that needs eight distinct codes in seven slots.
			// So at most one four-of-a-rank block marks anything in a call, and whichever one does
			// starts from heldCount 0.
			if (kingCount == 4 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "Ks" && heldCount != 5) || (PlayerCard01 == "Kh" && heldCount != 5)) || (PlayerCard01 == "Kc" && heldCount != 5) || PlayerCard01 == "Kd" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				// Four kings dealt as "Kc", "Ks", "Kd", "Kh" in slots 2, 4, 6 and 7 are marked in
				// slot order, not suit order. The four suit alternatives only decide whether a
				// slot qualifies.
				if (((PlayerCard02 == "Ks" && heldCount != 5) || (PlayerCard02 == "Kh" && heldCount != 5)) || (PlayerCard02 == "Kc" && heldCount != 5) || PlayerCard02 == "Kd" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "Ks" && heldCount != 5) || (PlayerCard03 == "Kh" && heldCount != 5)) || (PlayerCard03 == "Kc" && heldCount != 5) || PlayerCard03 == "Kd" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "Ks" && heldCount != 5) || (PlayerCard04 == "Kh" && heldCount != 5)) || (PlayerCard04 == "Kc" && heldCount != 5) || PlayerCard04 == "Kd" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "Ks" && heldCount != 5) || (PlayerCard05 == "Kh" && heldCount != 5)) || (PlayerCard05 == "Kc" && heldCount != 5) || PlayerCard05 == "Kd" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "Ks" && heldCount != 5) || (PlayerCard06 == "Kh" && heldCount != 5)) || (PlayerCard06 == "Kc" && heldCount != 5) || PlayerCard06 == "Kd" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "Ks" && heldCount != 5) || (PlayerCard07 == "Kh" && heldCount != 5)) || (PlayerCard07 == "Kc" && heldCount != 5) || PlayerCard07 == "Kd" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			// Example: with "Qs", "Qh", "Qc", "Qd" in slots 2, 3, 5 and 7, this block marks those
			// four slots and leaves heldCount at 4. Exactly one more slot can then be marked by
			// the tiers that follow.
			if (queenCount == 4 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "Qs" && heldCount != 5) || (PlayerCard01 == "Qh" && heldCount != 5)) || (PlayerCard01 == "Qc" && heldCount != 5) || PlayerCard01 == "Qd" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "Qs" && heldCount != 5) || (PlayerCard02 == "Qh" && heldCount != 5)) || (PlayerCard02 == "Qc" && heldCount != 5) || PlayerCard02 == "Qd" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "Qs" && heldCount != 5) || (PlayerCard03 == "Qh" && heldCount != 5)) || (PlayerCard03 == "Qc" && heldCount != 5) || PlayerCard03 == "Qd" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "Qs" && heldCount != 5) || (PlayerCard04 == "Qh" && heldCount != 5)) || (PlayerCard04 == "Qc" && heldCount != 5) || PlayerCard04 == "Qd" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "Qs" && heldCount != 5) || (PlayerCard05 == "Qh" && heldCount != 5)) || (PlayerCard05 == "Qc" && heldCount != 5) || PlayerCard05 == "Qd" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "Qs" && heldCount != 5) || (PlayerCard06 == "Qh" && heldCount != 5)) || (PlayerCard06 == "Qc" && heldCount != 5) || PlayerCard06 == "Qd" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "Qs" && heldCount != 5) || (PlayerCard07 == "Qh" && heldCount != 5)) || (PlayerCard07 == "Qc" && heldCount != 5) || PlayerCard07 == "Qd" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			// Only the four jack suit codes match here. Jokers are not held along with the jacks;
			// they wait for the joker tier, which comes after all three-of-a-rank blocks.
			if (jackCount == 4 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "Js" && heldCount != 5) || (PlayerCard01 == "Jh" && heldCount != 5)) || (PlayerCard01 == "Jc" && heldCount != 5) || PlayerCard01 == "Jd" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "Js" && heldCount != 5) || (PlayerCard02 == "Jh" && heldCount != 5)) || (PlayerCard02 == "Jc" && heldCount != 5) || PlayerCard02 == "Jd" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "Js" && heldCount != 5) || (PlayerCard03 == "Jh" && heldCount != 5)) || (PlayerCard03 == "Jc" && heldCount != 5) || PlayerCard03 == "Jd" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "Js" && heldCount != 5) || (PlayerCard04 == "Jh" && heldCount != 5)) || (PlayerCard04 == "Jc" && heldCount != 5) || PlayerCard04 == "Jd" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "Js" && heldCount != 5) || (PlayerCard05 == "Jh" && heldCount != 5)) || (PlayerCard05 == "Jc" && heldCount != 5) || PlayerCard05 == "Jd" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "Js" && heldCount != 5) || (PlayerCard06 == "Jh" && heldCount != 5)) || (PlayerCard06 == "Jc" && heldCount != 5) || PlayerCard06 == "Jd" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "Js" && heldCount != 5) || (PlayerCard07 == "Jh" && heldCount != 5)) || (PlayerCard07 == "Jc" && heldCount != 5) || PlayerCard07 == "Jd" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			// Tens come after jacks and before nines, the same ace-high order used in every tier.
			if (tenCount == 4 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "Ts" && heldCount != 5) || (PlayerCard01 == "Th" && heldCount != 5)) || (PlayerCard01 == "Tc" && heldCount != 5) || PlayerCard01 == "Td" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "Ts" && heldCount != 5) || (PlayerCard02 == "Th" && heldCount != 5)) || (PlayerCard02 == "Tc" && heldCount != 5) || PlayerCard02 == "Td" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "Ts" && heldCount != 5) || (PlayerCard03 == "Th" && heldCount != 5)) || (PlayerCard03 == "Tc" && heldCount != 5) || PlayerCard03 == "Td" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "Ts" && heldCount != 5) || (PlayerCard04 == "Th" && heldCount != 5)) || (PlayerCard04 == "Tc" && heldCount != 5) || PlayerCard04 == "Td" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "Ts" && heldCount != 5) || (PlayerCard05 == "Th" && heldCount != 5)) || (PlayerCard05 == "Tc" && heldCount != 5) || PlayerCard05 == "Td" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "Ts" && heldCount != 5) || (PlayerCard06 == "Th" && heldCount != 5)) || (PlayerCard06 == "Tc" && heldCount != 5) || PlayerCard06 == "Td" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "Ts" && heldCount != 5) || (PlayerCard07 == "Th" && heldCount != 5)) || (PlayerCard07 == "Tc" && heldCount != 5) || PlayerCard07 == "Td" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			// This nines block runs only when nineCount is exactly 4. With three nines, the
			// matching block in the count-3 tier handles them instead.
			if (nineCount == 4 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "9s" && heldCount != 5) || (PlayerCard01 == "9h" && heldCount != 5)) || (PlayerCard01 == "9c" && heldCount != 5) || PlayerCard01 == "9d" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "9s" && heldCount != 5) || (PlayerCard02 == "9h" && heldCount != 5)) || (PlayerCard02 == "9c" && heldCount != 5) || PlayerCard02 == "9d" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "9s" && heldCount != 5) || (PlayerCard03 == "9h" && heldCount != 5)) || (PlayerCard03 == "9c" && heldCount != 5) || PlayerCard03 == "9d" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "9s" && heldCount != 5) || (PlayerCard04 == "9h" && heldCount != 5)) || (PlayerCard04 == "9c" && heldCount != 5) || PlayerCard04 == "9d" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "9s" && heldCount != 5) || (PlayerCard05 == "9h" && heldCount != 5)) || (PlayerCard05 == "9c" && heldCount != 5) || PlayerCard05 == "9d" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "9s" && heldCount != 5) || (PlayerCard06 == "9h" && heldCount != 5)) || (PlayerCard06 == "9c" && heldCount != 5) || PlayerCard06 == "9d" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "9s" && heldCount != 5) || (PlayerCard07 == "9h" && heldCount != 5)) || (PlayerCard07 == "9c" && heldCount != 5) || PlayerCard07 == "9d" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			if (eightCount == 4 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "8s" && heldCount != 5) || (PlayerCard01 == "8h" && heldCount != 5)) || (PlayerCard01 == "8c" && heldCount != 5) || PlayerCard01 == "8d" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "8s" && heldCount != 5) || (PlayerCard02 == "8h" && heldCount != 5)) || (PlayerCard02 == "8c" && heldCount != 5) || PlayerCard02 == "8d" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "8s" && heldCount != 5) || (PlayerCard03 == "8h" && heldCount != 5)) || (PlayerCard03 == "8c" && heldCount != 5) || PlayerCard03 == "8d" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "8s" && heldCount != 5) || (PlayerCard04 == "8h" && heldCount != 5)) || (PlayerCard04 == "8c" && heldCount != 5) || PlayerCard04 == "8d" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "8s" && heldCount != 5) || (PlayerCard05 == "8h" && heldCount != 5)) || (PlayerCard05 == "8c" && heldCount != 5) || PlayerCard05 == "8d" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "8s" && heldCount != 5) || (PlayerCard06 == "8h" && heldCount != 5)) || (PlayerCard06 == "8c" && heldCount != 5) || PlayerCard06 == "8d" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "8s" && heldCount != 5) || (PlayerCard07 == "8h" && heldCount != 5)) || (PlayerCard07 == "8c" && heldCount != 5) || PlayerCard07 == "8d" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			if (sevenCount == 4 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "7s" && heldCount != 5) || (PlayerCard01 == "7h" && heldCount != 5)) || (PlayerCard01 == "7c" && heldCount != 5) || PlayerCard01 == "7d" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "7s" && heldCount != 5) || (PlayerCard02 == "7h" && heldCount != 5)) || (PlayerCard02 == "7c" && heldCount != 5) || PlayerCard02 == "7d" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "7s" && heldCount != 5) || (PlayerCard03 == "7h" && heldCount != 5)) || (PlayerCard03 == "7c" && heldCount != 5) || PlayerCard03 == "7d" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "7s" && heldCount != 5) || (PlayerCard04 == "7h" && heldCount != 5)) || (PlayerCard04 == "7c" && heldCount != 5) || PlayerCard04 == "7d" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "7s" && heldCount != 5) || (PlayerCard05 == "7h" && heldCount != 5)) || (PlayerCard05 == "7c" && heldCount != 5) || PlayerCard05 == "7d" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "7s" && heldCount != 5) || (PlayerCard06 == "7h" && heldCount != 5)) || (PlayerCard06 == "7c" && heldCount != 5) || PlayerCard06 == "7d" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "7s" && heldCount != 5) || (PlayerCard07 == "7h" && heldCount != 5)) || (PlayerCard07 == "7c" && heldCount != 5) || PlayerCard07 == "7d" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			// Example: "6s", "6h", "6c", "6d", "Jr", "Ah", "2c". This block marks slots 1 to 4,
			// the joker tier marks slot 5, and the ace and two blocks in the singles tier find the
			// cap reached, giving flags 1111100.
			if (sixCount == 4 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "6s" && heldCount != 5) || (PlayerCard01 == "6h" && heldCount != 5)) || (PlayerCard01 == "6c" && heldCount != 5) || PlayerCard01 == "6d" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "6s" && heldCount != 5) || (PlayerCard02 == "6h" && heldCount != 5)) || (PlayerCard02 == "6c" && heldCount != 5) || PlayerCard02 == "6d" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "6s" && heldCount != 5) || (PlayerCard03 == "6h" && heldCount != 5)) || (PlayerCard03 == "6c" && heldCount != 5) || PlayerCard03 == "6d" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "6s" && heldCount != 5) || (PlayerCard04 == "6h" && heldCount != 5)) || (PlayerCard04 == "6c" && heldCount != 5) || PlayerCard04 == "6d" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "6s" && heldCount != 5) || (PlayerCard05 == "6h" && heldCount != 5)) || (PlayerCard05 == "6c" && heldCount != 5) || PlayerCard05 == "6d" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "6s" && heldCount != 5) || (PlayerCard06 == "6h" && heldCount != 5)) || (PlayerCard06 == "6c" && heldCount != 5) || PlayerCard06 == "6d" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "6s" && heldCount != 5) || (PlayerCard07 == "6h" && heldCount != 5)) || (PlayerCard07 == "6c" && heldCount != 5) || PlayerCard07 == "6d" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			// Four fives and three kings fill all seven slots. This block marks the four fives
			// first even though kings rank higher, because the whole four-of-a-rank tier runs
			// before the three-of-a-rank tier; the king block later keeps only the first king
			// slot.
			if (fiveCount == 4 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "5s" && heldCount != 5) || (PlayerCard01 == "5h" && heldCount != 5)) || (PlayerCard01 == "5c" && heldCount != 5) || PlayerCard01 == "5d" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "5s" && heldCount != 5) || (PlayerCard02 == "5h" && heldCount != 5)) || (PlayerCard02 == "5c" && heldCount != 5) || PlayerCard02 == "5d" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "5s" && heldCount != 5) || (PlayerCard03 == "5h" && heldCount != 5)) || (PlayerCard03 == "5c" && heldCount != 5) || PlayerCard03 == "5d" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "5s" && heldCount != 5) || (PlayerCard04 == "5h" && heldCount != 5)) || (PlayerCard04 == "5c" && heldCount != 5) || PlayerCard04 == "5d" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "5s" && heldCount != 5) || (PlayerCard05 == "5h" && heldCount != 5)) || (PlayerCard05 == "5c" && heldCount != 5) || PlayerCard05 == "5d" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "5s" && heldCount != 5) || (PlayerCard06 == "5h" && heldCount != 5)) || (PlayerCard06 == "5c" && heldCount != 5) || PlayerCard06 == "5d" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "5s" && heldCount != 5) || (PlayerCard07 == "5h" && heldCount != 5)) || (PlayerCard07 == "5c" && heldCount != 5) || PlayerCard07 == "5d" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			// With four fours and two jokers, this block marks four slots and the joker tier gets
			// one place, which goes to the slot holding "Jr" because that code is scanned first.
			if (fourCount == 4 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "4s" && heldCount != 5) || (PlayerCard01 == "4h" && heldCount != 5)) || (PlayerCard01 == "4c" && heldCount != 5) || PlayerCard01 == "4d" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "4s" && heldCount != 5) || (PlayerCard02 == "4h" && heldCount != 5)) || (PlayerCard02 == "4c" && heldCount != 5) || PlayerCard02 == "4d" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "4s" && heldCount != 5) || (PlayerCard03 == "4h" && heldCount != 5)) || (PlayerCard03 == "4c" && heldCount != 5) || PlayerCard03 == "4d" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "4s" && heldCount != 5) || (PlayerCard04 == "4h" && heldCount != 5)) || (PlayerCard04 == "4c" && heldCount != 5) || PlayerCard04 == "4d" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "4s" && heldCount != 5) || (PlayerCard05 == "4h" && heldCount != 5)) || (PlayerCard05 == "4c" && heldCount != 5) || PlayerCard05 == "4d" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "4s" && heldCount != 5) || (PlayerCard06 == "4h" && heldCount != 5)) || (PlayerCard06 == "4c" && heldCount != 5) || PlayerCard06 == "4d" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "4s" && heldCount != 5) || (PlayerCard07 == "4h" && heldCount != 5)) || (PlayerCard07 == "4c" && heldCount != 5) || PlayerCard07 == "4d" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			if (threeCount == 4 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "3s" && heldCount != 5) || (PlayerCard01 == "3h" && heldCount != 5)) || (PlayerCard01 == "3c" && heldCount != 5) || PlayerCard01 == "3d" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "3s" && heldCount != 5) || (PlayerCard02 == "3h" && heldCount != 5)) || (PlayerCard02 == "3c" && heldCount != 5) || PlayerCard02 == "3d" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "3s" && heldCount != 5) || (PlayerCard03 == "3h" && heldCount != 5)) || (PlayerCard03 == "3c" && heldCount != 5) || PlayerCard03 == "3d" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "3s" && heldCount != 5) || (PlayerCard04 == "3h" && heldCount != 5)) || (PlayerCard04 == "3c" && heldCount != 5) || PlayerCard04 == "3d" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "3s" && heldCount != 5) || (PlayerCard05 == "3h" && heldCount != 5)) || (PlayerCard05 == "3c" && heldCount != 5) || PlayerCard05 == "3d" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "3s" && heldCount != 5) || (PlayerCard06 == "3h" && heldCount != 5)) || (PlayerCard06 == "3c" && heldCount != 5) || PlayerCard06 == "3d" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "3s" && heldCount != 5) || (PlayerCard07 == "3h" && heldCount != 5)) || (PlayerCard07 == "3c" && heldCount != 5) || PlayerCard07 == "3d" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			// Twos are the last rank of the four-of-a-rank tier. Past this block, heldCount is
			// either 0 or the number of slots carrying the one rank that had all four codes.
			if (twoCount == 4 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "2s" && heldCount != 5) || (PlayerCard01 == "2h" && heldCount != 5)) || (PlayerCard01 == "2c" && heldCount != 5) || PlayerCard01 == "2d" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "2s" && heldCount != 5) || (PlayerCard02 == "2h" && heldCount != 5)) || (PlayerCard02 == "2c" && heldCount != 5) || PlayerCard02 == "2d" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "2s" && heldCount != 5) || (PlayerCard03 == "2h" && heldCount != 5)) || (PlayerCard03 == "2c" && heldCount != 5) || PlayerCard03 == "2d" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "2s" && heldCount != 5) || (PlayerCard04 == "2h" && heldCount != 5)) || (PlayerCard04 == "2c" && heldCount != 5) || PlayerCard04 == "2d" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "2s" && heldCount != 5) || (PlayerCard05 == "2h" && heldCount != 5)) || (PlayerCard05 == "2c" && heldCount != 5) || PlayerCard05 == "2d" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "2s" && heldCount != 5) || (PlayerCard06 == "2h" && heldCount != 5)) || (PlayerCard06 == "2c" && heldCount != 5) || PlayerCard06 == "2d" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "2s" && heldCount != 5) || (PlayerCard07 == "2h" && heldCount != 5)) || (PlayerCard07 == "2c" && heldCount != 5) || PlayerCard07 == "2d" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			// Start of the three-of-a-rank tier. It runs after every four-of-a-rank block, so a
			// three only gets the places left over. A seven-card hand can hold a four and a three
			// at once, for example four kings and three aces: the king block has already marked
			// four slots, so this ace block marks only the first ace slot it meets before the cap
			// stops it.
			if (aceCount == 3 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "As" && heldCount != 5) || (PlayerCard01 == "Ah" && heldCount != 5)) || (PlayerCard01 == "Ac" && heldCount != 5) || PlayerCard01 == "Ad" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "As" && heldCount != 5) || (PlayerCard02 == "Ah" && heldCount != 5)) || (PlayerCard02 == "Ac" && heldCount != 5) || PlayerCard02 == "Ad" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "As" && heldCount != 5) || (PlayerCard03 == "Ah" && heldCount != 5)) || (PlayerCard03 == "Ac" && heldCount != 5) || PlayerCard03 == "Ad" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "As" && heldCount != 5) || (PlayerCard04 == "Ah" && heldCount != 5)) || (PlayerCard04 == "Ac" && heldCount != 5) || PlayerCard04 == "Ad" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "As" && heldCount != 5) || (PlayerCard05 == "Ah" && heldCount != 5)) || (PlayerCard05 == "Ac" && heldCount != 5) || PlayerCard05 == "Ad" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "As" && heldCount != 5) || (PlayerCard06 == "Ah" && heldCount != 5)) || (PlayerCard06 == "Ac" && heldCount != 5) || PlayerCard06 == "Ad" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "As" && heldCount != 5) || (PlayerCard07 == "Ah" && heldCount != 5)) || (PlayerCard07 == "Ac" && heldCount != 5) || PlayerCard07 == "Ad" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			// Two ranks can each have three codes in one hand. Example: "As", "Ah", "Ac", "Kd",
			// "Ks", "Kh", "2c" in slots 1 to 7. The ace block marks slots 1 to 3, this block marks
			// slots 4 and 5, the cap skips slot 6, and the later tiers find no room, giving flags
			// 1111100.
			if (kingCount == 3 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "Ks" && heldCount != 5) || (PlayerCard01 == "Kh" && heldCount != 5)) || (PlayerCard01 == "Kc" && heldCount != 5) || PlayerCard01 == "Kd" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "Ks" && heldCount != 5) || (PlayerCard02 == "Kh" && heldCount != 5)) || (PlayerCard02 == "Kc" && heldCount != 5) || PlayerCard02 == "Kd" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "Ks" && heldCount != 5) || (PlayerCard03 == "Kh" && heldCount != 5)) || (PlayerCard03 == "Kc" && heldCount != 5) || PlayerCard03 == "Kd" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "Ks" && heldCount != 5) || (PlayerCard04 == "Kh" && heldCount != 5)) || (PlayerCard04 == "Kc" && heldCount != 5) || PlayerCard04 == "Kd" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "Ks" && heldCount != 5) || (PlayerCard05 == "Kh" && heldCount != 5)) || (PlayerCard05 == "Kc" && heldCount != 5) || PlayerCard05 == "Kd" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "Ks" && heldCount != 5) || (PlayerCard06 == "Kh" && heldCount != 5)) || (PlayerCard06 == "Kc" && heldCount != 5) || PlayerCard06 == "Kd" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "Ks" && heldCount != 5) || (PlayerCard07 == "Kh" && heldCount != 5)) || (PlayerCard07 == "Kc" && heldCount != 5) || PlayerCard07 == "Kd" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			// Ranks are visited ace first, so when two threes compete for places, the higher rank
			// is marked first and the lower one is the one cut short by the cap.
			if (queenCount == 3 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "Qs" && heldCount != 5) || (PlayerCard01 == "Qh" && heldCount != 5)) || (PlayerCard01 == "Qc" && heldCount != 5) || PlayerCard01 == "Qd" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "Qs" && heldCount != 5) || (PlayerCard02 == "Qh" && heldCount != 5)) || (PlayerCard02 == "Qc" && heldCount != 5) || PlayerCard02 == "Qd" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "Qs" && heldCount != 5) || (PlayerCard03 == "Qh" && heldCount != 5)) || (PlayerCard03 == "Qc" && heldCount != 5) || PlayerCard03 == "Qd" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "Qs" && heldCount != 5) || (PlayerCard04 == "Qh" && heldCount != 5)) || (PlayerCard04 == "Qc" && heldCount != 5) || PlayerCard04 == "Qd" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "Qs" && heldCount != 5) || (PlayerCard05 == "Qh" && heldCount != 5)) || (PlayerCard05 == "Qc" && heldCount != 5) || PlayerCard05 == "Qd" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "Qs" && heldCount != 5) || (PlayerCard06 == "Qh" && heldCount != 5)) || (PlayerCard06 == "Qc" && heldCount != 5) || PlayerCard06 == "Qd" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "Qs" && heldCount != 5) || (PlayerCard07 == "Qh" && heldCount != 5)) || (PlayerCard07 == "Qc" && heldCount != 5) || PlayerCard07 == "Qd" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			if (jackCount == 3 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "Js" && heldCount != 5) || (PlayerCard01 == "Jh" && heldCount != 5)) || (PlayerCard01 == "Jc" && heldCount != 5) || PlayerCard01 == "Jd" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "Js" && heldCount != 5) || (PlayerCard02 == "Jh" && heldCount != 5)) || (PlayerCard02 == "Jc" && heldCount != 5) || PlayerCard02 == "Jd" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "Js" && heldCount != 5) || (PlayerCard03 == "Jh" && heldCount != 5)) || (PlayerCard03 == "Jc" && heldCount != 5) || PlayerCard03 == "Jd" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "Js" && heldCount != 5) || (PlayerCard04 == "Jh" && heldCount != 5)) || (PlayerCard04 == "Jc" && heldCount != 5) || PlayerCard04 == "Jd" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "Js" && heldCount != 5) || (PlayerCard05 == "Jh" && heldCount != 5)) || (PlayerCard05 == "Jc" && heldCount != 5) || PlayerCard05 == "Jd" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "Js" && heldCount != 5) || (PlayerCard06 == "Jh" && heldCount != 5)) || (PlayerCard06 == "Jc" && heldCount != 5) || PlayerCard06 == "Jd" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "Js" && heldCount != 5) || (PlayerCard07 == "Jh" && heldCount != 5)) || (PlayerCard07 == "Jc" && heldCount != 5) || PlayerCard07 == "Jd" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			// Example: "Ts", "3d", "Tc", "Jr", "Th", "8s", "8d" gives tenCount 3, so this block
			// marks slots 1, 3 and 5 before the joker in slot 4 is considered. The joker comes
			// earlier in the hand but belongs to a later tier.
			if (tenCount == 3 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "Ts" && heldCount != 5) || (PlayerCard01 == "Th" && heldCount != 5)) || (PlayerCard01 == "Tc" && heldCount != 5) || PlayerCard01 == "Td" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "Ts" && heldCount != 5) || (PlayerCard02 == "Th" && heldCount != 5)) || (PlayerCard02 == "Tc" && heldCount != 5) || PlayerCard02 == "Td" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "Ts" && heldCount != 5) || (PlayerCard03 == "Th" && heldCount != 5)) || (PlayerCard03 == "Tc" && heldCount != 5) || PlayerCard03 == "Td" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "Ts" && heldCount != 5) || (PlayerCard04 == "Th" && heldCount != 5)) || (PlayerCard04 == "Tc" && heldCount != 5) || PlayerCard04 == "Td" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "Ts" && heldCount != 5) || (PlayerCard05 == "Th" && heldCount != 5)) || (PlayerCard05 == "Tc" && heldCount != 5) || PlayerCard05 == "Td" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "Ts" && heldCount != 5) || (PlayerCard06 == "Th" && heldCount != 5)) || (PlayerCard06 == "Tc" && heldCount != 5) || PlayerCard06 == "Td" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "Ts" && heldCount != 5) || (PlayerCard07 == "Th" && heldCount != 5)) || (PlayerCard07 == "Tc" && heldCount != 5) || PlayerCard07 == "Td" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			// Three nines as the only repeated rank, plus two jokers: this block marks three
			// slots, then the joker tier marks both jokers. That reaches 5 before any pair or
			// single is looked at.
			if (nineCount == 3 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "9s" && heldCount != 5) || (PlayerCard01 == "9h" && heldCount != 5)) || (PlayerCard01 == "9c" && heldCount != 5) || PlayerCard01 == "9d" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "9s" && heldCount != 5) || (PlayerCard02 == "9h" && heldCount != 5)) || (PlayerCard02 == "9c" && heldCount != 5) || PlayerCard02 == "9d" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "9s" && heldCount != 5) || (PlayerCard03 == "9h" && heldCount != 5)) || (PlayerCard03 == "9c" && heldCount != 5) || PlayerCard03 == "9d" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "9s" && heldCount != 5) || (PlayerCard04 == "9h" && heldCount != 5)) || (PlayerCard04 == "9c" && heldCount != 5) || PlayerCard04 == "9d" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "9s" && heldCount != 5) || (PlayerCard05 == "9h" && heldCount != 5)) || (PlayerCard05 == "9c" && heldCount != 5) || PlayerCard05 == "9d" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "9s" && heldCount != 5) || (PlayerCard06 == "9h" && heldCount != 5)) || (PlayerCard06 == "9c" && heldCount != 5) || PlayerCard06 == "9d" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "9s" && heldCount != 5) || (PlayerCard07 == "9h" && heldCount != 5)) || (PlayerCard07 == "9c" && heldCount != 5) || PlayerCard07 == "9d" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			// If eights are the second three in a hand whose first three is a higher rank, this
			// block starts at heldCount 3. It keeps two of its three slots, the two with the
			// lowest slot numbers.
			if (eightCount == 3 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "8s" && heldCount != 5) || (PlayerCard01 == "8h" && heldCount != 5)) || (PlayerCard01 == "8c" && heldCount != 5) || PlayerCard01 == "8d" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "8s" && heldCount != 5) || (PlayerCard02 == "8h" && heldCount != 5)) || (PlayerCard02 == "8c" && heldCount != 5) || PlayerCard02 == "8d" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "8s" && heldCount != 5) || (PlayerCard03 == "8h" && heldCount != 5)) || (PlayerCard03 == "8c" && heldCount != 5) || PlayerCard03 == "8d" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "8s" && heldCount != 5) || (PlayerCard04 == "8h" && heldCount != 5)) || (PlayerCard04 == "8c" && heldCount != 5) || PlayerCard04 == "8d" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "8s" && heldCount != 5) || (PlayerCard05 == "8h" && heldCount != 5)) || (PlayerCard05 == "8c" && heldCount != 5) || PlayerCard05 == "8d" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "8s" && heldCount != 5) || (PlayerCard06 == "8h" && heldCount != 5)) || (PlayerCard06 == "8c" && heldCount != 5) || PlayerCard06 == "8d" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "8s" && heldCount != 5) || (PlayerCard07 == "8h" && heldCount != 5)) || (PlayerCard07 == "8c" && heldCount != 5) || PlayerCard07 == "8d" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			// Three-of-a-rank blocks never look at jokers. A hand of three sevens and one joker is
			// held as three sevens here, with the joker added by the next tier.
			if (sevenCount == 3 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "7s" && heldCount != 5) || (PlayerCard01 == "7h" && heldCount != 5)) || (PlayerCard01 == "7c" && heldCount != 5) || PlayerCard01 == "7d" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "7s" && heldCount != 5) || (PlayerCard02 == "7h" && heldCount != 5)) || (PlayerCard02 == "7c" && heldCount != 5) || PlayerCard02 == "7d" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "7s" && heldCount != 5) || (PlayerCard03 == "7h" && heldCount != 5)) || (PlayerCard03 == "7c" && heldCount != 5) || PlayerCard03 == "7d" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "7s" && heldCount != 5) || (PlayerCard04 == "7h" && heldCount != 5)) || (PlayerCard04 == "7c" && heldCount != 5) || PlayerCard04 == "7d" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "7s" && heldCount != 5) || (PlayerCard05 == "7h" && heldCount != 5)) || (PlayerCard05 == "7c" && heldCount != 5) || PlayerCard05 == "7d" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "7s" && heldCount != 5) || (PlayerCard06 == "7h" && heldCount != 5)) || (PlayerCard06 == "7c" && heldCount != 5) || PlayerCard06 == "7d" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "7s" && heldCount != 5) || (PlayerCard07 == "7h" && heldCount != 5)) || (PlayerCard07 == "7c" && heldCount != 5) || PlayerCard07 == "7d" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			// Example: "6h", "Kd", "6c", "Kc", "6s", "Ks", "Qh". The king block earlier in this
			// tier marks slots 2, 4 and 6, and this block marks slots 1 and 3 before the cap. The
			// six in slot 5 and the queen stay unmarked, giving flags 1111010.
			if (sixCount == 3 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "6s" && heldCount != 5) || (PlayerCard01 == "6h" && heldCount != 5)) || (PlayerCard01 == "6c" && heldCount != 5) || PlayerCard01 == "6d" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "6s" && heldCount != 5) || (PlayerCard02 == "6h" && heldCount != 5)) || (PlayerCard02 == "6c" && heldCount != 5) || PlayerCard02 == "6d" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "6s" && heldCount != 5) || (PlayerCard03 == "6h" && heldCount != 5)) || (PlayerCard03 == "6c" && heldCount != 5) || PlayerCard03 == "6d" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "6s" && heldCount != 5) || (PlayerCard04 == "6h" && heldCount != 5)) || (PlayerCard04 == "6c" && heldCount != 5) || PlayerCard04 == "6d" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "6s" && heldCount != 5) || (PlayerCard05 == "6h" && heldCount != 5)) || (PlayerCard05 == "6c" && heldCount != 5) || PlayerCard05 == "6d" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "6s" && heldCount != 5) || (PlayerCard06 == "6h" && heldCount != 5)) || (PlayerCard06 == "6c" && heldCount != 5) || PlayerCard06 == "6d" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "6s" && heldCount != 5) || (PlayerCard07 == "6h" && heldCount != 5)) || (PlayerCard07 == "6c" && heldCount != 5) || PlayerCard07 == "6d" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			// Three fives, no jokers, and four other cards of single ranks: this block marks three
			// places from heldCount 0, and the two remaining places go to the two highest single
			// ranks in the singles tier.
			if (fiveCount == 3 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "5s" && heldCount != 5) || (PlayerCard01 == "5h" && heldCount != 5)) || (PlayerCard01 == "5c" && heldCount != 5) || PlayerCard01 == "5d" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "5s" && heldCount != 5) || (PlayerCard02 == "5h" && heldCount != 5)) || (PlayerCard02 == "5c" && heldCount != 5) || PlayerCard02 == "5d" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "5s" && heldCount != 5) || (PlayerCard03 == "5h" && heldCount != 5)) || (PlayerCard03 == "5c" && heldCount != 5) || PlayerCard03 == "5d" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "5s" && heldCount != 5) || (PlayerCard04 == "5h" && heldCount != 5)) || (PlayerCard04 == "5c" && heldCount != 5) || PlayerCard04 == "5d" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "5s" && heldCount != 5) || (PlayerCard05 == "5h" && heldCount != 5)) || (PlayerCard05 == "5c" && heldCount != 5) || PlayerCard05 == "5d" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "5s" && heldCount != 5) || (PlayerCard06 == "5h" && heldCount != 5)) || (PlayerCard06 == "5c" && heldCount != 5) || PlayerCard06 == "5d" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "5s" && heldCount != 5) || (PlayerCard07 == "5h" && heldCount != 5)) || (PlayerCard07 == "5c" && heldCount != 5) || PlayerCard07 == "5d" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			if (fourCount == 3 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "4s" && heldCount != 5) || (PlayerCard01 == "4h" && heldCount != 5)) || (PlayerCard01 == "4c" && heldCount != 5) || PlayerCard01 == "4d" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "4s" && heldCount != 5) || (PlayerCard02 == "4h" && heldCount != 5)) || (PlayerCard02 == "4c" && heldCount != 5) || PlayerCard02 == "4d" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "4s" && heldCount != 5) || (PlayerCard03 == "4h" && heldCount != 5)) || (PlayerCard03 == "4c" && heldCount != 5) || PlayerCard03 == "4d" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "4s" && heldCount != 5) || (PlayerCard04 == "4h" && heldCount != 5)) || (PlayerCard04 == "4c" && heldCount != 5) || PlayerCard04 == "4d" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "4s" && heldCount != 5) || (PlayerCard05 == "4h" && heldCount != 5)) || (PlayerCard05 == "4c" && heldCount != 5) || PlayerCard05 == "4d" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "4s" && heldCount != 5) || (PlayerCard06 == "4h" && heldCount != 5)) || (PlayerCard06 == "4c" && heldCount != 5) || PlayerCard06 == "4d" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "4s" && heldCount != 5) || (PlayerCard07 == "4h" && heldCount != 5)) || (PlayerCard07 == "4c" && heldCount != 5) || PlayerCard07 == "4d" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			if (threeCount == 3 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "3s" && heldCount != 5) || (PlayerCard01 == "3h" && heldCount != 5)) || (PlayerCard01 == "3c" && heldCount != 5) || PlayerCard01 == "3d" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "3s" && heldCount != 5) || (PlayerCard02 == "3h" && heldCount != 5)) || (PlayerCard02 == "3c" && heldCount != 5) || PlayerCard02 == "3d" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "3s" && heldCount != 5) || (PlayerCard03 == "3h" && heldCount != 5)) || (PlayerCard03 == "3c" && heldCount != 5) || PlayerCard03 == "3d" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "3s" && heldCount != 5) || (PlayerCard04 == "3h" && heldCount != 5)) || (PlayerCard04 == "3c" && heldCount != 5) || PlayerCard04 == "3d" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "3s" && heldCount != 5) || (PlayerCard05 == "3h" && heldCount != 5)) || (PlayerCard05 == "3c" && heldCount != 5) || PlayerCard05 == "3d" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "3s" && heldCount != 5) || (PlayerCard06 == "3h" && heldCount != 5)) || (PlayerCard06 == "3c" && heldCount != 5) || PlayerCard06 == "3d" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "3s" && heldCount != 5) || (PlayerCard07 == "3h" && heldCount != 5)) || (PlayerCard07 == "3c" && heldCount != 5) || PlayerCard07 == "3d" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			// Last block of the three-of-a-rank tier. Past this point every slot belonging to a
			// rank with three or four codes has been considered. Any places left go to jokers,
			// then pairs, then single cards.
			if (twoCount == 3 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "2s" && heldCount != 5) || (PlayerCard01 == "2h" && heldCount != 5)) || (PlayerCard01 == "2c" && heldCount != 5) || PlayerCard01 == "2d" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "2s" && heldCount != 5) || (PlayerCard02 == "2h" && heldCount != 5)) || (PlayerCard02 == "2c" && heldCount != 5) || PlayerCard02 == "2d" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "2s" && heldCount != 5) || (PlayerCard03 == "2h" && heldCount != 5)) || (PlayerCard03 == "2c" && heldCount != 5) || PlayerCard03 == "2d" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "2s" && heldCount != 5) || (PlayerCard04 == "2h" && heldCount != 5)) || (PlayerCard04 == "2c" && heldCount != 5) || PlayerCard04 == "2d" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "2s" && heldCount != 5) || (PlayerCard05 == "2h" && heldCount != 5)) || (PlayerCard05 == "2c" && heldCount != 5) || PlayerCard05 == "2d" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "2s" && heldCount != 5) || (PlayerCard06 == "2h" && heldCount != 5)) || (PlayerCard06 == "2c" && heldCount != 5) || PlayerCard06 == "2d" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "2s" && heldCount != 5) || (PlayerCard07 == "2h" && heldCount != 5)) || (PlayerCard07 == "2c" && heldCount != 5) || PlayerCard07 == "2d" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			// Joker tier. It sits between the three-of-a-rank and pair tiers, so a joker outranks
			// any pair or single card for the remaining places but gives way to fours and threes.
			// The extra heldCount != 5 in the block condition skips the whole scan once the hand
			// is full, and the per-slot checks can still stop it partway.
			if (jokerCount >= 0 && heldCount != 5)
			{
				// Every slot holding "Jr" is marked. If that code were dealt into two slots, both
				// would be held, even though jokerCount counted it once.
				if (PlayerCard01 == "Jr" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (PlayerCard02 == "Jr" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (PlayerCard03 == "Jr" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (PlayerCard04 == "Jr" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (PlayerCard05 == "Jr" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (PlayerCard06 == "Jr" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (PlayerCard07 == "Jr" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			// "Jr" is scanned before "Jb". When one place is left and both jokers are present, the
			// slot holding "Jr" is kept and the one holding "Jb" is not, whatever their slot
			// numbers.
			if (jokerCount >= 0 && heldCount != 5)
			{
				if (PlayerCard01 == "Jb" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (PlayerCard02 == "Jb" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (PlayerCard03 == "Jb" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (PlayerCard04 == "Jb" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (PlayerCard05 == "Jb" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (PlayerCard06 == "Jb" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (PlayerCard07 == "Jb" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			// Start of the pair tier. Pairs get only the places left after fours, threes and
			// jokers. Up to three ranks can have count 2 in seven cards. With no threes or jokers,
			// three pairs fill the five places as both slots of the first pair, both slots of the
			// second, and one slot of the third.
			if (aceCount == 2 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "As" && heldCount != 5) || (PlayerCard01 == "Ah" && heldCount != 5)) || (PlayerCard01 == "Ac" && heldCount != 5) || PlayerCard01 == "Ad" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "As" && heldCount != 5) || (PlayerCard02 == "Ah" && heldCount != 5)) || (PlayerCard02 == "Ac" && heldCount != 5) || PlayerCard02 == "Ad" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "As" && heldCount != 5) || (PlayerCard03 == "Ah" && heldCount != 5)) || (PlayerCard03 == "Ac" && heldCount != 5) || PlayerCard03 == "Ad" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "As" && heldCount != 5) || (PlayerCard04 == "Ah" && heldCount != 5)) || (PlayerCard04 == "Ac" && heldCount != 5) || PlayerCard04 == "Ad" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "As" && heldCount != 5) || (PlayerCard05 == "Ah" && heldCount != 5)) || (PlayerCard05 == "Ac" && heldCount != 5) || PlayerCard05 == "Ad" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "As" && heldCount != 5) || (PlayerCard06 == "Ah" && heldCount != 5)) || (PlayerCard06 == "Ac" && heldCount != 5) || PlayerCard06 == "Ad" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "As" && heldCount != 5) || (PlayerCard07 == "Ah" && heldCount != 5)) || (PlayerCard07 == "Ac" && heldCount != 5) || PlayerCard07 == "Ad" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			// Example: "Kd", "9s", "Ah", "Ks", "9h", "Ac", "5c" gives aceCount, kingCount and
			// nineCount of 2. The ace block marks slots 3 and 6, this block marks slots 1 and 4,
			// and the nine block marks slot 2 and then skips slot 5 at the cap. The single five is
			// also left, giving flags 1111010.
			if (kingCount == 2 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "Ks" && heldCount != 5) || (PlayerCard01 == "Kh" && heldCount != 5)) || (PlayerCard01 == "Kc" && heldCount != 5) || PlayerCard01 == "Kd" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "Ks" && heldCount != 5) || (PlayerCard02 == "Kh" && heldCount != 5)) || (PlayerCard02 == "Kc" && heldCount != 5) || PlayerCard02 == "Kd" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "Ks" && heldCount != 5) || (PlayerCard03 == "Kh" && heldCount != 5)) || (PlayerCard03 == "Kc" && heldCount != 5) || PlayerCard03 == "Kd" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "Ks" && heldCount != 5) || (PlayerCard04 == "Kh" && heldCount != 5)) || (PlayerCard04 == "Kc" && heldCount != 5) || PlayerCard04 == "Kd" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "Ks" && heldCount != 5) || (PlayerCard05 == "Kh" && heldCount != 5)) || (PlayerCard05 == "Kc" && heldCount != 5) || PlayerCard05 == "Kd" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "Ks" && heldCount != 5) || (PlayerCard06 == "Kh" && heldCount != 5)) || (PlayerCard06 == "Kc" && heldCount != 5) || PlayerCard06 == "Kd" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "Ks" && heldCount != 5) || (PlayerCard07 == "Kh" && heldCount != 5)) || (PlayerCard07 == "Kc" && heldCount != 5) || PlayerCard07 == "Kd" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			// A pair of queens plus one joker: the joker tier has already marked the joker, and
			// this block marks both queens, for three places before the singles tier fills the
			// rest.
			if (queenCount == 2 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "Qs" && heldCount != 5) || (PlayerCard01 == "Qh" && heldCount != 5)) || (PlayerCard01 == "Qc" && heldCount != 5) || PlayerCard01 == "Qd" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "Qs" && heldCount != 5) || (PlayerCard02 == "Qh" && heldCount != 5)) || (PlayerCard02 == "Qc" && heldCount != 5) || PlayerCard02 == "Qd" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "Qs" && heldCount != 5) || (PlayerCard03 == "Qh" && heldCount != 5)) || (PlayerCard03 == "Qc" && heldCount != 5) || PlayerCard03 == "Qd" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "Qs" && heldCount != 5) || (PlayerCard04 == "Qh" && heldCount != 5)) || (PlayerCard04 == "Qc" && heldCount != 5) || PlayerCard04 == "Qd" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "Qs" && heldCount != 5) || (PlayerCard05 == "Qh" && heldCount != 5)) || (PlayerCard05 == "Qc" && heldCount != 5) || PlayerCard05 == "Qd" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "Qs" && heldCount != 5) || (PlayerCard06 == "Qh" && heldCount != 5)) || (PlayerCard06 == "Qc" && heldCount != 5) || PlayerCard06 == "Qd" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "Qs" && heldCount != 5) || (PlayerCard07 == "Qh" && heldCount != 5)) || (PlayerCard07 == "Qc" && heldCount != 5) || PlayerCard07 == "Qd" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			// A pair that follows a three shares the leftover places. With three queens, a pair of
			// jacks and no jokers, the queens take three places and this block takes the other
			// two.
			if (jackCount == 2 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "Js" && heldCount != 5) || (PlayerCard01 == "Jh" && heldCount != 5)) || (PlayerCard01 == "Jc" && heldCount != 5) || PlayerCard01 == "Jd" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "Js" && heldCount != 5) || (PlayerCard02 == "Jh" && heldCount != 5)) || (PlayerCard02 == "Jc" && heldCount != 5) || PlayerCard02 == "Jd" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "Js" && heldCount != 5) || (PlayerCard03 == "Jh" && heldCount != 5)) || (PlayerCard03 == "Jc" && heldCount != 5) || PlayerCard03 == "Jd" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "Js" && heldCount != 5) || (PlayerCard04 == "Jh" && heldCount != 5)) || (PlayerCard04 == "Jc" && heldCount != 5) || PlayerCard04 == "Jd" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "Js" && heldCount != 5) || (PlayerCard05 == "Jh" && heldCount != 5)) || (PlayerCard05 == "Jc" && heldCount != 5) || PlayerCard05 == "Jd" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "Js" && heldCount != 5) || (PlayerCard06 == "Jh" && heldCount != 5)) || (PlayerCard06 == "Jc" && heldCount != 5) || PlayerCard06 == "Jd" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "Js" && heldCount != 5) || (PlayerCard07 == "Jh" && heldCount != 5)) || (PlayerCard07 == "Jc" && heldCount != 5) || PlayerCard07 == "Jd" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			// Three aces, a pair of tens and no jokers: the aces hold three places, this block
			// adds both tens, and the hand is full, so no single card is held.
			if (tenCount == 2 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "Ts" && heldCount != 5) || (PlayerCard01 == "Th" && heldCount != 5)) || (PlayerCard01 == "Tc" && heldCount != 5) || PlayerCard01 == "Td" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "Ts" && heldCount != 5) || (PlayerCard02 == "Th" && heldCount != 5)) || (PlayerCard02 == "Tc" && heldCount != 5) || PlayerCard02 == "Td" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "Ts" && heldCount != 5) || (PlayerCard03 == "Th" && heldCount != 5)) || (PlayerCard03 == "Tc" && heldCount != 5) || PlayerCard03 == "Td" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "Ts" && heldCount != 5) || (PlayerCard04 == "Th" && heldCount != 5)) || (PlayerCard04 == "Tc" && heldCount != 5) || PlayerCard04 == "Td" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "Ts" && heldCount != 5) || (PlayerCard05 == "Th" && heldCount != 5)) || (PlayerCard05 == "Tc" && heldCount != 5) || PlayerCard05 == "Td" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "Ts" && heldCount != 5) || (PlayerCard06 == "Th" && heldCount != 5)) || (PlayerCard06 == "Tc" && heldCount != 5) || PlayerCard06 == "Td" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "Ts" && heldCount != 5) || (PlayerCard07 == "Th" && heldCount != 5)) || (PlayerCard07 == "Tc" && heldCount != 5) || PlayerCard07 == "Td" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			// A pair of nines with five single ranks and no jokers: this block marks two slots
			// from heldCount 0, and the singles tier adds the three highest single ranks.
			if (nineCount == 2 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "9s" && heldCount != 5) || (PlayerCard01 == "9h" && heldCount != 5)) || (PlayerCard01 == "9c" && heldCount != 5) || PlayerCard01 == "9d" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "9s" && heldCount != 5) || (PlayerCard02 == "9h" && heldCount != 5)) || (PlayerCard02 == "9c" && heldCount != 5) || PlayerCard02 == "9d" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "9s" && heldCount != 5) || (PlayerCard03 == "9h" && heldCount != 5)) || (PlayerCard03 == "9c" && heldCount != 5) || PlayerCard03 == "9d" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "9s" && heldCount != 5) || (PlayerCard04 == "9h" && heldCount != 5)) || (PlayerCard04 == "9c" && heldCount != 5) || PlayerCard04 == "9d" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "9s" && heldCount != 5) || (PlayerCard05 == "9h" && heldCount != 5)) || (PlayerCard05 == "9c" && heldCount != 5) || PlayerCard05 == "9d" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "9s" && heldCount != 5) || (PlayerCard06 == "9h" && heldCount != 5)) || (PlayerCard06 == "9c" && heldCount != 5) || PlayerCard06 == "9d" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "9s" && heldCount != 5) || (PlayerCard07 == "9h" && heldCount != 5)) || (PlayerCard07 == "9c" && heldCount != 5) || PlayerCard07 == "9d" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			if (eightCount == 2 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "8s" && heldCount != 5) || (PlayerCard01 == "8h" && heldCount != 5)) || (PlayerCard01 == "8c" && heldCount != 5) || PlayerCard01 == "8d" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "8s" && heldCount != 5) || (PlayerCard02 == "8h" && heldCount != 5)) || (PlayerCard02 == "8c" && heldCount != 5) || PlayerCard02 == "8d" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "8s" && heldCount != 5) || (PlayerCard03 == "8h" && heldCount != 5)) || (PlayerCard03 == "8c" && heldCount != 5) || PlayerCard03 == "8d" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "8s" && heldCount != 5) || (PlayerCard04 == "8h" && heldCount != 5)) || (PlayerCard04 == "8c" && heldCount != 5) || PlayerCard04 == "8d" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "8s" && heldCount != 5) || (PlayerCard05 == "8h" && heldCount != 5)) || (PlayerCard05 == "8c" && heldCount != 5) || PlayerCard05 == "8d" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "8s" && heldCount != 5) || (PlayerCard06 == "8h" && heldCount != 5)) || (PlayerCard06 == "8c" && heldCount != 5) || PlayerCard06 == "8d" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "8s" && heldCount != 5) || (PlayerCard07 == "8h" && heldCount != 5)) || (PlayerCard07 == "8c" && heldCount != 5) || PlayerCard07 == "8d" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			// With one joker and a pair of sevens, the joker tier has already marked the joker, so
			// this block brings the count to three. The label test counts that same mix as three
			// of a kind.
			if (sevenCount == 2 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "7s" && heldCount != 5) || (PlayerCard01 == "7h" && heldCount != 5)) || (PlayerCard01 == "7c" && heldCount != 5) || PlayerCard01 == "7d" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "7s" && heldCount != 5) || (PlayerCard02 == "7h" && heldCount != 5)) || (PlayerCard02 == "7c" && heldCount != 5) || PlayerCard02 == "7d" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "7s" && heldCount != 5) || (PlayerCard03 == "7h" && heldCount != 5)) || (PlayerCard03 == "7c" && heldCount != 5) || PlayerCard03 == "7d" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "7s" && heldCount != 5) || (PlayerCard04 == "7h" && heldCount != 5)) || (PlayerCard04 == "7c" && heldCount != 5) || PlayerCard04 == "7d" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "7s" && heldCount != 5) || (PlayerCard05 == "7h" && heldCount != 5)) || (PlayerCard05 == "7c" && heldCount != 5) || PlayerCard05 == "7d" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "7s" && heldCount != 5) || (PlayerCard06 == "7h" && heldCount != 5)) || (PlayerCard06 == "7c" && heldCount != 5) || PlayerCard06 == "7d" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "7s" && heldCount != 5) || (PlayerCard07 == "7h" && heldCount != 5)) || (PlayerCard07 == "7c" && heldCount != 5) || PlayerCard07 == "7d" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			// When three pairs are present with no threes or jokers, the lowest-ranked pair is the
			// one cut. If sixes are the lowest pair, only the six in the lower-numbered slot is
			// kept.
			if (sixCount == 2 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "6s" && heldCount != 5) || (PlayerCard01 == "6h" && heldCount != 5)) || (PlayerCard01 == "6c" && heldCount != 5) || PlayerCard01 == "6d" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "6s" && heldCount != 5) || (PlayerCard02 == "6h" && heldCount != 5)) || (PlayerCard02 == "6c" && heldCount != 5) || PlayerCard02 == "6d" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "6s" && heldCount != 5) || (PlayerCard03 == "6h" && heldCount != 5)) || (PlayerCard03 == "6c" && heldCount != 5) || PlayerCard03 == "6d" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "6s" && heldCount != 5) || (PlayerCard04 == "6h" && heldCount != 5)) || (PlayerCard04 == "6c" && heldCount != 5) || PlayerCard04 == "6d" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "6s" && heldCount != 5) || (PlayerCard05 == "6h" && heldCount != 5)) || (PlayerCard05 == "6c" && heldCount != 5) || PlayerCard05 == "6d" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "6s" && heldCount != 5) || (PlayerCard06 == "6h" && heldCount != 5)) || (PlayerCard06 == "6c" && heldCount != 5) || PlayerCard06 == "6d" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "6s" && heldCount != 5) || (PlayerCard07 == "6h" && heldCount != 5)) || (PlayerCard07 == "6c" && heldCount != 5) || PlayerCard07 == "6d" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			if (fiveCount == 2 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "5s" && heldCount != 5) || (PlayerCard01 == "5h" && heldCount != 5)) || (PlayerCard01 == "5c" && heldCount != 5) || PlayerCard01 == "5d" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "5s" && heldCount != 5) || (PlayerCard02 == "5h" && heldCount != 5)) || (PlayerCard02 == "5c" && heldCount != 5) || PlayerCard02 == "5d" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "5s" && heldCount != 5) || (PlayerCard03 == "5h" && heldCount != 5)) || (PlayerCard03 == "5c" && heldCount != 5) || PlayerCard03 == "5d" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "5s" && heldCount != 5) || (PlayerCard04 == "5h" && heldCount != 5)) || (PlayerCard04 == "5c" && heldCount != 5) || PlayerCard04 == "5d" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "5s" && heldCount != 5) || (PlayerCard05 == "5h" && heldCount != 5)) || (PlayerCard05 == "5c" && heldCount != 5) || PlayerCard05 == "5d" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "5s" && heldCount != 5) || (PlayerCard06 == "5h" && heldCount != 5)) || (PlayerCard06 == "5c" && heldCount != 5) || PlayerCard06 == "5d" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "5s" && heldCount != 5) || (PlayerCard07 == "5h" && heldCount != 5)) || (PlayerCard07 == "5c" && heldCount != 5) || PlayerCard07 == "5d" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			if (fourCount == 2 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "4s" && heldCount != 5) || (PlayerCard01 == "4h" && heldCount != 5)) || (PlayerCard01 == "4c" && heldCount != 5) || PlayerCard01 == "4d" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "4s" && heldCount != 5) || (PlayerCard02 == "4h" && heldCount != 5)) || (PlayerCard02 == "4c" && heldCount != 5) || PlayerCard02 == "4d" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "4s" && heldCount != 5) || (PlayerCard03 == "4h" && heldCount != 5)) || (PlayerCard03 == "4c" && heldCount != 5) || PlayerCard03 == "4d" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "4s" && heldCount != 5) || (PlayerCard04 == "4h" && heldCount != 5)) || (PlayerCard04 == "4c" && heldCount != 5) || PlayerCard04 == "4d" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "4s" && heldCount != 5) || (PlayerCard05 == "4h" && heldCount != 5)) || (PlayerCard05 == "4c" && heldCount != 5) || PlayerCard05 == "4d" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "4s" && heldCount != 5) || (PlayerCard06 == "4h" && heldCount != 5)) || (PlayerCard06 == "4c" && heldCount != 5) || PlayerCard06 == "4d" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "4s" && heldCount != 5) || (PlayerCard07 == "4h" && heldCount != 5)) || (PlayerCard07 == "4c" && heldCount != 5) || PlayerCard07 == "4d" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			if (threeCount == 2 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "3s" && heldCount != 5) || (PlayerCard01 == "3h" && heldCount != 5)) || (PlayerCard01 == "3c" && heldCount != 5) || PlayerCard01 == "3d" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "3s" && heldCount != 5) || (PlayerCard02 == "3h" && heldCount != 5)) || (PlayerCard02 == "3c" && heldCount != 5) || PlayerCard02 == "3d" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "3s" && heldCount != 5) || (PlayerCard03 == "3h" && heldCount != 5)) || (PlayerCard03 == "3c" && heldCount != 5) || PlayerCard03 == "3d" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "3s" && heldCount != 5) || (PlayerCard04 == "3h" && heldCount != 5)) || (PlayerCard04 == "3c" && heldCount != 5) || PlayerCard04 == "3d" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "3s" && heldCount != 5) || (PlayerCard05 == "3h" && heldCount != 5)) || (PlayerCard05 == "3c" && heldCount != 5) || PlayerCard05 == "3d" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "3s" && heldCount != 5) || (PlayerCard06 == "3h" && heldCount != 5)) || (PlayerCard06 == "3c" && heldCount != 5) || PlayerCard06 == "3d" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "3s" && heldCount != 5) || (PlayerCard07 == "3h" && heldCount != 5)) || (PlayerCard07 == "3c" && heldCount != 5) || PlayerCard07 == "3d" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			// Last pair block. If fewer than five places are taken after it, the singles tier
			// below fills the rest from the highest rank down.
			if (twoCount == 2 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "2s" && heldCount != 5) || (PlayerCard01 == "2h" && heldCount != 5)) || (PlayerCard01 == "2c" && heldCount != 5) || PlayerCard01 == "2d" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "2s" && heldCount != 5) || (PlayerCard02 == "2h" && heldCount != 5)) || (PlayerCard02 == "2c" && heldCount != 5) || PlayerCard02 == "2d" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "2s" && heldCount != 5) || (PlayerCard03 == "2h" && heldCount != 5)) || (PlayerCard03 == "2c" && heldCount != 5) || PlayerCard03 == "2d" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "2s" && heldCount != 5) || (PlayerCard04 == "2h" && heldCount != 5)) || (PlayerCard04 == "2c" && heldCount != 5) || PlayerCard04 == "2d" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "2s" && heldCount != 5) || (PlayerCard05 == "2h" && heldCount != 5)) || (PlayerCard05 == "2c" && heldCount != 5) || PlayerCard05 == "2d" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "2s" && heldCount != 5) || (PlayerCard06 == "2h" && heldCount != 5)) || (PlayerCard06 == "2c" && heldCount != 5) || PlayerCard06 == "2d" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "2s" && heldCount != 5) || (PlayerCard07 == "2h" && heldCount != 5)) || (PlayerCard07 == "2c" && heldCount != 5) || PlayerCard07 == "2d" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			// Start of the singles tier. Each rank present exactly once gets a block in ace-to-two
			// order, so the leftover places go to the highest single cards. Example: "2c", "5d",
			// "9h", "Ks", "7c", "Jd", "3s" has seven single ranks. The blocks mark the king in
			// slot 4, the jack in slot 6, the nine in slot 3, the seven in slot 5 and the five in
			// slot 2, and the cap leaves the three and the two unmarked, giving flags 0111110.
			if (aceCount == 1 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "As" && heldCount != 5) || (PlayerCard01 == "Ah" && heldCount != 5)) || (PlayerCard01 == "Ac" && heldCount != 5) || PlayerCard01 == "Ad" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "As" && heldCount != 5) || (PlayerCard02 == "Ah" && heldCount != 5)) || (PlayerCard02 == "Ac" && heldCount != 5) || PlayerCard02 == "Ad" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "As" && heldCount != 5) || (PlayerCard03 == "Ah" && heldCount != 5)) || (PlayerCard03 == "Ac" && heldCount != 5) || PlayerCard03 == "Ad" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "As" && heldCount != 5) || (PlayerCard04 == "Ah" && heldCount != 5)) || (PlayerCard04 == "Ac" && heldCount != 5) || PlayerCard04 == "Ad" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "As" && heldCount != 5) || (PlayerCard05 == "Ah" && heldCount != 5)) || (PlayerCard05 == "Ac" && heldCount != 5) || PlayerCard05 == "Ad" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "As" && heldCount != 5) || (PlayerCard06 == "Ah" && heldCount != 5)) || (PlayerCard06 == "Ac" && heldCount != 5) || PlayerCard06 == "Ad" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "As" && heldCount != 5) || (PlayerCard07 == "Ah" && heldCount != 5)) || (PlayerCard07 == "Ac" && heldCount != 5) || PlayerCard07 == "Ad" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			// With two pairs and three single ranks, the pairs take four places and this tier
			// gives the last place to the highest single rank. A lone king wins it over a lone
			// queen or any lower single.
			if (kingCount == 1 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "Ks" && heldCount != 5) || (PlayerCard01 == "Kh" && heldCount != 5)) || (PlayerCard01 == "Kc" && heldCount != 5) || PlayerCard01 == "Kd" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "Ks" && heldCount != 5) || (PlayerCard02 == "Kh" && heldCount != 5)) || (PlayerCard02 == "Kc" && heldCount != 5) || PlayerCard02 == "Kd" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "Ks" && heldCount != 5) || (PlayerCard03 == "Kh" && heldCount != 5)) || (PlayerCard03 == "Kc" && heldCount != 5) || PlayerCard03 == "Kd" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "Ks" && heldCount != 5) || (PlayerCard04 == "Kh" && heldCount != 5)) || (PlayerCard04 == "Kc" && heldCount != 5) || PlayerCard04 == "Kd" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "Ks" && heldCount != 5) || (PlayerCard05 == "Kh" && heldCount != 5)) || (PlayerCard05 == "Kc" && heldCount != 5) || PlayerCard05 == "Kd" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "Ks" && heldCount != 5) || (PlayerCard06 == "Kh" && heldCount != 5)) || (PlayerCard06 == "Kc" && heldCount != 5) || PlayerCard06 == "Kd" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "Ks" && heldCount != 5) || (PlayerCard07 == "Kh" && heldCount != 5)) || (PlayerCard07 == "Kc" && heldCount != 5) || PlayerCard07 == "Kd" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			// A pair of eights plus a joker take three places. A single ace and a single king then
			// take the last two, so a single queen finds the cap reached in this block.
			if (queenCount == 1 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "Qs" && heldCount != 5) || (PlayerCard01 == "Qh" && heldCount != 5)) || (PlayerCard01 == "Qc" && heldCount != 5) || PlayerCard01 == "Qd" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "Qs" && heldCount != 5) || (PlayerCard02 == "Qh" && heldCount != 5)) || (PlayerCard02 == "Qc" && heldCount != 5) || PlayerCard02 == "Qd" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "Qs" && heldCount != 5) || (PlayerCard03 == "Qh" && heldCount != 5)) || (PlayerCard03 == "Qc" && heldCount != 5) || PlayerCard03 == "Qd" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "Qs" && heldCount != 5) || (PlayerCard04 == "Qh" && heldCount != 5)) || (PlayerCard04 == "Qc" && heldCount != 5) || PlayerCard04 == "Qd" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "Qs" && heldCount != 5) || (PlayerCard05 == "Qh" && heldCount != 5)) || (PlayerCard05 == "Qc" && heldCount != 5) || PlayerCard05 == "Qd" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "Qs" && heldCount != 5) || (PlayerCard06 == "Qh" && heldCount != 5)) || (PlayerCard06 == "Qc" && heldCount != 5) || PlayerCard06 == "Qd" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "Qs" && heldCount != 5) || (PlayerCard07 == "Qh" && heldCount != 5)) || (PlayerCard07 == "Qc" && heldCount != 5) || PlayerCard07 == "Qd" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			// A single jack here is one of the four suit codes. Jokers were handled in their own
			// tier, so this block cannot mark a joker slot a second time.
			if (jackCount == 1 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "Js" && heldCount != 5) || (PlayerCard01 == "Jh" && heldCount != 5)) || (PlayerCard01 == "Jc" && heldCount != 5) || PlayerCard01 == "Jd" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "Js" && heldCount != 5) || (PlayerCard02 == "Jh" && heldCount != 5)) || (PlayerCard02 == "Jc" && heldCount != 5) || PlayerCard02 == "Jd" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "Js" && heldCount != 5) || (PlayerCard03 == "Jh" && heldCount != 5)) || (PlayerCard03 == "Jc" && heldCount != 5) || PlayerCard03 == "Jd" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "Js" && heldCount != 5) || (PlayerCard04 == "Jh" && heldCount != 5)) || (PlayerCard04 == "Jc" && heldCount != 5) || PlayerCard04 == "Jd" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "Js" && heldCount != 5) || (PlayerCard05 == "Jh" && heldCount != 5)) || (PlayerCard05 == "Jc" && heldCount != 5) || PlayerCard05 == "Jd" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "Js" && heldCount != 5) || (PlayerCard06 == "Jh" && heldCount != 5)) || (PlayerCard06 == "Jc" && heldCount != 5) || PlayerCard06 == "Jd" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "Js" && heldCount != 5) || (PlayerCard07 == "Jh" && heldCount != 5)) || (PlayerCard07 == "Jc" && heldCount != 5) || PlayerCard07 == "Jd" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			// Single cards are compared only by rank. With one place free and both a single ten
			// and a single nine present, the ten gets it because this block runs first; suit and
			// slot number play no part between ranks.
			if (tenCount == 1 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "Ts" && heldCount != 5) || (PlayerCard01 == "Th" && heldCount != 5)) || (PlayerCard01 == "Tc" && heldCount != 5) || PlayerCard01 == "Td" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "Ts" && heldCount != 5) || (PlayerCard02 == "Th" && heldCount != 5)) || (PlayerCard02 == "Tc" && heldCount != 5) || PlayerCard02 == "Td" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "Ts" && heldCount != 5) || (PlayerCard03 == "Th" && heldCount != 5)) || (PlayerCard03 == "Tc" && heldCount != 5) || PlayerCard03 == "Td" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "Ts" && heldCount != 5) || (PlayerCard04 == "Th" && heldCount != 5)) || (PlayerCard04 == "Tc" && heldCount != 5) || PlayerCard04 == "Td" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "Ts" && heldCount != 5) || (PlayerCard05 == "Th" && heldCount != 5)) || (PlayerCard05 == "Tc" && heldCount != 5) || PlayerCard05 == "Td" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "Ts" && heldCount != 5) || (PlayerCard06 == "Th" && heldCount != 5)) || (PlayerCard06 == "Tc" && heldCount != 5) || PlayerCard06 == "Td" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "Ts" && heldCount != 5) || (PlayerCard07 == "Th" && heldCount != 5)) || (PlayerCard07 == "Tc" && heldCount != 5) || PlayerCard07 == "Td" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			if (nineCount == 1 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "9s" && heldCount != 5) || (PlayerCard01 == "9h" && heldCount != 5)) || (PlayerCard01 == "9c" && heldCount != 5) || PlayerCard01 == "9d" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "9s" && heldCount != 5) || (PlayerCard02 == "9h" && heldCount != 5)) || (PlayerCard02 == "9c" && heldCount != 5) || PlayerCard02 == "9d" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "9s" && heldCount != 5) || (PlayerCard03 == "9h" && heldCount != 5)) || (PlayerCard03 == "9c" && heldCount != 5) || PlayerCard03 == "9d" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "9s" && heldCount != 5) || (PlayerCard04 == "9h" && heldCount != 5)) || (PlayerCard04 == "9c" && heldCount != 5) || PlayerCard04 == "9d" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "9s" && heldCount != 5) || (PlayerCard05 == "9h" && heldCount != 5)) || (PlayerCard05 == "9c" && heldCount != 5) || PlayerCard05 == "9d" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "9s" && heldCount != 5) || (PlayerCard06 == "9h" && heldCount != 5)) || (PlayerCard06 == "9c" && heldCount != 5) || PlayerCard06 == "9d" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "9s" && heldCount != 5) || (PlayerCard07 == "9h" && heldCount != 5)) || (PlayerCard07 == "9c" && heldCount != 5) || PlayerCard07 == "9d" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			// For distinct codes, each single-card block marks at most one slot, so this tier adds
			// one place per rank, highest first, until the total reaches 5.
			if (eightCount == 1 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "8s" && heldCount != 5) || (PlayerCard01 == "8h" && heldCount != 5)) || (PlayerCard01 == "8c" && heldCount != 5) || PlayerCard01 == "8d" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "8s" && heldCount != 5) || (PlayerCard02 == "8h" && heldCount != 5)) || (PlayerCard02 == "8c" && heldCount != 5) || PlayerCard02 == "8d" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "8s" && heldCount != 5) || (PlayerCard03 == "8h" && heldCount != 5)) || (PlayerCard03 == "8c" && heldCount != 5) || PlayerCard03 == "8d" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "8s" && heldCount != 5) || (PlayerCard04 == "8h" && heldCount != 5)) || (PlayerCard04 == "8c" && heldCount != 5) || PlayerCard04 == "8d" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "8s" && heldCount != 5) || (PlayerCard05 == "8h" && heldCount != 5)) || (PlayerCard05 == "8c" && heldCount != 5) || PlayerCard05 == "8d" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "8s" && heldCount != 5) || (PlayerCard06 == "8h" && heldCount != 5)) || (PlayerCard06 == "8c" && heldCount != 5) || PlayerCard06 == "8d" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "8s" && heldCount != 5) || (PlayerCard07 == "8h" && heldCount != 5)) || (PlayerCard07 == "8c" && heldCount != 5) || PlayerCard07 == "8d" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			if (sevenCount == 1 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "7s" && heldCount != 5) || (PlayerCard01 == "7h" && heldCount != 5)) || (PlayerCard01 == "7c" && heldCount != 5) || PlayerCard01 == "7d" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "7s" && heldCount != 5) || (PlayerCard02 == "7h" && heldCount != 5)) || (PlayerCard02 == "7c" && heldCount != 5) || PlayerCard02 == "7d" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "7s" && heldCount != 5) || (PlayerCard03 == "7h" && heldCount != 5)) || (PlayerCard03 == "7c" && heldCount != 5) || PlayerCard03 == "7d" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "7s" && heldCount != 5) || (PlayerCard04 == "7h" && heldCount != 5)) || (PlayerCard04 == "7c" && heldCount != 5) || PlayerCard04 == "7d" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "7s" && heldCount != 5) || (PlayerCard05 == "7h" && heldCount != 5)) || (PlayerCard05 == "7c" && heldCount != 5) || PlayerCard05 == "7d" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "7s" && heldCount != 5) || (PlayerCard06 == "7h" && heldCount != 5)) || (PlayerCard06 == "7c" && heldCount != 5) || PlayerCard06 == "7d" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "7s" && heldCount != 5) || (PlayerCard07 == "7h" && heldCount != 5)) || (PlayerCard07 == "7c" && heldCount != 5) || PlayerCard07 == "7d" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			if (sixCount == 1 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "6s" && heldCount != 5) || (PlayerCard01 == "6h" && heldCount != 5)) || (PlayerCard01 == "6c" && heldCount != 5) || PlayerCard01 == "6d" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "6s" && heldCount != 5) || (PlayerCard02 == "6h" && heldCount != 5)) || (PlayerCard02 == "6c" && heldCount != 5) || PlayerCard02 == "6d" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "6s" && heldCount != 5) || (PlayerCard03 == "6h" && heldCount != 5)) || (PlayerCard03 == "6c" && heldCount != 5) || PlayerCard03 == "6d" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "6s" && heldCount != 5) || (PlayerCard04 == "6h" && heldCount != 5)) || (PlayerCard04 == "6c" && heldCount != 5) || PlayerCard04 == "6d" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "6s" && heldCount != 5) || (PlayerCard05 == "6h" && heldCount != 5)) || (PlayerCard05 == "6c" && heldCount != 5) || PlayerCard05 == "6d" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "6s" && heldCount != 5) || (PlayerCard06 == "6h" && heldCount != 5)) || (PlayerCard06 == "6c" && heldCount != 5) || PlayerCard06 == "6d" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "6s" && heldCount != 5) || (PlayerCard07 == "6h" && heldCount != 5)) || (PlayerCard07 == "6c" && heldCount != 5) || PlayerCard07 == "6d" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			if (fiveCount == 1 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "5s" && heldCount != 5) || (PlayerCard01 == "5h" && heldCount != 5)) || (PlayerCard01 == "5c" && heldCount != 5) || PlayerCard01 == "5d" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "5s" && heldCount != 5) || (PlayerCard02 == "5h" && heldCount != 5)) || (PlayerCard02 == "5c" && heldCount != 5) || PlayerCard02 == "5d" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "5s" && heldCount != 5) || (PlayerCard03 == "5h" && heldCount != 5)) || (PlayerCard03 == "5c" && heldCount != 5) || PlayerCard03 == "5d" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "5s" && heldCount != 5) || (PlayerCard04 == "5h" && heldCount != 5)) || (PlayerCard04 == "5c" && heldCount != 5) || PlayerCard04 == "5d" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "5s" && heldCount != 5) || (PlayerCard05 == "5h" && heldCount != 5)) || (PlayerCard05 == "5c" && heldCount != 5) || PlayerCard05 == "5d" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "5s" && heldCount != 5) || (PlayerCard06 == "5h" && heldCount != 5)) || (PlayerCard06 == "5c" && heldCount != 5) || PlayerCard06 == "5d" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "5s" && heldCount != 5) || (PlayerCard07 == "5h" && heldCount != 5)) || (PlayerCard07 == "5c" && heldCount != 5) || PlayerCard07 == "5d" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			if (fourCount == 1 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "4s" && heldCount != 5) || (PlayerCard01 == "4h" && heldCount != 5)) || (PlayerCard01 == "4c" && heldCount != 5) || PlayerCard01 == "4d" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "4s" && heldCount != 5) || (PlayerCard02 == "4h" && heldCount != 5)) || (PlayerCard02 == "4c" && heldCount != 5) || PlayerCard02 == "4d" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "4s" && heldCount != 5) || (PlayerCard03 == "4h" && heldCount != 5)) || (PlayerCard03 == "4c" && heldCount != 5) || PlayerCard03 == "4d" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "4s" && heldCount != 5) || (PlayerCard04 == "4h" && heldCount != 5)) || (PlayerCard04 == "4c" && heldCount != 5) || PlayerCard04 == "4d" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "4s" && heldCount != 5) || (PlayerCard05 == "4h" && heldCount != 5)) || (PlayerCard05 == "4c" && heldCount != 5) || PlayerCard05 == "4d" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "4s" && heldCount != 5) || (PlayerCard06 == "4h" && heldCount != 5)) || (PlayerCard06 == "4c" && heldCount != 5) || PlayerCard06 == "4d" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "4s" && heldCount != 5) || (PlayerCard07 == "4h" && heldCount != 5)) || (PlayerCard07 == "4c" && heldCount != 5) || PlayerCard07 == "4d" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			// Threes and twos are the last to be offered a place. In a hand of seven single ranks
			// they are held only if fewer than five higher single ranks exist; with ranks 2, 3, 5,
			// 7, 9, J and K they are never held.
			if (threeCount == 1 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "3s" && heldCount != 5) || (PlayerCard01 == "3h" && heldCount != 5)) || (PlayerCard01 == "3c" && heldCount != 5) || PlayerCard01 == "3d" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "3s" && heldCount != 5) || (PlayerCard02 == "3h" && heldCount != 5)) || (PlayerCard02 == "3c" && heldCount != 5) || PlayerCard02 == "3d" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "3s" && heldCount != 5) || (PlayerCard03 == "3h" && heldCount != 5)) || (PlayerCard03 == "3c" && heldCount != 5) || PlayerCard03 == "3d" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "3s" && heldCount != 5) || (PlayerCard04 == "3h" && heldCount != 5)) || (PlayerCard04 == "3c" && heldCount != 5) || PlayerCard04 == "3d" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "3s" && heldCount != 5) || (PlayerCard05 == "3h" && heldCount != 5)) || (PlayerCard05 == "3c" && heldCount != 5) || PlayerCard05 == "3d" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "3s" && heldCount != 5) || (PlayerCard06 == "3h" && heldCount != 5)) || (PlayerCard06 == "3c" && heldCount != 5) || PlayerCard06 == "3d" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "3s" && heldCount != 5) || (PlayerCard07 == "3h" && heldCount != 5)) || (PlayerCard07 == "3c" && heldCount != 5) || PlayerCard07 == "3d" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			// Last hold block. Each slot with a recognised code belongs to exactly one block that
			// ran, either the joker tier or the block matching its rank's count. So heldCount now
			// equals the smaller of 5 and the number of slots holding a recognised code; the tiers
			// only decide which slots those are.
			if (twoCount == 1 && jokerCount >= 0)
			{
				if (((PlayerCard01 == "2s" && heldCount != 5) || (PlayerCard01 == "2h" && heldCount != 5)) || (PlayerCard01 == "2c" && heldCount != 5) || PlayerCard01 == "2d" && heldCount != 5)
				{
					heldCount++;
					Card01Hold = "1";
				}
				if (((PlayerCard02 == "2s" && heldCount != 5) || (PlayerCard02 == "2h" && heldCount != 5)) || (PlayerCard02 == "2c" && heldCount != 5) || PlayerCard02 == "2d" && heldCount != 5)
				{
					heldCount++;
					Card02Hold = "1";
				}
				if (((PlayerCard03 == "2s" && heldCount != 5) || (PlayerCard03 == "2h" && heldCount != 5)) || (PlayerCard03 == "2c" && heldCount != 5) || PlayerCard03 == "2d" && heldCount != 5)
				{
					heldCount++;
					Card03Hold = "1";
				}
				if (((PlayerCard04 == "2s" && heldCount != 5) || (PlayerCard04 == "2h" && heldCount != 5)) || (PlayerCard04 == "2c" && heldCount != 5) || PlayerCard04 == "2d" && heldCount != 5)
				{
					heldCount++;
					Card04Hold = "1";
				}
				if (((PlayerCard05 == "2s" && heldCount != 5) || (PlayerCard05 == "2h" && heldCount != 5)) || (PlayerCard05 == "2c" && heldCount != 5) || PlayerCard05 == "2d" && heldCount != 5)
				{
					heldCount++;
					Card05Hold = "1";
				}
				if (((PlayerCard06 == "2s" && heldCount != 5) || (PlayerCard06 == "2h" && heldCount != 5)) || (PlayerCard06 == "2c" && heldCount != 5) || PlayerCard06 == "2d" && heldCount != 5)
				{
					heldCount++;
					Card06Hold = "1";
				}
				if (((PlayerCard07 == "2s" && heldCount != 5) || (PlayerCard07 == "2h" && heldCount != 5)) || (PlayerCard07 == "2c" && heldCount != 5) || PlayerCard07 == "2d" && heldCount != 5)
				{
					heldCount++;
					Card07Hold = "1";
				}
			}
			// The label comes from the counters alone, not from the hold flags. The test has three
			// groups of terms: a rank with count 3 and no jokers, a rank with count 2 and exactly
			// one joker, or a rank with count 1 and exactly two jokers. Every comparison is an
			// equality, so aceCount 3 with jokerCount 1 satisfies none of the ace terms; such a
			// hand gets the label only if another term matches, such as a different rank with
			// count 2 alongside that joker.
			if (((aceCount == 3 && jokerCount == 0) || (twoCount == 3 && jokerCount == 0)) || (threeCount == 3 && jokerCount == 0) || (fourCount == 3 && jokerCount == 0) || (fiveCount == 3 && jokerCount == 0) || (sixCount == 3 && jokerCount == 0) || (sevenCount == 3 && jokerCount == 0) || (eightCount == 3 && jokerCount == 0) || (nineCount == 3 && jokerCount == 0) || (tenCount == 3 && jokerCount == 0) || (jackCount == 3 && jokerCount == 0) || (queenCount == 3 && jokerCount == 0) || (kingCount == 3 && jokerCount == 0) || (aceCount == 2 && jokerCount == 1) || (twoCount == 2 && jokerCount == 1) || (threeCount == 2 && jokerCount == 1) || (fourCount == 2 && jokerCount == 1) || (fiveCount == 2 && jokerCount == 1) || (sixCount == 2 && jokerCount == 1) || (sevenCount == 2 && jokerCount == 1) || (eightCount == 2 && jokerCount == 1) || (nineCount == 2 && jokerCount == 1) || (tenCount == 2 && jokerCount == 1) || (jackCount == 2 && jokerCount == 1) || (queenCount == 2 && jokerCount == 1) || (kingCount == 2 && jokerCount == 1) || (aceCount == 1 && jokerCount == 2) || (twoCount == 1 && jokerCount == 2) || (threeCount == 1 && jokerCount == 2) || (fourCount == 1 && jokerCount == 2) || (fiveCount == 1 && jokerCount == 2) || (sixCount == 1 && jokerCount == 2) || (sevenCount == 1 && jokerCount == 2) || (eightCount == 1 && jokerCount == 2) || (nineCount == 1 && jokerCount == 2) || (tenCount == 1 && jokerCount == 2) || (jackCount == 1 && jokerCount == 2) || (queenCount == 1 && jokerCount == 2) || (kingCount == 1 && jokerCount == 2))
			{
				// Reached when at least one term above holds. The label text is the same whichever
				// rank produced it, so the caller cannot tell from PayLine which rank made the
				// three.
				PayLine = "3 OF A KIND";
			}
			else
			{
				// Every other hand ends with this label, including hands where the hold phase
				// marked slots, since the flags and the label are worked out separately.
				PayLine = "INSERT COINS";
			}
			// No separators are added, so a caller splitting the result relies on fixed widths.
			// With two-character codes, the cards fill positions 0 to 13, the flags fill 14 to 20,
			// and the label starts at 21. Example: "As", "Ah", "Ac", "Kd", "7h", "4c", "2s" gives
			// flags 1111100 and the label "3 OF A KIND", so the method returns
			// "AsAhAcKd7h4c2s11111003 OF A KIND". string.Concat treats a null element as an empty
			// string, which would shift those positions.
			return string.Concat(new string[]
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
			});
		}
	}
}
