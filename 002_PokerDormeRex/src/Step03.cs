/*
 * Takes a dealt card code and picks a partner code at random from a fixed list of eight
 * candidates, chosen by the group the dealt code belongs to. The dealt code is matched against
 * eight groups of codes, and each group owns one candidate list. Eight keys from the shared
 * cryptographic generator are sorted in descending order, and the candidates move with their keys,
 * so the entry that ends up first is the pick. The pick goes out through Card_Permutated, and
 * step_perm is always set to "3". Some lists contain "Bt" entries, and a dealt code outside every
 * group also produces "Bt".
 */
using System;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace Poker_DormeRex
{
    /// <summary>
    /// Its only field is the static generator, so calls do not affect each other's results except
    /// through the draws they take from that generator.
    /// </summary>
    public class Step03
    {
        // The keys come from the cryptographic generator, not System.Random. One serves every
        // call, so no call leaves a generator to be finalized.
        private static readonly RandomNumberGenerator rnd = RandomNumberGenerator.Create();

        /// <summary>
        /// Card_Dealed is only read. Card_Permutated is overwritten on every path. The returned
        /// string joins the dealt code, the drawn code and "3", and CardsGen discards it in favour
        /// of the ref outputs.
        /// </summary>
        public String card(ref String Card_Dealed, ref String Card_Permutated, ref String step_perm)
        {
            // This is set before any matching, so even an unmatched dealt code reports step "3".
            step_perm = "3";

            // Holds one random key per candidate. The sort below moves each key and its candidate
            // together.
            Int32[] id = new int[8];
            int c; 
            int y; 
            int[] swap = new int[8];
            String[] temp_string_array_8 = new String[8];
            String[] dealer_Card = new String[1];
            // Seeding the result with "Bt" makes that the outcome when Card_Dealed matches no
            // case, for example "Bf", "Bt" or null, because a null string also matches no case
            // label.
            dealer_Card[0] = "Bt";

            // The listed codes form eight groups of six, eight or four codes. Every code in a
            // group uses the same candidate list.
            switch (Card_Dealed)
            {

                case "Jr":
                case "Jb":
                case "8s":
                case "8h":
                case "8c":
                case "8d":

                    // One of the eight entries is "Bt", so about one draw in eight returns "Bt"
                    // and makes CardsGen redeal.
                    String[] dealer_array_0 = new String[8] { "Ah", "2h", "3h", "4h", "5h", "6h", "7h", "Bt" };
                    for (c = 0; c < 8; c++)
                    {
                        // Keys fall between 0 and 2147483645. Every key is drawn the same way, so
                        // apart from ties each entry has the same one-in-eight chance of holding
                        // the largest key.
                        id[c] = NextInt(rnd, 2147483646);
                    }
                    // An exchange sort into descending order: whenever a later key is larger than
                    // the key at c, both keys and strings swap. After the c = 0 pass, slot 0 holds
                    // the largest key. Example: with keys 5, 9, 2, 7, the swap at y = 1 puts 9
                    // first, and neither 2 nor 7 can displace it. Because the test is strict, a
                    // tied key never replaces the entry already at c.
                    for (c = 0; c < 7; c++)
                    {
                        for (y = c + 1; y < 8; y++)
                        {
                            if (id[c] < id[y])
                            {
                                swap[c] = id[c];
                                id[c] = id[y];
                                id[y] = swap[c];
                                // temp_string_array_8 and swap serve only as temporaries for this
                                // exchange, and only slot c is touched.
                                temp_string_array_8[c] = dealer_array_0[c];
                                dealer_array_0[c] = dealer_array_0[y];
                                dealer_array_0[y] = temp_string_array_8[c];
                            }
                        }
                    }
                    // Only the front entry is used. The order of slots 1 to 7 after the sort is
                    // thrown away.
                    dealer_Card[0] = dealer_array_0[0];
                    break;

                case "As":
                case "Ah":
                case "Ac":
                case "Ad":
                case "9s":
                case "9h":
                case "9c":
                case "9d":
                    
                    // Two of the eight entries are "Bt", so about one draw in four returns "Bt"
                    // for this group.
                    String[] dealer_array_1 = new String[8] { "8h", "9h", "Th", "Jh", "Qh", "Kh", "Bt", "Bt" };
                    for (c = 0; c < 8; c++)
                    {
                        id[c] = NextInt(rnd, 2147483646);
                    }
                    for (c = 0; c < 7; c++)
                    {
                        for (y = c + 1; y < 8; y++)
                        {
                            if (id[c] < id[y])
                            {
                                swap[c] = id[c];
                                id[c] = id[y];
                                id[y] = swap[c];
                                temp_string_array_8[c] = dealer_array_1[c];
                                dealer_array_1[c] = dealer_array_1[y];
                                dealer_array_1[y] = temp_string_array_8[c];
                            }
                        }
                    }
                    dealer_Card[0] = dealer_array_1[0];
                    break;

                case "2s":
                case "2h":
                case "2c":
                case "2d":
                case "Ts":
                case "Th":
                case "Tc":
                case "Td":

                    // This list has no "Bt", so every dealt code in this group gets one of its
                    // eight listed codes.
                    String[] dealer_array_2 = new String[8] { "Jr", "Ad", "2d", "3d", "4d", "5d", "6d", "7d" };
                    for (c = 0; c < 8; c++)
                    {
                        id[c] = NextInt(rnd, 2147483646);
                    }
                    for (c = 0; c < 7; c++)
                    {
                        for (y = c + 1; y < 8; y++)
                        {
                            if (id[c] < id[y])
                            {
                                swap[c] = id[c];
                                id[c] = id[y];
                                id[y] = swap[c];
                                temp_string_array_8[c] = dealer_array_2[c];
                                dealer_array_2[c] = dealer_array_2[y];
                                dealer_array_2[y] = temp_string_array_8[c];
                            }
                        }
                    }
                    dealer_Card[0] = dealer_array_2[0];
                    break;

                case "3s":
                case "3h":
                case "3c":
                case "3d":
                case "Js":
                case "Jh":
                case "Jc":
                case "Jd":

                    // Two "Bt" entries here as well, so about a quarter of the draws are rejected
                    // later by CardsGen.
                    String[] dealer_array_3 = new String[8] { "8d", "9d", "Td", "Jd", "Qd", "Kd", "Bt", "Bt" };
                    for (c = 0; c < 8; c++)
                    {
                        id[c] = NextInt(rnd, 2147483646);
                    }
                    for (c = 0; c < 7; c++)
                    {
                        for (y = c + 1; y < 8; y++)
                        {
                            if (id[c] < id[y])
                            {
                                swap[c] = id[c];
                                id[c] = id[y];
                                id[y] = swap[c];
                                temp_string_array_8[c] = dealer_array_3[c];
                                dealer_array_3[c] = dealer_array_3[y];
                                dealer_array_3[y] = temp_string_array_8[c];
                            }
                        }
                    }
                    dealer_Card[0] = dealer_array_3[0];
                    break;

                case "4s":
                case "4h":
                case "4c":
                case "4d":
                case "Qs":
                case "Qh":
                case "Qc":
                case "Qd":

                    // This list has no "Bt" either, so a dealt code in this group never causes a
                    // redeal through this pick.
                    String[] dealer_array_4 = new String[8] { "Jb", "As", "2s", "3s", "4s", "5s", "6s", "7s" };
                    for (c = 0; c < 8; c++)
                    {
                        id[c] = NextInt(rnd, 2147483646);
                    }
                    for (c = 0; c < 7; c++)
                    {
                        for (y = c + 1; y < 8; y++)
                        {
                            if (id[c] < id[y])
                            {
                                swap[c] = id[c];
                                id[c] = id[y];
                                id[y] = swap[c];
                                temp_string_array_8[c] = dealer_array_4[c];
                                dealer_array_4[c] = dealer_array_4[y];
                                dealer_array_4[y] = temp_string_array_8[c];
                            }
                        }
                    }
                    dealer_Card[0] = dealer_array_4[0];
                    break;

                case "5s":
                case "5h":
                case "5c":
                case "5d":
                case "Ks":
                case "Kh":
                case "Kc":
                case "Kd":

                    // This list has two "Bt" entries, the same mix as the other lists of six codes
                    // followed by two "Bt".
                    String[] dealer_array_5 = new String[8] { "8s", "9s", "Ts", "Js", "Qs", "Ks", "Bt", "Bt" };
                    for (c = 0; c < 8; c++)
                    {
                        id[c] = NextInt(rnd, 2147483646);
                    }
                    for (c = 0; c < 7; c++)
                    {
                        for (y = c + 1; y < 8; y++)
                        {
                            if (id[c] < id[y])
                            {
                                swap[c] = id[c];
                                id[c] = id[y];
                                id[y] = swap[c];
                                temp_string_array_8[c] = dealer_array_5[c];
                                dealer_array_5[c] = dealer_array_5[y];
                                dealer_array_5[y] = temp_string_array_8[c];
                            }
                        }
                    }
                    dealer_Card[0] = dealer_array_5[0];
                    break;

                case "6s":
                case "6h":
                case "6c":
                case "6d":

                    // One "Bt" among eight entries, the same odds as the first group's list.
                    String[] dealer_array_6 = new String[8] { "Ac", "2c", "3c", "4c", "5c", "6c", "7c", "Bt" };
                    for (c = 0; c < 8; c++)
                    {
                        id[c] = NextInt(rnd, 2147483646);
                    }
                    for (c = 0; c < 7; c++)
                    {
                        for (y = c + 1; y < 8; y++)
                        {
                            if (id[c] < id[y])
                            {
                                swap[c] = id[c];
                                id[c] = id[y];
                                id[y] = swap[c];
                                temp_string_array_8[c] = dealer_array_6[c];
                                dealer_array_6[c] = dealer_array_6[y];
                                dealer_array_6[y] = temp_string_array_8[c];
                            }
                        }
                    }
                    dealer_Card[0] = dealer_array_6[0];
                    break;

                case "7s":
                case "7h":
                case "7c":
                case "7d":

                    // This last group has four dealt codes, and its list has two "Bt" entries.
                    String[] dealer_array_7 = new String[8] { "8c", "9c", "Tc", "Jc", "Qc", "Kc", "Bt", "Bt" };
                    for (c = 0; c < 8; c++)
                    {
                        id[c] = NextInt(rnd, 2147483646);
                    }
                    for (c = 0; c < 7; c++)
                    {
                        for (y = c + 1; y < 8; y++)
                        {
                            if (id[c] < id[y])
                            {
                                swap[c] = id[c];
                                id[c] = id[y];
                                id[y] = swap[c];
                                temp_string_array_8[c] = dealer_array_7[c];
                                dealer_array_7[c] = dealer_array_7[y];
                                dealer_array_7[y] = temp_string_array_8[c];
                            }
                        }
                    }
                    dealer_Card[0] = dealer_array_7[0];

                    break;
            }

            // This is written on every path, so the caller's earlier Card_Permutated value never
            // survives a call.
            Card_Permutated = dealer_Card[0];
            return Card_Dealed + Card_Permutated + step_perm;
        }

        /// <summary>
        /// Reduces a random unsigned 32-bit value modulo maxValue to give a result from 0 to
        /// maxValue - 1. The cast to int is exact because that result stays below maxValue.
        /// maxValue must be positive, since zero would divide by zero. The only caller passes
        /// 2147483646.
        /// </summary>
        private static int NextInt(RandomNumberGenerator rng, int maxValue)
        {
            byte[] buffer = new byte[4];
            // GetBytes fills all four bytes, replacing the zeros the new array starts with.
            rng.GetBytes(buffer);
            // Example: if the bytes read as 4294967295 and maxValue is 2147483646, the result is
            // 4294967295 - 2 × 2147483646 = 3.
            return (int)(BitConverter.ToUInt32(buffer, 0) % (uint)maxValue);
        }
    }
}
