/*
 * Describes one service: its ServiceDirectoryItem, whether an API key hash exists and its text, an
 * edit flag, a profile revision and a list of icon strings.
 */
using Jalladex.Flex.Portal.Json;


namespace Jalladex.Flex.Portal.Client.Compact20
{

public sealed class ServiceDetailsResponse
{
	ServiceDirectoryItem _Service;

	bool? _HasApiKeyHash;

	string _ApiKeyHash;

	bool? _CanEdit;

	string _ProfileRevision;

	string[] _AvailableIcons;





	[JsonField("service")]
	public ServiceDirectoryItem Service
	{
		get
		{
			return _Service;
		}
		set
		{
			_Service = value;
		}
	}



	/// <summary>
	/// HasApiKeyHash and ApiKeyHash are separate members, so the flag can be read without the hash
	/// text; nothing in this class keeps the two consistent.
	/// </summary>
	[JsonField("hasApiKeyHash")]
	public bool? HasApiKeyHash
	{
		get
		{
			return _HasApiKeyHash;
		}
		set
		{
			_HasApiKeyHash = value;
		}
	}



	[JsonField("apiKeyHash")]
	public string ApiKeyHash
	{
		get
		{
			return _ApiKeyHash;
		}
		set
		{
			_ApiKeyHash = value;
		}
	}



	[JsonField("canEdit")]
	public bool? CanEdit
	{
		get
		{
			return _CanEdit;
		}
		set
		{
			_CanEdit = value;
		}
	}



	[JsonField("profileRevision")]
	public string ProfileRevision
	{
		get
		{
			return _ProfileRevision;
		}
		set
		{
			_ProfileRevision = value;
		}
	}



	[JsonField("availableIcons")]
	public string[] AvailableIcons
	{
		get
		{
			return _AvailableIcons;
		}
		set
		{
			_AvailableIcons = value;
		}
	}
}

}
