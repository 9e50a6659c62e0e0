/*
 * Holds Latitude and Longitude as separate nullable doubles; either can be set without the other,
 * and no range is enforced.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class GetNearestLocationsOptions
	{
	

		private double? _Latitude;
		
		public double? Latitude
		{
		    get { return this._Latitude; }
		    set { this._Latitude = value; }
		}
		

		private double? _Longitude;
		
		public double? Longitude
		{
		    get { return this._Longitude; }
		    set { this._Longitude = value; }
		}
		
	}
	
	
	#endregion
}
