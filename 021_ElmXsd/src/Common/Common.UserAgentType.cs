/*
 * Presents one user-agent record through a single type, whether the underlying typed letter comes
 * from the V5 Common schema or the V4 SalaryDeclarationContainer schema. The outer class holds a
 * strategy, which is one of the nested V5 or V4 classes. It forwards every property, metadata
 * member and envelope member to that strategy, and each nested class in turn forwards to its own
 * generated letter. Instances come from Create, from the constructors, from the XElement cast
 * through the CastXElement table, or from the nested classes' implicit conversions. Migrate lifts
 * a V4 record into a V5 one by copying its five fields, while a V5 record migrates to a wrapper
 * around itself.
 */
using System;
using Alririo;

namespace Elm.Xsd.Common {
    
    
    /// <summary>
    /// Class with accessor methods for the UserAgentType XElement.
    /// </summary>
    public class UserAgentType : Xml.Schema.Linq.XTypedElement, IUserAgentType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, Elm.Xsd.IEnvelope {
        
        /// <summary>
        /// Set once by whichever constructor runs and never replaced, so an instance keeps the same
        /// version for its whole lifetime. Every public member reads or writes through this field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IUserAgentType strategy;

        /// <summary>
        /// Creates a new versioned XUserAgentType wrapper around a typed letter.
        /// </summary>
        /// <param name="value">V5 or V4 letter.</param>
        /// <returns>Versioned XUserAgentType wrapper, or null if value is null.</returns>
        public static UserAgentType Create(object value) {
            // A null value yields null instead of reaching the object constructor. That
            // constructor accepts only the two letter types and throws ArgumentException for any
            // other type.
            if ((value != null)) {
                return new UserAgentType(value);
            }
            return null;
        }
        
        /// <summary>
        /// Parses with the CastXElement entry for ElmVersions.Default. If the table has no entry
        /// for that version, the dictionary indexer throws KeyNotFoundException.
        /// </summary>
        public static explicit operator UserAgentType(System.Xml.Linq.XElement xe) {
            return CastXElement[Elm.Xsd.ElmVersions.Default](xe);
        }
        
        /// <summary>
        /// Maps each version to a function that casts the element to that version's generated
        /// letter and wraps it. The field is readonly only as a reference, so entries added or
        /// replaced at run time change what the explicit cast above does.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, UserAgentType>> CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, UserAgentType>> {
            {
                ElmVersion.V5, 
                ((System.Func<System.Xml.Linq.XElement, UserAgentType>)((System.Xml.Linq.XElement xe) => {
                    // Casting to object makes overload resolution choose the object constructor
                    // rather than the IUserAgentType one. That constructor detects the letter type
                    // again and builds a V5 strategy around it.
                    return new UserAgentType(((object)((Elm.Xsd.Common.V5.UserAgentType)(xe))));
                }))},
            {
                ElmVersion.V4, 
                ((System.Func<System.Xml.Linq.XElement, UserAgentType>)((System.Xml.Linq.XElement xe) => {
                    // Same path as the V5 entry, but the element is parsed as the V4 letter, so
                    // the wrapper ends up with a V4 strategy.
                    return new UserAgentType(((object)((Elm.Xsd.SalaryDeclarationContainer.V4.UserAgentType)(xe))));
                }))}};
        
        /// <summary>
        /// Takes its version from ElmVersions.Default, so a blank instance follows that setting and
        /// goes through the same checks as the version constructor.
        /// </summary>
        public UserAgentType() : 
                this(Elm.Xsd.ElmVersions.Default) {
        }
        
        public UserAgentType(Elm.Xsd.ElmVersion version) {
            // The enum's default value selects an empty V4 strategy. Otherwise only V5 is
            // accepted, and it gets an empty V5 strategy; any other value throws ArgumentException
            // with the value in the message.
            if (((version == default(ElmVersion)) 
                        == false)) {
                if ((version != ElmVersion.V5)) {
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
                }
                else {
                    this.strategy = new UserAgentType.V5();
                }
            }
            else {
                this.strategy = new UserAgentType.V4();
            }
        }
        
