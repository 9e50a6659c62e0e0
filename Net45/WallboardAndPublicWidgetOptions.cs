/*
 * Holds caller-chosen inputs for wallboard, Plex, reservation-calendar, video, icon and public
 * widget requests as mutable option objects. Each class is sealed and exposes its values only
 * through properties that read and write one private field apiece, with no validation, defaults or
 * conversion. String fields and nullable value fields both start as null, so an unset option can
 * be told apart from an explicit empty string, zero or false. The objects share no state and may
 * be filled in any order.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// Carries a single DisplayId string, which stays null until set and keeps any assigned string,
    /// empty included.
    /// </summary>
    public sealed class FindWallboardPairingsOptions
    {
        private string _DisplayId;
        public string DisplayId
        {
            get { return _DisplayId; }
            set
            {
                // Stores the value as given, with no trimming or format check, so reading
                // DisplayId returns exactly what the caller assigned.
                _DisplayId = value;
            }
        }
    }

    public sealed class SearchMyWallboardPlexOptions
    {
        private string _Query;
        public string Query
        {
            get { return _Query; }
            set
            {
                _Query = value;
            }
        }
    }

    /// <summary>
    /// Reference and DisplayId are plain strings, while Portrait is a three-state flag where null
    /// means not set, distinct from an explicit false.
    /// </summary>
    public sealed class GetMyWallboardPlexQueueOptions
    {
        private string _Reference;
        private string _DisplayId;
        private System.Boolean? _Portrait;
        public string Reference
        {
            get { return _Reference; }
            set
            {
                _Reference = value;
            }
        }
        public string DisplayId
        {
            get { return _DisplayId; }
            set
            {
                _DisplayId = value;
            }
        }
        public System.Boolean? Portrait
        {
            get { return _Portrait; }
            set
            {
                _Portrait = value;
            }
        }
    }

    /// <summary>
    /// Index is a nullable Int32 whose setter accepts any value, negative included, because no
    /// range is enforced here; null leaves it unset.
    /// </summary>
    public sealed class StartMyWallboardPlexPlaybackOptions
    {
        private string _Reference;
        private System.Int32? _Index;
        private string _DisplayId;
        private System.Boolean? _Portrait;
        public string Reference
        {
            get { return _Reference; }
            set
            {
                _Reference = value;
            }
        }
        public System.Int32? Index
        {
            get { return _Index; }
            set
            {
                _Index = value;
            }
        }
        public string DisplayId
        {
            get { return _DisplayId; }
            set
            {
                _DisplayId = value;
            }
        }
        public System.Boolean? Portrait
        {
            get { return _Portrait; }
            set
            {
                _Portrait = value;
            }
        }
    }

    /// <summary>
    /// Carries only LocationKid; unlike GetWallboardDisplayReservationCalendarOptions it has no
    /// Portrait flag.
    /// </summary>
    public sealed class GetMyWallboardReservationCalendarOptions
    {
        private string _LocationKid;
        public string LocationKid
        {
            get { return _LocationKid; }
            set
            {
                _LocationKid = value;
            }
        }
    }

    public sealed class GetWallboardDisplayReservationCalendarOptions
    {
        private string _LocationKid;
        private System.Boolean? _Portrait;
        public string LocationKid
        {
            get { return _LocationKid; }
            set
            {
                _LocationKid = value;
            }
        }
        public System.Boolean? Portrait
        {
            get { return _Portrait; }
            set
            {
                _Portrait = value;
            }
        }
    }

    public sealed class SearchMyWallboardVideosOptions
    {
        /// <summary>
        /// WidgetType is held as a plain nullable integer rather than an enum, so any Int32 is
        /// accepted without checking.
        /// </summary>
        private System.Int32? _WidgetType;
        private string _Query;
        public System.Int32? WidgetType
        {
            get { return _WidgetType; }
            set
            {
                _WidgetType = value;
            }
        }
        public string Query
        {
            get { return _Query; }
            set
            {
                _Query = value;
            }
        }
    }

    /// <summary>
    /// Count is the only Int64 option in this file; Color is stored as a raw Int32 with no
    /// conversion or range check.
    /// </summary>
    public sealed class GetIconPresentationOptions
    {
        private string _IconKid;
        private string _Text;
        private System.Int64? _Count;
        private System.Int32? _Color;
        /// <summary>
        /// UseCalendarText is nullable, so leaving it null is distinct from setting it to false.
        /// </summary>
        private System.Boolean? _UseCalendarText;
        public string IconKid
        {
            get { return _IconKid; }
            set
            {
                _IconKid = value;
            }
        }
        public string Text
        {
            get { return _Text; }
            set
            {
                _Text = value;
            }
        }
        public System.Int64? Count
        {
            get { return _Count; }
            set
            {
                _Count = value;
            }
        }
        public System.Int32? Color
        {
            get { return _Color; }
            set
            {
                _Color = value;
            }
        }
        public System.Boolean? UseCalendarText
        {
            get { return _UseCalendarText; }
            set
            {
                _UseCalendarText = value;
            }
        }
    }

    /// <summary>
    /// PageSize and Cursor are independent: either may be set without the other, and a null, zero
    /// or negative PageSize is stored as given.
    /// </summary>
    public sealed class GetPublicMachineErrorsOptions
    {
        private System.Int32? _PageSize;
        private string _Cursor;
        public System.Int32? PageSize
        {
            get { return _PageSize; }
            set
            {
                _PageSize = value;
            }
        }
        public string Cursor
        {
            get { return _Cursor; }
            set
            {
                _Cursor = value;
            }
        }
    }

    /// <summary>
    /// CycleKid and UnitKid are separate strings with no check that both are supplied.
    /// </summary>
    public sealed class GetPublicCycleWidgetOptions
    {
        private string _CycleKid;
        private string _UnitKid;
        public string CycleKid
        {
            get { return _CycleKid; }
            set
            {
                _CycleKid = value;
            }
        }
        public string UnitKid
        {
            get { return _UnitKid; }
            set
            {
                _UnitKid = value;
            }
        }
    }

    /// <summary>
    /// Holds only Limit; null means unset, and any Int32, including zero, is accepted.
    /// </summary>
    public sealed class GetPublicDisp73Options
    {
        private System.Int32? _Limit;
        public System.Int32? Limit
        {
            get { return _Limit; }
            set
            {
                _Limit = value;
            }
        }
    }

    /// <summary>
    /// Has the same shape as GetPublicMachineErrorsOptions, a nullable PageSize and a string
    /// Cursor, each stored unchanged.
    /// </summary>
    public sealed class GetPublicScopedUnitProgressOptions
    {
        private System.Int32? _PageSize;
        private string _Cursor;
        public System.Int32? PageSize
        {
            get { return _PageSize; }
            set
            {
                _PageSize = value;
            }
        }
        public string Cursor
        {
            get { return _Cursor; }
            set
            {
                _Cursor = value;
            }
        }
    }
}
