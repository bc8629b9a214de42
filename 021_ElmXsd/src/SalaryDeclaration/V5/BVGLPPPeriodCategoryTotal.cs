/*
 * Wraps one BVG-LPP-PeriodCategoryTotal XML element in typed properties, so callers read and write
 * its child elements as a time period, a code string and decimal amounts instead of handling raw
 * XElements. Each property reads or writes a child of the underlying element through the
 * XTypedElement base. Getters look the child up by its qualified name in the SalaryDeclaration
 * namespace and parse its text. Setters validate against a schema simple type before writing. A
 * static constructor fills a shared name-to-type map once, before the type is first used, and the
 * LinqToXsd metadata interface hands that map to the framework.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;
namespace Elm.Xsd.SalaryDeclaration.V5 {
    public class BVGLPPPeriodCategoryTotal : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Explicit cast that turns a parsed XElement into this typed view, using the service's
        /// type manager so that nested complex children resolve to their generated classes.
        /// </summary>
        public static explicit operator BVGLPPPeriodCategoryTotal(XElement xe) {
            return XTypedServices.ToXTypedElement<BVGLPPPeriodCategoryTotal>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary adds to it. With the two
        /// lines swapped, the first Add would throw a NullReferenceException inside the static
        /// constructor.
        /// </summary>
        static BVGLPPPeriodCategoryTotal() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        public BVGLPPPeriodCategoryTotal() {}
        /// <summary>
        /// Complex child. The getter converts the raw child element with TimePeriodType's explicit
        /// cast. The setter stores the given typed element with SetElement, so no simple-type check
        /// is made.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.TimePeriodType AccountingTime {
            get {
                return ((Elm.Xsd.Common.V5.TimePeriodType)(base.GetElement(XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        /// <summary>
        /// Reads and writes are checked differently. The getter parses the text as a plain
        /// xs:string, while the setter validates against BVGLPPAssuranceCategoryCodeType. So only
        /// assignments are held to that code type's restrictions.
        /// </summary>
        public virtual string BVGLPPCode {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "BVGLPPCode", BVGLPPAssuranceCategoryCodeType.TypeDefinition);
            }
        }
        /// <summary>
        /// Optional amount. When BVG-LPP-PeriodBasisTotal is absent the getter returns null without
        /// parsing; when it is present its text is parsed as xs:decimal. Values written are checked
        /// against SalaryAmountType.
        /// </summary>
        public virtual System.Nullable<decimal> BVGLPPPeriodBasisTotal {
            get {
                XElement e = base.GetElement(XName.Get("BVG-LPP-PeriodBasisTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((e == null)) {
                    return default(System.Nullable<decimal>);
                }
                return new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype));
            }
            set {
                base.SetElementWithValidation(XName.Get("BVG-LPP-PeriodBasisTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "BVGLPPPeriodBasisTotal", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        /// <summary>
        /// Required amount. The type is a non-nullable decimal and the getter has no absence check,
        /// so the element is expected to exist whenever this property is read.
        /// </summary>
        public virtual decimal BVGLPPPeriodContributorySalaryTotal {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("BVG-LPP-PeriodContributorySalaryTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("BVG-LPP-PeriodContributorySalaryTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "BVGLPPPeriodContributorySalaryTotal", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        /// <summary>
        /// This total and the two that follow use the same optional pattern, each on its own child
        /// element. The three amounts are independent, and nothing here checks that they agree with
        /// the contributory salary total.
        /// </summary>
        public virtual System.Nullable<decimal> EmployeePeriodContributionTotal {
            get {
                XElement e = base.GetElement(XName.Get("EmployeePeriodContributionTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((e == null)) {
                    return default(System.Nullable<decimal>);
                }
                return new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype));
            }
            set {
                base.SetElementWithValidation(XName.Get("EmployeePeriodContributionTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "EmployeePeriodContributionTotal", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        public virtual System.Nullable<decimal> EmployerPeriodContributionTotal {
            get {
                XElement e = base.GetElement(XName.Get("EmployerPeriodContributionTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((e == null)) {
                    return default(System.Nullable<decimal>);
                }
                return new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype));
            }
            set {
                base.SetElementWithValidation(XName.Get("EmployerPeriodContributionTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "EmployerPeriodContributionTotal", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        public virtual System.Nullable<decimal> ThirdPartyPeriodContributionTotal {
            get {
                XElement e = base.GetElement(XName.Get("ThirdPartyPeriodContributionTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((e == null)) {
                    return default(System.Nullable<decimal>);
                }
                return new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype));
            }
            set {
                base.SetElementWithValidation(XName.Get("ThirdPartyPeriodContributionTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "ThirdPartyPeriodContributionTotal", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        /// <summary>
        /// Explicit interface member, so the map is reachable only through IXMetaData and stays
        /// hidden from the class's public surface.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Qualified XML name of this element. It keeps the hyphenated form, which the class name
        /// drops.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("BVG-LPP-PeriodCategoryTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Unknown;
            }
        }
        /// <summary>
        /// Returns the same type manager the explicit cast uses, so framework lookups and
        /// conversions resolve against one mapping.
        /// </summary>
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
            return XTypedServices.CloneXTypedElement<BVGLPPPeriodCategoryTotal>(this);
        }
        /// <summary>
        /// Keys must be unique. Dictionary.Add throws on a duplicate name, which would fail the
        /// static constructor and leave the type unusable with a TypeInitializationException.
        /// </summary>
        static private void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.TimePeriodType));
            localElementDictionary.Add(XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("BVG-LPP-PeriodBasisTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("BVG-LPP-PeriodContributorySalaryTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("EmployeePeriodContributionTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("EmployerPeriodContributionTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("ThirdPartyPeriodContributionTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
        }
        /// <summary>
        /// Returns the default content model rather than a declared sequence. Unlike the three
        /// sibling types, this class builds no SequenceContentModelEntity listing its children in
        /// order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
