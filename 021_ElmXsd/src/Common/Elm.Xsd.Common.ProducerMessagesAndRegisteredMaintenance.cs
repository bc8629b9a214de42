/*
 * Wraps version-specific ELM XML types behind version-neutral facades, one for producer messages
 * and one for registered maintenance. Each facade holds a strategy object and forwards its
 * properties, metadata and envelope calls to it. A V4 strategy keeps its values only in memory. A
 * V5 strategy reads and writes a generated Common.V5 element, called its letter. Facades come from
 * the version constructor, from Create for an existing V5 object, or from an XElement cast that
 * uses the CastXElement table keyed by ElmVersions.Default; Migrate turns a V4 strategy into a V5
 * one by copying its values, and V5 setters log exceptions instead of throwing them.
 */
#pragma warning disable CS1591
using System.Linq;

namespace Elm.Xsd.Common {
    /// <summary>Umschlag für relevante Meldungen des Arbeitgebers in der Vergangenheit. Diese Information soll die Arbeitslosenkasse einsehen können. Beim Absenden sollte Arbeitgeber nur Meldungen, die für den ALV relevant sind mitschicken. (zB an eine ALV gemeldete Maschinenausfälle, für Meldungen in die Vergangenheit)</summary>
    public class ProducerMessagesType : global::Xml.Schema.Linq.XTypedElement, IProducerMessagesType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope{
        
        /// <summary>
        /// The version-specific object that every member below forwards to. It is set once by a
        /// constructor and never replaced, so a facade's version cannot change after construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IProducerMessagesType strategy;
        
        /// <summary>Factory, der den Instanztyp ermittelt.</summary>
        public static ProducerMessagesType Create(object value) {
            // A null value yields null instead of throwing. Any other value goes to the internal
            // object constructor, which accepts only a Common.V5.ProducerMessagesType and throws
            // ArgumentException for anything else, so this factory never builds a V4 strategy.
            if ((value != null)) {
                return new ProducerMessagesType(value);
            }
            return null;
        }
        
        /// <summary>Erzeugt ein neues <see cref="ProducerMessagesType" />-Objekt mit dem Default-Schema, aus den gegebenen XML-Daten.</summary>
        public static explicit operator ProducerMessagesType(global::System.Xml.Linq.XElement xe) {
            // The cast runs the CastXElement entry for ElmVersions.Default. Both entries parse the
            // element into Common.V5.ProducerMessagesType, so the result always has a V5 strategy,
            // even when the default is V4. A default that is not a key in the table makes the
            // dictionary lookup throw KeyNotFoundException.
            return CastXElement[ElmVersions.Default].Invoke(xe);
        }
        
        /// <summary>
        /// The kind of strategy depends on ElmVersions.Default: V4 gives an in-memory object with
        /// Message null, and V5 gives an empty generated element.
        /// </summary>
        public ProducerMessagesType() : 
                this(ElmVersions.Default) {
        }
        
        public ProducerMessagesType(ElmVersion version) {
            // Only V4 and V5 are handled; every other ElmVersion value reaches the
            // ArgumentException below. Both branches start from an empty object with no messages
            // set.
            if ((version == ElmVersion.V4)) {
                this.strategy = new global::Elm.Xsd.Common.ProducerMessagesType.V4();
            }
            else {
                if ((version == ElmVersion.V5)) {
                    this.strategy = new global::Elm.Xsd.Common.ProducerMessagesType.V5();
                }
                else {
                    throw new global::System.ArgumentException(string.Format("Invalid version: {0}.", version));
                }
            }
        }
        
