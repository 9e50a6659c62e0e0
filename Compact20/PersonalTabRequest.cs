/*
 * Requests a tab state change with a revision string and a nullable enabled flag.
 */
using Jalladex.Flex.Portal.Json;


namespace Jalladex.Flex.Portal.Client.Compact20
{

public sealed class PersonalTabRequest
{
	string _Revision;

	bool? _Enabled;





	[JsonField("revision")]
	public string Revision
	{
		get
		{
			return _Revision;
		}
		set
		{
			_Revision = value;
		}
	}



	/// <summary>
	/// Null here is distinct from false.
	/// </summary>
	[JsonField("enabled")]
	public bool? Enabled
	{
		get
		{
			return _Enabled;
		}
		set
		{
			_Enabled = value;
		}
	}
}

}
