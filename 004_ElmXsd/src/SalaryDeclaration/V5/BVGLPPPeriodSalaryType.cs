/*
 * Wraps one period-salary XML element and gives typed get and set access to its eight child
 * elements and one attribute. Each property reads or writes the underlying element through the
 * XTypedElement helpers, using a static XName as the key. String and decimal writes are checked
 * against their schema simple types, while null writes skip that check. The static constructor
 * must assign every XName before BuildElementDictionary runs, because those names are the
 * dictionary keys. The IXMetaData members report the schema type name, the element-to-type map and
 * the shared type manager, which the explicit XElement conversion also uses.
 */
namespace Elm.Xsd.SalaryDeclaration.V5{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using System;
    using System.ComponentModel;
    using Xml.Schema.Linq;
    using Xml.Schema.Linq.RuntimeTypeInitialization;
    
    
    /// <summary>
    ///Sollte die BVG-LPP Police oder die Verpflichtung zur beruflichen Vorsorge im Berichtsjahr beginnen oder enden, so muss dies pro Monat deklariert werden.
    ///</summary>
    public class BVGLPPPeriodSalaryType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Qualified names of the child elements. Each is assigned once in the static constructor
        /// and serves both as the lookup key for GetElement and SetElement and as a key in
        /// localElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DeclarationCategoryXName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName AccountingTimeXName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName BVGLPPCodeXName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName BVGLPPPeriodBasisXName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName BVGLPPPeriodContributorySalaryXName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName EmployeePeriodContributionXName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName EmployerPeriodContributionXName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ThirdPartyPeriodContributionXName;

        /// <summary>
        /// Name of the attribute read through Attribute and written through SetAttribute. It is not
        /// added to localElementDictionary, which holds child elements only.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName institutionIDRefXName;

        /// <summary>
        /// Schema type name reported through IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName;

        /// <summary>
        /// Maps each child element name to the CLR type of its content. It is filled once by
        /// BuildElementDictionary and shared by all instances of this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        ///Required element.
        ///</summary>
        public virtual BVGLPPDeclarationCategoryType DeclarationCategory {
            get {
                // Casts the stored child to the category wrapper type, with no separate absence
                // branch like the one the optional decimal getters use.
                return ((BVGLPPDeclarationCategoryType)(this.GetElement(DeclarationCategoryXName)));
            }
            set {
                // Stores the typed child under DeclarationCategoryXName without the simple-type
                // validation that the string and decimal setters apply.
                this.SetElement(DeclarationCategoryXName, value);
            }
        }
        
        /// <summary>
        ///Required element.
        ///</summary>
        public virtual Common.V5.TimePeriodType AccountingTime {
            get {
                return ((Common.V5.TimePeriodType)(this.GetElement(AccountingTimeXName)));
            }
            set {
                this.SetElement(AccountingTimeXName, value);
            }
        }
        
