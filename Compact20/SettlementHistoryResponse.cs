/*
 * Lists SettlementPeriodResponse items for one kid along with a next-settlement string and a
 * NextBeforePeriod number.
 */
using Jalladex.Flex.Portal.Json;


namespace Jalladex.Flex.Portal.Client.Compact20
{

public sealed class SettlementHistoryResponse
{
	string _Kid;

	string _NextSettlement;

	SettlementPeriodResponse[] _Periods;

	/// <summary>
	/// Held as int?, the same type as SettlementPeriodResponse.Period, so it can be compared with
	/// those period numbers.
	/// </summary>
	int? _NextBeforePeriod;





	[JsonField("kid")]
	public string Kid
	{
		get
		{
			return _Kid;
		}
		set
		{
			_Kid = value;
		}
	}



	[JsonField("nextSettlement")]
	public string NextSettlement
	{
		get
		{
			return _NextSettlement;
		}
		set
		{
			_NextSettlement = value;
		}
	}



	[JsonField("periods")]
	public SettlementPeriodResponse[] Periods
	{
		get
		{
			return _Periods;
		}
		set
		{
			_Periods = value;
		}
	}



	[JsonField("nextBeforePeriod")]
	public int? NextBeforePeriod
	{
		get
		{
			return _NextBeforePeriod;
		}
		set
		{
			_NextBeforePeriod = value;
		}
	}
}

}
