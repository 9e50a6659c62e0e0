/*
 * Holds Filter, Sort and Direction as independent strings; each property is a plain pass-through
 * to its field, with no default other than null.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class GetServicesOptions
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
