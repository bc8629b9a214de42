/*
 * Wraps the schema type FAK-CAF-FamilyIncomeSupplementType. This element carries either a single
 * per-person amount or a detailed breakdown, never both. The static constructor builds the child
 * names, the name-to-type map, and a choice content model, and shares them across all instances.
 * Each constructor overload fills one branch of the choice. The properties read or write that
 * branch directly on the underlying XML element. The IXMetaData members expose the shared static
 * metadata, such as the schema name and content model, to the LINQ to XSD services.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    public class FAKCAFFamilyIncomeSupplementType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FAKCAFFamilyIncomeSupplementPerPersonXName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FAKCAFFamilyIncomeSupplementDetailXName;
        
        /// <summary>
        /// Schema type name, returned only through IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator FAKCAFFamilyIncomeSupplementType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<FAKCAFFamilyIncomeSupplementType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Names are assigned first because BuildElementDictionary and the content model both refer
        /// to them. The dictionary is created before it is filled.
        /// </summary>
        static FAKCAFFamilyIncomeSupplementType() {
            FAKCAFFamilyIncomeSupplementPerPersonXName = System.Xml.Linq.XName.Get("FAK-CAF-FamilyIncomeSupplementPerPerson", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            FAKCAFFamilyIncomeSupplementDetailXName = System.Xml.Linq.XName.Get("FAK-CAF-FamilyIncomeSupplementDetail", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            xName = System.Xml.Linq.XName.Get("FAK-CAF-FamilyIncomeSupplementType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // A choice model: a valid instance contains exactly one of the two children. This
            // differs from the sequence model used by the detail type.
            contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(FAKCAFFamilyIncomeSupplementPerPersonXName),
                    new NamedContentModelEntity(FAKCAFFamilyIncomeSupplementDetailXName)});
        }
        
        /// <summary>
        /// Creates an empty element with neither branch set. One of the two properties still has to
        /// be assigned for the choice to be satisfied.
        /// </summary>
        public FAKCAFFamilyIncomeSupplementType() {
        }
        
        /// <summary>
        /// Builds the per-person branch. Passing null leaves the element without any child, because
        /// the setter's null path clears the amount.
        /// </summary>
        public FAKCAFFamilyIncomeSupplementType(System.Nullable<decimal> FAKCAFFamilyIncomeSupplementPerPerson) {
            this.FAKCAFFamilyIncomeSupplementPerPerson = FAKCAFFamilyIncomeSupplementPerPerson;
        }
        
        /// <summary>
        /// Builds the detailed branch from an already populated detail wrapper.
        /// </summary>
        public FAKCAFFamilyIncomeSupplementType(FAKCAFFamilyIncomeSupplementDetailType FAKCAFFamilyIncomeSupplementDetail) {
            this.FAKCAFFamilyIncomeSupplementDetail = FAKCAFFamilyIncomeSupplementDetail;
        }
        
        /// <summary>
        /// The getter returns null when the per-person child is absent, for example when the detail
        /// branch was chosen. Otherwise it parses the text as xs:decimal.
        /// </summary>
        public virtual System.Nullable<decimal> FAKCAFFamilyIncomeSupplementPerPerson {
            get {
                System.Xml.Linq.XElement value = GetElement(FAKCAFFamilyIncomeSupplementPerPersonXName);
                if ((value == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // With null, the untyped SetElement overload clears the child and no amount
                // validation runs.
                if ((value == null)) {
                    SetElement(FAKCAFFamilyIncomeSupplementPerPersonXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    // A non-null amount is validated against SalaryAmountType before it is stored.
                    SetElementWithValidation(FAKCAFFamilyIncomeSupplementPerPersonXName, value, "FAKCAFFamilyIncomeSupplementPerPerson", SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// The detailed branch, cast to its typed wrapper. It is null when the per-person branch is
        /// used or nothing is set.
        /// </summary>
        public virtual FAKCAFFamilyIncomeSupplementDetailType FAKCAFFamilyIncomeSupplementDetail {
            get {
                return ((FAKCAFFamilyIncomeSupplementDetailType)(GetElement(FAKCAFFamilyIncomeSupplementDetailXName)));
            }
            set {
                SetElement(FAKCAFFamilyIncomeSupplementDetailXName, value);
            }
        }
        
        /// <summary>
        /// Hands the shared static map to IXMetaData callers. The map is the same instance for
        /// every object.
        /// </summary>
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
        /// Returns a new wrapper of this type through the library's clone helper.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FAKCAFFamilyIncomeSupplementType>(this);
        }
        
        private static void BuildElementDictionary() {
            // The per-person amount is recorded as decimal, and the detail branch as its wrapper
            // type. Duplicate names would make Dictionary.Add throw during type initialisation.
            localElementDictionary.Add(FAKCAFFamilyIncomeSupplementPerPersonXName, typeof(decimal));
            localElementDictionary.Add(FAKCAFFamilyIncomeSupplementDetailXName, typeof(FAKCAFFamilyIncomeSupplementDetailType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
