/*
 * Presents one version-neutral response type whose members forward to a strategy object chosen at
 * construction, either the nested V4 or the nested V5 class. Each nested class wraps a
 * version-specific generated element, its letter, and forwards properties, XML text, cloning and
 * schema metadata to it. Instances come from a version number, from an existing letter passed
 * through Create or the object constructor, or from an XElement cast through the CastXElement
 * table. Setters on the nested classes trace and swallow exceptions instead of raising them.
 * Migrate turns a V4 response into a new V5 one by copying each field, while a V5 response
 * migrates to a wrapper around itself.
 */
namespace Elm.Xsd.Common {
    using System;
    using System.Linq;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using Alririo;
    
    
    /// <summary>
    /// The strategy field is readonly and assigned in every constructor, so the version an instance
    /// works with cannot change after creation; moving to another version goes through Migrate,
    /// which produces a new object.
    /// </summary>
    public class CheckInteroperabilityResponseType : XTypedElement, ICheckInteroperabilityResponseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <summary>
        /// Holds the V4 or V5 instance that every element property, Untyped, ToString, Clone and
        /// every IXMetaData and IEnvelope member reads through; Query is the one interface member
        /// that does not use it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly ICheckInteroperabilityResponseType strategy;

        #region Factory method
        /// <summary>Create a new instance of the <see cref="CheckInteroperabilityResponseType"/> element.</summary>
        /// <param name="value">An <b>XElement</b> or an object that can be used to construct one (such as a string).</param>
        /// <returns>A new <see cref="CheckInteroperabilityResponseType"/> if value is not null; otherwise null.</returns>
        public static CheckInteroperabilityResponseType Create(object value) {
            // Null input yields null instead of an exception; any other value goes to the object
            // constructor, which accepts only a V5 or V4 letter and throws ArgumentException for
            // anything else.
            return value == null ? null : new CheckInteroperabilityResponseType(value);
        }
        #endregion
        #region CastFrom operator
        /// <summary>Convert <see cref="XElement"/> to <see cref="CheckInteroperabilityResponseType"/>.</summary>
        public static explicit operator CheckInteroperabilityResponseType(XElement xe) {
            // Looks up the cast registered for ElmVersions.Default; if that version has no entry
            // in CastXElement the dictionary indexer throws KeyNotFoundException. The function
            // found casts the element to that version's generated type and wraps it.
            return CastXElement[ElmVersions.Default](xe);
        }
        #endregion
        #region Constructors
        /// <summary>Initializes a new instance of the CheckInteroperabilityResponseType class.</summary>
        public CheckInteroperabilityResponseType()
            : this(ElmVersions.Default) {
        }
        /// <summary>Initializes a new instance of the CheckInteroperabilityResponseType class.</summary>
        public CheckInteroperabilityResponseType(ElmVersion version) {
            var strategy = (ICheckInteroperabilityResponseType) null;
        
            // Example: ElmVersion.V5 gives a V5 strategy around a fresh, empty V5 letter; any
            // value other than V4 or V5 throws ArgumentException and no instance is produced.
            switch (version) {
                case ElmVersion.V4:
                    strategy = new V4();
                    break;
                
                case ElmVersion.V5:
                    strategy = new V5();
                    break;       
                        
            
                default:
                    throw new ArgumentException($"Invalid version: {version}.");
            }
            
            this.strategy = strategy;                    
        
        }
        
        /// <summary>Initializes a new instance of the CheckInteroperabilityResponseType class.</summary>
        internal CheckInteroperabilityResponseType(ICheckInteroperabilityResponseType strategy) {
			// Reached from the implicit V4 and V5 conversions: overload resolution prefers this
			// interface parameter over object, so the given wrapper becomes the strategy as it is,
			// with no type test. A null argument is stored unchanged and makes the first member
			// access throw NullReferenceException.
			this.strategy = strategy;
        }
        
