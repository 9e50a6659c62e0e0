/*
 * Summarises purchases for one tenant over a lookback window. It holds a total count, the hours
 * looked back, the window start and the measurement time as strings, and a per-currency breakdown.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
	public sealed class PurchasesResponse
	{
		private string _TenantKid;
		
		private long? _Count;
		
		private int? _LookbackHours;
		
		private string _SinceUtc;
		
		private string _MeasuredAtUtc;
		
		/// <summary>
		/// Each PurchaseCurrencySnapshot carries its own count and amount; nothing here ties their
		/// counts to the top-level Count.
		/// </summary>
		private PurchaseCurrencySnapshot[] _Currencies;
		
		[JsonField("tenantKid")]
		public string TenantKid
		{
			get
			{
				return _TenantKid;
			}
			set
			{
				_TenantKid = value;
			}
		}
		
		[JsonField("count")]
		public long? Count
		{
			get
			{
				return _Count;
			}
			set
			{
				_Count = value;
			}
		}
		
		[JsonField("lookbackHours")]
		public int? LookbackHours
		{
			get
			{
				return _LookbackHours;
			}
			set
			{
				_LookbackHours = value;
			}
		}
		
		[JsonField("sinceUtc")]
		public string SinceUtc
		{
			get
			{
				return _SinceUtc;
			}
			set
			{
				_SinceUtc = value;
			}
		}
		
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
		
		[JsonField("currencies")]
		public PurchaseCurrencySnapshot[] Currencies
		{
			get
			{
				return _Currencies;
			}
			set
			{
				_Currencies = value;
			}
		}
	}
}
