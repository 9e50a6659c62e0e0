/*
 * Sends new latitude and longitude values with an expected revision string.
 */
using Jalladex.Flex.Portal.Json;


namespace Jalladex.Flex.Portal.Client.Compact20
{

public sealed class SetObjectCoordinatesRequest
{
	/// <summary>
	/// Latitude and Longitude are nullable longs, so they hold whole numbers only; any scale they
	/// use is not applied in this class.
	/// </summary>
	long? _Latitude;

	long? _Longitude;

	string _ExpectedRevision;





	[JsonField("latitude")]
	public long? Latitude
	{
		get
		{
			return _Latitude;
		}
		set
		{
			_Latitude = value;
		}
	}



	[JsonField("longitude")]
	public long? Longitude
	{
		get
		{
			return _Longitude;
		}
		set
		{
			_Longitude = value;
		}
	}



	[JsonField("expectedRevision")]
	public string ExpectedRevision
	{
		get
		{
			return _ExpectedRevision;
		}
		set
		{
			_ExpectedRevision = value;
		}
	}
}

}
