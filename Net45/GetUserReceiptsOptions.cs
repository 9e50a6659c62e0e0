/*
 * Holds a nullable Offset and a Revision string, which are independent of each other and stored
 * without validation.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class GetUserReceiptsOptions
	{
	

		private int? _Offset;
		
		public int? Offset
		{
		    get { return this._Offset; }
		    set { this._Offset = value; }
		}
		

		private string _Revision;
		
		public string Revision
		{
		    get { return this._Revision; }
		    set { this._Revision = value; }
		}
		
	}
	
	
	#endregion
}
