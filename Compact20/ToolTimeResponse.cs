/*
 * Returns a nullable success flag, an error string, a ToolTimeResult and a list of
 * ToolTimeOffsetChoice items.
 */
using Jalladex.Flex.Portal.Json;


namespace Jalladex.Flex.Portal.Client.Compact20
{

public sealed class ToolTimeResponse
{
	/// <summary>
	/// The class does not tie Success to Error or Result, so callers must check each member, as any
	/// of them may be null.
	/// </summary>
	bool? _Success;

	string _Error;

	ToolTimeResult _Result;

	ToolTimeOffsetChoice[] _OffsetChoices;





	[JsonField("success")]
	public bool? Success
	{
		get
		{
			return _Success;
		}
		set
		{
			_Success = value;
		}
	}



	[JsonField("error")]
	public string Error
	{
		get
		{
			return _Error;
		}
		set
		{
			_Error = value;
		}
	}



	[JsonField("result")]
	public ToolTimeResult Result
	{
		get
		{
			return _Result;
		}
		set
		{
			_Result = value;
		}
	}



	[JsonField("offsetChoices")]
	public ToolTimeOffsetChoice[] OffsetChoices
	{
		get
		{
			return _OffsetChoices;
		}
		set
		{
			_OffsetChoices = value;
		}
	}
}

}
