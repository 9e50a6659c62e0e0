/*
 * Holds a nullable PageSize and a Cursor string, both stored as given with no validation or link
 * between them.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class GetOutOfOrderUnitsOptions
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
		
	}
	
	
	#endregion
}
