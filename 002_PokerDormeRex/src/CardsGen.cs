/*
 * Deals seven card codes into the caller's slots PlayerCard01 to PlayerCard07, using the step
 * string to pick which Step object pairs slots together. StepGen may rewrite a local copy of the
 * wager step, and the switch runs one of six cases that share the same shape. Each case hands the
 * four Deal objects slots 01, 03, 02 and 04 in that order, passing each one the slots already set
 * in the pass. The step object writes slot 05 from slot 01, 07 from 03 and 06 from 02. A pass is
 * repeated while any slot holds "Bt" or repeats another slot's code. Results return through the
 * ref slots and as one concatenated string ending in the step.
 */
using System;
using System.Windows.Forms;

namespace Poker_DormeRex
{
    /// <summary>
    /// Keeps no fields: every helper is created inside cards, so each call starts from new Deal,
    /// Step and StepGen instances and calls do not share state through this class.
    /// </summary>
    public class CardsGen
    {
        //Output is the human readable cards printed out.
        public String cards(ref String PlayerCard01, ref String PlayerCard02, ref String PlayerCard03, ref String PlayerCard04, ref String PlayerCard05, ref String PlayerCard06, ref String PlayerCard07, ref String wagerstep)
        {
            // Every slot is reset to "Bf", replacing whatever the caller passed in. If stepstr
            // matches none of the cases, no dealing happens and all seven slots come back as "Bf".
            PlayerCard01 = "Bf";
            PlayerCard02 = "Bf";
            PlayerCard03 = "Bf";
            PlayerCard04 = "Bf";
            PlayerCard05 = "Bf";
            PlayerCard06 = "Bf";
            PlayerCard07 = "Bf";

            // Each pass sets this to false before its checks, and a do-while does not test it
            // before the first pass, so this starting value is never read.
            Boolean redeal = true;

            // Working on a local copy means StepGen and the Step calls can rewrite the step
            // without changing the caller's wagerstep. The chosen step reaches the caller only as
            // the tail of the returned string.
            String stepstr = wagerstep;

            // All four dealers and all six step objects are built on every call, although any one
            // call uses only the step object whose case matches stepstr.
            var deal01 = new Deal01();

            var deal02 = new Deal02();

            var deal03 = new Deal03();

            var deal04 = new Deal04();

            var step01 = new Step01();

            var step02 = new Step02();

            // Step03.card always writes "3" back into the step string it receives by ref and
            // writes its drawn code into its second argument.
            var step03 = new Step03();

            var step04 = new Step04();

            var step05 = new Step05();

            var step06 = new Step06();

            var stepgen = new StepGen();
            // The case is selected by whatever value StepGen leaves in the local copy. Any value
            // other than "1" through "6" skips every case, leaving the "Bf" slots set above.
            stepgen.step(ref stepstr);

            // The six cases differ only in which step object is called. The pairing of slots is
            // the same in each: 01 gives 05, 03 gives 07 and 02 gives 06.
            switch (stepstr)
            {
                //Step 01
                case "1":
                    // Each pass runs the whole dealing sequence again. There is no pass count, so
                    // the loop ends only when a pass gets through every check below.
                    do
                    {

                        // Deal01 is given only slot 01, so the first card of a pass cannot depend
                        // on the other slots.
                        deal01.Card01(ref PlayerCard01);
                        // The step call may rewrite stepstr through its ref parameter, and later
                        // calls in the same pass see the new value.
                        step01.card(ref PlayerCard01, ref PlayerCard05, ref stepstr);

                        // Deal02 is passed slots 01 and 05 next to the slot it fills, so 05 has to
                        // be set first. With these two calls swapped, Deal02 would see the
                        // previous pass's slot 05, or "Bf" on the first pass.
                        deal02.Card03(ref PlayerCard01, ref PlayerCard05, ref PlayerCard03);
                        // Slot 07 is derived from slot 03 in the same way that slot 05 was derived
                        // from slot 01.
                        step01.card(ref PlayerCard03, ref PlayerCard07, ref stepstr);

                        // Deal03 is passed the four slots already filled in this pass (01, 03, 05
                        // and 07) before slot 02 is written.
                        deal03.Card02(ref PlayerCard01, ref PlayerCard03, ref PlayerCard05, ref PlayerCard07, ref PlayerCard02);
                        // Slot 06 depends on slot 02, so this call has to follow the Deal03 call.
                        step01.card(ref PlayerCard02, ref PlayerCard06, ref stepstr);

                        // Deal04 runs last and receives the six other slots, so every card it
                        // could clash with is already in place when slot 04 is written.
                        deal04.Card04(ref PlayerCard01, ref PlayerCard02, ref PlayerCard03, ref PlayerCard05, ref PlayerCard06, ref PlayerCard07, ref PlayerCard04);
                        // A pass is accepted unless a check below sets the flag again. The checks
                        // only ever set it to true, so their order does not change the outcome.
                        redeal = false;

                        // "Bt" in any slot rejects the pass. Step03 writes "Bt" when its random
                        // pick lands on a "Bt" entry or when the dealt card matches none of its
                        // groups.
                        if (PlayerCard01 == "Bt" || PlayerCard02 == "Bt" || PlayerCard03 == "Bt" || PlayerCard04 == "Bt" || PlayerCard05 == "Bt" || PlayerCard06 == "Bt" || PlayerCard07 == "Bt")
                        {
                            redeal = true;
                        } 
                        // A null slot also rejects the pass. Because string == treats two nulls as
                        // equal, the pair checks below would catch two null slots as well.
                        if (PlayerCard01 == null || PlayerCard02 == null || PlayerCard03 == null || PlayerCard04 == null || PlayerCard05 == null || PlayerCard06 == null || PlayerCard07 == null)
                        {
                            redeal = true;
                        }
                        // String == compares contents, so two slots that hold the same code count
                        // as a repeat. Each slot is compared with the six others, which tests
                        // every pair twice, once from each side. For example, if 03 and 06 both
                        // hold "9h", the checks for 03 and for 06 both set the flag and the pass
                        // is redone.
                        if (PlayerCard01 == PlayerCard02 || PlayerCard01 == PlayerCard03 || PlayerCard01 == PlayerCard04 || PlayerCard01 == PlayerCard05 || PlayerCard01 == PlayerCard06 || PlayerCard01 == PlayerCard07)
                        {
                            redeal = true;
                        }
                        if (PlayerCard02 == PlayerCard01 || PlayerCard02 == PlayerCard03 || PlayerCard02 == PlayerCard04 || PlayerCard02 == PlayerCard05 || PlayerCard02 == PlayerCard06 || PlayerCard02 == PlayerCard07)
                        {
                            redeal = true;
                        }
                        if (PlayerCard03 == PlayerCard01 || PlayerCard03 == PlayerCard02 || PlayerCard03 == PlayerCard04 || PlayerCard03 == PlayerCard05 || PlayerCard03 == PlayerCard06 || PlayerCard03 == PlayerCard07)
                        {
                            redeal = true;
                        } 
                        if (PlayerCard04 == PlayerCard01 || PlayerCard04 == PlayerCard02 || PlayerCard04 == PlayerCard03 || PlayerCard04 == PlayerCard05 || PlayerCard04 == PlayerCard06 || PlayerCard04 == PlayerCard07)
                        {
                            redeal = true;
                        }
                        if (PlayerCard05 == PlayerCard01 || PlayerCard05 == PlayerCard02 || PlayerCard05 == PlayerCard03 || PlayerCard05 == PlayerCard04 || PlayerCard05 == PlayerCard06 || PlayerCard05 == PlayerCard07)
                        {
                            redeal = true;
                        }
                        if (PlayerCard06 == PlayerCard01 || PlayerCard06 == PlayerCard02 || PlayerCard06 == PlayerCard03 || PlayerCard06 == PlayerCard04 || PlayerCard06 == PlayerCard05 || PlayerCard06 == PlayerCard07)
                        {
                            redeal = true;
                        } 
                        if (PlayerCard07 == PlayerCard01 || PlayerCard07 == PlayerCard02 || PlayerCard07 == PlayerCard03 || PlayerCard07 == PlayerCard04 || PlayerCard07 == PlayerCard05 || PlayerCard07 == PlayerCard06)
                        {
                            redeal = true;
                        } 

                    }
                    while (redeal == true);
                    // When the loop exits, every slot holds a code from a pass that passed all the
                    // checks, and stepstr holds the value the step calls last wrote.
                    break;

                //Step 02
                case "2":
                    // Same sequence as the step 01 case, but step02 derives slots 05, 07 and 06.
                    do
                    {

                        deal01.Card01(ref PlayerCard01);
                        step02.card(ref PlayerCard01, ref PlayerCard05, ref stepstr);

                        deal02.Card03(ref PlayerCard01, ref PlayerCard05, ref PlayerCard03);
                        step02.card(ref PlayerCard03, ref PlayerCard07, ref stepstr);

                        deal03.Card02(ref PlayerCard01, ref PlayerCard03, ref PlayerCard05, ref PlayerCard07, ref PlayerCard02);
                        step02.card(ref PlayerCard02, ref PlayerCard06, ref stepstr);

                        deal04.Card04(ref PlayerCard01, ref PlayerCard02, ref PlayerCard03, ref PlayerCard05, ref PlayerCard06, ref PlayerCard07, ref PlayerCard04);
                        redeal = false;

                        if (PlayerCard01 == "Bt" || PlayerCard02 == "Bt" || PlayerCard03 == "Bt" || PlayerCard04 == "Bt" || PlayerCard05 == "Bt" || PlayerCard06 == "Bt" || PlayerCard07 == "Bt")
                        {
                            redeal = true;
                        }
                        if (PlayerCard01 == null || PlayerCard02 == null || PlayerCard03 == null || PlayerCard04 == null || PlayerCard05 == null || PlayerCard06 == null || PlayerCard07 == null)
                        {
                            redeal = true;
                        }
                        if (PlayerCard01 == PlayerCard02 || PlayerCard01 == PlayerCard03 || PlayerCard01 == PlayerCard04 || PlayerCard01 == PlayerCard05 || PlayerCard01 == PlayerCard06 || PlayerCard01 == PlayerCard07)
                        {
                            redeal = true;
                        }
                        if (PlayerCard02 == PlayerCard01 || PlayerCard02 == PlayerCard03 || PlayerCard02 == PlayerCard04 || PlayerCard02 == PlayerCard05 || PlayerCard02 == PlayerCard06 || PlayerCard02 == PlayerCard07)
                        {
                            redeal = true;
                        }
                        if (PlayerCard03 == PlayerCard01 || PlayerCard03 == PlayerCard02 || PlayerCard03 == PlayerCard04 || PlayerCard03 == PlayerCard05 || PlayerCard03 == PlayerCard06 || PlayerCard03 == PlayerCard07)
                        {
                            redeal = true;
                        }
                        if (PlayerCard04 == PlayerCard01 || PlayerCard04 == PlayerCard02 || PlayerCard04 == PlayerCard03 || PlayerCard04 == PlayerCard05 || PlayerCard04 == PlayerCard06 || PlayerCard04 == PlayerCard07)
                        {
                            redeal = true;
                        }
                        if (PlayerCard05 == PlayerCard01 || PlayerCard05 == PlayerCard02 || PlayerCard05 == PlayerCard03 || PlayerCard05 == PlayerCard04 || PlayerCard05 == PlayerCard06 || PlayerCard05 == PlayerCard07)
                        {
                            redeal = true;
                        }
                        if (PlayerCard06 == PlayerCard01 || PlayerCard06 == PlayerCard02 || PlayerCard06 == PlayerCard03 || PlayerCard06 == PlayerCard04 || PlayerCard06 == PlayerCard05 || PlayerCard06 == PlayerCard07)
                        {
                            redeal = true;
                        }
                        if (PlayerCard07 == PlayerCard01 || PlayerCard07 == PlayerCard02 || PlayerCard07 == PlayerCard03 || PlayerCard07 == PlayerCard04 || PlayerCard07 == PlayerCard05 || PlayerCard07 == PlayerCard06)
                        {
                            redeal = true;
                        }

                    }
                    while (redeal == true);
                    // Case 2 ends here. Nothing falls through into the next case.
                    break;
                
                //Step 03
                case "3":
                    // step03 derives the partner slots here. Each of its calls sets stepstr to "3"
                    // and draws the partner from a fixed list of eight candidates that the dealt
                    // code selects.
                    do
                    {

                        deal01.Card01(ref PlayerCard01);
                        // Example: if slot 01 holds "8h", slot 05 becomes one of "Ah" through "7h"
                        // or "Bt". A "Bt" pick has about one chance in eight and makes this pass
                        // run again.
                        step03.card(ref PlayerCard01, ref PlayerCard05, ref stepstr);

                        deal02.Card03(ref PlayerCard01, ref PlayerCard05, ref PlayerCard03);
                        step03.card(ref PlayerCard03, ref PlayerCard07, ref stepstr);

                        deal03.Card02(ref PlayerCard01, ref PlayerCard03, ref PlayerCard05, ref PlayerCard07, ref PlayerCard02);
                        step03.card(ref PlayerCard02, ref PlayerCard06, ref stepstr);

                        deal04.Card04(ref PlayerCard01, ref PlayerCard02, ref PlayerCard03, ref PlayerCard05, ref PlayerCard06, ref PlayerCard07, ref PlayerCard04);
                        redeal = false;

                        // These checks set the flag in the same way as in the first case and
                        // decide whether the step 03 pass runs again.
                        if (PlayerCard01 == "Bt" || PlayerCard02 == "Bt" || PlayerCard03 == "Bt" || PlayerCard04 == "Bt" || PlayerCard05 == "Bt" || PlayerCard06 == "Bt" || PlayerCard07 == "Bt")
                        {
                            redeal = true;
                        }
                        if (PlayerCard01 == PlayerCard02 || PlayerCard01 == PlayerCard03 || PlayerCard01 == PlayerCard04 || PlayerCard01 == PlayerCard05 || PlayerCard01 == PlayerCard06 || PlayerCard01 == PlayerCard07)
                        {
                            redeal = true;
                        }
                        if (PlayerCard02 == PlayerCard01 || PlayerCard02 == PlayerCard03 || PlayerCard02 == PlayerCard04 || PlayerCard02 == PlayerCard05 || PlayerCard02 == PlayerCard06 || PlayerCard02 == PlayerCard07)
                        {
                            redeal = true;
                        }
                        if (PlayerCard03 == PlayerCard01 || PlayerCard03 == PlayerCard02 || PlayerCard03 == PlayerCard04 || PlayerCard03 == PlayerCard05 || PlayerCard03 == PlayerCard06 || PlayerCard03 == PlayerCard07)
                        {
                            redeal = true;
                        }
                        if (PlayerCard04 == PlayerCard01 || PlayerCard04 == PlayerCard02 || PlayerCard04 == PlayerCard03 || PlayerCard04 == PlayerCard05 || PlayerCard04 == PlayerCard06 || PlayerCard04 == PlayerCard07)
                        {
                            redeal = true;
                        }
                        if (PlayerCard05 == PlayerCard01 || PlayerCard05 == PlayerCard02 || PlayerCard05 == PlayerCard03 || PlayerCard05 == PlayerCard04 || PlayerCard05 == PlayerCard06 || PlayerCard05 == PlayerCard07)
                        {
                            redeal = true;
                        }
                        if (PlayerCard06 == PlayerCard01 || PlayerCard06 == PlayerCard02 || PlayerCard06 == PlayerCard03 || PlayerCard06 == PlayerCard04 || PlayerCard06 == PlayerCard05 || PlayerCard06 == PlayerCard07)
                        {
                            redeal = true;
                        }
                        if (PlayerCard07 == PlayerCard01 || PlayerCard07 == PlayerCard02 || PlayerCard07 == PlayerCard03 || PlayerCard07 == PlayerCard04 || PlayerCard07 == PlayerCard05 || PlayerCard07 == PlayerCard06)
                        {
                            redeal = true;
                        }

                    }
                    while (redeal == true);
                    break;

                //Step 04
                case "4":
                    // Same sequence again, using step04 for the derived slots.
                    do
                    {

                        deal01.Card01(ref PlayerCard01);
                        step04.card(ref PlayerCard01, ref PlayerCard05, ref stepstr);

                        deal02.Card03(ref PlayerCard01, ref PlayerCard05, ref PlayerCard03);
                        step04.card(ref PlayerCard03, ref PlayerCard07, ref stepstr);

                        deal03.Card02(ref PlayerCard01, ref PlayerCard03, ref PlayerCard05, ref PlayerCard07, ref PlayerCard02);
                        step04.card(ref PlayerCard02, ref PlayerCard06, ref stepstr);

                        deal04.Card04(ref PlayerCard01, ref PlayerCard02, ref PlayerCard03, ref PlayerCard05, ref PlayerCard06, ref PlayerCard07, ref PlayerCard04);
                        redeal = false;

                        if (PlayerCard01 == "Bt" || PlayerCard02 == "Bt" || PlayerCard03 == "Bt" || PlayerCard04 == "Bt" || PlayerCard05 == "Bt" || PlayerCard06 == "Bt" || PlayerCard07 == "Bt")
                        {
                            redeal = true;
                        }
                        if (PlayerCard01 == null || PlayerCard02 == null || PlayerCard03 == null || PlayerCard04 == null || PlayerCard05 == null || PlayerCard06 == null || PlayerCard07 == null)
                        {
                            redeal = true;
                        }
                        if (PlayerCard01 == PlayerCard02 || PlayerCard01 == PlayerCard03 || PlayerCard01 == PlayerCard04 || PlayerCard01 == PlayerCard05 || PlayerCard01 == PlayerCard06 || PlayerCard01 == PlayerCard07)
                        {
                            redeal = true;
                        }
                        if (PlayerCard02 == PlayerCard01 || PlayerCard02 == PlayerCard03 || PlayerCard02 == PlayerCard04 || PlayerCard02 == PlayerCard05 || PlayerCard02 == PlayerCard06 || PlayerCard02 == PlayerCard07)
                        {
                            redeal = true;
                        }
                        if (PlayerCard03 == PlayerCard01 || PlayerCard03 == PlayerCard02 || PlayerCard03 == PlayerCard04 || PlayerCard03 == PlayerCard05 || PlayerCard03 == PlayerCard06 || PlayerCard03 == PlayerCard07)
                        {
                            redeal = true;
                        }
                        if (PlayerCard04 == PlayerCard01 || PlayerCard04 == PlayerCard02 || PlayerCard04 == PlayerCard03 || PlayerCard04 == PlayerCard05 || PlayerCard04 == PlayerCard06 || PlayerCard04 == PlayerCard07)
                        {
                            redeal = true;
                        }
                        if (PlayerCard05 == PlayerCard01 || PlayerCard05 == PlayerCard02 || PlayerCard05 == PlayerCard03 || PlayerCard05 == PlayerCard04 || PlayerCard05 == PlayerCard06 || PlayerCard05 == PlayerCard07)
                        {
                            redeal = true;
                        }
                        if (PlayerCard06 == PlayerCard01 || PlayerCard06 == PlayerCard02 || PlayerCard06 == PlayerCard03 || PlayerCard06 == PlayerCard04 || PlayerCard06 == PlayerCard05 || PlayerCard06 == PlayerCard07)
                        {
                            redeal = true;
                        }
                        if (PlayerCard07 == PlayerCard01 || PlayerCard07 == PlayerCard02 || PlayerCard07 == PlayerCard03 || PlayerCard07 == PlayerCard04 || PlayerCard07 == PlayerCard05 || PlayerCard07 == PlayerCard06)
                        {
                            redeal = true;
                        }

                    }
                    while (redeal == true);
                    break;

                //Step 05
                case "5":
                    // Same sequence, using step05 for the derived slots 05, 07 and 06.
                    do
                    {

                        deal01.Card01(ref PlayerCard01);
                        step05.card(ref PlayerCard01, ref PlayerCard05, ref stepstr);

                        deal02.Card03(ref PlayerCard01, ref PlayerCard05, ref PlayerCard03);
                        step05.card(ref PlayerCard03, ref PlayerCard07, ref stepstr);

                        deal03.Card02(ref PlayerCard01, ref PlayerCard03, ref PlayerCard05, ref PlayerCard07, ref PlayerCard02);
                        step05.card(ref PlayerCard02, ref PlayerCard06, ref stepstr);


                        deal04.Card04(ref PlayerCard01, ref PlayerCard02, ref PlayerCard03, ref PlayerCard05, ref PlayerCard06, ref PlayerCard07, ref PlayerCard04);
                        redeal = false;

                        if (PlayerCard01 == "Bt" || PlayerCard02 == "Bt" || PlayerCard03 == "Bt" || PlayerCard04 == "Bt" || PlayerCard05 == "Bt" || PlayerCard06 == "Bt" || PlayerCard07 == "Bt")
                        {
                            redeal = true;
                        }
                        if (PlayerCard01 == null || PlayerCard02 == null || PlayerCard03 == null || PlayerCard04 == null || PlayerCard05 == null || PlayerCard06 == null || PlayerCard07 == null)
                        {
                            redeal = true;
                        }
                        if (PlayerCard01 == PlayerCard02 || PlayerCard01 == PlayerCard03 || PlayerCard01 == PlayerCard04 || PlayerCard01 == PlayerCard05 || PlayerCard01 == PlayerCard06 || PlayerCard01 == PlayerCard07)
                        {
                            redeal = true;
                        }
                        if (PlayerCard02 == PlayerCard01 || PlayerCard02 == PlayerCard03 || PlayerCard02 == PlayerCard04 || PlayerCard02 == PlayerCard05 || PlayerCard02 == PlayerCard06 || PlayerCard02 == PlayerCard07)
                        {
                            redeal = true;
                        }
                        if (PlayerCard03 == PlayerCard01 || PlayerCard03 == PlayerCard02 || PlayerCard03 == PlayerCard04 || PlayerCard03 == PlayerCard05 || PlayerCard03 == PlayerCard06 || PlayerCard03 == PlayerCard07)
                        {
                            redeal = true;
                        }
                        if (PlayerCard04 == PlayerCard01 || PlayerCard04 == PlayerCard02 || PlayerCard04 == PlayerCard03 || PlayerCard04 == PlayerCard05 || PlayerCard04 == PlayerCard06 || PlayerCard04 == PlayerCard07)
                        {
                            redeal = true;
                        }
                        if (PlayerCard05 == PlayerCard01 || PlayerCard05 == PlayerCard02 || PlayerCard05 == PlayerCard03 || PlayerCard05 == PlayerCard04 || PlayerCard05 == PlayerCard06 || PlayerCard05 == PlayerCard07)
                        {
                            redeal = true;
                        }
                        if (PlayerCard06 == PlayerCard01 || PlayerCard06 == PlayerCard02 || PlayerCard06 == PlayerCard03 || PlayerCard06 == PlayerCard04 || PlayerCard06 == PlayerCard05 || PlayerCard06 == PlayerCard07)
                        {
                            redeal = true;
                        }
                        if (PlayerCard07 == PlayerCard01 || PlayerCard07 == PlayerCard02 || PlayerCard07 == PlayerCard03 || PlayerCard07 == PlayerCard04 || PlayerCard07 == PlayerCard05 || PlayerCard07 == PlayerCard06)
                        {
                            redeal = true;
                        }

                    }
                    while (redeal == true);
                    break;

                //Step 06
                case "6":
                    // Same sequence, using step06 for the derived slots.
                    do
                    {

                        deal01.Card01(ref PlayerCard01);
                        step06.card(ref PlayerCard01, ref PlayerCard05, ref stepstr);

                        deal02.Card03(ref PlayerCard01, ref PlayerCard05, ref PlayerCard03);
                        step06.card(ref PlayerCard03, ref PlayerCard07, ref stepstr);

                        deal03.Card02(ref PlayerCard01, ref PlayerCard03, ref PlayerCard05, ref PlayerCard07, ref PlayerCard02);
                        step06.card(ref PlayerCard02, ref PlayerCard06, ref stepstr);

                        deal04.Card04(ref PlayerCard01, ref PlayerCard02, ref PlayerCard03, ref PlayerCard05, ref PlayerCard06, ref PlayerCard07, ref PlayerCard04);
                        redeal = false;

                        if (PlayerCard01 == "Bt" || PlayerCard02 == "Bt" || PlayerCard03 == "Bt" || PlayerCard04 == "Bt" || PlayerCard05 == "Bt" || PlayerCard06 == "Bt" || PlayerCard07 == "Bt")
                        {
                            redeal = true;
                        }
                        if (PlayerCard01 == null || PlayerCard02 == null || PlayerCard03 == null || PlayerCard04 == null || PlayerCard05 == null || PlayerCard06 == null || PlayerCard07 == null)
                        {
                            redeal = true;
                        }
                        if (PlayerCard01 == PlayerCard02 || PlayerCard01 == PlayerCard03 || PlayerCard01 == PlayerCard04 || PlayerCard01 == PlayerCard05 || PlayerCard01 == PlayerCard06 || PlayerCard01 == PlayerCard07)
                        {
                            redeal = true;
                        }
                        if (PlayerCard02 == PlayerCard01 || PlayerCard02 == PlayerCard03 || PlayerCard02 == PlayerCard04 || PlayerCard02 == PlayerCard05 || PlayerCard02 == PlayerCard06 || PlayerCard02 == PlayerCard07)
                        {
                            redeal = true;
                        }
                        if (PlayerCard03 == PlayerCard01 || PlayerCard03 == PlayerCard02 || PlayerCard03 == PlayerCard04 || PlayerCard03 == PlayerCard05 || PlayerCard03 == PlayerCard06 || PlayerCard03 == PlayerCard07)
                        {
                            redeal = true;
                        }
                        if (PlayerCard04 == PlayerCard01 || PlayerCard04 == PlayerCard02 || PlayerCard04 == PlayerCard03 || PlayerCard04 == PlayerCard05 || PlayerCard04 == PlayerCard06 || PlayerCard04 == PlayerCard07)
                        {
                            redeal = true;
                        }
                        if (PlayerCard05 == PlayerCard01 || PlayerCard05 == PlayerCard02 || PlayerCard05 == PlayerCard03 || PlayerCard05 == PlayerCard04 || PlayerCard05 == PlayerCard06 || PlayerCard05 == PlayerCard07)
                        {
                            redeal = true;
                        }
                        if (PlayerCard06 == PlayerCard01 || PlayerCard06 == PlayerCard02 || PlayerCard06 == PlayerCard03 || PlayerCard06 == PlayerCard04 || PlayerCard06 == PlayerCard05 || PlayerCard06 == PlayerCard07)
                        {
                            redeal = true;
                        }
                        if (PlayerCard07 == PlayerCard01 || PlayerCard07 == PlayerCard02 || PlayerCard07 == PlayerCard03 || PlayerCard07 == PlayerCard04 || PlayerCard07 == PlayerCard05 || PlayerCard07 == PlayerCard06)
                        {
                            redeal = true;
                        }

                    }
                    while (redeal == true);
                    break;
                }

            // Codes are joined in slot order 01 to 07, not in dealing order, and the step comes
            // last. With seven two-character codes and step "3", the result is 15 characters long.
            // If no case ran, the result is "Bf" repeated seven times, followed by stepstr.
            return PlayerCard01 + PlayerCard02 + PlayerCard03 + PlayerCard04 + PlayerCard05 + PlayerCard06 + PlayerCard07 + stepstr;
        }
    }
}
