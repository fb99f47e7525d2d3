using TellaLin.Enums.Core;

namespace TellaLin.Enums.Users
{
    /// <summary>
    /// Each member's UIDescription names a WagePaymentRes key, so a new member needs a matching
    /// resource entry. Numbers are explicit; keep them unchanged when adding or reordering members,
    /// because casts to and from int depend on them.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(UITypeConverter))]
    /// <summary>
    /// Payment method for employees who are not paid by working time model.
    /// </summary>
    public enum WagePayment
    {
        /// <summary>
        /// Normal based on working time model
        /// </summary>
        [UIDescription(typeof(WagePaymentRes), nameof(WagePaymentRes.BasedOnWorkingTimeModel))]
        BasedOnWorkingTimeModel = 0,

        /// <summary>
        /// Based on fixed quota of hours specified in wage (no matter real working time)
        /// </summary>
        [UIDescription(typeof(WagePaymentRes), nameof(WagePaymentRes.BasedOnFixedQuotaOfHours))]
        BasedOnFixedQuotaOfHours = 1,
        
        /// <summary>
        /// Based on max quota of hours specified in wage (calculate proportionally if working hours less than quota)
        /// </summary>
        [UIDescription(typeof(WagePaymentRes), nameof(WagePaymentRes.BasedOnMaxQuotaOfHours))]
        BasedOnMaxQuotaOfHours = 2,
        
        /// <summary>
        /// Based on fixed quota of hours but only until hours limit is passed. After passed, bonus calculation by percent.
        /// </summary>
        [UIDescription(typeof(WagePaymentRes), nameof(WagePaymentRes.BasedOnFixedQuotaOfHoursUntilLimit))]
        BasedOnFixedQuotaOfHoursUntilLimit = 3
    }
}
