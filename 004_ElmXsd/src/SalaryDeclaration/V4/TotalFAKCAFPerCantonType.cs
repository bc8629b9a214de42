/*
 * Wraps an element that holds two amounts and a canton. The amounts are parsed as xs:decimal and
 * validated against SalaryAmountType on write. The canton is stored as text and turned into the
 * CantonAndEXType enum on read. A static name-to-type map built once by the static constructor, a
 * fixed three-child sequence and the shared type manager are given to the typing library through
 * the IXMetaData members.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    using System.Xml.Linq;
    using Schema = System.Xml.Schema;
    using Xml.Schema.Linq;
    using SchemaExtensions = Xml.Schema.Linq.XTypedServices;
    
    
    public class TotalFAKCAFPerCantonType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName TotalFAKCAFContributorySalaryXName = XName.Get("Total-FAK-CAF-ContributorySalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName TotalFAKCAFFamilyIncomeSupplementXName = XName.Get("Total-FAK-CAF-FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName CantonXName = XName.Get("Canton", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        private static readonly XName xName = XName.Get("Total-FAK-CAF-PerCantonType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Sets the order the children must follow: contributory salary, then family income
        /// supplement, then canton. This initializer reads the XName fields above it, so it has to
        /// stay below them; otherwise it would capture null names.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(TotalFAKCAFContributorySalaryXName),
                            new NamedContentModelEntity(TotalFAKCAFFamilyIncomeSupplementXName),
                            new NamedContentModelEntity(CantonXName)});
        
        /// <summary>
        /// Converts an existing XElement through the library with the shared type manager
        /// singleton, the same one IXMetaData.TypeManager reports.
        /// </summary>
        public static explicit operator TotalFAKCAFPerCantonType(XElement xe) {
            return SchemaExtensions.ToXTypedElement<TotalFAKCAFPerCantonType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        static TotalFAKCAFPerCantonType() {
            BuildElementDictionary();
        }
        
        public TotalFAKCAFPerCantonType() {
        }
        
        /// <summary>
        /// Required amount with no missing-element check on read and no null branch on write. Every
        /// value set is validated against SalaryAmountType.
        /// </summary>
        public virtual decimal TotalFAKCAFContributorySalary {
            get {
                return SchemaExtensions.ParseValue<decimal>(base.GetElement(TotalFAKCAFContributorySalaryXName), Schema.XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(TotalFAKCAFContributorySalaryXName, value, "TotalFAKCAFContributorySalary", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Optional amount: an absent child reads as null, and text such as 250.00 reads as
        /// 250.00m. A null write bypasses validation through SetElement, and other values are
        /// validated against SalaryAmountType.
        /// </summary>
        public virtual System.Nullable<decimal> TotalFAKCAFFamilyIncomeSupplement {
            get {
                XElement __inst = base.GetElement(TotalFAKCAFFamilyIncomeSupplementXName);
                if ((__inst == null)) {
                    return null;
                }
                return SchemaExtensions.ParseValue<decimal>(__inst, Schema.XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                if ((value.HasValue == false)) {
                    base.SetElement(TotalFAKCAFFamilyIncomeSupplementXName, null, Schema.XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                base.SetElementWithValidation(TotalFAKCAFFamilyIncomeSupplementXName, value, "TotalFAKCAFFamilyIncomeSupplement", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Stored as NMTOKEN text and mapped to the enum by member name. Writing a member stores
        /// its ToString() name after CantonAndEXTypeValidator checks it, and reading parses that
        /// name back, so the round trip holds. Text that names no member makes Enum.Parse throw
        /// ArgumentException, and the match is case-sensitive.
        /// </summary>
        public virtual CantonAndEXType Canton {
            get {
                XElement __inst = base.GetElement(CantonXName);
                return ((CantonAndEXType)(System.Enum.Parse(typeof(CantonAndEXType), SchemaExtensions.ParseValue<string>(__inst, Schema.XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                base.SetElementWithValidation(CantonXName, value.ToString(), "Canton", CantonAndEXTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Hands out the static map itself, so every instance reports the same dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through the library's generic clone, typed to this class.
        /// </summary>
        public override XTypedElement Clone() {
            return SchemaExtensions.CloneXTypedElement<TotalFAKCAFPerCantonType>(this);
        }
        
        /// <summary>
        /// Canton is keyed to string here, not CantonAndEXType, which matches the text the property
        /// stores. Add throws on a repeated key, and the method is called from the static
        /// constructor after the XName fields are set.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(TotalFAKCAFContributorySalaryXName, typeof(decimal));
            localElementDictionary.Add(TotalFAKCAFFamilyIncomeSupplementXName, typeof(decimal));
            localElementDictionary.Add(CantonXName, typeof(string));
        }
        
        /// <summary>
        /// Returns the static three-child sequence that all instances share.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
