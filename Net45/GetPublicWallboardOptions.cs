/*
 * Holds one After string, passed through its property without parsing or checks.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class GetPublicWallboardOptions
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
