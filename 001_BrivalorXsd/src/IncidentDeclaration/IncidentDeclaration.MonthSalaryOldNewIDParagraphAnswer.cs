/*
 * Three wrapper types give a single stable API over the V1 schema-bound classes for a month salary
 * record, an old/new identifier pair and a paragraph answer. Each outer type holds a strategy
 * object, and every property, Clone, ToString and metadata member is forwarded to it. The nested
 * V1 class is the only strategy. It holds the generated V1 object, called its letter, and forwards
 * reads and writes to it. Nested wrapper values cross the boundary by reading IEnvelope.Letter
 * when setting and by calling the wrapper's Create when getting. Setters in V1 catch every
 * exception and write it to the trace instead of rethrowing.
 */
namespace Brivalor.Xsd.IncidentDeclaration {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml.Serialization;
    using Alririo;
    /// <summary>
    /// Version-neutral facade for a month salary element. It keeps no data of its own besides the
    /// strategy, so its state is whatever the wrapped V1 letter holds.
    /// </summary>
    public class MonthSalaryType : XTypedElement, IMonthSalaryType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <summary>
        /// Assigned once by a constructor and never replaced, so the version this instance speaks
        /// is fixed for its lifetime.
        /// </summary>
        private readonly IMonthSalaryType strategy;

        /// <summary>
        /// Returns null for null input rather than throwing, which lets getters wrap optional
        /// members directly. Any non-null value goes through the object constructor below, so it
        /// must be the generated V1 MonthSalaryType itself; passing the nested V1 wrapper or
        /// another type throws ArgumentException.
        /// </summary>
        public static MonthSalaryType Create(object value) {
            if ((value != null)) {
                return new MonthSalaryType(value);
            }
            return null;
        }

        /// <summary>
        /// Converts the element to the generated V1 type first, then widens it to object so that
        /// overload resolution picks the object-taking constructor rather than the strategy
        /// constructor.
        /// </summary>
        public static explicit operator MonthSalaryType(XElement xe) {
            return new MonthSalaryType(((object)((Brivalor.Xsd.IncidentDeclaration.V1.MonthSalaryType)(xe))));
        }

        /// <summary>
        /// Builds an empty instance for whatever BrivalorVersions.Default currently is. The next
        /// constructor rejects every version except V1.
        /// </summary>
        public MonthSalaryType() : 
                this(BrivalorVersions.Default) {
        }

        /// <summary>
        /// Only BrivalorVersion.V1 is accepted. Any other value throws, so this check and the Default
        /// setting must be extended together.
        /// </summary>
        public MonthSalaryType(BrivalorVersion version) {
            if ((version == BrivalorVersion.V1)) {
                this.strategy = new V1();
                return;
            }
            throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
        }

        /// <summary>
        /// Forwards to the strategy. With the V1 strategy, a value the letter refuses is traced and
        /// dropped, so the setter returns normally and the old value may still be in place.
        /// </summary>
        public virtual decimal PastAnnualTotal {
            get {
                return this.strategy.PastAnnualTotal;
            }
            set {
                this.strategy.PastAnnualTotal = value;
            }
        }

        /// <summary>
        /// Reads yield a lazily projected sequence of wrappers. Writes unwrap each element back to
        /// its V1 letter; see V1.Salary for the null handling.
        /// </summary>
        public virtual IEnumerable<InsuredSalaryPastType> Salary {
            get {
                return this.strategy.Salary;
            }
            set {
                this.strategy.Salary = value;
            }
        }

        /// <summary>
        /// Exposes the underlying XElement of the letter, not of this facade, so edits made through
        /// it change the data that the typed properties read.
        /// </summary>
        public override XElement Untyped {
            get {
                return this.strategy.Untyped;
            }
            set {
                this.strategy.Untyped = value;
            }
        }

        /// <summary>
        /// The result comes from the letter's own Clone, so it is the generated V1 object and not a
        /// MonthSalaryType facade.
        /// </summary>
        public override XTypedElement Clone() {
            return this.strategy.Clone();
        }

        public override string ToString() {
            return this.strategy.ToString();
        }

