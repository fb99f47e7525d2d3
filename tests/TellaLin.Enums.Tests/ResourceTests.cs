/*
 * Tests the translation resource classes in this assembly: every public static string property
 * must give text, and the CSV loaders must pick rows by class name and current language. The CSV
 * tests write a file under CommonApplicationData and call loadCsvData directly, so they see that
 * file rather than the dictionaries the type initializers cached earlier, and they delete the
 * folder in finally.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using TellaLin.Enums.TimeEntries;
using TellaLin.Enums.Users;
using Xunit;

namespace TellaLin.Enums.Tests
{
    /// <summary>
    /// Tests in one xUnit collection run one at a time, which keeps these from overlapping with
    /// UITypeConverterTests while files and CurrentCulture are changed.
    /// </summary>
    [Collection("Translation CSV")]
    public class ResourceTests
    {
        [Fact]
        public void EveryResPropertyHasAnEmbeddedText()
        {
            // The Public flag leaves out the internal ResourceManager and Culture properties;
            // RoundingRes only serves to reach the assembly.
            IEnumerable<PropertyInfo> properties = typeof(RoundingRes).Assembly.GetTypes()
                .Where(type => type.Name.EndsWith("Res"))
                .SelectMany(type => type.GetProperties(BindingFlags.Public | BindingFlags.Static))
                .Where(property => property.PropertyType == typeof(string));

            // GetValue(null) runs the static getter, which in the Res classes here falls back to
            // the embedded resource when the CSV value is missing or empty.
            Assert.All(properties, property => Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.DeclaringType.Name + "." + property.Name));
        }

        [Fact]
        public void TranslationCsvGivesOwnRowsInTheCurrentLanguage()
        {
            // Of the classes that read this folder, only OvertimeCutModeRes has rows here.
            string folder = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "\\TellaLin\\Translations";
            CultureInfo culture = CultureInfo.CurrentCulture;
            Directory.CreateDirectory(folder);
            File.WriteAllLines(Path.Combine(folder, "TellaLin.Enums.csv"), new[]
            {
                "TellaLin.Enums/Users/OvertimeCutModeRes;Monthly;Monthly;Monatlich",
                "TellaLin.Enums/Users/OvertimeCutModeRes;Monthly;Monthly cut;Monatlich kappen",
                "TellaLin.Enums/Users/OvertimeCutModeRes;Daily;Daily cut",
                "TellaLin.Enums/TimeEntries/RoundingRes;RoundUp;Up;Aufrunden"
            });
            try
            {
                CultureInfo.CurrentCulture = new CultureInfo("en-US");
                // Under en-US the third field is used: the second Monthly row overwrites the
                // first, and the RoundingRes row is skipped by its last path segment.
                Assert.Equal(new Dictionary<string, string> { ["Monthly"] = "Monthly cut", ["Daily"] = "Daily cut" }, OvertimeCutModeRes.loadCsvData());

                CultureInfo.CurrentCulture = new CultureInfo("de-DE");
                // German takes the fourth field, so the Daily row, with three fields, is dropped.
                Assert.Equal(new Dictionary<string, string> { ["Monthly"] = "Monatlich kappen" }, OvertimeCutModeRes.loadCsvData());
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
                // Recursive delete runs whether or not the asserts pass.
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void UserRightsReadsTheTranslationsFolderOfTheOtherClasses()
        {
            string folder = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "\\TimePunch\\Translations";
            Directory.CreateDirectory(folder);
            File.WriteAllLines(Path.Combine(folder, "TellaLin.Enums.csv"), new[] { "TellaLin.Enums/Users/UserRightsRes;Deleted;Removed;Entfernt" });
            try
            {
                Assert.Contains("Deleted", UserRightsRes.loadCsvData());
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }
    }
}
