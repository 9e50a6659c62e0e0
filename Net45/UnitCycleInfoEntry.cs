/*
 * One entry in UnitCycleInfoResponse.Entries: an Int64 Ms2000 value, four loosely typed descriptor
 * fields, and a string-to-string map of decoded values.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// One decoded cycle-info generation.
    /// </summary>
    public sealed class UnitCycleInfoEntry
    {
        private Int64? _Ms2000;
        /// <summary>
        /// These four are typed as object, so their runtime type is whatever the JSON layer
        /// produces. Test the type before casting, because a direct cast to int or string throws
        /// InvalidCastException when the type does not match.
        /// </summary>
        private object _UnitType;
        private object _MachineType;
        private object _MachineProgramSet;
        private object _Version;
        /// <summary>
        /// The dictionary itself can be null. Indexing a missing key throws KeyNotFoundException,
        /// and TryGetValue avoids that for keys that may be absent.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> _Values;
        [JsonField("ms2000")]
        public Int64? Ms2000
        {
            get { return _Ms2000; }
            set { _Ms2000 = value; }
        } // Ms2000
        [JsonField("unitType")]
        public object UnitType
        {
            get { return _UnitType; }
            set { _UnitType = value; }
        } // UnitType
        [JsonField("machineType")]
        public object MachineType
        {
            get { return _MachineType; }
            set { _MachineType = value; }
        } // MachineType
        [JsonField("machineProgramSet")]
        public object MachineProgramSet
        {
            get { return _MachineProgramSet; }
            set { _MachineProgramSet = value; }
        } // MachineProgramSet
        [JsonField("version")]
        public object Version
        {
            get { return _Version; }
            set { _Version = value; }
        } // Version
        [JsonField("values")]
        public System.Collections.Generic.Dictionary<string, string> Values
        {
            get { return _Values; }
            set { _Values = value; }
        } // Values
    } // UnitCycleInfoEntry

} // Jalladex.Flex.Portal.Client.Net45
