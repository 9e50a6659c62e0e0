/*
 * Holds five independent settings: a nullable PageSize and four strings (Cursor, Filter, Sort and
 * Direction), all stored without validation.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class GetManagersOptions
	{
	
		/// <summary>
		/// Null until assigned; any int, including zero or a negative number, is kept unchanged.
		/// </summary>
		private int? _PageSize;
		
		public int? PageSize
		{
		    get { return this._PageSize; }
		    set { this._PageSize = value; }
		}
		
		private string _Cursor;
		
		public string Cursor
		{
		    get { return this._Cursor; }
		    set { this._Cursor = value; }
		}
		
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
