/*
 * Holds one XPortalLoginClientIP string, stored as given; nothing checks that it is valid IP text.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class LoginManagerOptions
	{

		private string _XPortalLoginClientIP;
		
		public string XPortalLoginClientIP
		{
		    get { return this._XPortalLoginClientIP; }
		    set { this._XPortalLoginClientIP = value; }
		}
		
	}
	
	
	#endregion
}
