/*
 * Sets a provenance value, held as a nullable int, on an object's coordinates together with an
 * expected revision string.
 */
using Jalladex.Flex.Portal.Json;


namespace Jalladex.Flex.Portal.Client.Compact20
{

public sealed class SetObjectCoordinateProvenanceRequest
{
	int? _Value;

	string _ExpectedRevision;





	/// <summary>
	/// Null is distinct from 0.
	/// </summary>
	[JsonField("value")]
	public int? Value
	{
		get
		{
			return _Value;
		}
		set
		{
			_Value = value;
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
