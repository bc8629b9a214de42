/*
 * Typed LINQ to XSD view of an incident declaration element: a Company child, then a
 * GeneralIncidentDeclarationDescription child, plus an unqualified schemaVersion attribute. A
 * static constructor builds metadata that all instances share. It sets the type's XName, maps each
 * child name to its generated CLR type and builds a sequence content model in
 * Company-then-description order. The IXMetaData members return those shared objects. The child
 * properties get and set typed child elements, and schemaVersion parses and writes its attribute
 * as xs:decimal.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using global::System.Xml.Linq;
    using global::System.Xml.Schema;
    using global::Xml.Schema.Linq;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Represents an XML element of type "{http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration}IncidentDeclarationType".
    /// <para>XML namespace: "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration".</para>
    /// </summary>
    public class IncidentDeclarationType 
        : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<global::System.Xml.Linq.XName, Type> localElementDictionary;

        // Element names
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName CompanyXName = XName.Get("Company", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName GeneralIncidentDeclarationDescriptionXName = XName.Get("GeneralIncidentDeclarationDescription", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");

        // Attribute names
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName schemaVersionXName = XName.Get("schemaVersion", "");
        private static readonly global::System.Xml.Linq.XName xName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;


        public static explicit operator IncidentDeclarationType(XElement xe)
        {
            // Converts using the IncidentDeclarationService V1 type manager, which is also what
            // IXMetaData.TypeManager reports.
            return XTypedServices.ToXTypedElement<IncidentDeclarationType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }


        static IncidentDeclarationType()
        {
            xName = XName.Get("IncidentDeclarationType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            localElementDictionary = new Dictionary<global::System.Xml.Linq.XName, Type>();
            // Fills the dictionary created just above. Company maps to CompanyType and the
            // description maps to GeneralIncidentDeclarationDescriptionType, and
            // LocalElementsDictionary exposes this map.
            BuildElementDictionary();
            // Lists Company before GeneralIncidentDeclarationDescription, matching the schema
            // sequence. Reordering these entries changes the order the metadata describes.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(CompanyXName),
                new NamedContentModelEntity(GeneralIncidentDeclarationDescriptionXName)});
        }


        public IncidentDeclarationType()
        {
        }

        public virtual CompanyType Company
        {
            get
            {
                // The cast expects the child to be typed as CompanyType, the type the local
                // element dictionary maps Company to.
                return (CompanyType)this.GetElement(CompanyXName);
            }
            set
            {
                this.SetElement(CompanyXName, value);
            }
        }

        public virtual GeneralIncidentDeclarationDescriptionType GeneralIncidentDeclarationDescription
        {
            get
            {
                // Same pattern as Company: the child is cast to the type registered for its name
                // in BuildElementDictionary.
                return (GeneralIncidentDeclarationDescriptionType)this.GetElement(GeneralIncidentDeclarationDescriptionXName);
            }
            set
            {
                this.SetElement(GeneralIncidentDeclarationDescriptionXName, value);
            }
        }

        /// <summary>
        /// The attribute name was built with an empty namespace, so it matches an unprefixed
        /// schemaVersion attribute. Its text is read and written as xs:decimal, so for example
        /// "1.0" reads as 1.0m.
        /// </summary>
        public virtual decimal schemaVersion
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(this.Attribute(schemaVersionXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                this.SetAttribute(schemaVersionXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<global::System.Xml.Linq.XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get { return xName; }
        }


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return global::Xml.Schema.Linq.SchemaOrigin.Fragment; }
        }


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance; }
        }



        /// <summary>Returns a deep copy of this XTypedElement object and its descendants.</summary>
        public override XTypedElement Clone()
        {
            // Copies the element and its descendants through XTypedServices and returns the copy
            // as a plain XTypedElement.
            return XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary()
        {
            // Add child elements to the dictionary
            localElementDictionary.Add(CompanyXName, typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.CompanyType));
            localElementDictionary.Add(GeneralIncidentDeclarationDescriptionXName, typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.GeneralIncidentDeclarationDescriptionType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the one static model built in the static constructor, shared by every
            // instance.
            return contentModel;
        }
    }
}
