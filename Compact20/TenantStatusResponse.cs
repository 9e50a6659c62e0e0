/*
 * Holds one status measurement: a UTC time string, a refresh interval in seconds, per-source
 * results and the TenantStatusItem entries.
 */
using Jalladex.Flex.Portal.Json;


namespace Jalladex.Flex.Portal.Client.Compact20
{

public sealed class TenantStatusResponse
{
	string _MeasuredAtUtc;

	/// <summary>
	/// Whole seconds as int?; null is distinct from 0.
	/// </summary>
	int? _RefreshAfterSeconds;

	/// <summary>
	/// Sources and Items are separate arrays; no link between them is kept in this class.
	/// </summary>
	TenantStatusSourceResult[] _Sources;

	TenantStatusItem[] _Items;





	[JsonField("measuredAtUtc")]
	public string MeasuredAtUtc
	{
		get
		{
			return _MeasuredAtUtc;
		}
		set
		{
			_MeasuredAtUtc = value;
		}
	}



	[JsonField("refreshAfterSeconds")]
	public int? RefreshAfterSeconds
	{
		get
		{
			return _RefreshAfterSeconds;
		}
		set
		{
			_RefreshAfterSeconds = value;
		}
	}



	[JsonField("sources")]
	public TenantStatusSourceResult[] Sources
	{
		get
		{
			return _Sources;
		}
		set
		{
			_Sources = value;
		}
	}



	[JsonField("items")]
	public TenantStatusItem[] Items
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
}

}
