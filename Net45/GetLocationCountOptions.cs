/*
 * Groups six independent settings: five strings (Filter, Sort, Direction, Fields and BankKid) and
 * a nullable EnabledOnly flag. The setters do no checking, so nothing ties Direction to Sort or
 * restricts what either may contain.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class GetLocationCountOptions
	{
	
		private string _Filter;
		
		public string Filter
		{
		    get { return this._Filter; }
		    set { this._Filter = value; }
		}
		
		private string _Sort;
		
		public string Sort
		{
		    get { return this._Sort; }
		    set { this._Sort = value; }
		}
		
		private string _Direction;
		
		public string Direction
		{
		    get { return this._Direction; }
		    set { this._Direction = value; }
		}
		
		/// <summary>
		/// Nullable, so the flag has a third state, unset, besides true and false.
		/// </summary>
		private bool? _EnabledOnly;
		
		public bool? EnabledOnly
		{
		    get { return this._EnabledOnly; }
		    set { this._EnabledOnly = value; }
		}
		
		private string _Fields;
		
		public string Fields
		{
		    get { return this._Fields; }
		    set { this._Fields = value; }
		}
		
		private string _BankKid;
		
		public string BankKid
		{
		    get { return this._BankKid; }
		    set { this._BankKid = value; }
		}
		
	}
	
	
	#endregion
}
