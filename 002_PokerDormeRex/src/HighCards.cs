/*
 * Chooses up to five of seven card strings to hold and reports the choice as "1"/"0" flags. cards
 * counts how many suits of each rank are present, then calls HoldRanksWithCount for four-, three-,
 * two- and one-of-a-kind groups, holding the literal cards Jr and Jb between the triples and the
 * pairs. Every pass shares one heldCount, so once the five-card cap is reached, whatever the
 * earlier passes held takes priority.
 */
using System;

namespace Poker_DormeRex
{
    public class HighCards
    {
        /// <summary>
        /// This is the scan order from A down to 2, so within each count pass higher ranks are held
        /// first.
        /// </summary>
        private static readonly string[] RankOrder = { "A", "K", "Q", "J", "T", "9", "8", "7", "6", "5", "4", "3", "2" };
        private static readonly string[] Suits = { "s", "h", "c", "d" };
        private const int MaxHeld = 5;

        public string cards(ref string PlayerCard01, ref string PlayerCard02, ref string PlayerCard03, ref string PlayerCard04, ref string PlayerCard05, ref string PlayerCard06, ref string PlayerCard07, ref string Card01Hold, ref string Card02Hold, ref string Card03Hold, ref string Card04Hold, ref string Card05Hold, ref string Card06Hold, ref string Card07Hold, ref string PayLine)
        {
            // The seven PlayerCard arguments are only read; only the hold flags and PayLine are
            // written back.
            string[] hand = { PlayerCard01, PlayerCard02, PlayerCard03, PlayerCard04, PlayerCard05, PlayerCard06, PlayerCard07 };
            string[] holds = { "0", "0", "0", "0", "0", "0", "0" };
            PayLine = "INSERT COINS";
            int heldCount = 0;

            // rankCounts[r] is the number of distinct suits of RankOrder[r] present; a string that
            // is not rank plus suit adds nothing, and a repeated string counts once.
            int[] rankCounts = new int[RankOrder.Length];
            for (int rank = 0; rank < RankOrder.Length; rank++)
            {
                foreach (string suit in Suits)
                {
                    if (Array.IndexOf(hand, RankOrder[rank] + suit) >= 0)
                    {
                        rankCounts[rank]++;
                    }
                }
            }

            // Example: Ks Kh 2d Jr 9c 3s As holds Jr, then both kings, then the singles A and 9,
            // giving flags 1101101; 3s and 2d miss the cap.
            HoldRanksWithCount(hand, holds, rankCounts, 4, ref heldCount);
            HoldRanksWithCount(hand, holds, rankCounts, 3, ref heldCount);
            HoldCard(hand, holds, "Jr", ref heldCount);
            HoldCard(hand, holds, "Jb", ref heldCount);
            HoldRanksWithCount(hand, holds, rankCounts, 2, ref heldCount);
            HoldRanksWithCount(hand, holds, rankCounts, 1, ref heldCount);

            Card01Hold = holds[0];
            Card02Hold = holds[1];
            Card03Hold = holds[2];
            Card04Hold = holds[3];
            Card05Hold = holds[4];
            Card06Hold = holds[5];
            Card07Hold = holds[6];
            // The result is the seven cards, the seven flags and PayLine joined with no separator.
            return string.Concat(hand) + string.Concat(holds) + PayLine;
        }

        private static void HoldRanksWithCount(string[] hand, string[] holds, int[] rankCounts, int count, ref int heldCount)
        {
            for (int rank = 0; rank < RankOrder.Length; rank++)
            {
                if (rankCounts[rank] != count)
                {
                    continue;
                }
                for (int position = 0; position < hand.Length; position++)
                {
                    // The cap is checked per card, so a group is split when the limit falls inside
                    // it.
                    if (heldCount != MaxHeld && IsOfRank(hand[position], RankOrder[rank]))
                    {
                        heldCount++;
                        holds[position] = "1";
                    }
                }
            }
        }

        private static void HoldCard(string[] hand, string[] holds, string card, ref int heldCount)
        {
            for (int position = 0; position < hand.Length; position++)
            {
                // Every position equal to card is held, so duplicates each use a slot.
                if (hand[position] == card && heldCount != MaxHeld)
                {
                    heldCount++;
                    holds[position] = "1";
                }
            }
        }

        /// <summary>
        /// True only for rank followed by one of the four suit letters, so Jr and Jb never match.
        /// </summary>
        private static bool IsOfRank(string card, string rank)
        {
            foreach (string suit in Suits)
            {
                if (card == rank + suit)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
