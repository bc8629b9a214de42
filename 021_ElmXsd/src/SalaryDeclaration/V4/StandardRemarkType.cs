/*
 * Wraps a remarks element whose nine children, from StaffShareThirdCompany through
 * TaxAtSourcePeriodForObjection, are exposed as typed properties over the underlying XElement. The
 * children fall into three kinds: strings, a nullable decimal amount, and nested typed wrappers
 * obtained by casting the found child. A static constructor fills the shared name-to-type
 * dictionary and the nine-entry sequence model, and the IXMetaData members report both to the
 * Xml.Schema.Linq base class. The scalar setters differ in how they check values. RelocationCosts
 * is validated against SalaryAmountType and StaffShareWithoutTaxableIncome against ReasonType,
 * while StaffShareThirdCompany is written with only the xs:string datatype.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using p1 = Elm.Xsd.SalaryDeclarationService.V4;

namespace Elm.Xsd.SalaryDeclaration.V4 {
    public class StandardRemarkType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Every instance shares this dictionary, which is filled once in the static constructor.
        /// It maps each of the nine child names to the CLR type its property uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type > localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static ContentModelEntity contentModel;
        /// <summary>
        /// Converts an XElement with ToXTypedElement against the shared type manager, giving a
        /// StandardRemarkType view of that element.
        /// </summary>
        public static explicit operator StandardRemarkType (XElement xe) { return xe.ToXTypedElement<StandardRemarkType>(p1.LinqToXsdTypeManager.Instance); } 

        static StandardRemarkType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type>();
            BuildElementDictionary();
            // The nine names must appear in the schema's order, because the base class sees them
            // through GetContentModel. The XML name ChildAllowancePerAHV-AVS contains a hyphen
            // that the property name omits, so this list and the lookups use the hyphenated form.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(System.Xml.Linq.XName.Get("StaffShareThirdCompany", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),new NamedContentModelEntity(System.Xml.Linq.XName.Get("ChildAllowancePerAHV-AVS", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),new NamedContentModelEntity(System.Xml.Linq.XName.Get("RelocationCosts", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),new NamedContentModelEntity(System.Xml.Linq.XName.Get("StaffShareMarketValue", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),new NamedContentModelEntity(System.Xml.Linq.XName.Get("StaffShareWithoutTaxableIncome", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),new NamedContentModelEntity(System.Xml.Linq.XName.Get("PrivatePartCompanyCar", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),new NamedContentModelEntity(System.Xml.Linq.XName.Get("CompanyCarClarify", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),new NamedContentModelEntity(System.Xml.Linq.XName.Get("MinimalEmployeeCarPartPercentage", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),new NamedContentModelEntity(System.Xml.Linq.XName.Get("TaxAtSourcePeriodForObjection", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        public StandardRemarkType() : base() {}


        public virtual string StaffShareThirdCompany {
            // The value is read with the built-in xs:string datatype.
            get { return XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("StaffShareThirdCompany", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype); }
            set { 
                // The setter writes with the xs:string datatype only, with no named simple-type
                // check, unlike StaffShareWithoutTaxableIncome further down.
                SetElement(System.Xml.Linq.XName.Get("StaffShareThirdCompany", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }
        }

        public virtual ChildAllowancePerAHVAVSType ChildAllowancePerAHVAVS {
            // The cast uses an explicit conversion from XElement on ChildAllowancePerAHVAVSType.
            // The element name keeps its hyphen even though the property name drops it.
            get { return (ChildAllowancePerAHVAVSType)GetElement(System.Xml.Linq.XName.Get("ChildAllowancePerAHV-AVS", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));}
            set { SetElement(System.Xml.Linq.XName.Get("ChildAllowancePerAHV-AVS", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);}
        }

        public virtual System.Nullable<decimal> RelocationCosts {
            get { 
                XElement element = GetElement(System.Xml.Linq.XName.Get("RelocationCosts", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                // Returns null when RelocationCosts is absent. A RelocationCosts element with text
                // 850.00 reads as 850.00m.
                return element == null ? default(System.Nullable<decimal>) : new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(element, ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal)).Datatype));
            }
            set { 
                // The value is checked against SalaryAmountType, the same amount rule used by
                // LumpSumType and both sort-sum types.
                SetElementWithValidation(System.Xml.Linq.XName.Get("RelocationCosts", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "RelocationCosts", SalaryAmountType.TypeDefinition);
            }
        }

        public virtual GrantType StaffShareMarketValue {
            // StaffShareMarketValue and PrivatePartCompanyCar both use the GrantType wrapper, so
            // only the element name tells them apart. Mixing up the two names would silently read
            // or write the other child.
            get { return (GrantType)GetElement(System.Xml.Linq.XName.Get("StaffShareMarketValue", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));}
            set { SetElement(System.Xml.Linq.XName.Get("StaffShareMarketValue", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);}
        }

        public virtual string StaffShareWithoutTaxableIncome {
            // Like StaffShareThirdCompany, this child is read as a plain xs:string.
            get { return XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("StaffShareWithoutTaxableIncome", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype); }
            set { 
                // The property is a string, but the setter validates against ReasonType's
                // definition rather than plain xs:string. So it follows different rules from
                // StaffShareThirdCompany even though both properties are strings.
                SetElementWithValidation(System.Xml.Linq.XName.Get("StaffShareWithoutTaxableIncome", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "StaffShareWithoutTaxableIncome", ReasonType.TypeDefinition);
            }
        }

        public virtual GrantType PrivatePartCompanyCar {
            get { return (GrantType)GetElement(System.Xml.Linq.XName.Get("PrivatePartCompanyCar", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));}
            // The setter stores a whole GrantType element, so it passes no datatype. The element
            // name alone decides where the value lands.
            set { SetElement(System.Xml.Linq.XName.Get("PrivatePartCompanyCar", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);}
        }

        public virtual EmptyType CompanyCarClarify {
            // CompanyCarClarify, MinimalEmployeeCarPartPercentage and
            // TaxAtSourcePeriodForObjection all use the EmptyType wrapper. They are stored as
            // whole typed elements, so their setters pass no datatype.
            get { return (EmptyType)GetElement(System.Xml.Linq.XName.Get("CompanyCarClarify", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));}
            set { SetElement(System.Xml.Linq.XName.Get("CompanyCarClarify", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);}
        }

        public virtual EmptyType MinimalEmployeeCarPartPercentage {
            get { return (EmptyType)GetElement(System.Xml.Linq.XName.Get("MinimalEmployeeCarPartPercentage", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));}
            set { SetElement(System.Xml.Linq.XName.Get("MinimalEmployeeCarPartPercentage", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);}
        }

        public virtual EmptyType TaxAtSourcePeriodForObjection {
            get { return (EmptyType)GetElement(System.Xml.Linq.XName.Get("TaxAtSourcePeriodForObjection", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));}
            set { SetElement(System.Xml.Linq.XName.Get("TaxAtSourcePeriodForObjection", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);}
        }
        /// <summary>
        /// Returns the shared static dictionary itself, so a change made through it affects every
        /// instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return System.Xml.Linq.XName.Get("StandardRemarkType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");}}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return Xml.Schema.Linq.SchemaOrigin.Fragment;}}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return p1.LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// Returns a copy typed as StandardRemarkType through CloneXTypedElement.
        /// </summary>
        public override XTypedElement Clone() { return this.CloneXTypedElement<StandardRemarkType>(); }

        /// <summary>
        /// The registered types must match what the getters produce: string for both string
        /// children, decimal for RelocationCosts, GrantType twice and EmptyType three times. A
        /// duplicate name would make Dictionary.Add throw during type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("StaffShareThirdCompany", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ChildAllowancePerAHV-AVS", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(ChildAllowancePerAHVAVSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RelocationCosts", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("StaffShareMarketValue", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(GrantType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("StaffShareWithoutTaxableIncome", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PrivatePartCompanyCar", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(GrantType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CompanyCarClarify", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(EmptyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MinimalEmployeeCarPartPercentage", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(EmptyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourcePeriodForObjection", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(EmptyType));
        }
        /// <summary>
        /// Returns the same static sequence object for every instance, built once in the static
        /// constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel () {
		    return contentModel;
        }
    }
}
