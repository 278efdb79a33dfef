/*
 * Picks card codes at random for a Windows Forms program, and every pick takes its values from the
 * one shared generator in Program. Most picks give each entry a random key and sort the keys in
 * descending order with a pairwise exchange sort that moves each entry along with its key. They
 * then read index 0, which holds the entry with the largest key. The deal classes draw from a
 * 54-entry code table with repeated codes: Deal01 excludes nothing, Deal02 marks every copy of two
 * given codes, and Deal03 and Deal04 leave out four and six codes through one shared list draw.
 * The step classes choose a smaller deck from a dealt code and join the dealt code, a drawn code
 * and a step digit into one string.
 */
namespace Poker_DormeRex
{
    /// <summary>
    /// Draws a partner code for a dealt code from one of two 53-entry decks, chosen by the dealt
    /// code's suit.
    /// </summary>
    public class Step06
{
    /// <summary>
    /// Writes the drawn code to Card_Permutated and "6" to step_perm, and returns the dealt code,
    /// the drawn code and "6" joined. For example, dealt "Qc" selects cardArrayA, and a draw of
    /// "9h" gives "Qc9h6". A code matching no case, null included, leaves the "Bt" placeholder, so
    /// "Zz" gives "ZzBt6".
    /// </summary>
    public string card(ref string Card_Dealed, ref string Card_Permutated, ref string step_perm)
    {
        step_perm = "6";

        // Both decks hold the same 52 suited codes in the same order and differ only in the last
        // entry: "Jr" in A and "Jb" in B. A dealt "Jb" therefore draws from the deck holding "Jr",
        // and the reverse.
        string[] cardArrayA = new string[53];
        string[] cardArrayB = new string[53];

        cardArrayA[0] = "As";
        cardArrayA[1] = "2s";
        cardArrayA[2] = "3s";
        cardArrayA[3] = "4s";
        cardArrayA[4] = "5s";
        cardArrayA[5] = "6s";
        cardArrayA[6] = "7s";
        cardArrayA[7] = "8s";
        cardArrayA[8] = "9s";
        cardArrayA[9] = "Ts";
        cardArrayA[10] = "Js";
        cardArrayA[11] = "Qs";
        cardArrayA[12] = "Ks";

        cardArrayA[13] = "Ah";
        cardArrayA[14] = "2h";
        cardArrayA[15] = "3h";
        cardArrayA[16] = "4h";
        cardArrayA[17] = "5h";
        cardArrayA[18] = "6h";
        cardArrayA[19] = "7h";
        cardArrayA[20] = "8h";
        cardArrayA[21] = "9h";
        cardArrayA[22] = "Th";
        cardArrayA[23] = "Jh";
        cardArrayA[24] = "Qh";
        cardArrayA[25] = "Kh";

        cardArrayA[26] = "Ac";
        cardArrayA[27] = "2c";
        cardArrayA[28] = "3c";
        cardArrayA[29] = "4c";
        cardArrayA[30] = "5c";
        cardArrayA[31] = "6c";
        cardArrayA[32] = "7c";
        cardArrayA[33] = "8c";
        cardArrayA[34] = "9c";
        cardArrayA[35] = "Tc";
        cardArrayA[36] = "Jc";
        cardArrayA[37] = "Qc";
        cardArrayA[38] = "Kc";

        cardArrayA[39] = "Ad";
        cardArrayA[40] = "2d";
        cardArrayA[41] = "3d";
        cardArrayA[42] = "4d";
        cardArrayA[43] = "5d";
        cardArrayA[44] = "6d";
        cardArrayA[45] = "7d";
        cardArrayA[46] = "8d";
        cardArrayA[47] = "9d";
        cardArrayA[48] = "Td";
        cardArrayA[49] = "Jd";
        cardArrayA[50] = "Qd";
        cardArrayA[51] = "Kd";

        cardArrayA[52] = "Jr";

        cardArrayB[0] = "As";
        cardArrayB[1] = "2s";
        cardArrayB[2] = "3s";
        cardArrayB[3] = "4s";
        cardArrayB[4] = "5s";
        cardArrayB[5] = "6s";
        cardArrayB[6] = "7s";
        cardArrayB[7] = "8s";
        cardArrayB[8] = "9s";
        cardArrayB[9] = "Ts";
        cardArrayB[10] = "Js";
        cardArrayB[11] = "Qs";
        cardArrayB[12] = "Ks";

        cardArrayB[13] = "Ah";
        cardArrayB[14] = "2h";
        cardArrayB[15] = "3h";
        cardArrayB[16] = "4h";
        cardArrayB[17] = "5h";
        cardArrayB[18] = "6h";
        cardArrayB[19] = "7h";
        cardArrayB[20] = "8h";
        cardArrayB[21] = "9h";
        cardArrayB[22] = "Th";
        cardArrayB[23] = "Jh";
        cardArrayB[24] = "Qh";
        cardArrayB[25] = "Kh";

        cardArrayB[26] = "Ac";
        cardArrayB[27] = "2c";
        cardArrayB[28] = "3c";
        cardArrayB[29] = "4c";
        cardArrayB[30] = "5c";
        cardArrayB[31] = "6c";
        cardArrayB[32] = "7c";
        cardArrayB[33] = "8c";
        cardArrayB[34] = "9c";
        cardArrayB[35] = "Tc";
        cardArrayB[36] = "Jc";
        cardArrayB[37] = "Qc";
        cardArrayB[38] = "Kc";

        cardArrayB[39] = "Ad";
        cardArrayB[40] = "2d";
        cardArrayB[41] = "3d";
        cardArrayB[42] = "4d";
        cardArrayB[43] = "5d";
        cardArrayB[44] = "6d";
        cardArrayB[45] = "7d";
        cardArrayB[46] = "8d";
        cardArrayB[47] = "9d";
        cardArrayB[48] = "Td";
        cardArrayB[49] = "Jd";
        cardArrayB[50] = "Qd";
        cardArrayB[51] = "Kd";

        cardArrayB[52] = "Jb";

        // a holds one random key per deck slot; b and c only hold values in the middle of a swap.
        int[] a = new int[53];
        int[] b = new int[53];
        string[] c = new string[53];

        // Card_Partial keeps "Bt" unless a case runs, so the default branch hands back that
        // placeholder.
        string[] Card_Partial = new string[1];

        Card_Partial[0] = "Bt";

        System.Random r = Program.Random;

        // Spades, clubs and "Jb" go to cardArrayA; hearts, diamonds and "Jr" go to cardArrayB.
        switch (Card_Dealed)
        {
            case "Jb":
            case "As":
            case "2s":
            case "3s":
            case "4s":
            case "5s":
            case "6s":
            case "7s":
            case "8s":
            case "9s":
            case "Ts":
            case "Js":
            case "Qs":
            case "Ks":
            case "Ac":
            case "2c":
            case "3c":
            case "4c":
            case "5c":
            case "6c":
            case "7c":
            case "8c":
            case "9c":
            case "Tc":
            case "Jc":
            case "Qc":
            case "Kc":

                for (int i = 0; i < 53; i++)
                {
                    // Keys run from 0 to 2147483645, since the bound passed to Next is exclusive.
                    a[i] = r.Next(2147483646);
                }

                // Exchange sort into descending key order. Each key swap moves the matching card
                // too, so card and key stay paired and index 0 ends with the card of the largest
                // key. Equal keys are not swapped, so on a tie the lower index wins. With keys 5,
                // 9, 7: row 0 swaps to 9, 5, 7, then row 1 swaps to 9, 7, 5, and index 0 holds the
                // card that drew 9.
                for (int i = 0; i < 52; i++)
                {
                    for (int i2 = i + 1; i2 < 53; i2++)
                    {
                        if (a[i] < a[i2])
                        {
                            b[i] = a[i];
                            a[i] = a[i2];
                            a[i2] = b[i];
                            c[i] = cardArrayA[i];
                            cardArrayA[i] = cardArrayA[i2];
                            cardArrayA[i2] = c[i];
                        }
                    }
                }

                // Only index 0 is read, which is an equal pick among the 53 entries apart from key
                // ties.
                Card_Partial[0] = cardArrayA[0];

                break;

            case "Jr":
            case "Ah":
            case "2h":
            case "3h":
            case "4h":
            case "5h":
            case "6h":
            case "7h":
            case "8h":
            case "9h":
            case "Th":
            case "Jh":
            case "Qh":
            case "Kh":
            case "Ad":
            case "2d":
            case "3d":
            case "4d":
            case "5d":
            case "6d":
            case "7d":
            case "8d":
            case "9d":
            case "Td":
            case "Jd":
            case "Qd":
            case "Kd":

                // Same key draw and sort as the first case, applied to cardArrayB.
                for (int i = 0; i < 53; i++)
                {
                    a[i] = r.Next(2147483646);
                }

                for (int i = 0; i < 52; i++)
                {
                    for (int i2 = i + 1; i2 < 53; i2++)
                    {
                        if (a[i] < a[i2])
                        {
                            b[i] = a[i];
                            a[i] = a[i2];
                            a[i2] = b[i];
                            c[i] = cardArrayB[i];
                            cardArrayB[i] = cardArrayB[i2];
                            cardArrayB[i2] = c[i];
                        }
                    }
                }

                Card_Partial[0] = cardArrayB[0];

                break;
            default:
                break;
        }

        Card_Permutated = Card_Partial[0];
        // Plain concatenation with no separator; with two-character codes the result has five
        // characters, as "Jr" + "Kd" + "6" gives "JrKd6".
        return Card_Dealed + Card_Permutated + step_perm;
    }
}
/// <summary>
/// Holds the 54-entry code table and deals one card from it after marking two dealt codes.
/// </summary>
public class Deal02
{

