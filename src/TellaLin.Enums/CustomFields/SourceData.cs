#region

using System;
using System.ComponentModel;
using TellaLin.Enums.Core;

#endregion

namespace TellaLin.Enums.CustomFields
{
    /// <summary>
    ///     Enum for identify which source a value have.
    ///     The source is used for different purpose, for example to allow favorites which are source depended.
    /// </summary>
    [TypeConverter(typeof(UITypeConverter))]
    [Flags]
    public enum SourceData
    {
        /// <summary>
        /// Each source is one bit, so sources combine: Employee|Project is 3. Undefined (0) passes
        /// every HasFlag test, so compare it by equality. Team and UserGroup are both 64 with the
        /// same resource key, so they are one value: Enum.GetValues lists 64 twice, and ToString on
        /// 64 may return either name. Never branch on the name string.
        /// </summary>
        Undefined = 0,

        /// <summary>
        ///     Identify the value as a user.
        /// </summary>
        [UIDescription(typeof(SourceDataRes), nameof(SourceDataRes.Employee), null)]
        Employee = 1,

        /// <summary>
        ///     Identify the value as a project.
        /// </summary>
        [UIDescription(typeof(SourceDataRes), nameof(SourceDataRes.Project), null)]
        Project = 2,

        /// <summary>
        ///     Identify the value as a task.
        /// </summary>
        [UIDescription(typeof(SourceDataRes), nameof(SourceDataRes.Task), null)]
        Task = 4,

        /// <summary>
        ///     Identify the value as a customer.
        /// </summary>
        [UIDescription(typeof(SourceDataRes), nameof(SourceDataRes.Customer), null)]
        Customer = 8,

        /// <summary>
        ///     Identify the value as a running time entry.
        /// </summary>
        [UIDescription(typeof(SourceDataRes), nameof(SourceDataRes.ActiveTimeEntry), null)]
        ActiveTimeEntry = 16,

        /// <summary>
        ///     Identify the value as a time entry.
        /// </summary>
        [UIDescription(typeof(SourceDataRes), nameof(SourceDataRes.TimeEntry), null)]
        TimeEntry = 32,

        /// <summary>
        ///     Identify the value as a user group
        /// </summary>
        [UIDescription(typeof(SourceDataRes), nameof(SourceDataRes.Team), null)]
        UserGroup = 64 ,

        /// <summary>
        ///     Identify the value as a user group
        /// </summary>
        [UIDescription(typeof(SourceDataRes), nameof(SourceDataRes.Team), null)]
        Team = 64 ,

        /// <summary>
        ///     Identify the value as a department
        /// </summary>
        [UIDescription(typeof(SourceDataRes), nameof(SourceDataRes.Department), null)]
        Department = 128,

        /// <summary>
        ///     Identify the value as a branch
        /// </summary>
        [UIDescription(typeof(SourceDataRes), nameof(SourceDataRes.Branch), null)]
        Branch= 256,

        /// <summary>
        ///     Identify the value as a monthly summary
        /// </summary>
        [UIDescription(typeof(SourceDataRes), nameof(SourceDataRes.MonthlySummary), null)]
        MonthlySummary = 512
    }
}
