/*
 * Reports one settlement by kid: the period number, counts of source and included entries,
 * per-group totals as SettlementGroupResponse items, and a list of format strings.
 */
using Jalladex.Flex.Portal.Json;


namespace Jalladex.Flex.Portal.Client.Compact20
{

public sealed class SettlementDetailResponse
{
	string _Kid;

	int? _Period;

	/// <summary>
	/// SourceEntries and IncludedEntries are set independently; the class does not relate them.
	/// </summary>
	int? _SourceEntries;

	int? _IncludedEntries;

	SettlementGroupResponse[] _Groups;

	string[] _Formats;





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



	[JsonField("sourceEntries")]
	public int? SourceEntries
	{
		get
		{
			return _SourceEntries;
		}
		set
		{
			_SourceEntries = value;
		}
	}



	[JsonField("includedEntries")]
	public int? IncludedEntries
	{
		get
		{
			return _IncludedEntries;
		}
		set
		{
			_IncludedEntries = value;
		}
	}



	[JsonField("groups")]
	public SettlementGroupResponse[] Groups
	{
		get
		{
			return _Groups;
		}
		set
		{
			_Groups = value;
		}
	}



	[JsonField("formats")]
	public string[] Formats
	{
		get
		{
			return _Formats;
		}
		set
		{
			_Formats = value;
		}
	}
}

}
