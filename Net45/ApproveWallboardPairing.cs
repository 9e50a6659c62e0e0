namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// Body for approving a display pairing: the code that the display shows, as in
    /// StartWallboardPairing, and the position where it was scanned, which the device record then holds.
    /// </summary>
    public sealed class ApproveWallboardPairing
    {
        private string _DisplayId;
        private WallboardScanLocation _Location;

        [JsonField("displayId")]
        public string DisplayId
        {
            get { return _DisplayId; }
            set { _DisplayId = value; }
        }

        [JsonField("location")]
        public WallboardScanLocation Location
        {
            get { return _Location; }
            set { _Location = value; }
        }
    }
}
