/*
 * Wraps one FAK-CAF-Salary record. The record holds a period, a contributory salary amount, a
 * family income supplement block, and a workplace canton, plus an unqualified institutionIDRef
 * attribute. The static constructor builds the element names, the map from child name to .NET
 * type, and a four-step sequence content model, and shares them across instances. The property
 * getters read child elements or the attribute from the underlying XML. The setters write back
 * through the base class, validating the amount and the canton against their schema types. The
 * canton is kept in the XML as text and converted to and from the CantonAndEXType enum on each
 * access.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    public class FAKCAFSalaryType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FAKCAFPeriodXName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FAKCAFContributorySalaryXName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FAKCAFFamilyIncomeSupplementXName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FAKCAFWorkplaceCantonXName;
        
        /// <summary>
        /// Name of an XML attribute, not a child element. For that reason it appears in neither the
        /// content model nor the element dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName institutionIDRefXName;
        
        private static readonly System.Xml.Linq.XName xName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator FAKCAFSalaryType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<FAKCAFSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// All XNames must be assigned before BuildElementDictionary and the content model use
        /// them.
        /// </summary>
        static FAKCAFSalaryType() {
            FAKCAFPeriodXName = System.Xml.Linq.XName.Get("FAK-CAF-Period", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            FAKCAFContributorySalaryXName = System.Xml.Linq.XName.Get("FAK-CAF-ContributorySalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            FAKCAFFamilyIncomeSupplementXName = System.Xml.Linq.XName.Get("FAK-CAF-FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            FAKCAFWorkplaceCantonXName = System.Xml.Linq.XName.Get("FAK-CAF-WorkplaceCanton", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            // An empty namespace string gives an attribute name with no namespace. This differs
            // from the child elements, which all use the salary declaration namespace.
            institutionIDRefXName = System.Xml.Linq.XName.Get("institutionIDRef", "");
            xName = System.Xml.Linq.XName.Get("FAK-CAF-SalaryType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The expected order of children is period, contributory salary, family income
            // supplement, then workplace canton.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(FAKCAFPeriodXName),
                    new NamedContentModelEntity(FAKCAFContributorySalaryXName),
                    new NamedContentModelEntity(FAKCAFFamilyIncomeSupplementXName),
                    new NamedContentModelEntity(FAKCAFWorkplaceCantonXName)});
        }
        
        public FAKCAFSalaryType() {
        }
        
        /// <summary>
        /// The period child cast to its typed wrapper. It is null when the child is absent.
        /// </summary>
        public virtual TimePeriodType FAKCAFPeriod {
            get {
                return ((TimePeriodType)(GetElement(FAKCAFPeriodXName)));
            }
            set {
                SetElement(FAKCAFPeriodXName, value);
            }
        }
        
        /// <summary>
        /// This is a non-nullable decimal with no absent-element branch, unlike the optional
        /// amounts in the supplement types. The element is treated as always present, and its text
        /// is parsed as xs:decimal.
        /// </summary>
        public virtual decimal FAKCAFContributorySalary {
            get {
                return XTypedServices.ParseValue<decimal>(GetElement(FAKCAFContributorySalaryXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Every assignment goes through validation against SalaryAmountType. There is no
                // null path because the type cannot be null.
                SetElementWithValidation(FAKCAFContributorySalaryXName, value, "FAKCAFContributorySalary", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The supplement block, which is itself a choice between a per-person amount and a detail
        /// breakdown.
        /// </summary>
        public virtual FAKCAFFamilyIncomeSupplementType FAKCAFFamilyIncomeSupplement {
            get {
                return ((FAKCAFFamilyIncomeSupplementType)(GetElement(FAKCAFFamilyIncomeSupplementXName)));
            }
            set {
                SetElement(FAKCAFFamilyIncomeSupplementXName, value);
            }
        }
        
        public virtual CantonAndEXType FAKCAFWorkplaceCanton {
            get {
                System.Xml.Linq.XElement value = GetElement(FAKCAFWorkplaceCantonXName);
                // The text is read as an NMTOKEN and then mapped with Enum.Parse. Enum.Parse is
                // case-sensitive by default and throws ArgumentException for a name that is not a
                // CantonAndEXType member.
                return ((CantonAndEXType)(System.Enum.Parse(typeof(CantonAndEXType), XTypedServices.ParseValue<string>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // The enum member name from ToString is what gets stored. It is validated by
                // CantonAndEXTypeValidator, so the text written matches what the getter's
                // Enum.Parse expects.
                SetElementWithValidation(FAKCAFWorkplaceCantonXName, value.ToString(), "FAKCAFWorkplaceCanton", CantonAndEXTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Reads and writes the attribute as a plain xs:string without any extra facet validation.
        /// </summary>
        public virtual string institutionIDRef {
            get {
                return XTypedServices.ParseValue<string>(Attribute(institutionIDRefXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(institutionIDRefXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.SwissdecService;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns a copy of this salary record through the library's clone helper.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FAKCAFSalaryType>(this);
        }
        
        /// <summary>
        /// The canton is recorded as string rather than as the enum, because the XML holds its text
        /// form and the conversion to the enum happens only in the property.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(FAKCAFPeriodXName, typeof(TimePeriodType));
            localElementDictionary.Add(FAKCAFContributorySalaryXName, typeof(decimal));
            localElementDictionary.Add(FAKCAFFamilyIncomeSupplementXName, typeof(FAKCAFFamilyIncomeSupplementType));
            localElementDictionary.Add(FAKCAFWorkplaceCantonXName, typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
