/*
 * Joins parameters into comma-separated text, either type-and-name pairs for a generated signature
 * or names alone for the matching call. An empty list gives an empty string.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Alririo.Nexus.Xsd {
    [Obsolete("Use UModel2")]
    public static class UParameterExtensions {
        public static string Declaration (this IEnumerable<UParameter> self) {
            return string.Join (", ", self.Select (parameter => parameter.Declaration));
        }

        public static string Arguments (this IEnumerable<UParameter> self) {
            return string.Join (", ", self.Select (parameter => parameter.Name));
        }
    }
}
