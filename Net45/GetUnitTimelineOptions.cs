/*
 * Holds six independent settings: FromUtc, UntilUtc, Sources, Field and Cursor strings plus a
 * nullable PageSize. FromUtc and UntilUtc are raw strings, so nothing parses them or checks that
 * one comes before the other.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class GetUnitTimelineOptions
	{

		private string _FromUtc;
		
		public string FromUtc
		{
		    get { return this._FromUtc; }
		    set { this._FromUtc = value; }
		}
		
		private string _UntilUtc;
		
		public string UntilUtc
		{
		    get { return this._UntilUtc; }
		    set { this._UntilUtc = value; }
		}
		
		private string _Sources;
		
		public string Sources
		{
		    get { return this._Sources; }
		    set { this._Sources = value; }
		}
		
		private string _Field;
		
		public string Field
		{
		    get { return this._Field; }
		    set { this._Field = value; }
		}
		
		/// <summary>
		/// Null until assigned; any int, including zero or a negative number, is kept as given.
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
		
	}
	
	
	#endregion
}
