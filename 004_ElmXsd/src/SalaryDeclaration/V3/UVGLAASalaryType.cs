/*
 * Wraps one UVG-LAA salary record as a typed element. The record holds an AccountingTime period, a
 * code, three decimal salary amounts and an institutionIDRef attribute. Getters parse the child
 * text with built-in XML Schema datatypes: NMTOKEN for the code, decimal for the amounts and
 * string for the attribute. Element setters check values against this schema's own type
 * definitions before writing them. The static constructor records each child's CLR type and fixes
 * the five-child sequence, which the runtime reads through the explicit IXMetaData members.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public class UVGLAASalaryType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Every child name shares the SalaryDeclaration namespace. Only the attribute name further
        /// down differs.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName AccountingTimeXName = XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UVGLAACodeXName = XName.Get("UVG-LAA-Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UVGLAAGrossSalaryXName = XName.Get("UVG-LAA-GrossSalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UVGLAABaseSalaryXName = XName.Get("UVG-LAA-BaseSalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UVGLAAContributorySalaryXName = XName.Get("UVG-LAA-ContributorySalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// The empty namespace makes institutionIDRef an unqualified attribute, while every child
        /// element is namespace-qualified.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName institutionIDRefXName = XName.Get("institutionIDRef", "");
        
        /// <summary>
        /// Schema name of this complex type, returned by IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("UVG-LAA-SalaryType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <remarks/>
        public static explicit operator UVGLAASalaryType(XElement xe) {
            // Turns a raw XElement into this typed wrapper through the shared type manager.
            return XTypedServices.ToXTypedElement<UVGLAASalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <remarks/>
        public virtual TimePeriodType AccountingTime {
            get {
                // A plain cast of the typed child. It relies on the AccountingTime child being a
                // TimePeriodType, as the element map below declares.
                return ((TimePeriodType)(this.GetElement(AccountingTimeXName)));
            }
            set {
                this.SetElement(AccountingTimeXName, value);
            }
        }
        
        /// <remarks/>
        public virtual string UVGLAACode {
            get {
                // Reading applies only the general NMTOKEN datatype. The narrower UVGLAACodeType
                // definition is applied by the setter alone.
                return XTypedServices.ParseValue<string>(this.GetElement(UVGLAACodeXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // The value is checked against UVGLAACodeType before it is stored. The string
                // argument is the property name tied to that check.
                this.SetElementWithValidation(UVGLAACodeXName, value, "UVGLAACode", UVGLAACodeType.TypeDefinition);
            }
        }
        
        /// <remarks/>
        public virtual decimal UVGLAAGrossSalary {
            get {
                // Child text such as 5230.45 is parsed under xs:decimal rules into 5230.45m. The
                // base and contributory amounts are read the same way.
                return XTypedServices.ParseValue<decimal>(this.GetElement(UVGLAAGrossSalaryXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // All three amounts are checked against the same SalaryAmountType definition
                // before writing.
                this.SetElementWithValidation(UVGLAAGrossSalaryXName, value, "UVGLAAGrossSalary", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <remarks/>
        public virtual decimal UVGLAABaseSalary {
            get {
                return XTypedServices.ParseValue<decimal>(this.GetElement(UVGLAABaseSalaryXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(UVGLAABaseSalaryXName, value, "UVGLAABaseSalary", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <remarks/>
        public virtual decimal UVGLAAContributorySalary {
            get {
                return XTypedServices.ParseValue<decimal>(this.GetElement(UVGLAAContributorySalaryXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(UVGLAAContributorySalaryXName, value, "UVGLAAContributorySalary", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <remarks/>
        public virtual string institutionIDRef {
            get {
                // Reads the attribute on this element, not a child, parsed as an xs:string.
                return XTypedServices.ParseValue<string>(this.Attribute(institutionIDRefXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Unlike the element setters, the attribute is checked only against the built-in
                // string datatype.
                this.SetAttribute(institutionIDRefXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            // Reported as UserDefined, whereas UVGZLAACSalaryType reports Fragment.
            get {
                return SchemaOrigin.UserDefined;
            }
        }
        
        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UVGLAASalaryType>(this);
        }
        
        static UVGLAASalaryType() {
            // Both the dictionary and the content model are static, so every instance shares one
            // copy, built once.
            BuildElementDictionary();
            // The content model lists the five children in order: AccountingTime, code, gross,
            // base and then contributory salary. The runtime reads this order from the model.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(AccountingTimeXName),
                        new NamedContentModelEntity(UVGLAACodeXName),
                        new NamedContentModelEntity(UVGLAAGrossSalaryXName),
                        new NamedContentModelEntity(UVGLAABaseSalaryXName),
                        new NamedContentModelEntity(UVGLAAContributorySalaryXName)});
        }
        
        private static void BuildElementDictionary() {
            // The CLR types recorded here match the property types: TimePeriodType for the period,
            // string for the code and decimal for each amount.
            localElementDictionary.Add(AccountingTimeXName, typeof(TimePeriodType));
            localElementDictionary.Add(UVGLAACodeXName, typeof(string));
            localElementDictionary.Add(UVGLAAGrossSalaryXName, typeof(decimal));
            localElementDictionary.Add(UVGLAABaseSalaryXName, typeof(decimal));
            localElementDictionary.Add(UVGLAAContributorySalaryXName, typeof(decimal));
        }
        
        /// <remarks/>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
