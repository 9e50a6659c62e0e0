/*
 * Holds a single nullable Portrait flag, so an unset value stays distinct from false.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class GetWallboardDisplayApplicationLoadHistoryOptions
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
