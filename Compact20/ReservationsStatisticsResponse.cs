/*
 * Reports a reservation count for one tenant, with the time it was measured and a seconds value
 * under refreshAfterSeconds. Each field is bound to its JSON key by a JsonField attribute.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
	public sealed class ReservationsStatisticsResponse
	{
		private string _TenantKid;
		
		private long? _Count;
		
		private string _MeasuredAtUtc;
		
		/// <summary>
		/// Null and 0 differ here: null means the value was never set.
		/// </summary>
		private int? _RefreshAfterSeconds;
		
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
	}
}
