/*
 * Wraps a per-canton Total-FAK-CAF element that has a contributory salary total, an optional
 * family income supplement total and a canton code. Amounts are parsed as decimals and validated
 * against SalaryAmountType when written. The canton is stored as enum-name text: it is turned into
 * the enum with Enum.Parse on read and into text with ToString on write. Static metadata is built
 * once in the static constructor and exposed to the LINQ to XSD runtime through explicit
 * IXMetaData members. It consists of a name-to-type dictionary and a three-item sequence content
 * model.
 */
namespace Elm.Xsd.SalaryDeclaration.V4
{
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Elm.Xsd.SalaryDeclarationService.V4;
    using System.Diagnostics;

    public class TotalFAKCAFPerCantonType : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Maps each qualified child name to its CLR type. Canton is registered as string because
        /// its stored form is text, not the enum.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// The ordered child list handed to the runtime, shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator TotalFAKCAFPerCantonType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TotalFAKCAFPerCantonType>(xe, SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        static TotalFAKCAFPerCantonType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Declares the order as the two totals first and Canton last. New children must be
            // added here in schema order and also registered in BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Total-FAK-CAF-ContributorySalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Total-FAK-CAF-FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Canton", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }

        public TotalFAKCAFPerCantonType() : 
                base()
        {
        }

        /// <summary>
        /// This total is required: it is a non-nullable decimal with no null check before
        /// ParseValue.
        /// </summary>
        public virtual decimal TotalFAKCAFContributorySalary
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("Total-FAK-CAF-ContributorySalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("Total-FAK-CAF-ContributorySalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "TotalFAKCAFContributorySalary", SalaryAmountType.TypeDefinition);
            }
        }

        public virtual Nullable<decimal> TotalFAKCAFFamilyIncomeSupplement
        {
            get
            {
                // The supplement is optional. A missing element returns null instead of being
                // parsed, so an absent value differs from zero.
                XElement xelement = base.GetElement(XName.Get("Total-FAK-CAF-FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((xelement == null))
                {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(xelement, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("Total-FAK-CAF-FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "TotalFAKCAFFamilyIncomeSupplement", SalaryAmountType.TypeDefinition);
            }
        }

        public virtual CantonAndEXType Canton
        {
            get
            {
                // No null check is made here, so a missing Canton element is passed straight to
                // ParseValue.
                XElement xelement = base.GetElement(XName.Get("Canton", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                // Enum.Parse is case-sensitive in this overload and throws ArgumentException when
                // the text is not a member name of CantonAndEXType. The NMTOKEN parse only reads
                // the token; the enum parse does the real check.
                return ((CantonAndEXType)(System.Enum.Parse(typeof(CantonAndEXType), XTypedServices.ParseValue<string>(xelement, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set
            {
                // ToString writes the enum member name. CantonAndEXTypeValidator checks that text
                // before it is stored, so a written value reads back through Enum.Parse to the
                // same member.
                base.SetElementWithValidation(XName.Get("Canton", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value.ToString(), "Canton", CantonAndEXTypeValidator.TypeDefinition);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The reported schema name keeps the hyphenated form, Total-FAK-CAF-PerCantonType,
                // which differs from the class name.
                return System.Xml.Linq.XName.Get("Total-FAK-CAF-PerCantonType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Adds one entry per child named in the content model, each name distinct, since a
        /// repeated key would make Add throw during static construction.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Total-FAK-CAF-ContributorySalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Total-FAK-CAF-FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Canton", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
        }

        /// <summary>
        /// Returns the static three-item sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
