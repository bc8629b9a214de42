/*
 * Wraps an XML element as a typed object with two child elements, Company and
 * GeneralSalaryDeclarationDescription, and a decimal schemaVersion attribute in no namespace. An
 * XElement becomes a SalaryDeclarationType through the explicit conversion. That conversion passes
 * it to the Xml.Schema.Linq services with the SalaryDeclarationService V4 type manager, the same
 * manager that IXMetaData reports. The static constructor fills a shared name-to-type dictionary
 * and a sequence content model once per process. The IXMetaData members expose both, so child
 * names can be mapped to wrapper types and child order is known.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Diagnostics;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V4
{
    public class SalaryDeclarationType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// The conversion returns a typed view of xe through the same type manager that
        /// IXMetaData.TypeManager returns, so type lookups made during conversion match the
        /// metadata reported later.
        /// </summary>
        public static explicit operator SalaryDeclarationType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SalaryDeclarationType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        static SalaryDeclarationType()
        {
            // The dictionary must exist before BuildElementDictionary adds to it, so these two
            // lines cannot swap places without a NullReferenceException in the static constructor.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence model lists Company before GeneralSalaryDeclarationDescription, and
            // GetContentModel hands out this order for every instance.
            contentModel = 
                new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Company", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("GeneralSalaryDeclarationDescription", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))
                    });
        }


        public SalaryDeclarationType()
        {
        }

        /// <summary>
        /// The getter casts whatever child is stored under the Company name to CompanyType, and
        /// this name and type match the dictionary entry below, so changing one means changing the
        /// other.
        /// </summary>
        public virtual CompanyType Company
        {
            get { return (CompanyType)GetElement(XName.Get("Company", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")); }
            set { SetElement(XName.Get("Company", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value); }
        }

        public virtual GeneralSalaryDeclarationDescriptionType GeneralSalaryDeclarationDescription
        {
            get { return (GeneralSalaryDeclarationDescriptionType)GetElement(XName.Get("GeneralSalaryDeclarationDescription", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")); }
            set { SetElement(XName.Get("GeneralSalaryDeclarationDescription", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value); }
        }

        /// <summary>
        /// The attribute is unqualified and converted through the built-in xs:decimal datatype in
        /// both directions, so a stored "4.0" reads back as 4.0m.
        /// </summary>
        public virtual decimal schemaVersion
        {
            get { return XTypedServices.ParseValue<decimal>(Attribute(XName.Get("schemaVersion", "")), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype); }
            set { SetAttribute(XName.Get("schemaVersion", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype); }
        }

        #region IXMetaData Members

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName,
        Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("SalaryDeclarationType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Cloning delegates to XTypedServices and returns an XTypedElement, which callers cast
        /// back to SalaryDeclarationType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Keys must be unique, because Dictionary.Add throws on a duplicate name. Inside the
        /// static constructor that would surface as a TypeInitializationException and make the type
        /// unusable.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Company", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(CompanyType));
            localElementDictionary.Add(XName.Get("GeneralSalaryDeclarationDescription", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(GeneralSalaryDeclarationDescriptionType));
        }

        /// <summary>
        /// Returns the one shared model built in the static constructor, not a per-instance copy.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        #endregion

    }
}
