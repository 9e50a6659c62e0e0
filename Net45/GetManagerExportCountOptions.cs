/*
 * Holds three free-form strings, Filter, Sort and Direction, each stored as given; nothing checks
 * that Direction goes with Sort or has a known value.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class GetManagerExportCountOptions
	{
	
		private string _Filter;
		
		public string Filter
		{
		    get { return this._Filter; }
		    set { this._Filter = value; }
		}
		
		private string _Sort;
		
		public string Sort
		{
		    get { return this._Sort; }
		    set { this._Sort = value; }
		}
		
		private string _Direction;
		
		public string Direction
		{
		    get { return this._Direction; }
		    set { this._Direction = value; }
		}
		
	}
	
	
	#endregion
}