    /// <summary>
    /// 54 entries, indices 0–53, in blocks of 14, 13, 13 and 14. Codes repeat, such as "Jr" at 0,
    /// 11 and 34 and "Jb" at 24, 47, 50 and 53, and codes such as "9s" or "Kh" never appear.
    /// Deal03.Draw reads a fresh copy of this table, so editing it changes the odds there too.
    /// </summary>
    internal string[] Cards = {
	"Jr",
	"As",
	"2s",
	"3s",
	"4s",
	"5s",
	"6s",
	"7s",
	"8s",
	"As",
	"8s",
	"Jr",
	"6s",
	"7s",
	
	"Ah",
	"2h",
	"3h",
	"4h",
	"5h",
	"6h",
	"7h",
	"8h",
	"Ah",
	"8h",
	"Jb",
	"6h",
	"7h",
		
	"8c",
	"9c",
	"Tc",
	"Jc",
	"Qc",
	"Kc",
	"Ac",
	"Jr",
	"Ac",
	"Tc",
	"Jc",
	"Qc",
	"Kc",
		
	"8d",
	"9d",
	"Td",
	"Jd",
	"Qd",
	"Kd",
	"Ad",
	"Jb",
	"Ad",
	"Td",
	"Jb",
	"Qd",
	"Kd",
	"Jb"
	};

