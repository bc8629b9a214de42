/*
 * Types one salary entry whose sequence is ValidAsOf, BVG-LPP-Code and BVG-LPP-AnnualBasis, plus
 * an unqualified institutionIDRef attribute. Each getter looks up its child by qualified name on
 * every call and parses the text with a built-in XSD datatype, so no values are cached on the
 * instance. The code and amount setters go through SetElementWithValidation with their restricted
 * simple types, while the date and the attribute use plain built-in datatypes. Static setup builds
 * the shared lookup dictionary and content model once, and the IXMetaData members expose them to
 * the runtime.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    public class BVGLPPSalaryType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Returns typed class bound to underlying XML representation.
        /// </summary>
        public static explicit operator BVGLPPSalaryType(XElement xe) {
            // Binding is left to the runtime with the shared type manager, the same one that
            // TypeManager returns.
            return XTypedServices.ToXTypedElement<BVGLPPSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static constructor.
        /// </summary>
        static BVGLPPSalaryType() {
            // This line has to run before BuildElementDictionary, which adds entries to the
            // dictionary. Reversing them would make the type initializer fail.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The entries follow the schema sequence: ValidAsOf, then BVG-LPP-Code, then
            // BVG-LPP-AnnualBasis.
            contentModel = 
                new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
                            new NamedContentModelEntity(XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
                            new NamedContentModelEntity(XName.Get("BVG-LPP-AnnualBasis", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the BVGLPPSalaryType class from scratch.
        /// </summary>
        public BVGLPPSalaryType() {
        }
        
        /// <summary>
        /// Nullable because the element may be missing. In that case the getter returns null and
        /// does not try to parse.
        /// </summary>
        public virtual System.Nullable<System.DateTime> ValidAsOf {
            get {
                XElement xe = this.GetElement(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                if ((xe == null)) {
                    return null;
                }
                // Parsed with the xs:date datatype, so the text must use the yyyy-mm-dd lexical
                // date form.
                return XTypedServices.ParseValue<System.DateTime>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                this.SetElement(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        public virtual string BVGLPPCode {
            get {
                XElement xe = this.GetElement(XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                // Read as a plain xs:string. The BVGLPPAssuranceCategoryCodeType restriction is
                // applied only when writing.
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // The string "BVGLPPCode" is passed along with the value so validation can name
                // the property it checks.
                this.SetElementWithValidation(XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "BVGLPPCode", BVGLPPAssuranceCategoryCodeType.TypeDefinition);
            }
        }
        
        public virtual decimal BVGLPPAnnualBasis {
            get {
                XElement xe = this.GetElement(XName.Get("BVG-LPP-AnnualBasis", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                // Read with the built-in xs:decimal datatype. Writes are checked against
                // SalaryAmountType instead, so that type's facets apply on set but not on get.
                return XTypedServices.ParseValue<decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("BVG-LPP-AnnualBasis", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "BVGLPPAnnualBasis", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Actual value of the Xml attribute.
        /// </summary>
        public virtual string institutionIDRef {
            get {
                // The empty namespace makes the attribute unqualified, whereas every child element
                // sits in the SalaryDeclaration namespace.
                XAttribute xa = this.Attribute(XName.Get("institutionIDRef", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("institutionIDRef", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema type name keeps the hyphens that the CLR class name cannot contain.
                return XName.Get("BVG-LPP-SalaryType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Reports the origin as Xsd, whereas FAKCAFSalaryType reports Fragment.
                return SchemaOrigin.Xsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<BVGLPPSalaryType>(this);
        }
        
        /// <summary>
        /// Build a dictionary used to optimize child element look up.
        /// </summary>
        private static void BuildElementDictionary() {
            // Listed in the same order as the content model. Add would throw if any name appeared
            // twice.
            localElementDictionary.Add(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("BVG-LPP-AnnualBasis", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
