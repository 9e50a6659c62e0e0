/*
 * Holds a problem report with type, title, status, detail and instance fields plus an Errors map
 * from a string key to an array of messages, each under a JsonField name.
 */
using System;
using System.Collections.Generic;

namespace Jalladex.Flex.Portal.Client.Net20
{
    public sealed class ValidationProblemDetails
    {
        private String _Type;
        private String _Title;
        /// <summary>
        /// Status is Nullable&lt;Int32&gt;, so a missing status stays null rather than 0.
        /// </summary>
        private Nullable<Int32> _Status;
        private String _Detail;
        private String _Instance;
        /// <summary>
        /// Errors is a Dictionary&lt;String, String[]&gt; whose reference is stored as given; one
        /// key can hold several messages, and a null map differs from an empty one.
        /// </summary>
        private Dictionary<String, String[]> _Errors;

        [JsonField("type")]
        public String Type
        {
            get { return _Type; }
            set { _Type = value; }
        }

        [JsonField("title")]
        public String Title
        {
            get { return _Title; }
            set { _Title = value; }
        }

        [JsonField("status")]
        public Nullable<Int32> Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        [JsonField("detail")]
        public String Detail
        {
            get { return _Detail; }
            set { _Detail = value; }
        }

        [JsonField("instance")]
        public String Instance
        {
            get { return _Instance; }
            set { _Instance = value; }
        }

        [JsonField("errors")]
        public Dictionary<String, String[]> Errors
        {
            get { return _Errors; }
            set { _Errors = value; }
        }
    }
}
