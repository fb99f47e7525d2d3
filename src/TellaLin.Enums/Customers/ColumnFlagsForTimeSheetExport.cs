/*
 * Lists time sheet export columns as flags, each member its own power of two from 1 to 16384, so
 * chosen columns OR together into one value.
 */
#region

using System;

#endregion

namespace TellaLin.Enums.Customers
{
    [Flags]
    public enum ColumnFlagsForTimeSheetExport
    {
        None = 1,
        Date = 2,
        Weekday = 4,
        Description = 8,
        Project = 16,
        Task = 32,
        StartTime = 64,
        EndTime = 128,
        WorkingTime = 256,
        BreakTime = 512,
        Leave = 1024,
        Flexitime = 2048,
        Sick = 4096,
        Journey = 8192,
        HourlyRate = 16384
    }
}