        /// <summary>
        ///Required element.
        ///</summary>
        public virtual string BVGLPPCode {
            get {
                // Parses the element text with the built-in string datatype, while the setter
                // validates non-null values against the narrower BVGLPPAssuranceCategoryCodeType
                // definition.
                return XTypedServices.ParseValue<System.String>(this.GetElement(BVGLPPCodeXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Null takes the unvalidated path because there is no value to check against the
                // code type. Any non-null string goes through SetElementWithValidation together
                // with its property name.
                if ((value == null)) {
                    this.SetElement(BVGLPPCodeXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                } else {
                    this.SetElementWithValidation(BVGLPPCodeXName, value, "BVGLPPCode", BVGLPPAssuranceCategoryCodeType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        ///Optional element.
        ///</summary>
        public virtual System.Nullable<decimal> BVGLPPPeriodBasis {
            get {
                // The element is fetched once and tested before parsing, so a missing element
                // yields null rather than 0. Callers can therefore tell an absent basis from a
                // declared zero.
                XElement e = this.GetElement(BVGLPPPeriodBasisXName);
                
                if ((e == null)) {
                    return default(global::System.Nullable<System.Decimal>);
                }
                else {
                    return XTypedServices.ParseValue<System.Decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
            }
            set {
                // Only non-null values reach validation. For example, setting 1250.50m is checked
                // against SalaryAmountType, while setting null only passes the plain decimal
                // datatype to SetElement.
                if ((value == null)) {
                    this.SetElement(BVGLPPPeriodBasisXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                } else {
                    this.SetElementWithValidation(BVGLPPPeriodBasisXName, value, "BVGLPPPeriodBasis", Common.V5.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        ///Required element.
        ///</summary>
        public virtual decimal BVGLPPPeriodContributorySalary {
            get {
                // Required amount. Unlike the optional decimals there is no null check before
                // parsing, so the element is expected to exist before this property is read.
                return XTypedServices.ParseValue<System.Decimal>(this.GetElement(BVGLPPPeriodContributorySalaryXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // The parameter is a non-nullable decimal, so every write is validated against
                // SalaryAmountType. This element cannot be cleared through this property.
                this.SetElementWithValidation(BVGLPPPeriodContributorySalaryXName, value, "BVGLPPPeriodContributorySalary", Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Optional element.
        ///</summary>
        public virtual System.Nullable<decimal> EmployeePeriodContribution {
            get {
                // Same pattern as BVGLPPPeriodBasis: an absent element reads as null, and a
                // present one is parsed as xs:decimal.
                XElement e = this.GetElement(EmployeePeriodContributionXName);
                
                if ((e == null)) {
                    return default(global::System.Nullable<System.Decimal>);
                }
                else {
                    return XTypedServices.ParseValue<System.Decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
            }
            set {
                // Null skips SalaryAmountType validation, and a value such as 300m is validated
                // before it is stored.
                if ((value == null)) {
                    this.SetElement(EmployeePeriodContributionXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                } else {
                    this.SetElementWithValidation(EmployeePeriodContributionXName, value, "EmployeePeriodContribution", Common.V5.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        ///Optional element.
        ///</summary>
        public virtual System.Nullable<decimal> EmployerPeriodContribution {
            get {
                // Absent element reads as null and is not parsed, keeping a missing employer
                // amount distinct from 0.
                XElement e = this.GetElement(EmployerPeriodContributionXName);
                
                if ((e == null)) {
                    return default(global::System.Nullable<System.Decimal>);
                }
                else {
                    return XTypedServices.ParseValue<System.Decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
            }
            set {
                if ((value == null)) {
                    this.SetElement(EmployerPeriodContributionXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                } else {
                    this.SetElementWithValidation(EmployerPeriodContributionXName, value, "EmployerPeriodContribution", Common.V5.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        ///Optional element.
        ///</summary>
        public virtual System.Nullable<decimal> ThirdPartyPeriodContribution {
            get {
                // Same absent-means-null read as the other optional contribution amounts.
                XElement e = this.GetElement(ThirdPartyPeriodContributionXName);
                
                if ((e == null)) {
                    return default(global::System.Nullable<System.Decimal>);
                }
                else {
                    return XTypedServices.ParseValue<System.Decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
            }
            set {
                if ((value == null)) {
                    // Null goes to SetElement with the plain decimal datatype, and any other
                    // amount is validated against SalaryAmountType.
                    this.SetElement(ThirdPartyPeriodContributionXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                } else {
                    this.SetElementWithValidation(ThirdPartyPeriodContributionXName, value, "ThirdPartyPeriodContribution", Common.V5.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        ///Optional attribute.
        ///</summary>
        public virtual string institutionIDRef {
            get {
                // The attribute is read with the built-in string datatype. The setter passes every
                // value, null included, straight to SetAttribute with no validation branch.
                return XTypedServices.ParseValue<System.String>(this.Attribute(institutionIDRefXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(institutionIDRefXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Lets the runtime look up the CLR type of a child element by its name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fixed origin value reported for every instance of this type.
                return SchemaOrigin.InstanceLoad;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Same shared type manager instance used by the explicit conversion below and by
                // the sibling salary types.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Lets (BVGLPPPeriodSalaryType)element view an existing XElement through this typed API.
        /// The conversion is resolved through the shared type manager.
        /// </summary>
        public static explicit operator BVGLPPPeriodSalaryType(XElement xe) {
            return XTypedServices.ToXTypedElement<BVGLPPPeriodSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Order matters here. Every XName is assigned before BuildElementDictionary reads them,
        /// and the dictionary is created just before it is filled, since Add on an unassigned field
        /// would fail.
        /// </summary>
        static BVGLPPPeriodSalaryType() {
            DeclarationCategoryXName = XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            AccountingTimeXName = XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            BVGLPPCodeXName = XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            BVGLPPPeriodBasisXName = XName.Get("BVG-LPP-PeriodBasis", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            BVGLPPPeriodContributorySalaryXName = XName.Get("BVG-LPP-PeriodContributorySalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            EmployeePeriodContributionXName = XName.Get("EmployeePeriodContribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            EmployerPeriodContributionXName = XName.Get("EmployerPeriodContribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            ThirdPartyPeriodContributionXName = XName.Get("ThirdPartyPeriodContribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            institutionIDRefXName = XName.Get("institutionIDRef", "");
            xName = XName.Get("BVG-LPP-PeriodSalaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            localElementDictionary = new Dictionary<XName, Type>();
            // Runs only inside the static constructor, so the type runs it once. Calling it again
            // would throw, because Dictionary.Add rejects the keys that are already present.
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Sets no properties, so the caller fills in the elements afterwards.
        /// </summary>
        public BVGLPPPeriodSalaryType() {
        }
        
        /// <summary>
        /// Registers all eight child elements. The five amounts map to System.Decimal and the code
        /// maps to System.String, matching the types the properties parse with.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(DeclarationCategoryXName, typeof(BVGLPPDeclarationCategoryType));
            localElementDictionary.Add(AccountingTimeXName, typeof(Common.V5.TimePeriodType));
            localElementDictionary.Add(BVGLPPCodeXName, typeof(System.String));
            localElementDictionary.Add(BVGLPPPeriodBasisXName, typeof(System.Decimal));
            localElementDictionary.Add(BVGLPPPeriodContributorySalaryXName, typeof(System.Decimal));
            localElementDictionary.Add(EmployeePeriodContributionXName, typeof(System.Decimal));
            localElementDictionary.Add(EmployerPeriodContributionXName, typeof(System.Decimal));
            localElementDictionary.Add(ThirdPartyPeriodContributionXName, typeof(System.Decimal));
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement. The result is typed as XTypedElement, so
        /// callers must cast it back to BVGLPPPeriodSalaryType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns ContentModelEntity.Default instead of a sequence built in the static
            // constructor, as BVGLPPSalaryType does, so this type declares no child order itself.
            return ContentModelEntity.Default;
        }
    }
}
