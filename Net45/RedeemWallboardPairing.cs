/*
 * Carries one DeviceCode string for redeeming a wallboard pairing; it is null until set.
 */
namespace Jalladex.Flex.Portal.Client.Net45 {
public sealed class RedeemWallboardPairing {
    public RedeemWallboardPairing() { }

    private string _DeviceCode;

    [JsonField("deviceCode")]
    public string DeviceCode {
        get { return _DeviceCode; }
        set { _DeviceCode = value; }
    }

}
}
