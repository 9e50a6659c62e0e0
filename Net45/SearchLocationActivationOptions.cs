/*
 * Holds one Q string, stored and returned unchanged with no validation.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class SearchLocationActivationOptions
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
