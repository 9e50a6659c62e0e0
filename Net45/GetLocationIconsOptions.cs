/*
 * Stores the caller's Kid array by reference, not a copy, so later edits to that array show
 * through.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class GetLocationIconsOptions
	{
	
		private string[] _Kid;
		
		public string[] Kid
		{
		    get { return this._Kid; }
		    set { this._Kid = value; }
		}
		
	}
	
	
	#endregion
}