    /// <summary>
    /// Deals from the table with every copy of PlayerCard01 and PlayerCard05 marked, writes the
    /// result to PlayerCard03 and returns it. The incoming value of PlayerCard03 is not read.
    /// </summary>
    public string Card03(ref string PlayerCard01, ref string PlayerCard05, ref string PlayerCard03)
    {

        // The work is done on a fresh instance, so every call starts from the initializer order
        // and this object's Cards never changes. Matching reads this.Cards and marks deck.Cards;
        // both start identical, so the indices line up.
        Deal02 deck = new Deal02();

        // Marks every copy of a code, not just one, so dealing "As" marks both index 1 and index
        // 9. A null or unknown code marks nothing.
        for (int i = 0; i <= 53; i++)
        {
            if (PlayerCard01 == Cards[i])
                deck.Cards[i] = "Bf";
            if (PlayerCard05 == Cards[i])
                deck.Cards[i] = "Bf";
        }

        string CardPartial;

        // Moves every "Bf" to the tail while the other entries keep their order. While index i
        // holds "Bf", it swaps with each later j until an unmarked entry lands at i. For example,
        // [Bf, x, Bf, y] becomes [x, y, Bf, Bf]. With "Jr" as the only marked code (three copies),
        // 51 entries fill 0–50 and marks fill 51–53.
        for (int i = 0; i <= 52; i++)
            for (int j = i + 1; j <= 53; j++)
            {
                if (deck.Cards[i] == "Bf")
                {
                    CardPartial = deck.Cards[i];
                    deck.Cards[i] = deck.Cards[j];
                    deck.Cards[j] = CardPartial;
                }
            }

        // CardArrayNumber and CardArrayName hold values in the middle of a swap and a holds the
        // keys. All three are sized 54, though the passes below stop at index 51.
        int[] CardArrayNumber = new int[54];
        string[] CardArrayName = new string[54];
        int[] a = new int[54];

        System.Random rdm = Program.Random;

        // FIRST  PASS
        for (int i = 0; i <= 12; i++)
        {
            a[i] = rdm.Next(2147483646);
        }

        for (int i = 0; i < 12; i++)
            for (int j = i + 1; j < 13; j++)
            {
                if (a[i] < a[j])
                {
                    CardArrayNumber[i] = a[i];
                    a[i] = a[j];
                    a[j] = CardArrayNumber[i];
                    CardArrayName[i] = deck.Cards[i];
                    deck.Cards[i] = deck.Cards[j];
                    deck.Cards[j] = CardArrayName[i];
                }
            }
        // SECOND  PASS
        for (int i = 13; i <= 25; i++)
        {
            a[i] = rdm.Next(2147483646);
        }

        for (int i = 13; i < 25; i++)
            for (int j = i + 1; j < 26; j++)
            {
                if (a[i] < a[j])
                {
                    CardArrayNumber[i] = a[i];
                    a[i] = a[j];
                    a[j] = CardArrayNumber[i];
                    CardArrayName[i] = deck.Cards[i];
                    deck.Cards[i] = deck.Cards[j];
                    deck.Cards[j] = CardArrayName[i];
                }
            }

        // THIRD  PASS
        for (int i = 26; i <= 38; i++)
        {
            a[i] = rdm.Next(2147483646);
        }

        for (int i = 26; i < 38; i++)
            for (int j = i + 1; j < 39; j++)
            {
                if (a[i] < a[j])
                {
                    CardArrayNumber[i] = a[i];
                    a[i] = a[j];
                    a[j] = CardArrayNumber[i];
                    CardArrayName[i] = deck.Cards[i];
                    deck.Cards[i] = deck.Cards[j];
                    deck.Cards[j] = CardArrayName[i];
                }
            }

        // FOURTH  PASS
        for (int i = 39; i <= 51; i++)
        {
            a[i] = rdm.Next(2147483646);
        }

        for (int i = 39; i < 51; i++)
            for (int j = i + 1; j < 52; j++)
            {
                if (a[i] < a[j])
                {
                    CardArrayNumber[i] = a[i];
                    a[i] = a[j];
                    a[j] = CardArrayNumber[i];
                    CardArrayName[i] = deck.Cards[i];
                    deck.Cards[i] = deck.Cards[j];
                    deck.Cards[j] = CardArrayName[i];
                }
            }

        // FIFTH   PASS
        for (int l = 0; l < 7; l++)
        {
            // Seven full reshuffles over indices 0–51 only. Indices 52 and 53 never take part, so
            // they can never reach index 0. Markers past those two take the lowest key, -1, so
            // they never reach index 0 either.
            for (int i = 0; i <= 51; i++)
            {
                // A key is drawn for every slot, marked or not, so the generator advances 52 times
                // each round either way.
                int ranNum = rdm.Next(2147483646);
                a[i] = deck.Cards[i] == "Bf" ? -1 : ranNum;
            }

            // Index 0 is whichever entry draws the largest key in the last round, so apart from
            // tied keys each unmarked entry in 0–51 has the same chance. With two single-copy
            // cards excluded, "Jb" comes out 4 times in 52.
            for (int i = 0; i < 51; i++)
                for (int j = i + 1; j < 52; j++)
                {
                    if (a[i] < a[j])
                    {
                        CardArrayNumber[i] = a[i];
                        a[i] = a[j];
                        a[j] = CardArrayNumber[i];
                        CardArrayName[i] = deck.Cards[i];
                        deck.Cards[i] = deck.Cards[j];
                        deck.Cards[j] = CardArrayName[i];
                    }
                }
        }
        // Only slot 0 is dealt; the rest of the shuffled local copy is dropped when the method
        // returns.
        PlayerCard03 = deck.Cards[0];
        return PlayerCard03;
    }

}

/// <summary>
/// Same draw as Step06, using two 27-entry decks: red suits with "Jr" and black suits with "Jb".
/// </summary>
public class Step05
{
    /// <summary>
    /// Unlike Step06, hearts go with spades here: spades, hearts and "Jb" draw from the red deck A,
    /// while clubs, diamonds and "Jr" draw from the black deck B. For example, dealt "5s" can give
    /// "5s" + "Qd" + "5" = "5sQd5".
    /// </summary>
    public string card(ref string Card_Dealed, ref string Card_Permutated, ref string step_perm)
    {
        step_perm = "5";

        string[] cardArrayA = new string[27];
        string[] cardArrayB = new string[27];

        cardArrayA[0] = "Ah";
        cardArrayA[1] = "2h";
        cardArrayA[2] = "3h";
        cardArrayA[3] = "4h";
        cardArrayA[4] = "5h";
        cardArrayA[5] = "6h";
        cardArrayA[6] = "7h";
        cardArrayA[7] = "8h";
        cardArrayA[8] = "9h";
        cardArrayA[9] = "Th";
        cardArrayA[10] = "Jh";
        cardArrayA[11] = "Qh";
        cardArrayA[12] = "Kh";

        cardArrayA[13] = "Ad";
        cardArrayA[14] = "2d";
        cardArrayA[15] = "3d";
        cardArrayA[16] = "4d";
        cardArrayA[17] = "5d";
        cardArrayA[18] = "6d";
        cardArrayA[19] = "7d";
        cardArrayA[20] = "8d";
        cardArrayA[21] = "9d";
        cardArrayA[22] = "Td";
        cardArrayA[23] = "Jd";
        cardArrayA[24] = "Qd";
        cardArrayA[25] = "Kd";

        cardArrayA[26] = "Jr";

        cardArrayB[0] = "As";
        cardArrayB[1] = "2s";
        cardArrayB[2] = "3s";
        cardArrayB[3] = "4s";
        cardArrayB[4] = "5s";
        cardArrayB[5] = "6s";
        cardArrayB[6] = "7s";
        cardArrayB[7] = "8s";
        cardArrayB[8] = "9s";
        cardArrayB[9] = "Ts";
        cardArrayB[10] = "Js";
        cardArrayB[11] = "Qs";
        cardArrayB[12] = "Ks";

        cardArrayB[13] = "Ac";
        cardArrayB[14] = "2c";
        cardArrayB[15] = "3c";
        cardArrayB[16] = "4c";
        cardArrayB[17] = "5c";
        cardArrayB[18] = "6c";
        cardArrayB[19] = "7c";
        cardArrayB[20] = "8c";
        cardArrayB[21] = "9c";
        cardArrayB[22] = "Tc";
        cardArrayB[23] = "Jc";
        cardArrayB[24] = "Qc";
        cardArrayB[25] = "Kc";

        cardArrayB[26] = "Jb";

        // Key and swap arrays are sized to the 27-entry decks; the loop bounds 27 and 26 below
        // must track that size.
        int[] a = new int[27];
        int[] b = new int[27];
        string[] c = new string[27];

        string[] Card_Partial = new string[1];

        Card_Partial[0] = "Bt";
        System.Random r = Program.Random;

        switch (Card_Dealed)
        {
            case "Jb":
            case "As":
            case "Ah":
            case "2s":
            case "2h":
            case "3s":
            case "3h":
            case "4s":
            case "4h":
            case "5s":
            case "5h":
            case "6s":
            case "6h":
            case "7s":
            case "7h":
            case "8s":
            case "8h":
            case "9s":
            case "9h":
            case "Ts":
            case "Th":
            case "Js":
            case "Jh":
            case "Qs":
            case "Qh":
            case "Ks":
            case "Kh":

                for (int i = 0; i < 27; i++)
                {
                    a[i] = r.Next(2147483646);
                }

                // Descending exchange sort as in Step06, so index 0 is an equal pick among the 27
                // entries apart from ties.
                for (int i = 0; i < 26; i++)
                {
                    for (int i2 = i + 1; i2 < 27; i2++)
                    {
                        if (a[i] < a[i2])
                        {
                            b[i] = a[i];
                            a[i] = a[i2];
                            a[i2] = b[i];
                            c[i] = cardArrayA[i];
                            cardArrayA[i] = cardArrayA[i2];
                            cardArrayA[i2] = c[i];
                        }
                    }
                }
                Card_Partial[0] = cardArrayA[0];
                break;

            case "Jr":
            case "Ac":
            case "Ad":
            case "2c":
            case "2d":
            case "3c":
            case "3d":
            case "4c":
            case "4d":
            case "5c":
            case "5d":
            case "6c":
            case "6d":
            case "7c":
            case "7d":
            case "8c":
            case "8d":
            case "9c":
            case "9d":
            case "Tc":
            case "Td":
            case "Jc":
            case "Jd":
            case "Qc":
            case "Qd":
            case "Kc":
            case "Kd":

                for (int i = 0; i < 27; i++)
                {
                    a[i] = r.Next(2147483646);
                }

                for (int i = 0; i < 26; i++)
                {
                    for (int i2 = i + 1; i2 < 27; i2++)
                    {
                        if (a[i] < a[i2])
                        {
                            b[i] = a[i];
                            a[i] = a[i2];
                            a[i2] = b[i];
                            c[i] = cardArrayB[i];
                            cardArrayB[i] = cardArrayB[i2];
                            cardArrayB[i2] = c[i];
                        }
                    }
                }

                Card_Partial[0] = cardArrayB[0];

                break;
            default:
                break;


        }
        Card_Permutated = Card_Partial[0];
        return Card_Dealed + Card_Permutated + step_perm;
    }

}

/// <summary>
/// Draws one level string from "1" to "10" by weight from a fixed table.
/// </summary>
public class DropBoxGen
{
    /// <summary>
    /// Writes the drawn string to DropLine and returns it; the incoming value of DropLine is not
    /// read.
    /// </summary>
    public string DropBoxRNG(ref string DropLine)
    {
        // Within indices 0–99, the only slots the sort touches, "10" appears once, "9" twice and
        // so on down to "2" nine times, 45 entries in all. "1" fills the other 55 slots, so it
        // comes out 55 times in 100 and "10" once in 100.
        string[] DropLineArr = new string[] {

	"10",
	"1",
	"1",
	"1",
	"1",
	"1",
	"1",
	"1",
	"1",
	"1",
	"9",
	"9",
	"1",
	"1",
	"1",
	"1",
	"1",
	"1",
	"1",
	"1",
	"8",
	"8",
	"8",
	"1",
	"1",
	"1",
	"1",
	"1",
	"1",
	"1",
	"7",
	"7",
	"7",
	"7",
	"1",
	"1",
	"1",
	"1",
	"1",
	"1",
	"6",
	"6",
	"6",
	"6",
	"6",
	"1",
	"1",
	"1",
	"1",
	"1",
	"5",
	"5",
	"5",
	"5",
	"5",
	"5",
	"1",
	"1",
	"1",
	"1",
	"4",
	"4",
	"4",
	"4",
	"4",
	"4",
	"4",
	"1",
	"1",
	"1",
	"3",
	"3",
	"3",
	"3",
	"3",
	"3",
	"3",
	"3",
	"1",
	"1",
	"2",
	"2",
	"2",
	"2",
	"2",
	"2",
	"2",
	"2",
	"2",
	"1",
	"1",
	"1",
	"1",
	"1",
	"1",
	"1",
	"1",
	"1",
	"1",
	"1",
	"1"
    };

        // c holds the keys, while a and b hold values in the middle of a swap.
        int[] a = new int[100];
        string[] b = new string[100];
        int[] c = new int[100];

        string DropStateS;
        string DropStateC;
        string DropStateH;
        string DropStateD;

        string DropStateSp;
        string DropStateCp;
        string DropStateHp;
        string DropStateDp;

        string DropStateST;
        string DropStateCT;

        System.Random rdm = Program.Random;

        // The body runs once. Each run picks index 0 by largest key, so repeating it would still
        // leave one equal pick per slot.
        for (int pass = 0; pass < 1; pass++)
        {
            // FIRST  PASS
            for (int i44 = 0; i44 < 100; i44++)
            {
                c[i44] = rdm.Next(2147483646);
            }
            // Same descending key sort as the deal classes: the entry whose key is largest moves
            // to index 0, so each of the 100 slots has the same chance apart from ties.
            for (int i = 0; i < 99; i++)
                for (int i2 = i + 1; i2 < 100; i2++)
                {
                    if (c[i] < c[i2])
                    {
                        a[i] = c[i];
                        c[i] = c[i2];
                        c[i2] = a[i];
                        b[i] = DropLineArr[i];
                        DropLineArr[i] = DropLineArr[i2];
                        DropLineArr[i2] = b[i];
                    }
                }
        }

        DropLine = DropLineArr[0];

        DropStateS = "Deal";
        DropStateC = "Deal";
        DropStateH = "Deal";
        DropStateD = "Deal";

        DropStateSp = "Deal";
        DropStateCp = "Deal";
        DropStateHp = "Deal";
        DropStateDp = "Deal";

        DropStateST = "Deal";
        DropStateCT = "Deal";

        if (DropLine == "10" & DropStateS == "Shuffle")
            DropLine = "1";

        if (DropLine == "9" & DropStateC == "Shuffle")
            DropLine = "1";

        if (DropLine == "8" & DropStateH == "Shuffle")
            DropLine = "1";

        if (DropLine == "7" & DropStateD == "Shuffle")
            DropLine = "1";

        if (DropLine == "6" & DropStateSp == "Shuffle")
            DropLine = "1";

        if (DropLine == "5" & DropStateCp == "Shuffle")
            DropLine = "1";

        if (DropLine == "4" & DropStateHp == "Shuffle")
            DropLine = "1";

        if (DropLine == "3" & DropStateDp == "Shuffle")
            DropLine = "1";

        if (DropLine == "2" & DropStateST == "Shuffle")
            DropLine = "1";

        if (DropLine == "1" & DropStateCT == "Shuffle")
            DropLine = "1";

        return DropLine;

    }
}

/// <summary>
/// Deals the first card from the same 54-entry table as Deal02, with nothing left out.
/// </summary>
public class Deal01
{

