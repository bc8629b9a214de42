using System.Collections.Generic;
using System.Linq;

namespace Alririo.Nexus.Xsd
{
    /// <summary>
    /// Extension helpers that walk an interface model's base interfaces, either along the single
    /// DOM base chain or across every class-base entry.
    /// </summary>
    public static class InterfaceModelExtensions
    {
        /// <summary>
        /// Returns null when the model has no DOM base type; the cast throws if the base type
        /// resolves to a non-interface model.
        /// </summary>
        public static IInterfaceModel GetDomBaseInterface(this IInterfaceModel self)
        {
            var domBaseType = self.DomBaseType;

            return domBaseType != null
                ? (IInterfaceModel) TypeModel.Create(self.Source, domBaseType)
                : null;
        }

        public static IEnumerable<IInterfaceModel> GetInterfaces(this IInterfaceModel self)
        {
            // CAUTION! Polymorphism in XSD
            //
            // DO NOT use InterfaceModel.InterfaceBase to resolve inherited interfaces !!!
            // It is misleading because InterfaceBase may contain
            // a DomInterface or NExus interface (pure interface).
            //
            // The GetInterfaces() method should retrieve all inherited interfaces regardless
            // of why those interfaces are there (DomType, Nexus interface or other reason e.g. SvgValue).
            //
            // Therefore we use InterfaceModel.ClassBase (instead of the IDomType class base interfaces).

            return self.ClassBase
                .Select(type => TypeModel.Create(self.Source, type))
                .Cast<IInterfaceModel>();
        }

        public static IEnumerable<IInterfaceModel> GetInterfacesRecursive(this IInterfaceModel self)
        {
            // Depth-first: each base interface comes before its own bases; Distinct drops
            // interfaces reached along more than one path, keeping the first one seen.
            return self.GetInterfaces().SelectMany(
                    ci => GetInterfacesRecursive(ci).StartWith(ci))
                .Distinct();
        }

        public static IEnumerable<IInterfaceModel> GetSelfAndInterfacesRecursive(this IInterfaceModel self)
        {
            return GetInterfacesRecursive(self).StartWith(self);
        }

        /// <summary>
        /// Lazy iterator, so nothing is resolved until enumeration; it follows only the single
        /// DomBaseType chain and stops at the first null.
        /// </summary>
        public static IEnumerable<IInterfaceModel> GetDomInterfacesRecursive(this IInterfaceModel self)
        {
            var domBaseType = self.DomBaseType;
            while (domBaseType != null)
            {
                // Create caches models in the source, so walking the chain again returns the same
                // instances.
                var baseModel = (IInterfaceModel) TypeModel.Create(self.Source, domBaseType);

                yield return baseModel;

                domBaseType = baseModel.DomBaseType;
            }
        }

        public static IEnumerable<IInterfaceModel> GetSelfAndDomInterfacesRecursive(this IInterfaceModel self)
        {
            return GetDomInterfacesRecursive(self).StartWith(self);
        }

        public static MembersFeeder GetSelfAndDomMembersRecursive(this IInterfaceModel self)
        {
            // ToArray materializes the chain before the feeder is built, so the lazy walk runs
            // once here and not on each later enumeration.
            return new MembersFeeder(GetSelfAndDomInterfacesRecursive(self)
                .Select(model => new MembersFeeder(model.Properties, model.Methods))
                .ToArray()).Distinct();
        }

        /// <summary>
        /// Same as the DOM variant but covers every inherited interface, not only the DOM chain.
        /// </summary>
        public static MembersFeeder GetSelfAndMembersRecursive(this IInterfaceModel self)
        {
            return new MembersFeeder(GetSelfAndInterfacesRecursive(self)
                .Select(model => new MembersFeeder(model.Properties, model.Methods))
                .ToArray()).Distinct();
        }
    }
}
