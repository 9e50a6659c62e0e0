/*
 * Holds a Search string and a Date string; Date is raw text, not a parsed date, and neither value
 * is validated.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class GetUnitDocumentsCountOptions
	{
	
		private string _Search;
		
		public string Search
		{
		    get { return this._Search; }
		    set { this._Search = value; }
		}
		
		private string _Date;
		
		public string Date
		{
		    get { return this._Date; }
		    set { this._Date = value; }
		}
		
	}
	
	
	#endregion
}
