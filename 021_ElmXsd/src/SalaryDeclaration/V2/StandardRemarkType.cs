/*
 * Wraps an XML element with seven children in the salary declaration namespace and exposes them as
 * typed properties. The children are strings, a decimal amount, elements typed as EmptyType, and
 * GrantType elements that carry an Allowed date and a Canton code. The static constructor builds
 * the name-to-type dictionary and a seven-entry sequence model once, and the LINQ to XSD runtime
 * reads both through the explicit IXMetaData members. Getters for complex children pass the raw
 * child XElement through that type's explicit conversion. Values with a schema restriction are
 * validated when set; plain strings and complex children are written without that check.
 */
namespace Elm.Xsd.SalaryDeclaration.V2 {
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using Elm.Xsd.SalaryDeclarationService.V2;
    
    
    public class StandardRemarkType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator StandardRemarkType(XElement xe) {
            return XTypedServices.ToXTypedElement<StandardRemarkType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static StandardRemarkType() {
            // The dictionary is created first because BuildElementDictionary adds to it. The
            // sequence below fixes the schema order of the seven children, running from
            // StaffShareThirdCompany to CompanyCarClarify.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("StaffShareThirdCompany", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("ChildAllowancePerAHV-AVS", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("RelocationCosts", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("StaffShareMarketValue", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("StaffShareWithoutTaxableIncome", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("PrivatePartCompanyCar", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("CompanyCarClarify", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))});
        }
        
        public StandardRemarkType() {
        }
        
        public virtual string StaffShareThirdCompany {
            get {
                // Read and written as plain xs:string with no narrower validation, unlike
                // StaffShareWithoutTaxableIncome.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("StaffShareThirdCompany", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("StaffShareThirdCompany", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The C# name drops the hyphen because identifiers cannot contain one. The XML name
        /// ChildAllowancePerAHV-AVS is still used unchanged for lookup.
        /// </summary>
        public virtual EmptyType ChildAllowancePerAHVAVS {
            get {
                // GetElement returns the raw child element, and the cast passes it to EmptyType's
                // explicit conversion.
                return ((EmptyType)(GetElement(XName.Get("ChildAllowancePerAHV-AVS", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set {
                SetElement(XName.Get("ChildAllowancePerAHV-AVS", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }
        
        public virtual decimal? RelocationCosts {
            get {
                XElement x = GetElement(XName.Get("RelocationCosts", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                // A missing RelocationCosts child reads as null. A present one such as
                // <RelocationCosts>3000</RelocationCosts> parses to 3000m.
                if ((x == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Validated against SalaryAmountType, the same restriction that SortSumType and
                // SortSumOptionalType apply to their Sum.
                SetElementWithValidation(XName.Get("RelocationCosts", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "RelocationCosts", SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual GrantType StaffShareMarketValue {
            get {
                // The cast goes through GrantType's explicit operator, so reading
                // StaffShareMarketValue.Canton parses that child's own Canton text.
                return ((GrantType)(GetElement(XName.Get("StaffShareMarketValue", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set {
                // Stores a whole GrantType, so its Allowed date and Canton are written together as
                // one child.
                SetElement(XName.Get("StaffShareMarketValue", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }
        
        public virtual string StaffShareWithoutTaxableIncome {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("StaffShareWithoutTaxableIncome", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Although typed as string, this value must satisfy ReasonType's definition. Text
                // outside what that type allows is rejected when set.
                SetElementWithValidation(XName.Get("StaffShareWithoutTaxableIncome", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "StaffShareWithoutTaxableIncome", ReasonType.TypeDefinition);
            }
        }
        
        public virtual GrantType PrivatePartCompanyCar {
            get {
                // Uses the same GrantType wrapper as StaffShareMarketValue, so both children share
                // one date-plus-canton shape.
                return ((GrantType)(GetElement(XName.Get("PrivatePartCompanyCar", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set {
                SetElement(XName.Get("PrivatePartCompanyCar", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }
        
        public virtual EmptyType CompanyCarClarify {
            get {
                // Same pattern as ChildAllowancePerAHVAVS: the raw child is cast through
                // EmptyType's explicit conversion.
                return ((EmptyType)(GetElement(XName.Get("CompanyCarClarify", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set {
                SetElement(XName.Get("CompanyCarClarify", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Schema type name reported to the runtime, in the same namespace as the seven
                // children.
                return XName.Get("StandardRemarkType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<StandardRemarkType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("StaffShareThirdCompany", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
            // Each entry names the CLR type a child maps to: EmptyType and GrantType for complex
            // children, string and decimal for simple ones.
            localElementDictionary.Add(XName.Get("ChildAllowancePerAHV-AVS", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(EmptyType));
            // RelocationCosts is recorded as decimal; its nullability comes only from the getter's
            // null check.
            localElementDictionary.Add(XName.Get("RelocationCosts", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("StaffShareMarketValue", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(GrantType));
            localElementDictionary.Add(XName.Get("StaffShareWithoutTaxableIncome", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("PrivatePartCompanyCar", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(GrantType));
            localElementDictionary.Add(XName.Get("CompanyCarClarify", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(EmptyType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the single static seven-entry sequence shared by every instance.
            return contentModel;
        }
    }
}