        /// <summary>
        /// Wraps an existing strategy as is, without copying. The nested classes' implicit
        /// conversions use this constructor, so the wrapper and the V5 or V4 object share one
        /// letter.
        /// </summary>
        internal UserAgentType(IUserAgentType strategy) {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Tests the V5 letter type first, then the V4 one, and wraps the matching letter in a new
        /// strategy that keeps that same letter object. Later writes through this wrapper therefore
        /// change the caller's letter.
        /// </summary>
        internal UserAgentType(object value) {
            Elm.Xsd.Common.V5.UserAgentType v5 = value as Elm.Xsd.Common.V5.UserAgentType;
            if ((v5 != null)) {
                this.strategy = new UserAgentType.V5(v5);
            }
            else {
                Elm.Xsd.SalaryDeclarationContainer.V4.UserAgentType v4 = (value as Elm.Xsd.SalaryDeclarationContainer.V4.UserAgentType);
                if ((v4 != null)) {
                    this.strategy = new UserAgentType.V4(v4);
                }
                else {
                    // Any other type ends here, with the actual type's full name in the message.
                    throw new ArgumentException((("Invalid object type. Expected: Common.V5.UserAgentType or SalaryDeclarationContainer." +
                            "V4.UserAgentType. Actual: \'" 
                            + (value.GetType().FullName + "\'"))), "value");
                }
            }
        }
        
        /// <summary>
        /// Reading and writing the raw element go straight to the strategy, whose setter traces and
        /// swallows any exception thrown by the letter.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            get {
                return this.strategy.Untyped;
            }
            set {
                this.strategy.Untyped = value;
            }
        }
        
        /// <summary>
        /// The five data properties forward to the strategy unchanged. For a V4 strategy,
        /// StandardVersion maps onto the letter's ELMSalaryStandardVersion, and in both strategies
        /// a failing write is traced instead of thrown.
        /// </summary>
        public virtual string Producer {
            get {
                return this.strategy.Producer;
            }
            set {
                this.strategy.Producer = value;
            }
        }
        
        public virtual string Name {
            get {
                return this.strategy.Name;
            }
            set {
                this.strategy.Name = value;
            }
        }
        
        public virtual string Version {
            get {
                return this.strategy.Version;
            }
            set {
                this.strategy.Version = value;
            }
        }
        
        public virtual decimal StandardVersion {
            get {
                return this.strategy.StandardVersion;
            }
            set {
                this.strategy.StandardVersion = value;
            }
        }
        
        public virtual string Certificate {
            get {
                return this.strategy.Certificate;
            }
            set {
                this.strategy.Certificate = value;
            }
        }
        
        /// <summary>
        /// Returns the query of this wrapper's own XTypedElement base, not the strategy's.
        /// </summary>
        Xml.Schema.Linq.IXTyped Elm.Xsd.Common.IUserAgentType.Query {
            get {
                return base.Query;
            }
        }
        
        /// <summary>
        /// Gives the letter's text, because both strategies return their letter's ToString.
        /// </summary>
        public override string ToString() {
            return this.strategy.ToString();
        }
        
        /// <summary>
        /// Returns the strategy's clone, which for both nested classes is a clone of the raw
        /// generated letter. The result is therefore not a UserAgentType wrapper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return this.strategy.Clone();
        }
        
        /// <summary>
        /// Each metadata member casts the strategy to IXMetaData and returns its answer, which each
        /// nested class takes from its letter.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeManager;
            }
        }
        
        /// <summary>
        /// Exposes the generated letter held by the strategy. It is typed as object because it can
        /// be either version's class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object Elm.Xsd.IEnvelope.Letter {
            get {
                return ((Elm.Xsd.IEnvelope)(this.strategy)).Letter;
            }
        }
        
        /// <summary>
        /// Reports V5 or V4 according to the strategy, independent of the Version string property.
        /// </summary>
        Elm.Xsd.ElmVersion Elm.Xsd.IEnvelope.Version {
            get {
                return ((Elm.Xsd.IEnvelope)(this.strategy)).Version;
            }
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }
        
        /// <summary>
        /// Delegates to the strategy, so both strategies produce a wrapper whose strategy is V5;
        /// the nested Migrate methods show how each one gets there.
        /// </summary>
        Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate() {
            return ((Elm.Xsd.IEnvelope)(this.strategy)).Migrate();
        }
        
        /// <summary>
        /// Strategy over a V5 Common letter. It can also be used on its own and converts implicitly
        /// into the outer wrapper.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, IUserAgentType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, Elm.Xsd.IEnvelope {
            
            /// <summary>
            /// The generated V5 letter that every member reads and writes. It is shared, not
            /// copied, with whoever passed it in.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.Common.V5.UserAgentType letter;
            
            /// <summary>
            /// Parses the element as a V5 letter and wraps it directly, without consulting
            /// ElmVersions.Default.
            /// </summary>
            public static explicit operator V5(System.Xml.Linq.XElement xe) {
                return new V5(((Elm.Xsd.Common.V5.UserAgentType)(xe)));
            }
            
            /// <summary>
            /// Produces an outer wrapper that uses this very object as its strategy, so both see
            /// the same letter.
            /// </summary>
            public static implicit operator Elm.Xsd.Common.UserAgentType(V5 v5) {
                return new UserAgentType(((IUserAgentType)(v5)));
            }
            
            /// <summary>
            /// Starts from an empty generated V5 letter.
            /// </summary>
            public V5() : 
                    this(new Elm.Xsd.Common.V5.UserAgentType()) {
            }
            
            public V5(Elm.Xsd.Common.V5.UserAgentType letter) {
                this.letter = letter;
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                // Any exception from the letter's setter is written to the trace and swallowed, so
                // the caller gets no error and must read the value back if it matters. Every
                // setter below follows the same rule.
                set {
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Getters are not guarded, so an exception from reading the letter reaches the caller.
            /// </summary>
            public virtual string Producer {
                get {
                    return this.letter.Producer;
                }
                set {
                    try {
                        this.letter.Producer = value;
                    }
                    catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual string Name {
                get {
                    return this.letter.Name;
                }
                set {
                    try {
                        this.letter.Name = value;
                    }
                    catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual string Version {
                get {
                    return this.letter.Version;
                }
                set {
                    try {
                        this.letter.Version = value;
                    }
                    catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual decimal StandardVersion {
                get {
                    return this.letter.StandardVersion;
                }
                set {
                    try {
                        this.letter.StandardVersion = value;
                    }
                    catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual string Certificate {
                get {
                    return this.letter.Certificate;
                }
                set {
                    try {
                        this.letter.Certificate = value;
                    }
                    catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Returns this strategy's own base query, not one taken from the letter.
            /// </summary>
            Xml.Schema.Linq.IXTyped Elm.Xsd.Common.IUserAgentType.Query {
                get {
                    return base.Query;
                }
            }
            
            public override string ToString() {
                return this.letter.ToString();
            }
            
            /// <summary>
            /// Returns the letter's clone, so the caller receives a generated V5 letter rather than
            /// this strategy.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return this.letter.Clone();
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            /// <summary>
            /// Hands out the stored letter object itself, so changes made through it show up in
            /// this strategy.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object Elm.Xsd.IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// Always V5 for this class, whatever the letter contains.
            /// </summary>
            Elm.Xsd.ElmVersion Elm.Xsd.IEnvelope.Version {
                get {
                    return Elm.Xsd.ElmVersion.V5;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// V5 needs no conversion, so this wraps this same object through the implicit
            /// conversion. No data is copied, and the migrated wrapper shares this letter.
            /// </summary>
            Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate() {
                return ((UserAgentType)(this));
            }
        }
        
        /// <summary>
        /// Strategy over a V4 SalaryDeclarationContainer letter. It has the same member shape as
        /// V5, so the outer class can treat both alike.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IUserAgentType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, Elm.Xsd.IEnvelope {
            
            /// <summary>
            /// The generated V4 letter that every member reads and writes, shared with whoever
            /// supplied it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.UserAgentType letter;
            
            /// <summary>
            /// Parses the element as a V4 letter and wraps it, independent of ElmVersions.Default.
            /// </summary>
            public static explicit operator V4(System.Xml.Linq.XElement xe) {
                return new V4(((Elm.Xsd.SalaryDeclarationContainer.V4.UserAgentType)(xe)));
            }
            
            /// <summary>
            /// Produces an outer wrapper whose strategy is this object, so the wrapper and this
            /// strategy share one letter.
            /// </summary>
            public static implicit operator Elm.Xsd.Common.UserAgentType(V4 v4) {
                return new UserAgentType(((IUserAgentType)(v4)));
            }
            
            /// <summary>
            /// Starts from an empty generated V4 letter.
            /// </summary>
            public V4() : 
                    this(new Elm.Xsd.SalaryDeclarationContainer.V4.UserAgentType()) {
            }
            
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.UserAgentType letter) {
                this.letter = letter;
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                // Same rule as in V5: a failing write to the letter is traced and swallowed, and
                // the setters below do the same.
                set {
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual string Producer {
                get {
                    return this.letter.Producer;
                }
                set {
                    try {
                        this.letter.Producer = value;
                    }
                    catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual string Name {
                get {
                    return this.letter.Name;
                }
                set {
                    try {
                        this.letter.Name = value;
                    }
                    catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual string Version {
                get {
                    return this.letter.Version;
                }
                set {
                    try {
                        this.letter.Version = value;
                    }
                    catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// The V4 letter names this field ELMSalaryStandardVersion. This property maps it onto
            /// the shared StandardVersion name, which is also what lets Migrate copy it by name.
            /// </summary>
            public virtual decimal StandardVersion {
                get {
                    return this.letter.ELMSalaryStandardVersion;
                }
                set {
                    try {
                        this.letter.ELMSalaryStandardVersion = value;
                    }
                    catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual string Certificate {
                get {
                    return this.letter.Certificate;
                }
                set {
                    try {
                        this.letter.Certificate = value;
                    }
                    catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            Xml.Schema.Linq.IXTyped Elm.Xsd.Common.IUserAgentType.Query {
                get {
                    return base.Query;
                }
            }
            
            public override string ToString() {
                return this.letter.ToString();
            }
            
            /// <summary>
            /// Returns a clone of the raw V4 letter, not a wrapper.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return this.letter.Clone();
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object Elm.Xsd.IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// Always V4 for this class, whatever the letter contains.
            /// </summary>
            Elm.Xsd.ElmVersion Elm.Xsd.IEnvelope.Version {
                get {
                    return Elm.Xsd.ElmVersion.V4;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// Builds a fresh V5 letter, copies the five fields by their shared names, then wraps
            /// the result through the implicit conversion. The object initializer runs the V5
            /// setters, so a value the V5 letter rejects is only traced and left out, and migration
            /// does not stop. The V4 letter is only read, and nothing else in its raw element
            /// reaches the new letter.
            /// </summary>
            Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate() {
                return ((UserAgentType)(new V5() {
                            Producer = this.Producer, 
                            Name = this.Name, 
                            Version = this.Version, 
                            StandardVersion = this.StandardVersion, 
                            Certificate = this.Certificate}));
            }
        }
    }
}
