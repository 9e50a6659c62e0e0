/*
 * Totals one group within a settlement: group name, currency string, entry count and amount.
 */
using Jalladex.Flex.Portal.Json;


namespace Jalladex.Flex.Portal.Client.Compact20
{

public sealed class SettlementGroupResponse
{
	string _Group;

	string _Currency;

	int? _Entries;

	/// <summary>
	/// The amount is a nullable whole-number long, read together with Currency; no decimal fraction
	/// is stored.
	/// </summary>
	long? _AmountMinor;





	[JsonField("group")]
	public string Group
	{
		get
		{
			return _Group;
		}
		set
		{
			_Group = value;
		}
	}



	[JsonField("currency")]
	public string Currency
	{
		get
		{
			return _Currency;
		}
		set
		{
			_Currency = value;
		}
	}



	[JsonField("entries")]
	public int? Entries
	{
		get
		{
			return _Entries;
		}
		set
		{
			_Entries = value;
		}
	}



	[JsonField("amountMinor")]
	public long? AmountMinor
	{
		get
		{
			return _AmountMinor;
		}
		set
		{
			_AmountMinor = value;
		}
	}
}

}
