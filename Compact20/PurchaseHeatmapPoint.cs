/*
 * Holds one weighted map point, a latitude and longitude with an amount, each tied to its JSON key
 * by a JsonField attribute.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
	public sealed class PurchaseHeatmapPoint
	{
		/// <summary>
		/// Coordinates are not range-checked; a latitude of 95 is stored as given.
		/// </summary>
		private double? _Latitude;
		
		private double? _Longitude;
		
		private double? _Amount;
		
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
