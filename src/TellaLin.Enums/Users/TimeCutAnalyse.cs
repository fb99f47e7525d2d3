namespace TellaLin.Enums.Users
{
    /// <summary>
    ///     Enum for describing the state of an cut analyse result.
    /// </summary>
    public enum TimeCutAnalyse
    {
        /// <summary>
        /// NoCut is 0, so a result left unset means NoCut rather than Foreseeable or Cutted.
        /// </summary>
        NoCut = 0,

        /// <summary>
        ///     Shows that the cut will be a faultless forecast in foreseeable time.
        /// </summary>
        Foreseeable = 1,

        /// <summary>
        ///     Shows that the cut is a clean calculation on time entries
        /// </summary>
        Cutted = 2
    }
}
