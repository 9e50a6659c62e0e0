/*
 * Describes one settlement period: its number, settlement date and run, first and last
 * transaction, amount and transaction count.
 */
using Jalladex.Flex.Portal.Json;


namespace Jalladex.Flex.Portal.Client.Compact20
{

public sealed class SettlementPeriodResponse
{
	/// <summary>
	/// Nullable int, the same type as SettlementDetailResponse.Period.
	/// </summary>
	int? _Period;

	/// <summary>
	/// The date, run and transaction members are strings, so any date or time format in them is not
	/// parsed in this class.
	/// </summary>
	string _SettlementDate;

	string _SettlementRun;

	string _FirstTransaction;

	string _LastTransaction;

	/// <summary>
	/// AmountMinor and TransactionCount are nullable longs, so totals beyond the int range fit.
	/// </summary>
	long? _AmountMinor;

	long? _TransactionCount;





	[JsonField("period")]
	public int? Period
	{
		get
		{
			return _Period;
		}
		set
		{
			_Period = value;
		}
	}



	[JsonField("settlementDate")]
	public string SettlementDate
	{
		get
		{
			return _SettlementDate;
		}
		set
		{
			_SettlementDate = value;
		}
	}



	[JsonField("settlementRun")]
	public string SettlementRun
	{
		get
		{
			return _SettlementRun;
		}
		set
		{
			_SettlementRun = value;
		}
	}



	[JsonField("firstTransaction")]
	public string FirstTransaction
	{
		get
		{
			return _FirstTransaction;
		}
		set
		{
			_FirstTransaction = value;
		}
	}



	[JsonField("lastTransaction")]
	public string LastTransaction
	{
		get
		{
			return _LastTransaction;
		}
		set
		{
			_LastTransaction = value;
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



	[JsonField("transactionCount")]
	public long? TransactionCount
	{
		get
		{
			return _TransactionCount;
		}
		set
		{
			_TransactionCount = value;
		}
	}
}

}
