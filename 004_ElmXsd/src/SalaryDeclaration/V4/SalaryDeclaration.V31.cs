/*
 * Typed wrappers over XML elements in the salary declaration namespace let callers read and write
 * tax-at-source salary data through properties instead of raw XElement calls. A salaries container
 * holds a list of salary entries. Each entry carries a canton, a municipality number, a month, a
 * confirmation element and a list of correction results. Each correction model is a choice between
 * a reversal and a wait for the company, and a reversal pairs an old and a new record of one
 * shared type. Every class builds its static element names, name-to-type map and content model
 * once, and exposes them with the shared type manager singleton through IXMetaData. Values live in
 * the underlying XML through the XTypedElement base, apart from cached list wrappers held in
 * fields.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    /// <summary>
    ///Lohnausweise
    /// </summary>
    public class TaxAtSourceSalariesConsumerType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Qualified name of each salary child element. XName equality compares namespace URI and
        /// local name together, so the namespace string must match the XML exactly or lookups by
        /// this name find nothing.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TaxAtSourceSalaryXName = System.Xml.Linq.XName.Get("TaxAtSourceSalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        /// <summary>
        /// Cached list wrapper for the salary children; it stays null until the getter first runs
        /// or the setter receives a non-null list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<TaxAtSourceSalaryConsumerType> TaxAtSourceSalaryField;

        /// <summary>
        /// Name of this complex type itself, reported through IXMetaData.SchemaName, as distinct
        /// from the names of the child elements above.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("TaxAtSourceSalariesConsumerType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        /// <summary>
        /// Maps each child element name this type knows to a CLR type. It is static and shared by
        /// every instance, and it is filled exactly once by BuildElementDictionary from the static
        /// constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        /// <summary>
        /// Model of the allowed children, assigned once in the static constructor after the map is
        /// filled and afterwards only read through GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Views an existing XElement, for example one taken from a parsed document, as this type
        /// through the shared type manager, so the typed properties can read and change it.
        /// </summary>
        public static explicit operator TaxAtSourceSalariesConsumerType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSalariesConsumerType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per type before first use. Static field initializers, including the XName
        /// fields, run before this body, so both steps below can rely on those names already being
        /// set.
        /// </summary>
        static TaxAtSourceSalariesConsumerType() {
            BuildElementDictionary();
            // A sequence with a single named entry, so TaxAtSourceSalary is the only child name
            // this model knows; repetition is handled by the list property, not by extra entries
            // here.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourceSalaryXName)});
        }

        /// <summary>
        /// Parameterless; salary entries are added afterwards through the TaxAtSourceSalary list.
        /// </summary>
        public TaxAtSourceSalariesConsumerType() {
        }

        /// <summary>
        ///Lohnausweis
        /// </summary>
        public virtual System.Collections.Generic.IList<Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSalaryConsumerType> TaxAtSourceSalary {
            get {
                // Lazy creation: the first read builds a list bound to this element and the salary
                // name. Later reads return that same instance, so every caller holding it sees the
                // same list.
                if ((this.TaxAtSourceSalaryField == null)) {
                    this.TaxAtSourceSalaryField = new Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSalaryConsumerType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, TaxAtSourceSalaryXName);
                }
                return this.TaxAtSourceSalaryField;
            }
            set {
                // A null value only resets the cached field. The next get builds a fresh list
                // bound to this element and the salary name again.
                if ((value == null)) {
                    this.TaxAtSourceSalaryField = null;
                }
                else if ((this.TaxAtSourceSalaryField == null)) {
                    // No list yet: Initialize creates one bound to this element and the salary
                    // name, filled from the given values.
                    this.TaxAtSourceSalaryField = Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSalaryConsumerType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, TaxAtSourceSalaryXName);
                }
                else {
                    // A list already exists: SetList passes the given values to it, so callers
                    // that still hold the old reference keep working with the same instance.
                    Xml.Schema.Linq.XTypedServices.SetList(this.TaxAtSourceSalaryField, value);
                }
            }
        }

        /// <summary>
        /// Explicit interface member, reachable only through an IXMetaData reference; it hands out
        /// the shared static map itself, not a copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        /// <summary>
        /// Each of the five classes here reports SchemaOrigin.Fragment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Each class here returns the same singleton. It is also the manager passed to the
        /// explicit conversions and to the list constructors, so all of them share one type
        /// registry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The copy comes from XTypedServices.CloneXTypedElement, not from a member-wise copy. The
        /// return type is XTypedElement, so callers cast it back to this class.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Called only from the static constructor. A second call would throw, because
        /// Dictionary.Add rejects a key that is already present.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(TaxAtSourceSalaryXName, typeof(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSalaryConsumerType));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor; all instances share this one
        /// object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    ///Lohnausweis
    /// </summary>
    public class TaxAtSourceSalaryConsumerType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Child element names in the schema namespace. The content model lists them in this order:
        /// canton, municipality, month, confirmation, corrections.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TaxAtSourceCantonXName = System.Xml.Linq.XName.Get("TaxAtSourceCanton", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TaxAtSourceMunicipalityIDXName = System.Xml.Linq.XName.Get("TaxAtSourceMunicipalityID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CurrentMonthXName = System.Xml.Linq.XName.Get("CurrentMonth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CurrentConfirmedXName = System.Xml.Linq.XName.Get("CurrentConfirmed", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CorrectionXName = System.Xml.Linq.XName.Get("Correction", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        /// <summary>
        /// Cache for the only list-valued property of this class. Single-valued children have no
        /// field and are read from the XML on every access.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclaration.V4.CorrectionResultType> CorrectionField;

        /// <summary>
        /// Type name for SchemaName; it differs from TaxAtSourceSalaryXName, the element name under
        /// which the container stores instances of this type.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("TaxAtSourceSalaryConsumerType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Converts an XElement, such as one taken from the container's salary list, into this
        /// typed view through the shared type manager.
        /// </summary>
        public static explicit operator TaxAtSourceSalaryConsumerType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSalaryConsumerType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Fills the map first, then builds a sequence of five named entries. As in an XSD
        /// sequence, the order of the entries is the order of the children.
        /// </summary>
        static TaxAtSourceSalaryConsumerType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourceCantonXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourceMunicipalityIDXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(CurrentMonthXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(CurrentConfirmedXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(CorrectionXName)});
        }

        public TaxAtSourceSalaryConsumerType() {
        }

        /// <summary>
        ///Quellensteuerkanton
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V4.CantonAddressType TaxAtSourceCanton {
            get {
                System.Xml.Linq.XElement value = this.GetElement(TaxAtSourceCantonXName);
                // Two steps: the element text is parsed as an xs:NMTOKEN string, then Enum.Parse
                // maps it to a CantonAddressType member. This Enum.Parse overload is
                // case-sensitive and throws ArgumentException when the text matches no member
                // name. It also accepts numeric text, so a text of 7 becomes (CantonAddressType)7
                // even if no member has that value.
                return ((Elm.Xsd.SalaryDeclaration.V4.CantonAddressType)(System.Enum.Parse(typeof(Elm.Xsd.SalaryDeclaration.V4.CantonAddressType), ((string)(Xml.Schema.Linq.XTypedServices.ParseValue<string>(value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))))));
            }
            set {
                // The enum is written as its name through ToString and passed with
                // CantonAddressTypeValidator.TypeDefinition to SetElementWithValidation. A value
                // with no defined name, such as (CantonAddressType)99, turns into the digits 99
                // before that step.
                this.SetElementWithValidation(TaxAtSourceCantonXName, value.ToString(), "TaxAtSourceCanton", CantonAddressTypeValidator.TypeDefinition);
            }
        }

        /// <summary>
        ///BFS-Nr. der Gemeinde auf dem der Arbeitnehmer seinen Wohnsitz hat
        /// </summary>
        public virtual int TaxAtSourceMunicipalityID {
            get {
                System.Xml.Linq.XElement value = this.GetElement(TaxAtSourceMunicipalityIDXName);
                // Parsed through the built-in xs:int datatype, whose range of -2147483648 to
                // 2147483647 matches the CLR int returned here.
                return ((int)(Xml.Schema.Linq.XTypedServices.ParseValue<int>(value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype)));
            }
            set {
                // Stored through SetElementWithValidation with MunicipalityIDType.TypeDefinition,
                // while CurrentMonth below uses plain SetElement with only a built-in datatype.
                this.SetElementWithValidation(TaxAtSourceMunicipalityIDXName, value, "TaxAtSourceMunicipalityID", MunicipalityIDType.TypeDefinition);
            }
        }

        /// <summary>
        ///Monat der zur Verfügung gestellten Daten
        /// </summary>
        /// <remarks>
        ///Jahr-Monat
        /// </remarks>
        public virtual System.DateTime CurrentMonth {
            get {
                System.Xml.Linq.XElement value = this.GetElement(CurrentMonthXName);
                // Read through the xs:gYearMonth datatype, whose lexical form is CCYY-MM with an
                // optional time zone and has no day part.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.GYearMonth).Datatype);
            }
            set {
                // Written with the same gYearMonth datatype, so only the year and month of the
                // DateTime have a place in the text; any day or time of day set by the caller has
                // no representation there.
                this.SetElement(CurrentMonthXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.GYearMonth).Datatype);
            }
        }

        /// <summary>
        ///Bestätigung des aktuellen Monats
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V4.EmptyType CurrentConfirmed {
            get {
                // The child element is turned into EmptyType through that type's explicit
                // conversion from XElement.
                return ((Elm.Xsd.SalaryDeclaration.V4.EmptyType)(this.GetElement(CurrentConfirmedXName)));
            }
            set {
                // Stores the given typed element as the confirmation child under
                // CurrentConfirmedXName.
                this.SetElement(CurrentConfirmedXName, value);
            }
        }

        /// <summary>
        ///Liste nachträglicher Korrekturen
        /// </summary>
        public virtual System.Collections.Generic.IList<Elm.Xsd.SalaryDeclaration.V4.CorrectionResultType> Correction {
            get {
                // Same lazy pattern as the salaries list, bound to CorrectionXName: built on first
                // read, then reused.
                if ((this.CorrectionField == null)) {
                    this.CorrectionField = new Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclaration.V4.CorrectionResultType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, CorrectionXName);
                }
                return this.CorrectionField;
            }
            set {
                // Null drops only the cached wrapper; the next read builds a new one over this
                // element.
                if ((value == null)) {
                    this.CorrectionField = null;
                }
                else if ((this.CorrectionField == null)) {
                    // First assignment: Initialize creates the list and fills it from the given
                    // values.
                    this.CorrectionField = Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclaration.V4.CorrectionResultType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, CorrectionXName);
                }
                else {
                    // Later assignments pass the values to the existing list through SetList,
                    // keeping the same instance.
                    Xml.Schema.Linq.XTypedServices.SetList(this.CorrectionField, value);
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The result is an XTypedElement and must be cast back to TaxAtSourceSalaryConsumerType by
        /// the caller.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// The canton is registered as string, matching its stored NMTOKEN text rather than the
        /// enum the property returns. The municipality is int, the month DateTime, and the two
        /// element-valued children are registered by their own classes.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(TaxAtSourceCantonXName, typeof(string));
            localElementDictionary.Add(TaxAtSourceMunicipalityIDXName, typeof(int));
            localElementDictionary.Add(CurrentMonthXName, typeof(System.DateTime));
            localElementDictionary.Add(CurrentConfirmedXName, typeof(Elm.Xsd.SalaryDeclaration.V4.EmptyType));
            localElementDictionary.Add(CorrectionXName, typeof(Elm.Xsd.SalaryDeclaration.V4.CorrectionResultType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    ///Korrektur-Resultat.
    /// </summary>
    public class CorrectionResultType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Names of the two alternative children that a correction result may hold.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ReversalXName = System.Xml.Linq.XName.Get("Reversal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AwaitCorrectionFromCompanyXName = System.Xml.Linq.XName.Get("AwaitCorrectionFromCompany", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("CorrectionResultType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator CorrectionResultType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Elm.Xsd.SalaryDeclaration.V4.CorrectionResultType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// A choice model, unlike the sequences in the other classes here: it lists Reversal and
        /// AwaitCorrectionFromCompany as alternatives.
        /// </summary>
        static CorrectionResultType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(ReversalXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(AwaitCorrectionFromCompanyXName)});
        }

        public CorrectionResultType() {
        }

        /// <summary>
        /// Goes through the Reversal property setter, so the value is stored as a child element
        /// just as a later assignment would store it.
        /// </summary>
        public CorrectionResultType(Elm.Xsd.SalaryDeclaration.V4.ReversalResultType Reversal) {
            this.Reversal = Reversal;
        }

        /// <summary>
        /// Overload for the waiting branch. A bare null argument does not compile, because it
        /// matches both one-argument constructors; cast it to one of the two types to choose.
        /// </summary>
        public CorrectionResultType(Elm.Xsd.SalaryDeclaration.V4.AwaitCorrectionFromCompanyType AwaitCorrectionFromCompany) {
            this.AwaitCorrectionFromCompany = AwaitCorrectionFromCompany;
        }

        /// <summary>
        ///KorrekturResult
        /// </summary>
        /// <remarks>
        ///Lohnkorrektur Stornierung
        /// </remarks>
        public virtual Elm.Xsd.SalaryDeclaration.V4.ReversalResultType Reversal {
            get {
                // Converts the Reversal child to ReversalResultType through that class's explicit
                // operator.
                return ((Elm.Xsd.SalaryDeclaration.V4.ReversalResultType)(this.GetElement(ReversalXName)));
            }
            set {
                // Stores the reversal as the child element named Reversal.
                this.SetElement(ReversalXName, value);
            }
        }

        /// <summary>
        ///Auf Korrektur seitens Firma wird gewartet
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V4.AwaitCorrectionFromCompanyType AwaitCorrectionFromCompany {
            get {
                // Reads the waiting-branch child through AwaitCorrectionFromCompanyType's
                // conversion from XElement.
                return ((Elm.Xsd.SalaryDeclaration.V4.AwaitCorrectionFromCompanyType)(this.GetElement(AwaitCorrectionFromCompanyXName)));
            }
            set {
                this.SetElement(AwaitCorrectionFromCompanyXName, value);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Each of the two alternatives maps to its own class, the same classes the constructors
        /// accept.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ReversalXName, typeof(Elm.Xsd.SalaryDeclaration.V4.ReversalResultType));
            localElementDictionary.Add(AwaitCorrectionFromCompanyXName, typeof(Elm.Xsd.SalaryDeclaration.V4.AwaitCorrectionFromCompanyType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    ///Stornierung
    /// </summary>
    public class ReversalResultType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Names of the four children of a reversal, in the order the sequence below expects them.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName MonthXName = System.Xml.Linq.XName.Get("Month", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName OldXName = System.Xml.Linq.XName.Get("Old", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName NewXName = System.Xml.Linq.XName.Get("New", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CommentXName = System.Xml.Linq.XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("ReversalResultType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator ReversalResultType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Elm.Xsd.SalaryDeclaration.V4.ReversalResultType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        static ReversalResultType() {
            BuildElementDictionary();
            // Sequence of four entries: month, old record, new record, comment.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(MonthXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(OldXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(NewXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(CommentXName)});
        }

        public ReversalResultType() {
        }

        /// <summary>
        ///Monat der Korrektur
        /// </summary>
        /// <remarks>
        ///Jahr-Monat
        /// </remarks>
        public virtual System.DateTime Month {
            get {
                System.Xml.Linq.XElement value = this.GetElement(MonthXName);
                // Same gYearMonth handling as CurrentMonth: the text carries only year and month.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.GYearMonth).Datatype);
            }
            set {
                // Only year and month of the given DateTime have a place in the written gYearMonth
                // text.
                this.SetElement(MonthXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.GYearMonth).Datatype);
            }
        }

        /// <summary>
        ///Alte Angaben zum letzten Monat
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceOldNewResultType Old {
            get {
                // Old and New share TaxAtSourceOldNewResultType, so only the element name
                // separates them; swapping OldXName and NewXName in these two properties would
                // swap their meaning with no type error.
                return ((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceOldNewResultType)(this.GetElement(OldXName)));
            }
            set {
                this.SetElement(OldXName, value);
            }
        }

        /// <summary>
        ///Korrekte Angaben
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceOldNewResultType New {
            get {
                // Reads the corrected record through the same conversion as Old, but under
                // NewXName.
                return ((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceOldNewResultType)(this.GetElement(NewXName)));
            }
            set {
                this.SetElement(NewXName, value);
            }
        }

        /// <summary>
        ///Kommentar
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V4.NotificationsType Comment {
            get {
                // The comment child is exposed as NotificationsType through its explicit
                // conversion from XElement.
                return ((Elm.Xsd.SalaryDeclaration.V4.NotificationsType)(this.GetElement(CommentXName)));
            }
            set {
                this.SetElement(CommentXName, value);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Old and New are registered under different names with the same CLR type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(MonthXName, typeof(System.DateTime));
            localElementDictionary.Add(OldXName, typeof(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceOldNewResultType));
            localElementDictionary.Add(NewXName, typeof(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceOldNewResultType));
            localElementDictionary.Add(CommentXName, typeof(Elm.Xsd.SalaryDeclaration.V4.NotificationsType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    ///Type for an OldNewResult in a correction for Taxatsource
    /// </summary>
    public class TaxAtSourceOldNewResultType : Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionBaseType, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Only the type name is declared here; any child elements come from
        /// TaxAtSourceCorrectionBaseType.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("TaxAtSourceOldNewResultType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        /// <summary>
        /// Lets an Old or New child element be viewed as this type through the shared type manager.
        /// </summary>
        public static explicit operator TaxAtSourceOldNewResultType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceOldNewResultType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        public TaxAtSourceOldNewResultType() {
        }

        /// <summary>
        /// Re-listing IXMetaData in the class header makes these explicit members replace inherited
        /// ones for this type. Members not redeclared here, such as LocalElementsDictionary,
        /// resolve to an inherited implementation.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies through XTypedServices like the other classes; callers cast the XTypedElement
        /// result back to this type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Returns ContentModelEntity.Default rather than a model built here, since this class
        /// declares no child names and has no static constructor of its own.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
