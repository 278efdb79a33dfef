/*
 * Maps one dealt card code to a follow-up card for the second step, choosing among four candidate
 * codes per case instead of two. Each candidate gets one draw from the shared generator. A
 * descending exchange sort reorders the draws and carries the candidates along with them, and the
 * candidate that ends at index 0, the one with the largest draw, is taken. The choice returns
 * through Card_Permutated and the step number through step_perm, and the three are joined into the
 * returned string.
 */
using System;

namespace Poker_DormeRex
{
	/// <summary>
	/// Keeps no fields; each call works only on arrays it creates itself.
	/// </summary>
	public class Step02
	{
		
		/// <summary>
		/// Card_Dealed is only read. Example: a dealt "9d" whose third draw is the largest sets
		/// Card_Permutated to "6s" and returns "9d6s2".
		/// </summary>
		public string card(ref string Card_Dealed, ref string Card_Permutated,ref string step_perm){
			// Sets the marker that ends the returned string, "2" for this step.
			step_perm = "2";
			// One draw per candidate; entry i stays paired with candidate i through every swap.
			int[] random_array_4 = new int[4];
			// Swap scratch space for both arrays, indexed by the outer loop counter; only the slot
			// being swapped is in use at a time.
			int[] temp_array_4 = new int[4];
			string[] temp_string_array_4 = new string[4];
			string[] dealer_Card = new string[1];
			// Preset to "Bt", so a null or unmatched code returns "Bt" rather than null; for
			// example, "Bt" dealt returns "BtBt2".
			dealer_Card[0] = "Bt";
			// The program's one generator, so calls within one clock tick draw different values.
			System.Random rand = Program.Random;
			
			// Case-sensitive matching without a default. Both "Jr" and "Jb" share one case, and
			// most ranks take all four suits together. Only the fours and eights split spades and
			// hearts from clubs and diamonds.
			switch (Card_Dealed) 
			{
				case "Jr" :
				case "Jb" :
					// Four distinct codes, so each one is taken with probability about one in
					// four.
					string[] dealer_array_4_71 = new string[4] { "Ah","2h","3h","Bt"};
					int ff=0;
					while (ff < 4)
					{  
						// Draws run from 0 to 2147483645; only their order decides the pick.
						random_array_4[ff] = rand.Next(2147483646);
						ff++; 
					}
					ff=0;                 
					// Exchange sort into descending order: each outer pass brings the largest
					// remaining draw to position ff, and the string array receives exactly the
					// same swaps.
					for (ff=0; ff<3; ff++)
					{
						for (int fg=ff+1; fg<4; fg++)
						{

							// Swaps only on a strictly smaller value, so equal draws leave the
							// earlier-listed candidate ahead and a tie still yields a card.
							if (random_array_4[ff] < random_array_4[fg]) {
								temp_array_4[ff] = random_array_4[ff];
								random_array_4[ff] = random_array_4[fg];
								random_array_4[fg] = temp_array_4[ff];
								temp_string_array_4[ff]  = dealer_array_4_71[ff]; 
								dealer_array_4_71[ff] =  dealer_array_4_71[fg];
								dealer_array_4_71[fg] = temp_string_array_4[ff];
							}
						}
			
					}
					// Index 0 now holds the candidate that drew the largest value.
					dealer_Card[0] = dealer_array_4_71[0];
					break;
				
				case "As":
				case "Ah":
				case "Ac":
				case "Ad":
					string[] dealer_array_4_2 = new string[4] { "4h","5h","6h","7h"};
					int k=0;
					while (k < 4)
					{ 
						random_array_4[k] = rand.Next(2147483646);
						k++; 
					}
					k=0;                 
					// Example with draws 5, 9, 2, 7 for "4h", "5h", "6h", "7h": pass 0 swaps in 9,
					// pass 1 swaps in 7, and pass 2 swaps in 5. The result is draws 9, 7, 5, 2 and
					// candidates "5h", "7h", "4h", "6h".
					for (k=0; k<3; k++)
					{
						for (int l=k+1; l<4; l++)
						{
							if (random_array_4[k] < random_array_4[l]) {
								temp_array_4[k] = random_array_4[k];
								random_array_4[k] = random_array_4[l];
								random_array_4[l] = temp_array_4[k];
								temp_string_array_4[k]  = dealer_array_4_2[k]; 
								dealer_array_4_2[k] =  dealer_array_4_2[l];
								dealer_array_4_2[l] = temp_string_array_4[k];
							}
						}
			
					}
					// With the example draws, a dealt "As" gets "5h" and returns "As5h2".
					dealer_Card[0] = dealer_array_4_2[0];
					
					break;
				
				case "2s" :
				case "2h" :
				case "2c" :
				case "2d" :
					string[] dealer_array_4_4 = new string[4] { "8h","9h","Th","Jh"};
					int s=0;
					while (s < 4)
					{  
						random_array_4[s] = rand.Next(2147483646);
						s++; 
					}
					s=0;                 
					for (s=0; s<3; s++)
					{
						for (int t=s+1; t<4; t++)
						{

							if (random_array_4[s] < random_array_4[t]) {
								temp_array_4[s] = random_array_4[s];
								random_array_4[s] = random_array_4[t];
								random_array_4[t] = temp_array_4[s];
								temp_string_array_4[s]  = dealer_array_4_4[s]; 
								dealer_array_4_4[s] =  dealer_array_4_4[t];
								dealer_array_4_4[t] = temp_string_array_4[s];
							}
						}
			
					}
					dealer_Card[0] = dealer_array_4_4[0];
					break;
				
				case "3s" :
				case "3h" :
				case "3c" :
				case "3d" :
					// "Bt" appears twice among the four, so it comes out about half the time, and
					// "Qh" and "Kh" a quarter each.
					string[] dealer_array_4_6 = new string[4] { "Qh","Kh","Bt","Bt"};
					int w=0;
					while (w < 4)
					{  
						random_array_4[w] = rand.Next(2147483646);
						w++; 
					}
					w=0;                 
					for (w=0; w<3; w++)
					{
						for (int x=w+1; x<4; x++)
						{

							if (random_array_4[w] < random_array_4[x]) {
								temp_array_4[w] = random_array_4[w];
								random_array_4[w] = random_array_4[x];
								random_array_4[x] = temp_array_4[w];
								temp_string_array_4[w]  = dealer_array_4_6[w]; 
								dealer_array_4_6[w] =  dealer_array_4_6[x];
								dealer_array_4_6[x] = temp_string_array_4[w];
							}
						}
			
					}
					dealer_Card[0] = dealer_array_4_6[0];
					break;
				
				case "4s" :
				case "4h" :
					// Spades and hearts of rank four can yield "Jr"; the clubs and diamonds case
					// has "Bt" in that place, with the same three diamonds.
					string[] dealer_array_4_9 = new string[4] { "Jr","Ad","2d","3d"};
					int ak=0;
					while (ak < 4)
					{  
						random_array_4[ak] = rand.Next(2147483646);
						ak++; 
					}
					ak=0;                 
					for (ak=0; ak<3; ak++)
					{
						for (int al=ak+1; al<4; al++)
						{

							if (random_array_4[ak] < random_array_4[al]) {
								temp_array_4[ak] = random_array_4[ak];
								random_array_4[ak] = random_array_4[al];
								random_array_4[al] = temp_array_4[ak];
								temp_string_array_4[ak]  = dealer_array_4_9[ak]; 
								dealer_array_4_9[ak] =  dealer_array_4_9[al];
								dealer_array_4_9[al] = temp_string_array_4[ak];
							}
						}
			
					}
					dealer_Card[0] = dealer_array_4_9[0];
					break;
				
				case "4c" :
				case "4d" :
					string[] dealer_array_4_8 = new string[4] { "Ad","2d","3d","Bt"};
					int ae=0;
					while (ae < 4)
					{  
						random_array_4[ae] = rand.Next(2147483646);
						ae++; 
					}
					ae=0;                 
					for (ae=0; ae<3; ae++)
					{
						for (int af=ae+1; af<4; af++)
						{

							if (random_array_4[ae] < random_array_4[af]) {
								temp_array_4[ae] = random_array_4[ae];
								random_array_4[ae] = random_array_4[af];
								random_array_4[af] = temp_array_4[ae];
								temp_string_array_4[ae]  = dealer_array_4_8[ae]; 
								dealer_array_4_8[ae] =  dealer_array_4_8[af];
								dealer_array_4_8[af] = temp_string_array_4[ae];
							}
						}
			
					}
					dealer_Card[0] = dealer_array_4_8[0];
					break;
				
				case "5s" :
				case "5h" :
				case "5c" :
				case "5d" :
					string[] dealer_array_4_12 = new string[4] { "4d","5d","6d","7d"};
					int ax=0;
					while (ax < 4)
					{ 
						random_array_4[ax] = rand.Next(2147483646);
						ax++; 
					}
					ax=0;                 
					for (ax=0; ax<3; ax++)
					{
						for (int ay=ax+1; ay<4; ay++)
						{
							if (random_array_4[ax] < random_array_4[ay]) {
								temp_array_4[ax] = random_array_4[ax];
								random_array_4[ax] = random_array_4[ay];
								random_array_4[ay] = temp_array_4[ax];
								temp_string_array_4[ax]  = dealer_array_4_12[ax]; 
								dealer_array_4_12[ax] =  dealer_array_4_12[ay];
								dealer_array_4_12[ay] = temp_string_array_4[ax];
							}
						}
			
					}
					dealer_Card[0] = dealer_array_4_12[0];
					break;

				case "6s" :
				case "6h" :
				case "6c" :
				case "6d" :
					string[] dealer_array_4_18 = new string[4] { "8d","9d","Td","Jd"};
					int bq=0;
					while (bq < 4)
					{  
						random_array_4[bq] = rand.Next(2147483646);
						bq++; 
					}
					bq=0;                 
					for (bq=0; bq<3; bq++)
					{
						for (int br=bq+1; br<4; br++)
						{

							if (random_array_4[bq] < random_array_4[br]) {
								temp_array_4[bq] = random_array_4[bq];
								random_array_4[bq] = random_array_4[br];
								random_array_4[br] = temp_array_4[bq];
								temp_string_array_4[bq]  = dealer_array_4_18[bq]; 
								dealer_array_4_18[bq] =  dealer_array_4_18[br];
								dealer_array_4_18[br] = temp_string_array_4[bq];
							}
						}
			
					}
					dealer_Card[0] = dealer_array_4_18[0];
					break;

				case "7s" :
				case "7h" :
				case "7c" :
				case "7d" :
					// Same half-"Bt" weighting as the threes, here paired with "Qd" and "Kd".
					string[] dealer_array_4_24 = new string[4] { "Qd","Kd","Bt","Bt"};
					int ci=0;
					while (ci < 4)
					{  
						random_array_4[ci] = rand.Next(2147483646);
						ci++; 
					}
					ci=0;                 
					for (ci=0; ci<3; ci++)
					{
						for (int cj=ci+1; cj<4; cj++)
						{

							if (random_array_4[ci] < random_array_4[cj]) {
								temp_array_4[ci] = random_array_4[ci];
								random_array_4[ci] = random_array_4[cj];
								random_array_4[cj] = temp_array_4[ci];
								temp_string_array_4[ci]  = dealer_array_4_24[ci]; 
								dealer_array_4_24[ci] =  dealer_array_4_24[cj];
								dealer_array_4_24[cj] = temp_string_array_4[ci];
							}
						}
			
					}
					dealer_Card[0] = dealer_array_4_24[0];
					break;

				case "8s" :
				case "8h" :
					// Mirrors the fours: "Jb" with "As", "2s" and "3s" here, and "Bt" instead of
					// "Jb" for clubs and diamonds.
					string[] dealer_array_4_32 = new string[4] { "Jb","As","2s","3s"};
					int cy=0;
					while (cy < 4)
					{  
						random_array_4[cy] = rand.Next(2147483646);
						cy++; 
					}
					cy=0;                 
					for (cy=0; cy<3; cy++)
					{
						for (int cz=cy+1; cz<4; cz++)
						{

							if (random_array_4[cy] < random_array_4[cz]) {
								temp_array_4[cy] = random_array_4[cy];
								random_array_4[cy] = random_array_4[cz];
								random_array_4[cz] = temp_array_4[cy];
								temp_string_array_4[cy]  = dealer_array_4_32[cy]; 
								dealer_array_4_32[cy] =  dealer_array_4_32[cz];
								dealer_array_4_32[cz] = temp_string_array_4[cy];
							}
						}
			
					}
					dealer_Card[0] = dealer_array_4_32[0];
					break;

				case "8c" :
				case "8d" :
					string[] dealer_array_4_30 = new string[4] { "As","2s","3s","Bt"};
					int cu=0;
					while (cu < 4)
					{  
						random_array_4[cu] = rand.Next(2147483646);
						cu++; 
					}
					cu=0;                 
					for (cu=0; cu<3; cu++)
					{
						for (int cv=cu+1; cv<4; cv++)
						{

							if (random_array_4[cu] < random_array_4[cv]) {
								temp_array_4[cu] = random_array_4[cu];
								random_array_4[cu] = random_array_4[cv];
								random_array_4[cv] = temp_array_4[cu];
								temp_string_array_4[cu]  = dealer_array_4_30[cu]; 
								dealer_array_4_30[cu] =  dealer_array_4_30[cv];
								dealer_array_4_30[cv] = temp_string_array_4[cu];
							}
						}
			
					}
					dealer_Card[0] = dealer_array_4_30[0];
					break;

				case "9s" :
				case "9h" :
				case "9c" :
				case "9d" :
					string[] dealer_array_4_36 = new string[4] { "4s","5s","6s","7s"};
					int de=0;
					while (de < 4)
					{  
						random_array_4[de] = rand.Next(2147483646);
						de++; 
					}
					de=0;                 
					for (de=0; de<3; de++)
					{
						for (int df=de+1; df<4; df++)
						{

							if (random_array_4[de] < random_array_4[df]) {
								temp_array_4[de] = random_array_4[de];
								random_array_4[de] = random_array_4[df];
								random_array_4[df] = temp_array_4[de];
								temp_string_array_4[de]  = dealer_array_4_36[de]; 
								dealer_array_4_36[de] =  dealer_array_4_36[df];
								dealer_array_4_36[df] = temp_string_array_4[de];
							}
						}
			
					}
					dealer_Card[0] = dealer_array_4_36[0];
					break;

				case "Ts" :
				case "Th" :
				case "Tc" :
				case "Td" :
					string[] dealer_array_4_42 = new string[4] { "8s","9s","Ts","Js"};
					int dq=0;
					while (dq < 4)
					{
						random_array_4[dq] = rand.Next(2147483646);
						dq++; 
					}
					dq=0;                 
					for (dq=0; dq<3; dq++)
					{
						for (int dr=dq+1; dr<4; dr++)
						{
							if (random_array_4[dq] < random_array_4[dr]) {
								temp_array_4[dq] = random_array_4[dq];
								random_array_4[dq] = random_array_4[dr];
								random_array_4[dr] = temp_array_4[dq];
								temp_string_array_4[dq]  = dealer_array_4_42[dq]; 
								dealer_array_4_42[dq] =  dealer_array_4_42[dr];
								dealer_array_4_42[dr] = temp_string_array_4[dq];
							}
						}
			
					}
					dealer_Card[0] = dealer_array_4_42[0];
					break;

				case "Js" :
				case "Jh" :
				case "Jc" :
				case "Jd" :
					// Half "Bt" again, with "Qs" and "Ks" a quarter each.
					string[] dealer_array_4_48 = new string[4] { "Qs","Ks","Bt","Bt"};
					int ea=0;
					while (ea < 4)
					{  
						random_array_4[ea] = rand.Next(2147483646);
						ea++; 
					}
					ea=0;                 
					for (ea=0; ea<3; ea++)
					{
						for (int eb=ea+1; eb<4; eb++)
						{

							if (random_array_4[ea] < random_array_4[eb]) {
								temp_array_4[ea] = random_array_4[ea];
								random_array_4[ea] = random_array_4[eb];
								random_array_4[eb] = temp_array_4[ea];
								temp_string_array_4[ea]  = dealer_array_4_48[ea]; 
								dealer_array_4_48[ea] =  dealer_array_4_48[eb];
								dealer_array_4_48[eb] = temp_string_array_4[ea];
							}
						}
			
					}
					dealer_Card[0] = dealer_array_4_48[0];
					break;

				case "Qs" :
				case "Qh" :
				case "Qc" :
				case "Qd" :
					// Three clubs and one "Bt", each taken about one time in four.
					string[] dealer_array_4_54 = new string[4] { "Ac","2c","3c","Bt"};
					int ei=0;
					while (ei < 4)
					{  
						random_array_4[ei] = rand.Next(2147483646);
						ei++; 
					}
					ei=0;                 
					for (ei=0; ei<3; ei++)
					{
						for (int ej=ei+1; ej<4; ej++)
						{

							if (random_array_4[ei] < random_array_4[ej]) {
								temp_array_4[ei] = random_array_4[ei];
								random_array_4[ei] = random_array_4[ej];
								random_array_4[ej] = temp_array_4[ei];
								temp_string_array_4[ei]  = dealer_array_4_54[ei]; 
								dealer_array_4_54[ei] =  dealer_array_4_54[ej];
								dealer_array_4_54[ej] = temp_string_array_4[ei];
							}
						}
			
					}
					dealer_Card[0] = dealer_array_4_54[0];
					break;

				case "Ks" :
				case "Kh" :
				case "Kc" :
				case "Kd" :
					string[] dealer_array_4_60 = new string[4] { "4c","5c","6c","7c"};
					int eq=0;
					while (eq < 4)
					{  
						random_array_4[eq] = rand.Next(2147483646);
						eq++; 
					}
					eq=0;                 
					for (eq=0; eq<3; eq++)
					{
						for (int er=eq+1; er<4; er++)
						{

							if (random_array_4[eq] < random_array_4[er]) {
								temp_array_4[eq] = random_array_4[eq];
								random_array_4[eq] = random_array_4[er];
								random_array_4[er] = temp_array_4[eq];
								temp_string_array_4[eq]  = dealer_array_4_60[eq]; 
								dealer_array_4_60[eq] =  dealer_array_4_60[er];
								dealer_array_4_60[er] = temp_string_array_4[eq];
							}
						}
			
					}
					dealer_Card[0] = dealer_array_4_60[0];
					break;
			}
			// Copy of the dealt code, which stays unchanged through the method.
			string Temp = Card_Dealed;
			// Always one of the matched case's candidates or the preset "Bt", so Card_Permutated
			// is never null after this step.
			Card_Permutated = dealer_Card[0];
			// Example: "Kc" with its fourth draw largest gets "7c" and returns "Kc7c2".
			return Temp + Card_Permutated + step_perm;
		
			}
	}
}
