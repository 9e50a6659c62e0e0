/*
 * Holds a single AcceptLanguage string; null or empty values are stored unchanged.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class GetUnitOverviewOptions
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
