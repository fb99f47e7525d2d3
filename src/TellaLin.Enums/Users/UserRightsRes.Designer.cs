namespace TellaLin.Enums.Users {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text.RegularExpressions;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class UserRightsRes {
        private static System.Resources.ResourceManager resourceMan;
        private static System.Globalization.CultureInfo resourceCulture;
        private static System.Collections.Generic.Dictionary<string, string> resourceDictionary;
        static UserRightsRes() {
            resourceDictionary = loadCsvData();
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public UserRightsRes() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("TellaLin.Enums.Users.UserRightsRes", typeof(UserRightsRes).Assembly);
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

                    if (values[0].Substring(values[0].LastIndexOf('/') + 1) != "UserRightsRes") continue;
                    if (System.Globalization.CultureInfo.CurrentCulture.TwoLetterISOLanguageName == "de") {
                        if (values.Count > 3) dic[values[1]] = values[3];
                    } else {
                        if (values.Count > 2) dic[values[1]] = values[2];
                    }
                }

                return dic;
            }
        }

        public static string Deleted {
            get {
                if (resourceDictionary.TryGetValue("Deleted", out string val)) {
                    if (val != string.Empty) return val;
                }
                return ResourceManager.GetString("Deleted", resourceCulture);
            }
        }

        public static string None {
            get {
                if (resourceDictionary.TryGetValue("None", out string val)) {
                    if (val != string.Empty) return val;
                }
                return ResourceManager.GetString("None", resourceCulture);
            }
        }

        public static string Fired {
            get {
                if (resourceDictionary.TryGetValue("Fired", out string val)) {
                    if (val != string.Empty) return val;
                }
                return ResourceManager.GetString("Fired", resourceCulture);
            }
        }

        public static string View {
            get {
                if (resourceDictionary.TryGetValue("View", out string val)) {
                    if (val != string.Empty) return val;
                }
                return ResourceManager.GetString("View", resourceCulture);
            }
        }

        public static string Edit {
            get {
                if (resourceDictionary.TryGetValue("Edit", out string val)) {
                    if (val != string.Empty) return val;
                }
                return ResourceManager.GetString("Edit", resourceCulture);
            }
        }

        public static string Full {
            get {
                if (resourceDictionary.TryGetValue("Full", out string val)) {
                    if (val != string.Empty) return val;
                }
                return ResourceManager.GetString("Full", resourceCulture);
            }
        }

        public static string Admin {
            get {
                if (resourceDictionary.TryGetValue("Admin", out string val)) {
                    if (val != string.Empty) return val;
                }
                return ResourceManager.GetString("Admin", resourceCulture);
            }
        }

        public static string HumanResourceAndProjectManager {
            get {
                if (resourceDictionary.TryGetValue("HumanResourceAndProjectManager", out string val)) {
                    if (val != string.Empty) return val;
                }
                return ResourceManager.GetString("HumanResourceAndProjectManager", resourceCulture);
            }
        }
        
        public static string PrivacyOfficer {
            get {
                if (resourceDictionary.TryGetValue("PrivacyOfficer", out string val)) {
                    if (val != string.Empty) return val;
                }
                return ResourceManager.GetString("PrivacyOfficer", resourceCulture);
            }
        }
        
        public static string HumanResource {
            get {
                if (resourceDictionary.TryGetValue("HumanResource", out string val)) {
                    if (val != string.Empty) return val;
                }
                return ResourceManager.GetString("HumanResource", resourceCulture);
            }
        }
    }
}
