#region

using System;
using System.Reflection;

#endregion

namespace TellaLin.Enums.Core
{
    /// <summary>
    ///     Ties an enum member to the public static string property of a resource class that gives its UI text.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class UIDescriptionAttribute : Attribute
    {
        /// <summary>
        /// resourceName must name a public static string property of resourceType. It is only
        /// looked up when Text is read, so a wrong name shows up there rather than here.
        /// descriptionResourceName stays null when omitted.
        /// </summary>
        public UIDescriptionAttribute(Type resourceType, string resourceName, string descriptionResourceName = null)
        {
            ResourceType = resourceType;
            ResourceName = resourceName;
            DescriptionResourceName = descriptionResourceName;
        }

        /// <summary>The resource class (*Res) that holds the text.</summary>
        public Type ResourceType { get; }

        /// <summary>The name of the property of <see cref="ResourceType" /> that gives the UI text.</summary>
        public string ResourceName { get; }

        /// <summary>The name of a second resource property, e.g. for a longer description.</summary>
        public string DescriptionResourceName { get; }

        /// <summary>The UI text, read from the resource class.</summary>
        public string Text => (string)ResourceType.GetProperty(ResourceName, BindingFlags.Public | BindingFlags.Static).GetValue(null, null);
    }
}
