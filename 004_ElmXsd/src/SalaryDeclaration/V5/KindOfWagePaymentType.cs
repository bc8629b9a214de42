/*
 * Typed wrappers over XML elements in the salary declaration namespace, built on Xml.Schema.Linq.
 * KindOfWagePaymentType holds child elements that its content model declares as a choice: Monthly,
 * Hourly or NoTimeConstraint. StatisticMonthlyType holds a sequence of contract kind, monthly
 * wage, 13th-month amounts, working time reference and activity rate. Each property reads or
 * writes a child element by its static XName, converting text through built-in XML schema
 * datatypes. Simple values are validated against a shared type definition when written. Static
 * name-to-type dictionaries and content models describe the children to the shared type manager
 * through the explicitly implemented IXMetaData members.
 */
using objectdata = System.Xml.Serialization;

namespace Elm.Xsd.SalaryDeclaration.V5 {
    
    
    /// <summary>
    /// Wraps the element that says how a wage is paid. It has one constructor per alternative, so a
    /// caller can build it with just that alternative set.
    /// </summary>
    public class KindOfWagePaymentType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Qualified names of the three alternatives, all in the declaration namespace. Getters
        /// look children up by these exact names, so an element with the same local name in another
        /// namespace is not found.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName MonthlyXName = System.Xml.Linq.XName.Get("Monthly", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName HourlyXName = System.Xml.Linq.XName.Get("Hourly", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName NoTimeConstraintXName = System.Xml.Linq.XName.Get("NoTimeConstraint", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Schema name of this complex type, handed out through IXMetaData.SchemaName.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("KindOfWagePaymentType", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Maps each child name to the CLR type used for it. It is filled once by the static
        /// constructor and shared by every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Choice over the three names. This initializer reads the XName fields above, and C# runs
        /// static initializers in text order, so it must stay below them or it would capture null
        /// names.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[]{
                    new Xml.Schema.Linq.NamedContentModelEntity(MonthlyXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(HourlyXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(NoTimeConstraintXName)});
        
        /// <summary>
        /// Casting an XElement yields this typed view, resolved through the same type manager that
        /// the TypeManager member reports.
        /// </summary>
        public static explicit operator KindOfWagePaymentType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<KindOfWagePaymentType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs after all static field initializers, so the XName keys exist when the dictionary is
        /// filled. It runs once per type, which keeps Dictionary.Add from meeting a duplicate key.
        /// </summary>
        static KindOfWagePaymentType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// No alternative is set here.
        /// </summary>
        public KindOfWagePaymentType() {
        }
        
        /// <summary>
        /// Each of these constructors sets one alternative through its property setter. For
        /// example, new KindOfWagePaymentType(hourly) yields a wrapper whose Hourly child is set.
        /// </summary>
        public KindOfWagePaymentType(StatisticMonthlyType Monthly) {
            this.Monthly = Monthly;
        }
        
        public KindOfWagePaymentType(StatisticHourlyType Hourly) {
            this.Hourly = Hourly;
        }
        
        public KindOfWagePaymentType(NoTimeConstraintType NoTimeConstraint) {
            this.NoTimeConstraint = NoTimeConstraint;
        }
        
        /// <summary>
        /// Monthly, Hourly and NoTimeConstraint share one pattern. The XName used here must match
        /// the one in the dictionary and content model, or reads and writes address a different
        /// child than the metadata describes.
        /// </summary>
        public virtual StatisticMonthlyType Monthly {
            get {
                return ((StatisticMonthlyType)(GetElement(MonthlyXName)));
            }
            set {
                SetElement(MonthlyXName, value);
            }
        }
        
        public virtual StatisticHourlyType Hourly {
            get {
                return ((StatisticHourlyType)(GetElement(HourlyXName)));
            }
            set {
                SetElement(HourlyXName, value);
            }
        }
        
        public virtual NoTimeConstraintType NoTimeConstraint {
            get {
                return ((NoTimeConstraintType)(GetElement(NoTimeConstraintXName)));
            }
            set {
                SetElement(NoTimeConstraintXName, value);
            }
        }
        
