/*
 * Picks one string at random from a fixed, weighted table of "1" to "6" and hands it back both
 * through the ref parameter and as the return value. The table gets random keys three times and is
 * sorted by them each time, and the entry that ends up first is the pick. Random numbers come from
 * Program.Random.
 */
using System;

namespace Poker_DormeRex

{
    public class StepGen
    {
        /// <summary>
        /// Whatever the caller passes in is ignored. The parameter is overwritten with the chosen
        /// entry, and the same string is returned.
        /// </summary>
        public String step(ref string step)
        {
            // The table is six copies of the same 36-entry block. Each block holds one "6", two
            // "5", three "4", four "3", five "2" and twenty-one "1". Over all 216 entries that
            // gives 6, 12, 18, 24, 30 and 126 copies.
            string[] entries = new string[216];
entries[0] = "6";
entries[1] = "1";
entries[2] = "1";
entries[3] = "1";
entries[4] = "1";
entries[5] = "1";
entries[6] = "5";
entries[7] = "5";
entries[8] = "1";
entries[9] = "1";
entries[10] = "1";
entries[11] = "1";
entries[12] = "4";
entries[13] = "4";
entries[14] = "4";
entries[15] = "1";
entries[16] = "1";
entries[17] = "1";
entries[18] = "3";
entries[19] = "3";
entries[20] = "3";
entries[21] = "3";
entries[22] = "1";
entries[23] = "1";
entries[24] = "2";
entries[25] = "2";
entries[26] = "2";
entries[27] = "2";
entries[28] = "2";
entries[29] = "1";
entries[30] = "1";
entries[31] = "1";
entries[32] = "1";
entries[33] = "1";
entries[34] = "1";
entries[35] = "1";
entries[36] = "6";
entries[37] = "1";
entries[38] = "1";
entries[39] = "1";
entries[40] = "1";
entries[41] = "1";
entries[42] = "5";
entries[43] = "5";
entries[44] = "1";
entries[45] = "1";
entries[46] = "1";
entries[47] = "1";
entries[48] = "4";
entries[49] = "4";
entries[50] = "4";
entries[51] = "1";
entries[52] = "1";
entries[53] = "1";
entries[54] = "3";
entries[55] = "3";
entries[56] = "3";
entries[57] = "3";
entries[58] = "1";
entries[59] = "1";
entries[60] = "2";
entries[61] = "2";
entries[62] = "2";
entries[63] = "2";
entries[64] = "2";
entries[65] = "1";
entries[66] = "1";
entries[67] = "1";
entries[68] = "1";
entries[69] = "1";
entries[70] = "1";
entries[71] = "1";
entries[72] = "6";
entries[73] = "1";
entries[74] = "1";
entries[75] = "1";
entries[76] = "1";
entries[77] = "1";
entries[78] = "5";
entries[79] = "5";
entries[80] = "1";
entries[81] = "1";
entries[82] = "1";
entries[83] = "1";
entries[84] = "4";
entries[85] = "4";
entries[86] = "4";
entries[87] = "1";
entries[88] = "1";
entries[89] = "1";
entries[90] = "3";
entries[91] = "3";
entries[92] = "3";
entries[93] = "3";
entries[94] = "1";
entries[95] = "1";
entries[96] = "2";
entries[97] = "2";
entries[98] = "2";
entries[99] = "2";
entries[100] = "2";
entries[101] = "1";
entries[102] = "1";
entries[103] = "1";
entries[104] = "1";
entries[105] = "1";
entries[106] = "1";
entries[107] = "1";
entries[108] = "6";
entries[109] = "1";
entries[110] = "1";
entries[111] = "1";
entries[112] = "1";
entries[113] = "1";
entries[114] = "5";
entries[115] = "5";
entries[116] = "1";
entries[117] = "1";
entries[118] = "1";
entries[119] = "1";
entries[120] = "4";
entries[121] = "4";
entries[122] = "4";
entries[123] = "1";
entries[124] = "1";
entries[125] = "1";
entries[126] = "3";
entries[127] = "3";
entries[128] = "3";
entries[129] = "3";
entries[130] = "1";
entries[131] = "1";
entries[132] = "2";
entries[133] = "2";
entries[134] = "2";
entries[135] = "2";
entries[136] = "2";
entries[137] = "1";
entries[138] = "1";
entries[139] = "1";
entries[140] = "1";
entries[141] = "1";
entries[142] = "1";
entries[143] = "1";
entries[144] = "6";
entries[145] = "1";
entries[146] = "1";
entries[147] = "1";
entries[148] = "1";
entries[149] = "1";
entries[150] = "5";
entries[151] = "5";
entries[152] = "1";
entries[153] = "1";
entries[154] = "1";
entries[155] = "1";
entries[156] = "4";
entries[157] = "4";
entries[158] = "4";
entries[159] = "1";
entries[160] = "1";
entries[161] = "1";
entries[162] = "3";
entries[163] = "3";
entries[164] = "3";
entries[165] = "3";
entries[166] = "1";
entries[167] = "1";
entries[168] = "2";
entries[169] = "2";
entries[170] = "2";
entries[171] = "2";
entries[172] = "2";
entries[173] = "1";
entries[174] = "1";
entries[175] = "1";
entries[176] = "1";
entries[177] = "1";
entries[178] = "1";
entries[179] = "1";
entries[180] = "6";
entries[181] = "1";
entries[182] = "1";
entries[183] = "1";
entries[184] = "1";
entries[185] = "1";
entries[186] = "5";
entries[187] = "5";
entries[188] = "1";
entries[189] = "1";
entries[190] = "1";
entries[191] = "1";
entries[192] = "4";
entries[193] = "4";
entries[194] = "4";
entries[195] = "1";
entries[196] = "1";
entries[197] = "1";
entries[198] = "3";
entries[199] = "3";
entries[200] = "3";
entries[201] = "3";
entries[202] = "1";
entries[203] = "1";
entries[204] = "2";
entries[205] = "2";
entries[206] = "2";
entries[207] = "2";
entries[208] = "2";
entries[209] = "1";
entries[210] = "1";
entries[211] = "1";
entries[212] = "1";
entries[213] = "1";
entries[214] = "1";
entries[215] = "1";


            // These arrays are only swap temporaries. The loop reuses slot i of each and never
            // reads them again.
            int[] holdValue = new int[216];
            string[] holdString = new string[216];

            // Holds one random sort key per table entry. It is refilled on every pass.
            int[] entriesRandom = new int[216];

            System.Random rdm = Program.Random;

            // Each pass puts new keys on the table as the previous pass left it and reorders it.
            // Only the last pass's keys decide which entry reaches index 0.
            for (int t = 0; t < 3; t++)
            {
                for (int i = 0; i < 216; i++)
                {
                    // Next with this bound gives keys from 0 to 2147483645 inclusive.
                    int j = rdm.Next(2147483646);

                    entriesRandom[i] = j;


                }

                // This is an exchange sort into descending key order. After the inner loop for a
                // given i, position i holds the largest key among positions i onward. For example,
                // keys 5, 9, 7 become 9, 5, 7 when i is 0, and then 9, 7, 5 when i is 1.
                for (int i = 0; i < 215; i++)
                {
                    for (int j = i + 1; j < 216; j++)
                    {

                        // Because the comparison is strict, equal keys never swap. Among tied
                        // largest keys, the entry at the lowest index stays first.
                        if (entriesRandom[i] < entriesRandom[j])
                        {
                            holdValue[i] = entriesRandom[i];
                            entriesRandom[i] = entriesRandom[j];
                            entriesRandom[j] = holdValue[i];

                            // The string moves with its key, so each entry keeps the key it was
                            // given on this pass.
                            holdString[i] = entries[i];
                            entries[i] = entries[j];
                            entries[j] = holdString[i];


                        }


                    }



                }
            }
            // Only position 0 is read: the entry that drew the largest key in the final pass. With
            // distinct keys, each of the 216 entries is equally likely to be there. So "6" comes
            // back with chance 6/216, which is 1/36, and "1" with chance 126/216.
            step = entries[0];
            return step;
        }
    }
}
