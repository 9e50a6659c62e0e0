/*
 * Pairs a nullable Portrait flag with an After string; the two are independent, and neither setter
 * checks its input.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class GetMyManagerWallboardDisplayOptions
	{

		private bool? _Portrait;
		
		public bool? Portrait
		{
		    get { return this._Portrait; }
		    set { this._Portrait = value; }
		}
		
		private string _After;
		
		public string After
		{
		    get { return this._After; }
		    set { this._After = value; }
		}
		
	}
	
	
	#endregion
}
