namespace TellaLin.Enums.Users {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text.RegularExpressions;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class TimeFrameFilteringRes {
        private static System.Resources.ResourceManager resourceMan;
        private static System.Globalization.CultureInfo resourceCulture;
        private static System.Collections.Generic.Dictionary<string, string> resourceDictionary;
        static TimeFrameFilteringRes() {
            resourceDictionary = loadCsvData();
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public TimeFrameFilteringRes() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("TellaLin.Enums.Users.TimeFrameFilteringRes", typeof(TimeFrameFilteringRes).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        private static string GetPath() {
            return System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + @"\TimePunch\Translations", System.Reflection.Assembly.GetExecutingAssembly().GetName().Name + ".csv");
        }

        public static Dictionary<string, string> loadCsvData() {
            Regex CSVParser = new Regex("((?<=^|;)(?<field>)(?=;|$)|(?<field>[^\";\\r\\n]+)|\"(?<field>([^\"]|\"\")*)\")(;|(?<rowbreak>\\r\\n|\\n|$))", RegexOptions.Compiled); 
            char[] delimiters = new char[] {';', '"'};
            var dic = new Dictionary<string, string>();

            if (!Directory.Exists(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + @"\TimePunch\Translations")) return dic;
            if (!File.Exists(GetPath())) return dic;

            using (var reader = new StreamReader(GetPath())) {
                while (!reader.EndOfStream) {
                    var rawData = reader.ReadLine();
                    var values = new List<string>(CSVParser.Matches(rawData).Cast<Match>().Select(m => m.Value.Trim(delimiters)).ToList());

                    if (values[0].Substring(values[0].LastIndexOf('/') + 1) != "TimeFrameFilteringRes") continue;
                    if (System.Globalization.CultureInfo.CurrentCulture.TwoLetterISOLanguageName == "de") {
                        if (values.Count > 3) dic[values[1]] = values[3];
                    } else {
                        if (values.Count > 2) dic[values[1]] = values[2];
                    }
                }

                return dic;
            }
        }

        public static string AllEntries {
            get {
                if (resourceDictionary.TryGetValue("AllEntries", out string val)) {
                    if (val != string.Empty) return val;
                }
                return ResourceManager.GetString("AllEntries", resourceCulture);
            }
        }

        public static string CurrentMonth {
            get {
                if (resourceDictionary.TryGetValue("CurrentMonth", out string val)) {
                    if (val != string.Empty) return val;
                }
                return ResourceManager.GetString("CurrentMonth", resourceCulture);
            }
        }

        public static string CurrentWeek {
            get {
                if (resourceDictionary.TryGetValue("CurrentWeek", out string val)) {
                    if (val != string.Empty) return val;
                }
                return ResourceManager.GetString("CurrentWeek", resourceCulture);
            }
        }

        public static string CurrentYear {
            get {
                if (resourceDictionary.TryGetValue("CurrentYear", out string val)) {
                    if (val != string.Empty) return val;
                }
                return ResourceManager.GetString("CurrentYear", resourceCulture);
            }
        }

        public static string Last30Days {
            get {
                if (resourceDictionary.TryGetValue("Last30Days", out string val)) {
                    if (val != string.Empty) return val;
                }
                return ResourceManager.GetString("Last30Days", resourceCulture);
            }
        }

        public static string Last3Month {
            get {
                if (resourceDictionary.TryGetValue("Last3Month", out string val)) {
                    if (val != string.Empty) return val;
                }
                return ResourceManager.GetString("Last3Month", resourceCulture);
            }
        }

        public static string Last6Month {
            get {
                if (resourceDictionary.TryGetValue("Last6Month", out string val)) {
                    if (val != string.Empty) return val;
                }
                return ResourceManager.GetString("Last6Month", resourceCulture);
            }
        }

        public static string PreviousMonth {
            get {
                if (resourceDictionary.TryGetValue("PreviousMonth", out string val)) {
                    if (val != string.Empty) return val;
                }
                return ResourceManager.GetString("PreviousMonth", resourceCulture);
            }
        }
        
        public static string PreviousWeek {
            get {
                if (resourceDictionary.TryGetValue("PreviousWeek", out string val)) {
                    if (val != string.Empty) return val;
                }
                return ResourceManager.GetString("PreviousWeek", resourceCulture);
            }
        }
        
        public static string PreviousYear {
            get {
                if (resourceDictionary.TryGetValue("PreviousYear", out string val)) {
                    if (val != string.Empty) return val;
                }
                return ResourceManager.GetString("PreviousYear", resourceCulture);
            }
        }

        public static string Today {
            get {
                if (resourceDictionary.TryGetValue("Today", out string val)) {
                    if (val != string.Empty) return val;
                }
                return ResourceManager.GetString("Today", resourceCulture);
            }
        }

        public static string UserDefined {
            get {
                if (resourceDictionary.TryGetValue("UserDefined", out string val)) {
                    if (val != string.Empty) return val;
                }
                return ResourceManager.GetString("UserDefined", resourceCulture);
            }
        }

        public static string Yesterday {
            get {
                if (resourceDictionary.TryGetValue("Yesterday", out string val)) {
                    if (val != string.Empty) return val;
                }
                return ResourceManager.GetString("Yesterday", resourceCulture);
            }
        }
    }
}
