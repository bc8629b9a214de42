/*
 * String and shape checks on methods and constructors. They build a signature from the name and
 * the parameter smart names, spot property accessors and explicit implementations from special
 * names, and read the first parameter's type.
 */
using System;
using System.Linq;
using System.Reflection;

namespace Alririo.Nexus.Xsd
{
    public static class MethodBaseExtensions
    {
        public static string SmartSig(this MethodBase self)
        {
            var parameters = self.GetParameters().Select(p => p.ParameterType.GetSmartName());
            // The return type is omitted and the parameters are comma-joined with no spaces; for
            // example, Add with two parameters becomes Add(A,B) from the parameter types' smart
            // names, and a method with no parameters gives Add().
            return $"{self.Name}({string.Join(",", parameters)})";
        }

        public static bool IsPropertyMethod(this MethodBase self)
        {
            if (self.IsSpecialName)
            {
                // Only the part after the '.' path separator is tested, so interface-qualified
                // accessor names are also recognised.
                var leaf = self.Name.GetPathLeaf('.');
                return leaf.StartsWith("get_") || leaf.StartsWith("set_");
            }

            return false;
        }

        public static bool IsPropertyGetMethod(this MethodBase self)
        {
            return self.IsSpecialName && self.Name.GetPathLeaf('.').StartsWith("get_");
        }

        public static bool IsPropertySetMethod(this MethodBase self)
        {
            return self.IsSpecialName && self.Name.GetPathLeaf('.').StartsWith("set_");
        }

        public static bool IsExplicit(this MethodBase self)
        {
            // Explicit implementations are private and carry a qualified name. Requiring the dot
            // past index 0 excludes names such as ".ctor" that start with a dot.
            return self.IsPrivate && self.Name.IndexOf('.') > 0;
        }

        public static Type FirstInputType(this MethodBase self)
        {
            // Throws IndexOutOfRangeException when the method takes no parameters.
            return self.GetParameters()[0].ParameterType;
        }
    }
}