        /// <summary>Initializes a new instance of the CheckInteroperabilityResponseType class from an existing object.</summary>
        internal CheckInteroperabilityResponseType (object value) {
            
            // V5 is tested before V4; the 'is object' checks are plain non-null tests after the
            // as-casts, so a value of neither type falls through to the throw. A null value also
            // reaches the throw line, where value.GetType() raises NullReferenceException; Create
            // returns null before ever calling this constructor.
            var v5 = value as Elm.Xsd.Common.V5.CheckInteroperabilityResponseType;
            if (v5 is object) {
                this.strategy = new V5 (v5);
                return;
            }
            var v4 = value as Elm.Xsd.SalaryDeclarationService.V4.CheckInteroperabilityResponseType;
            if (v4 is object) {
                this.strategy = new V4 (v4);
                return;
            }
            throw new ArgumentException($"Invalid object type. Expected: Common.V5.CheckInteroperabilityResponseType or SalaryDeclarationService.V4.CheckInteroperabilityResponseType. Actual: '{value.GetType().FullName}'", nameof(value));
        } // ctor
        #endregion
        #region Element properties
        /// <summary>
        /// Element properties forward to the strategy in both directions, so whether a set reaches
        /// the XML depends on the V4 or V5 class underneath.
        /// </summary>
        public virtual UserAgentType UserAgent {
            get { return this.strategy.UserAgent; }
            set { this.strategy.UserAgent = value; }
        }
        
        public virtual bool UmlautStringIsCorrect {
            get { return this.strategy.UmlautStringIsCorrect; }
            set { this.strategy.UmlautStringIsCorrect = value; }
        }
        
        public virtual bool FirstOperandIsCorrect {
            get { return this.strategy.FirstOperandIsCorrect; }
            set { this.strategy.FirstOperandIsCorrect = value; }
        }
        
        public virtual string UmlautString {
            get { return this.strategy.UmlautString; }
            set { this.strategy.UmlautString = value; }
        }
        
        /// <summary>
        /// Decimal values pass through unchanged; this wrapper does no rounding or arithmetic on
        /// them.
        /// </summary>
        public virtual decimal AdditionResult {
            get { return this.strategy.AdditionResult; }
            set { this.strategy.AdditionResult = value; }
        }
        
        public virtual decimal SubtractionResult {
            get { return this.strategy.SubtractionResult; }
            set { this.strategy.SubtractionResult = value; }
        }
        
        /// <summary>
        /// The DateTime struct passes through as is, Kind included; how it is written to XML is
        /// left to the letter.
        /// </summary>
        public virtual System.DateTime SystemDateTime {
            get { return this.strategy.SystemDateTime; }
            set { this.strategy.SystemDateTime = value; }
        }
        #endregion

