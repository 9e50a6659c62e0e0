/*
 * Holds one Portrait flag as a nullable bool, stored without checks.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class GetWallboardDisplayBankStorageOptions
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
