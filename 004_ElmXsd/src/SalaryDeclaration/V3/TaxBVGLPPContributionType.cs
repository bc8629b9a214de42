/*
 * Wraps a LINQ to XSD element with two decimal children in sequence, Regular and Purchase. Its
 * schema type name keeps hyphens, Tax-BVG-LPP-ContributionType, while the class name drops them,
 * so IXMetaData.SchemaName reports the hyphenated form. The static constructor registers both
 * names as decimal and builds the content model. Both properties read element text as a nullable
 * xs:decimal and validate non-null writes against SalaryAmountType.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    public class TaxBVGLPPContributionType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName RegularXName = System.Xml.Linq.XName.Get("Regular", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PurchaseXName = System.Xml.Linq.XName.Get("Purchase", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// XName.Get keeps the hyphens, so this name differs from the class name.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("Tax-BVG-LPP-ContributionType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an untyped XElement with the shared type manager.
        /// </summary>
        public static explicit operator TaxBVGLPPContributionType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxBVGLPPContributionType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs after the static field initializers, so the dictionary and the names exist. Regular
        /// comes before Purchase in the sequence.
        /// </summary>
        static TaxBVGLPPContributionType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(RegularXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(PurchaseXName)});
        }
        
        public TaxBVGLPPContributionType() {
        }
        
        /// <summary>
        /// Element text as a nullable decimal. An absent element means null, which is distinct from
        /// 0.
        /// </summary>
        public virtual System.Nullable<decimal> Regular {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(RegularXName);
                if ((xe == null)) {
                    return null;
                }
                // For example, text 1200.00 yields 1200.00m.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // A null value calls SetElement with a null value and the xs:decimal datatype,
                // bypassing SalaryAmountType validation.
                if ((value.HasValue == false)) {
                    base.SetElement(RegularXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    // Non-null values are validated against SalaryAmountType.TypeDefinition, while
                    // the getter only parses xs:decimal.
                    base.SetElementWithValidation(RegularXName, value.Value, "Regular", SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Purchase follows the same rules as Regular, applied to its own child element.
        /// </summary>
        public virtual System.Nullable<decimal> Purchase {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(PurchaseXName);
                if ((xe == null)) {
                    return null;
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                if ((value.HasValue == false)) {
                    // Same null path as Regular: no validation, and a null value passed to
                    // SetElement.
                    base.SetElement(PurchaseXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    // Validated against SalaryAmountType.TypeDefinition under the name Purchase.
                    base.SetElementWithValidation(PurchaseXName, value.Value, "Purchase", SalaryAmountType.TypeDefinition);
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
            // Fragment for every instance.
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same singleton that the explicit conversion operator uses.
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clone via XTypedServices, typed to this class.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxBVGLPPContributionType>(this);
        }
        
        /// <summary>
        /// Both entries are decimal because each child is a simple amount. Add throws on a
        /// duplicate key, so this runs only from the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(RegularXName, typeof(decimal));
            localElementDictionary.Add(PurchaseXName, typeof(decimal));
        }
        
        /// <summary>
        /// Returns the shared sequence model built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