    /// <summary>
    /// Same 54 entries in the same order as Deal02.Cards, but a separate copy, so an edit must be
    /// made in both places for the two tables to stay alike.
    /// </summary>
    private string[] Cards = {
	"Jr",
	"As",
	"2s",
	"3s",
	"4s",
	"5s",
	"6s",
	"7s",
	"8s",
	"As",
	"8s",
	"Jr",
	"6s",
	"7s",
	
	"Ah",
	"2h",
	"3h",
	"4h",
	"5h",
	"6h",
	"7h",
	"8h",
	"Ah",
	"8h",
	"Jb",
	"6h",
	"7h",
		
	"8c",
	"9c",
	"Tc",
	"Jc",
	"Qc",
	"Kc",
	"Ac",
	"Jr",
	"Ac",
	"Tc",
	"Jc",
	"Qc",
	"Kc",
		
	"8d",
	"9d",
	"Td",
	"Jd",
	"Qd",
	"Kd",
	"Ad",
	"Jb",
	"Ad",
	"Td",
	"Jb",
	"Qd",
	"Kd",
	"Jb"
	};

    /// <summary>
    /// Writes the dealt code to PlayerCard01 and returns it; the incoming value is not read. Any of
    /// the 54 entries can come out, so "Jb" comes out 4 times in 54 and "Jr" 3 times in 54, apart
    /// from key ties.
    /// </summary>
    public string Card01(ref string PlayerCard01)
    {

        // Shuffles a fresh instance, so this object's Cards keeps its initializer order between
        // calls.
        Deal01 deck = new Deal01();

        int[] CardArrayNumber = new int[54];
        string[] CardArrayName = new string[54];
        int[] a = new int[54];

        System.Random rdm = Program.Random;

        // FIRST  PASS
        for (int i = 0; i <= 2; i++)
        {
            a[i] = rdm.Next(2147483646);
        }
        for (int i = 0; i < 2; i++)
            for (int j = i + 1; j < 3; j++)
            {
                if (a[i] < a[j])
                {
                    CardArrayNumber[i] = a[i];
                    a[i] = a[j];
                    a[j] = CardArrayNumber[i];
                    CardArrayName[i] = deck.Cards[i];
                    deck.Cards[i] = deck.Cards[j];
                    deck.Cards[j] = CardArrayName[i];
                }
            }

        // SECOND  PASS
        for (int i = 9; i <= 17; i++)
        {
            a[i] = rdm.Next(2147483646);
        }

        for (int i = 7; i < 17; i++)
            for (int j = i + 1; j < 18; j++)
            {
                if (a[i] < a[j])
                {
                    CardArrayNumber[i] = a[i];
                    a[i] = a[j];
                    a[j] = CardArrayNumber[i];
                    CardArrayName[i] = deck.Cards[i];
                    deck.Cards[i] = deck.Cards[j];
                    deck.Cards[j] = CardArrayName[i];
                }
            }

        // THIRD  PASS
        for (int i = 18; i <= 26; i++)
        {
            a[i] = rdm.Next(2147483646);
        }

        for (int i = 18; i < 26; i++)
            for (int j = i + 1; j < 27; j++)
            {
                if (a[i] < a[j])
                {
                    CardArrayNumber[i] = a[i];
                    a[i] = a[j];
                    a[j] = CardArrayNumber[i];
                    CardArrayName[i] = deck.Cards[i];
                    deck.Cards[i] = deck.Cards[j];
                    deck.Cards[j] = CardArrayName[i];
                }
            }
        // FOURTH  PASS
        for (int i = 27; i <= 35; i++)
        {
            a[i] = rdm.Next(2147483646);
        }

        for (int i = 27; i < 35; i++)
            for (int j = i + 1; j < 36; j++)
            {
                if (a[i] < a[j])
                {
                    CardArrayNumber[i] = a[i];
                    a[i] = a[j];
                    a[j] = CardArrayNumber[i];
                    CardArrayName[i] = deck.Cards[i];
                    deck.Cards[i] = deck.Cards[j];
                    deck.Cards[j] = CardArrayName[i];
                }
            }

        // FIFTH   PASS
        for (int i = 36; i <= 44; i++)
        {
            a[i] = rdm.Next(2147483646);
        }

        for (int i = 36; i < 44; i++)
            for (int j = i + 1; j < 45; j++)
            {
                if (a[i] < a[j])
                {
                    CardArrayNumber[i] = a[i];
                    a[i] = a[j];
                    a[j] = CardArrayNumber[i];
                    CardArrayName[i] = deck.Cards[i];
                    deck.Cards[i] = deck.Cards[j];
                    deck.Cards[j] = CardArrayName[i];
                }
            }

        // SIXTH  PASS
        for (int i = 45; i <= 53; i++)
        {
            a[i] = rdm.Next(2147483646);
        }

        for (int i = 45; i < 53; i++)
            for (int j = i + 1; j < 54; j++)
            {
                if (a[i] < a[j])
                {
                    CardArrayNumber[i] = a[i];
                    a[i] = a[j];
                    a[j] = CardArrayNumber[i];
                    CardArrayName[i] = deck.Cards[i];
                    deck.Cards[i] = deck.Cards[j];
                    deck.Cards[j] = CardArrayName[i];
                }
            }

        // SEVENTH PASS
        for (int l = 0; l < 7; l++)
        {
            for (int i = 0; i <= 53; i++)
            {
                a[i] = rdm.Next(2147483646);
            }
            for (int i = 0; i < 53; i++)
                for (int j = i + 1; j < 54; j++)
                {
                    if (a[i] < a[j])
                    {
                        CardArrayNumber[i] = a[i];
                        a[i] = a[j];
                        a[j] = CardArrayNumber[i];
                        CardArrayName[i] = deck.Cards[i];
                        deck.Cards[i] = deck.Cards[j];
                        deck.Cards[j] = CardArrayName[i];
                    }
                }
        }
        PlayerCard01 = deck.Cards[0];
        return PlayerCard01;
    }

}
/// <summary>
/// Draws a partner code from one of four 14-entry decks, picked by the dealt card's rank.
/// </summary>
public class Step04
{
    /// <summary>
    /// Returns the dealt code, the drawn code and "4" joined; for example, "7c" with a draw of "Qc"
    /// gives "7cQc4".
    /// </summary>
    public string card(ref string Card_Dealed, ref string Card_Permutated , ref string step_perm)
    {
        step_perm = "4";

        // Each deck is one suit plus a fourteenth entry: "Bt" in A and D, "Jr" in B and "Jb" in C.
        // A draw from A or D can therefore yield "Bt", the same string returned when no case
        // matches.
        string[] cardArrayA = new string[14];
        string[] cardArrayB = new string[14];
        string[] cardArrayC = new string[14];
        string[] cardArrayD = new string[14];

        cardArrayA[0] = "Ah";
        cardArrayA[1] = "2h";
        cardArrayA[2] = "3h";
        cardArrayA[3] = "4h";
        cardArrayA[4] = "5h";
        cardArrayA[5] = "6h";
        cardArrayA[6] = "7h";
        cardArrayA[7] = "8h";
        cardArrayA[8] = "9h";
        cardArrayA[9] = "Th";
        cardArrayA[10] = "Jh";
        cardArrayA[11] = "Qh";
        cardArrayA[12] = "Kh";
        cardArrayA[13] = "Bt";

        cardArrayB[0] = "Ad";
        cardArrayB[1] = "2d";
        cardArrayB[2] = "3d";
        cardArrayB[3] = "4d";
        cardArrayB[4] = "5d";
        cardArrayB[5] = "6d";
        cardArrayB[6] = "7d";
        cardArrayB[7] = "8d";
        cardArrayB[8] = "9d";
        cardArrayB[9] = "Td";
        cardArrayB[10] = "Jd";
        cardArrayB[11] = "Qd";
        cardArrayB[12] = "Kd";
        cardArrayB[13] = "Jr";

        cardArrayC[0] = "As";
        cardArrayC[1] = "2s";
        cardArrayC[2] = "3s";
        cardArrayC[3] = "4s";
        cardArrayC[4] = "5s";
        cardArrayC[5] = "6s";
        cardArrayC[6] = "7s";
        cardArrayC[7] = "8s";
        cardArrayC[8] = "9s";
        cardArrayC[9] = "Ts";
        cardArrayC[10] = "Js";
        cardArrayC[11] = "Qs";
        cardArrayC[12] = "Ks";
        cardArrayC[13] = "Jb";

        cardArrayD[0] = "Ac";
        cardArrayD[1] = "2c";
        cardArrayD[2] = "3c";
        cardArrayD[3] = "4c";
        cardArrayD[4] = "5c";
        cardArrayD[5] = "6c";
        cardArrayD[6] = "7c";
        cardArrayD[7] = "8c";
        cardArrayD[8] = "9c";
        cardArrayD[9] = "Tc";
        cardArrayD[10] = "Jc";
        cardArrayD[11] = "Qc";
        cardArrayD[12] = "Kc";
        cardArrayD[13] = "Bt";

        int[] a = new int[14];
        int[] b = new int[14];
        string[] c = new string[14];

        string[] Card_Partial = new string[1];

        Card_Partial[0] = "Bt";
        System.Random r = Program.Random;
        // The case follows rank modulo 4, counting A as 1 and J, Q, K as 11, 12, 13. Remainder 0
        // (4, 8, Q) and both jokers go to hearts; remainder 1 (A, 5, 9, K) to diamonds; remainder
        // 2 (2, 6, T) to spades; remainder 3 (3, 7, J) to clubs. Suit plays no part.
        switch (Card_Dealed)
        {
            case "Jr":
            case "Jb":
            case "4s":
            case "4h":
            case "4c":
            case "4d":
            case "8s":
            case "8h":
            case "8c":
            case "8d":
            case "Qs":
            case "Qh":
            case "Qc":
            case "Qd":

                for (int i = 0; i < 14; i++)
                {
                    a[i] = r.Next(2147483646);
                }

                // Same descending key sort over 14 slots, so each entry, the fourteenth included,
                // comes out once in 14 apart from ties.
                for (int i = 0; i < 13; i++)
                {
                    for (int i2 = i + 1; i2 < 14; i2++)
                    {
                        if (a[i] < a[i2])
                        {
                            b[i] = a[i];
                            a[i] = a[i2];
                            a[i2] = b[i];
                            c[i] = cardArrayA[i];
                            cardArrayA[i] = cardArrayA[i2];
                            cardArrayA[i2] = c[i];
                        }
                    }
                }

                Card_Partial[0] = cardArrayA[0];
                break;

            case "As":
            case "Ah":
            case "Ac":
            case "Ad":
            case "5s":
            case "5h":
            case "5c":
            case "5d":
            case "9s":
            case "9h":
            case "9c":
            case "9d":
            case "Ks":
            case "Kh":
            case "Kc":
            case "Kd":

                for (int i = 0; i < 14; i++)
                {
                    a[i] = r.Next(2147483646);
                }

                for (int i = 0; i < 13; i++)
                {
                    for (int i2 = i + 1; i2 < 14; i2++)
                    {
                        if (a[i] < a[i2])
                        {
                            b[i] = a[i];
                            a[i] = a[i2];
                            a[i2] = b[i];
                            c[i] = cardArrayB[i];
                            cardArrayB[i] = cardArrayB[i2];
                            cardArrayB[i2] = c[i];
                        }
                    }
                }

                Card_Partial[0] = cardArrayB[0];

                break;

            case "2s":
            case "2h":
            case "2c":
            case "2d":
            case "6s":
            case "6h":
            case "6c":
            case "6d":
            case "Ts":
            case "Th":
            case "Tc":
            case "Td":

                for (int i = 0; i < 14; i++)
                {
                    a[i] = r.Next(2147483646);
                }

                for (int i = 0; i < 13; i++)
                {
                    for (int i2 = i + 1; i2 < 14; i2++)
                    {
                        if (a[i] < a[i2])
                        {
                            b[i] = a[i];
                            a[i] = a[i2];
                            a[i2] = b[i];
                            c[i] = cardArrayC[i];
                            cardArrayC[i] = cardArrayC[i2];
                            cardArrayC[i2] = c[i];
                        }
                    }
                }

                Card_Partial[0] = cardArrayC[0];

                break;

            case "3s":
            case "3h":
            case "3c":
            case "3d":
            case "7s":
            case "7h":
            case "7c":
            case "7d":
            case "Js":
            case "Jh":
            case "Jc":
            case "Jd":
            
                for (int i = 0; i < 14; i++)
                {
                    a[i] = r.Next(2147483646);
                }

                for (int i = 0; i < 13; i++)
                {
                    for (int i2 = i + 1; i2 < 14; i2++)
                    {
                        if (a[i] < a[i2])
                        {
                            b[i] = a[i];
                            a[i] = a[i2];
                            a[i2] = b[i];
                            c[i] = cardArrayD[i];
                            cardArrayD[i] = cardArrayD[i2];
                            cardArrayD[i2] = c[i];
                        }
                    }
                }

                Card_Partial[0] = cardArrayD[0];
                break;
            default:
                break;

        }
        Card_Permutated = Card_Partial[0];
        return Card_Dealed + Card_Permutated + step_perm;
    }

}

/// <summary>
/// Deals card 02 from the table Deal02 draws from, leaving out the four cards dealt before it.
/// </summary>
public class Deal03
{
    /// <summary>
    /// Holds the same instance as Program.Random, read once when the class is first used.
    /// </summary>
    private static readonly System.Random rdm = Program.Random;

