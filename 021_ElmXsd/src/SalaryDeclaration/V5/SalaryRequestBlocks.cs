/*
 * Typed wrappers over LINQ to XML elements for two complex types of a salary declaration schema,
 * built on the Xml.Schema.Linq library. Each class keeps two static tables, filled once in its
 * static constructor: a map from child element name to CLR type, and a sequence content model.
 * Both are handed to the library only through explicit IXMetaData members. Properties read and
 * write the wrapped element's children or attribute, parse text with built-in XSD datatypes, and
 * mostly check written values against schema simple types. Instances come from the public
 * constructor or from an explicit cast of an existing XElement, which goes through the shared
 * LinqToXsdTypeManager instance.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    /// <summary>
    /// Wraps one element with ten ordered children plus an unqualified institutionIDRef attribute.
    /// CrossborderValidAsOf and the three trailing amounts read as null when their element is
    /// absent. The other children have no absent-element branch in their getters.
    /// </summary>
    public class TaxCrossborderSalaryType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by all instances. Maps each child element name to the CLR type of its content. It
        /// is filled once by BuildElementDictionary and exposed only through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model of the ten child names, returned by GetContentModel. The static
        /// constructor assigns it after the dictionary is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Cast from XElement.
        /// </summary>
        public static explicit operator TaxCrossborderSalaryType(global::System.Xml.Linq.XElement xe)
        {
            // Wraps the given element instead of building a new one. Resolution uses the same type
            // manager instance that TypeManager reports, so the cast and the metadata agree.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxCrossborderSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static TaxCrossborderSalaryType()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it. Swapping these lines would throw NullReferenceException during
            // type initialization, which surfaces as TypeInitializationException on first use of
            // the class.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The entries follow the same order as the properties and BuildElementDictionary:
            // Period first, BVG-LPP-ContributionRegular tenth. A new child needs an entry here, in
            // the dictionary and as a property, at its matching position in the sequence.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TaxAtSourceCanton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ResidenceAbroadCountry", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PlaceOfBirth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TaxID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CrossborderValidAsOf", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TaxableEarning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DeductionAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AHV-ALV-NBUV-AVS-AC-AANP-Contribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BVG-LPP-ContributionRegular", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Parameterless, so an instance can be created directly and then filled through the
        /// property setters.
        /// </summary>
        public TaxCrossborderSalaryType() {
        }
        
        public virtual Elm.Xsd.Common.V5.TimePeriodType Period {
            get {
                // The C# cast from XElement to TimePeriodType needs a user-defined explicit
                // operator, so the conversion runs through TimePeriodType's own cast. The setter
                // stores the typed value with no separate simple-type check.
                return ((Elm.Xsd.Common.V5.TimePeriodType)(this.GetElement(global::System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        public virtual Elm.Xsd.Common.V5.CantonAddressType TaxAtSourceCanton {
            get {
                global::System.Xml.Linq.XElement xres = this.GetElement(global::System.Xml.Linq.XName.Get("TaxAtSourceCanton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // The child text is read as an NMTOKEN and handed to Enum.Parse, which matches it
                // case-sensitively against CantonAddressType member names. Enum.Parse throws
                // ArgumentException when the text names no member and ArgumentNullException when
                // it receives null. So unlike the nullable properties below, this getter has no
                // null result.
                return ((Elm.Xsd.Common.V5.CantonAddressType)(global::System.Enum.Parse(typeof(Elm.Xsd.Common.V5.CantonAddressType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(xres, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // value.ToString() yields the member name, which is the same text the getter
                // parses back. That string is checked against the canton validator's type
                // definition before it is written. A value cast from an undefined number such as
                // 999 becomes the text "999", and that text is what gets validated.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("TaxAtSourceCanton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value.ToString(), "TaxAtSourceCanton", Elm.Xsd.Common.V5.CantonAddressTypeValidator.TypeDefinition);
            }
        }
        
        public virtual string ResidenceAbroadCountry {
            get {
                // Parsed as plain xs:string, so reading does not re-check the format that the
                // setter enforces.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("ResidenceAbroadCountry", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written only after the text passes the CountryISOType simple type from this
                // namespace.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("ResidenceAbroadCountry", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "ResidenceAbroadCountry", CountryISOType.TypeDefinition);
            }
        }
        
        public virtual string PlaceOfBirth {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("PlaceOfBirth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Checked against NotEmptyStringType from the common namespace before writing. The
                // getter applies only the xs:string datatype.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("PlaceOfBirth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "PlaceOfBirth", Elm.Xsd.Common.V5.NotEmptyStringType.TypeDefinition);
            }
        }
        
        public virtual string TaxID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("TaxID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Same pattern as PlaceOfBirth, with IDType as the checked simple type.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("TaxID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "TaxID", Elm.Xsd.Common.V5.IDType.TypeDefinition);
            }
        }

        public virtual System.Nullable<System.DateTime> CrossborderValidAsOf {
            get {
                global::System.Xml.Linq.XElement xres = this.GetElement(global::System.Xml.Linq.XName.Get("CrossborderValidAsOf", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // An absent child gives null instead of a parse of missing text, so callers can
                // tell a missing date from a given one.
                if ((xres == null)) {
                    return null;
                }
                else {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(xres, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
                }
            }
            set {
                // Unlike the amount setters, this one formats the value through the xs:date
                // datatype alone, with no schema simple-type check.
                this.SetElement(global::System.Xml.Linq.XName.Get("CrossborderValidAsOf", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        public virtual decimal TaxableEarning {
            get {
                // Non-nullable and without the absent-element branch used by DeductionAtSource
                // below.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(global::System.Xml.Linq.XName.Get("TaxableEarning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // The decimal is checked against SalaryAmountType before it is written. The three
                // nullable amounts below use the same check.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("TaxableEarning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "TaxableEarning", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual System.Nullable<decimal> DeductionAtSource {
            get {
                global::System.Xml.Linq.XElement xres = this.GetElement(global::System.Xml.Linq.XName.Get("DeductionAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // Same null-for-absent rule as CrossborderValidAsOf.
                if ((xres == null)) {
                    return null;
                }
                else {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Decimal>(xres, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
            }
            set {
                // The nullable value passes unchanged into the validating setter.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("DeductionAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "DeductionAtSource", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The CLR name drops the hyphens of the XML name. The setter's third argument carries this
        /// property name, not the XML name, so a rename must update both strings.
        /// </summary>
        public virtual System.Nullable<decimal> AHVALVNBUVAVSACAANPContribution {
            get {
                global::System.Xml.Linq.XElement xres = this.GetElement(global::System.Xml.Linq.XName.Get("AHV-ALV-NBUV-AVS-AC-AANP-Contribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((xres == null)) {
                    return null;
                }
                else {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Decimal>(xres, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("AHV-ALV-NBUV-AVS-AC-AANP-Contribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "AHVALVNBUVAVSACAANPContribution", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Fourth amount, with the same nullable read and SalaryAmountType check as the two above.
        /// </summary>
        public virtual System.Nullable<decimal> BVGLPPContributionRegular {
            get {
                global::System.Xml.Linq.XElement xres = this.GetElement(global::System.Xml.Linq.XName.Get("BVG-LPP-ContributionRegular", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((xres == null)) {
                    return null;
                }
                else {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Decimal>(xres, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("BVG-LPP-ContributionRegular", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "BVGLPPContributionRegular", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual string institutionIDRef {
            get {
                // Looked up with an empty namespace, so the attribute is matched unqualified on
                // the element. Attributes have no entry in localElementDictionary or the content
                // model.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("institutionIDRef", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("institutionIDRef", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface members are reachable only through an IXMetaData reference. This one
        /// hands out the shared static map itself, so any change made through it affects every
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema type's qualified name, in the same namespace as its children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("TaxCrossborderSalaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Inline;
            }
        }
        
        /// <summary>
        /// Returns the same instance used by the explicit cast, so lookups from metadata and from
        /// casting go through one type manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a new copy of the underlying element.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The generic argument makes the copy come back wrapped as TaxCrossborderSalaryType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxCrossborderSalaryType>(this);
        }
        
        /// <summary>
        /// Called once, from the static constructor. Dictionary.Add throws on a duplicate name, so
        /// a repeated entry fails type initialization. The canton maps to string because its stored
        /// text is an NMTOKEN, and the nullable properties map to their underlying DateTime and
        /// decimal.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.TimePeriodType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TaxAtSourceCanton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ResidenceAbroadCountry", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PlaceOfBirth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TaxID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CrossborderValidAsOf", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TaxableEarning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DeductionAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AHV-ALV-NBUV-AVS-AC-AANP-Contribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BVG-LPP-ContributionRegular", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
        }
        
        /// <summary>
        /// Returns the shared static model, so every instance sees the same object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps an element whose only content is repeated StatisticSalary children. They are exposed
    /// as a list wrapper bound to this element.
    /// </summary>
    public class StatisticSalariesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Per-instance cache of the list wrapper. It stays null until the first get or the first
        /// non-null set.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<StatisticSalaryType> StatisticSalaryField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Cast from XElement.
        /// </summary>
        public static explicit operator StatisticSalariesType(global::System.Xml.Linq.XElement xe)
        {
            // Same cast pattern as TaxCrossborderSalaryType, through the shared type manager
            // instance.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StatisticSalariesType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static StatisticSalariesType()
        {
            // Created before BuildElementDictionary for the same reason as in
            // TaxCrossborderSalaryType: that method only adds to it.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // A sequence with the single child name. How often it repeats is left to the list
            // property.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StatisticSalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        public StatisticSalariesType() {
        }
        
        public virtual global::System.Collections.Generic.IList<StatisticSalaryType> StatisticSalary {
            get {
                // Lazily creates the wrapper over this element and the StatisticSalary name, so
                // the getter never returns null. Repeated gets return the same object until the
                // setter clears it.
                if ((this.StatisticSalaryField == null)) {
                    this.StatisticSalaryField = new Xml.Schema.Linq.XTypedList<StatisticSalaryType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("StatisticSalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return this.StatisticSalaryField;
            }
            set {
                // A null value only drops the cached wrapper. The next get creates a fresh one
                // over this element.
                if ((value == null)) {
                    this.StatisticSalaryField = null;
                }
                else {
                    if ((this.StatisticSalaryField == null)) {
                        // With no wrapper cached yet, Initialize builds one bound to this element
                        // from the given items.
                        this.StatisticSalaryField = Xml.Schema.Linq.XTypedList<StatisticSalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("StatisticSalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else {
                        // With a wrapper already cached, that same list object is kept and SetList
                        // gives it value's items.
                        Xml.Schema.Linq.XTypedServices.SetList<StatisticSalaryType>(this.StatisticSalaryField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Exposes the shared static map through the interface. Changes made through it affect
        /// every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("StatisticSalariesType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Inline;
            }
        }
        
        /// <summary>
        /// Same type manager instance as the cast and the list wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a new copy of the underlying element.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies with the wrapper type fixed to StatisticSalariesType by the generic argument.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StatisticSalariesType>(this);
        }
        
        private static void BuildElementDictionary() {
            // The child maps to the typed StatisticSalaryType wrapper, unlike the string, DateTime
            // and decimal entries of TaxCrossborderSalaryType.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StatisticSalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(StatisticSalaryType));
        }
        
        /// <summary>
        /// Returns the shared single-entry sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
