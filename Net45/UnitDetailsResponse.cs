/*
 * Unit details: the unit's location as a BankLocationResponse, its overview as a
 * UnitOverviewResponse, a descriptor availability flag, and two lists of group names, one for
 * settings and one for state.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// Details endpoint response.
    /// </summary>
    public sealed class UnitDetailsResponse
    {
        private BankLocationResponse _Location;
        private UnitOverviewResponse _Unit;
        /// <summary>
        /// A nullable bool. A check written as DescriptorAvailable == true treats null as
        /// unavailable.
        /// </summary>
        private Boolean? _DescriptorAvailable;
        /// <summary>
        /// SettingGroups and StateGroups are separate string arrays. Either can be null, and a
        /// foreach over a null array throws NullReferenceException.
        /// </summary>
        private string[] _SettingGroups;
        private string[] _StateGroups;
        [JsonField("location")]
        public BankLocationResponse Location
        {
            get { return _Location; }
            set { _Location = value; }
        } // Location
        [JsonField("unit")]
        public UnitOverviewResponse Unit
        {
            get { return _Unit; }
            set { _Unit = value; }
        } // Unit
        [JsonField("descriptorAvailable")]
        public Boolean? DescriptorAvailable
        {
            get { return _DescriptorAvailable; }
            set { _DescriptorAvailable = value; }
        } // DescriptorAvailable
        [JsonField("settingGroups")]
        public string[] SettingGroups
        {
            get { return _SettingGroups; }
            set { _SettingGroups = value; }
        } // SettingGroups
        [JsonField("stateGroups")]
        public string[] StateGroups
        {
            get { return _StateGroups; }
            set { _StateGroups = value; }
        } // StateGroups
    } // UnitDetailsResponse

} // Jalladex.Flex.Portal.Client.Net45
