/*
 * Wraps one page of CameraCaptureItem results with a NextCursor string and a nullable IsDegraded
 * flag, each a settable property tagged with a JsonField name.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class CameraCapturePage
    {
        private CameraCaptureItem[] _Items;

        [JsonField("items")]
        public CameraCaptureItem[] Items { get { return _Items; } set { _Items = value; } }

        private string _NextCursor;

        [JsonField("nextCursor")]
        public string NextCursor { get { return _NextCursor; } set { _NextCursor = value; } }

        private bool? _IsDegraded;

        [JsonField("isDegraded")]
        public bool? IsDegraded { get { return _IsDegraded; } set { _IsDegraded = value; } }
    }
}
