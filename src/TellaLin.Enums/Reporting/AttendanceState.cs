/*
 * Colour-named attendance states with values 0 to 6, each carrying a UIDescription for its
 * AttendanceStateRes entry, with UITypeConverter as converter. Yellow is 5 and Red is 6 here,
 * unlike ProjectState's 2 and 3, so casting one enum's value to the other changes the colour.
 */
#region

using System.ComponentModel;
using TellaLin.Enums.Core;

#endregion

namespace TellaLin.Enums.Reporting
{
    [TypeConverter(typeof(UITypeConverter))]
    public enum AttendanceState
    {
        [UIDescription(typeof(AttendanceStateRes), nameof(AttendanceStateRes.Undefined))]
        Undefined = 0,

        [UIDescription(typeof(AttendanceStateRes), nameof(AttendanceStateRes.Green))]
        Green = 1,

        [UIDescription(typeof(AttendanceStateRes), nameof(AttendanceStateRes.Blue))]
        Blue = 2,

        [UIDescription(typeof(AttendanceStateRes), nameof(AttendanceStateRes.Black))]
        Black = 3,

        [UIDescription(typeof(AttendanceStateRes), nameof(AttendanceStateRes.Gray))]
        Gray = 4,
            
        [UIDescription(typeof(AttendanceStateRes), nameof(AttendanceStateRes.Yellow))]
        Yellow = 5,
        
        [UIDescription(typeof(AttendanceStateRes), nameof(AttendanceStateRes.Red))]
        Red = 6
    }
}
