#region


#endregion

namespace TellaLin.Enums.Customers
{
    /// <summary>
    ///     All different ways to synchronize the time sheets.
    /// </summary>
    public enum SyncTimeSheetFlags
    {
        /// <summary>
        /// Values are powers of two without [Flags], so a combined 6 formats as a number.
        /// </summary>
        Undefined = 0,

        None = 1,
        SyncToSender = 2,
        SyncToReceiver = 4
    }
}