        /// <summary>Date. 1..n Element(e) der Klasse MessageType.</summary>
        public virtual global::System.Collections.Generic.IEnumerable<Elm.Xsd.Common.MessageType> Message {
            // Behaviour depends on the strategy. On V5 the getter builds a new array of wrappers
            // on each read, and a failing set is only traced. On V4 the sequence given is stored
            // and returned as is.
            get {
                return this.strategy.Message;
            }
            set {
                this.strategy.Message = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::System.Xml.Linq.XElement Untyped {
            // For V5 this is the letter's XML element. V4 does not override Untyped, so the
            // XTypedElement base implementation applies to it.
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
        /// Forwarded like ToString. For V5 this returns the letter's own Clone result, not a new
        /// facade around it.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return this.strategy.Clone();
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            // The IXMetaData members are explicit implementations that cast the strategy to
            // IXMetaData and forward to it. Schema name, type origin, type manager and content
            // model therefore come from the wrapped version's type.
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeManager;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            // Gives the raw version object: the Common.V5 element for a V5 strategy, and null for
            // V4, which has no generated element behind it.
            get {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }
        
        ElmVersion IEnvelope.Version {
            get {
                // Reports the strategy's version, not ElmVersions.Default. A facade built from an
                // XElement therefore reports V5.
                return ((IEnvelope)(this.strategy)).Version;
            }
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }
        
        IEnvelope IEnvelope.Migrate() {
            // Delegates to the strategy. A V5 strategy returns a new facade around itself, and a
            // V4 strategy returns a new facade around a freshly built V5 copy. In both cases this
            // facade keeps its old strategy.
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        /// <summary>
        /// Used by the implicit conversions from the nested V4 and V5 classes. They pass their own
        /// instance as the strategy, so the facade and the nested object share state.
        /// </summary>
        internal ProducerMessagesType(IProducerMessagesType strategy) {
            this.strategy = strategy;
        }
        
        internal ProducerMessagesType(object value) {
            // Only an instance of Common.V5.ProducerMessagesType is accepted. It is stored by
            // reference inside a new V5 strategy, so changes made through the caller's object and
            // through this facade are shared.
            global::Elm.Xsd.Common.V5.ProducerMessagesType t5 = (value as global::Elm.Xsd.Common.V5.ProducerMessagesType);
            if ((t5 != null)) {
                this.strategy = new global::Elm.Xsd.Common.ProducerMessagesType.V5(t5);
            }
            else {
                // Building this message calls value.GetType(), so a null value would raise
                // NullReferenceException here; Create checks for null before calling this
                // constructor.
                throw new global::System.ArgumentException("Invalid object type. Expected: Common.V5.ProducerMessagesType or Common.V5.ProducerMessagesType. Actual: '" + value.GetType().FullName + "'", "value");
            }
        }
        
        /// <summary>
        /// Maps each ElmVersion to a function that turns an XElement into a facade; the explicit
        /// XElement cast looks up ElmVersions.Default here. Both entries cast the element to
        /// Common.V5.ProducerMessagesType and pass it to the object constructor, so the V4 key also
        /// yields a V5 strategy.
        /// </summary>
        public static readonly global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<global::System.Xml.Linq.XElement, Elm.Xsd.Common.ProducerMessagesType>> CastXElement = new global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<global::System.Xml.Linq.XElement, Elm.Xsd.Common.ProducerMessagesType>>() {
                {
                    ElmVersion.V5, 
                    ((global::System.Func<global::System.Xml.Linq.XElement, Elm.Xsd.Common.ProducerMessagesType>)((xe) => new Elm.Xsd.Common.ProducerMessagesType(((object)((global::Elm.Xsd.Common.V5.ProducerMessagesType)(xe))))))
                }, 
                {
                    ElmVersion.V4, 
                    ((global::System.Func<global::System.Xml.Linq.XElement, Elm.Xsd.Common.ProducerMessagesType>)((xe) => new Elm.Xsd.Common.ProducerMessagesType(((object)((global::Elm.Xsd.Common.V5.ProducerMessagesType)(xe))))))
                }};
        
        global::Xml.Schema.Linq.IXTyped IProducerMessagesType.Query {
            get {
                // Returns the Query of this facade's own XTypedElement base, not the strategy's.
                // The nested classes do the same for themselves.
                return base.Query;
            }
        }
        
        /// <summary>
        /// Strategy backed by a generated Common.V5.ProducerMessagesType. Reads go straight to the
        /// letter, common wrapper items are unwrapped to their letters on write, and setters catch
        /// exceptions and log them through TraceMT.
        /// </summary>
        public class V5 : global::Xml.Schema.Linq.XTypedElement, IProducerMessagesType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope{
            
            /// <summary>
            /// The generated V5 element that holds the data. It is returned as the envelope letter
            /// and serves Untyped, ToString, Clone and every metadata member.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.Common.V5.ProducerMessagesType letter;
            
            public static explicit operator V5(global::System.Xml.Linq.XElement xe) {
                // Parses the element into the generated V5 type, then wraps it. A V5 object built
                // this way is not yet inside a facade.
                return new V5(((global::Elm.Xsd.Common.V5.ProducerMessagesType)(xe)));
            }
            
            public static implicit operator Elm.Xsd.Common.ProducerMessagesType(V5 v5) {
                // Wraps this instance itself as the strategy, not a copy, so the facade and this
                // object share one letter.
                return new ProducerMessagesType(((IProducerMessagesType)(v5)));
            }
            
            /// <summary>
            /// Starts from a new, empty generated element.
            /// </summary>
            public V5() : 
                    this(new Elm.Xsd.Common.V5.ProducerMessagesType()) {
            }
            
            public V5(Elm.Xsd.Common.V5.ProducerMessagesType letter) {
                this.letter = letter;
            }
            
            /// <summary>Date. 1..n Element(e) der Klasse MessageType.</summary>
            public virtual global::System.Collections.Generic.IEnumerable<Elm.Xsd.Common.MessageType> Message {
                get {
                    // The generated list is cast to IList of V5.MessageType, and each item is
                    // wrapped with MessageType.Create; a null list gives null. ToArray makes the
                    // result a snapshot, so changing entries in the returned array does not touch
                    // the letter; assign Message to change it. Example: a letter with two messages
                    // yields a new two-element array on every read.
                    return ((global::System.Collections.Generic.IList<Elm.Xsd.Common.V5.MessageType>)(this.letter.Message))?.Select(item => Elm.Xsd.Common.MessageType.Create(item)).ToArray();
                }
                set {
                    try {
                        // Each item is cast to IEnvelope, and its Letter is cast to
                        // V5.MessageType; a null item stores null. ToList runs these casts at
                        // once, inside the try, so a cast failure is caught. A null sequence
                        // passes null to the letter's Message.
                        this.letter.Message = ((global::System.Collections.Generic.IList<Elm.Xsd.Common.V5.MessageType>)(value != null ? value.Select(item => ((global::Elm.Xsd.Common.V5.MessageType)(((IEnvelope)(item))?.Letter))).ToList() : null));
                    }
                    catch (global::System.Exception exception) {
                        // Any failure is written to the trace and swallowed, so the caller gets no
                        // exception and cannot tell from this call whether the set took effect.
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception, null));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::System.Xml.Linq.XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    try {
                        // Same pattern as the other setters: the letter's setter does the work,
                        // and an exception from it is only traced.
                        this.letter.Untyped = value;
                    }
                    catch (global::System.Exception exception) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception, null));
                    }
                }
            }
            
            public override string ToString() {
                return this.letter.ToString();
            }
            
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return this.letter.Clone();
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    // Returns the generated element itself, not a copy, so changes made through it
                    // show up in this wrapper.
                    return this.letter;
                }
            }
            
            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V5;
                }
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            IEnvelope IEnvelope.Migrate() {
                // V5 is already the target version, so migration only wraps this instance in a new
                // facade through the implicit conversion; no data is copied.
                return ((Elm.Xsd.Common.ProducerMessagesType)(this));
            }
            
            global::Xml.Schema.Linq.IXTyped IProducerMessagesType.Query {
                get {
                    return base.Query;
                }
            }
        }
        
        /// <summary>
        /// Strategy for V4 with no generated element behind it. Message is a plain auto-property
        /// kept in memory, the envelope letter is null, and Migrate is the only path by which its
        /// data reaches a V5 element.
        /// </summary>
        public class V4 : global::Xml.Schema.Linq.XTypedElement, IProducerMessagesType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope{
            
            public static explicit operator V4(global::System.Xml.Linq.XElement xe) {
                // The element is not read; every conversion gives a new, empty V4 with Message
                // null.
                return new V4();
            }
            
            public static implicit operator Elm.Xsd.Common.ProducerMessagesType(V4 v4) {
                return new ProducerMessagesType(((IProducerMessagesType)(v4)));
            }
            
            /// <summary>Date. 1..n Element(e) der Klasse MessageType.</summary>
            public virtual global::System.Collections.Generic.IEnumerable<Elm.Xsd.Common.MessageType> Message {
                // Stores the sequence exactly as assigned, so a deferred LINQ query runs again
                // each time it is enumerated. Nothing is checked or converted until Migrate.
                get;
                set;
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    // V4 has no generated element, so callers that unwrap letters get null from
                    // this strategy.
                    return null;
                }
            }
            
            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V4;
                }
            }
            
            IEnvelope IEnvelope.Migrate() {
                // Builds a V5 strategy and assigns Message in the initializer, which runs the V5
                // setter. Each item is migrated through IEnvelope, and its letter is rewrapped
                // with MessageType.Create; a null item or null migration result reaches Create as
                // null. Select is deferred, so items are migrated when the V5 setter's ToList
                // enumerates them, and any failure is traced and swallowed there.
                return ((Elm.Xsd.Common.ProducerMessagesType)(new global::Elm.Xsd.Common.ProducerMessagesType.V5 {
                            Message = Message?.Select(item => Elm.Xsd.Common.MessageType.Create(((IEnvelope)(item))?.Migrate()?.Letter))
                        }));
            }
            
            global::Xml.Schema.Linq.IXTyped IProducerMessagesType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }

    /// <summary>Registrierte Wartung</summary>
    public class RegisteredMaintenanceType : global::Xml.Schema.Linq.XTypedElement, IRegisteredMaintenanceType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope{
        
        /// <summary>
        /// Same role as in the producer-messages facade: the V4 or V5 object that every member
        /// forwards to, fixed at construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IRegisteredMaintenanceType strategy;
        
        /// <summary>Factory, der den Instanztyp ermittelt.</summary>
        public static RegisteredMaintenanceType Create(object value) {
            // A null value gives null. A non-null value must be a
            // Common.V5.RegisteredMaintenanceType, or the object constructor throws
            // ArgumentException.
            if ((value != null)) {
                return new RegisteredMaintenanceType(value);
            }
            return null;
        }
        
        /// <summary>Erzeugt ein neues <see cref="RegisteredMaintenanceType" />-Objekt mit dem Default-Schema, aus den gegebenen XML-Daten.</summary>
        public static explicit operator RegisteredMaintenanceType(global::System.Xml.Linq.XElement xe) {
            // Always yields a V5 strategy, because every CastXElement entry parses into the
            // generated V5 type. A default version that is not a key in the table throws
            // KeyNotFoundException.
            return CastXElement[ElmVersions.Default].Invoke(xe);
        }
        
        public RegisteredMaintenanceType() : 
                this(ElmVersions.Default) {
        }
        
        public RegisteredMaintenanceType(ElmVersion version) {
            // V4 and V5 are the only accepted versions; anything else throws ArgumentException. On
            // V4, Start and End hold default(DateTime) until they are set.
            if ((version == ElmVersion.V4)) {
                this.strategy = new global::Elm.Xsd.Common.RegisteredMaintenanceType.V4();
            }
            else {
                if ((version == ElmVersion.V5)) {
                    this.strategy = new global::Elm.Xsd.Common.RegisteredMaintenanceType.V5();
                }
                else {
                    throw new global::System.ArgumentException(string.Format("Invalid version: {0}.", version));
                }
            }
        }
        
        public virtual System.DateTime Start {
            get {
                // Start and End forward to the strategy with no check that End is not earlier than
                // Start. On V5 a rejected value is traced, not thrown, so a set that appears to
                // succeed may not have changed the letter.
                return this.strategy.Start;
            }
            set {
                this.strategy.Start = value;
            }
        }
        
        public virtual System.DateTime End {
            get {
                return this.strategy.End;
            }
            set {
                this.strategy.End = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                // For V5 this is the letter's element; V4 inherits Untyped from XTypedElement.
                return this.strategy.Untyped;
            }
            set {
                this.strategy.Untyped = value;
            }
        }
        
        public override string ToString() {
            return this.strategy.ToString();
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return this.strategy.Clone();
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeManager;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get {
                // The generated V5 element for a V5 strategy, and null for V4.
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }
        
        ElmVersion IEnvelope.Version {
            get {
                return ((IEnvelope)(this.strategy)).Version;
            }
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }
        
        IEnvelope IEnvelope.Migrate() {
            // Returns a new facade: around the same V5 strategy, or around a V5 copy of a V4
            // strategy's Start and End.
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        internal RegisteredMaintenanceType(IRegisteredMaintenanceType strategy) {
            this.strategy = strategy;
        }
        
        internal RegisteredMaintenanceType(object value) {
            // Wraps the given V5 object without copying, so the caller's instance and this facade
            // share data. Any other non-null type throws. A null value would fail on GetType()
            // before the exception is built, which is why Create checks for null first.
            global::Elm.Xsd.Common.V5.RegisteredMaintenanceType t5 = (value as global::Elm.Xsd.Common.V5.RegisteredMaintenanceType);
            if ((t5 != null)) {
                this.strategy = new global::Elm.Xsd.Common.RegisteredMaintenanceType.V5(t5);
            }
            else {
                throw new global::System.ArgumentException("Invalid object type. Expected: Common.V5.RegisteredMaintenanceType or Common.V5.RegisteredMaintenanceType. Actual: '" + value.GetType().FullName + "'", "value");
            }
        }
        
        /// <summary>
        /// Both version keys map to the same V5 conversion. The explicit XElement cast uses only
        /// the entry chosen by ElmVersions.Default.
        /// </summary>
        public static readonly global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<global::System.Xml.Linq.XElement, Elm.Xsd.Common.RegisteredMaintenanceType>> CastXElement = new global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<global::System.Xml.Linq.XElement, Elm.Xsd.Common.RegisteredMaintenanceType>>() {
                {
                    ElmVersion.V5, 
                    ((global::System.Func<global::System.Xml.Linq.XElement, Elm.Xsd.Common.RegisteredMaintenanceType>)((xe) => new Elm.Xsd.Common.RegisteredMaintenanceType(((object)((global::Elm.Xsd.Common.V5.RegisteredMaintenanceType)(xe))))))
                }, 
                {
                    ElmVersion.V4, 
                    ((global::System.Func<global::System.Xml.Linq.XElement, Elm.Xsd.Common.RegisteredMaintenanceType>)((xe) => new Elm.Xsd.Common.RegisteredMaintenanceType(((object)((global::Elm.Xsd.Common.V5.RegisteredMaintenanceType)(xe))))))
                }};
        
        global::Xml.Schema.Linq.IXTyped IRegisteredMaintenanceType.Query {
            get {
                // Returns this facade's own base Query, not the strategy's.
                return base.Query;
            }
        }
        
        /// <summary>
        /// Strategy backed by a generated Common.V5.RegisteredMaintenanceType. Start, End and
        /// Untyped read from it directly, and their setters log exceptions through TraceMT instead
        /// of throwing.
        /// </summary>
        public class V5 : global::Xml.Schema.Linq.XTypedElement, IRegisteredMaintenanceType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope{
            
            /// <summary>
            /// The generated element that holds Start and End. It is exposed unchanged as the
            /// envelope letter.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.Common.V5.RegisteredMaintenanceType letter;
            
            public static explicit operator V5(global::System.Xml.Linq.XElement xe) {
                // Parses into the generated type first, then wraps the result.
                return new V5(((global::Elm.Xsd.Common.V5.RegisteredMaintenanceType)(xe)));
            }
            
            public static implicit operator Elm.Xsd.Common.RegisteredMaintenanceType(V5 v5) {
                // Shares this instance as the facade's strategy, so both see the same letter.
                return new RegisteredMaintenanceType(((IRegisteredMaintenanceType)(v5)));
            }
            
            public V5() : 
                    this(new Elm.Xsd.Common.V5.RegisteredMaintenanceType()) {
            }
            
            public V5(Elm.Xsd.Common.V5.RegisteredMaintenanceType letter) {
                this.letter = letter;
            }
            
            public virtual System.DateTime Start {
                get {
                    return this.letter.Start;
                }
                set {
                    try {
                        // Assigns straight to the letter; an exception from its setter is caught
                        // below and only traced.
                        this.letter.Start = value;
                    }
                    catch (global::System.Exception exception) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception, null));
                    }
                }
            }
            
            public virtual System.DateTime End {
                get {
                    return this.letter.End;
                }
                set {
                    try {
                        this.letter.End = value;
                    }
                    catch (global::System.Exception exception) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception, null));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::System.Xml.Linq.XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    // Replacing the whole element goes through the letter's setter; a failure is
                    // traced and the call returns normally.
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (global::System.Exception exception) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception, null));
                    }
                }
            }
            
            public override string ToString() {
                return this.letter.ToString();
            }
            
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return this.letter.Clone();
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V5;
                }
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            IEnvelope IEnvelope.Migrate() {
                // Nothing to convert, so this returns a new facade wrapping this instance.
                return ((Elm.Xsd.Common.RegisteredMaintenanceType)(this));
            }
            
            global::Xml.Schema.Linq.IXTyped IRegisteredMaintenanceType.Query {
                get {
                    return base.Query;
                }
            }
        }
        
        /// <summary>
        /// In-memory strategy for V4: Start and End are auto-properties, the letter is null, and no
        /// XML element holds the values.
        /// </summary>
        public class V4 : global::Xml.Schema.Linq.XTypedElement, IRegisteredMaintenanceType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope{
            
            public static explicit operator V4(global::System.Xml.Linq.XElement xe) {
                // Ignores the element and returns a V4 whose Start and End are default(DateTime).
                return new V4();
            }
            
            public static implicit operator Elm.Xsd.Common.RegisteredMaintenanceType(V4 v4) {
                return new RegisteredMaintenanceType(((IRegisteredMaintenanceType)(v4)));
            }
            
            public virtual System.DateTime Start {
                get;
                set;
            }
            
            public virtual System.DateTime End {
                get;
                set;
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                // V4 has no generated element, so code that unwraps letters gets null.
                get {
                    return null;
                }
            }
            
            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V4;
                }
            }
            
            IEnvelope IEnvelope.Migrate() {
                // Copies Start and End into a new V5 built on an empty generated element, then
                // wraps it in a facade. Unset values are copied as default(DateTime), and a value
                // the V5 setters reject is traced, not thrown.
                return ((Elm.Xsd.Common.RegisteredMaintenanceType)(new global::Elm.Xsd.Common.RegisteredMaintenanceType.V5 {
                            Start = Start, 
                            End = End
                        }));
            }
            
            global::Xml.Schema.Linq.IXTyped IRegisteredMaintenanceType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
}
#pragma warning restore CS1591
