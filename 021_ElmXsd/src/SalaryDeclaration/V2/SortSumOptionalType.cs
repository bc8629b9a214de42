/*
 * Wraps an XML element holding a Text string followed by an optional Sum amount, and exposes both
 * as properties. The static metadata is built once in the static constructor: the child-name
 * dictionary and the Text-then-Sum sequence. It reaches the LINQ to XSD runtime through the
 * explicit IXMetaData members. The children and metadata are the same as in SortSumType. The only
 * difference is that Sum here may be missing and then reads as null.
 */
namespace Elm.Xsd.SalaryDeclaration.V2 {
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using Elm.Xsd.SalaryDeclarationService.V2;
    
    
    public class SortSumOptionalType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit conversion that wraps an existing XElement as this type, resolved through the
        /// shared type manager.
        /// </summary>
        public static explicit operator SortSumOptionalType(XElement xe) {
            return XTypedServices.ToXTypedElement<SortSumOptionalType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static SortSumOptionalType() {
            // Created before BuildElementDictionary fills it. A second Add of the same name would
            // throw, so each child name may appear only once.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Text", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Sum", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))});
        }
        
        public SortSumOptionalType() {
        }
        
        public virtual string Text {
            get {
                // Text is read and written as plain xs:string, with no restriction beyond the
                // built-in type.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Text", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("Text", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual decimal? Sum {
            get {
                XElement x = GetElement(XName.Get("Sum", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                // This null check is what makes Sum optional. With no Sum child the getter returns
                // null without parsing, while a present child such as <Sum>1250.50</Sum> parses to
                // 1250.50m.
                if ((x == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Unlike Text, Sum is validated against SalaryAmountType's definition before it is
                // written. An amount outside that type's limits is rejected when set.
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
                // Schema type name reported to the runtime; it differs from SortSumType's name
                // even though the content model is the same.
                return XName.Get("SortSumOptionalType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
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
            return XTypedServices.CloneXTypedElement<SortSumOptionalType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Text", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
            // The dictionary records decimal, not decimal?, because it describes the XML value
            // type. Optionality comes only from the getter's null check.
            localElementDictionary.Add(XName.Get("Sum", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Hands out the single static sequence model shared by every instance.
            return contentModel;
        }
    }
}
