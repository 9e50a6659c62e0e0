/*
 * Carries a single AcceptLanguage string; the setter stores any value, null or empty, without
 * validation.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class GetControllerOverviewOptions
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
