/*
 * Holds one nullable Portrait flag: true, false, or null when unassigned.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class GetWallboardDisplayActiveManagersOptions
	{

		private bool? _Portrait;
		
		public bool? Portrait
		{
		    get { return this._Portrait; }
		    set { this._Portrait = value; }
		}
		
	}
	
	
	#endregion
}
