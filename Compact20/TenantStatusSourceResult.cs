/*
 * Reports, for one source kind, a count, a HasMore flag and an error code string.
 */
using Jalladex.Flex.Portal.Json;


namespace Jalladex.Flex.Portal.Client.Compact20
{

public sealed class TenantStatusSourceResult
{
	string _Kind;

	int? _Count;

	bool? _HasMore;

	/// <summary>
	/// ErrorCode is a string, while TenantStatusItem.ErrorId is an int?, so the two are not
	/// directly comparable.
	/// </summary>
	string _ErrorCode;





	[JsonField("kind")]
	public string Kind
	{
		get
		{
			return _Kind;
		}
		set
		{
			_Kind = value;
		}
	}



	[JsonField("count")]
	public int? Count
	{
		get
		{
			return _Count;
		}
		set
		{
			_Count = value;
		}
	}



	[JsonField("hasMore")]
	public bool? HasMore
	{
		get
		{
			return _HasMore;
		}
		set
		{
			_HasMore = value;
		}
	}



	[JsonField("errorCode")]
	public string ErrorCode
	{
		get
		{
			return _ErrorCode;
		}
		set
		{
			_ErrorCode = value;
		}
	}
}

}
