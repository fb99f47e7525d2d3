namespace TellaLin.Enums.TimeEntries {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text.RegularExpressions;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class TimeEntryTypeRes {
        private static System.Resources.ResourceManager resourceMan;
        private static System.Globalization.CultureInfo resourceCulture;
        private static System.Collections.Generic.Dictionary<string, string> resourceDictionary;
        static TimeEntryTypeRes() {
            resourceDictionary = loadCsvData();
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public TimeEntryTypeRes() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("TellaLin.Enums.TimeEntries.TimeEntryTypeRes", typeof(TimeEntryTypeRes).Assembly);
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

                    if (values[0].Substring(values[0].LastIndexOf('/') + 1) != "TimeEntryTypeRes") continue;
                    if (System.Globalization.CultureInfo.CurrentCulture.TwoLetterISOLanguageName == "de") {
                        if (values.Count > 3) dic[values[1]] = values[3];
                    } else {
                        if (values.Count > 2) dic[values[1]] = values[2];
                    }
                }

                return dic;
            }
        }

        public static string WorkTime {
            get {
                if (resourceDictionary.TryGetValue("WorkTime", out string val)) {
                    if (val != string.Empty) return val;
                }
                return ResourceManager.GetString("WorkTime", resourceCulture);
            }
        }

        public static string DrivingTime {
            get {
                if (resourceDictionary.TryGetValue("DrivingTime", out string val)) {
                    if (val != string.Empty) return val;
                }
                return ResourceManager.GetString("DrivingTime", resourceCulture);
            }
        }

        public static string Leave {
            get {
                if (resourceDictionary.TryGetValue("Leave", out string val)) {
                    if (val != string.Empty) return val;
                }
                return ResourceManager.GetString("Leave", resourceCulture);
            }
        }

        public static string Sickness {
            get {
                if (resourceDictionary.TryGetValue("Sickness", out string val)) {
                    if (val != string.Empty) return val;
                }
                return ResourceManager.GetString("Sickness", resourceCulture);
            }
        }

        public static string TakeOvertime {
            get {
                if (resourceDictionary.TryGetValue("TakeOvertime", out string val)) {
                    if (val != string.Empty) return val;
                }
                return ResourceManager.GetString("TakeOvertime", resourceCulture);
            }
        }

        public static string SpecialLeave {
            get {
                if (resourceDictionary.TryGetValue("SpecialLeave", out string val)) {
                    if (val != string.Empty) return val;
                }
                return ResourceManager.GetString("SpecialLeave", resourceCulture);
            }
        }

        public static string OfficialBankHoliday {
            get {
                if (resourceDictionary.TryGetValue("OfficialBankHoliday", out string val)) {
                    if (val != string.Empty) return val;
                }
                return ResourceManager.GetString("OfficialBankHoliday", resourceCulture);
            }
        }

        public static string Weekend {
            get {
                if (resourceDictionary.TryGetValue("Weekend", out string val)) {
                    if (val != string.Empty) return val;
                }
                return ResourceManager.GetString("Weekend", resourceCulture);
            }
        }

        public static string Weekday {
            get {
                if (resourceDictionary.TryGetValue("Weekday", out string val)) {
                    if (val != string.Empty) return val;
                }
                return ResourceManager.GetString("Weekday", resourceCulture);
            }
        }

        public static string MissingWorkday {
            get {
                if (resourceDictionary.TryGetValue("MissingWorkday", out string val)) {
                    if (val != string.Empty) return val;
                }
                return ResourceManager.GetString("MissingWorkday", resourceCulture);
            }
        }

        public static string SicknessNotPaid {
            get {
                if (resourceDictionary.TryGetValue("SicknessNotPaid", out string val)) {
                    if (val != string.Empty) return val;
                }
                return ResourceManager.GetString("SicknessNotPaid", resourceCulture);
            }
        }

        public static string Absence {
            get {
                if (resourceDictionary.TryGetValue("Absence", out string val)) {
                    if (val != string.Empty) return val;
                }
                return ResourceManager.GetString("Absence", resourceCulture);
            }
        }

        public static string CutTime {
            get {
                if (resourceDictionary.TryGetValue("CutTime", out string val)) {
                    if (val != string.Empty) return val;
                }
                return ResourceManager.GetString("CutTime", resourceCulture);
            }
        }

        public static string OnCallService {
            get {
                if (resourceDictionary.TryGetValue("OnCallService", out string val)) {
                    if (val != string.Empty) return val;
                }
                return ResourceManager.GetString("OnCallService", resourceCulture);
            }
        }
    }
}
