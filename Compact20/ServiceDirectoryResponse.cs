/*
 * Returns an array of ServiceDirectoryItem entries plus a NextCursor string.
 */
using Jalladex.Flex.Portal.Json;


namespace Jalladex.Flex.Portal.Client.Compact20
{

public sealed class ServiceDirectoryResponse
{
	ServiceDirectoryItem[] _Items;

	string _NextCursor;





	[JsonField("items")]
	public ServiceDirectoryItem[] Items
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



	/// <summary>
	/// Kept as a string and never parsed in this class.
	/// </summary>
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
