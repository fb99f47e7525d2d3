/*
 * Kinds of time entry, numbered 0 to 13 with no gaps. Each member names its TimeEntryTypeRes entry
 * through UIDescription, UITypeConverter is the component-model converter, and
 * SerializableAttribute lets the enum take part in runtime serialization.
 */
#region

using System;
using System.ComponentModel;
using TellaLin.Enums.Core;

#endregion

namespace TellaLin.Enums.TimeEntries
{
    /// <summary>Enum to specify a type of time entry</summary>
    [Serializable]
    [TypeConverter(typeof(UITypeConverter))]
    public enum TimeEntryType
    {
        // can not overwrite, aggregaing
        [UIDescription(typeof(TimeEntryTypeRes), nameof(TimeEntryTypeRes.WorkTime))]
        WorkTime = 0,

        [UIDescription(typeof(TimeEntryTypeRes), nameof(TimeEntryTypeRes.DrivingTime))]
        DrivingTime = 1,

        [UIDescription(typeof(TimeEntryTypeRes), nameof(TimeEntryTypeRes.Leave))]
        Leave = 2,
            
        [UIDescription(typeof(TimeEntryTypeRes), nameof(TimeEntryTypeRes.Sickness))]
        Sickness = 3,

        /// <summary>
        /// TakeOvertime at 4 and SpecialLeave at 5 close the first group, before the fixed group
        /// that starts at OfficialBankHoliday, 6.
        /// </summary>
        [UIDescription(typeof(TimeEntryTypeRes), nameof(TimeEntryTypeRes.TakeOvertime))]
        TakeOvertime = 4,

        [UIDescription(typeof(TimeEntryTypeRes), nameof(TimeEntryTypeRes.SpecialLeave))]
        SpecialLeave = 5,

        // fixed type not to overwrite or aggregate - only visualisierung
        [UIDescription(typeof(TimeEntryTypeRes), nameof(TimeEntryTypeRes.OfficialBankHoliday))]
        OfficialBankHoliday = 6,

        [UIDescription(typeof(TimeEntryTypeRes), nameof(TimeEntryTypeRes.Weekend))]
        Weekend = 7,

        [UIDescription(typeof(TimeEntryTypeRes), nameof(TimeEntryTypeRes.Weekday))]
        Weekday = 8,

        [UIDescription(typeof(TimeEntryTypeRes), nameof(TimeEntryTypeRes.MissingWorkday))]
        MissingWorkday = 9,

        /// <summary>
        /// Values are explicit and the enum is Serializable, so renumbering any member, such as
        /// moving SicknessNotPaid off 10, would make previously serialized values read back as a
        /// different entry type.
        /// </summary>
        [UIDescription(typeof(TimeEntryTypeRes), nameof(TimeEntryTypeRes.SicknessNotPaid))]
        SicknessNotPaid = 10,

        [UIDescription(typeof(TimeEntryTypeRes), nameof(TimeEntryTypeRes.Absence))]
        Absence = 11,

        [UIDescription(typeof(TimeEntryTypeRes), nameof(TimeEntryTypeRes.CutTime))]
        CutTime = 12,
            
        [UIDescription(typeof(TimeEntryTypeRes), nameof(TimeEntryTypeRes.OnCallService))]
        OnCallService = 13
    }
}