        /// <summary>
        /// The IXMetaData members are implemented explicitly, so they are reached only through the
        /// interface. They return the static data, not per-instance state.
        /// </summary>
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
        /// Reports this class as generated from a complex type, as StatisticMonthlyType and
        /// StatisticAdditionalParticularsType also do.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.ComplexType;
            }
        }
        
        /// <summary>
        /// The same singleton manager the explicit cast passes, so conversions and metadata lookups
        /// use one registry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through CloneXTypedElement, with this class as the type argument so the copy is
        /// of the same class.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<KindOfWagePaymentType>(this);
        }

        /// <summary>
        /// Registers each child's CLR type. Add throws on a repeated name, so adding a child needs
        /// one new line here plus its XName field and content-model entry.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(MonthlyXName, typeof(StatisticMonthlyType));
            localElementDictionary.Add(HourlyXName, typeof(StatisticHourlyType));
            localElementDictionary.Add(NoTimeConstraintXName, typeof(NoTimeConstraintType));
        }

        /// <summary>
        /// Returns the shared choice model built when the type loads.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Monatslohn, Umgerechneter Jahreslohn (bei Änderung des Arbeitspensums / neuer Monatslohn im Jahr)
    /// </summary>
    public class StatisticMonthlyType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Names of the five children, declared in the same order the sequence content model lists
        /// them.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ContractXName = System.Xml.Linq.XName.Get("Contract", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ContractualMonthlyWageXName = System.Xml.Linq.XName.Get("ContractualMonthlyWage", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName Contractual13thXName = System.Xml.Linq.XName.Get("Contractual13th", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Cached list wrapper for the repeated Contractual13th child. It is created lazily by the
        /// property and reset to null when null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<System.Decimal> Contractual13thField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WorkingTimeXName = System.Xml.Linq.XName.Get("WorkingTime", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ActivityRateXName = System.Xml.Linq.XName.Get("ActivityRate", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Schema name returned through IXMetaData.SchemaName.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("StatisticMonthlyType", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Child name to CLR type. Contract is registered as String because its enum value is kept
        /// as text in the XML.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Sequence in the order Contract, ContractualMonthlyWage, Contractual13th, WorkingTime,
        /// ActivityRate. Like the choice model above, it must stay below the XName fields it reads.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[]{
                    new Xml.Schema.Linq.NamedContentModelEntity(ContractXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(ContractualMonthlyWageXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(Contractual13thXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(WorkingTimeXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(ActivityRateXName)});
        
        /// <summary>
        /// Casting an XElement yields this typed view through the shared type manager.
        /// </summary>
        public static explicit operator StatisticMonthlyType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StatisticMonthlyType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the dictionary once, after the static initializers have set its keys.
        /// </summary>
        static StatisticMonthlyType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// No child elements are added here.
        /// </summary>
        public StatisticMonthlyType() {
        }

        /// <summary>
        /// Absoluter Dienstvertrag / Befristeter Dienstvertrag mit Beendigung vor Monatsende
        /// </summary>
        public virtual EmploymentMonthlyContractType Contract {
            // Reads the child as NMTOKEN text and maps it to an enum member by name. Text that
            // names no member of EmploymentMonthlyContractType makes Enum.Parse throw.
            get {
                var el = GetElement(ContractXName);
                return ((EmploymentMonthlyContractType)(System.Enum.Parse(typeof(EmploymentMonthlyContractType), Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(el, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            // Writes the enum's ToString() name after checking it against
            // EmploymentMonthlyContractTypeValidator's definition, so the stored text is what the
            // getter parses back.
            set {
                SetElementWithValidation(ContractXName, value.ToString(), "Contract", EmploymentMonthlyContractTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Vertraglicher Monatslohn
        /// </summary>
        public virtual System.Decimal ContractualMonthlyWage {
            get {
                // Parses the child's text with the built-in xs:decimal datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Decimal>(GetElement(ContractualMonthlyWageXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // The value is checked against the shared SalaryAmountType definition as part of
                // writing the child.
                SetElementWithValidation(ContractualMonthlyWageXName, value, "ContractualMonthlyWage", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Vertraglicher 13. Monatslohn
        /// </summary>
        public virtual System.Collections.Generic.IList<System.Decimal> Contractual13th {
            get {
                // Builds the wrapper on first read, bound to this element and the Contractual13th
                // name. Later reads return that same instance until null is assigned.
                if ((Contractual13thField == null)) {
                    Contractual13thField = new Xml.Schema.Linq.XSimpleList<System.Decimal>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype, Contractual13thXName);
                }
                return Contractual13thField;
            }
            set {
                // Assigning null only clears the cached wrapper field. The next read builds a
                // fresh wrapper over the same child name.
                if ((value == null)) {
                    Contractual13thField = null;
                }
                else {
                    // With no wrapper yet, Initialize builds one from the given values. Otherwise
                    // the existing wrapper instance is kept and the values are passed to SetList,
                    // so a caller holding the old list still holds the current wrapper.
                    if ((Contractual13thField == null)) {
                        Contractual13thField = Xml.Schema.Linq.XSimpleList<System.Decimal>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype, value, Contractual13thXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(Contractual13thField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Vertraglich geregelte Arbeitszeit
        /// </summary>
        public virtual Elm.Xsd.Common.V5.CompanyWorkingTimeRefType WorkingTime {
            get {
                // Complex child, read and written as a typed element with no value validation
                // here.
                return ((Elm.Xsd.Common.V5.CompanyWorkingTimeRefType)(GetElement(WorkingTimeXName)));
            }
            set {
                SetElement(WorkingTimeXName, value);
            }
        }
        
        /// <summary>
        /// Anstellungspensum in Prozent
        /// </summary>
        public virtual System.Decimal ActivityRate {
            get {
                // Parsed as xs:decimal. The setter validates against the shared PercentType
                // definition.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Decimal>(GetElement(ActivityRateXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                SetElementWithValidation(ActivityRateXName, value, "ActivityRate", Elm.Xsd.Common.V5.PercentType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData members returning static data shared by all instances.
        /// </summary>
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
        /// Reports complex-type origin, as KindOfWagePaymentType does.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.ComplexType;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through CloneXTypedElement, with this class as the type argument.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StatisticMonthlyType>(this);
        }

        /// <summary>
        /// One entry per child. Add throws on a repeated name, so keys must stay unique.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(ContractXName, typeof(System.String));
            localElementDictionary.Add(ContractualMonthlyWageXName, typeof(System.Decimal));
            localElementDictionary.Add(Contractual13thXName, typeof(System.Decimal));
            localElementDictionary.Add(WorkingTimeXName, typeof(Elm.Xsd.Common.V5.CompanyWorkingTimeRefType));
            localElementDictionary.Add(ActivityRateXName, typeof(System.Decimal));
        }

        /// <summary>
        /// Returns the shared sequence model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
