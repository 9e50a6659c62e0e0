/*
 * Holds one Q string behind a plain property with no checks.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class SearchUserActivationOptions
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
