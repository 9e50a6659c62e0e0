/*
 * Holds the same three independent values as the reservation-history options: a raw From string, a
 * nullable Days count and AcceptLanguage, none of them validated.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class GetLocationReservationsOptions
	{
	
		private string _From;
		
		public string From
		{
		    get { return this._From; }
		    set { this._From = value; }
		}
		
		/// <summary>
		/// Null until set; any int, including zero or a negative number, is stored unchanged.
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
