/*
 * Maps one dealt card code to a follow-up card for the first step. Each case of the switch offers
 * a fixed pair of candidate codes, and two draws from the shared generator decide which one is
 * taken. The chosen code goes back through the Card_Permutated reference and the step number
 * through step_perm. The method returns the dealt code, the chosen code and that number joined
 * into one string. Nothing is kept between calls, since every call builds its own arrays.
 */
using System;
namespace Poker_DormeRex
{
	/// <summary>
	/// Has no fields, so the outcome of a call depends only on the dealt code and the state of the
	/// shared generator.
	/// </summary>
	public class Step01
	{
		/// <summary>
		/// Reads Card_Dealed but never assigns it, while Card_Permutated and step_perm are
		/// overwritten whatever the caller passed in. For example, a dealt "Jb" whose first draw is
		/// larger sets Card_Permutated to "Ah", sets step_perm to "1" and returns "JbAh1".
		/// </summary>
		public string card(ref string Card_Dealed, ref string Card_Permutated,ref string step_perm){
			// The step marker written here is also the last character of the returned string, so
			// results of this class end in "1" where those of Step02 end in "2".
			step_perm = "1";
			// Starts as null, and only a winning comparison in a matching case fills it. So null
			// reaches Card_Permutated when no case matches or when the two draws are equal.
			string[] dealer_Card = new string[1];
			// Two draw slots, refilled by whichever case runs; only their relative order matters,
			// never their values.
			int[] random_array = new int[2];
			// The program's one generator, so calls within one clock tick draw different values.
			System.Random rand = Program.Random;
			
			// Case-sensitive string matching with no default branch. "Jr" and "Jb" each have their
			// own case. For every rank but seven, spades and hearts share one candidate pair and
			// clubs and diamonds another. A null Card_Dealed, or a code matching no case, skips
			// every branch: a dealt "Bt" returns "Bt1".
			switch (Card_Dealed) 
			{
				// "Jr" yields "As" or "Jb", and "Jb" in turn yields "Ah" or "Bt", so one dealt
				// code can lead to the other.
				case "Jr":
					string[] dealer_array_0 = new string[2] {"As","Jb"};
					int i=0;
					// Fills both slots with fresh draws; every case repeats this same two-draw
					// pattern before comparing.
					while (i < 2)
					{  
						// Next with this argument returns a value from 0 up to 2147483645, because
						// the bound itself is excluded.
						random_array[i] = rand.Next(2147483646);
						i++; 
					}
					// The pair's first code wins when the first draw is larger and the second when
					// it is smaller; with independent draws each is roughly equally likely. Equal
					// draws pass neither test and leave dealer_Card[0] null. Example: draws 700
					// and 300 pick "As".
					if (random_array[0] > random_array[1]) {
						dealer_Card[0] = dealer_array_0[0]; 
													
					}
					else if (random_array[0] < random_array[1]){  
						dealer_Card[0] = dealer_array_0[1]; 
					}

					break;
				
				case "Jb" :
					string[] dealer_array_1 = new string[2] {"Ah","Bt"};
					int j=0;
					while (j < 2)
					{  
						random_array[j] = rand.Next(2147483646);
						j++; 
					}
					if (random_array[0] > random_array[1]) {
						dealer_Card[0] = dealer_array_1[0]; 
											
					}
					else if (random_array[0] < random_array[1]){  
						dealer_Card[0] = dealer_array_1[1]; 
					}
					
					break;
				
				// Stacked labels share one body, so "As" and "Ah" both lead to "2h" or "3h".
				case "As":
				case "Ah":
					string[] dealer_array_2 = new string[2] {"2h","3h"};
					int m=0;
					while (m < 2)
					{  
						random_array[m] = rand.Next(2147483646);
						m++; 
					}
					if (random_array[0] > random_array[1]) {
						dealer_Card[0] = dealer_array_2[0]; 
													
					}
					else if (random_array[0] < random_array[1]){  
						dealer_Card[0] = dealer_array_2[1]; 
					}
					
					break;

				case "2s":
				case "2h":
					string[] dealer_array_3 = new string[2] {"4h","5h"};
					int s=0;
					while (s < 2)
					{  
						random_array[s] = rand.Next(2147483646);
						s++; 
					}
					if (random_array[0] > random_array[1]) {
						dealer_Card[0] = dealer_array_3[0]; 
													
					}
					else if (random_array[0] < random_array[1]){  
						dealer_Card[0] = dealer_array_3[1]; 
					}
					
					break;
				
				// A dealt "3h" whose second draw is larger yields "7h" and the return value
				// "3h7h1".
				case "3s":
				case "3h":
					string[] dealer_array_4 = new string[2] {"6h","7h"};
					
					int x=0;
					while (x < 2)
					{  
						random_array[x] = rand.Next(2147483646);
						x++; 
					}
					if (random_array[0] > random_array[1]) {
						dealer_Card[0] = dealer_array_4[0]; 
													
					}
					else if (random_array[0] < random_array[1]){  
						dealer_Card[0] = dealer_array_4[1]; 
					}
					
					break;
				
				case "4s":
				case "4h":
					string[] dealer_array_5 = new string[2] {"8h","9h"};
					int ac=0;
					while (ac < 2)
					{  
						random_array[ac] = rand.Next(2147483646);
						ac++; 
					}
					if (random_array[0] > random_array[1]) {
						dealer_Card[0] = dealer_array_5[0];
													
					}
					else if (random_array[0] < random_array[1]){  
						dealer_Card[0]  = dealer_array_5[1]; 
					}
					
					break;
				
				// Across the spade and heart cases from the aces to the sixes, the candidates
				// climb through the hearts two ranks per case, ending at "Qh" and "Kh".
				case "5s":
				case "5h":
					string[] dealer_array_6 = new string[2] {"Th","Jh"};
					int ae=0;
					while (ae < 2)
					{  
						random_array[ae] = rand.Next(2147483646);
						ae++; 
					}
					if (random_array[0] > random_array[1]) {
						dealer_Card[0] = dealer_array_6[0]; 
													
					}
					else if (random_array[0] < random_array[1]){  
						dealer_Card[0]  = dealer_array_6[1]; 
					}
					
					break;
				
				case "6s":
				case "6h":
					string[] dealer_array_7 = new string[2] {"Qh","Kh"};
					int ag=0;
					while (ag < 2)
					{  
						random_array[ag] = rand.Next(2147483646);
						ag++; 
					}
					if (random_array[0] > random_array[1]) {
						dealer_Card[0] = dealer_array_7[0];
													
					}
					else if (random_array[0] < random_array[1]){  
						dealer_Card[0] = dealer_array_7[1]; 
					}
					
					break;
				
				// All four sevens share a pair that holds "Bt" twice, so the comparison cannot
				// change the result: "Bt" comes out unless the draws tie.
				case "7s":
				case "7h":
				case "7c":
				case "7d":
					string[] dealer_array_8 = new string[2] {"Bt","Bt"};
					int ai=0;
					while (ai < 2)
					{  
						random_array[ai] = rand.Next(2147483646);
						ai++; 
					}
					if (random_array[0] > random_array[1]) {
						dealer_Card[0] = dealer_array_8[0]; 
													
					}
					else if (random_array[0] < random_array[1]){  
						dealer_Card[0] = dealer_array_8[1]; 
					}
					
					break;
				
				// Spades and hearts of rank eight get "Ad" or "Jr", while clubs and diamonds in
				// the next case get "Ac" or "Bt".
				case "8s":
				case "8h":
					string[] dealer_array_9 = new string[2] {"Ad","Jr"};
					int ak=0;
					while (ak < 2)
					{  
						random_array[ak] = rand.Next(2147483646);
						ak++; 
					}
					if (random_array[0] > random_array[1]) {
						dealer_Card[0] = dealer_array_9[0]; 
													
					}
					else if (random_array[0] < random_array[1]){  
						dealer_Card[0] = dealer_array_9[1]; 
					}
					
					break;
				
				case "8c":
				case "8d":
					string[] dealer_array_10 = new string[2] {"Ac","Bt"};
					int am=0;
					while (am < 2)
					{  
						random_array[am] = rand.Next(2147483646);
						am++; 
					}
					if (random_array[0] > random_array[1]) {
						dealer_Card[0] = dealer_array_10[0]; 
					}
					else if (random_array[0] < random_array[1]){  
						dealer_Card[0] = dealer_array_10[1]; 
					}
					
					break;
				
				
				case "9s":
				case "9h":
					string[] dealer_array_11 = new string[2] {"2d","3d"};
					int ao=0;
					while (ao < 2)
					{  
						random_array[ao] = rand.Next(2147483646);
						ao++; 
					}
					if (random_array[0] > random_array[1]) {
						dealer_Card[0] = dealer_array_11[0]; 
													
					}
					else if (random_array[0] < random_array[1]){  
						dealer_Card[0] = dealer_array_11[1]; 
					}
					
					break;
				
				
				case "Ts":
				case "Th":
					string[] dealer_array_12 = new string[2] {"4d","5d"};
					int aq=0;
					while (aq < 2)
					{  
						random_array[aq] = rand.Next(2147483646);
						aq++; 
					}
					if (random_array[0] > random_array[1]) {
						dealer_Card[0] = dealer_array_12[0]; 
													
					}
					else if (random_array[0] < random_array[1]){  
						dealer_Card[0] = dealer_array_12[1]; 
					}
					
					break;
				
				
				case "Js":
				case "Jh":
					string[] dealer_array_13 = new string[2] {"6d","7d"};
					int au=0;
					while (au < 2)
					{  
						random_array[au] = rand.Next(2147483646);
						au++; 
					}
					if (random_array[0] > random_array[1]) {
						dealer_Card[0] = dealer_array_13[0]; 
													
					}
					else if (random_array[0] < random_array[1]){  
						dealer_Card[0] = dealer_array_13[1]; 
					}
					
					break;
				
				case "Qs":
				case "Qh":
					string[] dealer_array_14 = new string[2] {"8d","9d"};
					int aw=0;
					while (aw < 2)
					{  
						random_array[aw] = rand.Next(2147483646);
						aw++; 
					}
					if (random_array[0] > random_array[1]) {
						dealer_Card[0] = dealer_array_14[0];
													
					}
					else if (random_array[0] < random_array[1]){  
						dealer_Card[0]  = dealer_array_14[1]; 
					}
					
					break;
				
				case "Ks":
				case "Kh":
					string[] dealer_array_15 = new string[2] {"Td","Jd"};
					int ay=0;
					while (ay < 2)
					{  
						random_array[ay] = rand.Next(2147483646);
						ay++; 
					}
					if (random_array[0] > random_array[1]) {
						dealer_Card[0] = dealer_array_15[0]; 
													
					}
					else if (random_array[0] < random_array[1]){  
						dealer_Card[0]  = dealer_array_15[1]; 
					}
					
					break;
				
				case "Ac":
				case "Ad":
					string[] dealer_array_16 = new string[2] {"2s","3s"};
					int bc=0;
					while (bc < 2)
					{  
						random_array[bc] = rand.Next(2147483646);
						bc++; 
					}
					if (random_array[0] > random_array[1]) {
						dealer_Card[0] = dealer_array_16[0]; 
					}
					else if (random_array[0] < random_array[1]){  
						dealer_Card[0] = dealer_array_16[1]; 
					}
					
					break;
				
				
				case "2c":
				case "2d":
					string[] dealer_array_17 = new string[2] {"4s","5s"};
					int be=0;
					while (be < 2)
					{  
						random_array[be] = rand.Next(2147483646);
						be++; 
					}
					if (random_array[0] > random_array[1]) {
						dealer_Card[0] = dealer_array_17[0]; 
													
					}
					else if (random_array[0] < random_array[1]){  
						dealer_Card[0] = dealer_array_17[1]; 
					}
					
					break;
				
				
				case "3c":
				case "3d":
					string[] dealer_array_18 = new string[2] {"6s","7s"};
					int bg=0;
					while (bg < 2)
					{  
						random_array[bg] = rand.Next(2147483646);
						bg++; 
					}
					if (random_array[0] > random_array[1]) {
						dealer_Card[0] = dealer_array_18[0]; 
													
					}
					else if (random_array[0] < random_array[1]){  
						dealer_Card[0] = dealer_array_18[1]; 
					}

					break;
				
				case "4c":
				case "4d":
					string[] dealer_array_19 = new string[2] {"8s","9s"};
					
					int bi=0;
					while (bi < 2)
					{  
						random_array[bi] = rand.Next(2147483646);
						bi++; 
					}
					if (random_array[0] > random_array[1]) {
						dealer_Card[0] = dealer_array_19[0]; 
													
					}
					else if (random_array[0] < random_array[1]){  
						dealer_Card[0] = dealer_array_19[1]; 
					}
					
					break;
				
				case "5c":
				case "5d":
					string[] dealer_array_20 = new string[2] {"Ts","Js"};
					int bk=0;
					while (bk < 2)
					{  
						random_array[bk] = rand.Next(2147483646);
						bk++; 
					}
					if (random_array[0] > random_array[1]) {
						dealer_Card[0] = dealer_array_20[0];
													
					}
					else if (random_array[0] < random_array[1]){  
						dealer_Card[0]  = dealer_array_20[1]; 
					}
					
					break;
				
				case "6c":
				case "6d":
					string[] dealer_array_21 = new string[2] {"Qs","Ks"};
					int bm=0;
					while (bm < 2)
					{  
						random_array[bm] = rand.Next(2147483646);
						bm++; 
					}
					if (random_array[0] > random_array[1]) {
						dealer_Card[0] = dealer_array_21[0]; 
													
					}
					else if (random_array[0] < random_array[1]){  
						dealer_Card[0]  = dealer_array_21[1]; 
					}
					break;
				
				// Cases need not follow rank order: the clubs and diamonds nines sit after the
				// sixes, and matching depends only on the label.
				case "9c":
				case "9d":
					string[] dealer_array_22 = new string[2] {"2c","3c"};
					int by=0;
					while (by < 2)
					{  
						random_array[by] = rand.Next(2147483646);
						by++; 
					}
					if (random_array[0] > random_array[1]) {
						dealer_Card[0] = dealer_array_22[0]; 
					}
					else if (random_array[0] < random_array[1]){  
						dealer_Card[0] = dealer_array_22[1]; 
					}
					
					break;
				
				case "Tc":
				case "Td":
					string[] dealer_array_23 = new string[2] {"4c","5c"};
					int ca=0;
					while (ca < 2)
					{  
						random_array[ca] = rand.Next(2147483646);
						ca++; 
					}
					if (random_array[0] > random_array[1]) {
						dealer_Card[0] = dealer_array_23[0]; 
													
					}
					else if (random_array[0] < random_array[1]){  
						dealer_Card[0]  = dealer_array_23[1]; 
					}
					
					break;
				
				case "Jc":
				case "Jd":
					string[] dealer_array_24 = new string[2] {"6c","7c"};
					int bo=0;
					while (bo < 2)
					{  
						random_array[bo] = rand.Next(2147483646);
						bo++; 
					}
					if (random_array[0] > random_array[1]) {
						dealer_Card[0] = dealer_array_24[0]; 
													
					}
					else if (random_array[0] < random_array[1]){  
						dealer_Card[0]  = dealer_array_24[1]; 
					}
					
					break;
				
				case "Qc":
				case "Qd":
					string[] dealer_array_25 = new string[2] {"8c","9c"};
					int bs=0;
					while (bs < 2)
					{  
						random_array[bs] = rand.Next(2147483646);
						bs++; 
					}
					if (random_array[0] > random_array[1]) {
						dealer_Card[0] = dealer_array_25[0]; 
					}
					else if (random_array[0] < random_array[1]){  
						dealer_Card[0] = dealer_array_25[1]; 
					}
					
					break;
				
				case "Kc":
				case "Kd":
					string[] dealer_array_26 = new string[2] {"Tc","Jc"};

					int cd=0;
					while (cd < 2)
					{  
						random_array[cd] = rand.Next(2147483646);
						cd++; 
					}
					if (random_array[0] > random_array[1]) {
						dealer_Card[0] = dealer_array_26[0]; 
													
					}
					else if (random_array[0] < random_array[1]){  
						dealer_Card[0]  = dealer_array_26[1]; 
					}
					
					break;
				
			}
			
			// Holds the dealt code for the result; Card_Dealed is never reassigned, so it still
			// matches what the caller passed.
			string temp = Card_Dealed;

			// Hands the chosen code back to the caller, replacing what Card_Permutated held; it is
			// null here after a tie or an unmatched code.
			Card_Permutated = dealer_Card[0];
			// Concatenation treats a null part as empty. A tie on "8s" returns "8s1", and a null
			// Card_Dealed returns just "1".
			return temp + Card_Permutated + step_perm;
		
			}		
		
	}
}
