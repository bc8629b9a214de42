using System;
using Alririo.Reflection;

namespace Alririo
{
    public static class TypeEx
    {
        /// <summary>
        /// The short C# name of a type, without namespaces: "int", "List&lt;string&gt;", "Outer.Inner", "int[]", "int?".
        /// </summary>
        public static string GetSmartName(this Type type) => type == null ? null : CSharp.Format(type, false);
    }
}
