/*
 * Holds six independent settings: Sort, Direction, Search and Date strings plus nullable Offset
 * and Limit ints, none of them validated.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class GetUnitDocumentsOptions
	{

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
		
		/// <summary>
		/// Offset and Limit are nullable and unchecked, so negative values, or an Offset larger
		/// than any total, are stored as given.
		/// </summary>
		private int? _Offset;
		
		public int? Offset
		{
		    get { return this._Offset; }
		    set { this._Offset = value; }
		}
		
		private int? _Limit;
		
		public int? Limit
		{
		    get { return this._Limit; }
		    set { this._Limit = value; }
		}
		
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