        /// <summary>Gets/sets the underlying <see cref="XElement"/> of this object.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped {
            // Untyped exposes the strategy's element, which for both nested classes is the
            // letter's own Untyped.
            get { return this.strategy.Untyped; }
            set { this.strategy.Untyped = value; }
        }

        /// <summary>Returns the XML representation of the this <see cref="CheckInteroperabilityResponseType"/>.</summary>
        public override string ToString() {
            return this.strategy.ToString();
        }
        /// <summary>Returns a deep copy of the <see cref="CheckInteroperabilityResponseType"/>.</summary>
        public override XTypedElement Clone() {
            // The copy is produced by the letter's own Clone and returned directly, not wrapped
            // again in this type or in V4/V5.
            return this.strategy.Clone();
        }
        
        /// <summary>
        /// The IXMetaData members are explicit implementations that cast the strategy and forward,
        /// so schema name, element dictionary, origin, type manager and content model all describe
        /// the wrapped letter's schema type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return ((IXMetaData) strategy).LocalElementsDictionary; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return ((IXMetaData) strategy).SchemaName; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return ((IXMetaData) strategy).TypeOrigin; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return ((IXMetaData) strategy).TypeManager; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            // Letter yields the innermost generated object, which is what other wrappers cast when
            // they need the version-specific element, as the V5 UserAgent setter does.
            get { return ((IEnvelope) strategy).Letter; }
        }
        
        ElmVersion IEnvelope.Version {
            get { return ((IEnvelope) strategy).Version; }
        }
        
        /// <summary>
        /// Query is answered from this wrapper's own XTypedElement base, not from the strategy.
        /// </summary>
        IXTyped ICheckInteroperabilityResponseType.Query {
            get { return base.Query; }
        }
        
        ContentModelEntity  IXMetaData.GetContentModel() {
            return ((IXMetaData) strategy).GetContentModel();
        }
        
        /// <summary>
        /// Delegates to the strategy: a V4 strategy returns a new wrapper around a V5 copy, a V5
        /// strategy returns a wrapper around itself.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope) strategy).Migrate();
        }
        /// <summary>
        /// Maps each supported version to a factory that casts an XElement to that version's
        /// generated type and wraps it; the (object) cast routes the call to the constructor that
        /// type-tests its argument.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, CheckInteroperabilityResponseType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, CheckInteroperabilityResponseType>> {
            [ElmVersion.V5] = xe => new CheckInteroperabilityResponseType((object) (Elm.Xsd.Common.V5.CheckInteroperabilityResponseType) xe),
            [ElmVersion.V4] = xe => new CheckInteroperabilityResponseType((object) (Elm.Xsd.SalaryDeclarationService.V4.CheckInteroperabilityResponseType) xe),
        };
                                                                               
        /// <summary>
        /// Strategy for version 5: holds one V5 letter for its whole lifetime and reads and writes
        /// it field by field.
        /// </summary>
        public class V5 : XTypedElement, ICheckInteroperabilityResponseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.Common.V5.CheckInteroperabilityResponseType letter;

            #region CastFrom operator
            /// <summary>
            /// The generated V5 type's own XElement conversion runs first, so any failure in
            /// reading the element surfaces from that cast.
            /// </summary>
            public static explicit operator V5(XElement xe) {
                return new V5((Elm.Xsd.Common.V5.CheckInteroperabilityResponseType) xe);
            }

            /// <summary>
            /// Wraps this object as the strategy of a new version-neutral instance; the letter is
            /// not copied, so both views share it.
            /// </summary>
            public static implicit operator CheckInteroperabilityResponseType(V5 v5) {
                return new CheckInteroperabilityResponseType(v5);
            }
            #endregion

            #region Constructors
            /// <summary>Initializes a new instance of the CheckInteroperabilityResponseType class.</summary>
            public V5()
                : this(new Elm.Xsd.Common.V5.CheckInteroperabilityResponseType()) {
            }
            /// <summary>Initializes a new instance of the CheckInteroperabilityResponseType class from an existing <see cref='Elm.Xsd.Common.V5.CheckInteroperabilityResponseType'/>.</summary>
            /// <param name="letter">The instance from which to initialize.</param>
            public V5(Elm.Xsd.Common.V5.CheckInteroperabilityResponseType letter) {
                this.letter = letter;
            }
            #endregion

            #region Element properties
            public virtual UserAgentType UserAgent {
                // Each read builds a new wrapper through UserAgentType.Create from the letter's
                // current user agent; nothing is cached here.
                get { return UserAgentType.Create(this.letter.UserAgent); }
                set {
                    try {
                        // The incoming wrapper is unwrapped to its Letter and cast to the V5
                        // generated user agent; a null value stores null, and a wrapper holding
                        // another version's letter makes the cast throw InvalidCastException,
                        // which the catch traces and drops before any assignment happens.
                        this.letter.UserAgent = (Elm.Xsd.Common.V5.UserAgentType) ((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex) {
                        // Exceptions from each setter are written as a message tree to TraceMT and
                        // not rethrown, so callers receive no exception when a value is refused.
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }

            }
            
            /// <summary>
            /// Scalar properties map one to one onto the letter's members of the same name; errors
            /// raised by the letter's setter end in the catch block below.
            /// </summary>
            public virtual System.Boolean UmlautStringIsCorrect {
                get { return this.letter.UmlautStringIsCorrect; }
                set {
                    try {
                        this.letter.UmlautStringIsCorrect = value;
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }

            }
            
            public virtual System.Boolean FirstOperandIsCorrect {
                get { return this.letter.FirstOperandIsCorrect; }
                set {
                    try {
                        this.letter.FirstOperandIsCorrect = value;
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }

            }
            
            /// <summary>
            /// A null string is handed to the letter unchanged; the letter's setter decides the
            /// outcome, and any exception it throws is only traced.
            /// </summary>
            public virtual System.String UmlautString {
                get { return this.letter.UmlautString; }
                set {
                    try {
                        this.letter.UmlautString = value;
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }

            }
            
            /// <summary>
            /// Decimal results go straight to the letter; Migrate copies V4 values into these
            /// setters.
            /// </summary>
            public virtual System.Decimal AdditionResult {
                get { return this.letter.AdditionResult; }
                set {
                    try {
                        this.letter.AdditionResult = value;
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }

            }
            
            public virtual System.Decimal SubtractionResult {
                get { return this.letter.SubtractionResult; }
                set {
                    try {
                        this.letter.SubtractionResult = value;
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }

            }
            
            public virtual System.DateTime SystemDateTime {
                get { return this.letter.SystemDateTime; }
                set {
                    try {
                        this.letter.SystemDateTime = value;
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }

            }
            #endregion

            /// <summary>Gets/sets the underlying <see cref="XElement"/> of this object.</summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                // Setting Untyped rebinds the letter to another element; exceptions from the
                // letter are traced and swallowed like those of the other setters.
                get { return this.letter.Untyped; }
                set {
                    try {    
                        this.letter.Untyped = value;
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>Returns the XML representation of the this <see cref="CheckInteroperabilityResponseType"/>.</summary>
            public override string ToString() {
                // Text comes from the letter, so it is the XML of the V5 element.
                return this.letter.ToString();
            }
            /// <summary>Returns a deep copy of the <see cref="CheckInteroperabilityResponseType"/>.</summary>
            public override XTypedElement Clone() {
                return this.letter.Clone();
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get { return ((IXMetaData) letter).LocalElementsDictionary; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get { return ((IXMetaData) letter).SchemaName; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get { return ((IXMetaData) letter).TypeOrigin; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get { return ((IXMetaData) letter).TypeManager; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                // Returns the generated V5 object itself, the reference that unwrapping casts in
                // other wrappers rely on.
                get { return this.letter ; }
            }
            /// <summary>
            /// The reported version is fixed at V5 regardless of the letter's content.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;
            
            IXTyped ICheckInteroperabilityResponseType.Query {
                get { return base.Query; }
            }
            
            ContentModelEntity  IXMetaData.GetContentModel() {
                return ((IXMetaData) letter).GetContentModel();
            }

            /// <summary>
            /// A V5 strategy needs no conversion; the implicit operator wraps this same object, so
            /// the result shares its letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (CheckInteroperabilityResponseType) this;
        }
        
        /// <summary>
        /// Strategy for version 4; same shape as V5 but wrapping the SalaryDeclarationService V4
        /// letter, with UserAgent held on this object.
        /// </summary>
        public class V4 : XTypedElement, ICheckInteroperabilityResponseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationService.V4.CheckInteroperabilityResponseType letter;
        
            #region CastFrom operator
            public static explicit operator V4(XElement xe) {
                return new V4((Elm.Xsd.SalaryDeclarationService.V4.CheckInteroperabilityResponseType) xe);
            }

            /// <summary>
            /// As with V5, the interface-typed constructor wins overload resolution, so the new
            /// wrapper reuses this object and its letter.
            /// </summary>
            public static implicit operator CheckInteroperabilityResponseType(V4 v4) {
                return new CheckInteroperabilityResponseType(v4);
            }
            #endregion

            #region Constructors
            /// <summary>Initializes a new instance of the CheckInteroperabilityResponseType class.</summary>
            public V4()
                : this(new Elm.Xsd.SalaryDeclarationService.V4.CheckInteroperabilityResponseType()) {
            }
            /// <summary>Initializes a new instance of the CheckInteroperabilityResponseType class from an existing <see cref='Elm.Xsd.SalaryDeclarationService.V4.CheckInteroperabilityResponseType'/>.</summary>
            /// <param name="letter">The instance from which to initialize.</param>
            public V4(Elm.Xsd.SalaryDeclarationService.V4.CheckInteroperabilityResponseType letter) {
                this.letter = letter;
            }
            #endregion

            #region Element properties
            /// <summary>
            /// Each V4 scalar is forwarded to the letter member of the same name, and Migrate
            /// copies it into the matching V5 member.
            /// </summary>
            public virtual System.Boolean UmlautStringIsCorrect {
                get { return this.letter.UmlautStringIsCorrect; }
                set {
                    try {
                        this.letter.UmlautStringIsCorrect = value;
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }

            }
            
            public virtual System.Boolean FirstOperandIsCorrect {
                get { return this.letter.FirstOperandIsCorrect; }
                set {
                    try {
                        this.letter.FirstOperandIsCorrect = value;
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }

            }
            
            /// <summary>
            /// Strings pass through as they are, null included; exceptions from the letter are only
            /// traced.
            /// </summary>
            public virtual System.String UmlautString {
                get { return this.letter.UmlautString; }
                set {
                    try {
                        this.letter.UmlautString = value;
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }

            }
            
            public virtual System.Decimal AdditionResult {
                get { return this.letter.AdditionResult; }
                set {
                    try {
                        this.letter.AdditionResult = value;
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }

            }
            
            public virtual System.Decimal SubtractionResult {
                get { return this.letter.SubtractionResult; }
                set {
                    try {
                        this.letter.SubtractionResult = value;
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }

            }
            
            public virtual System.DateTime SystemDateTime {
                get { return this.letter.SystemDateTime; }
                set {
                    try {
                        this.letter.SystemDateTime = value;
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }

            }
            #endregion

            /// <summary>Gets/sets the underlying <see cref="XElement"/> of this object.</summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get { return this.letter.Untyped; }
                set {
                    try {    
                        // Rebinds the V4 letter to another element; exceptions are traced and not
                        // rethrown.
                        this.letter.Untyped = value;
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Unlike the other members, UserAgent is an auto-property on this object and is
            /// neither written to nor read from the letter, so it does not appear in ToString,
            /// Clone or Untyped; the outer wrapper's UserAgent and Migrate read it from here.
            /// </summary>
            public virtual UserAgentType UserAgent { get; set; }
            


        
            /// <summary>Returns the XML representation of the this <see cref="CheckInteroperabilityResponseType"/>.</summary>
            public override string ToString() {
                // XML text is the V4 letter's, so it follows that letter's schema type.
                return this.letter.ToString();
            }
            /// <summary>Returns a deep copy of the <see cref="CheckInteroperabilityResponseType"/>.</summary>
            public override XTypedElement Clone() {
                return this.letter.Clone();
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get { return ((IXMetaData) letter).LocalElementsDictionary; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get { return ((IXMetaData) letter).SchemaName; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get { return ((IXMetaData) letter).TypeOrigin; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get { return ((IXMetaData) letter).TypeManager; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                // Returns the generated V4 object itself.
                get { return this.letter ; }
            }
            /// <summary>
            /// The reported version is fixed at V4 regardless of the letter's content.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            IXTyped ICheckInteroperabilityResponseType.Query {
                get { return base.Query; }
            }
            
            ContentModelEntity  IXMetaData.GetContentModel() {
                return ((IXMetaData) letter).GetContentModel();
            }

            /// <summary>
            /// Builds a fresh V5 with an empty V5 letter and sets each field through the V5
            /// setters, so a value the V5 letter rejects is traced and left unset instead of
            /// stopping migration; the result is wrapped by the implicit V5 conversion. Example: a
            /// V4 response with AdditionResult 12.5 and UmlautStringIsCorrect true yields a V5
            /// response with those same two values in a new letter, and the V4 letter is not
            /// modified.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (CheckInteroperabilityResponseType) new V5 {
                // The V4 user agent is migrated on its own, unwrapped to its Letter and wrapped
                // again with UserAgentType.Create; when UserAgent is null the null-conditional
                // chain passes null to Create. The V5 setter then casts that wrapper's Letter to
                // the V5 user agent type.
                UserAgent = UserAgentType.Create(((IEnvelope)this.UserAgent)?.Migrate()?.Letter),
                UmlautStringIsCorrect = UmlautStringIsCorrect,
                FirstOperandIsCorrect = FirstOperandIsCorrect,
                UmlautString = UmlautString,
                AdditionResult = AdditionResult,
                SubtractionResult = SubtractionResult,
                SystemDateTime = SystemDateTime,    
            };

        }

    }
}
