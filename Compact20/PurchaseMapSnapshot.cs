/*
 * Groups the map data for one measurement: single points in Items and weighted points in Heatmap,
 * plus the measurement time and a refresh interval in seconds.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
	public sealed class PurchaseMapSnapshot
	{
		private string _MeasuredAtUtc;
		
		private int? _RefreshAfterSeconds;
		
		/// <summary>
		/// Both arrays are stored by reference and stay null, not empty, if never set.
		/// </summary>
		private PurchaseMapPoint[] _Items;
		
		private PurchaseHeatmapPoint[] _Heatmap;
		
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
		
		[JsonField("items")]
		public PurchaseMapPoint[] Items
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
		
		[JsonField("heatmap")]
		public PurchaseHeatmapPoint[] Heatmap
		{
			get
			{
				return _Heatmap;
			}
			set
			{
				_Heatmap = value;
			}
		}
	}
}
