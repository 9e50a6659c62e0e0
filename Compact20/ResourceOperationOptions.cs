/*
 * Defines one options class per client operation. Each is a sealed set of nullable properties with
 * plain getters and setters, and no logic, validation or defaults. A new instance has every
 * property null, so a caller sets only what it needs, and null stays apart from false, zero or an
 * empty string. Unlike the response types, none of these members carries a JsonField attribute.
 * Several classes repeat another's members or add a few, but none inherits from another, so a
 * member added to one is not shared with its look-alikes.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Compact20
{
	/// <summary>
	/// Collects thirteen options: a From/Through window with TimeZone and Period, LocationKid,
	/// UnitKid, UserKid and Kind filters, three Include flags, and Offset/Limit paging.
	/// </summary>
	public sealed class GetBankAccountOptions
	{
		/// <summary>
		/// From and Through are plain strings; nothing here parses them or checks that From comes
		/// before Through.
		/// </summary>
		private string _From;
		
		private string _Through;
		
		/// <summary>
		/// TimeZone is an unchecked string; the class does not confirm it names a real zone.
		/// </summary>
		private string _TimeZone;
		
		/// <summary>
		/// Period is an int? with no range check, so 0 or a negative number is stored as given.
		/// </summary>
		private int? _Period;
		
		private string _LocationKid;
		
		private string _UnitKid;
		
		private string _UserKid;
		
		private string _Kind;
		
		/// <summary>
		/// Each Include flag is a bool?, giving three states: null when unset, or an explicit true
		/// or false.
		/// </summary>
		private bool? _IncludeZero;
		
		private bool? _IncludeBookings;
		
		private bool? _IncludeMonthly;
		
		/// <summary>
		/// Offset and Limit are not validated; a negative Offset or a Limit of 0 is kept unchanged.
		/// </summary>
		private int? _Offset;
		
		private int? _Limit;
		
		public string From
		{
			get
			{
				return _From;
			}
			set
			{
				_From = value;
			}
		}
		
		public string Through
		{
			get
			{
				return _Through;
			}
			set
			{
				_Through = value;
			}
		}
		
		public string TimeZone
		{
			get
			{
				return _TimeZone;
			}
			set
			{
				_TimeZone = value;
			}
		}
		
		public int? Period
		{
			get
			{
				return _Period;
			}
			set
			{
				_Period = value;
			}
		}
		
		public string LocationKid
		{
			get
			{
				return _LocationKid;
			}
			set
			{
				_LocationKid = value;
			}
		}
		
		public string UnitKid
		{
			get
			{
				return _UnitKid;
			}
			set
			{
				_UnitKid = value;
			}
		}
		
		public string UserKid
		{
			get
			{
				return _UserKid;
			}
			set
			{
				_UserKid = value;
			}
		}
		
		public string Kind
		{
			get
			{
				return _Kind;
			}
			set
			{
				_Kind = value;
			}
		}
		
		public bool? IncludeZero
		{
			get
			{
				return _IncludeZero;
			}
			set
			{
				_IncludeZero = value;
			}
		}
		
		public bool? IncludeBookings
		{
			get
			{
				return _IncludeBookings;
			}
			set
			{
				_IncludeBookings = value;
			}
		}
		
		public bool? IncludeMonthly
		{
			get
			{
				return _IncludeMonthly;
			}
			set
			{
				_IncludeMonthly = value;
			}
		}
		
		public int? Offset
		{
			get
			{
				return _Offset;
			}
			set
			{
				_Offset = value;
			}
		}
		
		public int? Limit
		{
			get
			{
				return _Limit;
			}
			set
			{
				_Limit = value;
			}
		}
	}
	/// <summary>
	/// Has the same thirteen members as GetBankAccountOptions, in the same order, but is a separate
	/// class, so the two can drift apart if only one is edited.
	/// </summary>
	public sealed class GetBankAccountRevisionOptions
	{
		private string _From;
		
		private string _Through;
		
		private string _TimeZone;
		
		private int? _Period;
		
		private string _LocationKid;
		
		private string _UnitKid;
		
		private string _UserKid;
		
		/// <summary>
		/// Kind is free text, with no set of allowed values enforced by this class.
		/// </summary>
		private string _Kind;
		
		private bool? _IncludeZero;
		
		private bool? _IncludeBookings;
		
		private bool? _IncludeMonthly;
		
		private int? _Offset;
		
		private int? _Limit;
		
		public string From
		{
			get
			{
				return _From;
			}
			set
			{
				_From = value;
			}
		}
		
		public string Through
		{
			get
			{
				return _Through;
			}
			set
			{
				_Through = value;
			}
		}
		
		public string TimeZone
		{
			get
			{
				return _TimeZone;
			}
			set
			{
				_TimeZone = value;
			}
		}
		
		public int? Period
		{
			get
			{
				return _Period;
			}
			set
			{
				_Period = value;
			}
		}
		
		public string LocationKid
		{
			get
			{
				return _LocationKid;
			}
			set
			{
				_LocationKid = value;
			}
		}
		
		public string UnitKid
		{
			get
			{
				return _UnitKid;
			}
			set
			{
				_UnitKid = value;
			}
		}
		
		public string UserKid
		{
			get
			{
				return _UserKid;
			}
			set
			{
				_UserKid = value;
			}
		}
		
		public string Kind
		{
			get
			{
				return _Kind;
			}
			set
			{
				_Kind = value;
			}
		}
		
		public bool? IncludeZero
		{
			get
			{
				return _IncludeZero;
			}
			set
			{
				_IncludeZero = value;
			}
		}
		
		public bool? IncludeBookings
		{
			get
			{
				return _IncludeBookings;
			}
			set
			{
				_IncludeBookings = value;
			}
		}
		
		public bool? IncludeMonthly
		{
			get
			{
				return _IncludeMonthly;
			}
			set
			{
				_IncludeMonthly = value;
			}
		}
		
		public int? Offset
		{
			get
			{
				return _Offset;
			}
			set
			{
				_Offset = value;
			}
		}
		
		public int? Limit
		{
			get
			{
				return _Limit;
			}
			set
			{
				_Limit = value;
			}
		}
	}
	/// <summary>
	/// Holds six options: Filter, Sort, Direction, EnabledOnly, Fields and BankType. These are the
	/// members of GetBanksOptions without its PageSize and Cursor.
	/// </summary>
	public sealed class GetBankExportCountOptions
	{
		private string _Filter;
		
		private string _Sort;
		
		/// <summary>
		/// Direction is an unchecked string; the class accepts any text and restricts it to no
		/// particular values.
		/// </summary>
		private string _Direction;
		
		private bool? _EnabledOnly;
		
		/// <summary>
		/// Fields is one string, not an array; any list in it is left as the caller wrote it.
		/// </summary>
		private string _Fields;
		
		private string _BankType;
		
		public string Filter
		{
			get
			{
				return _Filter;
			}
			set
			{
				_Filter = value;
			}
		}
		
		public string Sort
		{
			get
			{
				return _Sort;
			}
			set
			{
				_Sort = value;
			}
		}
		
		public string Direction
		{
			get
			{
				return _Direction;
			}
			set
			{
				_Direction = value;
			}
		}
		
		public bool? EnabledOnly
		{
			get
			{
				return _EnabledOnly;
			}
			set
			{
				_EnabledOnly = value;
			}
		}
		
		public string Fields
		{
			get
			{
				return _Fields;
			}
			set
			{
				_Fields = value;
			}
		}
		
		public string BankType
		{
			get
			{
				return _BankType;
			}
			set
			{
				_BankType = value;
			}
		}
	}
	/// <summary>
	/// Adds PageSize and Cursor to the six options of GetBankExportCountOptions. Neither is
	/// checked, so a PageSize of 0 or any Cursor string is kept unchanged.
	/// </summary>
	public sealed class GetBanksOptions
	{
		private int? _PageSize;
		
		private string _Cursor;
		
		private string _Filter;
		
		private string _Sort;
		
		private string _Direction;
		
		private bool? _EnabledOnly;
		
		private string _Fields;
		
		/// <summary>
		/// BankType is a string, so nothing here limits it to particular kinds.
		/// </summary>
		private string _BankType;
		
		public int? PageSize
		{
			get
			{
				return _PageSize;
			}
			set
			{
				_PageSize = value;
			}
		}
		
		public string Cursor
		{
			get
			{
				return _Cursor;
			}
			set
			{
				_Cursor = value;
			}
		}
		
		public string Filter
		{
			get
			{
				return _Filter;
			}
			set
			{
				_Filter = value;
			}
		}
		
		public string Sort
		{
			get
			{
				return _Sort;
			}
			set
			{
				_Sort = value;
			}
		}
		
		public string Direction
		{
			get
			{
				return _Direction;
			}
			set
			{
				_Direction = value;
			}
		}
		
		public bool? EnabledOnly
		{
			get
			{
				return _EnabledOnly;
			}
			set
			{
				_EnabledOnly = value;
			}
		}
		
		public string Fields
		{
			get
			{
				return _Fields;
			}
			set
			{
				_Fields = value;
			}
		}
		
		public string BankType
		{
			get
			{
				return _BankType;
			}
			set
			{
				_BankType = value;
			}
		}
	}
	/// <summary>
	/// Holds eleven options: a LocationKid, a single Date plus a From/Through pair, a Search
	/// string, both a UnitKids array and a single UnitKid, sorting, and Offset/Limit paging.
	/// </summary>
	public sealed class GetBankDocumentsOptions
	{
		private string _LocationKid;
		
		private string _Date;
		
		private string _Search;
		
		/// <summary>
		/// The UnitKids setter stores the caller's array reference rather than a copy, so later
		/// changes to that array are seen through this property.
		/// </summary>
		private string[] _UnitKids;
		
		/// <summary>
		/// Sort and Direction are plain strings; the class checks Sort against no list of fields
		/// and Direction against no set of words.
		/// </summary>
		private string _Sort;
		
		private string _Direction;
		
		/// <summary>
		/// UnitKid and UnitKids can both be set at once; this class does not check one against the
		/// other.
		/// </summary>
		private string _UnitKid;
		
		/// <summary>
		/// Date and From/Through are independent strings, and setting one does not clear the
		/// others.
		/// </summary>
		private string _From;
		
		private string _Through;
		
		private int? _Offset;
		
		/// <summary>
		/// Limit is an int?, so leaving it null differs from setting 0.
		/// </summary>
		private int? _Limit;
		
		public string LocationKid
		{
			get
			{
				return _LocationKid;
			}
			set
			{
				_LocationKid = value;
			}
		}
		
		public string Date
		{
			get
			{
				return _Date;
			}
			set
			{
				_Date = value;
			}
		}
		
		public string Search
		{
			get
			{
				return _Search;
			}
			set
			{
				_Search = value;
			}
		}
		
		public string[] UnitKids
		{
			get
			{
				return _UnitKids;
			}
			set
			{
				_UnitKids = value;
			}
		}
		
		public string Sort
		{
			get
			{
				return _Sort;
			}
			set
			{
				_Sort = value;
			}
		}
		
		public string Direction
		{
			get
			{
				return _Direction;
			}
			set
			{
				_Direction = value;
			}
		}
		
		public string UnitKid
		{
			get
			{
				return _UnitKid;
			}
			set
			{
				_UnitKid = value;
			}
		}
		
		public string From
		{
			get
			{
				return _From;
			}
			set
			{
				_From = value;
			}
		}
		
		public string Through
		{
			get
			{
				return _Through;
			}
			set
			{
				_Through = value;
			}
		}
		
		public int? Offset
		{
			get
			{
				return _Offset;
			}
			set
			{
				_Offset = value;
			}
		}
		
		public int? Limit
		{
			get
			{
				return _Limit;
			}
			set
			{
				_Limit = value;
			}
		}
	}
	/// <summary>
	/// Identical in members and order to GetBankDocumentsOptions, including Offset and Limit, but a
	/// separate class with no shared base.
	/// </summary>
	public sealed class GetBankDocumentsCountOptions
	{
		private string _LocationKid;
		
		private string _Date;
		
		private string _Search;
		
		private string[] _UnitKids;
		
		private string _Sort;
		
		private string _Direction;
		
		private string _UnitKid;
		
		private string _From;
		
		private string _Through;
		
		/// <summary>
		/// Even this count variant carries Offset and Limit, both unchecked int? values.
		/// </summary>
		private int? _Offset;
		
		private int? _Limit;
		
		public string LocationKid
		{
			get
			{
				return _LocationKid;
			}
			set
			{
				_LocationKid = value;
			}
		}
		
		public string Date
		{
			get
			{
				return _Date;
			}
			set
			{
				_Date = value;
			}
		}
		
		public string Search
		{
			get
			{
				return _Search;
			}
			set
			{
				_Search = value;
			}
		}
		
		public string[] UnitKids
		{
			get
			{
				return _UnitKids;
			}
			set
			{
				_UnitKids = value;
			}
		}
		
		public string Sort
		{
			get
			{
				return _Sort;
			}
			set
			{
				_Sort = value;
			}
		}
		
		public string Direction
		{
			get
			{
				return _Direction;
			}
			set
			{
				_Direction = value;
			}
		}
		
		public string UnitKid
		{
			get
			{
				return _UnitKid;
			}
			set
			{
				_UnitKid = value;
			}
		}
		
		public string From
		{
			get
			{
				return _From;
			}
			set
			{
				_From = value;
			}
		}
		
		public string Through
		{
			get
			{
				return _Through;
			}
			set
			{
				_Through = value;
			}
		}
		
		public int? Offset
		{
			get
			{
				return _Offset;
			}
			set
			{
				_Offset = value;
			}
		}
		
		public int? Limit
		{
			get
			{
				return _Limit;
			}
			set
			{
				_Limit = value;
			}
		}
	}
	/// <summary>
	/// The same options as GetBankDocumentsOptions without LocationKid, leaving ten members.
	/// </summary>
	public sealed class GetLocationDocumentsOptions
	{
		private string _Date;
		
		private string _Search;
		
		/// <summary>
		/// As in the other document option classes, UnitKids is a reference assignment; it may be
		/// null or an empty array, and those are different values.
		/// </summary>
		private string[] _UnitKids;
		
		private string _Sort;
		
		private string _Direction;
		
		private string _UnitKid;
		
		private string _From;
		
		private string _Through;
		
		private int? _Offset;
		
		private int? _Limit;
		
		public string Date
		{
			get
			{
				return _Date;
			}
			set
			{
				_Date = value;
			}
		}
		
		public string Search
		{
			get
			{
				return _Search;
			}
			set
			{
				_Search = value;
			}
		}
		
		public string[] UnitKids
		{
			get
			{
				return _UnitKids;
			}
			set
			{
				_UnitKids = value;
			}
		}
		
		public string Sort
		{
			get
			{
				return _Sort;
			}
			set
			{
				_Sort = value;
			}
		}
		
		public string Direction
		{
			get
			{
				return _Direction;
			}
			set
			{
				_Direction = value;
			}
		}
		
		public string UnitKid
		{
			get
			{
				return _UnitKid;
			}
			set
			{
				_UnitKid = value;
			}
		}
		
		public string From
		{
			get
			{
				return _From;
			}
			set
			{
				_From = value;
			}
		}
		
		public string Through
		{
			get
			{
				return _Through;
			}
			set
			{
				_Through = value;
			}
		}
		
		public int? Offset
		{
			get
			{
				return _Offset;
			}
			set
			{
				_Offset = value;
			}
		}
		
		public int? Limit
		{
			get
			{
				return _Limit;
			}
			set
			{
				_Limit = value;
			}
		}
	}
	/// <summary>
	/// Matches GetLocationDocumentsOptions member for member, again as an unrelated class.
	/// </summary>
	public sealed class GetLocationDocumentsCountOptions
	{
		private string _Date;
		
		private string _Search;
		
		private string[] _UnitKids;
		
		private string _Sort;
		
		private string _Direction;
		
		private string _UnitKid;
		
		private string _From;
		
		private string _Through;
		
		private int? _Offset;
		
		private int? _Limit;
		
		public string Date
		{
			get
			{
				return _Date;
			}
			set
			{
				_Date = value;
			}
		}
		
		public string Search
		{
			get
			{
				return _Search;
			}
			set
			{
				_Search = value;
			}
		}
		
		public string[] UnitKids
		{
			get
			{
				return _UnitKids;
			}
			set
			{
				_UnitKids = value;
			}
		}
		
		public string Sort
		{
			get
			{
				return _Sort;
			}
			set
			{
				_Sort = value;
			}
		}
		
		public string Direction
		{
			get
			{
				return _Direction;
			}
			set
			{
				_Direction = value;
			}
		}
		
		public string UnitKid
		{
			get
			{
				return _UnitKid;
			}
			set
			{
				_UnitKid = value;
			}
		}
		
		public string From
		{
			get
			{
				return _From;
			}
			set
			{
				_From = value;
			}
		}
		
		public string Through
		{
			get
			{
				return _Through;
			}
			set
			{
				_Through = value;
			}
		}
		
		public int? Offset
		{
			get
			{
				return _Offset;
			}
			set
			{
				_Offset = value;
			}
		}
		
		public int? Limit
		{
			get
			{
				return _Limit;
			}
			set
			{
				_Limit = value;
			}
		}
	}
	/// <summary>
	/// Its one member, Kid, is a string array, so it can carry several values, or none when null or
	/// empty.
	/// </summary>
	public sealed class GetBankIconsOptions
	{
		private string[] _Kid;
		
		public string[] Kid
		{
			get
			{
				return _Kid;
			}
			set
			{
				_Kid = value;
			}
		}
	}
	/// <summary>
	/// Wraps a single free-text Q string; null and an empty string are different values here, and
	/// neither is rejected.
	/// </summary>
	public sealed class SearchBanksOptions
	{
		private string _Q;
		
		public string Q
		{
			get
			{
				return _Q;
			}
			set
			{
				_Q = value;
			}
		}
	}
	/// <summary>
	/// Same shape as SearchBanksOptions, a lone Q string, declared as a separate class.
	/// </summary>
	public sealed class SearchBankActivationOptions
	{
		private string _Q;
		
		public string Q
		{
			get
			{
				return _Q;
			}
			set
			{
				_Q = value;
			}
		}
	}
	/// <summary>
	/// Holds five options: Filter, Sort, Direction, LocationKid and Deleted.
	/// </summary>
	public sealed class GetBankUserExportCountOptions
	{
		private string _Filter;
		
		private string _Sort;
		
		private string _Direction;
		
		private string _LocationKid;
		
		/// <summary>
		/// Deleted is a string rather than a bool?, so any text is stored and nothing here maps it
		/// to true or false.
		/// </summary>
		private string _Deleted;
		
		public string Filter
		{
			get
			{
				return _Filter;
			}
			set
			{
				_Filter = value;
			}
		}
		
		public string Sort
		{
			get
			{
				return _Sort;
			}
			set
			{
				_Sort = value;
			}
		}
		
		public string Direction
		{
			get
			{
				return _Direction;
			}
			set
			{
				_Direction = value;
			}
		}
		
		public string LocationKid
		{
			get
			{
				return _LocationKid;
			}
			set
			{
				_LocationKid = value;
			}
		}
		
		public string Deleted
		{
			get
			{
				return _Deleted;
			}
			set
			{
				_Deleted = value;
			}
		}
	}
	/// <summary>
	/// Holds the members of GetBankUserExportCountOptions plus PageSize, Cursor and UserKid, eight
	/// in all.
	/// </summary>
	public sealed class GetBankUsersOptions
	{
		/// <summary>
		/// PageSize is unchecked; a negative value is stored as given.
		/// </summary>
		private int? _PageSize;
		
		private string _Cursor;
		
		private string _Sort;
		
		private string _Direction;
		
		private string _Filter;
		
		private string _UserKid;
		
		/// <summary>
		/// LocationKid and UserKid are independent filters, and setting both is allowed.
		/// </summary>
		private string _LocationKid;
		
		private string _Deleted;
		
		public int? PageSize
		{
			get
			{
				return _PageSize;
			}
			set
			{
				_PageSize = value;
			}
		}
		
		public string Cursor
		{
			get
			{
				return _Cursor;
			}
			set
			{
				_Cursor = value;
			}
		}
		
		public string Sort
		{
			get
			{
				return _Sort;
			}
			set
			{
				_Sort = value;
			}
		}
		
		public string Direction
		{
			get
			{
				return _Direction;
			}
			set
			{
				_Direction = value;
			}
		}
		
		public string Filter
		{
			get
			{
				return _Filter;
			}
			set
			{
				_Filter = value;
			}
		}
		
		public string UserKid
		{
			get
			{
				return _UserKid;
			}
			set
			{
				_UserKid = value;
			}
		}
		
		public string LocationKid
		{
			get
			{
				return _LocationKid;
			}
			set
			{
				_LocationKid = value;
			}
		}
		
		public string Deleted
		{
			get
			{
				return _Deleted;
			}
			set
			{
				_Deleted = value;
			}
		}
	}
	/// <summary>
	/// Holds nine options: a From/Through window, LocationKid, UnitKid and UserKid filters, a
	/// Status string, a Search string and Offset/Limit paging.
	/// </summary>
	public sealed class GetBankBookingsOptions
	{
		private string _From;
		
		private string _Through;
		
		private string _LocationKid;
		
		private string _UnitKid;
		
		private string _UserKid;
		
		/// <summary>
		/// Status is free text, with no list of allowed values in this class.
		/// </summary>
		private string _Status;
		
		private string _Search;
		
		/// <summary>
		/// Offset and Limit are int? with no bounds; for example, an Offset of -5 stays -5.
		/// </summary>
		private int? _Offset;
		
		private int? _Limit;
		
		public string From
		{
			get
			{
				return _From;
			}
			set
			{
				_From = value;
			}
		}
		
		public string Through
		{
			get
			{
				return _Through;
			}
			set
			{
				_Through = value;
			}
		}
		
		public string LocationKid
		{
			get
			{
				return _LocationKid;
			}
			set
			{
				_LocationKid = value;
			}
		}
		
		public string UnitKid
		{
			get
			{
				return _UnitKid;
			}
			set
			{
				_UnitKid = value;
			}
		}
		
		public string UserKid
		{
			get
			{
				return _UserKid;
			}
			set
			{
				_UserKid = value;
			}
		}
		
		public string Status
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
		
		public string Search
		{
			get
			{
				return _Search;
			}
			set
			{
				_Search = value;
			}
		}
		
		public int? Offset
		{
			get
			{
				return _Offset;
			}
			set
			{
				_Offset = value;
			}
		}
		
		public int? Limit
		{
			get
			{
				return _Limit;
			}
			set
			{
				_Limit = value;
			}
		}
	}
	/// <summary>
	/// Holds three coordinates for the nearest-location lookup: Latitude, Longitude and
	/// AccuracyMeters, all double?.
	/// </summary>
	public sealed class GetCameraNearestLocationOptions
	{
		/// <summary>
		/// Neither coordinate is range-checked: a Latitude of 120 or a Longitude of -200 is stored
		/// unchanged, and NaN is a storable double too.
		/// </summary>
		private double? _Latitude;
		
		private double? _Longitude;
		
		/// <summary>
		/// AccuracyMeters is kept exactly as assigned, with no conversion and no check against
		/// negative values.
		/// </summary>
		private double? _AccuracyMeters;
		
		public double? Latitude
		{
			get
			{
				return _Latitude;
			}
			set
			{
				_Latitude = value;
			}
		}
		
		public double? Longitude
		{
			get
			{
				return _Longitude;
			}
			set
			{
				_Longitude = value;
			}
		}
		
		public double? AccuracyMeters
		{
			get
			{
				return _AccuracyMeters;
			}
			set
			{
				_AccuracyMeters = value;
			}
		}
	}
	/// <summary>
	/// Carries only a ResourceKid string.
	/// </summary>
	public sealed class GetCameraResourceOptions
	{
		private string _ResourceKid;
		
		public string ResourceKid
		{
			get
			{
				return _ResourceKid;
			}
			set
			{
				_ResourceKid = value;
			}
		}
	}
	/// <summary>
	/// Has the same single ResourceKid member as GetCameraResourceOptions, declared as a separate
	/// class.
	/// </summary>
	public sealed class GetCameraAvailabilityOptions
	{
		private string _ResourceKid;
		
		public string ResourceKid
		{
			get
			{
				return _ResourceKid;
			}
			set
			{
				_ResourceKid = value;
			}
		}
	}
	/// <summary>
	/// Its only option, Background, is a bool? whose null state is distinct from false.
	/// </summary>
	public sealed class SaveCameraCaptureOptions
	{
		private bool? _Background;
		
		public bool? Background
		{
			get
			{
				return _Background;
			}
			set
			{
				_Background = value;
			}
		}
	}
	/// <summary>
	/// Holds a ResourceKid plus a Cursor string; the Cursor is stored as given, with no check of
	/// its content.
	/// </summary>
	public sealed class GetCameraCapturesOptions
	{
		private string _ResourceKid;
		
		private string _Cursor;
		
		public string ResourceKid
		{
			get
			{
				return _ResourceKid;
			}
			set
			{
				_ResourceKid = value;
			}
		}
		
		public string Cursor
		{
			get
			{
				return _Cursor;
			}
			set
			{
				_Cursor = value;
			}
		}
	}
	/// <summary>
	/// Part and Range are both free strings; no format is enforced on Range, so any text is kept.
	/// </summary>
	public sealed class GetCameraCaptureContentOptions
	{
		private string _Part;
		
		private string _Range;
		
		public string Part
		{
			get
			{
				return _Part;
			}
			set
			{
				_Part = value;
			}
		}
		
		public string Range
		{
			get
			{
				return _Range;
			}
			set
			{
				_Range = value;
			}
		}
	}
	/// <summary>
	/// Holds the thirteen members of GetBankAccountOptions plus a Format string, fourteen in all,
	/// declared again rather than inherited.
	/// </summary>
	public sealed class ExportBankAccountOptions
	{
		private string _From;
		
		private string _Through;
		
		private string _TimeZone;
		
		private int? _Period;
		
		private string _LocationKid;
		
		private string _UnitKid;
		
		private string _UserKid;
		
		private string _Kind;
		
		private bool? _IncludeZero;
		
		private bool? _IncludeBookings;
		
		private bool? _IncludeMonthly;
		
		private int? _Offset;
		
		private int? _Limit;
		
		/// <summary>
		/// Format is unchecked text, so the class accepts any value, including null and an empty
		/// string.
		/// </summary>
		private string _Format;
		
		public string From
		{
			get
			{
				return _From;
			}
			set
			{
				_From = value;
			}
		}
		
		public string Through
		{
			get
			{
				return _Through;
			}
			set
			{
				_Through = value;
			}
		}
		
		public string TimeZone
		{
			get
			{
				return _TimeZone;
			}
			set
			{
				_TimeZone = value;
			}
		}
		
		public int? Period
		{
			get
			{
				return _Period;
			}
			set
			{
				_Period = value;
			}
		}
		
		public string LocationKid
		{
			get
			{
				return _LocationKid;
			}
			set
			{
				_LocationKid = value;
			}
		}
		
		public string UnitKid
		{
			get
			{
				return _UnitKid;
			}
			set
			{
				_UnitKid = value;
			}
		}
		
		public string UserKid
		{
			get
			{
				return _UserKid;
			}
			set
			{
				_UserKid = value;
			}
		}
		
		public string Kind
		{
			get
			{
				return _Kind;
			}
			set
			{
				_Kind = value;
			}
		}
		
		public bool? IncludeZero
		{
			get
			{
				return _IncludeZero;
			}
			set
			{
				_IncludeZero = value;
			}
		}
		
		public bool? IncludeBookings
		{
			get
			{
				return _IncludeBookings;
			}
			set
			{
				_IncludeBookings = value;
			}
		}
		
		public bool? IncludeMonthly
		{
			get
			{
				return _IncludeMonthly;
			}
			set
			{
				_IncludeMonthly = value;
			}
		}
		
		public int? Offset
		{
			get
			{
				return _Offset;
			}
			set
			{
				_Offset = value;
			}
		}
		
		public int? Limit
		{
			get
			{
				return _Limit;
			}
			set
			{
				_Limit = value;
			}
		}
		
		public string Format
		{
			get
			{
				return _Format;
			}
			set
			{
				_Format = value;
			}
		}
	}
	/// <summary>
	/// Has the same five members as GetBankUserExportCountOptions in a different declaration order;
	/// Deleted is again a string.
	/// </summary>
	public sealed class ExportBankUsersOptions
	{
		private string _Filter;
		
		private string _LocationKid;
		
		private string _Deleted;
		
		private string _Sort;
		
		private string _Direction;
		
		public string Filter
		{
			get
			{
				return _Filter;
			}
			set
			{
				_Filter = value;
			}
		}
		
		public string LocationKid
		{
			get
			{
				return _LocationKid;
			}
			set
			{
				_LocationKid = value;
			}
		}
		
		public string Deleted
		{
			get
			{
				return _Deleted;
			}
			set
			{
				_Deleted = value;
			}
		}
		
		public string Sort
		{
			get
			{
				return _Sort;
			}
			set
			{
				_Sort = value;
			}
		}
		
		public string Direction
		{
			get
			{
				return _Direction;
			}
			set
			{
				_Direction = value;
			}
		}
	}
	/// <summary>
	/// Holds one Format string for the settlement download.
	/// </summary>
	public sealed class DownloadBankSettlementOptions
	{
		private string _Format;
		
		public string Format
		{
			get
			{
				return _Format;
			}
			set
			{
				_Format = value;
			}
		}
	}
	/// <summary>
	/// Holds three options for the unit document CSV download: States and Settings strings and a
	/// HistoricalMeasurements flag.
	/// </summary>
	public sealed class DownloadUnitDocumentCsvOptions
	{
		/// <summary>
		/// States and Settings are single strings rather than arrays, unlike UnitKids elsewhere in
		/// this file.
		/// </summary>
		private string _States;
		
		private string _Settings;
		
		/// <summary>
		/// HistoricalMeasurements is a bool?, so null, true and false are three distinct settings.
		/// </summary>
		private bool? _HistoricalMeasurements;
		
		public string States
		{
			get
			{
				return _States;
			}
			set
			{
				_States = value;
			}
		}
		
		public string Settings
		{
			get
			{
				return _Settings;
			}
			set
			{
				_Settings = value;
			}
		}
		
		public bool? HistoricalMeasurements
		{
			get
			{
				return _HistoricalMeasurements;
			}
			set
			{
				_HistoricalMeasurements = value;
			}
		}
	}
	/// <summary>
	/// Member for member the same as DownloadUnitDocumentCsvOptions, kept as its own class.
	/// </summary>
	public sealed class DownloadUnitDocumentXlsOptions
	{
		private string _States;
		
		private string _Settings;
		
		private bool? _HistoricalMeasurements;
		
		public string States
		{
			get
			{
				return _States;
			}
			set
			{
				_States = value;
			}
		}
		
		public string Settings
		{
			get
			{
				return _Settings;
			}
			set
			{
				_Settings = value;
			}
		}
		
		public bool? HistoricalMeasurements
		{
			get
			{
				return _HistoricalMeasurements;
			}
			set
			{
				_HistoricalMeasurements = value;
			}
		}
	}
	/// <summary>
	/// Holds two strings, Environment and Application, with no check on either.
	/// </summary>
	public sealed class GetHostingLogsOptions
	{
		private string _Environment;
		
		private string _Application;
		
		public string Environment
		{
			get
			{
				return _Environment;
			}
			set
			{
				_Environment = value;
			}
		}
		
		public string Application
		{
			get
			{
				return _Application;
			}
			set
			{
				_Application = value;
			}
		}
	}
	/// <summary>
	/// Adds an int? Hours to the two strings of GetHostingLogsOptions. Hours is not range-checked,
	/// so 0 and negative values are kept, and null stays apart from 0.
	/// </summary>
	public sealed class GetHostingMetricsOptions
	{
		private string _Environment;
		
		private string _Application;
		
		private int? _Hours;
		
		public string Environment
		{
			get
			{
				return _Environment;
			}
			set
			{
				_Environment = value;
			}
		}
		
		public string Application
		{
			get
			{
				return _Application;
			}
			set
			{
				_Application = value;
			}
		}
		
		public int? Hours
		{
			get
			{
				return _Hours;
			}
			set
			{
				_Hours = value;
			}
		}
	}
}
