/*
 * Holds one nullable int, Limit. It is null when unset, and any value is stored unchecked.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class GetTenantStatusOptions
	{
	
		private int? _Limit;
		
		public int? Limit
		{
		    get { return this._Limit; }
		    set { this._Limit = value; }
		}
		
	}
	
	
	#endregion
}
