/*
 * Wraps a LINQ to XSD element with three children in sequence: FoodLodging and CompanyCar, both
 * decimal amounts, and an Other child of SortSumType. The static constructor registers the names
 * with their CLR types and builds the sequence model before any instance exists. The explicit
 * IXMetaData members pass that shared metadata and the type manager singleton to the library. Both
 * amount properties follow one pattern: reads parse element text as xs:decimal and give null when
 * the element is absent. Writes of null skip validation, and non-null writes are validated against
 * SalaryAmountType.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    public class FringeBenefitsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FoodLodgingXName = System.Xml.Linq.XName.Get("FoodLodging", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CompanyCarXName = System.Xml.Linq.XName.Get("CompanyCar", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName OtherXName = System.Xml.Linq.XName.Get("Other", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// The schema type name, returned through IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("FringeBenefitsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an untyped XElement into this wrapper, using the same type manager that
        /// IXMetaData.TypeManager reports.
        /// </summary>
        public static explicit operator FringeBenefitsType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FringeBenefitsType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The static field initializers have already run, so the names exist. The entries give the
        /// child order FoodLodging, CompanyCar, Other.
        /// </summary>
        static FringeBenefitsType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(FoodLodgingXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(CompanyCarXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(OtherXName)});
        }
        
        public FringeBenefitsType() {
        }
        
        /// <summary>
        /// Nullable so that a missing FoodLodging element reads as null rather than 0.
        /// </summary>
        public virtual System.Nullable<decimal> FoodLodging {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(FoodLodgingXName);
                if ((xe == null)) {
                    return null;
                }
                // Text 350.00 parses to 350.00m as plain xs:decimal.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                if ((value.HasValue == false)) {
                    base.SetElement(FoodLodgingXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    // The string names the element for SetElementWithValidation, which checks the
                    // value against SalaryAmountType.TypeDefinition.
                    base.SetElementWithValidation(FoodLodgingXName, value.Value, "FoodLodging", SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Follows the same read and write rules as FoodLodging, applied to the CompanyCar child.
        /// </summary>
        public virtual System.Nullable<decimal> CompanyCar {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(CompanyCarXName);
                if ((xe == null)) {
                    return null;
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // A null value goes to SetElement with the xs:decimal datatype and no
                // SalaryAmountType check.
                if ((value.HasValue == false)) {
                    base.SetElement(CompanyCarXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    base.SetElementWithValidation(CompanyCarXName, value.Value, "CompanyCar", SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Typed here as SortSumType, unlike the Other child of EffectiveType, which is
        /// SortSumOptionalType.
        /// </summary>
        public virtual SortSumType Other {
            get {
                // A missing Other child gives null.
                return ((SortSumType)(base.GetElement(OtherXName)));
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
        
        /// <summary>
        /// Every instance reports Fragment as its origin, whatever the element contains.
        /// </summary>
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
        /// Clone through XTypedServices, typed to FringeBenefitsType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FringeBenefitsType>(this);
        }
        
        /// <summary>
        /// The decimal entries mark the two simple-typed amounts. Add throws on a repeated key, so
        /// only the static constructor calls this.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(FoodLodgingXName, typeof(decimal));
            localElementDictionary.Add(CompanyCarXName, typeof(decimal));
            localElementDictionary.Add(OtherXName, typeof(SortSumType));
        }
        
        /// <summary>
        /// Returns the sequence model that the static constructor built.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
