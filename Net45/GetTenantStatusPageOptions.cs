/*
 * Holds four independent settings: nullable PageSize and Offset ints plus Cursor and Anchor
 * strings. Nothing here stops Cursor and Offset from being set together, and no value is
 * range-checked.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class GetTenantStatusPageOptions
	{
	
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
		
		private int? _Offset;
		
		public int? Offset
		{
		    get { return this._Offset; }
		    set { this._Offset = value; }
		}
		
		private string _Anchor;
		
		public string Anchor
		{
		    get { return this._Anchor; }
		    set { this._Anchor = value; }
		}
		
	}
	
	
	#endregion
}
