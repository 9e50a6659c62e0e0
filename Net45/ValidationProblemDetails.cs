/*
 * Holds an error reply in problem-details form: type, title, status, detail, instance and a map of
 * errors, with no logic of its own.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    using System.Collections.Generic;

    public sealed class ValidationProblemDetails
    {
        private string _Type;
        private string _Title;
        /// <summary>
        /// Status is a nullable int, so a reply that omits it gives null rather than 0.
        /// </summary>
        private int? _Status;
        private string _Detail;
        private string _Instance;
        /// <summary>
        /// Errors maps each key to an array of messages, so one key can carry several messages. The
        /// dictionary is stored by reference and may itself be null.
        /// </summary>
        private Dictionary<string, string[]> _Errors;

        [JsonField("type")]
        public string Type
        {
            get
            {
                return _Type;
            }
            set
            {
                _Type = value;
            }
        }

        [JsonField("title")]
        public string Title
        {
            get
            {
                return _Title;
            }
            set
            {
                _Title = value;
            }
        }

        [JsonField("status")]
        public int? Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
            }
        }

        [JsonField("detail")]
        public string Detail
        {
            get
            {
                return _Detail;
            }
            set
            {
                _Detail = value;
            }
        }

        [JsonField("instance")]
        public string Instance
        {
            get
            {
                return _Instance;
            }
            set
            {
                _Instance = value;
            }
        }

        [JsonField("errors")]
        public Dictionary<string, string[]> Errors
        {
            get
            {
                return _Errors;
            }
            set
            {
                _Errors = value;
            }
        }
    }
}
