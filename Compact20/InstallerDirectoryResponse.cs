/*
 * One page of InstallerDirectoryItem values with a NextCursor string; the array and the cursor are
 * both null on a new instance.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class InstallerDirectoryResponse
    {
        private InstallerDirectoryItem[] _Items;

        [JsonField("items")]
        public InstallerDirectoryItem[] Items { get { return _Items; } set { _Items = value; } }

        private string _NextCursor;

        [JsonField("nextCursor")]
        public string NextCursor { get { return _NextCursor; } set { _NextCursor = value; } }
    }
}
