/*
 * Wraps one TenantStatusResponse with paging data: an offset, a total count, and previous and next
 * cursor strings.
 */
using Jalladex.Flex.Portal.Json;


namespace Jalladex.Flex.Portal.Client.Compact20
{

public sealed class TenantStatusPageResponse
{
	TenantStatusResponse _Status;

	/// <summary>
	/// Offset and TotalCount are int?, so null stays distinct from 0; nothing in this class checks
	/// Offset against TotalCount.
	/// </summary>
	int? _Offset;

	int? _TotalCount;

	/// <summary>
	/// Both cursors are opaque strings, not parsed in this class.
	/// </summary>
	string _PreviousCursor;

	string _NextCursor;





	[JsonField("status")]
	public TenantStatusResponse Status
	{
		get
		{
			return _Status;
		}
		set
		{
			_Status = value;
		}
	}



	[JsonField("offset")]
	public int? Offset
	{
		get
		{
			return _Offset;
		}
		set
		{
			_Offset = value;
		}
	}



	[JsonField("totalCount")]
	public int? TotalCount
	{
		get
		{
			return _TotalCount;
		}
		set
		{
			_TotalCount = value;
		}
	}



	[JsonField("previousCursor")]
	public string PreviousCursor
	{
		get
		{
			return _PreviousCursor;
		}
		set
		{
			_PreviousCursor = value;
		}
	}



	[JsonField("nextCursor")]
	public string NextCursor
	{
		get
		{
			return _NextCursor;
		}
		set
		{
			_NextCursor = value;
		}
	}
}
}
