/*
 * Holds one AcceptLanguage string, stored and returned unchanged with no format check.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class GetLocationBookingRulesOptions
	{
	
		private string _AcceptLanguage;
		
		public string AcceptLanguage
		{
		    get { return this._AcceptLanguage; }
		    set { this._AcceptLanguage = value; }
		}
		
	}
	
	
	#endregion
}
