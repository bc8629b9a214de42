/*
 * Provides one wrapper for the KTGAMC reduced dialog element across schema versions. The outer
 * class holds a single strategy object, chosen at construction from an ElmVersion, and forwards
 * the dialog properties, XML, metadata, cloning, ToString and migration to it. The nested V4
 * strategy gets its members from KTGAMCDialogType.V4. The nested V5 strategy holds a V5 schema
 * letter and translates between it and the version-neutral child types: getters wrap the letter's
 * children, and setters unwrap values through IEnvelope.Letter. Implicit conversions from either
 * strategy build a new outer wrapper around it, and V5 migration uses the same conversion.
 */
namespace Elm.Xsd.SalaryDeclarationContainer {
    using Alririo;
    
    
    public class KTGAMCReducedDialogType: Xml.Schema.Linq.XTypedElement, IKTGAMCReducedDialogType, IKTGAMCDialogType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
     {
        
        /// <summary>
        /// Assigned only in the constructors and readonly afterwards, so an instance stays bound to
        /// the schema version it was built with.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IKTGAMCReducedDialogType strategy;
        
        /// <summary>
        /// Wraps an existing V5 letter object. Null in gives null out with no exception; a non-null
        /// object of any other type reaches the object constructor and throws ArgumentException.
        /// </summary>
        public static KTGAMCReducedDialogType Create(object value) {
            if ((value != null)) {
                return new KTGAMCReducedDialogType(value);
            }
            return null;
        }
        
        /// <summary>
        /// The version comes from ElmVersions.Default, so a parameterless instance follows that
        /// setting rather than anything the caller chooses.
        /// </summary>
        public KTGAMCReducedDialogType() : 
                this(ElmVersions.Default) {
        }
        
