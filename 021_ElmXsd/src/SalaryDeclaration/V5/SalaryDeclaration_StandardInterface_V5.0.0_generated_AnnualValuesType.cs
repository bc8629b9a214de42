/*
 * Wraps an XML element holding a person's yearly salary data: one time period and six yearly
 * amounts. Each property maps to the child element of the same local name in the SalaryDeclaration
 * namespace. Amounts are read as xs:decimal and written through validation against the shared
 * SalaryAmountType definition, so every amount obeys the same simple-type rules. The static
 * constructor builds a name-to-type dictionary and an ordered sequence model once for all
 * instances. The IXMetaData members give these, the schema name and the shared type manager to the
 * LINQ to XSD runtime.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    
    
    /// <summary>
    ///Jahresdaten (jährliche Angaben pro Person)
    ///</summary>
    public class AnnualValuesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static map from each child element name to its CLR type: Period to TimePeriodType and
        /// the six amounts to decimal. It is filled once in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Static ordered model of the seven child elements, built in the static constructor and
        /// returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///Periode des Lohnkalenderjahrs
        ///</summary>
        public virtual global::Elm.Xsd.Common.V5.TimePeriodType Period {
            get {
                // Period is a complex type from the common V5 namespace, so the raw element is
                // cast to TimePeriodType rather than parsed.
                return ((global::Elm.Xsd.Common.V5.TimePeriodType)(this.GetElement(System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                // Stores the given period element as is; unlike the amounts below, no simple-type
                // validation runs here.
                this.SetElement(System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        ///Jährliche Lohnart: Mehrarbeitsentschädigungen
        ///</summary>
        public virtual decimal Overtime {
            get {
                // Converts the element text with the built-in xs:decimal datatype. For example,
                // text "1250.50" becomes 1250.50m, while text that is not a decimal fails to
                // parse. The return type is non-nullable decimal.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("Overtime", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Passes the decimal along with SalaryAmountType's type definition, so the write
                // is validated against that shared amount type. The same definition governs every
                // amount in this class.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("Overtime", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "Overtime", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Jährliche Lohnart: 13. Monatsgehalt
        ///</summary>
        public virtual decimal Earnings13th {
            get {
                // Same xs:decimal read as Overtime, for the Earnings13th element. The element name
                // starts with a letter even though the meaning begins with "13th".
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("Earnings13th", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("Earnings13th", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "Earnings13th", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Jährliche Lohnart: Sporadische Leistungen im Jahr
        ///</summary>
        public virtual decimal SporadicBenefits {
            get {
                // Same xs:decimal parsing as the other amounts, for the SporadicBenefits element.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("SporadicBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("SporadicBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "SporadicBenefits", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Jährliche Lohnart: Nebenleistungen
        ///</summary>
        public virtual decimal FringeBenefits {
            get {
                // Same xs:decimal parsing, for FringeBenefits.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("FringeBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("FringeBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "FringeBenefits", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Jährliche Lohnart: Kapitalleistung
        ///</summary>
        public virtual decimal CapitalPayment {
            get {
                // Same xs:decimal parsing, for CapitalPayment.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("CapitalPayment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("CapitalPayment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "CapitalPayment", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Jährliche Lohnart: Sonstige Lohnteile
        ///</summary>
        public virtual decimal OtherBenefits {
            get {
                // Same xs:decimal parsing, for OtherBenefits, the last element of the sequence.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("OtherBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Validated against SalaryAmountType like the other five amounts. If a new amount
                // property is added, it must follow this pattern and also be added to the
                // dictionary and the content model.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("OtherBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "OtherBenefits", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        public static explicit operator AnnualValuesType(System.Xml.Linq.XElement xe) {
            // Explicit conversion from a raw XElement to this typed wrapper, resolved through the
            // shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AnnualValuesType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name reported to the runtime; it must match the schema's
                // AnnualValuesType in the SalaryDeclaration namespace.
                return System.Xml.Linq.XName.Get("AnnualValuesType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((global::Xml.Schema.Linq.SchemaOrigin)(3));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the same shared type manager singleton used by the conversion operator.
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates copying to the library's generic clone helper, typed as AnnualValuesType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AnnualValuesType>(this);
        }

        /// <summary>
        /// Needs the dictionary created first. Each Add throws on a duplicate name, so the seven
        /// names must stay distinct.
        /// </summary>
        private static void BuildElementDictionary() {
            // Period is the only complex child registered here; the rest map to decimal.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::Elm.Xsd.Common.V5.TimePeriodType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Overtime", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Earnings13th", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SporadicBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FringeBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CapitalPayment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OtherBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Every instance returns the same static model.
            return contentModel;
        }

        /// <summary>
        /// Creates the dictionary before BuildElementDictionary fills it, then builds the content
        /// model. Swapping the first two steps would call Add on a null dictionary.
        /// </summary>
        static AnnualValuesType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence lists Period followed by the six amounts in the same order as the
            // properties and the dictionary.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Overtime", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Earnings13th", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SporadicBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FringeBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CapitalPayment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("OtherBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
    }
}
