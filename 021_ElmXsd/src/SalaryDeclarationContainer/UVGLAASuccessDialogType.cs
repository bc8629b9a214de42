/*
 * A version-neutral wrapper for a success-dialog result element, which hands every member to a
 * per-version strategy chosen when the wrapper is built. The outer class holds one strategy for
 * its whole life and forwards properties, metadata, cloning and envelope calls to it. Nested V5
 * wraps a generated V5 typed XML element, called its letter, and converts between the neutral
 * wrapper types and V5 types on each get and set. Nested V4 relies on its V4 base for inherited
 * members and keeps DialogMessages as a plain auto property. V5 setters trace and swallow
 * exceptions instead of throwing them to the caller.
 */
namespace Elm.Xsd.SalaryDeclarationContainer {
    /// <summary>
    /// The public type callers work with; it implements the same interfaces as its nested
    /// strategies, so each of its members can forward to the strategy through those interfaces.
    /// </summary>
    public class UVGLAASuccessDialogType : Xml.Schema.Linq.XTypedElement, IUVGLAASuccessDialogType, IUVGLAAMinimalResultStateType, IResultStateBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {

        /// <summary>
        /// Per-version implementation behind every forwarded member; it is assigned once in a
        /// constructor and, being readonly, never replaced.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IUVGLAASuccessDialogType strategy;
        
        /// <summary>
        /// Maps null to null so an absent element stays absent; any non-null value goes to the
        /// internal object constructor, which accepts only a V5 generated element and throws
        /// ArgumentException for anything else.
        /// </summary>
        public static global::Elm.Xsd.SalaryDeclarationContainer.UVGLAASuccessDialogType Create(object value) {
            if ((value != null)) {
                return new global::Elm.Xsd.SalaryDeclarationContainer.UVGLAASuccessDialogType(value);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Delegates to the version constructor with ElmVersions.Default, so the strategy depends
        /// on that setting and the call throws if it is neither V4 nor V5.
        /// </summary>
        public UVGLAASuccessDialogType() : 
                this(ElmVersions.Default) {
        }
        
        /// <summary>
        /// Builds a fresh, empty strategy: V4 gives the V4 inner class, V5 gives the V5 inner class
        /// backed by a new generated element, and every other ElmVersion throws ArgumentException
        /// naming the version.
        /// </summary>
        public UVGLAASuccessDialogType(global::Elm.Xsd.ElmVersion version) {
            IUVGLAASuccessDialogType tempStrategy;
            if ((version == global::Elm.Xsd.ElmVersion.V4)) {
                tempStrategy = new Elm.Xsd.SalaryDeclarationContainer.UVGLAASuccessDialogType.V4();
            }
            else {
                if ((version == global::Elm.Xsd.ElmVersion.V5)) {
                    tempStrategy = new Elm.Xsd.SalaryDeclarationContainer.UVGLAASuccessDialogType.V5();
                }
                else {
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
                }
            }
            this.strategy = tempStrategy;
        }
        
        /// <summary>
        /// Reads and writes through the strategy's IResultStateBaseType view, so the value lives in
        /// the strategy and not in this wrapper.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.AddresseeContextType AddresseeContext {
            get {
                return ((IResultStateBaseType)(this.strategy)).AddresseeContext;
            }
            set {
                ((IResultStateBaseType)(this.strategy)).AddresseeContext = value;
            }
        }
        
        /// <summary>
        /// Forwarded through the IUVGLAAMinimalResultStateType view; for V5 the strategy converts
        /// between the neutral and V5 customer identification types.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType Institution {
            get {
                return ((IUVGLAAMinimalResultStateType)(this.strategy)).Institution;
            }
            set {
                ((IUVGLAAMinimalResultStateType)(this.strategy)).Institution = value;
            }
        }
        
        /// <summary>
        /// Declared on IUVGLAASuccessDialogType itself, so no cast is needed; V5 stores it in its
        /// letter, V4 in an auto property.
        /// </summary>
        public virtual global::Elm.Xsd.Common.DialogMessagesType DialogMessages {
            get {
                return this.strategy.DialogMessages;
            }
            set {
                this.strategy.DialogMessages = value;
            }
        }

