/*
 * Typed view of a per-canton FAK-CAF total: two decimal amounts and a canton, each held as a child
 * element of one XML element. The amounts use built-in decimal parsing and SalaryAmountType
 * validation, as the other totals do. The canton is converted between its text form and the
 * CantonAddressType enum on every read and write. The static constructor sets up the element-name
 * map and a sequence content model that places the canton after both amounts.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;
namespace Elm.Xsd.SalaryDeclaration.V5 {
    public class TotalFAKCAFPerCantonType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        public static explicit operator TotalFAKCAFPerCantonType(XElement xe) {
            return XTypedServices.ToXTypedElement<TotalFAKCAFPerCantonType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        static TotalFAKCAFPerCantonType() {
            // The dictionary must exist before BuildElementDictionary adds to it, and both must
            // finish before the content model is assigned. Otherwise the type fails to initialize.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("Total-FAK-CAF-ContributorySalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("Total-FAK-CAF-FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("Canton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        public TotalFAKCAFPerCantonType() {}
        /// <summary>
        /// Required amount, read with no absence check. The setter validates the value against
        /// SalaryAmountType before writing it.
        /// </summary>
        public virtual decimal TotalFAKCAFContributorySalary {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("Total-FAK-CAF-ContributorySalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("Total-FAK-CAF-ContributorySalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "TotalFAKCAFContributorySalary", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        /// <summary>
        /// Same required-decimal pattern as the contributory salary, stored on its own child
        /// element.
        /// </summary>
        public virtual decimal TotalFAKCAFFamilyIncomeSupplement {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("Total-FAK-CAF-FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("Total-FAK-CAF-FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "TotalFAKCAFFamilyIncomeSupplement", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        /// <summary>
        /// The text form and the enum must share spelling. The setter writes the member's name, and
        /// the getter reads the NMTOKEN text back with Enum.Parse. That call is case-sensitive here
        /// and throws ArgumentException for text that names no member. For example, a member named
        /// X is stored as the text X and read back as the same member.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.CantonAddressType Canton {
            get {
                XElement e = base.GetElement(XName.Get("Canton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                return ((Elm.Xsd.Common.V5.CantonAddressType)(Enum.Parse(typeof(Elm.Xsd.Common.V5.CantonAddressType), XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // ToString on an enum value with no defined name yields its number as text.
                // CantonAddressTypeValidator then judges that text like any other.
                base.SetElementWithValidation(XName.Get("Canton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value.ToString(), "Canton", Elm.Xsd.Common.V5.CantonAddressTypeValidator.TypeDefinition);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Schema type name. It keeps the hyphens of Total-FAK-CAF-PerCantonType, which the
                // class name drops.
                return XName.Get("Total-FAK-CAF-PerCantonType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Unknown;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Returns a new typed element of this class built by XTypedServices.CloneXTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<TotalFAKCAFPerCantonType>(this);
        }
        static private void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Total-FAK-CAF-ContributorySalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Total-FAK-CAF-FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            // Recorded as string rather than the enum, because the element holds the canton's text
            // form. Conversion to CantonAddressType happens only inside the Canton property.
            localElementDictionary.Add(XName.Get("Canton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
