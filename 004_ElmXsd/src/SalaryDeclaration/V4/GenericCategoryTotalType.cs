/*
 * Wraps a category total element that holds a category code and two amounts, a female total and a
 * male total. Getters find each child by qualified name and parse its text, and setters validate
 * against named schema types before writing. A static name-to-type map filled once by the static
 * constructor, a fixed three-child sequence and the shared type manager are given to the typing
 * library through the IXMetaData members.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    using System.Xml.Linq;
    using Schema = System.Xml.Schema;
    using Xml.Schema.Linq;
    using SchemaExtensions = Xml.Schema.Linq.XTypedServices;
    
    
    public class GenericCategoryTotalType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName CategoryCodeXName = XName.Get("CategoryCode", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName FemaleTotalXName = XName.Get("Female-Total", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName MaleTotalXName = XName.Get("Male-Total", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        private static readonly XName xName = XName.Get("GenericCategoryTotalType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Lists the three children in the order they must appear: CategoryCode, then Female-Total,
        /// then Male-Total. Static initializers run in textual order, so this field must stay below
        /// the three XName fields; moved above them, it would capture null names.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(CategoryCodeXName),
                            new NamedContentModelEntity(FemaleTotalXName),
                            new NamedContentModelEntity(MaleTotalXName)});
        
        /// <summary>
        /// Converts an existing XElement through the library, using the same type manager singleton
        /// that IXMetaData.TypeManager returns.
        /// </summary>
        public static explicit operator GenericCategoryTotalType(XElement xe) {
            return SchemaExtensions.ToXTypedElement<GenericCategoryTotalType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        static GenericCategoryTotalType() {
            BuildElementDictionary();
        }
        
        public GenericCategoryTotalType() {
        }
        
        /// <summary>
        /// Reads the code as an xs:NMTOKEN string but validates writes against
        /// AssuranceCategoryCodeType. There is no null branch, so a null value goes straight to
        /// validation rather than to SetElement with null.
        /// </summary>
        public virtual string CategoryCode {
            get {
                return SchemaExtensions.ParseValue<string>(base.GetElement(CategoryCodeXName), Schema.XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                base.SetElementWithValidation(CategoryCodeXName, value, "CategoryCode", AssuranceCategoryCodeType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Required amount: there is no missing-element check on read and no null path on write,
        /// and each value set is validated against SalaryAmountType. MaleTotal below follows the
        /// same rule.
        /// </summary>
        public virtual decimal FemaleTotal {
            get {
                return SchemaExtensions.ParseValue<decimal>(base.GetElement(FemaleTotalXName), Schema.XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(FemaleTotalXName, value, "FemaleTotal", SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual decimal MaleTotal {
            get {
                return SchemaExtensions.ParseValue<decimal>(base.GetElement(MaleTotalXName), Schema.XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(MaleTotalXName, value, "MaleTotal", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns the one static map shared by all instances, not a copy.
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
        
        public override XTypedElement Clone() {
            return SchemaExtensions.CloneXTypedElement<GenericCategoryTotalType>(this);
        }
        
        /// <summary>
        /// Called from the static constructor after all static fields are set. Dictionary.Add
        /// throws on a repeated key, so calling this again would fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(CategoryCodeXName, typeof(string));
            localElementDictionary.Add(FemaleTotalXName, typeof(decimal));
            localElementDictionary.Add(MaleTotalXName, typeof(decimal));
        }
        
        /// <summary>
        /// Returns the static three-child sequence that all instances share.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
