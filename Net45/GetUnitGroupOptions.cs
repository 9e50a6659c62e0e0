/*
 * Holds one AcceptLanguage string, stored and returned with no validation.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class GetUnitGroupOptions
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
