/*
 * Holds one mutable string, UserNumber, which is stored and returned exactly as given with no
 * checks.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class GetBankNextUserNumberOptions
	{
	
		private string _UserNumber;
		
		public string UserNumber
		{
		    get { return this._UserNumber; }
		    set { this._UserNumber = value; }
		}
		
	}
	
	
	#endregion
}
