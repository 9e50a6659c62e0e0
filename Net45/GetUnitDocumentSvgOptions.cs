/*
 * Holds States, Settings, a nullable HistoricalMeasurements flag and a nullable Width. Width is
 * the one member that the other unit document option classes lack.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class GetUnitDocumentSvgOptions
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
		
		private bool? _HistoricalMeasurements;
		
		public bool? HistoricalMeasurements
		{
		    get { return this._HistoricalMeasurements; }
		    set { this._HistoricalMeasurements = value; }
		}
		

		/// <summary>
		/// Null until set; zero or negative widths are stored without checks.
		/// </summary>
		private int? _Width;
		
		public int? Width
		{
		    get { return this._Width; }
		    set { this._Width = value; }
		}
		
	}
	
	
	#endregion
}