        /// <summary>
        /// Unwraps through the strategy. For V1 this is the generated MonthSalaryType that other
        /// wrappers cast back to when they are assigned this object.
        /// </summary>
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

        /// <summary>
        /// The schema metadata members in this group are all taken from the strategy, and V1 takes
        /// them from its letter, so they describe the V1 schema type.
        /// </summary>
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }

        XName IXMetaData.SchemaName {
            get {
                return ((IXMetaData)(this.strategy)).SchemaName;
            }
        }

        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return ((IXMetaData)(this.strategy)).TypeManager;
            }
        }

        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return ((IXMetaData)(this.strategy)).TypeOrigin;
            }
        }

        /// <summary>
        /// Delegates to the strategy. V1 answers with a new MonthSalaryType built around itself, so
        /// migrating an already current instance returns a fresh facade over the same V1 object.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(this.strategy)).Migrate();
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ((IXMetaData)(this.strategy)).GetContentModel();
        }

        /// <summary>
        /// Used by V1's implicit conversion. The given strategy is stored as is, with no version
        /// check.
        /// </summary>
        internal MonthSalaryType(IMonthSalaryType strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// Accepts only the generated V1 MonthSalaryType and wraps it in a new V1 strategy. The
        /// error path calls value.GetType(), so callers must pass non-null; Create checks for this.
        /// </summary>
        internal MonthSalaryType(object value) {
            Brivalor.Xsd.IncidentDeclaration.V1.MonthSalaryType royal = (value as Brivalor.Xsd.IncidentDeclaration.V1.MonthSalaryType);
            if ((royal != null)) {
                this.strategy = new V1(royal);
                return;
            }
            throw new System.ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.MonthSalaryType. Actual" +
                    ": \'" + value.GetType().FullName + "\'", "value");
        }

        /// <summary>
        /// Returns the Query of this facade's own XTypedElement base instead of forwarding to the
        /// strategy, unlike the other members.
        /// </summary>
        IXTyped IMonthSalaryType.Query {
            get {
                return base.Query;
            }
        }
        
        /// <summary>
        /// Strategy for schema version 1. It forwards each member to the generated letter and adds
        /// error trapping on the setters and conversion of nested wrapper types.
        /// </summary>
        public class V1 : XTypedElement, IMonthSalaryType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// The generated object that holds the real XML-backed state. Every getter reads it and
            /// every setter writes it.
            /// </summary>
            private readonly Brivalor.Xsd.IncidentDeclaration.V1.MonthSalaryType letter;

            /// <summary>
            /// Selects the strategy constructor, because V1 implements IMonthSalaryType, which is
            /// more specific than object. This is how Migrate turns the strategy back into a
            /// facade.
            /// </summary>
            public static implicit operator MonthSalaryType(V1 v1) {
                return new MonthSalaryType(v1);
            }

            /// <summary>
            /// Converts the element to the generated type, then wraps it without going through the
            /// outer facade.
            /// </summary>
            public static explicit operator V1(XElement xe) {
                return new V1(((Brivalor.Xsd.IncidentDeclaration.V1.MonthSalaryType)(xe)));
            }

            /// <summary>
            /// Starts from a newly constructed, empty generated element.
            /// </summary>
            public V1() : 
                    this(new Brivalor.Xsd.IncidentDeclaration.V1.MonthSalaryType()) {
            }

            public V1(Brivalor.Xsd.IncidentDeclaration.V1.MonthSalaryType letter) {
                this.letter = letter;
            }

            public virtual decimal PastAnnualTotal {
                get {
                    return this.letter.PastAnnualTotal;
                }
                set {
                    // Exceptions from the generated setter, such as schema facet violations, are
                    // written to the trace and not rethrown. Callers therefore cannot tell from
                    // the call alone whether the value was stored.
                    try {
                        this.letter.PastAnnualTotal = value;
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual IEnumerable<InsuredSalaryPastType> Salary {
                get {
                    // A null list on the letter gives null, not an empty sequence. The Select is
                    // deferred, so each enumeration calls InsuredSalaryPastType.Create again and
                    // returns new wrapper instances. Null items become null, because Create maps
                    // null to null.
                    return (this.letter.Salary?.Select(item => InsuredSalaryPastType.Create(item)));
                }
                set {
                    try {
                        // Each wrapper is unwrapped through IEnvelope.Letter and cast to the V1
                        // item type. A null item stays null, and a null sequence sets the list to
                        // null. ToList forces the whole projection inside the try, so a cast
                        // failure on any item is caught and traced, and the list is not assigned.
                        this.letter.Salary = (value?.Select(item => ((Brivalor.Xsd.IncidentDeclaration.V1.InsuredSalaryPastType)(((IEnvelope)(item))?.Letter))).ToList());
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Returns the clone produced by the generated type, not a V1 wrapper.
            /// </summary>
            public override XTypedElement Clone() {
                return this.letter.Clone();
            }

            public override string ToString() {
                return this.letter.ToString();
            }

            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }

            /// <summary>
            /// Constant, because this strategy always holds a V1 letter.
            /// </summary>
            BrivalorVersion IEnvelope.Version {
                get {
                    return BrivalorVersion.V1;
                }
            }

            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return ((IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }

            XName IXMetaData.SchemaName {
                get {
                    return ((IXMetaData)(this.letter)).SchemaName;
                }
            }

            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return ((IXMetaData)(this.letter)).TypeManager;
                }
            }

            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return ((IXMetaData)(this.letter)).TypeOrigin;
                }
            }

            /// <summary>
            /// Already the latest version, so migration only rewraps this strategy in a facade
            /// through the implicit conversion.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return ((MonthSalaryType)(this));
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                return ((IXMetaData)(this.letter)).GetContentModel();
            }

            /// <summary>
            /// Answers with the Query of this strategy's own base element, not the letter's.
            /// </summary>
            IXTyped IMonthSalaryType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
    
    /// <summary>
    /// Facade pairing an Old and a New string value. It follows the same strategy pattern as
    /// MonthSalaryType, with V1 as the only strategy.
    /// </summary>
    public class OldNewIDType : XTypedElement, IOldNewIDType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        private readonly IOldNewIDType strategy;

        /// <summary>
        /// Null in, null out. Any other value must be the generated V1 OldNewIDType or the
        /// constructor throws ArgumentException.
        /// </summary>
        public static OldNewIDType Create(object value) {
            if ((value != null)) {
                return new OldNewIDType(value);
            }
            return null;
        }

        /// <summary>
        /// Casting to object first routes the call to the object constructor, which performs the
        /// type check.
        /// </summary>
        public static explicit operator OldNewIDType(XElement xe) {
            return new OldNewIDType(((object)((Brivalor.Xsd.IncidentDeclaration.V1.OldNewIDType)(xe))));
        }

        public OldNewIDType() : 
                this(BrivalorVersions.Default) {
        }

        /// <summary>
        /// Accepts BrivalorVersion.V1 only. Any other value, including a different
        /// BrivalorVersions.Default, ends in ArgumentException.
        /// </summary>
        public OldNewIDType(BrivalorVersion version) {
            if ((version == BrivalorVersion.V1)) {
                this.strategy = new V1();
                return;
            }
            throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
        }

        /// <summary>
        /// Plain string pass-through. No conversion happens at this level, and V1 only adds the
        /// trace-on-failure wrapper.
        /// </summary>
        public virtual string New {
            get {
                return this.strategy.New;
            }
            set {
                this.strategy.New = value;
            }
        }

        /// <summary>
        /// Same path as New: strategy, then V1, then the letter's Old property.
        /// </summary>
        public virtual string Old {
            get {
                return this.strategy.Old;
            }
            set {
                this.strategy.Old = value;
            }
        }

        public override XElement Untyped {
            get {
                return this.strategy.Untyped;
            }
            set {
                this.strategy.Untyped = value;
            }
        }

        public override XTypedElement Clone() {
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

        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }

        XName IXMetaData.SchemaName {
            get {
                return ((IXMetaData)(this.strategy)).SchemaName;
            }
        }

        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return ((IXMetaData)(this.strategy)).TypeManager;
            }
        }

        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return ((IXMetaData)(this.strategy)).TypeOrigin;
            }
        }

        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(this.strategy)).Migrate();
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ((IXMetaData)(this.strategy)).GetContentModel();
        }

        internal OldNewIDType(IOldNewIDType strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// Only the generated V1 OldNewIDType is wrapped. The type name in the message helps when a
        /// wrapper is passed where the generated object was expected.
        /// </summary>
        internal OldNewIDType(object value) {
            Brivalor.Xsd.IncidentDeclaration.V1.OldNewIDType royal = (value as Brivalor.Xsd.IncidentDeclaration.V1.OldNewIDType);
            if ((royal != null)) {
                this.strategy = new V1(royal);
                return;
            }
            throw new System.ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.OldNewIDType. Actual: " +
                    "\'" + value.GetType().FullName + "\'", "value");
        }

        IXTyped IOldNewIDType.Query {
            get {
                return base.Query;
            }
        }
        
        /// <summary>
        /// Version 1 strategy for OldNewIDType. It reads from and writes to the generated letter.
        /// </summary>
        public class V1 : XTypedElement, IOldNewIDType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
            
            private readonly Brivalor.Xsd.IncidentDeclaration.V1.OldNewIDType letter;

            /// <summary>
            /// Because V1 is an IOldNewIDType, this uses the strategy constructor and keeps this
            /// instance as the strategy without copying it.
            /// </summary>
            public static implicit operator OldNewIDType(V1 v1) {
                return new OldNewIDType(v1);
            }

            public static explicit operator V1(XElement xe) {
                return new V1(((Brivalor.Xsd.IncidentDeclaration.V1.OldNewIDType)(xe)));
            }

            public V1() : 
                    this(new Brivalor.Xsd.IncidentDeclaration.V1.OldNewIDType()) {
            }

            public V1(Brivalor.Xsd.IncidentDeclaration.V1.OldNewIDType letter) {
                this.letter = letter;
            }

            public virtual string New {
                get {
                    return this.letter.New;
                }
                set {
                    // A string the generated setter rejects is traced and not rethrown, so New may
                    // keep its previous value.
                    try {
                        this.letter.New = value;
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual string Old {
                get {
                    return this.letter.Old;
                }
                set {
                    try {
                        this.letter.Old = value;
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override XTypedElement Clone() {
                return this.letter.Clone();
            }

            public override string ToString() {
                return this.letter.ToString();
            }

            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }

            BrivalorVersion IEnvelope.Version {
                get {
                    return BrivalorVersion.V1;
                }
            }

            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return ((IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }

            XName IXMetaData.SchemaName {
                get {
                    return ((IXMetaData)(this.letter)).SchemaName;
                }
            }

            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return ((IXMetaData)(this.letter)).TypeManager;
                }
            }

            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return ((IXMetaData)(this.letter)).TypeOrigin;
                }
            }

            /// <summary>
            /// Returns a new facade over this same strategy. Version 1 has nothing to convert.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return ((OldNewIDType)(this));
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                return ((IXMetaData)(this.letter)).GetContentModel();
            }

            IXTyped IOldNewIDType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
    
    /// <summary>
    /// Facade for a paragraph answer. It offers one slot per answer kind (Boolean, Date, DateTime,
    /// Double, Integer, String, YesNoUnknown) plus the optional and Problem strings, each forwarded
    /// to the version strategy.
    /// </summary>
    public class ParagraphAnswerType : XTypedElement, IParagraphAnswerType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        private readonly IParagraphAnswerType strategy;

        /// <summary>
        /// Null yields null. Otherwise the value must be the generated V1 ParagraphAnswerType.
        /// </summary>
        public static ParagraphAnswerType Create(object value) {
            if ((value != null)) {
                return new ParagraphAnswerType(value);
            }
            return null;
        }

        public static explicit operator ParagraphAnswerType(XElement xe) {
            return new ParagraphAnswerType(((object)((Brivalor.Xsd.IncidentDeclaration.V1.ParagraphAnswerType)(xe))));
        }

        public ParagraphAnswerType() : 
                this(BrivalorVersions.Default) {
        }

        public ParagraphAnswerType(BrivalorVersion version) {
            if ((version == BrivalorVersion.V1)) {
                this.strategy = new V1();
                return;
            }
            throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
        }

        /// <summary>
        /// Delegates to the strategy. In V1 the typed answer slots are wrapped and unwrapped
        /// through their own facade types, so these properties never expose generated V1 classes.
        /// </summary>
        public virtual AnswerBooleanType Boolean {
            get {
                return this.strategy.Boolean;
            }
            set {
                this.strategy.Boolean = value;
            }
        }

        public virtual AnswerDateType Date {
            get {
                return this.strategy.Date;
            }
            set {
                this.strategy.Date = value;
            }
        }

        public virtual AnswerDateTimeType DateTime {
            get {
                return this.strategy.DateTime;
            }
            set {
                this.strategy.DateTime = value;
            }
        }

        public virtual AnswerDoubleType Double {
            get {
                return this.strategy.Double;
            }
            set {
                this.strategy.Double = value;
            }
        }

        public virtual AnswerIntegerType Integer {
            get {
                return this.strategy.Integer;
            }
            set {
                this.strategy.Integer = value;
            }
        }

        /// <summary>
        /// Forwarded by the name it has, with no conversion. In V1 it goes directly to the letter's
        /// member of the same name.
        /// </summary>
        public virtual string optional {
            get {
                return this.strategy.optional;
            }
            set {
                this.strategy.optional = value;
            }
        }

        public virtual string Problem {
            get {
                return this.strategy.Problem;
            }
            set {
                this.strategy.Problem = value;
            }
        }

        public virtual AnswerStringType String {
            get {
                return this.strategy.String;
            }
            set {
                this.strategy.String = value;
            }
        }

        public virtual AnswerYesNoUnknownType YesNoUnknown {
            get {
                return this.strategy.YesNoUnknown;
            }
            set {
                this.strategy.YesNoUnknown = value;
            }
        }

        public override XElement Untyped {
            get {
                return this.strategy.Untyped;
            }
            set {
                this.strategy.Untyped = value;
            }
        }

        public override XTypedElement Clone() {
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

        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }

        XName IXMetaData.SchemaName {
            get {
                return ((IXMetaData)(this.strategy)).SchemaName;
            }
        }

        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return ((IXMetaData)(this.strategy)).TypeManager;
            }
        }

        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return ((IXMetaData)(this.strategy)).TypeOrigin;
            }
        }

        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(this.strategy)).Migrate();
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ((IXMetaData)(this.strategy)).GetContentModel();
        }

        internal ParagraphAnswerType(IParagraphAnswerType strategy) {
            this.strategy = strategy;
        }

        internal ParagraphAnswerType(object value) {
            Brivalor.Xsd.IncidentDeclaration.V1.ParagraphAnswerType royal = (value as Brivalor.Xsd.IncidentDeclaration.V1.ParagraphAnswerType);
            if ((royal != null)) {
                this.strategy = new V1(royal);
                return;
            }
            throw new System.ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.ParagraphAnswerType." +
                    " Actual: \'" + value.GetType().FullName + "\'", "value");
        }

        IXTyped IParagraphAnswerType.Query {
            get {
                return base.Query;
            }
        }
        
        /// <summary>
        /// Version 1 strategy. Unlike the other two V1 classes, most members here are nested
        /// element types, so each getter wraps and each setter unwraps.
        /// </summary>
        public class V1 : XTypedElement, IParagraphAnswerType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
            
            private readonly Brivalor.Xsd.IncidentDeclaration.V1.ParagraphAnswerType letter;

            /// <summary>
            /// Picks the strategy constructor, because V1 implements IParagraphAnswerType.
            /// </summary>
            public static implicit operator ParagraphAnswerType(V1 v1) {
                return new ParagraphAnswerType(v1);
            }

            public static explicit operator V1(XElement xe) {
                return new V1(((Brivalor.Xsd.IncidentDeclaration.V1.ParagraphAnswerType)(xe)));
            }

            public V1() : 
                    this(new Brivalor.Xsd.IncidentDeclaration.V1.ParagraphAnswerType()) {
            }

            public V1(Brivalor.Xsd.IncidentDeclaration.V1.ParagraphAnswerType letter) {
                this.letter = letter;
            }

            public virtual AnswerBooleanType Boolean {
                get {
                    // The Create factory maps a missing child element (null) to null. Otherwise it
                    // builds a fresh AnswerBooleanType facade around the V1 child on every read,
                    // so two reads do not return the same reference.
                    return AnswerBooleanType.Create(this.letter.Boolean);
                }
                set {
                    try {
                        // Setting null clears the child, because the null-conditional makes Letter
                        // null. A non-null wrapper must carry a V1 AnswerBooleanType letter. If
                        // the letter has another type, the cast throws InvalidCastException, which
                        // is caught and traced, and nothing is assigned. The Date, DateTime,
                        // Double, Integer, String and YesNoUnknown slots below follow the same
                        // rule.
                        this.letter.Boolean = ((Brivalor.Xsd.IncidentDeclaration.V1.AnswerBooleanType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual AnswerDateType Date {
                get {
                    return AnswerDateType.Create(this.letter.Date);
                }
                set {
                    try {
                        this.letter.Date = ((Brivalor.Xsd.IncidentDeclaration.V1.AnswerDateType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual AnswerDateTimeType DateTime {
                get {
                    return AnswerDateTimeType.Create(this.letter.DateTime);
                }
                set {
                    try {
                        this.letter.DateTime = ((Brivalor.Xsd.IncidentDeclaration.V1.AnswerDateTimeType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual AnswerDoubleType Double {
                get {
                    return AnswerDoubleType.Create(this.letter.Double);
                }
                set {
                    try {
                        this.letter.Double = ((Brivalor.Xsd.IncidentDeclaration.V1.AnswerDoubleType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual AnswerIntegerType Integer {
                get {
                    return AnswerIntegerType.Create(this.letter.Integer);
                }
                set {
                    try {
                        this.letter.Integer = ((Brivalor.Xsd.IncidentDeclaration.V1.AnswerIntegerType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Plain string passed straight to the letter. A rejected value is traced and not
            /// rethrown.
            /// </summary>
            public virtual string optional {
                get {
                    return this.letter.optional;
                }
                set {
                    try {
                        this.letter.optional = value;
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual string Problem {
                get {
                    return this.letter.Problem;
                }
                set {
                    try {
                        this.letter.Problem = value;
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual AnswerStringType String {
                get {
                    return AnswerStringType.Create(this.letter.String);
                }
                set {
                    try {
                        this.letter.String = ((Brivalor.Xsd.IncidentDeclaration.V1.AnswerStringType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual AnswerYesNoUnknownType YesNoUnknown {
                get {
                    return AnswerYesNoUnknownType.Create(this.letter.YesNoUnknown);
                }
                set {
                    try {
                        this.letter.YesNoUnknown = ((Brivalor.Xsd.IncidentDeclaration.V1.AnswerYesNoUnknownType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// The facade and this strategy share the letter's XElement. Replacing it here changes
            /// what every typed answer property returns afterwards.
            /// </summary>
            public override XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override XTypedElement Clone() {
                return this.letter.Clone();
            }

            public override string ToString() {
                return this.letter.ToString();
            }

            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }

            BrivalorVersion IEnvelope.Version {
                get {
                    return BrivalorVersion.V1;
                }
            }

            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return ((IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }

            XName IXMetaData.SchemaName {
                get {
                    return ((IXMetaData)(this.letter)).SchemaName;
                }
            }

            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return ((IXMetaData)(this.letter)).TypeManager;
                }
            }

            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return ((IXMetaData)(this.letter)).TypeOrigin;
                }
            }

            /// <summary>
            /// No newer version exists, so the result is a ParagraphAnswerType facade around this
            /// same strategy.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return ((ParagraphAnswerType)(this));
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                return ((IXMetaData)(this.letter)).GetContentModel();
            }

            /// <summary>
            /// Returns the Query of this strategy's own XTypedElement base, matching the other V1
            /// strategies.
            /// </summary>
            IXTyped IParagraphAnswerType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
}
