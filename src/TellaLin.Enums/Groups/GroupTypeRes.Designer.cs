namespace TellaLin.Enums.Groups {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text.RegularExpressions;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class GroupTypeRes {
        private static System.Resources.ResourceManager resourceMan;
        private static System.Globalization.CultureInfo resourceCulture;
        private static System.Collections.Generic.Dictionary<string, string> resourceDictionary;
        static GroupTypeRes() {
            resourceDictionary = loadCsvData();
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public GroupTypeRes() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("TellaLin.Enums.Groups.GroupTypeRes", typeof(GroupTypeRes).Assembly);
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

                    if (values[0].Substring(values[0].LastIndexOf('/') + 1) != "GroupTypeRes") continue;
                    if (System.Globalization.CultureInfo.CurrentCulture.TwoLetterISOLanguageName == "de") {
                        if (values.Count > 3) dic[values[1]] = values[3];
                    } else {
                        if (values.Count > 2) dic[values[1]] = values[2];
                    }
                }

                return dic;
            }
        }

        public static string Undefined {
            get {
                if (resourceDictionary.TryGetValue("Undefined", out string val)) {
                    if (val != string.Empty) return val;
                }
                return ResourceManager.GetString("Undefined", resourceCulture);
            }
        }

        public static string Team {
            get {
                if (resourceDictionary.TryGetValue("Team", out string val)) {
                    if (val != string.Empty) return val;
                }
                return ResourceManager.GetString("Team", resourceCulture);
            }
        }

        public static string Department {
            get {
                if (resourceDictionary.TryGetValue("Department", out string val)) {
                    if (val != string.Empty) return val;
                }
                return ResourceManager.GetString("Department", resourceCulture);
            }
        }

        public static string Branch {
            get {
                if (resourceDictionary.TryGetValue("Branch", out string val)) {
                    if (val != string.Empty) return val;
                }
                return ResourceManager.GetString("Branch", resourceCulture);
            }
        }
    }
}
