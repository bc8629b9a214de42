/*
 * Types a remark element of the salary declaration whose nine optional children mix plain strings,
 * a decimal amount and nested typed elements. Scalar children are parsed and written through
 * built-in XSD datatypes, and some are validated against named simple types. Complex children are
 * fetched by casting the child XElement, which runs the target type's explicit conversion, and are
 * written back as typed elements. As in the sibling classes, nothing is cached: every property
 * works on the underlying XML. Static metadata, built once in the static constructor, tells the
 * library each child's CLR type and schema order.
 */
namespace Elm.Xsd.SalaryDeclaration.V4
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
	public class StandardRemarkType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Nine child names in the schema namespace; each appears once in the element map and once
        /// in the content model, in the same order.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName StaffShareThirdCompanyXName = XName.Get("StaffShareThirdCompany", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        /// <summary>
        /// The XML local name contains a hyphen, which a C# identifier cannot, so the field and
        /// property names leave it out while the element name keeps it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName ChildAllowancePerAHVAVSXName = XName.Get("ChildAllowancePerAHV-AVS", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName RelocationCostsXName = XName.Get("RelocationCosts", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName StaffShareMarketValueXName = XName.Get("StaffShareMarketValue", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName StaffShareWithoutTaxableIncomeXName = XName.Get("StaffShareWithoutTaxableIncome", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName PrivatePartCompanyCarXName = XName.Get("PrivatePartCompanyCar", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName CompanyCarClarifyXName = XName.Get("CompanyCarClarify", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName MinimalEmployeeCarPartPercentageXName = XName.Get("MinimalEmployeeCarPartPercentage", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName TaxAtSourcePeriodForObjectionXName = XName.Get("TaxAtSourcePeriodForObjection", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Schema type name, returned by IXMetaData.SchemaName.
        /// </summary>
        private readonly static XName xName = XName.Get("StandardRemarkType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator StandardRemarkType(XElement xe)
        {
            // Binds an XElement to this type through the library, using the schema's type manager
            // singleton.
            return XTypedServices.ToXTypedElement<StandardRemarkType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        static StandardRemarkType()
        {
            // The name fields and the empty dictionary are initialised before this body runs; the
            // sequence then lists all nine children in schema order, from StaffShareThirdCompany
            // to TaxAtSourcePeriodForObjection.
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity
                (new ContentModelEntity[] {new NamedContentModelEntity(StaffShareThirdCompanyXName), new NamedContentModelEntity(ChildAllowancePerAHVAVSXName), new NamedContentModelEntity(RelocationCostsXName), new NamedContentModelEntity(StaffShareMarketValueXName), new NamedContentModelEntity(StaffShareWithoutTaxableIncomeXName), new NamedContentModelEntity(PrivatePartCompanyCarXName), new NamedContentModelEntity(CompanyCarClarifyXName), new NamedContentModelEntity(MinimalEmployeeCarPartPercentageXName), new NamedContentModelEntity(TaxAtSourcePeriodForObjectionXName)});
        }
        
        public StandardRemarkType() 
		{}
        
        public virtual string StaffShareThirdCompany
        {
            get
            {
                // A plain string child read through xs:string; unlike
                // StaffShareWithoutTaxableIncome, its setter applies no named-type validation.
                return XTypedServices.ParseValue<string>(GetElement(StaffShareThirdCompanyXName), ((global::System.Xml.Schema.XmlSchemaSimpleType)global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }
            set
            {
                SetElement(StaffShareThirdCompanyXName, value, ((global::System.Xml.Schema.XmlSchemaSimpleType)global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }
        }
        
        public virtual ChildAllowancePerAHVAVSType ChildAllowancePerAHVAVS
        {
            get
            {
                // Casting the XElement runs ChildAllowancePerAHVAVSType's explicit conversion,
                // which gives a typed wrapper over the child.
                return ((ChildAllowancePerAHVAVSType)(GetElement(ChildAllowancePerAHVAVSXName)));
            }
            set
            {
                // Writes the typed element as this child through the base class; there is no
                // datatype argument because the value is already typed.
                SetElement(ChildAllowancePerAHVAVSXName, value);
            }
        }
        
        public virtual System.Nullable<decimal> RelocationCosts
        {
            get
            {
                XElement item = GetElement(RelocationCostsXName);
                // A missing element reads as null; present text such as 6400.00 parses as
                // xs:decimal to 6400.00m.
                return ((item == null) ? default(decimal?) : new Nullable<decimal>(XTypedServices.ParseValue<decimal>(item, ((global::System.Xml.Schema.XmlSchemaSimpleType)global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal)).Datatype)));
            }
            set
            {
                // Null is written through the plain path with the decimal datatype; a value like
                // 6400m must first pass SalaryAmountType's definition.
                if (value == null) { SetElement(RelocationCostsXName, null, ((global::System.Xml.Schema.XmlSchemaSimpleType)global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal)).Datatype); }
                else { SetElementWithValidation(RelocationCostsXName, value, "RelocationCosts", SalaryAmountType.TypeDefinition); }
            }
        }
        
        public virtual GrantType StaffShareMarketValue
        {
            get
            {
                // StaffShareMarketValue and PrivatePartCompanyCar both hold GrantType children,
                // reached through the same cast-based conversion.
                return ((GrantType)(GetElement(StaffShareMarketValueXName)));
            }
            set
            {
                SetElement(StaffShareMarketValueXName, value);
            }
        }
        
        public virtual string StaffShareWithoutTaxableIncome
        {
            get
            {
                // Read back as a plain xs:string, without checking it again against ReasonType.
                return XTypedServices.ParseValue<string>(GetElement(StaffShareWithoutTaxableIncomeXName), ((global::System.Xml.Schema.XmlSchemaSimpleType)global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }
            set
            {
                // Only non-null text is validated, against ReasonType rather than
                // SalaryAmountType, so it must meet that type's facets; null skips validation.
                if (value == null) { SetElement(StaffShareWithoutTaxableIncomeXName, null, ((global::System.Xml.Schema.XmlSchemaSimpleType)global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String)).Datatype); }
                else { SetElementWithValidation(StaffShareWithoutTaxableIncomeXName, value, "StaffShareWithoutTaxableIncome", ReasonType.TypeDefinition); }
            }
        }
        
        public virtual GrantType PrivatePartCompanyCar
        {
            get
            {
                return ((GrantType)(GetElement(PrivatePartCompanyCarXName)));
            }
            set
            {
                SetElement(PrivatePartCompanyCarXName, value);
            }
        }
        
        public virtual EmptyType CompanyCarClarify
        {
            get
            {
                // CompanyCarClarify, MinimalEmployeeCarPartPercentage and
                // TaxAtSourcePeriodForObjection are all EmptyType children; each is read through
                // its own cast and written with SetElement.
                return ((EmptyType)(GetElement(CompanyCarClarifyXName)));
            }
            set
            {
                SetElement(CompanyCarClarifyXName, value);
            }
        }
        
        public virtual EmptyType MinimalEmployeeCarPartPercentage
        {
            get
            {
                return ((EmptyType)(GetElement(MinimalEmployeeCarPartPercentageXName)));
            }
            set
            {
                SetElement(MinimalEmployeeCarPartPercentageXName, value);
            }
        }
        
        public virtual EmptyType TaxAtSourcePeriodForObjection
        {
            get
            {
                return ((EmptyType)(GetElement(TaxAtSourcePeriodForObjectionXName)));
            }
            set
            {
                SetElement(TaxAtSourcePeriodForObjectionXName, value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // A static map shared by every instance; the library looks up each child's CLR
                // type here by its qualified name.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // SchemaOrigin.SchemaProvider is the same constant the other three types here
                // return.
                return SchemaOrigin.SchemaProvider;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // The same type manager singleton the explicit operator uses, so conversions stay
                // within this schema's types.
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            // Copying is delegated to the library's generic clone for this type.
            return XTypedServices.CloneXTypedElement<StandardRemarkType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // One entry for each of the nine children. Add throws on a duplicate name, and the two
            // GrantType children and three EmptyType children are each registered separately by
            // name.
            localElementDictionary.Add(StaffShareThirdCompanyXName, typeof(string));
            localElementDictionary.Add(ChildAllowancePerAHVAVSXName, typeof(ChildAllowancePerAHVAVSType));
            localElementDictionary.Add(RelocationCostsXName, typeof(decimal));
            localElementDictionary.Add(StaffShareMarketValueXName, typeof(GrantType));
            localElementDictionary.Add(StaffShareWithoutTaxableIncomeXName, typeof(string));
            localElementDictionary.Add(PrivatePartCompanyCarXName, typeof(GrantType));
            localElementDictionary.Add(CompanyCarClarifyXName, typeof(EmptyType));
            localElementDictionary.Add(MinimalEmployeeCarPartPercentageXName, typeof(EmptyType));
            localElementDictionary.Add(TaxAtSourcePeriodForObjectionXName, typeof(EmptyType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the single sequence object built in the static constructor.
            return contentModel;
        }
    }
}
