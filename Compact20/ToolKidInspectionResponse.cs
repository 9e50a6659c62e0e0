/*
 * Returns a canonical kid string, its ToolKidField list and a Normalized flag.
 */
using Jalladex.Flex.Portal.Json;


namespace Jalladex.Flex.Portal.Client.Compact20
{

public sealed class ToolKidInspectionResponse
{
	string _CanonicalKid;

	ToolKidField[] _Fields;

	/// <summary>
	/// Nullable, so null is distinct from false; the class does not compare CanonicalKid with any
	/// requested kid.
	/// </summary>
	bool? _Normalized;





	[JsonField("canonicalKid")]
	public string CanonicalKid
	{
		get
		{
			return _CanonicalKid;
		}
		set
		{
			_CanonicalKid = value;
		}
	}



	[JsonField("fields")]
	public ToolKidField[] Fields
	{
		get
		{
			return _Fields;
		}
		set
		{
			_Fields = value;
		}
	}



	[JsonField("normalized")]
	public bool? Normalized
	{
		get
		{
			return _Normalized;
		}
		set
		{
			_Normalized = value;
		}
	}
}

}
