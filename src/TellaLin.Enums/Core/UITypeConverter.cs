/*
 * Converts enum values to and from display strings by mapping each member name to the UI text
 * given by its UIDescriptionAttribute. ConvertTo lets the base EnumConverter build the
 * comma-separated member names, then replaces each name with its text. ConvertFrom does the
 * reverse mapping before the base parses the names.
 */
#region

using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;

#endregion

namespace TellaLin.Enums.Core
{
    /// <summary>
    ///     Enum converter that shows each member by the UI text of its <see cref="UIDescriptionAttribute" />
    ///     and takes those texts (or the member names) back.
    /// </summary>
    public class UITypeConverter : EnumConverter
    {
        public UITypeConverter(Type type) : base(type)
        {
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            object converted = base.ConvertTo(context, culture, value, destinationType);
            // Non-string targets and non-string results pass through from the base unchanged.
            if (destinationType != typeof(string) || !(converted is string names)) return converted;

            // For example, "A, B" splits into "A" and " B", which are trimmed, mapped to their
            // texts and rejoined with ", ".
            return string.Join(", ", names.Split(',').Select(name => TextOf(name.Trim())));
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            if (value is string texts)
            {
                // A piece that matches no text stays as typed, so plain member names still parse
                // in the base.
                value = string.Join(", ", texts.Split(',').Select(text => NameOf(text.Trim())));
            }

            return base.ConvertFrom(context, culture, value);
        }

        private string TextOf(string name)
        {
            UIDescriptionAttribute description = EnumType.GetField(name)?.GetCustomAttribute<UIDescriptionAttribute>();
            // A name that has no field or no attribute comes back as itself.
            return description == null ? name : description.Text;
        }

        private string NameOf(string text)
        {
            // The match ignores case under the current culture, and if two members share a text,
            // the first one found wins.
            FieldInfo field = EnumType.GetFields(BindingFlags.Public | BindingFlags.Static)
                .FirstOrDefault(f => string.Equals(TextOf(f.Name), text, StringComparison.CurrentCultureIgnoreCase));
            return field == null ? text : field.Name;
        }
    }
}
