#region

using System;
using System.ComponentModel;
using TellaLin.Enums.Core;
#endregion

namespace TellaLin.Enums.TimeEntries
{
    /// <summary>Enum for registering timeedit check buttons</summary>
    [Flags]
    [TypeConverter(typeof(UITypeConverter ))]
    public enum TimeEntryMarkAs
    {
        /// <summary>  meaning the event was payed by customer, this feature is needed by TimesSquare only</summary>
        [UIDescription(typeof(TimeEntryMarkAsRes), nameof(TimeEntryMarkAsRes.Paid))]
        Paid = 1,
        /// <summary> 'meaning the event is interesting/important or not </summary>
        [UIDescription(typeof(TimeEntryMarkAsRes), nameof(TimeEntryMarkAsRes.Important))]
        Important = 2,
        /// <summary> meaning the event is performed on site </summary>
        [UIDescription(typeof(TimeEntryMarkAsRes), nameof(TimeEntryMarkAsRes.Onsite))]
        Onsite = 4,
        /// <summary>'meaning the event is invoiced , usefull if a library finish work you dont want to invoice </summary>
        [UIDescription(typeof(TimeEntryMarkAsRes), nameof(TimeEntryMarkAsRes.NotInvoiced))]
        NotInvoiced = 8
    }
}