        /// <summary>
        /// Builds a fresh, empty strategy. V4 and V5 are the only accepted values; any other value,
        /// such as an integer cast to ElmVersion, throws ArgumentException.
        /// </summary>
        public KTGAMCReducedDialogType(ElmVersion version) {
            switch (version) {
                case ElmVersion.V4:
                    this.strategy = new V4();
                    break;
                case ElmVersion.V5:
                    this.strategy = new V5();
                    break;
                default:
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }
        
        /// <summary>
        /// Like the other dialog properties below, this only forwards to the strategy; any
        /// conversion between neutral and version-specific child types happens there, as in
        /// V5.Warning.
        /// </summary>
        public virtual Elm.Xsd.Common.NotificationsType Warning {
            get {
                return this.strategy.Warning;
            }
            set {
                this.strategy.Warning = value;
            }
        }
        
        public virtual Elm.Xsd.Common.NotificationsType Info {
            get {
                return this.strategy.Info;
            }
            set {
                this.strategy.Info = value;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.KTGAMCMinimalResultStateType NotSupported {
            get {
                return this.strategy.NotSupported;
            }
            set {
                this.strategy.NotSupported = value;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.KTGAMCProcessingType Processing {
            get {
                return this.strategy.Processing;
            }
            set {
                this.strategy.Processing = value;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.ErrorResponseType Error {
            get {
                return this.strategy.Error;
            }
            set {
                this.strategy.Error = value;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.KTGAMCSuccessDialogType Success {
            get {
                return this.strategy.Success;
            }
            set {
                this.strategy.Success = value;
            }
        }
        
        /// <summary>
        /// Overrides the XTypedElement XML so reads and writes reach the strategy's element instead
        /// of this wrapper's own base state.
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
        
        public override string ToString() {
            return this.strategy.ToString();
        }
        
        /// <summary>
        /// Returns whatever the strategy clones; for V5 that is a clone of the V5 letter, not a new
        /// outer wrapper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return this.strategy.Clone();
        }
        
        /// <summary>
        /// Exposes the strategy's letter so that setters on other wrappers can unwrap this object,
        /// the way the V5 setters below unwrap their values.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get {
                return this.strategy.Letter;
            }
        }
        
        ElmVersion IEnvelope.Version {
            get {
                return this.strategy.Version;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return this.strategy.LocalElementsDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return this.strategy.SchemaName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return this.strategy.TypeOrigin;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return this.strategy.TypeManager;
            }
        }
        
        /// <summary>
        /// For a V5 strategy the result is a new outer wrapper around the same strategy instance.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return this.strategy.Migrate();
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return this.strategy.GetContentModel();
        }
        
        /// <summary>
        /// Used by the implicit conversions in V4 and V5. Overload resolution picks this
        /// constructor over the object one because IKTGAMCReducedDialogType is the more specific
        /// parameter type.
        /// </summary>
        internal KTGAMCReducedDialogType(IKTGAMCReducedDialogType strategy) {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Accepts only a V5 schema object and builds a V5 strategy that stores that same
        /// reference, so edits made through either one are seen by both. The value must be
        /// non-null, which Create checks, because the error message calls value.GetType().
        /// </summary>
        internal KTGAMCReducedDialogType(object value) {
            Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCReducedDialogType v5 = (value as Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCReducedDialogType);
            if ((v5 != null)) {
                this.strategy = new KTGAMCReducedDialogType.V5(v5);
            }
            else {
                throw new System.ArgumentException((("Invalid object type. Expected: SalaryDeclarationContainer.V5.(KTGAMCReducedDialogT" +
                            "ype|KTGAMCReducedDialogType). Actual: \'" + value.GetType().FullName) 
                            + "\'"), "value");
            }
        }
        
        /// <summary>
        /// Unlike the other members, Query comes from this wrapper's own base class and is not
        /// forwarded to the strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped IKTGAMCDialogType.Query {
            get {
                return base.Query;
            }
        }
        
        /// <summary>
        /// Adds no state of its own: its dialog properties, metadata and migration come from
        /// KTGAMCDialogType.V4, and it only adds the conversion to the outer wrapper and the Query
        /// mapping.
        /// </summary>
        public class V4: KTGAMCDialogType.V4, IKTGAMCReducedDialogType, IKTGAMCDialogType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
         {
            /// <summary>
            /// Each conversion allocates a new outer wrapper that shares this strategy instance.
            /// </summary>
            public static implicit operator KTGAMCReducedDialogType(KTGAMCReducedDialogType.V4 v4) {
                return new KTGAMCReducedDialogType(v4);
            }
            
            public V4() {
            }
            
            Xml.Schema.Linq.IXTyped IKTGAMCDialogType.Query {
                get {
                    return base.Query;
                }
            }
        }
        
        public class V5: KTGAMCDialogType.V5, IKTGAMCReducedDialogType, IKTGAMCDialogType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
         {
            
            /// <summary>
            /// The same object passed to the base constructor, kept here with its reduced V5 type
            /// so the overrides can reach its specific child properties.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCReducedDialogType letter;
            
            public static implicit operator KTGAMCReducedDialogType(KTGAMCReducedDialogType.V5 v5) {
                return new KTGAMCReducedDialogType(v5);
            }
            
            /// <summary>
            /// Starts from a new, empty V5 letter.
            /// </summary>
            public V5() : 
                    this(new Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCReducedDialogType()) {
            }
            
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCReducedDialogType letter) : 
                    base(letter) {
                this.letter = letter;
            }
            
            /// <summary>
            /// The getter wraps the letter's V5 child in the neutral type through Create. The
            /// setter takes value's IEnvelope.Letter, casts it to the V5 type and assigns it; null
            /// clears the child. If value is not an IEnvelope, or carries a letter that is not a V5
            /// NotificationsType, the cast throws before the assignment. The exception is written
            /// to the trace and not rethrown, so the child keeps its earlier value and the caller
            /// sees no error.
            /// </summary>
            public override Elm.Xsd.Common.NotificationsType Warning {
                get {
                    return Elm.Xsd.Common.NotificationsType.Create(letter.Warning);
                }
                set {
                    try {
                        this.letter.Warning = ((Elm.Xsd.Common.V5.NotificationsType)(
                                    (value == null) 
                                        ? null
                                        : ((IEnvelope)value).Letter));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            
            /// <summary>
            /// Same wrap-on-get and unwrap-cast-assign-on-set pattern as Warning, with V5
            /// NotificationsType as the cast target.
            /// </summary>
            public override Elm.Xsd.Common.NotificationsType Info {
                get {
                    return Elm.Xsd.Common.NotificationsType.Create(letter.Info);
                }
                set {
                    try {
                        this.letter.Info = ((Elm.Xsd.Common.V5.NotificationsType)(
                                    (value == null) 
                                        ? null
                                        : ((IEnvelope)value).Letter));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            
            /// <summary>
            /// Same pattern as Warning; the setter's cast target is V5
            /// KTGAMCMinimalResultStateType, and a letter of any other type leaves NotSupported
            /// unchanged.
            /// </summary>
            public override Elm.Xsd.SalaryDeclarationContainer.KTGAMCMinimalResultStateType NotSupported {
                get {
                    return Elm.Xsd.SalaryDeclarationContainer.KTGAMCMinimalResultStateType.Create(letter.NotSupported);
                }
                set {
                    try {
                        this.letter.NotSupported = ((Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCMinimalResultStateType)(
                                    (value == null) 
                                        ? null
                                        : ((IEnvelope)value).Letter));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            
            /// <summary>
            /// Same pattern as Warning, casting to V5 KTGAMCProcessingType.
            /// </summary>
            public override Elm.Xsd.SalaryDeclarationContainer.KTGAMCProcessingType Processing {
                get {
                    return Elm.Xsd.SalaryDeclarationContainer.KTGAMCProcessingType.Create(letter.Processing);
                }
                set {
                    try {
                        this.letter.Processing = ((Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCProcessingType)(
                                    (value == null) 
                                        ? null
                                        : ((IEnvelope)value).Letter));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            
            /// <summary>
            /// Same pattern as Warning, casting to V5 ErrorResponseType; a failed cast is traced
            /// and Error keeps its earlier value.
            /// </summary>
            public override Elm.Xsd.SalaryDeclarationContainer.ErrorResponseType Error {
                get {
                    return Elm.Xsd.SalaryDeclarationContainer.ErrorResponseType.Create(letter.Error);
                }
                set {
                    try {
                        this.letter.Error = ((Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType)(
                                    (value == null) 
                                        ? null
                                        : ((IEnvelope)value).Letter));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            
            /// <summary>
            /// Same pattern as Warning, casting to V5 KTGAMCSuccessDialogType.
            /// </summary>
            public override Elm.Xsd.SalaryDeclarationContainer.KTGAMCSuccessDialogType Success {
                get {
                    return Elm.Xsd.SalaryDeclarationContainer.KTGAMCSuccessDialogType.Create(letter.Success);
                }
                set {
                    try {
                        this.letter.Success = ((Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCSuccessDialogType)(
                                    (value == null) 
                                        ? null
                                        : ((IEnvelope)value).Letter));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            
            /// <summary>
            /// Reads and replaces the letter's XML directly. Any exception the letter raises on
            /// assignment is traced and swallowed, as in the dialog setters.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return letter.Untyped;
                }
                set {
                    try {
                        letter.Untyped = value;
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            
            public override string ToString() {
                return letter.ToString();
            }
            
            /// <summary>
            /// The result is a clone of the V5 schema object, not a V5 strategy or an outer
            /// wrapper.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return this.letter.Clone();
            }
            
            /// <summary>
            /// These metadata members cast the letter to IXMetaData to reach its interface members,
            /// so they report the V5 reduced type's element map, schema name, origin and type
            /// manager.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// Fixed value: this strategy only ever wraps a V5 letter.
            /// </summary>
            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V5;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }
            
            /// <summary>
            /// Migration leaves the letter as it is: it wraps this same strategy in a new outer
            /// wrapper through the implicit conversion, and the letter is not copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (KTGAMCReducedDialogType)this;
            }
            
            /// <summary>
            /// Taken from the KTGAMCDialogType.V5 base rather than from the letter.
            /// </summary>
            Xml.Schema.Linq.IXTyped IKTGAMCDialogType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
}
