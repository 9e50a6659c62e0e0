/*
 * Holds a nullable long, BeforeMs2000, and a nullable int, Limit; both start null and are stored
 * unchecked.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class GetUnitSettingHistoryOptions
	{
	

		private long? _BeforeMs2000;
		
		public long? BeforeMs2000
		{
		    get { return this._BeforeMs2000; }
		    set { this._BeforeMs2000 = value; }
		}
		
		private int? _Limit;
		
		public int? Limit
		{
		    get { return this._Limit; }
		    set { this._Limit = value; }
		}
		
	}
	
	
	#endregion
}
