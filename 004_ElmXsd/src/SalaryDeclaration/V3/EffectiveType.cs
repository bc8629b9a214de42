/*
 * Wraps a LINQ to XSD element with two children in sequence: a decimal TravelFoodAccommodation
 * amount and an Other child of SortSumOptionalType. The static constructor registers both names
 * with their CLR types and builds the content model once, and the explicit IXMetaData members give
 * that metadata to the library. The amount property turns a missing element into null and
 * validates writes against SalaryAmountType, while Other passes the typed child straight through.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    public class EffectiveType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TravelFoodAccommodationXName = System.Xml.Linq.XName.Get("TravelFoodAccommodation", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName OtherXName = System.Xml.Linq.XName.Get("Other", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// The schema type name exposed by IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("EffectiveType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an XElement using the shared type manager singleton.
        /// </summary>
        public static explicit operator EffectiveType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<EffectiveType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs after the static field initializers, which is what lets BuildElementDictionary use
        /// the names and the dictionary. TravelFoodAccommodation comes before Other in the
        /// sequence.
        /// </summary>
        static EffectiveType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(TravelFoodAccommodationXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(OtherXName)});
        }
        
        public EffectiveType() {
        }
        
        /// <summary>
        /// A decimal held as element text rather than as a typed child wrapper.
        /// </summary>
        public virtual System.Nullable<decimal> TravelFoodAccommodation {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(TravelFoodAccommodationXName);
                // An absent child yields null, not 0, so "no amount" and a zero amount stay
                // distinct.
                if ((xe == null)) {
                    return null;
                }
                // Text such as 80.00 parses as xs:decimal to 80.00m.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // A null value skips validation and is passed to SetElement with the xs:decimal
                // datatype.
                if ((value.HasValue == false)) {
                    base.SetElement(TravelFoodAccommodationXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    // Values go through SetElementWithValidation with
                    // SalaryAmountType.TypeDefinition, so writes are checked against that type
                    // while reads only parse xs:decimal.
                    base.SetElementWithValidation(TravelFoodAccommodationXName, value.Value, "TravelFoodAccommodation", SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Gives null when the Other child is missing, because casting a null reference yields
        /// null.
        /// </summary>
        public virtual SortSumOptionalType Other {
            get {
                return ((SortSumOptionalType)(base.GetElement(OtherXName)));
            }
            set {
                base.SetElement(OtherXName, value);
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
        /// Clone through XTypedServices, typed to EffectiveType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<EffectiveType>(this);
        }
        
        /// <summary>
        /// Add throws on a repeated key, so this runs once, from the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(TravelFoodAccommodationXName, typeof(decimal));
            localElementDictionary.Add(OtherXName, typeof(SortSumOptionalType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
