#region

using System;

#endregion

namespace TellaLin.Enums.Projects
{
    /// <summary>Enum to define the a bookingtype per project.</summary>
    public enum BookingType
    {
        /// <summary>
        /// There is no [Flags], so a project holds one value; 0 means none chosen.
        /// </summary>
        Undefined = 0,

        /// <summary>Flag for allowing timed bookings.</summary>
        Timed = 1,

        /// <summary>Flag for allowing only duration bookings</summary>
        Duration = 2
    }
}
