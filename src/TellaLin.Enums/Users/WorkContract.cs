using TellaLin.Enums.Core;

namespace TellaLin.Enums.Users
{
    /// <summary>
    /// Numbers must keep matching the database int values listed below. Shiftworker (3) lies
    /// outside the three values listed for V3 and V4 databases. A new member also needs a
    /// WorkContractRes key for its UIDescription.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(UITypeConverter))]
    /// <summary>
    /// In V3 and V4 databases it is int(11) with values: 0 = Employee, 1 = Freelancer, 2 = Wageworker
    /// </summary>
    public enum WorkContract
    {
        /// <summary>
        /// Official employee of some company (with labour contract).
        /// </summary>
        [UIDescription(typeof(WorkContractRes), nameof(WorkContractRes.Employee))]
        Employee = 0,

        /// <summary>
        /// Employee who works for assigned project for the period of that project.
        /// </summary>
        [UIDescription(typeof(WorkContractRes), nameof(WorkContractRes.Freelancer))]
        Freelancer = 1,
        
        /// <summary>
        /// Employee who does not have formal working hours, he must send report of number of hours to work.
        /// </summary>
        [UIDescription(typeof(WorkContractRes), nameof(WorkContractRes.Wageworker))]
        Wageworker = 2,
        
        /// <summary>
        /// No formal working hours, but must be present on workplace based on shift model.
        /// </summary>
        [UIDescription(typeof(WorkContractRes), nameof(WorkContractRes.Shiftworker))]
        Shiftworker = 3,
    }
}
