/*
 * Holds two raw strings, States and Settings, and a nullable HistoricalMeasurements flag, each
 * stored as given with no parsing or validation.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class GetUnitDocumentGraphOptions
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
		/// Null until set, so the flag has three states: true, false or unassigned.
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
