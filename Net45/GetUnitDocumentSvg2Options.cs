/*
 * Groups States, Settings and a nullable HistoricalMeasurements flag as independent values, with
 * no validation and no default other than null.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class GetUnitDocumentSvg2Options
	{
	

		private string _States;
		
		public string States
		{
		    get { return this._States; }
		    set { this._States = value; }
		}
		

		private string _Settings;
		
		public string Settings
		{
		    get { return this._Settings; }
		    set { this._Settings = value; }
		}
		
		/// <summary>
		/// Null means never assigned; true and false are the only other states.
		/// </summary>
		private bool? _HistoricalMeasurements;
		
		public bool? HistoricalMeasurements
		{
		    get { return this._HistoricalMeasurements; }
		    set { this._HistoricalMeasurements = value; }
		}
		
	}
	
	
	#endregion
}
