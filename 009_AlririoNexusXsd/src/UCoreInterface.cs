/*
 * Builds an interface model from a raw type's public instance properties and methods, wrapping
 * each in a UProp or UMethod bound to the bean. ImplementProps and ImplementMethods then write an
 * implementation of each member in that order.
 */
using System;
using System.Linq;
using System.Reflection;

namespace Alririo.Nexus.Xsd
{
    [Obsolete("Use UModel2")]
    public class UCoreInterface : UInterface
    {
        public UCoreInterface(UName name, UBean bean, Type rawType) 
            : base(name, rawType)
        {
            Props = CreateProps(bean, rawType);
            Methods = CreateMethods(bean, rawType);
        }

        public override UProp[] Props { get; }
        public override UMethod[] Methods { get; }

        /// <summary>
        /// Writes each property implementation in the order reflection returned them.
        /// </summary>
        internal void ImplementProps(Writer writer)
        {
            foreach (var uProp in Props)
            {
                uProp.Implement(writer);
            }
        }

        internal void ImplementMethods(Writer writer)
        {
            foreach (var uMethod in Methods)
            {
                uMethod.Implement(writer);
            }
        }

        private static UProp[] CreateProps(UBean bean, Type rawType)
        {
            // Properties are read once, in the constructor; the array does not change afterwards.
            return rawType.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Select(rawProp => new UProp(bean, rawProp))
                .ToArray();
        }

        private static UMethod[] CreateMethods(UBean bean, Type rawType)
        {
            return rawType.GetMethods(BindingFlags.Public | BindingFlags.Instance)
                .Where(method => !method.IsSpecialName)
                .Select(rawMethod => UMethod.Create(bean, rawMethod))
                .ToArray();
        }
    }
}
