/*
 * One decoded field in ToolKidInspectionResponse.Fields: a name and a value, an enum name and
 * number, and an integer position.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// One typed transport field in a KID.
    /// </summary>
    public sealed class ToolKidField
    {
        private string _Name;
        private string _Value;
        private string _EnumName;
        /// <summary>
        /// EnumNumber is a string rather than an integer, so it must be parsed before any numeric
        /// comparison, and that parse can fail on non-numeric text.
        /// </summary>
        private string _EnumNumber;
        /// <summary>
        /// Nullable Int32. When fields are sorted with LINQ OrderBy, the default comparer for int?
        /// puts null entries before every number.
        /// </summary>
        private Int32? _Index;
        [JsonField("name")]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        } // Name
        [JsonField("value")]
        public string Value
        {
            get { return _Value; }
            set { _Value = value; }
        } // Value
        [JsonField("enumName")]
        public string EnumName
        {
            get { return _EnumName; }
            set { _EnumName = value; }
        } // EnumName
        [JsonField("enumNumber")]
        public string EnumNumber
        {
            get { return _EnumNumber; }
            set { _EnumNumber = value; }
        } // EnumNumber
        [JsonField("index")]
        public Int32? Index
        {
            get { return _Index; }
            set { _Index = value; }
        } // Index
    } // ToolKidField

} // Jalladex.Flex.Portal.Client.Net45
