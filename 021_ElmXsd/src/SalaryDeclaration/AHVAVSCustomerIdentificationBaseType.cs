/*
 * Gives callers one version-neutral object over two generated XML element classes, one from the V4
 * and one from the V5 SalaryDeclaration namespace, which carry the same three string numbers and a
 * notifications comment. The outer class holds a strategy chosen once at construction and forwards
 * properties, metadata queries, ToString and Clone to it. The nested V4 and V5 classes are those
 * strategies: each wraps one generated element, called the letter, forwards to it, and traps and
 * traces exceptions from its setters. Migrate on a V4 copies its values into a new V5, and the
 * nested classes' implicit conversions wrap a strategy back into the outer class.
 */
using Alririo;

namespace Elm.Xsd.SalaryDeclaration {
    
    
    /// <summary>
    /// Apart from the interface Query, which reads this object's own XTypedElement base, the
    /// members below read and write through strategy rather than through base element state.
    /// </summary>
    public class AHVAVSCustomerIdentificationBaseType : Xml.Schema.Linq.XTypedElement, IAHVAVSCustomerIdentificationBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
        
        /// <summary>
        /// Set by a constructor and never replaced; the public and object constructors always store
        /// a nested V4 or V5 instance here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IAHVAVSCustomerIdentificationBaseType strategy;
        
