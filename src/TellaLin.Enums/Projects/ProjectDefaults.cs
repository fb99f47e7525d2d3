/*
 * Holds a constant project code and a constant project Guid as shared defaults.
 */
using System;

namespace TellaLin.Enums.Projects {

    public static class ProjectDefaults {

        public const string DEFAULT_PROJECT = "NN";

        public static readonly Guid DEFAULT_PROJECT_ID = new Guid("28DFC870-6996-4615-A699-97F844CB1139");

    }

}
