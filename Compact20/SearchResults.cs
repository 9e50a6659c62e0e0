/*
 * Wraps an array of SearchResult items together with a nullable HasMore flag; null, true and false
 * are three distinct states.
 */
using Jalladex.Flex.Portal.Json;


namespace Jalladex.Flex.Portal.Client.Compact20
{

public sealed class SearchResults
{
	SearchResult[] _Items;

	bool? _HasMore;





	[JsonField("items")]
	public SearchResult[] Items
	{
		get
		{
			return _Items;
		}
		set
		{
			_Items = value;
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
}
}
