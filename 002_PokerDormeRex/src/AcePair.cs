namespace Poker_DormeRex
{
  using System.Windows.Forms;


    /// <summary>
    /// AcePair suggests which of up to seven card slots to hold. It has no fields, so each call
    /// depends only on its arguments, and one instance can serve any number of hands.
    /// </summary>
    public class AcePair
    {
        /// <summary>
        /// The card references are only read, never assigned. Every hold flag and the pay line are
        /// overwritten on entry, so whatever the caller passes in for them is ignored. A card code
        /// is a rank character (A, 2 to 9, T, J, Q or K) followed by a suit character s, h, c or d.
        /// Jr and Jb are the two joker codes. The == comparisons are ordinal and case-sensitive, so
        /// "as", "AS" or " As" match nothing. A null or empty slot equals no code, so it is never
        /// counted and never held; that is how a hand of fewer than seven cards is passed.
        /// </summary>
        public string cards(ref string PlayerCard01, ref string PlayerCard02, ref string PlayerCard03, ref string PlayerCard04, ref string PlayerCard05, ref string PlayerCard06, ref string PlayerCard07, ref string Card01Hold, ref string Card02Hold, ref string Card03Hold, ref string Card04Hold, ref string Card05Hold, ref string Card06Hold, ref string Card07Hold, ref string PayLine)
        {
            // num1 is the running count of held slots. Every hold step checks num1 != 5 before
            // marking and adds one after, so num1 stops at 5 and at most five flags become "1".
            int num1 = 0;
            // "0" means not held and "1" means held. The flags are reset here so that a slot no
            // pass picks ends as "0" instead of keeping the caller's value.
            Card01Hold = "0";
            Card02Hold = "0";
            Card03Hold = "0";
            Card04Hold = "0";
            Card05Hold = "0";
            Card06Hold = "0";
            Card07Hold = "0";
            // INSERT COINS is the default text. Only the ace test at the end of the method
            // replaces it.
            PayLine = "INSERT COINS";
            // num2 counts distinct joker codes found, from 0 to 2. num3 counts aces, num4 through
            // num12 count twos through tens in order, num13 counts jacks, num14 queens and num15
            // kings. Each rank counter holds how many of the four suit codes of that rank appear,
            // so each is 0 to 4.
            int num2 = 0;
            int num3 = 0;
            int num4 = 0;
            int num5 = 0;
            int num6 = 0;
            int num7 = 0;
            int num8 = 0;
            int num9 = 0;
            int num10 = 0;
            int num11 = 0;
            int num12 = 0;
            int num13 = 0;
            int num14 = 0;
            int num15 = 0;
            // Each test asks whether a code appears in any slot, not how many times. A code
            // repeated in two slots adds one, not two. Two "Jr" slots give num2 = 1, yet both of
            // those slots can still be held later, because the hold passes test each slot on its
            // own.
            if (PlayerCard01 == "Jr" || PlayerCard02 == "Jr" || PlayerCard03 == "Jr" || PlayerCard04 == "Jr" || PlayerCard05 == "Jr" || PlayerCard06 == "Jr" || PlayerCard07 == "Jr")
            {
                checked
                {
                    // checked turns an overflow into an exception instead of a wrap. num2 gets at
                    // most two increments and each rank counter at most four, so no counter can
                    // come near the limit.
                    ++num2;
                }
            }
            if (PlayerCard01 == "Jb" || PlayerCard02 == "Jb" || PlayerCard03 == "Jb" || PlayerCard04 == "Jb" || PlayerCard05 == "Jb" || PlayerCard06 == "Jb" || PlayerCard07 == "Jb")
            {
                checked
                {
                    ++num2;
                }
            }
            // Ace counting. All four ace codes in any slots give num3 = 4. "As" and "Ah" alone
            // give 2. "As" in two slots gives 1.
            if (PlayerCard01 == "As" || PlayerCard02 == "As" || PlayerCard03 == "As" || PlayerCard04 == "As" || PlayerCard05 == "As" || PlayerCard06 == "As" || PlayerCard07 == "As")
            {
                checked
                {
                    ++num3;
                }
            }
            if (PlayerCard01 == "Ah" || PlayerCard02 == "Ah" || PlayerCard03 == "Ah" || PlayerCard04 == "Ah" || PlayerCard05 == "Ah" || PlayerCard06 == "Ah" || PlayerCard07 == "Ah")
            {
                checked
                {
                    ++num3;
                }
            }
            if (PlayerCard01 == "Ac" || PlayerCard02 == "Ac" || PlayerCard03 == "Ac" || PlayerCard04 == "Ac" || PlayerCard05 == "Ac" || PlayerCard06 == "Ac" || PlayerCard07 == "Ac")
            {
                checked
                {
                    ++num3;
                }
            }
            if (PlayerCard01 == "Ad" || PlayerCard02 == "Ad" || PlayerCard03 == "Ad" || PlayerCard04 == "Ad" || PlayerCard05 == "Ad" || PlayerCard06 == "Ad" || PlayerCard07 == "Ad")
            {
                checked
                {
                    ++num3;
                }
            }
            // Twos counting into num4. The digit comes first, so "2s" matches and "s2" matches
            // nothing.
            if (PlayerCard01 == "2s" || PlayerCard02 == "2s" || PlayerCard03 == "2s" || PlayerCard04 == "2s" || PlayerCard05 == "2s" || PlayerCard06 == "2s" || PlayerCard07 == "2s")
            {
                checked
                {
                    ++num4;
                }
            }
            if (PlayerCard01 == "2h" || PlayerCard02 == "2h" || PlayerCard03 == "2h" || PlayerCard04 == "2h" || PlayerCard05 == "2h" || PlayerCard06 == "2h" || PlayerCard07 == "2h")
            {
                checked
                {
                    ++num4;
                }
            }
            if (PlayerCard01 == "2c" || PlayerCard02 == "2c" || PlayerCard03 == "2c" || PlayerCard04 == "2c" || PlayerCard05 == "2c" || PlayerCard06 == "2c" || PlayerCard07 == "2c")
            {
                checked
                {
                    ++num4;
                }
            }
            if (PlayerCard01 == "2d" || PlayerCard02 == "2d" || PlayerCard03 == "2d" || PlayerCard04 == "2d" || PlayerCard05 == "2d" || PlayerCard06 == "2d" || PlayerCard07 == "2d")
            {
                checked
                {
                    ++num4;
                }
            }
            // Threes counting into num5.
            if (PlayerCard01 == "3s" || PlayerCard02 == "3s" || PlayerCard03 == "3s" || PlayerCard04 == "3s" || PlayerCard05 == "3s" || PlayerCard06 == "3s" || PlayerCard07 == "3s")
            {
                checked
                {
                    ++num5;
                }
            }
            if (PlayerCard01 == "3h" || PlayerCard02 == "3h" || PlayerCard03 == "3h" || PlayerCard04 == "3h" || PlayerCard05 == "3h" || PlayerCard06 == "3h" || PlayerCard07 == "3h")
            {
                checked
                {
                    ++num5;
                }
            }
            if (PlayerCard01 == "3c" || PlayerCard02 == "3c" || PlayerCard03 == "3c" || PlayerCard04 == "3c" || PlayerCard05 == "3c" || PlayerCard06 == "3c" || PlayerCard07 == "3c")
            {
                checked
                {
                    ++num5;
                }
            }
            if (PlayerCard01 == "3d" || PlayerCard02 == "3d" || PlayerCard03 == "3d" || PlayerCard04 == "3d" || PlayerCard05 == "3d" || PlayerCard06 == "3d" || PlayerCard07 == "3d")
            {
                checked
                {
                    ++num5;
                }
            }
            // Fours counting into num6.
            if (PlayerCard01 == "4s" || PlayerCard02 == "4s" || PlayerCard03 == "4s" || PlayerCard04 == "4s" || PlayerCard05 == "4s" || PlayerCard06 == "4s" || PlayerCard07 == "4s")
            {
                checked
                {
                    ++num6;
                }
            }
            if (PlayerCard01 == "4h" || PlayerCard02 == "4h" || PlayerCard03 == "4h" || PlayerCard04 == "4h" || PlayerCard05 == "4h" || PlayerCard06 == "4h" || PlayerCard07 == "4h")
            {
                checked
                {
                    ++num6;
                }
            }
            if (PlayerCard01 == "4c" || PlayerCard02 == "4c" || PlayerCard03 == "4c" || PlayerCard04 == "4c" || PlayerCard05 == "4c" || PlayerCard06 == "4c" || PlayerCard07 == "4c")
            {
                checked
                {
                    ++num6;
                }
            }
            if (PlayerCard01 == "4d" || PlayerCard02 == "4d" || PlayerCard03 == "4d" || PlayerCard04 == "4d" || PlayerCard05 == "4d" || PlayerCard06 == "4d" || PlayerCard07 == "4d")
            {
                checked
                {
                    ++num6;
                }
            }
            // Fives counting into num7.
            if (PlayerCard01 == "5s" || PlayerCard02 == "5s" || PlayerCard03 == "5s" || PlayerCard04 == "5s" || PlayerCard05 == "5s" || PlayerCard06 == "5s" || PlayerCard07 == "5s")
            {
                checked
                {
                    ++num7;
                }
            }
            if (PlayerCard01 == "5h" || PlayerCard02 == "5h" || PlayerCard03 == "5h" || PlayerCard04 == "5h" || PlayerCard05 == "5h" || PlayerCard06 == "5h" || PlayerCard07 == "5h")
            {
                checked
                {
                    ++num7;
                }
            }
            if (PlayerCard01 == "5c" || PlayerCard02 == "5c" || PlayerCard03 == "5c" || PlayerCard04 == "5c" || PlayerCard05 == "5c" || PlayerCard06 == "5c" || PlayerCard07 == "5c")
            {
                checked
                {
                    ++num7;
                }
            }
            if (PlayerCard01 == "5d" || PlayerCard02 == "5d" || PlayerCard03 == "5d" || PlayerCard04 == "5d" || PlayerCard05 == "5d" || PlayerCard06 == "5d" || PlayerCard07 == "5d")
            {
                checked
                {
                    ++num7;
                }
            }
            // Sixes counting into num8.
            if (PlayerCard01 == "6s" || PlayerCard02 == "6s" || PlayerCard03 == "6s" || PlayerCard04 == "6s" || PlayerCard05 == "6s" || PlayerCard06 == "6s" || PlayerCard07 == "6s")
            {
                checked
                {
                    ++num8;
                }
            }
            if (PlayerCard01 == "6h" || PlayerCard02 == "6h" || PlayerCard03 == "6h" || PlayerCard04 == "6h" || PlayerCard05 == "6h" || PlayerCard06 == "6h" || PlayerCard07 == "6h")
            {
                checked
                {
                    ++num8;
                }
            }
            if (PlayerCard01 == "6c" || PlayerCard02 == "6c" || PlayerCard03 == "6c" || PlayerCard04 == "6c" || PlayerCard05 == "6c" || PlayerCard06 == "6c" || PlayerCard07 == "6c")
            {
                checked
                {
                    ++num8;
                }
            }
            if (PlayerCard01 == "6d" || PlayerCard02 == "6d" || PlayerCard03 == "6d" || PlayerCard04 == "6d" || PlayerCard05 == "6d" || PlayerCard06 == "6d" || PlayerCard07 == "6d")
            {
                checked
                {
                    ++num8;
                }
            }
            // Sevens counting into num9.
            if (PlayerCard01 == "7s" || PlayerCard02 == "7s" || PlayerCard03 == "7s" || PlayerCard04 == "7s" || PlayerCard05 == "7s" || PlayerCard06 == "7s" || PlayerCard07 == "7s")
            {
                checked
                {
                    ++num9;
                }
            }
            if (PlayerCard01 == "7h" || PlayerCard02 == "7h" || PlayerCard03 == "7h" || PlayerCard04 == "7h" || PlayerCard05 == "7h" || PlayerCard06 == "7h" || PlayerCard07 == "7h")
            {
                checked
                {
                    ++num9;
                }
            }
            if (PlayerCard01 == "7c" || PlayerCard02 == "7c" || PlayerCard03 == "7c" || PlayerCard04 == "7c" || PlayerCard05 == "7c" || PlayerCard06 == "7c" || PlayerCard07 == "7c")
            {
                checked
                {
                    ++num9;
                }
            }
            if (PlayerCard01 == "7d" || PlayerCard02 == "7d" || PlayerCard03 == "7d" || PlayerCard04 == "7d" || PlayerCard05 == "7d" || PlayerCard06 == "7d" || PlayerCard07 == "7d")
            {
                checked
                {
                    ++num9;
                }
            }
            // Eights counting into num10.
            if (PlayerCard01 == "8s" || PlayerCard02 == "8s" || PlayerCard03 == "8s" || PlayerCard04 == "8s" || PlayerCard05 == "8s" || PlayerCard06 == "8s" || PlayerCard07 == "8s")
            {
                checked
                {
                    ++num10;
                }
            }
            if (PlayerCard01 == "8h" || PlayerCard02 == "8h" || PlayerCard03 == "8h" || PlayerCard04 == "8h" || PlayerCard05 == "8h" || PlayerCard06 == "8h" || PlayerCard07 == "8h")
            {
                checked
                {
                    ++num10;
                }
            }
            if (PlayerCard01 == "8c" || PlayerCard02 == "8c" || PlayerCard03 == "8c" || PlayerCard04 == "8c" || PlayerCard05 == "8c" || PlayerCard06 == "8c" || PlayerCard07 == "8c")
            {
                checked
                {
                    ++num10;
                }
            }
            if (PlayerCard01 == "8d" || PlayerCard02 == "8d" || PlayerCard03 == "8d" || PlayerCard04 == "8d" || PlayerCard05 == "8d" || PlayerCard06 == "8d" || PlayerCard07 == "8d")
            {
                checked
                {
                    ++num10;
                }
            }
            // Nines counting into num11.
            if (PlayerCard01 == "9s" || PlayerCard02 == "9s" || PlayerCard03 == "9s" || PlayerCard04 == "9s" || PlayerCard05 == "9s" || PlayerCard06 == "9s" || PlayerCard07 == "9s")
            {
                checked
                {
                    ++num11;
                }
            }
            if (PlayerCard01 == "9h" || PlayerCard02 == "9h" || PlayerCard03 == "9h" || PlayerCard04 == "9h" || PlayerCard05 == "9h" || PlayerCard06 == "9h" || PlayerCard07 == "9h")
            {
                checked
                {
                    ++num11;
                }
            }
            if (PlayerCard01 == "9c" || PlayerCard02 == "9c" || PlayerCard03 == "9c" || PlayerCard04 == "9c" || PlayerCard05 == "9c" || PlayerCard06 == "9c" || PlayerCard07 == "9c")
            {
                checked
                {
                    ++num11;
                }
            }
            if (PlayerCard01 == "9d" || PlayerCard02 == "9d" || PlayerCard03 == "9d" || PlayerCard04 == "9d" || PlayerCard05 == "9d" || PlayerCard06 == "9d" || PlayerCard07 == "9d")
            {
                checked
                {
                    ++num11;
                }
            }
            // Tens use the single character T, so "10s" matches nothing and is neither counted nor
            // held.
            if (PlayerCard01 == "Ts" || PlayerCard02 == "Ts" || PlayerCard03 == "Ts" || PlayerCard04 == "Ts" || PlayerCard05 == "Ts" || PlayerCard06 == "Ts" || PlayerCard07 == "Ts")
            {
                checked
                {
                    ++num12;
                }
            }
            if (PlayerCard01 == "Th" || PlayerCard02 == "Th" || PlayerCard03 == "Th" || PlayerCard04 == "Th" || PlayerCard05 == "Th" || PlayerCard06 == "Th" || PlayerCard07 == "Th")
            {
                checked
                {
                    ++num12;
                }
            }
            if (PlayerCard01 == "Tc" || PlayerCard02 == "Tc" || PlayerCard03 == "Tc" || PlayerCard04 == "Tc" || PlayerCard05 == "Tc" || PlayerCard06 == "Tc" || PlayerCard07 == "Tc")
            {
                checked
                {
                    ++num12;
                }
            }
            if (PlayerCard01 == "Td" || PlayerCard02 == "Td" || PlayerCard03 == "Td" || PlayerCard04 == "Td" || PlayerCard05 == "Td" || PlayerCard06 == "Td" || PlayerCard07 == "Td")
            {
                checked
                {
                    ++num12;
                }
            }
            // Jacks counting into num13. The four jack codes end in s, h, c or d, so Jr and Jb
            // never land here and jokers never count as jacks.
            if (PlayerCard01 == "Js" || PlayerCard02 == "Js" || PlayerCard03 == "Js" || PlayerCard04 == "Js" || PlayerCard05 == "Js" || PlayerCard06 == "Js" || PlayerCard07 == "Js")
            {
                checked
                {
                    ++num13;
                }
            }
            if (PlayerCard01 == "Jh" || PlayerCard02 == "Jh" || PlayerCard03 == "Jh" || PlayerCard04 == "Jh" || PlayerCard05 == "Jh" || PlayerCard06 == "Jh" || PlayerCard07 == "Jh")
            {
                checked
                {
                    ++num13;
                }
            }
            if (PlayerCard01 == "Jc" || PlayerCard02 == "Jc" || PlayerCard03 == "Jc" || PlayerCard04 == "Jc" || PlayerCard05 == "Jc" || PlayerCard06 == "Jc" || PlayerCard07 == "Jc")
            {
                checked
                {
                    ++num13;
                }
            }
            if (PlayerCard01 == "Jd" || PlayerCard02 == "Jd" || PlayerCard03 == "Jd" || PlayerCard04 == "Jd" || PlayerCard05 == "Jd" || PlayerCard06 == "Jd" || PlayerCard07 == "Jd")
            {
                checked
                {
                    ++num13;
                }
            }
            // Queens counting into num14.
            if (PlayerCard01 == "Qs" || PlayerCard02 == "Qs" || PlayerCard03 == "Qs" || PlayerCard04 == "Qs" || PlayerCard05 == "Qs" || PlayerCard06 == "Qs" || PlayerCard07 == "Qs")
            {
                checked
                {
                    ++num14;
                }
            }
            if (PlayerCard01 == "Qh" || PlayerCard02 == "Qh" || PlayerCard03 == "Qh" || PlayerCard04 == "Qh" || PlayerCard05 == "Qh" || PlayerCard06 == "Qh" || PlayerCard07 == "Qh")
            {
                checked
                {
                    ++num14;
                }
            }
            if (PlayerCard01 == "Qc" || PlayerCard02 == "Qc" || PlayerCard03 == "Qc" || PlayerCard04 == "Qc" || PlayerCard05 == "Qc" || PlayerCard06 == "Qc" || PlayerCard07 == "Qc")
            {
                checked
                {
                    ++num14;
                }
            }
            if (PlayerCard01 == "Qd" || PlayerCard02 == "Qd" || PlayerCard03 == "Qd" || PlayerCard04 == "Qd" || PlayerCard05 == "Qd" || PlayerCard06 == "Qd" || PlayerCard07 == "Qd")
            {
                checked
                {
                    ++num14;
                }
            }
            // Kings counting into num15. This is the last count; all hold passes below read these
            // totals and never recount.
            if (PlayerCard01 == "Ks" || PlayerCard02 == "Ks" || PlayerCard03 == "Ks" || PlayerCard04 == "Ks" || PlayerCard05 == "Ks" || PlayerCard06 == "Ks" || PlayerCard07 == "Ks")
            {
                checked
                {
                    ++num15;
                }
            }
            if (PlayerCard01 == "Kh" || PlayerCard02 == "Kh" || PlayerCard03 == "Kh" || PlayerCard04 == "Kh" || PlayerCard05 == "Kh" || PlayerCard06 == "Kh" || PlayerCard07 == "Kh")
            {
                checked
                {
                    ++num15;
                }
            }
            if (PlayerCard01 == "Kc" || PlayerCard02 == "Kc" || PlayerCard03 == "Kc" || PlayerCard04 == "Kc" || PlayerCard05 == "Kc" || PlayerCard06 == "Kc" || PlayerCard07 == "Kc")
            {
                checked
                {
                    ++num15;
                }
            }
            if (PlayerCard01 == "Kd" || PlayerCard02 == "Kd" || PlayerCard03 == "Kd" || PlayerCard04 == "Kd" || PlayerCard05 == "Kd" || PlayerCard06 == "Kd" || PlayerCard07 == "Kd")
            {
                checked
                {
                    ++num15;
                }
            }
            // num16 only carries num1 + 1 into num1 and holds no value between steps.
            int num16;
            // The hold passes run in a fixed priority. First come four of a kind from aces down to
            // twos, then three of a kind from aces down to twos, then Jr and Jb, then pairs from
            // aces down to twos, then single cards from aces down to twos. Each pass only adds
            // holds while num1 is below 5, so moving a block changes which cards survive when more
            // than five qualify. Each rank's count has a single value, so only one of its four
            // tier blocks runs. Each slot holds one code, so no slot is marked twice and num1
            // always equals the number of "1" flags. This block holds every ace when all four ace
            // codes are present.
            if (num3 == 4 && num2 >= 0)
            {
                // Within a pass, slots are scanned from 1 to 7. When the cap is reached partway,
                // the lower-numbered slots keep their holds and a later match leaves its flag at
                // "0". Each of the four terms repeats num1 != 5, so no suit code can bypass the
                // cap.
                if (PlayerCard01 == "As" && num1 != 5 || PlayerCard01 == "Ah" && num1 != 5 || (PlayerCard01 == "Ac" && num1 != 5 || PlayerCard01 == "Ad" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "As" && num1 != 5 || PlayerCard02 == "Ah" && num1 != 5 || (PlayerCard02 == "Ac" && num1 != 5 || PlayerCard02 == "Ad" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "As" && num1 != 5 || PlayerCard03 == "Ah" && num1 != 5 || (PlayerCard03 == "Ac" && num1 != 5 || PlayerCard03 == "Ad" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "As" && num1 != 5 || PlayerCard04 == "Ah" && num1 != 5 || (PlayerCard04 == "Ac" && num1 != 5 || PlayerCard04 == "Ad" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "As" && num1 != 5 || PlayerCard05 == "Ah" && num1 != 5 || (PlayerCard05 == "Ac" && num1 != 5 || PlayerCard05 == "Ad" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "As" && num1 != 5 || PlayerCard06 == "Ah" && num1 != 5 || (PlayerCard06 == "Ac" && num1 != 5 || PlayerCard06 == "Ad" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "As" && num1 != 5 || PlayerCard07 == "Ah" && num1 != 5 || (PlayerCard07 == "Ac" && num1 != 5 || PlayerCard07 == "Ad" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // Four of a kind needs four distinct codes, and two such ranks would need eight slots,
            // so at most one of the thirteen four-of-a-kind blocks holds anything. Whichever one
            // runs starts from num1 = 0. Four kings and three aces hold the kings, then the ace
            // three-of-a-kind pass holds only the first ace.
            if (num15 == 4 && num2 >= 0)
            {
                if (PlayerCard01 == "Ks" && num1 != 5 || PlayerCard01 == "Kh" && num1 != 5 || (PlayerCard01 == "Kc" && num1 != 5 || PlayerCard01 == "Kd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "Ks" && num1 != 5 || PlayerCard02 == "Kh" && num1 != 5 || (PlayerCard02 == "Kc" && num1 != 5 || PlayerCard02 == "Kd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "Ks" && num1 != 5 || PlayerCard03 == "Kh" && num1 != 5 || (PlayerCard03 == "Kc" && num1 != 5 || PlayerCard03 == "Kd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "Ks" && num1 != 5 || PlayerCard04 == "Kh" && num1 != 5 || (PlayerCard04 == "Kc" && num1 != 5 || PlayerCard04 == "Kd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "Ks" && num1 != 5 || PlayerCard05 == "Kh" && num1 != 5 || (PlayerCard05 == "Kc" && num1 != 5 || PlayerCard05 == "Kd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "Ks" && num1 != 5 || PlayerCard06 == "Kh" && num1 != 5 || (PlayerCard06 == "Kc" && num1 != 5 || PlayerCard06 == "Kd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "Ks" && num1 != 5 || PlayerCard07 == "Kh" && num1 != 5 || (PlayerCard07 == "Kc" && num1 != 5 || PlayerCard07 == "Kd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // Four queens, Jr, Jb and a two hold the queens and Jr. Jb and the two stay at "0",
            // because Jr is scanned before Jb.
            if (num14 == 4 && num2 >= 0)
            {
                if (PlayerCard01 == "Qs" && num1 != 5 || PlayerCard01 == "Qh" && num1 != 5 || (PlayerCard01 == "Qc" && num1 != 5 || PlayerCard01 == "Qd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "Qs" && num1 != 5 || PlayerCard02 == "Qh" && num1 != 5 || (PlayerCard02 == "Qc" && num1 != 5 || PlayerCard02 == "Qd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "Qs" && num1 != 5 || PlayerCard03 == "Qh" && num1 != 5 || (PlayerCard03 == "Qc" && num1 != 5 || PlayerCard03 == "Qd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "Qs" && num1 != 5 || PlayerCard04 == "Qh" && num1 != 5 || (PlayerCard04 == "Qc" && num1 != 5 || PlayerCard04 == "Qd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "Qs" && num1 != 5 || PlayerCard05 == "Qh" && num1 != 5 || (PlayerCard05 == "Qc" && num1 != 5 || PlayerCard05 == "Qd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "Qs" && num1 != 5 || PlayerCard06 == "Qh" && num1 != 5 || (PlayerCard06 == "Qc" && num1 != 5 || PlayerCard06 == "Qd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "Qs" && num1 != 5 || PlayerCard07 == "Qh" && num1 != 5 || (PlayerCard07 == "Qc" && num1 != 5 || PlayerCard07 == "Qd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // Four jacks plus Jr give num13 = 4 and num2 = 1. The jacks fill four holds and Jr
            // takes the fifth.
            if (num13 == 4 && num2 >= 0)
            {
                if (PlayerCard01 == "Js" && num1 != 5 || PlayerCard01 == "Jh" && num1 != 5 || (PlayerCard01 == "Jc" && num1 != 5 || PlayerCard01 == "Jd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "Js" && num1 != 5 || PlayerCard02 == "Jh" && num1 != 5 || (PlayerCard02 == "Jc" && num1 != 5 || PlayerCard02 == "Jd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "Js" && num1 != 5 || PlayerCard03 == "Jh" && num1 != 5 || (PlayerCard03 == "Jc" && num1 != 5 || PlayerCard03 == "Jd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "Js" && num1 != 5 || PlayerCard04 == "Jh" && num1 != 5 || (PlayerCard04 == "Jc" && num1 != 5 || PlayerCard04 == "Jd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "Js" && num1 != 5 || PlayerCard05 == "Jh" && num1 != 5 || (PlayerCard05 == "Jc" && num1 != 5 || PlayerCard05 == "Jd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "Js" && num1 != 5 || PlayerCard06 == "Jh" && num1 != 5 || (PlayerCard06 == "Jc" && num1 != 5 || PlayerCard06 == "Jd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "Js" && num1 != 5 || PlayerCard07 == "Jh" && num1 != 5 || (PlayerCard07 == "Jc" && num1 != 5 || PlayerCard07 == "Jd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // Four tens, a pair of nines and an ace hold the tens and the first nine. The pair
            // pass comes before singles, so the lone ace is never reached.
            if (num12 == 4 && num2 >= 0)
            {
                if (PlayerCard01 == "Ts" && num1 != 5 || PlayerCard01 == "Th" && num1 != 5 || (PlayerCard01 == "Tc" && num1 != 5 || PlayerCard01 == "Td" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "Ts" && num1 != 5 || PlayerCard02 == "Th" && num1 != 5 || (PlayerCard02 == "Tc" && num1 != 5 || PlayerCard02 == "Td" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "Ts" && num1 != 5 || PlayerCard03 == "Th" && num1 != 5 || (PlayerCard03 == "Tc" && num1 != 5 || PlayerCard03 == "Td" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "Ts" && num1 != 5 || PlayerCard04 == "Th" && num1 != 5 || (PlayerCard04 == "Tc" && num1 != 5 || PlayerCard04 == "Td" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "Ts" && num1 != 5 || PlayerCard05 == "Th" && num1 != 5 || (PlayerCard05 == "Tc" && num1 != 5 || PlayerCard05 == "Td" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "Ts" && num1 != 5 || PlayerCard06 == "Th" && num1 != 5 || (PlayerCard06 == "Tc" && num1 != 5 || PlayerCard06 == "Td" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "Ts" && num1 != 5 || PlayerCard07 == "Th" && num1 != 5 || (PlayerCard07 == "Tc" && num1 != 5 || PlayerCard07 == "Td" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // Four nines, two sevens and a king hold the nines and the first seven. The second
            // seven and the king stay unheld.
            if (num11 == 4 && num2 >= 0)
            {
                if (PlayerCard01 == "9s" && num1 != 5 || PlayerCard01 == "9h" && num1 != 5 || (PlayerCard01 == "9c" && num1 != 5 || PlayerCard01 == "9d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "9s" && num1 != 5 || PlayerCard02 == "9h" && num1 != 5 || (PlayerCard02 == "9c" && num1 != 5 || PlayerCard02 == "9d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "9s" && num1 != 5 || PlayerCard03 == "9h" && num1 != 5 || (PlayerCard03 == "9c" && num1 != 5 || PlayerCard03 == "9d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "9s" && num1 != 5 || PlayerCard04 == "9h" && num1 != 5 || (PlayerCard04 == "9c" && num1 != 5 || PlayerCard04 == "9d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "9s" && num1 != 5 || PlayerCard05 == "9h" && num1 != 5 || (PlayerCard05 == "9c" && num1 != 5 || PlayerCard05 == "9d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "9s" && num1 != 5 || PlayerCard06 == "9h" && num1 != 5 || (PlayerCard06 == "9c" && num1 != 5 || PlayerCard06 == "9d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "9s" && num1 != 5 || PlayerCard07 == "9h" && num1 != 5 || (PlayerCard07 == "9c" && num1 != 5 || PlayerCard07 == "9d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // Four eights with a three and a two hold the eights and the three. Singles run from
            // aces down, so the three takes the fifth hold before the two.
            if (num10 == 4 && num2 >= 0)
            {
                if (PlayerCard01 == "8s" && num1 != 5 || PlayerCard01 == "8h" && num1 != 5 || (PlayerCard01 == "8c" && num1 != 5 || PlayerCard01 == "8d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "8s" && num1 != 5 || PlayerCard02 == "8h" && num1 != 5 || (PlayerCard02 == "8c" && num1 != 5 || PlayerCard02 == "8d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "8s" && num1 != 5 || PlayerCard03 == "8h" && num1 != 5 || (PlayerCard03 == "8c" && num1 != 5 || PlayerCard03 == "8d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "8s" && num1 != 5 || PlayerCard04 == "8h" && num1 != 5 || (PlayerCard04 == "8c" && num1 != 5 || PlayerCard04 == "8d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "8s" && num1 != 5 || PlayerCard05 == "8h" && num1 != 5 || (PlayerCard05 == "8c" && num1 != 5 || PlayerCard05 == "8d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "8s" && num1 != 5 || PlayerCard06 == "8h" && num1 != 5 || (PlayerCard06 == "8c" && num1 != 5 || PlayerCard06 == "8d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "8s" && num1 != 5 || PlayerCard07 == "8h" && num1 != 5 || (PlayerCard07 == "8c" && num1 != 5 || PlayerCard07 == "8d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // Four sevens with three fours fill all seven slots. The sevens are held, then the
            // four three-of-a-kind pass stops after the first four.
            if (num9 == 4 && num2 >= 0)
            {
                if (PlayerCard01 == "7s" && num1 != 5 || PlayerCard01 == "7h" && num1 != 5 || (PlayerCard01 == "7c" && num1 != 5 || PlayerCard01 == "7d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "7s" && num1 != 5 || PlayerCard02 == "7h" && num1 != 5 || (PlayerCard02 == "7c" && num1 != 5 || PlayerCard02 == "7d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "7s" && num1 != 5 || PlayerCard03 == "7h" && num1 != 5 || (PlayerCard03 == "7c" && num1 != 5 || PlayerCard03 == "7d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "7s" && num1 != 5 || PlayerCard04 == "7h" && num1 != 5 || (PlayerCard04 == "7c" && num1 != 5 || PlayerCard04 == "7d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "7s" && num1 != 5 || PlayerCard05 == "7h" && num1 != 5 || (PlayerCard05 == "7c" && num1 != 5 || PlayerCard05 == "7d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "7s" && num1 != 5 || PlayerCard06 == "7h" && num1 != 5 || (PlayerCard06 == "7c" && num1 != 5 || PlayerCard06 == "7d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "7s" && num1 != 5 || PlayerCard07 == "7h" && num1 != 5 || (PlayerCard07 == "7c" && num1 != 5 || PlayerCard07 == "7d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // Four sixes and one other recognised card make five cards, and all five end held.
            if (num8 == 4 && num2 >= 0)
            {
                if (PlayerCard01 == "6s" && num1 != 5 || PlayerCard01 == "6h" && num1 != 5 || (PlayerCard01 == "6c" && num1 != 5 || PlayerCard01 == "6d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "6s" && num1 != 5 || PlayerCard02 == "6h" && num1 != 5 || (PlayerCard02 == "6c" && num1 != 5 || PlayerCard02 == "6d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "6s" && num1 != 5 || PlayerCard03 == "6h" && num1 != 5 || (PlayerCard03 == "6c" && num1 != 5 || PlayerCard03 == "6d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "6s" && num1 != 5 || PlayerCard04 == "6h" && num1 != 5 || (PlayerCard04 == "6c" && num1 != 5 || PlayerCard04 == "6d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "6s" && num1 != 5 || PlayerCard05 == "6h" && num1 != 5 || (PlayerCard05 == "6c" && num1 != 5 || PlayerCard05 == "6d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "6s" && num1 != 5 || PlayerCard06 == "6h" && num1 != 5 || (PlayerCard06 == "6c" && num1 != 5 || PlayerCard06 == "6d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "6s" && num1 != 5 || PlayerCard07 == "6h" && num1 != 5 || (PlayerCard07 == "6c" && num1 != 5 || PlayerCard07 == "6d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // Four fives with Jr and Jb hold the fives and Jr. Jb stays unheld because the Jr scan
            // runs first.
            if (num7 == 4 && num2 >= 0)
            {
                if (PlayerCard01 == "5s" && num1 != 5 || PlayerCard01 == "5h" && num1 != 5 || (PlayerCard01 == "5c" && num1 != 5 || PlayerCard01 == "5d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "5s" && num1 != 5 || PlayerCard02 == "5h" && num1 != 5 || (PlayerCard02 == "5c" && num1 != 5 || PlayerCard02 == "5d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "5s" && num1 != 5 || PlayerCard03 == "5h" && num1 != 5 || (PlayerCard03 == "5c" && num1 != 5 || PlayerCard03 == "5d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "5s" && num1 != 5 || PlayerCard04 == "5h" && num1 != 5 || (PlayerCard04 == "5c" && num1 != 5 || PlayerCard04 == "5d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "5s" && num1 != 5 || PlayerCard05 == "5h" && num1 != 5 || (PlayerCard05 == "5c" && num1 != 5 || PlayerCard05 == "5d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "5s" && num1 != 5 || PlayerCard06 == "5h" && num1 != 5 || (PlayerCard06 == "5c" && num1 != 5 || PlayerCard06 == "5d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "5s" && num1 != 5 || PlayerCard07 == "5h" && num1 != 5 || (PlayerCard07 == "5c" && num1 != 5 || PlayerCard07 == "5d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // Four fours and any three other cards always hold the fours first, whatever ranks the
            // others are, because this tier precedes every lower tier.
            if (num6 == 4 && num2 >= 0)
            {
                if (PlayerCard01 == "4s" && num1 != 5 || PlayerCard01 == "4h" && num1 != 5 || (PlayerCard01 == "4c" && num1 != 5 || PlayerCard01 == "4d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "4s" && num1 != 5 || PlayerCard02 == "4h" && num1 != 5 || (PlayerCard02 == "4c" && num1 != 5 || PlayerCard02 == "4d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "4s" && num1 != 5 || PlayerCard03 == "4h" && num1 != 5 || (PlayerCard03 == "4c" && num1 != 5 || PlayerCard03 == "4d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "4s" && num1 != 5 || PlayerCard04 == "4h" && num1 != 5 || (PlayerCard04 == "4c" && num1 != 5 || PlayerCard04 == "4d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "4s" && num1 != 5 || PlayerCard05 == "4h" && num1 != 5 || (PlayerCard05 == "4c" && num1 != 5 || PlayerCard05 == "4d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "4s" && num1 != 5 || PlayerCard06 == "4h" && num1 != 5 || (PlayerCard06 == "4c" && num1 != 5 || PlayerCard06 == "4d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "4s" && num1 != 5 || PlayerCard07 == "4h" && num1 != 5 || (PlayerCard07 == "4c" && num1 != 5 || PlayerCard07 == "4d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // Four threes and a single king hold the threes and the king, and num1 ends at 5.
            if (num5 == 4 && num2 >= 0)
            {
                if (PlayerCard01 == "3s" && num1 != 5 || PlayerCard01 == "3h" && num1 != 5 || (PlayerCard01 == "3c" && num1 != 5 || PlayerCard01 == "3d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "3s" && num1 != 5 || PlayerCard02 == "3h" && num1 != 5 || (PlayerCard02 == "3c" && num1 != 5 || PlayerCard02 == "3d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "3s" && num1 != 5 || PlayerCard03 == "3h" && num1 != 5 || (PlayerCard03 == "3c" && num1 != 5 || PlayerCard03 == "3d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "3s" && num1 != 5 || PlayerCard04 == "3h" && num1 != 5 || (PlayerCard04 == "3c" && num1 != 5 || PlayerCard04 == "3d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "3s" && num1 != 5 || PlayerCard05 == "3h" && num1 != 5 || (PlayerCard05 == "3c" && num1 != 5 || PlayerCard05 == "3d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "3s" && num1 != 5 || PlayerCard06 == "3h" && num1 != 5 || (PlayerCard06 == "3c" && num1 != 5 || PlayerCard06 == "3d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "3s" && num1 != 5 || PlayerCard07 == "3h" && num1 != 5 || (PlayerCard07 == "3c" && num1 != 5 || PlayerCard07 == "3d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // Four twos outrank three aces here because the four-of-a-kind tier runs before any
            // three-of-a-kind. The twos are held first and only the first ace follows.
            if (num4 == 4 && num2 >= 0)
            {
                if (PlayerCard01 == "2s" && num1 != 5 || PlayerCard01 == "2h" && num1 != 5 || (PlayerCard01 == "2c" && num1 != 5 || PlayerCard01 == "2d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "2s" && num1 != 5 || PlayerCard02 == "2h" && num1 != 5 || (PlayerCard02 == "2c" && num1 != 5 || PlayerCard02 == "2d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "2s" && num1 != 5 || PlayerCard03 == "2h" && num1 != 5 || (PlayerCard03 == "2c" && num1 != 5 || PlayerCard03 == "2d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "2s" && num1 != 5 || PlayerCard04 == "2h" && num1 != 5 || (PlayerCard04 == "2c" && num1 != 5 || PlayerCard04 == "2d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "2s" && num1 != 5 || PlayerCard05 == "2h" && num1 != 5 || (PlayerCard05 == "2c" && num1 != 5 || PlayerCard05 == "2d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "2s" && num1 != 5 || PlayerCard06 == "2h" && num1 != 5 || (PlayerCard06 == "2c" && num1 != 5 || PlayerCard06 == "2d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "2s" && num1 != 5 || PlayerCard07 == "2h" && num1 != 5 || (PlayerCard07 == "2c" && num1 != 5 || PlayerCard07 == "2d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // Three of a kind starts here. Two ranks can each show three codes in seven slots (3 +
            // 3 = 6), so two of these blocks can run, the higher rank first. Three aces and three
            // kings hold the aces, then the first two kings reach 5. The third king stays unheld.
            if (num3 == 3 && num2 >= 0)
            {
                if (PlayerCard01 == "As" && num1 != 5 || PlayerCard01 == "Ah" && num1 != 5 || (PlayerCard01 == "Ac" && num1 != 5 || PlayerCard01 == "Ad" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "As" && num1 != 5 || PlayerCard02 == "Ah" && num1 != 5 || (PlayerCard02 == "Ac" && num1 != 5 || PlayerCard02 == "Ad" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "As" && num1 != 5 || PlayerCard03 == "Ah" && num1 != 5 || (PlayerCard03 == "Ac" && num1 != 5 || PlayerCard03 == "Ad" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "As" && num1 != 5 || PlayerCard04 == "Ah" && num1 != 5 || (PlayerCard04 == "Ac" && num1 != 5 || PlayerCard04 == "Ad" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "As" && num1 != 5 || PlayerCard05 == "Ah" && num1 != 5 || (PlayerCard05 == "Ac" && num1 != 5 || PlayerCard05 == "Ad" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "As" && num1 != 5 || PlayerCard06 == "Ah" && num1 != 5 || (PlayerCard06 == "Ac" && num1 != 5 || PlayerCard06 == "Ad" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "As" && num1 != 5 || PlayerCard07 == "Ah" && num1 != 5 || (PlayerCard07 == "Ac" && num1 != 5 || PlayerCard07 == "Ad" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // Three kings, Jr, Jb, an ace and a queen hold the kings and both jokers. The ace and
            // queen come after the cap.
            if (num15 == 3 && num2 >= 0)
            {
                if (PlayerCard01 == "Ks" && num1 != 5 || PlayerCard01 == "Kh" && num1 != 5 || (PlayerCard01 == "Kc" && num1 != 5 || PlayerCard01 == "Kd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "Ks" && num1 != 5 || PlayerCard02 == "Kh" && num1 != 5 || (PlayerCard02 == "Kc" && num1 != 5 || PlayerCard02 == "Kd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "Ks" && num1 != 5 || PlayerCard03 == "Kh" && num1 != 5 || (PlayerCard03 == "Kc" && num1 != 5 || PlayerCard03 == "Kd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "Ks" && num1 != 5 || PlayerCard04 == "Kh" && num1 != 5 || (PlayerCard04 == "Kc" && num1 != 5 || PlayerCard04 == "Kd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "Ks" && num1 != 5 || PlayerCard05 == "Kh" && num1 != 5 || (PlayerCard05 == "Kc" && num1 != 5 || PlayerCard05 == "Kd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "Ks" && num1 != 5 || PlayerCard06 == "Kh" && num1 != 5 || (PlayerCard06 == "Kc" && num1 != 5 || PlayerCard06 == "Kd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "Ks" && num1 != 5 || PlayerCard07 == "Kh" && num1 != 5 || (PlayerCard07 == "Kc" && num1 != 5 || PlayerCard07 == "Kd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // Three queens and three twos hold the queens first, since ranks are scanned from aces
            // down. Then the first two twos are held.
            if (num14 == 3 && num2 >= 0)
            {
                if (PlayerCard01 == "Qs" && num1 != 5 || PlayerCard01 == "Qh" && num1 != 5 || (PlayerCard01 == "Qc" && num1 != 5 || PlayerCard01 == "Qd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "Qs" && num1 != 5 || PlayerCard02 == "Qh" && num1 != 5 || (PlayerCard02 == "Qc" && num1 != 5 || PlayerCard02 == "Qd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "Qs" && num1 != 5 || PlayerCard03 == "Qh" && num1 != 5 || (PlayerCard03 == "Qc" && num1 != 5 || PlayerCard03 == "Qd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "Qs" && num1 != 5 || PlayerCard04 == "Qh" && num1 != 5 || (PlayerCard04 == "Qc" && num1 != 5 || PlayerCard04 == "Qd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "Qs" && num1 != 5 || PlayerCard05 == "Qh" && num1 != 5 || (PlayerCard05 == "Qc" && num1 != 5 || PlayerCard05 == "Qd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "Qs" && num1 != 5 || PlayerCard06 == "Qh" && num1 != 5 || (PlayerCard06 == "Qc" && num1 != 5 || PlayerCard06 == "Qd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "Qs" && num1 != 5 || PlayerCard07 == "Qh" && num1 != 5 || (PlayerCard07 == "Qc" && num1 != 5 || PlayerCard07 == "Qd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // Three jacks plus Jr and Jb fill all five holds: the jacks here, then the jokers.
            if (num13 == 3 && num2 >= 0)
            {
                if (PlayerCard01 == "Js" && num1 != 5 || PlayerCard01 == "Jh" && num1 != 5 || (PlayerCard01 == "Jc" && num1 != 5 || PlayerCard01 == "Jd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "Js" && num1 != 5 || PlayerCard02 == "Jh" && num1 != 5 || (PlayerCard02 == "Jc" && num1 != 5 || PlayerCard02 == "Jd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "Js" && num1 != 5 || PlayerCard03 == "Jh" && num1 != 5 || (PlayerCard03 == "Jc" && num1 != 5 || PlayerCard03 == "Jd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "Js" && num1 != 5 || PlayerCard04 == "Jh" && num1 != 5 || (PlayerCard04 == "Jc" && num1 != 5 || PlayerCard04 == "Jd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "Js" && num1 != 5 || PlayerCard05 == "Jh" && num1 != 5 || (PlayerCard05 == "Jc" && num1 != 5 || PlayerCard05 == "Jd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "Js" && num1 != 5 || PlayerCard06 == "Jh" && num1 != 5 || (PlayerCard06 == "Jc" && num1 != 5 || PlayerCard06 == "Jd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "Js" && num1 != 5 || PlayerCard07 == "Jh" && num1 != 5 || (PlayerCard07 == "Jc" && num1 != 5 || PlayerCard07 == "Jd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // Three tens, a pair of aces and a two hold the tens and both aces. The two stays
            // unheld. With no joker this also marks ACE PAIR.
            if (num12 == 3 && num2 >= 0)
            {
                if (PlayerCard01 == "Ts" && num1 != 5 || PlayerCard01 == "Th" && num1 != 5 || (PlayerCard01 == "Tc" && num1 != 5 || PlayerCard01 == "Td" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "Ts" && num1 != 5 || PlayerCard02 == "Th" && num1 != 5 || (PlayerCard02 == "Tc" && num1 != 5 || PlayerCard02 == "Td" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "Ts" && num1 != 5 || PlayerCard03 == "Th" && num1 != 5 || (PlayerCard03 == "Tc" && num1 != 5 || PlayerCard03 == "Td" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "Ts" && num1 != 5 || PlayerCard04 == "Th" && num1 != 5 || (PlayerCard04 == "Tc" && num1 != 5 || PlayerCard04 == "Td" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "Ts" && num1 != 5 || PlayerCard05 == "Th" && num1 != 5 || (PlayerCard05 == "Tc" && num1 != 5 || PlayerCard05 == "Td" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "Ts" && num1 != 5 || PlayerCard06 == "Th" && num1 != 5 || (PlayerCard06 == "Tc" && num1 != 5 || PlayerCard06 == "Td" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "Ts" && num1 != 5 || PlayerCard07 == "Th" && num1 != 5 || (PlayerCard07 == "Tc" && num1 != 5 || PlayerCard07 == "Td" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // Three nines, three eights and Jr hold the nines and the first two eights. Jr stays
            // unheld because jokers come after every three-of-a-kind pass.
            if (num11 == 3 && num2 >= 0)
            {
                if (PlayerCard01 == "9s" && num1 != 5 || PlayerCard01 == "9h" && num1 != 5 || (PlayerCard01 == "9c" && num1 != 5 || PlayerCard01 == "9d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "9s" && num1 != 5 || PlayerCard02 == "9h" && num1 != 5 || (PlayerCard02 == "9c" && num1 != 5 || PlayerCard02 == "9d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "9s" && num1 != 5 || PlayerCard03 == "9h" && num1 != 5 || (PlayerCard03 == "9c" && num1 != 5 || PlayerCard03 == "9d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "9s" && num1 != 5 || PlayerCard04 == "9h" && num1 != 5 || (PlayerCard04 == "9c" && num1 != 5 || PlayerCard04 == "9d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "9s" && num1 != 5 || PlayerCard05 == "9h" && num1 != 5 || (PlayerCard05 == "9c" && num1 != 5 || PlayerCard05 == "9d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "9s" && num1 != 5 || PlayerCard06 == "9h" && num1 != 5 || (PlayerCard06 == "9c" && num1 != 5 || PlayerCard06 == "9d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "9s" && num1 != 5 || PlayerCard07 == "9h" && num1 != 5 || (PlayerCard07 == "9c" && num1 != 5 || PlayerCard07 == "9d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // Three queens and three eights hold the queens, then only the two eights in the
            // lowest-numbered slots.
            if (num10 == 3 && num2 >= 0)
            {
                if (PlayerCard01 == "8s" && num1 != 5 || PlayerCard01 == "8h" && num1 != 5 || (PlayerCard01 == "8c" && num1 != 5 || PlayerCard01 == "8d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "8s" && num1 != 5 || PlayerCard02 == "8h" && num1 != 5 || (PlayerCard02 == "8c" && num1 != 5 || PlayerCard02 == "8d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "8s" && num1 != 5 || PlayerCard03 == "8h" && num1 != 5 || (PlayerCard03 == "8c" && num1 != 5 || PlayerCard03 == "8d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "8s" && num1 != 5 || PlayerCard04 == "8h" && num1 != 5 || (PlayerCard04 == "8c" && num1 != 5 || PlayerCard04 == "8d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "8s" && num1 != 5 || PlayerCard05 == "8h" && num1 != 5 || (PlayerCard05 == "8c" && num1 != 5 || PlayerCard05 == "8d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "8s" && num1 != 5 || PlayerCard06 == "8h" && num1 != 5 || (PlayerCard06 == "8c" && num1 != 5 || PlayerCard06 == "8d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "8s" && num1 != 5 || PlayerCard07 == "8h" && num1 != 5 || (PlayerCard07 == "8c" && num1 != 5 || PlayerCard07 == "8d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // A hand of only three sevens, with the other slots null, holds those three and leaves
            // four flags at "0".
            if (num9 == 3 && num2 >= 0)
            {
                if (PlayerCard01 == "7s" && num1 != 5 || PlayerCard01 == "7h" && num1 != 5 || (PlayerCard01 == "7c" && num1 != 5 || PlayerCard01 == "7d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "7s" && num1 != 5 || PlayerCard02 == "7h" && num1 != 5 || (PlayerCard02 == "7c" && num1 != 5 || PlayerCard02 == "7d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "7s" && num1 != 5 || PlayerCard03 == "7h" && num1 != 5 || (PlayerCard03 == "7c" && num1 != 5 || PlayerCard03 == "7d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "7s" && num1 != 5 || PlayerCard04 == "7h" && num1 != 5 || (PlayerCard04 == "7c" && num1 != 5 || PlayerCard04 == "7d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "7s" && num1 != 5 || PlayerCard05 == "7h" && num1 != 5 || (PlayerCard05 == "7c" && num1 != 5 || PlayerCard05 == "7d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "7s" && num1 != 5 || PlayerCard06 == "7h" && num1 != 5 || (PlayerCard06 == "7c" && num1 != 5 || PlayerCard06 == "7d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "7s" && num1 != 5 || PlayerCard07 == "7h" && num1 != 5 || (PlayerCard07 == "7c" && num1 != 5 || PlayerCard07 == "7d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // Three sixes with A, K, 9 and 2 hold the sixes, the ace and the king. The 9 and the 2
            // stay unheld.
            if (num8 == 3 && num2 >= 0)
            {
                if (PlayerCard01 == "6s" && num1 != 5 || PlayerCard01 == "6h" && num1 != 5 || (PlayerCard01 == "6c" && num1 != 5 || PlayerCard01 == "6d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "6s" && num1 != 5 || PlayerCard02 == "6h" && num1 != 5 || (PlayerCard02 == "6c" && num1 != 5 || PlayerCard02 == "6d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "6s" && num1 != 5 || PlayerCard03 == "6h" && num1 != 5 || (PlayerCard03 == "6c" && num1 != 5 || PlayerCard03 == "6d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "6s" && num1 != 5 || PlayerCard04 == "6h" && num1 != 5 || (PlayerCard04 == "6c" && num1 != 5 || PlayerCard04 == "6d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "6s" && num1 != 5 || PlayerCard05 == "6h" && num1 != 5 || (PlayerCard05 == "6c" && num1 != 5 || PlayerCard05 == "6d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "6s" && num1 != 5 || PlayerCard06 == "6h" && num1 != 5 || (PlayerCard06 == "6c" && num1 != 5 || PlayerCard06 == "6d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "6s" && num1 != 5 || PlayerCard07 == "6h" && num1 != 5 || (PlayerCard07 == "6c" && num1 != 5 || PlayerCard07 == "6d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // Three fives, a pair of kings and a pair of threes hold the fives and both kings. The
            // threes stay unheld.
            if (num7 == 3 && num2 >= 0)
            {
                if (PlayerCard01 == "5s" && num1 != 5 || PlayerCard01 == "5h" && num1 != 5 || (PlayerCard01 == "5c" && num1 != 5 || PlayerCard01 == "5d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "5s" && num1 != 5 || PlayerCard02 == "5h" && num1 != 5 || (PlayerCard02 == "5c" && num1 != 5 || PlayerCard02 == "5d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "5s" && num1 != 5 || PlayerCard03 == "5h" && num1 != 5 || (PlayerCard03 == "5c" && num1 != 5 || PlayerCard03 == "5d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "5s" && num1 != 5 || PlayerCard04 == "5h" && num1 != 5 || (PlayerCard04 == "5c" && num1 != 5 || PlayerCard04 == "5d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "5s" && num1 != 5 || PlayerCard05 == "5h" && num1 != 5 || (PlayerCard05 == "5c" && num1 != 5 || PlayerCard05 == "5d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "5s" && num1 != 5 || PlayerCard06 == "5h" && num1 != 5 || (PlayerCard06 == "5c" && num1 != 5 || PlayerCard06 == "5d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "5s" && num1 != 5 || PlayerCard07 == "5h" && num1 != 5 || (PlayerCard07 == "5c" && num1 != 5 || PlayerCard07 == "5d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // Three fours, Jb and a pair of aces hold the fours, Jb and the first ace. ACE PAIR is
            // not marked, because two aces with a joker fits neither test.
            if (num6 == 3 && num2 >= 0)
            {
                if (PlayerCard01 == "4s" && num1 != 5 || PlayerCard01 == "4h" && num1 != 5 || (PlayerCard01 == "4c" && num1 != 5 || PlayerCard01 == "4d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "4s" && num1 != 5 || PlayerCard02 == "4h" && num1 != 5 || (PlayerCard02 == "4c" && num1 != 5 || PlayerCard02 == "4d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "4s" && num1 != 5 || PlayerCard03 == "4h" && num1 != 5 || (PlayerCard03 == "4c" && num1 != 5 || PlayerCard03 == "4d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "4s" && num1 != 5 || PlayerCard04 == "4h" && num1 != 5 || (PlayerCard04 == "4c" && num1 != 5 || PlayerCard04 == "4d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "4s" && num1 != 5 || PlayerCard05 == "4h" && num1 != 5 || (PlayerCard05 == "4c" && num1 != 5 || PlayerCard05 == "4d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "4s" && num1 != 5 || PlayerCard06 == "4h" && num1 != 5 || (PlayerCard06 == "4c" && num1 != 5 || PlayerCard06 == "4d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "4s" && num1 != 5 || PlayerCard07 == "4h" && num1 != 5 || (PlayerCard07 == "4c" && num1 != 5 || PlayerCard07 == "4d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // Three threes, a pair of twos, a king and a queen hold the threes and both twos.
            // Singles come last, so the king and queen stay unheld.
            if (num5 == 3 && num2 >= 0)
            {
                if (PlayerCard01 == "3s" && num1 != 5 || PlayerCard01 == "3h" && num1 != 5 || (PlayerCard01 == "3c" && num1 != 5 || PlayerCard01 == "3d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "3s" && num1 != 5 || PlayerCard02 == "3h" && num1 != 5 || (PlayerCard02 == "3c" && num1 != 5 || PlayerCard02 == "3d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "3s" && num1 != 5 || PlayerCard03 == "3h" && num1 != 5 || (PlayerCard03 == "3c" && num1 != 5 || PlayerCard03 == "3d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "3s" && num1 != 5 || PlayerCard04 == "3h" && num1 != 5 || (PlayerCard04 == "3c" && num1 != 5 || PlayerCard04 == "3d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "3s" && num1 != 5 || PlayerCard05 == "3h" && num1 != 5 || (PlayerCard05 == "3c" && num1 != 5 || PlayerCard05 == "3d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "3s" && num1 != 5 || PlayerCard06 == "3h" && num1 != 5 || (PlayerCard06 == "3c" && num1 != 5 || PlayerCard06 == "3d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "3s" && num1 != 5 || PlayerCard07 == "3h" && num1 != 5 || (PlayerCard07 == "3c" && num1 != 5 || PlayerCard07 == "3d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // Three twos and three nines hold the nines first and then the first two twos. This is
            // the last three-of-a-kind pass before the jokers.
            if (num4 == 3 && num2 >= 0)
            {
                if (PlayerCard01 == "2s" && num1 != 5 || PlayerCard01 == "2h" && num1 != 5 || (PlayerCard01 == "2c" && num1 != 5 || PlayerCard01 == "2d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "2s" && num1 != 5 || PlayerCard02 == "2h" && num1 != 5 || (PlayerCard02 == "2c" && num1 != 5 || PlayerCard02 == "2d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "2s" && num1 != 5 || PlayerCard03 == "2h" && num1 != 5 || (PlayerCard03 == "2c" && num1 != 5 || PlayerCard03 == "2d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "2s" && num1 != 5 || PlayerCard04 == "2h" && num1 != 5 || (PlayerCard04 == "2c" && num1 != 5 || PlayerCard04 == "2d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "2s" && num1 != 5 || PlayerCard05 == "2h" && num1 != 5 || (PlayerCard05 == "2c" && num1 != 5 || PlayerCard05 == "2d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "2s" && num1 != 5 || PlayerCard06 == "2h" && num1 != 5 || (PlayerCard06 == "2c" && num1 != 5 || PlayerCard06 == "2d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "2s" && num1 != 5 || PlayerCard07 == "2h" && num1 != 5 || (PlayerCard07 == "2c" && num1 != 5 || PlayerCard07 == "2d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // Jokers are held after every three of a kind and before any pair. Three queens, Jr,
            // Jb and a pair of fives hold the queens and both jokers, which leaves both fives
            // unheld. The outer num1 != 5 skips the whole scan once five slots are held. The inner
            // check still stops it if the cap is reached partway through.
            if (num2 >= 0 && num1 != 5)
            {
                // Jr is tested in every slot separately, so a duplicated Jr code can be held in
                // each slot it occupies while it still counts once in num2.
                if (PlayerCard01 == "Jr" && num1 != 5)
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "Jr" && num1 != 5)
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "Jr" && num1 != 5)
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "Jr" && num1 != 5)
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "Jr" && num1 != 5)
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "Jr" && num1 != 5)
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "Jr" && num1 != 5)
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // Jb is scanned only after every Jr slot. When four slots are already held, Jr gets
            // the fifth hold and Jb stays at "0".
            if (num2 >= 0 && num1 != 5)
            {
                if (PlayerCard01 == "Jb" && num1 != 5)
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "Jb" && num1 != 5)
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "Jb" && num1 != 5)
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "Jb" && num1 != 5)
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "Jb" && num1 != 5)
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "Jb" && num1 != 5)
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "Jb" && num1 != 5)
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // Pairs start here, after the jokers. Up to three ranks can pair in seven slots. AA,
            // KK, QQ and a 9 hold both aces, both kings and the first queen, then stop. With no
            // joker present this hand also marks ACE PAIR.
            if (num3 == 2 && num2 >= 0)
            {
                if (PlayerCard01 == "As" && num1 != 5 || PlayerCard01 == "Ah" && num1 != 5 || (PlayerCard01 == "Ac" && num1 != 5 || PlayerCard01 == "Ad" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "As" && num1 != 5 || PlayerCard02 == "Ah" && num1 != 5 || (PlayerCard02 == "Ac" && num1 != 5 || PlayerCard02 == "Ad" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "As" && num1 != 5 || PlayerCard03 == "Ah" && num1 != 5 || (PlayerCard03 == "Ac" && num1 != 5 || PlayerCard03 == "Ad" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "As" && num1 != 5 || PlayerCard04 == "Ah" && num1 != 5 || (PlayerCard04 == "Ac" && num1 != 5 || PlayerCard04 == "Ad" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "As" && num1 != 5 || PlayerCard05 == "Ah" && num1 != 5 || (PlayerCard05 == "Ac" && num1 != 5 || PlayerCard05 == "Ad" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "As" && num1 != 5 || PlayerCard06 == "Ah" && num1 != 5 || (PlayerCard06 == "Ac" && num1 != 5 || PlayerCard06 == "Ad" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "As" && num1 != 5 || PlayerCard07 == "Ah" && num1 != 5 || (PlayerCard07 == "Ac" && num1 != 5 || PlayerCard07 == "Ad" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // KK, Jr, an ace, a queen and a three hold Jr first, then both kings, then the ace.
            // The queen and the three stay unheld.
            if (num15 == 2 && num2 >= 0)
            {
                if (PlayerCard01 == "Ks" && num1 != 5 || PlayerCard01 == "Kh" && num1 != 5 || (PlayerCard01 == "Kc" && num1 != 5 || PlayerCard01 == "Kd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "Ks" && num1 != 5 || PlayerCard02 == "Kh" && num1 != 5 || (PlayerCard02 == "Kc" && num1 != 5 || PlayerCard02 == "Kd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "Ks" && num1 != 5 || PlayerCard03 == "Kh" && num1 != 5 || (PlayerCard03 == "Kc" && num1 != 5 || PlayerCard03 == "Kd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "Ks" && num1 != 5 || PlayerCard04 == "Kh" && num1 != 5 || (PlayerCard04 == "Kc" && num1 != 5 || PlayerCard04 == "Kd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "Ks" && num1 != 5 || PlayerCard05 == "Kh" && num1 != 5 || (PlayerCard05 == "Kc" && num1 != 5 || PlayerCard05 == "Kd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "Ks" && num1 != 5 || PlayerCard06 == "Kh" && num1 != 5 || (PlayerCard06 == "Kc" && num1 != 5 || PlayerCard06 == "Kd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "Ks" && num1 != 5 || PlayerCard07 == "Kh" && num1 != 5 || (PlayerCard07 == "Kc" && num1 != 5 || PlayerCard07 == "Kd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // QQ, JJ, TT and a nine hold both queens, both jacks and the first ten.
            if (num14 == 2 && num2 >= 0)
            {
                if (PlayerCard01 == "Qs" && num1 != 5 || PlayerCard01 == "Qh" && num1 != 5 || (PlayerCard01 == "Qc" && num1 != 5 || PlayerCard01 == "Qd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "Qs" && num1 != 5 || PlayerCard02 == "Qh" && num1 != 5 || (PlayerCard02 == "Qc" && num1 != 5 || PlayerCard02 == "Qd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "Qs" && num1 != 5 || PlayerCard03 == "Qh" && num1 != 5 || (PlayerCard03 == "Qc" && num1 != 5 || PlayerCard03 == "Qd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "Qs" && num1 != 5 || PlayerCard04 == "Qh" && num1 != 5 || (PlayerCard04 == "Qc" && num1 != 5 || PlayerCard04 == "Qd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "Qs" && num1 != 5 || PlayerCard05 == "Qh" && num1 != 5 || (PlayerCard05 == "Qc" && num1 != 5 || PlayerCard05 == "Qd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "Qs" && num1 != 5 || PlayerCard06 == "Qh" && num1 != 5 || (PlayerCard06 == "Qc" && num1 != 5 || PlayerCard06 == "Qd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "Qs" && num1 != 5 || PlayerCard07 == "Qh" && num1 != 5 || (PlayerCard07 == "Qc" && num1 != 5 || PlayerCard07 == "Qd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // JJ with Jr and Jb hold both jokers first, then both jacks, leaving one hold for the
            // next pass.
            if (num13 == 2 && num2 >= 0)
            {
                if (PlayerCard01 == "Js" && num1 != 5 || PlayerCard01 == "Jh" && num1 != 5 || (PlayerCard01 == "Jc" && num1 != 5 || PlayerCard01 == "Jd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "Js" && num1 != 5 || PlayerCard02 == "Jh" && num1 != 5 || (PlayerCard02 == "Jc" && num1 != 5 || PlayerCard02 == "Jd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "Js" && num1 != 5 || PlayerCard03 == "Jh" && num1 != 5 || (PlayerCard03 == "Jc" && num1 != 5 || PlayerCard03 == "Jd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "Js" && num1 != 5 || PlayerCard04 == "Jh" && num1 != 5 || (PlayerCard04 == "Jc" && num1 != 5 || PlayerCard04 == "Jd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "Js" && num1 != 5 || PlayerCard05 == "Jh" && num1 != 5 || (PlayerCard05 == "Jc" && num1 != 5 || PlayerCard05 == "Jd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "Js" && num1 != 5 || PlayerCard06 == "Jh" && num1 != 5 || (PlayerCard06 == "Jc" && num1 != 5 || PlayerCard06 == "Jd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "Js" && num1 != 5 || PlayerCard07 == "Jh" && num1 != 5 || (PlayerCard07 == "Jc" && num1 != 5 || PlayerCard07 == "Jd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // TT, 55, A, K and Q hold the tens and fives, then the ace as the fifth hold.
            if (num12 == 2 && num2 >= 0)
            {
                if (PlayerCard01 == "Ts" && num1 != 5 || PlayerCard01 == "Th" && num1 != 5 || (PlayerCard01 == "Tc" && num1 != 5 || PlayerCard01 == "Td" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "Ts" && num1 != 5 || PlayerCard02 == "Th" && num1 != 5 || (PlayerCard02 == "Tc" && num1 != 5 || PlayerCard02 == "Td" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "Ts" && num1 != 5 || PlayerCard03 == "Th" && num1 != 5 || (PlayerCard03 == "Tc" && num1 != 5 || PlayerCard03 == "Td" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "Ts" && num1 != 5 || PlayerCard04 == "Th" && num1 != 5 || (PlayerCard04 == "Tc" && num1 != 5 || PlayerCard04 == "Td" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "Ts" && num1 != 5 || PlayerCard05 == "Th" && num1 != 5 || (PlayerCard05 == "Tc" && num1 != 5 || PlayerCard05 == "Td" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "Ts" && num1 != 5 || PlayerCard06 == "Th" && num1 != 5 || (PlayerCard06 == "Tc" && num1 != 5 || PlayerCard06 == "Td" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "Ts" && num1 != 5 || PlayerCard07 == "Th" && num1 != 5 || (PlayerCard07 == "Tc" && num1 != 5 || PlayerCard07 == "Td" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // 99 with single A, K, Q and J hold the nines plus A, K and Q. The jack stays unheld.
            if (num11 == 2 && num2 >= 0)
            {
                if (PlayerCard01 == "9s" && num1 != 5 || PlayerCard01 == "9h" && num1 != 5 || (PlayerCard01 == "9c" && num1 != 5 || PlayerCard01 == "9d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "9s" && num1 != 5 || PlayerCard02 == "9h" && num1 != 5 || (PlayerCard02 == "9c" && num1 != 5 || PlayerCard02 == "9d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "9s" && num1 != 5 || PlayerCard03 == "9h" && num1 != 5 || (PlayerCard03 == "9c" && num1 != 5 || PlayerCard03 == "9d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "9s" && num1 != 5 || PlayerCard04 == "9h" && num1 != 5 || (PlayerCard04 == "9c" && num1 != 5 || PlayerCard04 == "9d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "9s" && num1 != 5 || PlayerCard05 == "9h" && num1 != 5 || (PlayerCard05 == "9c" && num1 != 5 || PlayerCard05 == "9d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "9s" && num1 != 5 || PlayerCard06 == "9h" && num1 != 5 || (PlayerCard06 == "9c" && num1 != 5 || PlayerCard06 == "9d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "9s" && num1 != 5 || PlayerCard07 == "9h" && num1 != 5 || (PlayerCard07 == "9c" && num1 != 5 || PlayerCard07 == "9d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // Three pairs, 88, 77 and 66, plus an ace hold both eights, both sevens and the first
            // six. The ace is never reached because singles come after all pairs.
            if (num10 == 2 && num2 >= 0)
            {
                if (PlayerCard01 == "8s" && num1 != 5 || PlayerCard01 == "8h" && num1 != 5 || (PlayerCard01 == "8c" && num1 != 5 || PlayerCard01 == "8d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "8s" && num1 != 5 || PlayerCard02 == "8h" && num1 != 5 || (PlayerCard02 == "8c" && num1 != 5 || PlayerCard02 == "8d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "8s" && num1 != 5 || PlayerCard03 == "8h" && num1 != 5 || (PlayerCard03 == "8c" && num1 != 5 || PlayerCard03 == "8d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "8s" && num1 != 5 || PlayerCard04 == "8h" && num1 != 5 || (PlayerCard04 == "8c" && num1 != 5 || PlayerCard04 == "8d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "8s" && num1 != 5 || PlayerCard05 == "8h" && num1 != 5 || (PlayerCard05 == "8c" && num1 != 5 || PlayerCard05 == "8d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "8s" && num1 != 5 || PlayerCard06 == "8h" && num1 != 5 || (PlayerCard06 == "8c" && num1 != 5 || PlayerCard06 == "8d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "8s" && num1 != 5 || PlayerCard07 == "8h" && num1 != 5 || (PlayerCard07 == "8c" && num1 != 5 || PlayerCard07 == "8d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // A pair of sevens is held only after every higher pair, so with AA and KK already
            // held only one seven fits.
            if (num9 == 2 && num2 >= 0)
            {
                if (PlayerCard01 == "7s" && num1 != 5 || PlayerCard01 == "7h" && num1 != 5 || (PlayerCard01 == "7c" && num1 != 5 || PlayerCard01 == "7d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "7s" && num1 != 5 || PlayerCard02 == "7h" && num1 != 5 || (PlayerCard02 == "7c" && num1 != 5 || PlayerCard02 == "7d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "7s" && num1 != 5 || PlayerCard03 == "7h" && num1 != 5 || (PlayerCard03 == "7c" && num1 != 5 || PlayerCard03 == "7d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "7s" && num1 != 5 || PlayerCard04 == "7h" && num1 != 5 || (PlayerCard04 == "7c" && num1 != 5 || PlayerCard04 == "7d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "7s" && num1 != 5 || PlayerCard05 == "7h" && num1 != 5 || (PlayerCard05 == "7c" && num1 != 5 || PlayerCard05 == "7d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "7s" && num1 != 5 || PlayerCard06 == "7h" && num1 != 5 || (PlayerCard06 == "7c" && num1 != 5 || PlayerCard06 == "7d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "7s" && num1 != 5 || PlayerCard07 == "7h" && num1 != 5 || (PlayerCard07 == "7c" && num1 != 5 || PlayerCard07 == "7d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // A pair of sixes after two held jokers and a held pair of nines gets only its first
            // slot held.
            if (num8 == 2 && num2 >= 0)
            {
                if (PlayerCard01 == "6s" && num1 != 5 || PlayerCard01 == "6h" && num1 != 5 || (PlayerCard01 == "6c" && num1 != 5 || PlayerCard01 == "6d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "6s" && num1 != 5 || PlayerCard02 == "6h" && num1 != 5 || (PlayerCard02 == "6c" && num1 != 5 || PlayerCard02 == "6d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "6s" && num1 != 5 || PlayerCard03 == "6h" && num1 != 5 || (PlayerCard03 == "6c" && num1 != 5 || PlayerCard03 == "6d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "6s" && num1 != 5 || PlayerCard04 == "6h" && num1 != 5 || (PlayerCard04 == "6c" && num1 != 5 || PlayerCard04 == "6d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "6s" && num1 != 5 || PlayerCard05 == "6h" && num1 != 5 || (PlayerCard05 == "6c" && num1 != 5 || PlayerCard05 == "6d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "6s" && num1 != 5 || PlayerCard06 == "6h" && num1 != 5 || (PlayerCard06 == "6c" && num1 != 5 || PlayerCard06 == "6d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "6s" && num1 != 5 || PlayerCard07 == "6h" && num1 != 5 || (PlayerCard07 == "6c" && num1 != 5 || PlayerCard07 == "6d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // A pair of fives with three singles A, K, Q holds the fives plus A, K and Q, filling
            // the cap exactly.
            if (num7 == 2 && num2 >= 0)
            {
                if (PlayerCard01 == "5s" && num1 != 5 || PlayerCard01 == "5h" && num1 != 5 || (PlayerCard01 == "5c" && num1 != 5 || PlayerCard01 == "5d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "5s" && num1 != 5 || PlayerCard02 == "5h" && num1 != 5 || (PlayerCard02 == "5c" && num1 != 5 || PlayerCard02 == "5d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "5s" && num1 != 5 || PlayerCard03 == "5h" && num1 != 5 || (PlayerCard03 == "5c" && num1 != 5 || PlayerCard03 == "5d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "5s" && num1 != 5 || PlayerCard04 == "5h" && num1 != 5 || (PlayerCard04 == "5c" && num1 != 5 || PlayerCard04 == "5d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "5s" && num1 != 5 || PlayerCard05 == "5h" && num1 != 5 || (PlayerCard05 == "5c" && num1 != 5 || PlayerCard05 == "5d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "5s" && num1 != 5 || PlayerCard06 == "5h" && num1 != 5 || (PlayerCard06 == "5c" && num1 != 5 || PlayerCard06 == "5d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "5s" && num1 != 5 || PlayerCard07 == "5h" && num1 != 5 || (PlayerCard07 == "5c" && num1 != 5 || PlayerCard07 == "5d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // A pair of fours held here still beats a lone ace, because every pair tier runs
            // before any single tier.
            if (num6 == 2 && num2 >= 0)
            {
                if (PlayerCard01 == "4s" && num1 != 5 || PlayerCard01 == "4h" && num1 != 5 || (PlayerCard01 == "4c" && num1 != 5 || PlayerCard01 == "4d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "4s" && num1 != 5 || PlayerCard02 == "4h" && num1 != 5 || (PlayerCard02 == "4c" && num1 != 5 || PlayerCard02 == "4d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "4s" && num1 != 5 || PlayerCard03 == "4h" && num1 != 5 || (PlayerCard03 == "4c" && num1 != 5 || PlayerCard03 == "4d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "4s" && num1 != 5 || PlayerCard04 == "4h" && num1 != 5 || (PlayerCard04 == "4c" && num1 != 5 || PlayerCard04 == "4d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "4s" && num1 != 5 || PlayerCard05 == "4h" && num1 != 5 || (PlayerCard05 == "4c" && num1 != 5 || PlayerCard05 == "4d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "4s" && num1 != 5 || PlayerCard06 == "4h" && num1 != 5 || (PlayerCard06 == "4c" && num1 != 5 || PlayerCard06 == "4d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "4s" && num1 != 5 || PlayerCard07 == "4h" && num1 != 5 || (PlayerCard07 == "4c" && num1 != 5 || PlayerCard07 == "4d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // A pair of threes with Jr and a pair of tens holds Jr, the tens and the first three,
            // in that order.
            if (num5 == 2 && num2 >= 0)
            {
                if (PlayerCard01 == "3s" && num1 != 5 || PlayerCard01 == "3h" && num1 != 5 || (PlayerCard01 == "3c" && num1 != 5 || PlayerCard01 == "3d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "3s" && num1 != 5 || PlayerCard02 == "3h" && num1 != 5 || (PlayerCard02 == "3c" && num1 != 5 || PlayerCard02 == "3d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "3s" && num1 != 5 || PlayerCard03 == "3h" && num1 != 5 || (PlayerCard03 == "3c" && num1 != 5 || PlayerCard03 == "3d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "3s" && num1 != 5 || PlayerCard04 == "3h" && num1 != 5 || (PlayerCard04 == "3c" && num1 != 5 || PlayerCard04 == "3d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "3s" && num1 != 5 || PlayerCard05 == "3h" && num1 != 5 || (PlayerCard05 == "3c" && num1 != 5 || PlayerCard05 == "3d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "3s" && num1 != 5 || PlayerCard06 == "3h" && num1 != 5 || (PlayerCard06 == "3c" && num1 != 5 || PlayerCard06 == "3d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "3s" && num1 != 5 || PlayerCard07 == "3h" && num1 != 5 || (PlayerCard07 == "3c" && num1 != 5 || PlayerCard07 == "3d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // A pair of twos is the last pair. Jr, Jb and a pair of threes leave room for only the
            // first two.
            if (num4 == 2 && num2 >= 0)
            {
                if (PlayerCard01 == "2s" && num1 != 5 || PlayerCard01 == "2h" && num1 != 5 || (PlayerCard01 == "2c" && num1 != 5 || PlayerCard01 == "2d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "2s" && num1 != 5 || PlayerCard02 == "2h" && num1 != 5 || (PlayerCard02 == "2c" && num1 != 5 || PlayerCard02 == "2d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "2s" && num1 != 5 || PlayerCard03 == "2h" && num1 != 5 || (PlayerCard03 == "2c" && num1 != 5 || PlayerCard03 == "2d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "2s" && num1 != 5 || PlayerCard04 == "2h" && num1 != 5 || (PlayerCard04 == "2c" && num1 != 5 || PlayerCard04 == "2d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "2s" && num1 != 5 || PlayerCard05 == "2h" && num1 != 5 || (PlayerCard05 == "2c" && num1 != 5 || PlayerCard05 == "2d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "2s" && num1 != 5 || PlayerCard06 == "2h" && num1 != 5 || (PlayerCard06 == "2c" && num1 != 5 || PlayerCard06 == "2d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "2s" && num1 != 5 || PlayerCard07 == "2h" && num1 != 5 || (PlayerCard07 == "2c" && num1 != 5 || PlayerCard07 == "2d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // Single cards come last. Every remaining rank with one code reaches one of these
            // blocks, so with five or fewer recognised cards every one of them ends held. With six
            // or seven, the lowest-priority cards drop out. Seven singles A, K, Q, J, T, 9, 8 hold
            // A, K, Q, J and T, and leave 9 and 8 at "0". Here one ace plus exactly one joker code
            // marks ACE PAIR at the end; one ace with both Jr and Jb does not.
            if (num3 == 1 && num2 >= 0)
            {
                if (PlayerCard01 == "As" && num1 != 5 || PlayerCard01 == "Ah" && num1 != 5 || (PlayerCard01 == "Ac" && num1 != 5 || PlayerCard01 == "Ad" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "As" && num1 != 5 || PlayerCard02 == "Ah" && num1 != 5 || (PlayerCard02 == "Ac" && num1 != 5 || PlayerCard02 == "Ad" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "As" && num1 != 5 || PlayerCard03 == "Ah" && num1 != 5 || (PlayerCard03 == "Ac" && num1 != 5 || PlayerCard03 == "Ad" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "As" && num1 != 5 || PlayerCard04 == "Ah" && num1 != 5 || (PlayerCard04 == "Ac" && num1 != 5 || PlayerCard04 == "Ad" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "As" && num1 != 5 || PlayerCard05 == "Ah" && num1 != 5 || (PlayerCard05 == "Ac" && num1 != 5 || PlayerCard05 == "Ad" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "As" && num1 != 5 || PlayerCard06 == "Ah" && num1 != 5 || (PlayerCard06 == "Ac" && num1 != 5 || PlayerCard06 == "Ad" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "As" && num1 != 5 || PlayerCard07 == "Ah" && num1 != 5 || (PlayerCard07 == "Ac" && num1 != 5 || PlayerCard07 == "Ad" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // A single king comes right after a single ace. With four holds already taken, a lone
            // ace wins the fifth hold over a lone king.
            if (num15 == 1 && num2 >= 0)
            {
                if (PlayerCard01 == "Ks" && num1 != 5 || PlayerCard01 == "Kh" && num1 != 5 || (PlayerCard01 == "Kc" && num1 != 5 || PlayerCard01 == "Kd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "Ks" && num1 != 5 || PlayerCard02 == "Kh" && num1 != 5 || (PlayerCard02 == "Kc" && num1 != 5 || PlayerCard02 == "Kd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "Ks" && num1 != 5 || PlayerCard03 == "Kh" && num1 != 5 || (PlayerCard03 == "Kc" && num1 != 5 || PlayerCard03 == "Kd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "Ks" && num1 != 5 || PlayerCard04 == "Kh" && num1 != 5 || (PlayerCard04 == "Kc" && num1 != 5 || PlayerCard04 == "Kd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "Ks" && num1 != 5 || PlayerCard05 == "Kh" && num1 != 5 || (PlayerCard05 == "Kc" && num1 != 5 || PlayerCard05 == "Kd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "Ks" && num1 != 5 || PlayerCard06 == "Kh" && num1 != 5 || (PlayerCard06 == "Kc" && num1 != 5 || PlayerCard06 == "Kd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "Ks" && num1 != 5 || PlayerCard07 == "Kh" && num1 != 5 || (PlayerCard07 == "Kc" && num1 != 5 || PlayerCard07 == "Kd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // A single queen is held only if fewer than five slots are held after the ace and king
            // singles.
            if (num14 == 1 && num2 >= 0)
            {
                if (PlayerCard01 == "Qs" && num1 != 5 || PlayerCard01 == "Qh" && num1 != 5 || (PlayerCard01 == "Qc" && num1 != 5 || PlayerCard01 == "Qd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "Qs" && num1 != 5 || PlayerCard02 == "Qh" && num1 != 5 || (PlayerCard02 == "Qc" && num1 != 5 || PlayerCard02 == "Qd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "Qs" && num1 != 5 || PlayerCard03 == "Qh" && num1 != 5 || (PlayerCard03 == "Qc" && num1 != 5 || PlayerCard03 == "Qd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "Qs" && num1 != 5 || PlayerCard04 == "Qh" && num1 != 5 || (PlayerCard04 == "Qc" && num1 != 5 || PlayerCard04 == "Qd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "Qs" && num1 != 5 || PlayerCard05 == "Qh" && num1 != 5 || (PlayerCard05 == "Qc" && num1 != 5 || PlayerCard05 == "Qd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "Qs" && num1 != 5 || PlayerCard06 == "Qh" && num1 != 5 || (PlayerCard06 == "Qc" && num1 != 5 || PlayerCard06 == "Qd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "Qs" && num1 != 5 || PlayerCard07 == "Qh" && num1 != 5 || (PlayerCard07 == "Qc" && num1 != 5 || PlayerCard07 == "Qd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // A single jack is matched only by s, h, c or d codes, so a joker slot can never be
            // held here.
            if (num13 == 1 && num2 >= 0)
            {
                if (PlayerCard01 == "Js" && num1 != 5 || PlayerCard01 == "Jh" && num1 != 5 || (PlayerCard01 == "Jc" && num1 != 5 || PlayerCard01 == "Jd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "Js" && num1 != 5 || PlayerCard02 == "Jh" && num1 != 5 || (PlayerCard02 == "Jc" && num1 != 5 || PlayerCard02 == "Jd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "Js" && num1 != 5 || PlayerCard03 == "Jh" && num1 != 5 || (PlayerCard03 == "Jc" && num1 != 5 || PlayerCard03 == "Jd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "Js" && num1 != 5 || PlayerCard04 == "Jh" && num1 != 5 || (PlayerCard04 == "Jc" && num1 != 5 || PlayerCard04 == "Jd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "Js" && num1 != 5 || PlayerCard05 == "Jh" && num1 != 5 || (PlayerCard05 == "Jc" && num1 != 5 || PlayerCard05 == "Jd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "Js" && num1 != 5 || PlayerCard06 == "Jh" && num1 != 5 || (PlayerCard06 == "Jc" && num1 != 5 || PlayerCard06 == "Jd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "Js" && num1 != 5 || PlayerCard07 == "Jh" && num1 != 5 || (PlayerCard07 == "Jc" && num1 != 5 || PlayerCard07 == "Jd" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // A single ten is reached only after every single ace, king, queen and jack.
            if (num12 == 1 && num2 >= 0)
            {
                if (PlayerCard01 == "Ts" && num1 != 5 || PlayerCard01 == "Th" && num1 != 5 || (PlayerCard01 == "Tc" && num1 != 5 || PlayerCard01 == "Td" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "Ts" && num1 != 5 || PlayerCard02 == "Th" && num1 != 5 || (PlayerCard02 == "Tc" && num1 != 5 || PlayerCard02 == "Td" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "Ts" && num1 != 5 || PlayerCard03 == "Th" && num1 != 5 || (PlayerCard03 == "Tc" && num1 != 5 || PlayerCard03 == "Td" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "Ts" && num1 != 5 || PlayerCard04 == "Th" && num1 != 5 || (PlayerCard04 == "Tc" && num1 != 5 || PlayerCard04 == "Td" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "Ts" && num1 != 5 || PlayerCard05 == "Th" && num1 != 5 || (PlayerCard05 == "Tc" && num1 != 5 || PlayerCard05 == "Td" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "Ts" && num1 != 5 || PlayerCard06 == "Th" && num1 != 5 || (PlayerCard06 == "Tc" && num1 != 5 || PlayerCard06 == "Td" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "Ts" && num1 != 5 || PlayerCard07 == "Th" && num1 != 5 || (PlayerCard07 == "Tc" && num1 != 5 || PlayerCard07 == "Td" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // With seven singles from A down to 8, the nine is the sixth card and stays unheld.
            if (num11 == 1 && num2 >= 0)
            {
                if (PlayerCard01 == "9s" && num1 != 5 || PlayerCard01 == "9h" && num1 != 5 || (PlayerCard01 == "9c" && num1 != 5 || PlayerCard01 == "9d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "9s" && num1 != 5 || PlayerCard02 == "9h" && num1 != 5 || (PlayerCard02 == "9c" && num1 != 5 || PlayerCard02 == "9d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "9s" && num1 != 5 || PlayerCard03 == "9h" && num1 != 5 || (PlayerCard03 == "9c" && num1 != 5 || PlayerCard03 == "9d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "9s" && num1 != 5 || PlayerCard04 == "9h" && num1 != 5 || (PlayerCard04 == "9c" && num1 != 5 || PlayerCard04 == "9d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "9s" && num1 != 5 || PlayerCard05 == "9h" && num1 != 5 || (PlayerCard05 == "9c" && num1 != 5 || PlayerCard05 == "9d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "9s" && num1 != 5 || PlayerCard06 == "9h" && num1 != 5 || (PlayerCard06 == "9c" && num1 != 5 || PlayerCard06 == "9d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "9s" && num1 != 5 || PlayerCard07 == "9h" && num1 != 5 || (PlayerCard07 == "9c" && num1 != 5 || PlayerCard07 == "9d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // A single eight is held only when at most four holds precede it.
            if (num10 == 1 && num2 >= 0)
            {
                if (PlayerCard01 == "8s" && num1 != 5 || PlayerCard01 == "8h" && num1 != 5 || (PlayerCard01 == "8c" && num1 != 5 || PlayerCard01 == "8d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "8s" && num1 != 5 || PlayerCard02 == "8h" && num1 != 5 || (PlayerCard02 == "8c" && num1 != 5 || PlayerCard02 == "8d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "8s" && num1 != 5 || PlayerCard03 == "8h" && num1 != 5 || (PlayerCard03 == "8c" && num1 != 5 || PlayerCard03 == "8d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "8s" && num1 != 5 || PlayerCard04 == "8h" && num1 != 5 || (PlayerCard04 == "8c" && num1 != 5 || PlayerCard04 == "8d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "8s" && num1 != 5 || PlayerCard05 == "8h" && num1 != 5 || (PlayerCard05 == "8c" && num1 != 5 || PlayerCard05 == "8d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "8s" && num1 != 5 || PlayerCard06 == "8h" && num1 != 5 || (PlayerCard06 == "8c" && num1 != 5 || PlayerCard06 == "8d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "8s" && num1 != 5 || PlayerCard07 == "8h" && num1 != 5 || (PlayerCard07 == "8c" && num1 != 5 || PlayerCard07 == "8d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // A single seven with four held slots before it takes the fifth hold.
            if (num9 == 1 && num2 >= 0)
            {
                if (PlayerCard01 == "7s" && num1 != 5 || PlayerCard01 == "7h" && num1 != 5 || (PlayerCard01 == "7c" && num1 != 5 || PlayerCard01 == "7d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "7s" && num1 != 5 || PlayerCard02 == "7h" && num1 != 5 || (PlayerCard02 == "7c" && num1 != 5 || PlayerCard02 == "7d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "7s" && num1 != 5 || PlayerCard03 == "7h" && num1 != 5 || (PlayerCard03 == "7c" && num1 != 5 || PlayerCard03 == "7d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "7s" && num1 != 5 || PlayerCard04 == "7h" && num1 != 5 || (PlayerCard04 == "7c" && num1 != 5 || PlayerCard04 == "7d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "7s" && num1 != 5 || PlayerCard05 == "7h" && num1 != 5 || (PlayerCard05 == "7c" && num1 != 5 || PlayerCard05 == "7d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "7s" && num1 != 5 || PlayerCard06 == "7h" && num1 != 5 || (PlayerCard06 == "7c" && num1 != 5 || PlayerCard06 == "7d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "7s" && num1 != 5 || PlayerCard07 == "7h" && num1 != 5 || (PlayerCard07 == "7c" && num1 != 5 || PlayerCard07 == "7d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // A single six in a seven-card hand is held only when other tiers hold fewer than
            // five.
            if (num8 == 1 && num2 >= 0)
            {
                if (PlayerCard01 == "6s" && num1 != 5 || PlayerCard01 == "6h" && num1 != 5 || (PlayerCard01 == "6c" && num1 != 5 || PlayerCard01 == "6d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "6s" && num1 != 5 || PlayerCard02 == "6h" && num1 != 5 || (PlayerCard02 == "6c" && num1 != 5 || PlayerCard02 == "6d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "6s" && num1 != 5 || PlayerCard03 == "6h" && num1 != 5 || (PlayerCard03 == "6c" && num1 != 5 || PlayerCard03 == "6d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "6s" && num1 != 5 || PlayerCard04 == "6h" && num1 != 5 || (PlayerCard04 == "6c" && num1 != 5 || PlayerCard04 == "6d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "6s" && num1 != 5 || PlayerCard05 == "6h" && num1 != 5 || (PlayerCard05 == "6c" && num1 != 5 || PlayerCard05 == "6d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "6s" && num1 != 5 || PlayerCard06 == "6h" && num1 != 5 || (PlayerCard06 == "6c" && num1 != 5 || PlayerCard06 == "6d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "6s" && num1 != 5 || PlayerCard07 == "6h" && num1 != 5 || (PlayerCard07 == "6c" && num1 != 5 || PlayerCard07 == "6d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // A single five with A, K, Q and J singles ahead of it takes the fifth hold.
            if (num7 == 1 && num2 >= 0)
            {
                if (PlayerCard01 == "5s" && num1 != 5 || PlayerCard01 == "5h" && num1 != 5 || (PlayerCard01 == "5c" && num1 != 5 || PlayerCard01 == "5d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "5s" && num1 != 5 || PlayerCard02 == "5h" && num1 != 5 || (PlayerCard02 == "5c" && num1 != 5 || PlayerCard02 == "5d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "5s" && num1 != 5 || PlayerCard03 == "5h" && num1 != 5 || (PlayerCard03 == "5c" && num1 != 5 || PlayerCard03 == "5d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "5s" && num1 != 5 || PlayerCard04 == "5h" && num1 != 5 || (PlayerCard04 == "5c" && num1 != 5 || PlayerCard04 == "5d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "5s" && num1 != 5 || PlayerCard05 == "5h" && num1 != 5 || (PlayerCard05 == "5c" && num1 != 5 || PlayerCard05 == "5d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "5s" && num1 != 5 || PlayerCard06 == "5h" && num1 != 5 || (PlayerCard06 == "5c" && num1 != 5 || PlayerCard06 == "5d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "5s" && num1 != 5 || PlayerCard07 == "5h" && num1 != 5 || (PlayerCard07 == "5c" && num1 != 5 || PlayerCard07 == "5d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // A single four is held only when a hand of five or fewer recognised cards leaves
            // room.
            if (num6 == 1 && num2 >= 0)
            {
                if (PlayerCard01 == "4s" && num1 != 5 || PlayerCard01 == "4h" && num1 != 5 || (PlayerCard01 == "4c" && num1 != 5 || PlayerCard01 == "4d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "4s" && num1 != 5 || PlayerCard02 == "4h" && num1 != 5 || (PlayerCard02 == "4c" && num1 != 5 || PlayerCard02 == "4d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "4s" && num1 != 5 || PlayerCard03 == "4h" && num1 != 5 || (PlayerCard03 == "4c" && num1 != 5 || PlayerCard03 == "4d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "4s" && num1 != 5 || PlayerCard04 == "4h" && num1 != 5 || (PlayerCard04 == "4c" && num1 != 5 || PlayerCard04 == "4d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "4s" && num1 != 5 || PlayerCard05 == "4h" && num1 != 5 || (PlayerCard05 == "4c" && num1 != 5 || PlayerCard05 == "4d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "4s" && num1 != 5 || PlayerCard06 == "4h" && num1 != 5 || (PlayerCard06 == "4c" && num1 != 5 || PlayerCard06 == "4d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "4s" && num1 != 5 || PlayerCard07 == "4h" && num1 != 5 || (PlayerCard07 == "4c" && num1 != 5 || PlayerCard07 == "4d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // A single three loses to every higher single, so it is held only when the cap has not
            // yet been reached.
            if (num5 == 1 && num2 >= 0)
            {
                if (PlayerCard01 == "3s" && num1 != 5 || PlayerCard01 == "3h" && num1 != 5 || (PlayerCard01 == "3c" && num1 != 5 || PlayerCard01 == "3d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "3s" && num1 != 5 || PlayerCard02 == "3h" && num1 != 5 || (PlayerCard02 == "3c" && num1 != 5 || PlayerCard02 == "3d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "3s" && num1 != 5 || PlayerCard03 == "3h" && num1 != 5 || (PlayerCard03 == "3c" && num1 != 5 || PlayerCard03 == "3d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "3s" && num1 != 5 || PlayerCard04 == "3h" && num1 != 5 || (PlayerCard04 == "3c" && num1 != 5 || PlayerCard04 == "3d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "3s" && num1 != 5 || PlayerCard05 == "3h" && num1 != 5 || (PlayerCard05 == "3c" && num1 != 5 || PlayerCard05 == "3d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "3s" && num1 != 5 || PlayerCard06 == "3h" && num1 != 5 || (PlayerCard06 == "3c" && num1 != 5 || PlayerCard06 == "3d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "3s" && num1 != 5 || PlayerCard07 == "3h" && num1 != 5 || (PlayerCard07 == "3c" && num1 != 5 || PlayerCard07 == "3d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // The single two is the very last pass. When more than five recognised cards are
            // present, it is the first card left unheld.
            if (num4 == 1 && num2 >= 0)
            {
                if (PlayerCard01 == "2s" && num1 != 5 || PlayerCard01 == "2h" && num1 != 5 || (PlayerCard01 == "2c" && num1 != 5 || PlayerCard01 == "2d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card01Hold = "1";
                }
                if (PlayerCard02 == "2s" && num1 != 5 || PlayerCard02 == "2h" && num1 != 5 || (PlayerCard02 == "2c" && num1 != 5 || PlayerCard02 == "2d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card02Hold = "1";
                }
                if (PlayerCard03 == "2s" && num1 != 5 || PlayerCard03 == "2h" && num1 != 5 || (PlayerCard03 == "2c" && num1 != 5 || PlayerCard03 == "2d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card03Hold = "1";
                }
                if (PlayerCard04 == "2s" && num1 != 5 || PlayerCard04 == "2h" && num1 != 5 || (PlayerCard04 == "2c" && num1 != 5 || PlayerCard04 == "2d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card04Hold = "1";
                }
                if (PlayerCard05 == "2s" && num1 != 5 || PlayerCard05 == "2h" && num1 != 5 || (PlayerCard05 == "2c" && num1 != 5 || PlayerCard05 == "2d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card05Hold = "1";
                }
                if (PlayerCard06 == "2s" && num1 != 5 || PlayerCard06 == "2h" && num1 != 5 || (PlayerCard06 == "2c" && num1 != 5 || PlayerCard06 == "2d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card06Hold = "1";
                }
                if (PlayerCard07 == "2s" && num1 != 5 || PlayerCard07 == "2h" && num1 != 5 || (PlayerCard07 == "2c" && num1 != 5 || PlayerCard07 == "2d" && num1 != 5))
                {
                    num16 = checked(num1 + 1);
                    num1 = num16;
                    Card07Hold = "1";
                }
            }
            // ACE PAIR is set for exactly two of the four ace codes with no joker code, or exactly
            // one ace code with exactly one joker code. Every other mix leaves INSERT COINS,
            // including three or four aces, two aces with a joker, or one ace with both Jr and Jb.
            // The test reads counts over all slots, not the hold flags. So four kings plus two
            // aces hold the kings and only the first ace, and still set ACE PAIR.
            if (num3 == 2 && num2 == 0 || num3 == 1 && num2 == 1)
            {
                PayLine = "ACE PAIR";
            }
            // The result is the seven card strings, then the seven flags, then the pay line. With
            // seven two-character codes that is 14 characters of cards, 7 flag characters, then
            // the pay line text. For example, seven cards followed by "1111100" and "INSERT
            // COINS". String concatenation treats a null slot as empty, so a short hand shifts the
            // flag positions left. Reading the flags at fixed offsets therefore only works when
            // all seven slots hold two-character codes.
            return PlayerCard01 + PlayerCard02 + PlayerCard03 + PlayerCard04 + PlayerCard05 + PlayerCard06 + PlayerCard07 + Card01Hold + Card02Hold + Card03Hold + Card04Hold + Card05Hold + Card06Hold + Card07Hold + PayLine;
        }
    }
}
