/*
 * Holds one LocationKid string, kept unchanged whether it is null, empty or any other text.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class GetMyWallboardLocationInfoOptions
	{

		private string _LocationKid;
		
		public string LocationKid
		{
		    get { return this._LocationKid; }
		    set { this._LocationKid = value; }
		}
		
	}
	
	
	#endregion
}
