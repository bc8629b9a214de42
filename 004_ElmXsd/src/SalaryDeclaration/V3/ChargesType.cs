/*
 * Wraps a LINQ to XSD element that holds three children in sequence: an EffectiveType, a
 * LumpSumType and a decimal Education amount. As in the other wrapper types here, the static
 * constructor registers the child names and types and builds the sequence content model. The
 * explicit IXMetaData members expose that metadata to the library, together with the shared type
 * manager. The two complex children go straight through GetElement and SetElement, while Education
 * converts between a nullable decimal and element text.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    public class ChargesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName EffectiveXName = System.Xml.Linq.XName.Get("Effective", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName LumpSumXName = System.Xml.Linq.XName.Get("LumpSum", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName EducationXName = System.Xml.Linq.XName.Get("Education", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// The schema type name, returned by IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("ChargesType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an untyped XElement into this wrapper through the same type manager singleton
        /// that IXMetaData.TypeManager returns.
        /// </summary>
        public static explicit operator ChargesType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ChargesType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Field initializers finish before this body, so the names and the dictionary are ready.
        /// The entries are listed as Effective, LumpSum, Education, which is the order of children
        /// the sequence model describes.
        /// </summary>
        static ChargesType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(EffectiveXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(LumpSumXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(EducationXName)});
        }
        
        public ChargesType() {
        }
        
        public virtual EffectiveType Effective {
            get {
                return ((EffectiveType)(base.GetElement(EffectiveXName)));
            }
            set {
                base.SetElement(EffectiveXName, value);
            }
        }
        
        public virtual LumpSumType LumpSum {
            get {
                return ((LumpSumType)(base.GetElement(LumpSumXName)));
            }
            set {
                base.SetElement(LumpSumXName, value);
            }
        }
        
        /// <summary>
        /// The amount is stored as element text. A missing element maps to null instead of zero, so
        /// callers can tell an absent amount from 0.
        /// </summary>
        public virtual System.Nullable<decimal> Education {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(EducationXName);
                if ((xe == null)) {
                    return null;
                }
                // Parses the text as plain xs:decimal; for example, element text 1250.50 comes
                // back as 1250.50m.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // For null, this calls SetElement with a null value and the xs:decimal datatype,
                // so no validation runs.
                if ((value.HasValue == false)) {
                    base.SetElement(EducationXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    // Non-null amounts go through SetElementWithValidation against
                    // SalaryAmountType.TypeDefinition rather than built-in xs:decimal, so the
                    // setter and the getter use different type information. The string names the
                    // property for that validation.
                    base.SetElementWithValidation(EducationXName, value.Value, "Education", SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Typed clone through XTypedServices, so the result is a ChargesType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ChargesType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(EffectiveXName, typeof(EffectiveType));
            localElementDictionary.Add(LumpSumXName, typeof(LumpSumType));
            // Education maps to decimal, a simple type, while the other two children map to
            // generated wrapper classes.
            localElementDictionary.Add(EducationXName, typeof(decimal));
        }
        
        /// <summary>
        /// Returns the sequence built once in the static constructor, which every instance shares.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
