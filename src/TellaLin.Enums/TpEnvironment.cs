using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace TellaLin.Enums {
    /// <summary>
    /// Provides helper functionality for environment distinction.
    /// </summary>
    public static class TpEnvironment {
        /// <summary>
        /// Indicates whether the environment is the server or one of the client tools.
        /// </summary>
        public static bool IsServerEnvironmet {
            // Recomputed on every read; nothing is cached.
            get {
                // The entry assembly can be null, giving a null name that matches no client tool,
                // so the result is then true.
                string asmName = Assembly.GetEntryAssembly()?.GetName().Name;
                return asmName != "TpClientGui"
                    && asmName != "TpWatcher"
                    && asmName != "TpCommand"
                    && asmName != "TpSynchronize"
                    && asmName != "TpStudio";
            }
        }
    }
}
