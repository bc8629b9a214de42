/*
 * Wraps an XML element with a Text string followed by a Sum amount that the getter treats as
 * always present. The static constructor builds the child-name dictionary and the Text-then-Sum
 * sequence model once. The LINQ to XSD runtime reads them through the explicit IXMetaData members.
 * The children match SortSumOptionalType exactly, but Sum here is a plain decimal with no null
 * path.
 */
namespace Elm.Xsd.SalaryDeclaration.V2 {
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using Elm.Xsd.SalaryDeclarationService.V2;
    
    
    public class SortSumType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit conversion that wraps an existing XElement as a SortSumType, using the shared
        /// type manager.
        /// </summary>
        public static explicit operator SortSumType(XElement xe) {
            return XTypedServices.ToXTypedElement<SortSumType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static SortSumType() {
            // Must be created before BuildElementDictionary, which only adds entries to it. The
            // sequence that follows fixes Text before Sum.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Text", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Sum", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))});
        }
        
        public SortSumType() {
        }
        
        public virtual string Text {
            get {
                // Text has no schema restriction here; it is handled as built-in xs:string both
                // ways.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Text", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("Text", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual decimal Sum {
            get {
                // There is no null check, so the getter always parses the child text as
                // xs:decimal. For example, <Sum>800</Sum> gives 800m.
                return XTypedServices.ParseValue<decimal>(GetElement(XName.Get("Sum", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Validated against SalaryAmountType before writing, the same restriction
                // SortSumOptionalType applies to its Sum.
                SetElementWithValidation(XName.Get("Sum", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "Sum", SalaryAmountType.TypeDefinition);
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
                // Schema type name reported to the runtime; it is kept distinct from
                // SortSumOptionalType's even though both have the same content.
                return XName.Get("SortSumType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fragment marks this as a named schema type rather than a global element.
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
            return XTypedServices.CloneXTypedElement<SortSumType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Text", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
            // Sum is recorded as decimal, matching the property's non-nullable type.
            localElementDictionary.Add(XName.Get("Sum", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
