/*
 * Describes one plotted purchase: its Kid, position, amount and a UTC timestamp. Each is bound to
 * a JSON key by a JsonField attribute.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
	public sealed class PurchaseMapPoint
	{
		private string _Kid;
		
		private double? _Latitude;
		
		private double? _Longitude;
		
		/// <summary>
		/// The timestamp is kept as the raw string and never parsed here, so its format is whatever
		/// the JSON holds.
		/// </summary>
		private string _TimestampUtc;
		
		private double? _Amount;
		
		[JsonField("kid")]
		public string Kid
		{
			get
			{
				return _Kid;
			}
			set
			{
				_Kid = value;
			}
		}
		
		[JsonField("latitude")]
		public double? Latitude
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
		public double? Longitude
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
		
		[JsonField("timestampUtc")]
		public string TimestampUtc
		{
			get
			{
				return _TimestampUtc;
			}
			set
			{
				_TimestampUtc = value;
			}
		}
		
		[JsonField("amount")]
		public double? Amount
		{
			get
			{
				return _Amount;
			}
			set
			{
				_Amount = value;
			}
		}
	}
}
