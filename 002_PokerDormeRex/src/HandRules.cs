using System;
using System.Collections.Generic;
using System.Linq;

namespace Poker_DormeRex
{
    /// <summary>
    /// What RoyalFlush, StrFlush, FourOfAKind, Flush and Straight share. Each finder gives the
    /// codes that make its hand, best first, or null on a miss. Jokers "Jr" and "Jb" are wild and
    /// fill any missing card; each code counts once however many slots carry it.
    /// </summary>
    internal static class HandRules
    {
        /// <summary>
        /// Index 0 is the ace low and index 13 the ace high, so a run of five is any five adjacent
        /// indexes, from A-2-3-4-5 to T-J-Q-K-A, with no wrap-around.
        /// </summary>
        private const string RunRanks = "A23456789TJQKA";
        private const string HighFirst = "AKQJT98765432";
        private const string Suits = "shcd";
        private const int MaxHeld = 5;

        internal static string Settle(string[] hand, List<string> made, string hit, ref string Card01Hold, ref string Card02Hold, ref string Card03Hold, ref string Card04Hold, ref string Card05Hold, ref string Card06Hold, ref string Card07Hold, ref string PayLine)
        {
            string[] holds = { "0", "0", "0", "0", "0", "0", "0" };
            PayLine = "INSERT COINS";
            if (made != null)
            {
                PayLine = hit;
                foreach (string card in made.Take(MaxHeld))
                {
                    holds[Array.IndexOf(hand, card)] = "1";
                }
            }
            Card01Hold = holds[0];
            Card02Hold = holds[1];
            Card03Hold = holds[2];
            Card04Hold = holds[3];
            Card05Hold = holds[4];
            Card06Hold = holds[5];
            Card07Hold = holds[6];
            return string.Concat(hand) + string.Concat(holds) + PayLine;
        }

        /// <summary>
        /// Four of one rank, the highest rank first: its cards, then the jokers.
        /// </summary>
        internal static List<string> FourOfAKind(string[] hand)
        {
            foreach (char rank in HighFirst)
            {
                List<string> made = Present(hand, Suits.Select(suit => rank.ToString() + suit));
                made.AddRange(Jokers(hand));
                if (made.Count >= 4)
                {
                    return made;
                }
            }
            return null;
        }

        /// <summary>
        /// Five of one suit: the jokers, then the suit's cards from the highest down.
        /// </summary>
        internal static List<string> Flush(string[] hand)
        {
            foreach (char suit in Suits)
            {
                List<string> made = Jokers(hand);
                made.AddRange(Present(hand, HighFirst.Select(rank => rank.ToString() + suit)));
                if (made.Count >= MaxHeld)
                {
                    return made;
                }
            }
            return null;
        }

        /// <summary>
        /// The highest run of five ranks whose top is at least lowestTop (13 is the ace), each
        /// rank in one of the suits of a group: "shcd" for any suit, "s" for spades only. One card
        /// a rank, then as many jokers as there are gaps.
        /// </summary>
        internal static List<string> Run(string[] hand, string[] suitGroups, int lowestTop)
        {
            for (int top = RunRanks.Length - 1; top >= lowestTop; top--)
            {
                foreach (string suits in suitGroups)
                {
                    var made = new List<string>();
                    for (int rank = top - 4; rank <= top; rank++)
                    {
                        made.AddRange(Present(hand, suits.Select(suit => RunRanks[rank].ToString() + suit)).Take(1));
                    }
                    made.AddRange(Jokers(hand).Take(MaxHeld - made.Count));
                    if (made.Count == MaxHeld)
                    {
                        return made;
                    }
                }
            }
            return null;
        }

        internal static readonly string[] AnySuit = { Suits };
        internal static readonly string[] OneSuit = Suits.Select(suit => suit.ToString()).ToArray();

        private static List<string> Jokers(string[] hand)
        {
            return Present(hand, new[] { "Jr", "Jb" });
        }

        private static List<string> Present(string[] hand, IEnumerable<string> codes)
        {
            return codes.Where(code => Array.IndexOf(hand, code) >= 0).ToList();
        }
    }
}
