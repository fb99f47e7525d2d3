/*
 * Document states, with reminder stages spaced by tens after Active at 0.
 */
#region


#endregion

namespace TellaLin.Enums.Documents
{
    public enum DocumentState
    {
        Active = 0,
        Informed30DaysBefore = 10,
        Informed14DaysBefore = 20,
        Informed1DayBefore = 30
    }
}
