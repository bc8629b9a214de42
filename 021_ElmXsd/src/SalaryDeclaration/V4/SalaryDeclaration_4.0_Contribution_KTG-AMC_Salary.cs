/*
 * Wraps one KTG-AMC-Salary element. It holds an AccountingTime period, a KTG-AMC-Code, two decimal
 * salary amounts and an unqualified institutionIDRef attribute. The properties have no backing
 * fields and read or write their children straight through the base XTypedElement by qualified
 * name. Scalars are parsed with a built-in schema datatype on read and checked against a schema
 * simple type on write, so the read and write rules for one property differ. The static
 * constructor runs BuildElementDictionary and then builds a four-step sequence model, and the
 * IXMetaData members return both to the runtime.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using Elm.Xsd.SalaryDeclarationService.V4;

    public class KTGAMCSalaryType : XTypedElement, IXMetaData {

        /// <summary>
        /// Shared across instances. The keys are the four child names, each mapped to
        /// TimePeriodType, string or decimal.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator KTGAMCSalaryType(XElement xe) {
            return XTypedServices.ToXTypedElement<KTGAMCSalaryType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The four names follow schema sequence order. A new child has to be added here and in
        /// BuildElementDictionary together.
        /// </summary>
        static KTGAMCSalaryType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                            new NamedContentModelEntity(XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                            new NamedContentModelEntity(XName.Get("KTG-AMC-Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                            new NamedContentModelEntity(XName.Get("Reference-AHV-AVS-Salary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                            new NamedContentModelEntity(XName.Get("KTG-AMC-ContributorySalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")));
        }

        public KTGAMCSalaryType() {
        }

        /// <summary>
        /// Complex child: the getter casts the base result to TimePeriodType. The setter stores the
        /// wrapper with SetElement, without simple-type validation.
        /// </summary>
        public virtual TimePeriodType AccountingTime {
            get {
                return ((TimePeriodType)(base.GetElement(((XName)(XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))))));
            }
            set {
                base.SetElement(((XName)(XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))), value);
            }
        }

        /// <summary>
        /// Parsed on read as xs:NMTOKEN, whereas BVGLPPSalaryType reads its code as xs:string. On
        /// write the value is validated against AssuranceCategoryCodeType.
        /// </summary>
        public virtual string KTGAMCCode {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(((XName)(XName.Get("KTG-AMC-Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")))), ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype)));
            }
            set {
                base.SetElementWithValidation(((XName)(XName.Get("KTG-AMC-Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))), value, "KTGAMCCode", AssuranceCategoryCodeType.TypeDefinition);
            }
        }

        /// <summary>
        /// Both salary amounts follow the same pattern: they are read as xs:decimal and written
        /// through SalaryAmountType. A value is therefore checked against that type when it is set,
        /// not when it is read.
        /// </summary>
        public virtual decimal ReferenceAHVAVSSalary {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(((XName)(XName.Get("Reference-AHV-AVS-Salary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")))), ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype)));
            }
            set {
                base.SetElementWithValidation(((XName)(XName.Get("Reference-AHV-AVS-Salary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))), value, "ReferenceAHVAVSSalary", SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        /// Stored in its own child element, separate from Reference-AHV-AVS-Salary. Nothing in this
        /// class relates or compares the two amounts.
        /// </summary>
        public virtual decimal KTGAMCContributorySalary {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(((XName)(XName.Get("KTG-AMC-ContributorySalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")))), ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype)));
            }
            set {
                base.SetElementWithValidation(((XName)(XName.Get("KTG-AMC-ContributorySalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))), value, "KTGAMCContributorySalary", SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        /// An attribute with a namespace-less XName, so it stays unqualified even though every
        /// child element carries the schema namespace. It is written with plain xs:string and no
        /// schema-specific check.
        /// </summary>
        public virtual string institutionIDRef {
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(((XName)(XName.Get("institutionIDRef")))), ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
            set {
                base.SetAttribute(((XName)(XName.Get("institutionIDRef"))), value, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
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
                return XName.Get("KTG-AMC-SalaryType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copying is delegated to XTypedServices.CloneXTypedElement rather than done field by
        /// field, which fits because the type keeps no per-instance fields.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Registers the same four names as the content model, each with the CLR type its property
        /// exposes.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TimePeriodType));
            localElementDictionary.Add(XName.Get("KTG-AMC-Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Reference-AHV-AVS-Salary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("KTG-AMC-ContributorySalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
