#region

using System;

#endregion

namespace TellaLin.Enums.CustomFields
{
    /// <summary>Enum for all supported custom field types</summary>
    public enum CustomFieldType
    {
        /// <summary>
        ///     Custom field with type text holds often used text
        /// </summary>
        Text = 0,

        /// <summary>
        ///     Custom field with type multi line text holds multi line text with preserved line feeds.
        /// </summary>
        MultiLine = 2,

        /// <summary>
        ///     Custom field with type integer holds all integers in the valid value range.
        /// </summary>
        Integer = 5,

        /// <summary>
        ///     Custom field with type decimal holds decimals with two digints after the delimiter.
        /// </summary>
        Decimal = 10, // two digets after the delimiter

        /// <summary>
        ///     Custom field with type single selection holds only a single item  identified by its name.
        ///     Source could be static or dynamic user defined strings (copy/paste out of a spread sheet).
        /// </summary>
        SingleSelection = 15,

        /// <summary>
        ///     Custom field with type multi elected selection holds multiple items identified by its name.
        ///     Source could be static or dynamic user defined strings (copy/paste out of a spread sheet)
        /// </summary>
        MultiSelection = 20,

        /// <summary>Custom field with type date holds only date fractions.</summary>
        Date = 25,

        /// <summary>Custom field with type time holds only time fractions.</summary>
        Time = 30,

        /// <summary>Custom field with type datetime holds full informations</summary>
        DateTime = 35,

        /// <summary>
        ///     Custom field with type time span holds flexible time lengths, hours would be the greatest time unit.
        /// </summary>
        TimeSpan = 40,

        /// <summary>
        ///     Custom field with type boolean holds boolean values and displays as a checkbox.
        /// </summary>
        Boolean = 45,
    }
}
