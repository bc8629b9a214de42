/*
 * Wraps one reflected parameter of a UMethod. It resolves the parameter's type through the
 * method's registry when constructed, and exposes the name parts and the "Type name" text used in
 * generated signatures.
 */
using System;
using System.Reflection;

namespace Alririo.Nexus.Xsd {
    [Obsolete("Use UModel2")]
    public class UParameter {
        public UParameter (UMethod method, ParameterInfo parameterInfo) {
            ParameterInfo = parameterInfo;
            Type = method.Registry.EnsureType (parameterInfo.ParameterType);
        }

        public UType Type { get; }
        public string Name { get { return ParameterInfo.Name; } }
        public string TypeName { get { return Type.Name.TypeName; } }
        public string FullTypeName { get { return Type.Name.FullTypeName; } }
        public USpace Space { get { return Type.Space; } }
        /// <summary>
        /// Declaration uses the short type name; for example, "int count".
        /// </summary>
        public string Declaration { get { return TypeName + " " + Name; } }

        public override string ToString () { return Declaration; }
        internal ParameterInfo ParameterInfo { get; }
    }
}
