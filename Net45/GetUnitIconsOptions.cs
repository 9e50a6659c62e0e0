/*
 * Keeps the caller's Kid array reference, not a copy, so later changes to that array are visible.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class GetUnitIconsOptions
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
