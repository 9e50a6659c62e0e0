/*
 * Holds a Q string and a nullable KidOnly flag, two independent values that are stored without
 * validation.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class SearchUsersOptions
	{
	
		private string _Q;
		
		public string Q
		{
		    get { return this._Q; }
		    set { this._Q = value; }
		}
		
		private bool? _KidOnly;
		
		public bool? KidOnly
		{
		    get { return this._KidOnly; }
		    set { this._KidOnly = value; }
		}
		
	}
	
	
	#endregion
}
