/*
 * Holds From, Days and AcceptLanguage as independent values; From stays a raw string and nothing
 * checks it against Days.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class GetLocationReservationHistoryOptions
	{
	
		private string _From;
		
		public string From
		{
		    get { return this._From; }
		    set { this._From = value; }
		}
		
		/// <summary>
		/// Starts null; zero or negative counts are kept as given.
		/// </summary>
		private int? _Days;
		
		public int? Days
		{
		    get { return this._Days; }
		    set { this._Days = value; }
		}
		

		private string _AcceptLanguage;
		
		public string AcceptLanguage
		{
		    get { return this._AcceptLanguage; }
		    set { this._AcceptLanguage = value; }
		}
		
	}
	
	
	#endregion
}
