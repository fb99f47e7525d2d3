#region


#endregion

namespace TellaLin.Enums.PublicHolidays
{
    /// <summary>
    ///     Different types for public holidays.
    /// </summary>
    public enum PublicHolidayType
    {
        /// <summary>
        /// PlaceHolder is 0; real holiday kinds start at 10 and step by 10.
        /// </summary>
        PlaceHolder = 0,

        FixHoliday = 10,   // fix holiday, recurring anually, gregorian calendar based
        /// <summary>
        /// Easter offsets land on fixed weekdays: +39 and +60 are Thursdays (5 and 8 weeks plus 4
        /// days), -46 is a Wednesday, and Pentecost is +49.
        /// </summary>
        Ascension = 20,    // beweglich, Himmelfahrt, Osterdatum + 39 Tage
        AshWednesday = 30, // beweglich Aschermittwoch Osterdatum - 46 Tage
        CorpusChristi = 40,// beweglich , Fronleichnam, Osterdatum + 60 Tage
        EasterDay = 50,    // beweglich, Ostersonntag, gregorianischer Kalender
        EasterMonday = 60, // beweglich Ostermontag, gregorianischer Kalender
        GoodFriday = 70,   // beweglich , Karfreitag, gregorianischer Kalender

        NumberedWeekday = 80, // beweglich festgelegte Wochenenden, n. Weekend im Monat, manche Feiertage im Herbst
        Pentecost = 90, // weglich, jedes Jahr am 07.Sonntag nach Ostersonntag
        ShroveTuesday = 100,           // weglich , geht bis zu 47 Tage vor Ostersonntag,

        WeekdayAfterDate = 110,      // montag, der nach dem *oder vor dem* angegebenem Datum anfängt  , jahresabhängig
        WeekdayAfterHoliday = 120    // jeder beliebige Wochentag nach einem der vorher genannten Feiertage
    }
}
