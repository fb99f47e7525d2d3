/*
 * Outcomes of an offer request; no values are given, so Error is 0.
 */
#region

using System;

#endregion

namespace TellaLin.Enums.Licenses
{
    /// <summary>
    ///     Enum for TimesSquare
    /// </summary>
    public enum RequestOfferResult
    {
        Error,
        NoUpgradeNecessary,
        AutomaticOffer,
        ManualOffer
    }
}
