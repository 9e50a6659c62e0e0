/*
 * Holds one After string, stored as a raw value with no parsing.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class GetMyManagerWallboardsOptions
	{

		private string _After;
		
		public string After
		{
		    get { return this._After; }
		    set { this._After = value; }
		}
		
	}
	
	
	#endregion
}