    /// <summary>
    /// Passes the four earlier cards to Draw and writes the result to PlayerCard02; its incoming
    /// value is not read.
    /// </summary>
    public string Card02(ref string PlayerCard01, ref string PlayerCard03, ref string PlayerCard05, ref string PlayerCard07, ref string PlayerCard02)
    {
        PlayerCard02 = Draw(PlayerCard01, PlayerCard03, PlayerCard05, PlayerCard07);
        return PlayerCard02;
    }

    /// <summary>
    /// Draws one entry with equal chance among the entries that equal none of the dealt cards, so
    /// a repeated code keeps its weight and a "Bf" mark is never drawn.
    /// </summary>
    internal static string Draw(params string[] dealt)
    {
        var left = new System.Collections.Generic.List<string>();
        // A new Deal02 supplies an untouched copy of the 54-entry table on each call. For example,
        // with "Jb" and "As" dealt, the four "Jb" and two "As" are dropped and 48 entries stay, so
        // "Jr", with three copies, comes out 3 times in 48.
        foreach (string card in new Deal02().Cards)
        {
            // Array.IndexOf compares by string equality, so every copy of a dealt code is skipped,
            // and a null in dealt matches no entry.
            if (System.Array.IndexOf(dealt, card) < 0)
                left.Add(card);
        }
        // Next(Count) returns 0 to Count - 1, one equal pick per remaining entry. An empty list
        // would make left[0] throw, but Card02 and Card04 exclude at most six codes, far fewer
        // than the table's distinct codes.
        return left[rdm.Next(left.Count)];
    }
}

/// <summary>
/// Deals card 04, the last one, leaving out the six cards dealt before it.
/// </summary>
public class Deal04
{
    public string Card04(ref string PlayerCard01, ref string PlayerCard02, ref string PlayerCard03, ref string PlayerCard05, ref string PlayerCard06, ref string PlayerCard07, ref string PlayerCard04)
    {
        // Shares Draw with Deal03, so the same table, exclusion rule and generator apply; the
        // incoming value of PlayerCard04 is not read.
        PlayerCard04 = Deal03.Draw(PlayerCard01, PlayerCard02, PlayerCard03, PlayerCard05, PlayerCard06, PlayerCard07);
        return PlayerCard04;
    }
}

public static class Program
{
    /// <summary>
    /// The one generator every deal and draw takes its values from. Generators made anew on each
    /// call are seeded from the clock, and those made within one tick repeat the same values.
    /// </summary>
    internal static readonly System.Random Random = new System.Random();

    /// <summary>
    /// Windows Forms needs the main thread in a single-threaded apartment for its COM-based parts,
    /// such as the clipboard and common dialogs.
    /// </summary>
    [System.STAThread]
    public static void Main()
    {
        // Shows Form1 and runs the message loop on this thread; Main returns once that form
        // closes.
        System.Windows.Forms.Application.Run(new Form1());
    }
}
}
