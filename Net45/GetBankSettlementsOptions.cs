/*
 * Holds one nullable int, BeforePeriod. It starts null and accepts any value unchecked.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class GetBankSettlementsOptions
	{
	
		private int? _BeforePeriod;
		
		public int? BeforePeriod
		{
		    get { return this._BeforePeriod; }
		    set { this._BeforePeriod = value; }
		}
		
	}
	
	
	#endregion
}
