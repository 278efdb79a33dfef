namespace Poker_DormeRex
{
    /// <summary>
    /// T J Q K A of one suit. Jokers are wild; the cards that make the hand are held.
    /// </summary>
    public class RoyalFlush
    {
        public string cards(ref string PlayerCard01, ref string PlayerCard02, ref string PlayerCard03, ref string PlayerCard04, ref string PlayerCard05, ref string PlayerCard06, ref string PlayerCard07, ref string Card01Hold, ref string Card02Hold, ref string Card03Hold, ref string Card04Hold, ref string Card05Hold, ref string Card06Hold, ref string Card07Hold, ref string PayLine)
        {
            string[] hand = { PlayerCard01, PlayerCard02, PlayerCard03, PlayerCard04, PlayerCard05, PlayerCard06, PlayerCard07 };
            return HandRules.Settle(hand, HandRules.Run(hand, HandRules.OneSuit, 13), "ROYAL FLUSH", ref Card01Hold, ref Card02Hold, ref Card03Hold, ref Card04Hold, ref Card05Hold, ref Card06Hold, ref Card07Hold, ref PayLine);
        }
    }
}
