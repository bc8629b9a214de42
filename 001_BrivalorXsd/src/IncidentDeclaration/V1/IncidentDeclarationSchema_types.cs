/*
 * Typed wrappers for four complex types of an incident-declaration XML schema, built on the LINQ
 * to XSD runtime, so callers can read and write child elements as CLR values instead of handling
 * XElement nodes directly. Each class assigns its child element names once in a static
 * constructor, then registers those names with their CLR types in a per-class static dictionary
 * that the runtime reads through IXMetaData. Property getters fetch a child with GetElement and
 * convert its text with a built-in XML Schema datatype. Setters either write the value directly or
 * first validate it against a simple-type definition held by another class. Repeating children are
 * exposed through lazily created XTypedList instances. Every conversion, list and metadata lookup
 * goes through the same LinqToXsdTypeManager.Instance.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1 {
    /// <summary>
    /// Extends StoryBaseType, so its element dictionary also lists the inherited Creation and
    /// StoryID children next to its own three. GetContentModel returns the Default model, so this
    /// class declares no child order of its own.
    /// </summary>
    public class AgreementType : StoryBaseType, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Qualified name of the OtherInsurancePredefined child. It stays null until the static
        /// constructor runs and then serves as the key for the property accessors and the element
        /// dictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName OtherInsurancePredefinedXName;

        /// <summary>
        /// Qualified name of the OtherInsurance child, used as a key in the same way as the name
        /// above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName OtherInsuranceXName;
        
        /// <summary>
        /// Qualified name of the NoOtherInsurance child, whose value is an EmptyType element and
        /// not text.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName NoOtherInsuranceXName;

        /// <summary>
        /// Name of the schema type itself, not of any child element. It is returned only through
        /// IXMetaData.SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName;
        
        /// <summary>
        /// One dictionary shared by all instances and filled once. Because Dictionary.Add throws on
        /// a repeated key, registering the same name twice would make the static constructor fail,
        /// and the type would then be unusable from its first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Gives an existing XElement a typed view by passing it to ToXTypedElement together with
        /// the same type manager that TypeManager returns, so the cast and later lookups use the
        /// same mappings.
        /// </summary>
        public static explicit operator global::Brivalor.Xsd.IncidentDeclaration.V1.AgreementType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Brivalor.Xsd.IncidentDeclaration.V1.AgreementType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The order of steps matters. The names are assigned first, then the dictionary is
        /// created, and only then is BuildElementDictionary called, because it reads both. Calling
        /// it earlier would hit a null dictionary, or would pass null keys that Dictionary.Add
        /// rejects with ArgumentNullException.
        /// </summary>
        static AgreementType() {
            OtherInsurancePredefinedXName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")) + "OtherInsurancePredefined";
            OtherInsuranceXName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")) + "OtherInsurance";
            NoOtherInsuranceXName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")) + "NoOtherInsurance";
            xName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")) + "AgreementType";
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        public AgreementType() {
        }

        /// <summary>
        /// The getter parses the child's text with the built-in NMTOKEN datatype. A non-null value
        /// on set is checked against OtherInsurancePredefinedType.TypeDefinition, and the property
        /// name is passed along for that check. Null skips validation and goes to SetElement.
        /// </summary>
        public virtual string OtherInsurancePredefined {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(((global::System.Xml.Linq.XName)(global::Brivalor.Xsd.IncidentDeclaration.V1.AgreementType.OtherInsurancePredefinedXName))), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Null is tested first so it never reaches the validator.
                if ((value == null)) {
                    SetElement(((global::System.Xml.Linq.XName)(global::Brivalor.Xsd.IncidentDeclaration.V1.AgreementType.OtherInsurancePredefinedXName)), null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                }
                else {
                    SetElementWithValidation(((global::System.Xml.Linq.XName)(global::Brivalor.Xsd.IncidentDeclaration.V1.AgreementType.OtherInsurancePredefinedXName)), value, "OtherInsurancePredefined", global::Brivalor.Xsd.IncidentDeclaration.V1.OtherInsurancePredefinedType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Reads the text as a plain xs:string but validates writes against NotEmptyStringType.
        /// Only null is tested before validation, so an empty string "" takes the validation
        /// branch, and the type definition decides whether it is accepted.
        /// </summary>
        public virtual string OtherInsurance {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(((global::System.Xml.Linq.XName)(global::Brivalor.Xsd.IncidentDeclaration.V1.AgreementType.OtherInsuranceXName))), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                if ((value == null)) {
                    SetElement(((global::System.Xml.Linq.XName)(global::Brivalor.Xsd.IncidentDeclaration.V1.AgreementType.OtherInsuranceXName)), null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else {
                    SetElementWithValidation(((global::System.Xml.Linq.XName)(global::Brivalor.Xsd.IncidentDeclaration.V1.AgreementType.OtherInsuranceXName)), value, "OtherInsurance", global::Brivalor.Xsd.Common.V1.NotEmptyStringType.TypeDefinition);
                }
            }
        }

        /// <summary>
        /// Presence flag modelled as an EmptyType child. The getter converts the looked-up element
        /// through EmptyType's own cast. The setter has no null branch and hands the value to the
        /// SetElement overload for typed children.
        /// </summary>
        public virtual global::Brivalor.Xsd.Common.V1.EmptyType NoOtherInsurance {
            get {
                return ((global::Brivalor.Xsd.Common.V1.EmptyType)(GetElement(((global::System.Xml.Linq.XName)(global::Brivalor.Xsd.IncidentDeclaration.V1.AgreementType.NoOtherInsuranceXName)))));
            }
            set {
                SetElement(((global::System.Xml.Linq.XName)(global::Brivalor.Xsd.IncidentDeclaration.V1.AgreementType.NoOtherInsuranceXName)), ((global::Xml.Schema.Linq.XTypedElement)(value)));
            }
        }

        /// <summary>
        /// Explicit interface member, reachable only through IXMetaData. It returns the static
        /// dictionary itself, so a change made through it would affect every AgreementType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema type name built in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Reports the type as defined locally in its schema, the same as the other three classes
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }
        
        /// <summary>
        /// Returns the same singleton used by the explicit operator, so metadata and conversions
        /// come from one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The type argument names this class, so the copy comes back as an AgreementType. A copy
        /// of this method pasted into another class needs its own type there.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::Brivalor.Xsd.IncidentDeclaration.V1.AgreementType>(this);
        }

        /// <summary>
        /// Registers the two inherited StoryBaseType children ahead of the class's own three, five
        /// entries in total. Creation maps to DateTime and StoryID to string, matching the CLR
        /// types that properties for those elements would expose.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(StoryBaseType.CreationXName, typeof(System.DateTime));
            localElementDictionary.Add(StoryBaseType.StoryIDXName, typeof(string));
            localElementDictionary.Add(global::Brivalor.Xsd.IncidentDeclaration.V1.AgreementType.OtherInsurancePredefinedXName, typeof(string));
            localElementDictionary.Add(global::Brivalor.Xsd.IncidentDeclaration.V1.AgreementType.OtherInsuranceXName, typeof(string));
            localElementDictionary.Add(global::Brivalor.Xsd.IncidentDeclaration.V1.AgreementType.NoOtherInsuranceXName, typeof(global::Brivalor.Xsd.Common.V1.EmptyType));
        }
        
        /// <summary>
        /// Returns the shared Default content model instead of building a sequence, unlike
        /// KindOfSalariesTimedType and HourlyPayType below.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }


    /// <summary>
    /// Also extends StoryBaseType and adds eight children: two dates, three nested typed elements,
    /// a repeating ManualAdditions list, a decimal total and an empty flag element. Its dictionary
    /// therefore ends up with ten entries.
    /// </summary>
    public class AnnualSalaryType : StoryBaseType, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Name of the IncidentMonth child, read and written with the gYearMonth datatype.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName IncidentMonthXName;

        /// <summary>
        /// Name of the ContractValidAsOf child, read and written with the xs:date datatype.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ContractValidAsOfXName;

        /// <summary>
        /// Name of the Present child, which holds a KindOfSalariesTimedType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName PresentXName;

        /// <summary>
        /// Name of the Past child, which holds a MonthSalaryType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName PastXName;

        /// <summary>
        /// Name shared by every ManualAdditions child. The list below uses it to find its items.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ManualAdditionsXName;
        
        /// <summary>
        /// Cached list view for ManualAdditions, kept per instance and not static. It is null until
        /// the property getter creates it or the setter assigns it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalaryType> ManualAdditionsField;

        /// <summary>
        /// Name of the AnnualSalaryTotal child, which holds a decimal amount.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AnnualSalaryTotalXName;

        /// <summary>
        /// Name of the Statistic child, which holds a SalaryBasesType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName StatisticXName;
        
        /// <summary>
        /// Name of the NoIncapacityToWork child, an empty flag element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName NoIncapacityToWorkXName;

        /// <summary>
        /// Schema type name returned through IXMetaData.SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName;
        
        /// <summary>
        /// Shared static dictionary. It is filled once and holds both the inherited and the own
        /// children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Same cast pattern as in AgreementType, producing an AnnualSalaryType view over the given
        /// element.
        /// </summary>
        public static explicit operator global::Brivalor.Xsd.IncidentDeclaration.V1.AnnualSalaryType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Brivalor.Xsd.IncidentDeclaration.V1.AnnualSalaryType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Assigns the eight child names and the type name before the dictionary is created and
        /// filled, because BuildElementDictionary reads every one of them.
        /// </summary>
        static AnnualSalaryType() {
            IncidentMonthXName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")) + "IncidentMonth";
            ContractValidAsOfXName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")) + "ContractValidAsOf";
            PresentXName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")) + "Present";
            PastXName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")) + "Past";
            ManualAdditionsXName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")) + "ManualAdditions";
            AnnualSalaryTotalXName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")) + "AnnualSalaryTotal";
            StatisticXName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")) + "Statistic";
            NoIncapacityToWorkXName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")) + "NoIncapacityToWork";
            xName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")) + "AnnualSalaryType";
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        public AnnualSalaryType() {
        }

        /// <summary>
        /// The getter converts the text with the built-in gYearMonth datatype, and the setter
        /// writes through SetElement with that datatype and no further validation. DateTime is not
        /// nullable, so there is no null branch. The gYearMonth datatype itself has only year and
        /// month fields.
        /// </summary>
        public virtual System.DateTime IncidentMonth {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(GetElement(((global::System.Xml.Linq.XName)(global::Brivalor.Xsd.IncidentDeclaration.V1.AnnualSalaryType.IncidentMonthXName))), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.GYearMonth).Datatype);
            }
            set {
                SetElement(((global::System.Xml.Linq.XName)(global::Brivalor.Xsd.IncidentDeclaration.V1.AnnualSalaryType.IncidentMonthXName)), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.GYearMonth).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as IncidentMonth, but using the built-in xs:date datatype, with no extra
        /// validation on set.
        /// </summary>
        public virtual System.DateTime ContractValidAsOf {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(GetElement(((global::System.Xml.Linq.XName)(global::Brivalor.Xsd.IncidentDeclaration.V1.AnnualSalaryType.ContractValidAsOfXName))), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                SetElement(((global::System.Xml.Linq.XName)(global::Brivalor.Xsd.IncidentDeclaration.V1.AnnualSalaryType.ContractValidAsOfXName)), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Nested salary breakdown. The getter relies on KindOfSalariesTimedType's explicit cast
        /// from XElement, and the setter passes the object as an XTypedElement.
        /// </summary>
        public virtual global::Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalariesTimedType Present {
            get {
                return ((global::Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalariesTimedType)(GetElement(((global::System.Xml.Linq.XName)(global::Brivalor.Xsd.IncidentDeclaration.V1.AnnualSalaryType.PresentXName)))));
            }
            set {
                SetElement(((global::System.Xml.Linq.XName)(global::Brivalor.Xsd.IncidentDeclaration.V1.AnnualSalaryType.PresentXName)), ((global::Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Same pattern for the Past child, typed as MonthSalaryType.
        /// </summary>
        public virtual global::Brivalor.Xsd.IncidentDeclaration.V1.MonthSalaryType Past {
            get {
                return ((global::Brivalor.Xsd.IncidentDeclaration.V1.MonthSalaryType)(GetElement(((global::System.Xml.Linq.XName)(global::Brivalor.Xsd.IncidentDeclaration.V1.AnnualSalaryType.PastXName)))));
            }
            set {
                SetElement(((global::System.Xml.Linq.XName)(global::Brivalor.Xsd.IncidentDeclaration.V1.AnnualSalaryType.PastXName)), ((global::Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// The getter creates the list on first access, bound to this element, the shared manager
        /// and ManualAdditionsXName, so later gets return the same list object. Null on set only
        /// resets the cached field, and the next get builds a new list. A non-null value either
        /// initializes a new list from the given items or, if one is already cached, replaces its
        /// contents through SetList.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<global::Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalaryType> ManualAdditions {
            get {
                if ((this.ManualAdditionsField == null)) {
                    this.ManualAdditionsField = new global::Xml.Schema.Linq.XTypedList<global::Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalaryType>(this, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, global::Brivalor.Xsd.IncidentDeclaration.V1.AnnualSalaryType.ManualAdditionsXName);
                }
                return this.ManualAdditionsField;
            }
            set {
                if ((value == null)) {
                    this.ManualAdditionsField = null;
                }
                else {
                    // Initialize is used only when nothing is cached yet, and SetList reuses the
                    // existing list, so a list reference held by a caller keeps working after a
                    // set.
                    if ((this.ManualAdditionsField == null)) {
                        this.ManualAdditionsField = global::Xml.Schema.Linq.XTypedList<global::Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalaryType>.Initialize(this, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, global::Brivalor.Xsd.IncidentDeclaration.V1.AnnualSalaryType.ManualAdditionsXName);
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.ManualAdditionsField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Decimal is not nullable, so every write goes through SalaryAmountType validation. Reads
        /// use the built-in xs:decimal datatype.
        /// </summary>
        public virtual decimal AnnualSalaryTotal {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(GetElement(((global::System.Xml.Linq.XName)(global::Brivalor.Xsd.IncidentDeclaration.V1.AnnualSalaryType.AnnualSalaryTotalXName))), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                SetElementWithValidation(((global::System.Xml.Linq.XName)(global::Brivalor.Xsd.IncidentDeclaration.V1.AnnualSalaryType.AnnualSalaryTotalXName)), value, "AnnualSalaryTotal", global::Brivalor.Xsd.Common.V1.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Nested SalaryBasesType child, handled with the same cast pattern as Present.
        /// </summary>
        public virtual global::Brivalor.Xsd.IncidentDeclaration.V1.SalaryBasesType Statistic {
            get {
                return ((global::Brivalor.Xsd.IncidentDeclaration.V1.SalaryBasesType)(GetElement(((global::System.Xml.Linq.XName)(global::Brivalor.Xsd.IncidentDeclaration.V1.AnnualSalaryType.StatisticXName)))));
            }
            set {
                SetElement(((global::System.Xml.Linq.XName)(global::Brivalor.Xsd.IncidentDeclaration.V1.AnnualSalaryType.StatisticXName)), ((global::Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Empty flag element, handled the same way as NoOtherInsurance in AgreementType.
        /// </summary>
        public virtual global::Brivalor.Xsd.Common.V1.EmptyType NoIncapacityToWork {
            get {
                return ((global::Brivalor.Xsd.Common.V1.EmptyType)(GetElement(((global::System.Xml.Linq.XName)(global::Brivalor.Xsd.IncidentDeclaration.V1.AnnualSalaryType.NoIncapacityToWorkXName)))));
            }
            set {
                SetElement(((global::System.Xml.Linq.XName)(global::Brivalor.Xsd.IncidentDeclaration.V1.AnnualSalaryType.NoIncapacityToWorkXName)), ((global::Xml.Schema.Linq.XTypedElement)(value)));
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::Brivalor.Xsd.IncidentDeclaration.V1.AnnualSalaryType>(this);
        }

        /// <summary>
        /// Ten entries: the two inherited StoryBaseType children first, then the eight own ones.
        /// ManualAdditions is registered with its item type, KindOfSalaryType, and not with the
        /// list type the property exposes.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(StoryBaseType.CreationXName, typeof(System.DateTime));
            localElementDictionary.Add(StoryBaseType.StoryIDXName, typeof(string));
            localElementDictionary.Add(global::Brivalor.Xsd.IncidentDeclaration.V1.AnnualSalaryType.IncidentMonthXName, typeof(System.DateTime));
            localElementDictionary.Add(global::Brivalor.Xsd.IncidentDeclaration.V1.AnnualSalaryType.ContractValidAsOfXName, typeof(System.DateTime));
            localElementDictionary.Add(global::Brivalor.Xsd.IncidentDeclaration.V1.AnnualSalaryType.PresentXName, typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalariesTimedType));
            localElementDictionary.Add(global::Brivalor.Xsd.IncidentDeclaration.V1.AnnualSalaryType.PastXName, typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.MonthSalaryType));
            localElementDictionary.Add(global::Brivalor.Xsd.IncidentDeclaration.V1.AnnualSalaryType.ManualAdditionsXName, typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalaryType));
            localElementDictionary.Add(global::Brivalor.Xsd.IncidentDeclaration.V1.AnnualSalaryType.AnnualSalaryTotalXName, typeof(decimal));
            localElementDictionary.Add(global::Brivalor.Xsd.IncidentDeclaration.V1.AnnualSalaryType.StatisticXName, typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.SalaryBasesType));
            localElementDictionary.Add(global::Brivalor.Xsd.IncidentDeclaration.V1.AnnualSalaryType.NoIncapacityToWorkXName, typeof(global::Brivalor.Xsd.Common.V1.EmptyType));
        }
        
        /// <summary>
        /// Default content model, as in AgreementType.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }


    /// <summary>
    /// Derives directly from XTypedElement rather than StoryBaseType, so its dictionary has no
    /// Creation or StoryID entries. It is the only class so far to build a sequence content model:
    /// HourlyPay followed by a repeating Detail.
    /// </summary>
    public class KindOfSalariesTimedType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Name of the single HourlyPay child, which holds an HourlyPayType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName HourlyPayXName;

        /// <summary>
        /// Name shared by every Detail child, used by the list below to find its items.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName DetailXName;
        
        /// <summary>
        /// Per-instance cache for the Detail list view, null until first use, managed exactly like
        /// ManualAdditionsField.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalaryTimedType> DetailField;

        private static readonly global::System.Xml.Linq.XName xName;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence model, built once in the static constructor and returned by
        /// GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator global::Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalariesTimedType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalariesTimedType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }


        /// <summary>
        /// The content model is created after the names are assigned, because each
        /// NamedContentModelEntity captures the name's value at construction. If it were built
        /// earlier, it would hold null names. The array order, HourlyPay then Detail, is the
        /// declared sequence order.
        /// </summary>
        static KindOfSalariesTimedType() {
            HourlyPayXName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")) + "HourlyPay";
            DetailXName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")) + "Detail";
            xName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")) + "KindOfSalariesTimedType";
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalariesTimedType.HourlyPayXName))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalariesTimedType.DetailXName)))});
        }
        
        public KindOfSalariesTimedType() {
        }
        
        /// <summary>
        /// Typed child. The getter relies on HourlyPayType's explicit cast from XElement, defined
        /// below.
        /// </summary>
        public virtual global::Brivalor.Xsd.IncidentDeclaration.V1.HourlyPayType HourlyPay {
            get {
                return ((global::Brivalor.Xsd.IncidentDeclaration.V1.HourlyPayType)(GetElement(((global::System.Xml.Linq.XName)(global::Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalariesTimedType.HourlyPayXName)))));
            }
            set {
                SetElement(((global::System.Xml.Linq.XName)(global::Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalariesTimedType.HourlyPayXName)), ((global::Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Same lazy list pattern as ManualAdditions. The first get creates an XTypedList over the
        /// Detail children, null on set only drops the cache, and a non-null value either
        /// initializes a new list or overwrites the cached one through SetList.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<global::Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalaryTimedType> Detail {
            get {
                if ((this.DetailField == null)) {
                    this.DetailField = new global::Xml.Schema.Linq.XTypedList<global::Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalaryTimedType>(this, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, global::Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalariesTimedType.DetailXName);
                }
                return this.DetailField;
            }
            set {
                if ((value == null)) {
                    this.DetailField = null;
                }
                else {
                    if ((this.DetailField == null)) {
                        this.DetailField = global::Xml.Schema.Linq.XTypedList<global::Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalaryTimedType>.Initialize(this, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, global::Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalariesTimedType.DetailXName);
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.DetailField, value);
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalariesTimedType>(this);
        }

        /// <summary>
        /// Two entries, one for each child. Detail is registered with its item type,
        /// KindOfSalaryTimedType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalariesTimedType.HourlyPayXName, typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.HourlyPayType));
            localElementDictionary.Add(global::Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalariesTimedType.DetailXName, typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalaryTimedType));
        }
        
        /// <summary>
        /// Returns the prebuilt sequence, so the runtime sees the declared order HourlyPay, Detail
        /// and not the Default model.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }


    /// <summary>
    /// Hourly pay as three decimals. HourlySalary is required and typed as a salary amount. The
    /// other two are optional, so their properties are nullable and are validated as PercentType.
    /// Like the class above, it extends XTypedElement directly and declares a sequence content
    /// model.
    /// </summary>
    public class HourlyPayType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Name of the required HourlySalary child.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName HourlySalaryXName;

        /// <summary>
        /// Name of the optional Earnings13th child.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName Earnings13thXName;

        /// <summary>
        /// Name of the optional VacationAndPublicHolidayCompensation child.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName VacationAndPublicHolidayCompensationXName;
        
        /// <summary>
        /// Schema type name returned through IXMetaData.SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName;
        
        /// <summary>
        /// Shared static dictionary holding three decimal entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Static three-step sequence model, built after the names it refers to.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Same cast pattern as the other classes, producing an HourlyPayType view.
        /// </summary>
        public static explicit operator global::Brivalor.Xsd.IncidentDeclaration.V1.HourlyPayType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Brivalor.Xsd.IncidentDeclaration.V1.HourlyPayType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Assigns the three child names and the type name first. It then creates and fills the
        /// dictionary, then builds the sequence HourlySalary, Earnings13th,
        /// VacationAndPublicHolidayCompensation from those names.
        /// </summary>
        static HourlyPayType() {
            HourlySalaryXName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")) + "HourlySalary";
            Earnings13thXName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")) + "Earnings13th";
            VacationAndPublicHolidayCompensationXName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")) + "VacationAndPublicHolidayCompensation";
            xName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")) + "HourlyPayType";
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::Brivalor.Xsd.IncidentDeclaration.V1.HourlyPayType.HourlySalaryXName))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::Brivalor.Xsd.IncidentDeclaration.V1.HourlyPayType.Earnings13thXName))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::Brivalor.Xsd.IncidentDeclaration.V1.HourlyPayType.VacationAndPublicHolidayCompensationXName)))});
        }
        
        public HourlyPayType() {
        }

        /// <summary>
        /// Non-nullable, so every write goes through SalaryAmountType validation, the same as
        /// AnnualSalaryTotal. Reads convert with the built-in decimal datatype.
        /// </summary>
        public virtual decimal HourlySalary {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(GetElement(((global::System.Xml.Linq.XName)(global::Brivalor.Xsd.IncidentDeclaration.V1.HourlyPayType.HourlySalaryXName))), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                SetElementWithValidation(((global::System.Xml.Linq.XName)(global::Brivalor.Xsd.IncidentDeclaration.V1.HourlyPayType.HourlySalaryXName)), value, "HourlySalary", global::Brivalor.Xsd.Common.V1.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Optional percentage. The getter checks for a missing element itself and returns null
        /// instead of parsing, so only a present element is converted. On set, null goes to
        /// SetElement without validation, and a value is checked against PercentType.
        /// </summary>
        public virtual System.Nullable<decimal> Earnings13th {
            get {
                global::System.Xml.Linq.XElement value = GetElement(((global::System.Xml.Linq.XName)(global::Brivalor.Xsd.IncidentDeclaration.V1.HourlyPayType.Earnings13thXName)));
                // Without this check, a missing Earnings13th element would go on to ParseValue.
                // With it, the property reports absence as null.
                if ((value == null)) {
                    return null;
                }
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                if ((value == null)) {
                    SetElement(((global::System.Xml.Linq.XName)(global::Brivalor.Xsd.IncidentDeclaration.V1.HourlyPayType.Earnings13thXName)), null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    SetElementWithValidation(((global::System.Xml.Linq.XName)(global::Brivalor.Xsd.IncidentDeclaration.V1.HourlyPayType.Earnings13thXName)), value, "Earnings13th", global::Brivalor.Xsd.Common.V1.PercentType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Same optional-percentage pattern as Earnings13th. A missing element reads as null, null
        /// on set skips validation, and a value is validated as PercentType.
        /// </summary>
        public virtual System.Nullable<decimal> VacationAndPublicHolidayCompensation {
            get {
                global::System.Xml.Linq.XElement value = GetElement(((global::System.Xml.Linq.XName)(global::Brivalor.Xsd.IncidentDeclaration.V1.HourlyPayType.VacationAndPublicHolidayCompensationXName)));
                if ((value == null)) {
                    return null;
                }
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                if ((value == null)) {
                    SetElement(((global::System.Xml.Linq.XName)(global::Brivalor.Xsd.IncidentDeclaration.V1.HourlyPayType.VacationAndPublicHolidayCompensationXName)), null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    SetElementWithValidation(((global::System.Xml.Linq.XName)(global::Brivalor.Xsd.IncidentDeclaration.V1.HourlyPayType.VacationAndPublicHolidayCompensationXName)), value, "VacationAndPublicHolidayCompensation", global::Brivalor.Xsd.Common.V1.PercentType.TypeDefinition);
                }
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::Brivalor.Xsd.IncidentDeclaration.V1.HourlyPayType>(this);
        }

        /// <summary>
        /// Each of the three children maps to decimal, including the two whose properties are
        /// nullable, because the dictionary records the element's value type and not the property's
        /// wrapper.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::Brivalor.Xsd.IncidentDeclaration.V1.HourlyPayType.HourlySalaryXName, typeof(decimal));
            localElementDictionary.Add(global::Brivalor.Xsd.IncidentDeclaration.V1.HourlyPayType.Earnings13thXName, typeof(decimal));
            localElementDictionary.Add(global::Brivalor.Xsd.IncidentDeclaration.V1.HourlyPayType.VacationAndPublicHolidayCompensationXName, typeof(decimal));
        }

        /// <summary>
        /// Returns the three-step sequence built in the static constructor, giving the runtime the
        /// declared child order for this type.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
