/*
 * Pairs a LocationKid string with a nullable Portrait flag; the two are independent, and either
 * may be left null.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class GetWallboardDisplayLocationInfoOptions
	{

		private string _LocationKid;
		
		public string LocationKid
		{
		    get { return this._LocationKid; }
		    set { this._LocationKid = value; }
		}
		

		private bool? _Portrait;
		
		public bool? Portrait
		{
		    get { return this._Portrait; }
		    set { this._Portrait = value; }
		}
		
	}
	
	
	#endregion
}
