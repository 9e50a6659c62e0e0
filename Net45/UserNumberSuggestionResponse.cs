/*
 * Pairs a Number string with a BankKid string as a JsonField-tagged result with no logic of its
 * own.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class UserNumberSuggestionResponse
    {
        private string _BankKid;
        /// <summary>
        /// Number is a string, so leading zeros or separators survive unchanged.
        /// </summary>
        private string _Number;

        [JsonField("bankKid")]
        public string BankKid
        {
            get
            {
                return _BankKid;
            }
            set
            {
                _BankKid = value;
            }
        }

        [JsonField("number")]
        public string Number
        {
            get
            {
                return _Number;
            }
            set
            {
                _Number = value;
            }
        }
    }
}
