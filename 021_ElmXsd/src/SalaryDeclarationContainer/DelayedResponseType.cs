/*
 * Puts one version-neutral delayed-response class in front of two schema-specific element types,
 * V4 and V5, by forwarding most members to a strategy object. The outer DelayedResponseType holds
 * a single IDelayedResponseType strategy. It is chosen at construction from an explicit version,
 * from an already typed V4 or V5 element, or from an XElement cast keyed by ElmVersions.Default.
 * The nested V4 and V5 classes each wrap one generated "letter" object and forward to it. Their
 * two setters trace and swallow exceptions instead of throwing. Migration from V4 builds a fresh
 * V5 that carries only EndUserInformation, while migration from V5 just rewraps the same instance.
 */
namespace Elm.Xsd.SalaryDeclarationContainer {

    using System.Xml.Linq;
    using Xml.Schema.Linq;

    public class DelayedResponseType : XTypedElement, IDelayedResponseType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Assigned exactly once, by whichever constructor runs, and never replaced; every
        /// forwarding member below reads it, so the wrapper's behaviour is entirely that of the
        /// nested V4 or V5 object held here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IDelayedResponseType strategy;

        /// <summary>
        /// Has two entries, V5 and V4; each lambda casts the XElement to that version's generated
        /// type and passes it as object to the internal constructor, which then picks the matching
        /// nested strategy. A version without an entry makes the Dictionary indexer throw
        /// KeyNotFoundException.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, DelayedResponseType>> CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, DelayedResponseType>>{
                    {ElmVersion.V5, (xe) => new DelayedResponseType((System.Object)(global::Elm.Xsd.SalaryDeclarationContainer.V5.DelayedResponseType)xe)},
                    {ElmVersion.V4, (xe) => new DelayedResponseType((System.Object)(global::Elm.Xsd.SalaryDeclarationContainer.V4.DelayedResponseType)xe)}
                };

        /// <summary>
        /// Null in gives null out; anything else goes to the object constructor, which throws
        /// ArgumentException unless the value is the V5 or V4 generated type.
        /// </summary>
        public static DelayedResponseType Create(System.Object value) {
            if (value == null) {
                return null;
            }
            return new DelayedResponseType(value);
        }

        /// <summary>
        /// The element is always read as the ElmVersions.Default schema type, whatever version its
        /// content actually follows; the lookup fails with KeyNotFoundException if that default has
        /// no entry in CastXElement.
        /// </summary>
        public static explicit operator DelayedResponseType(XElement xe) {
            return CastXElement[ElmVersions.Default](xe);
        }

        public DelayedResponseType() : this(ElmVersions.Default) {
        }

        /// <summary>
        /// Builds an empty nested wrapper for the requested version; any ElmVersion value other
        /// than V4 or V5 throws ArgumentException naming that value.
        /// </summary>
        public DelayedResponseType(ElmVersion version) {
            switch (version) {
                case ElmVersion.V4:
                    this.strategy = new DelayedResponseType.V4();
                    break;
                case ElmVersion.V5:
                    this.strategy = new DelayedResponseType.V5();
                    break;
                default:
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        /// <summary>
        /// Used by the implicit conversions from V4 and V5, so the outer wrapper shares the given
        /// nested instance rather than copying it.
        /// </summary>
        internal DelayedResponseType(IDelayedResponseType strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// V5 is tested before V4. A null value matches neither branch and reaches value.GetType(),
        /// which throws NullReferenceException; Create returns null before calling here to avoid
        /// that.
        /// </summary>
        internal DelayedResponseType(System.Object value) {
            if ((value is global::Elm.Xsd.SalaryDeclarationContainer.V5.DelayedResponseType)) {
                this.strategy = new DelayedResponseType.V5(((global::Elm.Xsd.SalaryDeclarationContainer.V5.DelayedResponseType)(value)));
            }
            else if ((value is global::Elm.Xsd.SalaryDeclarationContainer.V4.DelayedResponseType)) {
                this.strategy = new DelayedResponseType.V4(((global::Elm.Xsd.SalaryDeclarationContainer.V4.DelayedResponseType)(value)));
            }
            else {
                throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.DelayedResponseType or Salar" +
                        "yDeclarationContainer.V4.DelayedResponseType. Actual: \'" + value.GetType().FullName + "\'", "value");
            }
        }

        /// <summary>
        /// Forwards to the nested wrapper, whose setter catches and traces any exception from the
        /// generated type, so a failed assignment surfaces here as no exception at all.
        /// </summary>
        public virtual string EndUserInformation {
            get {
                return this.strategy.EndUserInformation;
            }
            set {
                this.strategy.EndUserInformation = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override XElement Untyped {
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
        /// The clone comes from the nested wrapper, which clones its generated letter, so the
        /// result is the version-specific generated type, not a DelayedResponseType.
        /// </summary>
        public override XTypedElement Clone() {
            return this.strategy.Clone();
        }

        /// <summary>
        /// The nested classes implement IXMetaData explicitly, so each metadata member here must
        /// cast the strategy to the interface before forwarding.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)this.strategy).LocalElementsDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return ((IXMetaData)this.strategy).SchemaName;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return ((IXMetaData)this.strategy).TypeOrigin;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return ((IXMetaData)this.strategy).TypeManager;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)this.strategy).Letter;
            }
        }

        /// <summary>
        /// Reports V4 or V5 according to which nested class the constructor chose.
        /// </summary>
        ElmVersion IEnvelope.Version {
            get {
                return ((IEnvelope)this.strategy).Version;
            }
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ((IXMetaData)this.strategy).GetContentModel();
        }

        /// <summary>
        /// The result depends on the strategy: a V5 strategy returns a new wrapper over itself, a
        /// V4 strategy returns a wrapper over a newly built V5.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)this.strategy).Migrate();
        }

        /// <summary>
        /// Returns this outer element's own base Query, not the strategy's, even though the data
        /// lives in the nested letter.
        /// </summary>
        IXTyped IDelayedResponseType.Query {
            get {
                return base.Query;
            }
        }

        /// <summary>
        /// Adapter for the V5 generated type: holds one letter and forwards members to it,
        /// reporting ElmVersion.V5.
        /// </summary>
        public class V5 : XTypedElement, IDelayedResponseType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly global::Elm.Xsd.SalaryDeclarationContainer.V5.DelayedResponseType letter;

            /// <summary>
            /// Relies on the generated V5 type's own XElement cast, then wraps the resulting
            /// letter.
            /// </summary>
            public static explicit operator DelayedResponseType.V5(XElement xe) {
                return new DelayedResponseType.V5((global::Elm.Xsd.SalaryDeclarationContainer.V5.DelayedResponseType)xe);
            }

            /// <summary>
            /// Wraps this instance without copying, so changes made through either reference touch
            /// the same letter.
            /// </summary>
            public static implicit operator DelayedResponseType(DelayedResponseType.V5 v5) {
                return new DelayedResponseType((IDelayedResponseType)v5);
            }

            /// <summary>
            /// Starts from a new, empty V5 generated element.
            /// </summary>
            public V5() : this(new global::Elm.Xsd.SalaryDeclarationContainer.V5.DelayedResponseType()) {
            }

            public V5(global::Elm.Xsd.SalaryDeclarationContainer.V5.DelayedResponseType letter) {
                this.letter = letter;
            }

            public virtual string EndUserInformation {
                get {
                    return this.letter.EndUserInformation;
                }
                set {
                    // Any exception from the generated setter is formatted as a message tree,
                    // written through TraceMT and discarded; the caller gets no exception.
                    try {
                        this.letter.EndUserInformation = value;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, (Alririo.IIndent)null));
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get {
                    return ((XTypedElement)this.letter).Untyped;
                }
                set {
                    // Same trace-and-discard handling as EndUserInformation: a rejected element is
                    // logged and not rethrown.
                    try {
                        ((XTypedElement)this.letter).Untyped = value;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, (Alririo.IIndent)null));
                    }
                }
            }

            public override string ToString() {
                return this.letter.ToString();
            }

            public override XTypedElement Clone() {
                // Clones the generated letter, so the result is the V5 generated type rather than
                // this adapter.
                return ((XTypedElement)this.letter).Clone();
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return ((IXMetaData)this.letter).LocalElementsDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return ((IXMetaData)this.letter).SchemaName;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return ((IXMetaData)this.letter).TypeOrigin;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return ((IXMetaData)this.letter).TypeManager;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    // Returns the wrapped generated object itself, not a copy.
                    return this.letter;
                }
            }

            ElmVersion IEnvelope.Version {
                get {
                    // Fixed for this adapter; it does not inspect the letter's content.
                    return ElmVersion.V5;
                }
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                return ((IXMetaData)this.letter).GetContentModel();
            }

            IEnvelope IEnvelope.Migrate() {
                // Migration goes no further than V5, so this returns the same instance wrapped
                // through the implicit conversion.
                return (DelayedResponseType)this;
            }

            IXTyped IDelayedResponseType.Query {
                get {
                    return base.Query;
                }
            }
        }

        /// <summary>
        /// Adapter for the V4 generated type, shaped the same way as V5 but reporting ElmVersion.V4
        /// and migrating to V5.
        /// </summary>
        public class V4 : XTypedElement, IDelayedResponseType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly global::Elm.Xsd.SalaryDeclarationContainer.V4.DelayedResponseType letter;

            public static explicit operator DelayedResponseType.V4(XElement xe) {
                // Relies on the generated V4 type's own XElement cast, then wraps the resulting
                // letter.
                return new DelayedResponseType.V4((global::Elm.Xsd.SalaryDeclarationContainer.V4.DelayedResponseType)xe);
            }

            public static implicit operator DelayedResponseType(DelayedResponseType.V4 v4) {
                return new DelayedResponseType((IDelayedResponseType)v4);
            }

            /// <summary>
            /// Starts from a new, empty V4 generated element.
            /// </summary>
            public V4() : this(new global::Elm.Xsd.SalaryDeclarationContainer.V4.DelayedResponseType()) {
            }

            public V4(global::Elm.Xsd.SalaryDeclarationContainer.V4.DelayedResponseType letter) {
                this.letter = letter;
            }

            public virtual string EndUserInformation {
                get {
                    return this.letter.EndUserInformation;
                }
                set {
                    // Exceptions from the generated V4 setter are traced and swallowed, as in V5.
                    try {
                        this.letter.EndUserInformation = value;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, (Alririo.IIndent)null));
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get {
                    return ((XTypedElement)this.letter).Untyped;
                }
                set {
                    // A failed assignment of the backing element is logged through TraceMT and not
                    // rethrown.
                    try {
                        ((XTypedElement)this.letter).Untyped = value;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, (Alririo.IIndent)null));
                    }
                }
            }

            public override string ToString() {
                return this.letter.ToString();
            }

            public override XTypedElement Clone() {
                // Returns a clone of the V4 generated letter, not of this adapter.
                return ((XTypedElement)this.letter).Clone();
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return ((IXMetaData)this.letter).LocalElementsDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return ((IXMetaData)this.letter).SchemaName;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return ((IXMetaData)this.letter).TypeOrigin;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return ((IXMetaData)this.letter).TypeManager;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    // Returns the wrapped V4 generated object as-is.
                    return this.letter;
                }
            }

            ElmVersion IEnvelope.Version {
                get {
                    // Fixed for this adapter; Migrate is the only path from here to V5.
                    return ElmVersion.V4;
                }
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                return ((IXMetaData)this.letter).GetContentModel();
            }

            IEnvelope IEnvelope.Migrate() {
                // Only EndUserInformation is copied; any other content in the V4 element is not
                // carried over. For example, a V4 whose EndUserInformation is "x" becomes a
                // wrapper whose Version is V5 and whose EndUserInformation is "x". If the V5
                // setter throws, the error is traced and the value is missing.
                return (DelayedResponseType)new DelayedResponseType.V5 { EndUserInformation = this.EndUserInformation };
            }

            /// <summary>
            /// Returns this adapter's base Query, not one taken from the wrapped letter.
            /// </summary>
            IXTyped IDelayedResponseType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
}
