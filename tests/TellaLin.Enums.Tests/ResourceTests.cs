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
    public class ResourceTests
    {
        [Fact]
        public void EveryResPropertyHasAnEmbeddedText()
        {
            IEnumerable<PropertyInfo> properties = typeof(RoundingRes).Assembly.GetTypes()
                .Where(type => type.Name.EndsWith("Res"))
                .SelectMany(type => type.GetProperties(BindingFlags.Public | BindingFlags.Static))
                .Where(property => property.PropertyType == typeof(string));

            Assert.All(properties, property => Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.DeclaringType.Name + "." + property.Name));
        }

        [Fact]
        public void TranslationCsvGivesOwnRowsInTheCurrentLanguage()
        {
            // OvertimeCutModeRes is the only class that reads this folder.
            string folder = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "\\TellaLin";
            CultureInfo culture = CultureInfo.CurrentCulture;
            Directory.CreateDirectory(folder);
            File.WriteAllLines(Path.Combine(folder, "TellaLin.Enums.csv"), new[]
            {
                "TellaLin.Enums/Users/OvertimeCutModeRes;Monthly;Monthly cut;Monatlich kappen",
                "TellaLin.Enums/TimeEntries/RoundingRes;RoundUp;Up;Aufrunden"
            });
            try
            {
                CultureInfo.CurrentCulture = new CultureInfo("en-US");
                Assert.Equal(new Dictionary<string, string> { ["Monthly"] = "Monthly cut" }, OvertimeCutModeRes.loadCsvData());

                CultureInfo.CurrentCulture = new CultureInfo("de-DE");
                Assert.Equal(new Dictionary<string, string> { ["Monthly"] = "Monatlich kappen" }, OvertimeCutModeRes.loadCsvData());
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
                Directory.Delete(folder, true);
            }
        }
    }
}
