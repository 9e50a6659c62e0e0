/*
 * Holds one nullable bool, Refresh, so it can be true, false or unset (null).
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class GetCurrentManagerOptions
	{

		private bool? _Refresh;
		
		public bool? Refresh
		{
		    get { return this._Refresh; }
		    set { this._Refresh = value; }
		}
		
	}
	
	
	#endregion
}
