/*
 * Provides display strings for the viewing-system setting values Undefined, System60 and
 * System100, with translations from a CSV file overriding the embedded resources. loadCsvData runs
 * once from the static constructor and builds resourceDictionary from the rows whose first column
 * ends in ViewingSystemRes, picking the language column from the current culture. Each property
 * reads that dictionary first and calls ResourceManager only when the entry is missing or empty.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace TellaLin.Enums.Settings {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ViewingSystemRes {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// Keys are the names written in the second CSV column, matched case-sensitively by the
        /// default string comparer.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, string> resourceDictionary;

        /// <summary>
        /// Whatever CurrentCulture is when this class is first touched fixes the language of the
        /// CSV texts for the rest of the process.
        /// </summary>
        static ViewingSystemRes() {
            resourceDictionary = loadCsvData();
        }
        
        public ViewingSystemRes() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("TellaLin.Enums.Settings.ViewingSystemRes", typeof(ViewingSystemRes).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            // Affects only ResourceManager lookups; it does not reload resourceDictionary.
            set {
                resourceCulture = value;
            }
        }

        private static string GetPath() {
            return System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + @"\TimePunch\Translations", System.Reflection.Assembly.GetExecutingAssembly().GetName().Name + ".csv");
        }

        public static Dictionary<string, string> loadCsvData() {

            Regex CSVParser = new Regex("((?<=^|;)(?<field>)(?=;|$)|(?<field>[^\";\\r\\n]+)|\"(?<field>([^\"]|\"\")*)\")(;|(?<rowbreak>\\r\\n|\\n|$))", RegexOptions.Compiled);
            char[] delimiters = new char[] { ';', '"' };
            Dictionary<string, string> dictTranslation = new Dictionary<string, string>();

            // Exit if folder does not exist
            if (!Directory.Exists(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + @"\TimePunch\Translations")) return dictTranslation;

            // Exit if file does not exist
            if (!File.Exists(GetPath())) return dictTranslation;

            using (StreamReader reader = new StreamReader(GetPath())) {

                // The loop scans the whole file, since rows for this class may appear anywhere
                // among those of other classes.
                while (!reader.EndOfStream) {

                    string csvLine = reader.ReadLine();

                    // A field left blank between two semicolons becomes an empty string through
                    // the pattern's first alternative, so column positions stay fixed when a text
                    // is missing.
                    List<String> fields = new List<String>(CSVParser.Matches(csvLine).Cast<Match>().Select(m => m.Value.Trim(delimiters)).ToList());

                    if (fields[0].Substring(fields[0].LastIndexOf('/') + 1) != "ViewingSystemRes") continue;

                    if (System.Globalization.CultureInfo.CurrentCulture.TwoLetterISOLanguageName == "de") {
                        if (fields.Count > 3) dictTranslation[fields[1]] = fields[3];
                    }
                    else {
                        // Non-German cultures need at least three fields, a German one at least
                        // four.
                        if (fields.Count > 2) dictTranslation[fields[1]] = fields[2];
                    }
                }

                return dictTranslation;

            }

        }

        public static string Undefined { 
            get {

                if (resourceDictionary.TryGetValue("Undefined", out string result) && result != String.Empty) {
                    return result;
                } 
                else { 
                    return ResourceManager.GetString("Undefined", resourceCulture); 
                } 
                
            } 
        }
        
        public static string System60 { 
            get {

                if (resourceDictionary.TryGetValue("System60", out string result) && result != String.Empty) {
                    return result;
                } 
                else { 
                    // Reached when the CSV lacks System60 or maps it to an empty text.
                    return ResourceManager.GetString("System60", resourceCulture); 
                } 
                
            } 
        }
        
        public static string System100 { 
            get {

                if (resourceDictionary.TryGetValue("System100", out string result) && result != String.Empty) {
                    return result;
                } 
                else { 
                    return ResourceManager.GetString("System100", resourceCulture); 
                } 
                
            } 
        }
    }
}
