namespace Poker_DormeRex
{
	public partial class StrFlush
	{
		/// <summary>
		/// Takes no arguments and sets no state.
		/// </summary>
		public StrFlush()
		{
		}
		
	}
}
