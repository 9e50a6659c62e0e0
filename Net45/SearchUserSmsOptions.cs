/*
 * Holds a single Q string, stored exactly as the caller sets it.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class SearchUserSmsOptions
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
