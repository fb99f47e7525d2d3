#region

using System;

#endregion

namespace TellaLin.Enums.Settings
{
    /// <summary>Enum for registering timeedit check buttons</summary>
    [Flags]
    public enum TimeEntryCheckbox
    {
        /// <summary>
        /// Marks combine as bits, e.g. Important|Paid = 9. TimeEntryMarkAs gives the same marks
        /// other bits, so never cast between them.
        /// </summary>
        Important = 1, // meaning the event is interesting/important or not 
        OnSite = 2, // meaning the event is performed on site
        NotInvoiced = 4, // meaning the event is invoiced , usefull if a library finish work you dont want to invoice
        Paid = 8 // meaning the event was payed by customer, this feature is needed by TimesSquare only
    }
}
