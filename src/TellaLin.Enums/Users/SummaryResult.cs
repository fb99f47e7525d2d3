/*
 * Summary outcomes Ok, Forecast and Backcast, numbered 0 to 2.
 */
#region


#endregion

namespace TellaLin.Enums.Users
{
    public enum SummaryResult
    {
        Ok = 0,
        Forecast = 1,
        Backcast = 2
    }
}
