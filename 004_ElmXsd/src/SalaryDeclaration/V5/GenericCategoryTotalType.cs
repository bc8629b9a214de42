/*
 * Wraps a GenericCategoryTotalType element that pairs a category code with female and male salary
 * totals. Each property reads its child with a built-in XSD datatype and writes through
 * SetElementWithValidation against a common schema type; no setter has a null branch. The static
 * constructor fills the name-to-type dictionary and declares a sequence of CategoryCode,
 * Female-Total and Male-Total. The IXMetaData members expose these, along with the schema name and
 * the shared type manager, to the LinqToXsd runtime.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.ComponentModel;
    using System;
    using Xml.Schema.Linq;
    
    
    public class GenericCategoryTotalType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Child names. The hyphenated Female-Total and Male-Total are the element names as written
        /// in the namespace, and they back the FemaleTotal and MaleTotal properties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CategoryCodeXName = XName.Get("CategoryCode", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FemaleTotalXName = XName.Get("Female-Total", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName MaleTotalXName = XName.Get("Male-Total", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        private static readonly XName xName = XName.Get("GenericCategoryTotalType", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this class through the SalaryDeclaration type manager.
        /// </summary>
        public static explicit operator GenericCategoryTotalType(XElement xe) {
            return XTypedServices.ToXTypedElement<GenericCategoryTotalType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The initializers run first, so the names exist here. The sequence lists the three
        /// children in the order CategoryCode, Female-Total, Male-Total, which is the child order
        /// this type's metadata declares.
        /// </summary>
        static GenericCategoryTotalType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(CategoryCodeXName),
                        new NamedContentModelEntity(FemaleTotalXName),
                        new NamedContentModelEntity(MaleTotalXName)});
        }
        
        public GenericCategoryTotalType() {
        }
        
        /// <summary>
        /// Read with the xs:NMTOKEN datatype but validated on write against the common
        /// AssuranceCategoryCodeType. Every value, null included, goes to SetElementWithValidation.
        /// </summary>
        public virtual string CategoryCode {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(CategoryCodeXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetElementWithValidation(CategoryCodeXName, value, "CategoryCode", Elm.Xsd.Common.V5.AssuranceCategoryCodeType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Required amount: the getter parses the child as xs:decimal without checking that it
        /// exists, and the setter validates against SalaryAmountType.
        /// </summary>
        public virtual decimal FemaleTotal {
            get {
                return XTypedServices.ParseValue<decimal>(this.GetElement(FemaleTotalXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(FemaleTotalXName, value, "FemaleTotal", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Handled the same way as FemaleTotal. Both totals validate against SalaryAmountType, so a
        /// value accepted for one is accepted for the other.
        /// </summary>
        public virtual decimal MaleTotal {
            get {
                return XTypedServices.ParseValue<decimal>(this.GetElement(MaleTotalXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(MaleTotalXName, value, "MaleTotal", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers the code as string and both totals as decimal, matching the types the getters
        /// parse to.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(CategoryCodeXName, typeof(string));
            localElementDictionary.Add(FemaleTotalXName, typeof(decimal));
            localElementDictionary.Add(MaleTotalXName, typeof(decimal));
        }
        
        /// <summary>
        /// Returns the shared sequence model built once in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
