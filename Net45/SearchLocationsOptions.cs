/*
 * Holds a single Q string; null or empty values are kept as given.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class SearchLocationsOptions
	{
	
		private string _Q;
		
		public string Q
		{
		    get { return this._Q; }
		    set { this._Q = value; }
		}
		
	}
	
	
	#endregion
}
