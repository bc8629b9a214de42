/*
 * Supplies namespace declarations for serialized output through one of three private strategies
 * chosen by the factory methods. Wrap adapts an XmlSerializerNamespaces, ForMsXsd builds prefixes
 * from the XmlType namespaces of a list of types, and ForL2Xsd writes xmlns attributes straight
 * onto a Linq to XSD typed element tree. The base methods throw InvalidOperationException, so
 * Wrapper and MsXsd support only GetSerializerNamespaces and L2Xsd only AddAttributes.
 * XmlTypeSerializer calls GetSerializerNamespaces, so an L2Xsd instance passed to it throws. The
 * addXsiNamespace flag makes each strategy also declare the xsi prefix.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using Alririo.Linq;
using Xml.Schema.Linq;

namespace Alririo.Xml
{
    public abstract class XmlTypeNamespaces
    {
        /// <summary>
        /// The prefix and URI pair declared when a strategy's addXsiNamespace flag is set.
        /// </summary>
        private static readonly XmlQualifiedName XsiQualifiedName = new XmlQualifiedName("xsi", "http://www.w3.org/2001/XMLSchema-instance");

        private readonly Boolean addXsiNamespace;

        /// <summary>
        /// A null argument yields null, so converters then fall back to their default namespaces.
        /// </summary>
        public static XmlTypeNamespaces Wrap(XmlSerializerNamespaces namespaces, Boolean addXsiNamespace = false) =>
            namespaces == null ? null : new Wrapper(namespaces, addXsiNamespace);

        public static XmlTypeNamespaces ForMsXsd(Func<XNamespace, XName> getPrefix, Func<IEnumerable<Type>> getTypes, Boolean addXsiNamespace = false) =>
            new MsXsd(getPrefix, getTypes, addXsiNamespace);
        public static XmlTypeNamespaces ForL2Xsd(Func<XNamespace, XName> getPrefix, Boolean addXsiNamespace = false) =>
            new L2Xsd(getPrefix, addXsiNamespace);

        protected XmlTypeNamespaces(Boolean addXsiNamespace = false) => this.addXsiNamespace = addXsiNamespace;

        public virtual XmlSerializerNamespaces GetSerializerNamespaces() => throw new InvalidOperationException(
            "To be used with Alririo.Xml.XmlTypeSerializer only");

        public virtual Object AddAttributes(Object value) => throw new InvalidOperationException("To be used with Linq2XSD & Alririo.Nexus.Xsd generated code");

        private class Wrapper : XmlTypeNamespaces
        {
            private readonly XmlSerializerNamespaces namespaces;

            public Wrapper(XmlSerializerNamespaces namespaces, Boolean addXsiNamespace = false)
                : base(addXsiNamespace)
            {
                if (addXsiNamespace)
                {
                    // The caller's instance is copied so that adding xsi does not modify it.
                    this.namespaces = new XmlSerializerNamespaces(namespaces);
                    this.namespaces.Add(XsiQualifiedName.Name, XsiQualifiedName.Namespace);
                }
                else { this.namespaces = namespaces; }
            }

            public override XmlSerializerNamespaces GetSerializerNamespaces() => this.namespaces;
        }

        private class MsXsd : XmlTypeNamespaces
        {
            private readonly Func<XNamespace, XName> getPrefix;
            private readonly Func<IEnumerable<Type>> getTypes;

            public MsXsd(Func<XNamespace, XName> getPrefix, Func<IEnumerable<Type>> getTypes, Boolean addXsiNamespace = false)
                : base(addXsiNamespace)
            {
                this.getPrefix = getPrefix;
                this.getTypes = getTypes;
            }

            public override XmlSerializerNamespaces GetSerializerNamespaces()
            {
                // getTypes is called again on each request; each type needs exactly one XmlType
                // attribute, and the local name of getPrefix's result becomes the prefix while its
                // namespace URI becomes the namespace bound to it.
                var namespaces = this.getTypes().Select(type => this.GetQualifiedName(type));
                if (this.addXsiNamespace) { namespaces = namespaces.Concat(XsiQualifiedName); }
                return new XmlSerializerNamespaces(namespaces.ToArray());
            }

            private XmlQualifiedName GetQualifiedName(Type type)
            {
                var xNamespace = XNamespace.Get(XmlReflection.GetTypeNamespace(type));
                return this.getPrefix(xNamespace).ToXmlQualifiedName();
            }
        }

        private class L2Xsd : XmlTypeNamespaces
        {
            private readonly Func<XNamespace, XName> getPrefix;

            public L2Xsd(Func<XNamespace, XName> getPrefix, Boolean addXsiNamespace = false)
                : base(addXsiNamespace) => this.getPrefix = getPrefix;

            /// <summary>
            /// Only XTypedElement values are changed, in place; any other value is returned
            /// untouched, and the same object is returned either way.
            /// </summary>
            public override Object AddAttributes(Object value)
            {
                if (value is XTypedElement typedElement)
                {
                    var element = typedElement.Untyped;
                    // Runs only when the element has no default namespace in scope, so elements in
                    // a default namespace get no added declarations.
                    if (String.IsNullOrEmpty(element.GetDefaultNamespace()?.NamespaceName))
                    {
                        // Each distinct element namespace in the subtree gets one attribute named
                        // by getPrefix with the namespace URI as value; SetAttributeValue replaces
                        // an existing attribute of that name instead of adding a duplicate.
                        foreach (var xNamespace in element.DescendantsAndSelf().Select(current => current.Name.Namespace).Distinct())
                        {
                            element.SetAttributeValue(this.getPrefix(xNamespace), xNamespace.NamespaceName);
                        }

                        if (this.addXsiNamespace)
                        {
                            // Produces the declaration xmlns:xsi with the schema-instance URI.
                            var name = XNamespace.Xmlns + XsiQualifiedName.Name;
                            element.SetAttributeValue(name, XsiQualifiedName.Namespace);
                        }
                    }
                }

                return value;
            }
        }
    }
}
