/*
 * Result of a time conversion: a success flag, error text, a ToolTimeResult, and an array of
 * ToolTimeOffsetChoice options. ToolTimeRequest is the matching request body.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// Time conversion result plus ambiguity choices.
    /// </summary>
    public sealed class ToolTimeResponse
    {
        /// <summary>
        /// Nullable bool. Success == true treats a missing flag as failure, and Error and Result
        /// are separate properties that this class does not keep consistent with the flag.
        /// </summary>
        private Boolean? _Success;
        private string _Error;
        private ToolTimeResult _Result;
        /// <summary>
        /// Each choice pairs an Offset string with a Utc string. The array is a reference, so it
        /// can be null as well as empty.
        /// </summary>
        private ToolTimeOffsetChoice[] _OffsetChoices;
        [JsonField("success")]
        public Boolean? Success
        {
            get { return _Success; }
            set { _Success = value; }
        } // Success
        [JsonField("error")]
        public string Error
        {
            get { return _Error; }
            set { _Error = value; }
        } // Error
        [JsonField("result")]
        public ToolTimeResult Result
        {
            get { return _Result; }
            set { _Result = value; }
        } // Result
        [JsonField("offsetChoices")]
        public ToolTimeOffsetChoice[] OffsetChoices
        {
            get { return _OffsetChoices; }
            set { _OffsetChoices = value; }
        } // OffsetChoices
    } // ToolTimeResponse

} // Jalladex.Flex.Portal.Client.Net45
