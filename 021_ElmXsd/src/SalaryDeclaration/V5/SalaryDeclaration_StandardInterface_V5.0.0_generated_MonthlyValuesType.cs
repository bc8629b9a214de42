/*
 * Wraps an XML element holding a person's monthly salary data as six decimal amounts. Each
 * property reads its child element as xs:decimal and writes it with validation against the shared
 * SalaryAmountType definition. One element name, BVG-LPP-RegularContribution, contains hyphens
 * that are not allowed in C# identifiers, so its property is named BVGLPPRegularContribution. The
 * static constructor builds the element-to-type dictionary and the ordered sequence model once for
 * all instances. The IXMetaData members expose them to the LINQ to XSD runtime with the schema
 * name and the shared type manager.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    
    
    /// <summary>
    ///Monatsdaten (monatliche Angaben pro Person)
    ///</summary>
    public class MonthlyValuesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static map from the six child element names to decimal, shared by all instances and
        /// filled once by the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Static ordered model of the six expected child elements, built in the static
        /// constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///Monatliche Lohnart: Fixe Lohnkomponente
        ///</summary>
        public virtual decimal GrossBaseSalaryAndRegularAllowance {
            get {
                // Reads the element text with the built-in xs:decimal datatype. For example, text
                // "5400.00" yields 5400.00m. The return type is non-nullable decimal.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("GrossBaseSalaryAndRegularAllowance", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Writes the value validated against Common.V5 SalaryAmountType, the same amount
                // type the yearly values use. The third argument is the property name, not the
                // element name.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("GrossBaseSalaryAndRegularAllowance", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "GrossBaseSalaryAndRegularAllowance", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Monatliche Lohnart: Diverse Zulagen
        ///</summary>
        public virtual decimal Allowances {
            get {
                // Same decimal read as GrossBaseSalaryAndRegularAllowance, for the Allowances
                // element.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("Allowances", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("Allowances", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "Allowances", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Monatliche Lohnart: Familienzulagen
        ///</summary>
        public virtual decimal FamilyIncomeSupplement {
            get {
                // Same decimal read, for FamilyIncomeSupplement.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "FamilyIncomeSupplement", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Monatliche Lohnart: Zahlungen durch Dritte
        ///</summary>
        public virtual decimal PaymentsByThird {
            get {
                // Same decimal read, for the PaymentsByThird element.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("PaymentsByThird", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("PaymentsByThird", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "PaymentsByThird", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Monatliche Lohnart: Sozialversicherungsbeiträge
        ///</summary>
        public virtual decimal SocialContributions {
            get {
                // Same decimal read, for SocialContributions.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("SocialContributions", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("SocialContributions", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "SocialContributions", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Monatliche Lohnart: Regelmässiger BVG-/LPP-Beitrag
        ///</summary>
        public virtual decimal BVGLPPRegularContribution {
            get {
                // The XML name keeps its hyphens, "BVG-LPP-RegularContribution", while the C#
                // property drops them. Renaming this string would stop the element from being
                // found.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("BVG-LPP-RegularContribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // The element is looked up by its hyphenated XML name, while the name argument is
                // the hyphen-free property name "BVGLPPRegularContribution". The value is
                // validated against SalaryAmountType like the other amounts.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("BVG-LPP-RegularContribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "BVGLPPRegularContribution", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        public static explicit operator MonthlyValuesType(System.Xml.Linq.XElement xe) {
            // Turns a raw XElement into this typed wrapper via the shared type manager, through an
            // explicit cast.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MonthlyValuesType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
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
                // Reports the schema type name MonthlyValuesType in the SalaryDeclaration
                // namespace to the runtime.
                return System.Xml.Linq.XName.Get("MonthlyValuesType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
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
                // Returns the same type manager singleton that the cast operator uses.
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Copies the element with the library's generic clone helper, typed as
            // MonthlyValuesType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MonthlyValuesType>(this);
        }

        /// <summary>
        /// Requires localElementDictionary to be non-null already. A repeated name would make Add
        /// throw, so every element name appears once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("GrossBaseSalaryAndRegularAllowance", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Allowances", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PaymentsByThird", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SocialContributions", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            // The dictionary key uses the hyphenated XML name, matching the property accessors and
            // the content model.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-RegularContribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the one static model shared by all instances.
            return contentModel;
        }

        /// <summary>
        /// Allocates the dictionary, fills it, then builds the sequence model.
        /// BuildElementDictionary must not run before the allocation.
        /// </summary>
        static MonthlyValuesType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Lists the six amounts in the same order as the properties, ending with the
            // hyphenated BVG-LPP-RegularContribution element.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("GrossBaseSalaryAndRegularAllowance", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Allowances", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PaymentsByThird", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SocialContributions", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BVG-LPP-RegularContribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
    }
}
