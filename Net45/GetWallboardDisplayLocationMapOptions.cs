/*
 * Holds one nullable Portrait flag, which starts null until assigned.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class GetWallboardDisplayLocationMapOptions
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