        /// <summary>
        /// The wrapper has no XML of its own: both get and set go to the strategy's underlying
        /// element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            get {
                return ((IResultStateBaseType)(this.strategy)).Untyped;
            }
            set {
                ((IResultStateBaseType)(this.strategy)).Untyped = value;
            }
        }

        public override string ToString() {
            return this.strategy.ToString();
        }
        
        /// <summary>
        /// Returns whatever the strategy clones; for V5 that is a clone of the inner generated
        /// element, not a new outer wrapper.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return ((IResultStateBaseType)(this.strategy)).Clone();
        }

        /// <summary>
        /// For a V5 strategy this is the generated V5 element; the V5 property setters read it from
        /// incoming values to unwrap them.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object global::Elm.Xsd.IEnvelope.Letter {
            get {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }
        
        /// <summary>
        /// Reports the strategy's version, so two wrappers of this type can differ here.
        /// </summary>
        global::Elm.Xsd.ElmVersion global::Elm.Xsd.IEnvelope.Version {
            get {
                return ((IEnvelope)(this.strategy)).Version;
            }
        }

        /// <summary>
        /// Schema metadata comes from the strategy, so element maps, schema name, origin, type
        /// manager and content model all describe the wrapped version's schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeManager;
            }
        }
        
        /// <summary>
        /// Forwarded; the V5 strategy answers with a new outer wrapper around itself.
        /// </summary>
        global::Elm.Xsd.IEnvelope global::Elm.Xsd.IEnvelope.Migrate() {
            return ((global::Elm.Xsd.IEnvelope)(this.strategy)).Migrate();
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }
        
        /// <summary>
        /// Used by the nested implicit operators; the strategy is stored as given, with no null or
        /// version check.
        /// </summary>
        internal UVGLAASuccessDialogType(IUVGLAASuccessDialogType strategy) {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Only a V5 generated element is accepted and wrapped in a new V5 strategy; other types
        /// throw ArgumentException. Create filters out null before it reaches this constructor.
        /// </summary>
        internal UVGLAASuccessDialogType(object value) {
            global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASuccessDialogType v5 = (value as global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASuccessDialogType);
            UVGLAASuccessDialogType.V5 strategy;
            if ((v5 != null)) {
                strategy = new UVGLAASuccessDialogType.V5(v5);
            }
            else {
                throw new System.ArgumentException(("Invalid object type. Expected: SalaryDeclarationContainer.V5.(UVGLAASuccessDialogType|UVGLAASuccessDialogType)" + (". Actual: \'" 
                                + (value.GetType().FullName + "\'"))), "value");
            }
            this.strategy = strategy;
        }

        /// <summary>
        /// Unlike the other members this is not forwarded: it returns the outer wrapper's own base
        /// Query.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped IResultStateBaseType.Query {
            get {
                return base.Query;
            }
        }
        
        /// <summary>
        /// V5 strategy: derives from the minimal result state V5 class and keeps a concretely typed
        /// reference to the same generated element for the members this level adds.
        /// </summary>
        public class V5 : global::Elm.Xsd.SalaryDeclarationContainer.UVGLAAMinimalResultStateType.V5, IUVGLAASuccessDialogType, IUVGLAAMinimalResultStateType, IResultStateBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {

            /// <summary>
            /// The same object passed to the base constructor, held here with its concrete V5 type
            /// so DialogMessages and the overrides can reach it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASuccessDialogType letter;
            
            /// <summary>
            /// Wraps this strategy in a new outer wrapper on every conversion, so two conversions
            /// give distinct wrappers sharing one letter.
            /// </summary>
            public static implicit operator UVGLAASuccessDialogType(global::Elm.Xsd.SalaryDeclarationContainer.UVGLAASuccessDialogType.V5 v5) {
                return new global::Elm.Xsd.SalaryDeclarationContainer.UVGLAASuccessDialogType(((global::Elm.Xsd.SalaryDeclarationContainer.IUVGLAASuccessDialogType)(v5)));
            }

            /// <summary>
            /// Starts from an empty generated V5 element.
            /// </summary>
            public V5() : 
                    this(new global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASuccessDialogType()) {
            }
            
            public V5(global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASuccessDialogType letter) : 
                    base(letter) {
                this.letter = letter;
            }
            
            /// <summary>
            /// The getter wraps the child through AddresseeContextType.Create, so a missing child
            /// reads as null and each read builds a new wrapper.
            /// </summary>
            public override global::Elm.Xsd.SalaryDeclarationContainer.AddresseeContextType AddresseeContext {
                get {
                    return global::Elm.Xsd.SalaryDeclarationContainer.AddresseeContextType.Create(this.letter.AddresseeContext);
                }
                set {
                    // Null clears the child; otherwise the value's IEnvelope.Letter is cast to the
                    // V5 type, so a value that is not an envelope or carries a non-V5 letter fails
                    // the cast before assignment and leaves the element unchanged.
                    try {
                        this.letter.AddresseeContext = ((global::Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType)(value == null
                                     ? (object)null : ((global::Elm.Xsd.IEnvelope)(value)).Letter));
                    }
                    catch (global::System.Exception e) {
                        // Failures are written to the trace as a formatted message tree and
                        // swallowed; the caller sees no exception.
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, null));
                    }
                }
            }
            
            /// <summary>
            /// Same unwrap pattern as AddresseeContext: null clears, otherwise the letter must be
            /// the V5 customer identification type or the set is traced and dropped.
            /// </summary>
            public override global::Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType Institution {
                get {
                    return global::Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType.Create(this.letter.Institution);
                }
                set {
                    try {
                        this.letter.Institution = ((global::Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType)(value == null
                                     ? (object)null : ((global::Elm.Xsd.IEnvelope)(value)).Letter));
                    }
                    catch (global::System.Exception e) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, null));
                    }
                }
            }
            
            /// <summary>
            /// Virtual rather than override because this level introduces the member; the getter
            /// returns null when the letter has no dialog messages.
            /// </summary>
            public virtual global::Elm.Xsd.Common.DialogMessagesType DialogMessages {
                get {
                    return global::Elm.Xsd.Common.DialogMessagesType.Create(this.letter.DialogMessages);
                }
                set {
                    try {
                        // A DialogMessagesType whose letter is not a Common V5 element fails this
                        // cast and is only traced.
                        this.letter.DialogMessages = ((global::Elm.Xsd.Common.V5.DialogMessagesType)(value == null
                                     ? (object)null : ((global::Elm.Xsd.IEnvelope)(value)).Letter));
                    }
                    catch (global::System.Exception e) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, null));
                    }
                }
            }
            
            /// <summary>
            /// Replaces the letter's underlying element; errors from that assignment are traced and
            /// swallowed like the other setters.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (global::System.Exception e) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, null));
                    }
                }
            }
            
            public override string ToString() {
                return this.letter.ToString();
            }
            
            /// <summary>
            /// Clones the generated letter, so the result is a V5 generated element rather than a
            /// strategy or outer wrapper.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return this.letter.Clone();
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            /// <summary>
            /// Exposes the raw generated element that the outer wrapper and other V5 setters
            /// unwrap.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object global::Elm.Xsd.IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// Fixed at V5 regardless of the letter's content.
            /// </summary>
            global::Elm.Xsd.ElmVersion global::Elm.Xsd.IEnvelope.Version {
                get {
                    return global::Elm.Xsd.ElmVersion.V5;
                }
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// Performs no data conversion: it returns a new outer wrapper around this same
            /// strategy through the implicit operator.
            /// </summary>
            global::Elm.Xsd.IEnvelope global::Elm.Xsd.IEnvelope.Migrate() {
                return (UVGLAASuccessDialogType)this;
            }
            
            global::Xml.Schema.Linq.IXTyped IResultStateBaseType.Query {
                get {
                    return base.Query;
                }
            }
        }

        /// <summary>
        /// V4 strategy: it holds no letter of its own; inherited members come from the V4 minimal
        /// result state base.
        /// </summary>
        public class V4 : global::Elm.Xsd.SalaryDeclarationContainer.UVGLAAMinimalResultStateType.V4, IUVGLAASuccessDialogType, IUVGLAAMinimalResultStateType, IResultStateBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// Creates a new outer wrapper around this strategy on each conversion.
            /// </summary>
            public static implicit operator UVGLAASuccessDialogType(global::Elm.Xsd.SalaryDeclarationContainer.UVGLAASuccessDialogType.V4 v4) {
                return new global::Elm.Xsd.SalaryDeclarationContainer.UVGLAASuccessDialogType(((global::Elm.Xsd.SalaryDeclarationContainer.IUVGLAASuccessDialogType)(v4)));
            }
            
            /// <summary>
            /// A plain auto property, so the value is kept on this object and not written into any
            /// element by the code here.
            /// </summary>
            public virtual global::Elm.Xsd.Common.DialogMessagesType DialogMessages {
                get;
                set;
            }
            
            public V4() {
            }

            /// <summary>
            /// Returns this strategy's own base Query.
            /// </summary>
            global::Xml.Schema.Linq.IXTyped IResultStateBaseType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
}
