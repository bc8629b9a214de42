namespace Brivalor.Xsd.IncidentDeclaration
{
    /// <summary>
    /// Version-neutral facade. Every member forwards to a strategy chosen by schema version, so the
    /// public type stays stable while the XML element underneath is version-specific.
    /// </summary>
    public class AnnualSalaryType : Xml.Schema.Linq.XTypedElement, IAnnualSalaryType
    {
        /// <summary>
        /// The strategy is assigned only in constructors and never changes afterwards, so the
        /// wrapper stays bound to one version for its whole lifetime.
        /// </summary>
        private readonly IAnnualSalaryType strategy;
        /// <summary>
        /// Creates an instance of type AnnualSalaryType based on the value
        /// </summary>
        public static AnnualSalaryType Create(object value) {
            // A null input gives a null result instead of throwing, so optional child elements can
            // be wrapped without checks. Any non-null value that is not a V1 element throws
            // ArgumentException.
            if (value != null) {
                return (new AnnualSalaryType(value));
            }
            else {
                return (null);
            }
        }
        /// <summary>
        /// Cast XElement to AnnualSalaryType
        /// </summary>
        public static explicit operator AnnualSalaryType(global::System.Xml.Linq.XElement xe) {
            // The XElement is first converted to the V1 generated type, so any element is read as
            // V1 whatever its real version. The conversion throws if the element cannot be read as
            // that type.
            return ((AnnualSalaryType)(new AnnualSalaryType(((object)((global::Brivalor.Xsd.IncidentDeclaration.V1.AnnualSalaryType)xe)))));
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="AnnualSalaryType"/> class.
        /// </summary>
        public AnnualSalaryType() : 
                this(BrivalorVersions.Default) {
        }
        /// <summary>
        /// Only V1 is supported. Each new schema version needs its own case here and in the object
        /// constructor below, otherwise the version is rejected.
        /// </summary>
        public AnnualSalaryType(BrivalorVersion version) {
            switch (version) {
                case BrivalorVersion.V1:
                    this.strategy = new V1();
                    break;
                default:
                    // Rejecting an unknown version here keeps the strategy from ever being null.
                    throw new global::System.ArgumentException(((string)(string.Format("Invalid version: {0}.", version))));
            }
        }
        /// <summary>
        /// Gets or sets the AnnualSalaryTotal.
        /// </summary>
        public virtual decimal AnnualSalaryTotal {
            get {
                return this.strategy.AnnualSalaryTotal;
            }
            set {
                this.strategy.AnnualSalaryTotal = value;
            }
        }
        /// <summary>
        /// Gets or sets the ContractValidAsOf.
        /// </summary>
        public virtual global::System.DateTime ContractValidAsOf {
            get {
                return this.strategy.ContractValidAsOf;
            }
            set {
                this.strategy.ContractValidAsOf = value;
            }
        }
        /// <summary>
        /// Gets or sets the Creation.
        /// </summary>
        public virtual global::System.DateTime Creation {
            get {
                // Creation, StoryID, Untyped and Clone are reached through IStoryBaseType because
                // they are shared with the StoryBaseType base strategy.
                return ((IStoryBaseType)(this.strategy)).Creation;
            }
            set {
                ((IStoryBaseType)(this.strategy)).Creation = value;
            }
        }
        /// <summary>
        /// Gets or sets the IncidentMonth.
        /// </summary>
        public virtual global::System.DateTime IncidentMonth {
            get {
                return this.strategy.IncidentMonth;
            }
            set {
                this.strategy.IncidentMonth = value;
            }
        }
        /// <summary>
        /// Gets or sets the ManualAdditions.
        /// </summary>
        public virtual global::System.Collections.Generic.IEnumerable<KindOfSalaryType> ManualAdditions {
            get {
                return this.strategy.ManualAdditions;
            }
            set {
                this.strategy.ManualAdditions = value;
            }
        }
        /// <summary>
        /// Gets or sets the NoIncapacityToWork.
        /// </summary>
        public virtual bool NoIncapacityToWork {
            get {
                return this.strategy.NoIncapacityToWork;
            }
            set {
                this.strategy.NoIncapacityToWork = value;
            }
        }
        /// <summary>
        /// Gets or sets the Past.
        /// </summary>
        public virtual MonthSalaryType Past {
            get {
                return this.strategy.Past;
            }
            set {
                this.strategy.Past = value;
            }
        }
        /// <summary>
        /// Gets or sets the Present.
        /// </summary>
        public virtual KindOfSalariesTimedType Present {
            get {
                return this.strategy.Present;
            }
            set {
                this.strategy.Present = value;
            }
        }
        /// <summary>
        /// Gets or sets the Statistic.
        /// </summary>
        public virtual SalaryBasesType Statistic {
            get {
                return this.strategy.Statistic;
            }
            set {
                this.strategy.Statistic = value;
            }
        }
        /// <summary>
        /// Gets or sets the StoryID.
        /// </summary>
        public virtual string StoryID {
            get {
                return ((IStoryBaseType)(this.strategy)).StoryID;
            }
            set {
                ((IStoryBaseType)(this.strategy)).StoryID = value;
            }
        }
        /// <summary>
        /// Specifies the <see cref="global::System.Xml.Linq.XElement"/> that directly backs the XTypedServices object.
        /// This property must be set on construction of the typed services object instance.
        /// The property is inspected by implementors of <see cref="global::Xml.Schema.Linq.IXTypedServices"/> to build
        /// behavior above the raw XSD infoset.
        /// <example>
        /// The <see cref="global::Xml.Schema.Linq.NamespaceProvider"/> class returns values based on inspecting the
        /// XSD infoset of a class.
        /// </exmple>
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return ((IStoryBaseType)(this.strategy)).Untyped;
            }
            set {
                ((IStoryBaseType)(this.strategy)).Untyped = value;
            }
        }
        /// <summary>
        /// Must return a clone of the object, ie. not the same
        /// instance. Must still return true for Equals(object).
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The clone is made from the underlying generated element, so the result is a V1
            // generated type, not an AnnualSalaryType wrapper.
            return ((IStoryBaseType)(this.strategy)).Clone();
        }
        public override string ToString() {
            // The text comes from the underlying element, which renders its XML rather than a type
            // name.
            return this.strategy.ToString();
        }
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }

        BrivalorVersion IEnvelope.Version {
            get {
                return ((IEnvelope)(this.strategy)).Version;
            }
        }

        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }

        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).SchemaName;
            }
        }

        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeManager;
            }
        }

        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeOrigin;
            }
        }

        /// <summary>
        /// Migrate forwards to the strategy, so the version the result ends up in is decided there.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(this.strategy)).Migrate();
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }

        /// <summary>
        /// This constructor is used by the implicit conversion from V1, which wraps an existing
        /// strategy without copying it.
        /// </summary>
        internal AnnualSalaryType(IAnnualSalaryType strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// Only an exact V1 generated instance is accepted. A null value is caught by Create, but
        /// called directly this constructor would fail while building the message from
        /// value.GetType().
        /// </summary>
        internal AnnualSalaryType(object value) {
            if ((value is global::Brivalor.Xsd.IncidentDeclaration.V1.AnnualSalaryType)) {
                this.strategy = new V1(((global::Brivalor.Xsd.IncidentDeclaration.V1.AnnualSalaryType)(value)));
            }
            else {
                throw new global::System.ArgumentException(("Invalid object type. Expected: IncidentDeclaration.V1.AnnualSalaryType. Actual: \'" 
                                + (value.GetType().FullName + "\'")), "value");
            }
        }

        global::Xml.Schema.Linq.IXTyped IStoryBaseType.Query {
            get {
                // Query comes from this wrapper's own base XTypedElement, not from the strategy,
                // so it does not reflect the strategy's element.
                return base.Query;
            }
        }
        /// <summary>
        /// Strategy implementation of V1 of letter IncidentDeclaration.V1.AnnualSalaryType
        /// </summary>
        public class V1 : StoryBaseType.V1, IAnnualSalaryType
        {
            /// <summary>
            /// The letter is the single source of truth. The base StoryBaseType.V1 receives the
            /// same instance, so shared members and these members read and write one element.
            /// </summary>
            private readonly global::Brivalor.Xsd.IncidentDeclaration.V1.AnnualSalaryType letter;
            /// <summary>
            /// Converts from an instance of type AnnualSalaryType.V1 to AnnualSalaryType
            /// </summary>
            public static implicit operator AnnualSalaryType(AnnualSalaryType.V1 v1) {
                // Wraps without a version check, because the V1 type itself fixes the version.
                return new AnnualSalaryType(v1);
            }
            /// <summary>
            /// Converts a global XML element to the associated schema type V1 of type AnnualSalaryType.
            /// </summary>
            public static explicit operator AnnualSalaryType.V1(global::System.Xml.Linq.XElement xe) {
                return new AnnualSalaryType.V1(((global::Brivalor.Xsd.IncidentDeclaration.V1.AnnualSalaryType)xe));
            }
            /// <summary>
            /// Initializes a new instance of the <see cref="AnnualSalaryType.V1"/> class.
            /// </summary>
            public V1() : 
                    this(new global::Brivalor.Xsd.IncidentDeclaration.V1.AnnualSalaryType()) {
            }
            public V1(global::Brivalor.Xsd.IncidentDeclaration.V1.AnnualSalaryType letter) : 
                    base(letter) {
                // The letter is assigned after the base constructor, so the base cannot use
                // this.letter during its own construction.
                this.letter = letter;
            }
            /// <summary>
            /// Gets or sets the AnnualSalaryTotal.
            /// </summary>
            public virtual decimal AnnualSalaryTotal {
                get {
                    return this.letter.AnnualSalaryTotal;
                }
                set {
                    // Every V1 setter swallows exceptions and writes them to the trace only. A
                    // rejected value leaves the previous value in place, and the caller is never
                    // told.
                    try {
                        // Because the value is a non-nullable decimal, a zero cannot be told apart
                        // from a value that was set on purpose.
                        this.letter.AnnualSalaryTotal = value;
                    }
                    catch (global::System.Exception exception) {
                        // FormatMessageTree renders the exception together with its inner
                        // exceptions. The second argument is passed as null.
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception, null));
                    }
                }
            }
            /// <summary>
            /// Gets or sets the ContractValidAsOf.
            /// </summary>
            public virtual global::System.DateTime ContractValidAsOf {
                get {
                    return this.letter.ContractValidAsOf;
                }
                set {
                    try {
                        this.letter.ContractValidAsOf = value;
                    }
                    catch (global::System.Exception exception) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception, null));
                    }
                }
            }
            /// <summary>
            /// Gets or sets the Creation.
            /// </summary>
            public override global::System.DateTime Creation {
                get {
                    return this.letter.Creation;
                }
                set {
                    try {
                        this.letter.Creation = value;
                    }
                    catch (global::System.Exception exception) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception, null));
                    }
                }
            }
            /// <summary>
            /// Gets or sets the IncidentMonth.
            /// </summary>
            public virtual global::System.DateTime IncidentMonth {
                get {
                    return this.letter.IncidentMonth;
                }
                set {
                    try {
                        this.letter.IncidentMonth = value;
                    }
                    catch (global::System.Exception exception) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception, null));
                    }
                }
            }
            /// <summary>
            /// Gets or sets the ManualAdditions.
            /// </summary>
            public virtual global::System.Collections.Generic.IEnumerable<KindOfSalaryType> ManualAdditions {
                get {
                    global::System.Collections.Generic.IList<global::Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalaryType> value = this.letter.ManualAdditions;
                    if ((value == null)) {
                        return null;
                    }
                    else {
                        // The sequence is projected lazily, so each enumeration wraps every V1
                        // element in a new KindOfSalaryType, and the result follows later changes
                        // to the letter's list. Null items in the list stay null, because Create
                        // returns null for a null value.
                        return global::System.Linq.Enumerable.Select(value, ((global::System.Func<global::Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalaryType, KindOfSalaryType>)((global::Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalaryType item) => KindOfSalaryType.Create(((object)item)))));
                    }
                }
                set {
                    try {
                        // The incoming sequence is copied into a new list of V1 elements at once,
                        // so later changes to the caller's sequence do not reach the letter. Null
                        // items stay null, and a null sequence assigns null rather than an empty
                        // list. If an item's Letter is not a V1 KindOfSalaryType, the cast throws,
                        // and the catch below logs it, leaving the letter unchanged.
                        this.letter.ManualAdditions = (value != null ? global::System.Linq.Enumerable.ToList<global::Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalaryType>(global::System.Linq.Enumerable.Select(value, ((global::System.Func<KindOfSalaryType, global::Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalaryType>)((KindOfSalaryType item) => ((global::Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalaryType)(((object)item == null) ? null : ((IEnvelope)(item)).Letter)))))) : null);
                    }
                    catch (global::System.Exception exception) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception, null));
                    }
                }
            }
            /// <summary>
            /// Gets or sets the NoIncapacityToWork.
            /// </summary>
            public virtual bool NoIncapacityToWork {
                get {
                    // The flag is stored only as the presence of an empty element: true when the
                    // element exists, false when it is absent. No true/false text is ever written.
                    return (this.letter.NoIncapacityToWork != null);
                }
                set {
                    try {
                        // Setting true always creates a fresh EmptyType, replacing any existing
                        // one, and setting false sets null.
                        this.letter.NoIncapacityToWork = (value ? new global::Brivalor.Xsd.Common.V1.EmptyType() : null);
                    }
                    catch (global::System.Exception exception) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception, null));
                    }
                }
            }
            /// <summary>
            /// Gets or sets the Past.
            /// </summary>
            public virtual MonthSalaryType Past {
                get {
                    // A new wrapper is built on every read, so two reads return different
                    // instances over the same element. An absent element reads as null.
                    return MonthSalaryType.Create(this.letter.Past);
                }
                set {
                    try {
                        // The letter stores the unwrapped V1 element, so any wrapper passed in is
                        // only a carrier. A wrapper whose Letter is a different version fails the
                        // cast, and the catch below logs that failure instead of raising it.
                        this.letter.Past = ((global::Brivalor.Xsd.IncidentDeclaration.V1.MonthSalaryType)((value == null) ? null : ((IEnvelope)(value)).Letter));
                    }
                    catch (global::System.Exception exception) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception, null));
                    }
                }
            }
            /// <summary>
            /// Gets or sets the Present.
            /// </summary>
            public virtual KindOfSalariesTimedType Present {
                get {
                    // This read builds a new wrapper each time over the same element, and it
                    // returns null when the element is absent.
                    return KindOfSalariesTimedType.Create(this.letter.Present);
                }
                set {
                    try {
                        // The letter stores the unwrapped V1 element. A mismatched version fails
                        // the cast, and the catch logs it.
                        this.letter.Present = ((global::Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalariesTimedType)((value == null) ? null : ((IEnvelope)(value)).Letter));
                    }
                    catch (global::System.Exception exception) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception, null));
                    }
                }
            }
            /// <summary>
            /// Gets or sets the Statistic.
            /// </summary>
            public virtual SalaryBasesType Statistic {
                get {
                    // This read builds a new wrapper each time, and it returns null when the
                    // element is absent.
                    return SalaryBasesType.Create(this.letter.Statistic);
                }
                set {
                    try {
                        // The letter stores the unwrapped V1 element. A mismatched version fails
                        // the cast, and the catch logs it.
                        this.letter.Statistic = ((global::Brivalor.Xsd.IncidentDeclaration.V1.SalaryBasesType)((value == null) ? null : ((IEnvelope)(value)).Letter));
                    }
                    catch (global::System.Exception exception) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception, null));
                    }
                }
            }
            /// <summary>
            /// Gets or sets the StoryID.
            /// </summary>
            public override string StoryID {
                get {
                    return this.letter.StoryID;
                }
                set {
                    try {
                        this.letter.StoryID = value;
                    }
                    catch (global::System.Exception exception) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception, null));
                    }
                }
            }
            /// <summary>
            /// Specifies the <see cref="global::System.Xml.Linq.XElement"/> that directly backs the XTypedServices object.
            /// This property must be set on construction of the typed services object instance.
            /// The property is inspected by implementors of <see cref="global::Xml.Schema.Linq.IXTypedServices"/> to build
            /// behavior above the raw XSD infoset.
            /// <example>
            /// The <see cref="global::Xml.Schema.Linq.NamespaceProvider"/> class returns values based on inspecting the
            /// XSD infoset of a class.
            /// </exmple>
            /// </summary>
            public override global::System.Xml.Linq.XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (global::System.Exception exception) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception, null));
                    }
                }
            }
            /// <summary>
            /// Must return a clone of the object, ie. not the same
            /// instance. Must still return true for Equals(object).
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // The clone is the generated element's own copy, so the result does not share the
                // letter.
                return this.letter.Clone();
            }
            public override string ToString() {
                return this.letter.ToString();
            }

            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }

            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }

            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }

            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }

            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }

            global::Xml.Schema.Linq.IXTyped IStoryBaseType.Query {
                get {
                    // Query comes from this strategy's own XTypedElement base, not from the
                    // letter.
                    return base.Query;
                }
            }
        }
    }

    /// <summary>
    /// Version-neutral wrapper for a yes/no answer that holds both a Default and a Value, each of
    /// which may be missing.
    /// </summary>
    public class AnswerBooleanType : Xml.Schema.Linq.XTypedElement, IAnswerBooleanType
    {
        private readonly IAnswerBooleanType strategy;
        /// <summary>
        /// Creates an instance of type AnswerBooleanType based on the value
        /// </summary>
        public static AnswerBooleanType Create(object value) {
            if (value != null) {
                return (new AnswerBooleanType(value));
            }
            else {
                return (null);
            }
        }
        /// <summary>
        /// Cast XElement to AnswerBooleanType
        /// </summary>
        public static explicit operator AnswerBooleanType(global::System.Xml.Linq.XElement xe) {
            // The element is read as a V1 AnswerBooleanType whatever its real version, and the
            // cast throws if it does not fit.
            return ((AnswerBooleanType)(new AnswerBooleanType(((object)((global::Brivalor.Xsd.IncidentDeclaration.V1.AnswerBooleanType)xe)))));
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="AnswerBooleanType"/> class.
        /// </summary>
        public AnswerBooleanType() : 
                this(BrivalorVersions.Default) {
        }
        /// <summary>
        /// Only V1 is supported. Any other version throws, so the strategy is never null.
        /// </summary>
        public AnswerBooleanType(BrivalorVersion version) {
            switch (version) {
                case BrivalorVersion.V1:
                    this.strategy = new V1();
                    break;
                default:
                    throw new global::System.ArgumentException(((string)(string.Format("Invalid version: {0}.", version))));
            }
        }
        /// <summary>
        /// Gets or sets the Default.
        /// </summary>
        public virtual System.Nullable<bool> Default {
            // Null means the Default is absent, which is separate from false.
            get {
                return this.strategy.Default;
            }
            set {
                this.strategy.Default = value;
            }
        }
        /// <summary>
        /// Gets or sets the Value.
        /// </summary>
        public virtual System.Nullable<bool> Value {
            // Null means the Value is not set. Nothing here falls back to Default when Value is
            // null.
            get {
                return this.strategy.Value;
            }
            set {
                this.strategy.Value = value;
            }
        }
        /// <summary>
        /// Specifies the <see cref="global::System.Xml.Linq.XElement"/> that directly backs the XTypedServices object.
        /// This property must be set on construction of the typed services object instance.
        /// The property is inspected by implementors of <see cref="global::Xml.Schema.Linq.IXTypedServices"/> to build
        /// behavior above the raw XSD infoset.
        /// <example>
        /// The <see cref="global::Xml.Schema.Linq.NamespaceProvider"/> class returns values based on inspecting the
        /// XSD infoset of a class.
        /// </exmple>
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return this.strategy.Untyped;
            }
            set {
                this.strategy.Untyped = value;
            }
        }
        /// <summary>
        /// Must return a clone of the object, ie. not the same
        /// instance. Must still return true for Equals(object).
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return this.strategy.Clone();
        }
        public override string ToString() {
            return this.strategy.ToString();
        }
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }

        BrivalorVersion IEnvelope.Version {
            get {
                return ((IEnvelope)(this.strategy)).Version;
            }
        }

        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }

        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).SchemaName;
            }
        }

        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeManager;
            }
        }

        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeOrigin;
            }
        }

        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(this.strategy)).Migrate();
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }

        internal AnswerBooleanType(IAnswerBooleanType strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// Only an exact V1 generated instance is accepted. Calling this directly with null would
        /// fail while building the exception message.
        /// </summary>
        internal AnswerBooleanType(object value) {
            if ((value is global::Brivalor.Xsd.IncidentDeclaration.V1.AnswerBooleanType)) {
                this.strategy = new V1(((global::Brivalor.Xsd.IncidentDeclaration.V1.AnswerBooleanType)(value)));
            }
            else {
                throw new global::System.ArgumentException(("Invalid object type. Expected: IncidentDeclaration.V1.AnswerBooleanType. Actual: \'" 
                                + (value.GetType().FullName + "\'")), "value");
            }
        }

        global::Xml.Schema.Linq.IXTyped IAnswerBooleanType.Query {
            get {
                return base.Query;
            }
        }
        /// <summary>
        /// Strategy implementation of V1 of letter IncidentDeclaration.V1.AnswerBooleanType
        /// </summary>
        public class V1 : global::Xml.Schema.Linq.XTypedElement, IAnswerBooleanType
        {
            private readonly global::Brivalor.Xsd.IncidentDeclaration.V1.AnswerBooleanType letter;
            /// <summary>
            /// Converts from an instance of type AnswerBooleanType.V1 to AnswerBooleanType
            /// </summary>
            public static implicit operator AnswerBooleanType(AnswerBooleanType.V1 v1) {
                return new AnswerBooleanType(v1);
            }
            /// <summary>
            /// Converts a global XML element to the associated schema type V1 of type AnswerBooleanType.
            /// </summary>
            public static explicit operator AnswerBooleanType.V1(global::System.Xml.Linq.XElement xe) {
                return new AnswerBooleanType.V1(((global::Brivalor.Xsd.IncidentDeclaration.V1.AnswerBooleanType)xe));
            }
            /// <summary>
            /// Initializes a new instance of the <see cref="AnswerBooleanType.V1"/> class.
            /// </summary>
            public V1() : 
                    this(new global::Brivalor.Xsd.IncidentDeclaration.V1.AnswerBooleanType()) {
            }
            /// <summary>
            /// The element is kept as given, with no null check. A null letter only fails on first
            /// use.
            /// </summary>
            public V1(global::Brivalor.Xsd.IncidentDeclaration.V1.AnswerBooleanType letter) {
                this.letter = letter;
            }
            /// <summary>
            /// Gets or sets the Default.
            /// </summary>
            public virtual System.Nullable<bool> Default {
                get {
                    return this.letter.Default;
                }
                set {
                    try {
                        this.letter.Default = value;
                    }
                    catch (global::System.Exception exception) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception, null));
                    }
                }
            }
            /// <summary>
            /// Gets or sets the Value.
            /// </summary>
            public virtual System.Nullable<bool> Value {
                get {
                    return this.letter.Value;
                }
                set {
                    try {
                        this.letter.Value = value;
                    }
                    catch (global::System.Exception exception) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception, null));
                    }
                }
            }
            /// <summary>
            /// Specifies the <see cref="global::System.Xml.Linq.XElement"/> that directly backs the XTypedServices object.
            /// This property must be set on construction of the typed services object instance.
            /// The property is inspected by implementors of <see cref="global::Xml.Schema.Linq.IXTypedServices"/> to build
            /// behavior above the raw XSD infoset.
            /// <example>
            /// The <see cref="global::Xml.Schema.Linq.NamespaceProvider"/> class returns values based on inspecting the
            /// XSD infoset of a class.
            /// </exmple>
            /// </summary>
            public override global::System.Xml.Linq.XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (global::System.Exception exception) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception, null));
                    }
                }
            }
            /// <summary>
            /// Must return a clone of the object, ie. not the same
            /// instance. Must still return true for Equals(object).
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return this.letter.Clone();
            }
            public override string ToString() {
                return this.letter.ToString();
            }
            object IEnvelope.Letter {
                get {
                    // Returns the raw generated element, which the other setters unwrap through
                    // IEnvelope and cast to their V1 types.
                    return letter;
                }
            }

            BrivalorVersion IEnvelope.Version {
                get {
                    // The version is fixed, because this class only ever holds a V1 element.
                    return BrivalorVersion.V1;
                }
            }

            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }

            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }

            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }

            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }

            IEnvelope IEnvelope.Migrate() {
                // V1 is the latest version, so migrating just rewraps this same strategy without
                // copying it, and the rewrapped result shares the letter.
                return (AnswerBooleanType)this;
            }

            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }

            global::Xml.Schema.Linq.IXTyped IAnswerBooleanType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }

    /// <summary>
    /// Version-neutral wrapper for a date answer that holds both a Default and a Value, each of
    /// which may be missing.
    /// </summary>
    public class AnswerDateTimeType : Xml.Schema.Linq.XTypedElement, IAnswerDateTimeType
    {
        private readonly IAnswerDateTimeType strategy;
        /// <summary>
        /// Creates an instance of type AnswerDateTimeType based on the value
        /// </summary>
        public static AnswerDateTimeType Create(object value) {
            if (value != null) {
                return (new AnswerDateTimeType(value));
            }
            else {
                return (null);
            }
        }
        /// <summary>
        /// Cast XElement to AnswerDateTimeType
        /// </summary>
        public static explicit operator AnswerDateTimeType(global::System.Xml.Linq.XElement xe) {
            // The element is read as a V1 AnswerDateTimeType whatever its real version, and the
            // cast throws if it does not fit.
            return ((AnswerDateTimeType)(new AnswerDateTimeType(((object)((global::Brivalor.Xsd.IncidentDeclaration.V1.AnswerDateTimeType)xe)))));
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="AnswerDateTimeType"/> class.
        /// </summary>
        public AnswerDateTimeType() : 
                this(BrivalorVersions.Default) {
        }
        /// <summary>
        /// Only V1 is supported. Any other version throws, so the strategy is never null.
        /// </summary>
        public AnswerDateTimeType(BrivalorVersion version) {
            switch (version) {
                case BrivalorVersion.V1:
                    this.strategy = new V1();
                    break;
                default:
                    throw new global::System.ArgumentException(((string)(string.Format("Invalid version: {0}.", version))));
            }
        }
        /// <summary>
        /// Gets or sets the Default.
        /// </summary>
        public virtual System.Nullable<global::System.DateTime> Default {
            // Null means no Default date is present. Nothing here changes the date's Kind.
            get {
                return this.strategy.Default;
            }
            set {
                this.strategy.Default = value;
            }
        }
        /// <summary>
        /// Gets or sets the Value.
        /// </summary>
        public virtual System.Nullable<global::System.DateTime> Value {
            // Null means the Value is not set, and the getter never fills it in from Default.
            get {
                return this.strategy.Value;
            }
            set {
                this.strategy.Value = value;
            }
        }
        /// <summary>
        /// Specifies the <see cref="global::System.Xml.Linq.XElement"/> that directly backs the XTypedServices object.
        /// This property must be set on construction of the typed services object instance.
        /// The property is inspected by implementors of <see cref="global::Xml.Schema.Linq.IXTypedServices"/> to build
        /// behavior above the raw XSD infoset.
        /// <example>
        /// The <see cref="global::Xml.Schema.Linq.NamespaceProvider"/> class returns values based on inspecting the
        /// XSD infoset of a class.
        /// </exmple>
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return this.strategy.Untyped;
            }
            set {
                this.strategy.Untyped = value;
            }
        }
        /// <summary>
        /// Must return a clone of the object, ie. not the same
        /// instance. Must still return true for Equals(object).
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return this.strategy.Clone();
        }
        public override string ToString() {
            return this.strategy.ToString();
        }
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }

        BrivalorVersion IEnvelope.Version {
            get {
                return ((IEnvelope)(this.strategy)).Version;
            }
        }

        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }

        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).SchemaName;
            }
        }

        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeManager;
            }
        }

        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeOrigin;
            }
        }

        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(this.strategy)).Migrate();
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }

        internal AnswerDateTimeType(IAnswerDateTimeType strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// Only an exact V1 generated instance is accepted. Calling this directly with null would
        /// fail while building the exception message.
        /// </summary>
        internal AnswerDateTimeType(object value) {
            if ((value is global::Brivalor.Xsd.IncidentDeclaration.V1.AnswerDateTimeType)) {
                this.strategy = new V1(((global::Brivalor.Xsd.IncidentDeclaration.V1.AnswerDateTimeType)(value)));
            }
            else {
                throw new global::System.ArgumentException(("Invalid object type. Expected: IncidentDeclaration.V1.AnswerDateTimeType. Actual: \'" 
                                + (value.GetType().FullName + "\'")), "value");
            }
        }

        global::Xml.Schema.Linq.IXTyped IAnswerDateTimeType.Query {
            get {
                return base.Query;
            }
        }
        /// <summary>
        /// Strategy implementation of V1 of letter IncidentDeclaration.V1.AnswerDateTimeType
        /// </summary>
        public class V1 : global::Xml.Schema.Linq.XTypedElement, IAnswerDateTimeType
        {
            private readonly global::Brivalor.Xsd.IncidentDeclaration.V1.AnswerDateTimeType letter;
            /// <summary>
            /// Converts from an instance of type AnswerDateTimeType.V1 to AnswerDateTimeType
            /// </summary>
            public static implicit operator AnswerDateTimeType(AnswerDateTimeType.V1 v1) {
                return new AnswerDateTimeType(v1);
            }
            /// <summary>
            /// Converts a global XML element to the associated schema type V1 of type AnswerDateTimeType.
            /// </summary>
            public static explicit operator AnswerDateTimeType.V1(global::System.Xml.Linq.XElement xe) {
                return new AnswerDateTimeType.V1(((global::Brivalor.Xsd.IncidentDeclaration.V1.AnswerDateTimeType)xe));
            }
            /// <summary>
            /// Initializes a new instance of the <see cref="AnswerDateTimeType.V1"/> class.
            /// </summary>
            public V1() : 
                    this(new global::Brivalor.Xsd.IncidentDeclaration.V1.AnswerDateTimeType()) {
            }
            /// <summary>
            /// The element is kept as given, with no null check, so a null letter fails on first
            /// use.
            /// </summary>
            public V1(global::Brivalor.Xsd.IncidentDeclaration.V1.AnswerDateTimeType letter) {
                this.letter = letter;
            }
            /// <summary>
            /// Gets or sets the Default.
            /// </summary>
            public virtual System.Nullable<global::System.DateTime> Default {
                get {
                    return this.letter.Default;
                }
                set {
                    try {
                        this.letter.Default = value;
                    }
                    catch (global::System.Exception exception) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception, null));
                    }
                }
            }
            /// <summary>
            /// Gets or sets the Value.
            /// </summary>
            public virtual System.Nullable<global::System.DateTime> Value {
                get {
                    return this.letter.Value;
                }
                set {
                    try {
                        this.letter.Value = value;
                    }
                    catch (global::System.Exception exception) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception, null));
                    }
                }
            }
            /// <summary>
            /// Specifies the <see cref="global::System.Xml.Linq.XElement"/> that directly backs the XTypedServices object.
            /// This property must be set on construction of the typed services object instance.
            /// The property is inspected by implementors of <see cref="global::Xml.Schema.Linq.IXTypedServices"/> to build
            /// behavior above the raw XSD infoset.
            /// <example>
            /// The <see cref="global::Xml.Schema.Linq.NamespaceProvider"/> class returns values based on inspecting the
            /// XSD infoset of a class.
            /// </exmple>
            /// </summary>
            public override global::System.Xml.Linq.XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (global::System.Exception exception) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception, null));
                    }
                }
            }
            /// <summary>
            /// Must return a clone of the object, ie. not the same
            /// instance. Must still return true for Equals(object).
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return this.letter.Clone();
            }
            public override string ToString() {
                return this.letter.ToString();
            }
            object IEnvelope.Letter {
                get {
                    // Returns the raw generated element, which other wrappers use when they assign
                    // this answer into a parent.
                    return letter;
                }
            }

            BrivalorVersion IEnvelope.Version {
                get {
                    return BrivalorVersion.V1;
                }
            }

            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }

            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }

            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }

            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }

            IEnvelope IEnvelope.Migrate() {
                // V1 is the latest version, so migrating rewraps this strategy without copying it,
                // and the new wrapper shares the letter.
                return (AnswerDateTimeType)this;
            }

            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }

            global::Xml.Schema.Linq.IXTyped IAnswerDateTimeType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
}
