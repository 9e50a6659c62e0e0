/*
 * Holds an error response body with type, title, status, detail and instance members, each mapped
 * to its lower-case JSON key.
 */
using Jalladex.Flex.Portal.Json;


namespace Jalladex.Flex.Portal.Client.Compact20
{

public sealed class ProblemDetails
{
	string _Type;

	string _Title;

	int? _Status;

	string _Detail;

	string _Instance;





	[JsonField("type")]
	public string Type
	{
		get
		{
			return _Type;
		}
		set
		{
			_Type = value;
		}
	}



	[JsonField("title")]
	public string Title
	{
		get
		{
			return _Title;
		}
		set
		{
			_Title = value;
		}
	}



	/// <summary>
	/// Nullable, so a missing status can be told apart from a status of 0.
	/// </summary>
	[JsonField("status")]
	public int? Status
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



	[JsonField("detail")]
	public string Detail
	{
		get
		{
			return _Detail;
		}
		set
		{
			_Detail = value;
		}
	}



	[JsonField("instance")]
	public string Instance
	{
		get
		{
			return _Instance;
		}
		set
		{
			_Instance = value;
		}
	}
}

}
