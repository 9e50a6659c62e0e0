/*
 * Carries a change as an untyped Value object and an ExpectedRevision string. Both are
 * pass-through properties keyed for JSON by their JsonField attributes.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class ManagerProfileChangeRequest
    {
        /// <summary>
        /// Value is typed as object, so any value is accepted without a check, including a boxed
        /// number, a string or null.
        /// </summary>
        private object _Value;
        [JsonField(@"value")]
        public object Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        private string _ExpectedRevision;
        [JsonField(@"expectedRevision")]
        public string ExpectedRevision
        {
            get
            {
                return _ExpectedRevision;
            }
            set
            {
                _ExpectedRevision = value;
            }
        }
    }
}
