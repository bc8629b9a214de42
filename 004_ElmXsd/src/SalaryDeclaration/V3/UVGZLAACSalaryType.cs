/*
 * Wraps one UVGZ-LAAC salary record as a typed element. The record holds an AccountingTime period,
 * a code, base and contributory decimal amounts, and an institutionIDRef attribute. Getters parse
 * the child text with built-in XML Schema datatypes, while element setters validate against this
 * schema's own definitions before writing. Its static metadata lists four children in sequence,
 * and it reports its origin as Fragment rather than UserDefined.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public class UVGZLAACSalaryType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// All child names here live in the SalaryDeclaration namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName AccountingTimeXName = XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UVGZLAACCodeXName = XName.Get("UVGZ-LAAC-Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UVGZLAACBaseSalaryXName = XName.Get("UVGZ-LAAC-BaseSalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UVGZLAACContributorySalaryXName = XName.Get("UVGZ-LAAC-ContributorySalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Declared with an empty namespace, so institutionIDRef is an unqualified attribute.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName institutionIDRefXName = XName.Get("institutionIDRef", "");
        
        /// <summary>
        /// Schema name of this complex type, as reported through IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("UVGZ-LAAC-SalaryType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <remarks/>
        public static explicit operator UVGZLAACSalaryType(XElement xe) {
            // Wraps a raw XElement as this type through the shared type manager.
            return XTypedServices.ToXTypedElement<UVGZLAACSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <remarks/>
        public virtual TimePeriodType AccountingTime {
            get {
                // A direct cast of the typed child, matching the TimePeriodType recorded for
                // AccountingTime in the element map.
                return ((TimePeriodType)(this.GetElement(AccountingTimeXName)));
            }
            set {
                this.SetElement(AccountingTimeXName, value);
            }
        }
        
        /// <remarks/>
        public virtual string UVGZLAACCode {
            get {
                // The getter parses with the general NMTOKEN datatype. AssuranceCategoryCodeType
                // is applied only when writing.
                return XTypedServices.ParseValue<string>(this.GetElement(UVGZLAACCodeXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // This code is validated against AssuranceCategoryCodeType, not the UVGLAACodeType
                // used by UVGLAASalaryType.
                this.SetElementWithValidation(UVGZLAACCodeXName, value, "UVGZLAACCode", AssuranceCategoryCodeType.TypeDefinition);
            }
        }
        
        /// <remarks/>
        public virtual decimal UVGZLAACBaseSalary {
            get {
                // Text like 1800.00 becomes 1800.00m under xs:decimal rules. The contributory
                // amount is parsed the same way.
                return XTypedServices.ParseValue<decimal>(this.GetElement(UVGZLAACBaseSalaryXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Both amounts share the SalaryAmountType check. Unlike UVGLAASalaryType, this
                // record has no gross salary.
                this.SetElementWithValidation(UVGZLAACBaseSalaryXName, value, "UVGZLAACBaseSalary", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <remarks/>
        public virtual decimal UVGZLAACContributorySalary {
            get {
                return XTypedServices.ParseValue<decimal>(this.GetElement(UVGZLAACContributorySalaryXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(UVGZLAACContributorySalaryXName, value, "UVGZLAACContributorySalary", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <remarks/>
        public virtual string institutionIDRef {
            get {
                // Reads the attribute value as a built-in xs:string.
                return XTypedServices.ParseValue<string>(this.Attribute(institutionIDRefXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Only the built-in string datatype is applied here, with no schema-specific
                // check.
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
            get {
                // Fragment is the origin reported here, while the other three types in these files
                // report UserDefined.
                return SchemaOrigin.Fragment;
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
            return XTypedServices.CloneXTypedElement<UVGZLAACSalaryType>(this);
        }
        
        static UVGZLAACSalaryType() {
            // The static map and content model are built once and shared by all instances.
            BuildElementDictionary();
            // The four children appear in this order: AccountingTime, code, base salary and
            // contributory salary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(AccountingTimeXName),
                        new NamedContentModelEntity(UVGZLAACCodeXName),
                        new NamedContentModelEntity(UVGZLAACBaseSalaryXName),
                        new NamedContentModelEntity(UVGZLAACContributorySalaryXName)});
        }
        
        private static void BuildElementDictionary() {
            // These entries pair each child name with the CLR type its property exposes.
            localElementDictionary.Add(AccountingTimeXName, typeof(TimePeriodType));
            localElementDictionary.Add(UVGZLAACCodeXName, typeof(string));
            localElementDictionary.Add(UVGZLAACBaseSalaryXName, typeof(decimal));
            localElementDictionary.Add(UVGZLAACContributorySalaryXName, typeof(decimal));
        }
        
        /// <remarks/>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