        /// <summary>
        /// Null in, null out; any other value goes to the object constructor, which throws
        /// ArgumentException unless the value is a V5 or V4 generated element.
        /// </summary>
        public static Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationBaseType Create(object value) {
            if ((value != null)) {
                return new Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationBaseType(value);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Parses with the converter stored under ElmVersions.Default; if that key is missing from
        /// CastXElement the dictionary lookup throws KeyNotFoundException. Index CastXElement
        /// directly to parse as a specific version.
        /// </summary>
        public static explicit operator AHVAVSCustomerIdentificationBaseType(System.Xml.Linq.XElement xe) {
            return CastXElement[ElmVersions.Default](xe);
        }
        
        /// <summary>
        /// Maps each supported version to a converter: the XElement is first cast to that version's
        /// generated class, and the result goes through the object constructor, which picks the
        /// matching nested wrapper. Supporting another version needs an entry here as well as
        /// branches in both dispatching constructors.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationBaseType>> CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationBaseType>>() {
                {
                    ElmVersion.V5,
                    ((System.Xml.Linq.XElement xe) => {
                            return new Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationBaseType(((Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationBaseType)(xe)));
                        })},
                {
                    ElmVersion.V4,
                    ((System.Xml.Linq.XElement xe) => {
                            return new Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationBaseType(((Elm.Xsd.SalaryDeclaration.V4.AHVAVSCustomerIdentificationBaseType)(xe)));
                        })},
            };
        
        /// <summary>
        /// Delegates to the version constructor with ElmVersions.Default, so a new instance wraps
        /// an empty generated element of that version.
        /// </summary>
        public AHVAVSCustomerIdentificationBaseType() : 
                this(ElmVersions.Default) {
        }
        
        /// <summary>
        /// Only V4 and V5 are accepted; each gets a nested wrapper around a newly constructed,
        /// empty generated element. Any other ElmVersion value throws ArgumentException naming the
        /// version.
        /// </summary>
        public AHVAVSCustomerIdentificationBaseType(ElmVersion version) {
            IAHVAVSCustomerIdentificationBaseType strategy;
            if ((version == ElmVersion.V4)) {
                    strategy = new Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationBaseType.V4();
            }
            else {
                if ((version == ElmVersion.V5)) {
                        strategy = new Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationBaseType.V5();
                }
                else {
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
                }
            }
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Used by the nested implicit conversions: the given wrapper becomes the strategy as is,
        /// so the outer object and that V4 or V5 instance share one letter and edits through either
        /// are visible through both.
        /// </summary>
        internal AHVAVSCustomerIdentificationBaseType(IAHVAVSCustomerIdentificationBaseType strategy) {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Dispatches on the runtime type, testing V5 before V4; the generated element is wrapped
        /// by reference, so changes made through this object reach that element.
        /// </summary>
        internal AHVAVSCustomerIdentificationBaseType(object value) {
            IAHVAVSCustomerIdentificationBaseType strategy;
            if ((value is Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationBaseType)) {
                    strategy = new Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationBaseType.V5(((Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationBaseType)(value)));
            }
            else {
                if ((value is Elm.Xsd.SalaryDeclaration.V4.AHVAVSCustomerIdentificationBaseType)) {
                        strategy = new Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationBaseType.V4(((Elm.Xsd.SalaryDeclaration.V4.AHVAVSCustomerIdentificationBaseType)(value)));
                }
                else {
                    // The message names the actual type through value.GetType(); a null value
                    // matches neither is-test and fails at that call instead, which is why Create
                    // returns null before getting here.
                    throw new System.ArgumentException((("Invalid object type. Expected: SalaryDeclaration.V5.AHVAVSCustomerIdentificationB" +
                                    "aseType or SalaryDeclaration.V4.AHVAVSCustomerIdentificationBaseType. Actual: \'" +
                                    value.GetType().FullName) 
                                    + "\'"), "value");
                }
            }
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Forwarded to the strategy with no checks of its own; setter failures are caught and
        /// traced inside the V4 and V5 wrappers rather than thrown here.
        /// </summary>
        public virtual string AKCCBranchNumber {
            get {
                return this.strategy.AKCCBranchNumber;
            }
            set {
                this.strategy.AKCCBranchNumber = value;
            }
        }
        
        public virtual string AKCCCustomerNumber {
            get {
                return this.strategy.AKCCCustomerNumber;
            }
            set {
                this.strategy.AKCCCustomerNumber = value;
            }
        }
        
        public virtual string AKCCSubNumber {
            get {
                return this.strategy.AKCCSubNumber;
            }
            set {
                this.strategy.AKCCSubNumber = value;
            }
        }
        
        /// <summary>
        /// Reading returns a version-neutral NotificationsType that the strategy builds from its
        /// letter's comment; assigning passes the value down, where the wrapper unwraps it to its
        /// own version's generated type.
        /// </summary>
        public virtual Elm.Xsd.Common.NotificationsType Comment {
            get {
                return this.strategy.Comment;
            }
            set {
                this.strategy.Comment = value;
            }
        }
        
        /// <summary>
        /// Reading gives the strategy letter's XElement, so XML edits on it change the wrapped
        /// element directly.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            get {
                return this.strategy.Untyped;
            }
            set {
                this.strategy.Untyped = value;
            }
        }
        
        public override string ToString() {
            // Gives the strategy's text, which for the nested wrappers is the generated letter's
            // ToString.
            return this.strategy.ToString();
        }
        
        /// <summary>
        /// Returns the strategy's clone, which for V4 and V5 comes from the generated letter's
        /// Clone rather than a new outer wrapper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return this.strategy.Clone();
        }
        
        /// <summary>
        /// The IXMetaData members hand back the strategy's schema metadata, so LINQ to XSD sees the
        /// wrapped version's element names, types and content model rather than anything of this
        /// class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeManager;
            }
        }
        
        /// <summary>
        /// Unlike the other members, Query comes from this object's own XTypedElement base instead
        /// of the strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped IAHVAVSCustomerIdentificationBaseType.Query {
            get {
                return base.Query;
            }
        }
        
        /// <summary>
        /// The raw generated element of whichever version the strategy wraps; callers must cast it
        /// to the V4 or V5 type that Version reports.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }
        
        ElmVersion IEnvelope.Version {
            get {
                return ((IEnvelope)(this.strategy)).Version;
            }
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }
        
        /// <summary>
        /// Returns the strategy's migration: a V5 strategy gives an outer object around itself, a
        /// V4 strategy gives one around a new V5 holding copied values.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        /// <summary>
        /// V5 strategy: wraps one generated V5 element and keeps no state besides that reference.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, IAHVAVSCustomerIdentificationBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// Every data member reads or writes this element, and IEnvelope.Letter exposes it as
            /// is.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationBaseType letter;
            
            /// <summary>
            /// Casts the XElement with the generated V5 class's own explicit conversion and wraps
            /// the result.
            /// </summary>
            public static explicit operator V5(System.Xml.Linq.XElement xe) {
                return new Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationBaseType.V5(((Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationBaseType)(xe)));
            }
            
            /// <summary>
            /// Wraps this instance in the outer class without copying, so both share the same
            /// letter; Migrate relies on this conversion.
            /// </summary>
            public static implicit operator Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationBaseType(Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationBaseType.V5 v5) {
                return new Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationBaseType(((IAHVAVSCustomerIdentificationBaseType)(v5)));
            }
            
            /// <summary>
            /// Starts from a new, empty generated V5 element.
            /// </summary>
            public V5() : 
                    this(new Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationBaseType()) {
            }
            
            public V5(Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationBaseType letter) {
                this.letter = letter;
            }
            
            /// <summary>
            /// Setters in this class catch any exception from the generated element, write its
            /// message tree to the trace and return normally, so the caller gets no error and a
            /// rejected value shows only in the trace output.
            /// </summary>
            public virtual string AKCCBranchNumber {
                get {
                    return this.letter.AKCCBranchNumber;
                }
                set {
                    try {
                        this.letter.AKCCBranchNumber = value;
                    }
                    catch (System.Exception ex) {
                        // FormatMessageTree is given default(IIndent), which is null for an
                        // interface type.
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(default(Alririo.IIndent)));
                    }
                }
            }
            
            public virtual string AKCCCustomerNumber {
                get {
                    return this.letter.AKCCCustomerNumber;
                }
                set {
                    try {
                        this.letter.AKCCCustomerNumber = value;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(default(Alririo.IIndent)));
                    }
                }
            }
            
            public virtual string AKCCSubNumber {
                get {
                    return this.letter.AKCCSubNumber;
                }
                set {
                    try {
                        this.letter.AKCCSubNumber = value;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(default(Alririo.IIndent)));
                    }
                }
            }
            
            /// <summary>
            /// The getter wraps the letter's comment through Create on each read. The setter takes
            /// the letter from the IEnvelope passed in and casts it to the Common V5 notifications
            /// type; a null value stays null through the ?. chain and clears the comment, while a
            /// wrapper holding another type fails the cast before assignment and is traced.
            /// </summary>
            public virtual Elm.Xsd.Common.NotificationsType Comment {
                get {
                    return Elm.Xsd.Common.NotificationsType.Create(this.letter.Comment);
                }
                set {
                    try {
                        this.letter.Comment = ((Elm.Xsd.Common.V5.NotificationsType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(default(Alririo.IIndent)));
                    }
                }
            }
            
            /// <summary>
            /// Reading returns the letter's own XElement; assigning replaces it, with failures
            /// traced rather than thrown.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(default(Alririo.IIndent)));
                    }
                }
            }
            
            public override string ToString() {
                return this.letter.ToString();
            }
            
            /// <summary>
            /// The result comes from the generated letter's Clone, not from a new wrapper around
            /// it.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return this.letter.Clone();
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            Xml.Schema.Linq.IXTyped IAHVAVSCustomerIdentificationBaseType.Query {
                get {
                    return base.Query;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// Fixed at V5 regardless of content; the outer class reports this through its own
            /// IEnvelope.Version.
            /// </summary>
            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V5;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// Migration from V5 converts nothing: it only wraps this instance in the outer class
            /// through the implicit conversion, sharing the letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return ((Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationBaseType)(this));
            }
        }
        
        /// <summary>
        /// V4 strategy: the same forwarding and trace-on-error setters as V5, but around a
        /// generated V4 element, with a Migrate that builds a V5 copy.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IAHVAVSCustomerIdentificationBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.AHVAVSCustomerIdentificationBaseType letter;
            
            public static explicit operator V4(System.Xml.Linq.XElement xe) {
                return new Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationBaseType.V4(((Elm.Xsd.SalaryDeclaration.V4.AHVAVSCustomerIdentificationBaseType)(xe)));
            }
            
            public static implicit operator Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationBaseType(Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationBaseType.V4 v4) {
                return new Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationBaseType(((IAHVAVSCustomerIdentificationBaseType)(v4)));
            }
            
            public V4() : 
                    this(new Elm.Xsd.SalaryDeclaration.V4.AHVAVSCustomerIdentificationBaseType()) {
            }
            
            /// <summary>
            /// Stores the given element by reference; the outer object constructor passes the
            /// caller's V4 element here.
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclaration.V4.AHVAVSCustomerIdentificationBaseType letter) {
                this.letter = letter;
            }
            
            public virtual string AKCCBranchNumber {
                get {
                    return this.letter.AKCCBranchNumber;
                }
                set {
                    try {
                        this.letter.AKCCBranchNumber = value;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(default(Alririo.IIndent)));
                    }
                }
            }
            
            public virtual string AKCCCustomerNumber {
                get {
                    return this.letter.AKCCCustomerNumber;
                }
                set {
                    try {
                        this.letter.AKCCCustomerNumber = value;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(default(Alririo.IIndent)));
                    }
                }
            }
            
            public virtual string AKCCSubNumber {
                get {
                    return this.letter.AKCCSubNumber;
                }
                set {
                    try {
                        this.letter.AKCCSubNumber = value;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(default(Alririo.IIndent)));
                    }
                }
            }
            
            /// <summary>
            /// Unlike V5, the setter casts the incoming letter to the SalaryDeclaration V4
            /// notifications type, so only a wrapper holding that type is stored; any other type
            /// fails the cast before assignment and is traced.
            /// </summary>
            public virtual Elm.Xsd.Common.NotificationsType Comment {
                get {
                    return Elm.Xsd.Common.NotificationsType.Create(this.letter.Comment);
                }
                set {
                    try {
                        this.letter.Comment = ((Elm.Xsd.SalaryDeclaration.V4.NotificationsType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(default(Alririo.IIndent)));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(default(Alririo.IIndent)));
                    }
                }
            }
            
            public override string ToString() {
                return this.letter.ToString();
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return this.letter.Clone();
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            Xml.Schema.Linq.IXTyped IAHVAVSCustomerIdentificationBaseType.Query {
                get {
                    return base.Query;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// Fixed at V4; Migrate below is what moves the content to V5.
            /// </summary>
            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V4;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// Builds a new V5 wrapper and copies the three numbers as unchanged strings; the
            /// comment is migrated separately through its own IEnvelope.Migrate, and if the comment
            /// or its migration is null the ?. chain passes null to Create. Each assignment runs
            /// through the V5 setters, so a value the V5 element rejects is traced and skipped
            /// while the others still copy. The outer cast wraps the result through V5's implicit
            /// conversion.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return ((Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationBaseType)(new Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationBaseType.V5() {
                    AKCCBranchNumber = this.AKCCBranchNumber,
                    AKCCCustomerNumber = this.AKCCCustomerNumber,
                    AKCCSubNumber = this.AKCCSubNumber,
                    Comment = Elm.Xsd.Common.NotificationsType.Create(((IEnvelope)(this.Comment))?.Migrate()?.Letter),
                }));
            }
        }
    }
}
