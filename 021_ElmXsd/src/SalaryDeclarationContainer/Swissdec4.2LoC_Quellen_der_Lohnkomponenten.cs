/*
 * Presents one salary-declaration-container result element through a single type, whichever schema
 * version it was read with. ResultType holds a strategy object, a nested V4 or V5, and forwards
 * its members to it, except Query; each nested type in turn holds a version-specific typed element
 * (its letter) and forwards to that. Reading from XML goes through CastXElement, which picks the
 * conversion by version, and the object constructor then picks the nested strategy by the letter's
 * runtime type. Migrate turns a V4 result into a V5 one, while a V5 result migrates to a wrapper
 * around itself.
 */
using Alririo;

namespace Elm.Xsd.SalaryDeclarationContainer {
    
    /// <summary>
    /// The strategy is chosen in a constructor and stored in a readonly field, so a ResultType
    /// stays bound to one version for its whole life.
    /// </summary>
    public class ResultType : Xml.Schema.Linq.XTypedElement, IResultType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
        
        /// <summary>
        /// Maps each supported version to a conversion from XElement: the element is cast with the
        /// version-specific type's explicit operator, and the result goes to the object
        /// constructor. Only V5 and V4 have entries, so a lookup with any other key throws
        /// KeyNotFoundException.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, ResultType>> CastXElement =        new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, ResultType>>    {
          {        ElmVersion.V5, xe => new ResultType((object)(SalaryDeclarationContainer.V5.ResultType)xe)},          {        ElmVersion.V4, xe => new ResultType((object)(SalaryDeclarationContainer.V4.ResultType)xe)},    };

        #pragma warning disable 1591

        /// <summary>
        /// Returns null for a null value instead of reaching the object constructor; any other
        /// value must be a V5 or V4 letter, or the constructor throws ArgumentException.
        /// </summary>
        public static ResultType Create(object value)
        {
            if (value != null)
            {
                return new ResultType(value);
            }
            return null;
        }
        
        /// <summary>
        /// Uses ElmVersions.Default to choose the CastXElement entry, so the same XElement is read
        /// as V4 or V5 depending on that setting.
        /// </summary>
        public static explicit operator ResultType(System.Xml.Linq.XElement xe) {
            return CastXElement[ElmVersions.Default](xe);
        }
        
        /// <summary>
        /// Holds a V4 or V5 from the version and object constructors, or whatever IResultType the
        /// internal constructor receives; it is never reassigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        readonly IResultType strategy;
        
        /// <summary>
        /// Builds an empty result for ElmVersions.Default through the version constructor, which
        /// throws if that default is neither V4 nor V5.
        /// </summary>
        public ResultType() : this(ElmVersions.Default) { }
        
        /// <summary>
        /// Wraps an existing strategy as it is, without creating a new letter; the implicit
        /// conversions from V5 and V4 use this, so the wrapper and the nested object share one
        /// letter.
        /// </summary>
        internal ResultType(IResultType strategy) {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Creates a strategy with a fresh, empty letter of the given version; for example,
        /// ElmVersion.V4 yields new V4(), which itself builds a new V4 letter.
        /// </summary>
        public ResultType(ElmVersion version) {
            switch (version) {
                case ElmVersion.V4:
                    strategy = new V4();
                    break;
                case ElmVersion.V5:
                    strategy = new V5();
                    break;
                // Any version other than V4 and V5 is rejected here.
                default:
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }
        
        /// <summary>
        /// Chooses the strategy by pattern matching on the runtime type, so the object passed in
        /// becomes the letter that the strategy wraps.
        /// </summary>
        internal ResultType(object value) {
            switch (value) {
                case SalaryDeclarationContainer.V5.ResultType v5: strategy = new V5(v5); break;
                case SalaryDeclarationContainer.V4.ResultType v4: strategy = new V4(v4); break;
                // Other types are rejected, and the message names both accepted types and the
                // actual one.
                default:
                    throw new System.ArgumentException($"Invalid object type. Expected: {nameof(SalaryDeclarationContainer)}.V5.{nameof(ResultType)} or {nameof(SalaryDeclarationContainer)}.V4.{nameof(ResultType)}. Actual: '{value.GetType().FullName}'", nameof(value));
            }
        }
        
        /// <summary>
        /// Reads and writes go to the strategy, so their conversion and error handling are those of
        /// the V4 or V5 class below.
        /// </summary>
        public virtual Elm.Xsd.Common.CredentialsType Credentials {
            get {
                return strategy.Credentials;
            }
            set {
                strategy.Credentials = value;
            }
        }

        /// <summary>
        /// Reaches the letter's element through the strategy; writes follow the strategy's rule of
        /// tracing failures rather than throwing them.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            get {
                return strategy.Untyped;
            }
            set {
                strategy.Untyped = value;
            }
        }

        public override string ToString() {
            return strategy.ToString();
        }
        
        /// <summary>
        /// Returns the letter's clone, which is a version-specific typed element and not a new
        /// ResultType wrapper; callers who want the neutral type must wrap it again.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return strategy.Clone();
        }

        /// <summary>
        /// The metadata members below cast the strategy to IXMetaData because the field is typed as
        /// IResultType; V4 and V5 both implement it and pass each call on to their letter.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;

        /// <summary>
        /// Letter exposes the innermost version-specific object, not the nested V4 or V5.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        
        /// <summary>
        /// Taken from the strategy, which reports ElmVersion.V4 or ElmVersion.V5 for the nested
        /// types.
        /// </summary>
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();

        /// <summary>
        /// Delegates migration to the strategy; the V4 and V5 classes decide what is carried over.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();
        
        /// <summary>
        /// Query comes from this wrapper's own XTypedElement base, not from the strategy; the
        /// nested types do the same for themselves.
        /// </summary>
        Xml.Schema.Linq.IXTyped IResultType.Query => base.Query;

        #pragma warning restore 1591
    
        /// <summary>
        /// Strategy for the V5 schema: it holds a V5 letter, forwards to it, and converts
        /// Credentials between the neutral type and the V5 type.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, IResultType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {

            #pragma warning disable 1591

            /// <summary>
            /// Casts the element to the V5 letter type and wraps it; unlike the ResultType cast,
            /// this ignores ElmVersions.Default.
            /// </summary>
            public static explicit operator V5(System.Xml.Linq.XElement xe) {
                return new V5((SalaryDeclarationContainer.V5.ResultType) xe);
            }
            
            /// <summary>
            /// Lets a V5 be passed where a ResultType is expected; the new wrapper takes this
            /// object itself as its strategy.
            /// </summary>
            public static implicit operator ResultType(V5 v5) {
                return new ResultType((IResultType)v5);
            }
            
            #pragma warning restore 1591

            /// <summary>
            /// The V5 typed element that holds the data; it is set once, in a constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            readonly SalaryDeclarationContainer.V5.ResultType letter;
            
            public V5() : this(new SalaryDeclarationContainer.V5.ResultType()) { }

            public V5(SalaryDeclarationContainer.V5.ResultType letter) {
                this.letter = letter;
            }

            /// <summary>
            /// The getter wraps the letter's credentials with CredentialsType.Create. The setter
            /// takes the letter out of the neutral value through IEnvelope and casts it to the V5
            /// credentials type; a null value reaches the letter as null credentials through the ?.
            /// operator.
            /// </summary>
            public virtual Elm.Xsd.Common.CredentialsType Credentials {
                get {
                    return Elm.Xsd.Common.CredentialsType.Create(letter.Credentials);
                }
                set {
                    // The cast runs before the assignment, so a value that wraps credentials of
                    // another version makes the cast throw. The letter then keeps its old
                    // credentials, and the exception is only written to TraceMT, not rethrown.
                    try {
                        letter.Credentials = (Elm.Xsd.Common.V5.CredentialsType)((IEnvelope) value)?.Letter;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            #pragma warning disable 1591

            /// <summary>
            /// Reads return the letter's element; a failed write is traced and not rethrown, as in
            /// the Credentials setter.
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
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override string ToString() {
                return letter.ToString();
            }
            
            /// <summary>
            /// Clones the letter, so the copy is of the V5 letter type rather than a V5 strategy.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return letter.Clone();
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;
            
            Xml.Schema.Linq.IXTyped IResultType.Query => base.Query;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();

            /// <summary>
            /// No conversion takes place: this object is wrapped in a new ResultType through the
            /// implicit operator and keeps its letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (ResultType) this;

            #pragma warning restore 1591
        }

        /// <summary>
        /// Strategy for the V4 schema, built like V5 but bound to the V4 letter type; its
        /// credentials use SalaryDeclarationContainer.V4.CredentialsType instead of the common V5
        /// type.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IResultType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {

            #pragma warning disable 1591

            /// <summary>
            /// Always reads the element as V4, whatever ElmVersions.Default says.
            /// </summary>
            public static explicit operator V4(System.Xml.Linq.XElement xe) {
                return new V4((SalaryDeclarationContainer.V4.ResultType) xe);
            }
            
            public static implicit operator ResultType(V4 v4) {
                return new ResultType((IResultType)v4);
            }
            
            #pragma warning restore 1591

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            readonly SalaryDeclarationContainer.V4.ResultType letter;
            
            public V4() : this(new SalaryDeclarationContainer.V4.ResultType()) { }

            public V4(SalaryDeclarationContainer.V4.ResultType letter) {
                this.letter = letter;
            }

            public virtual Elm.Xsd.Common.CredentialsType Credentials {
                get {
                    return Elm.Xsd.Common.CredentialsType.Create(letter.Credentials);
                }
                set {
                    try {
                        // Does the same unwrap and cast as V5, but against the V4 credentials
                        // type; credentials of another version fail the cast, leave the letter
                        // unchanged and are only traced.
                        letter.Credentials = (SalaryDeclarationContainer.V4.CredentialsType)((IEnvelope)value)?.Letter;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            #pragma warning disable 1591

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return letter.Untyped;
                }
                set {
                    try {
                        letter.Untyped = value;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override string ToString() {
                return letter.ToString();
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return letter.Clone();
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;
            
            Xml.Schema.Linq.IXTyped IResultType.Query => base.Query;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            
            /// <summary>
            /// Fixed at V4; ResultType reports this value through its own IEnvelope.Version.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();

            /// <summary>
            /// Builds a fresh V5 whose only content is the migrated credentials. The neutral
            /// Credentials is unwrapped as IEnvelope and migrated, and its Letter is rewrapped with
            /// CredentialsType.Create. It is then assigned through the V5 setter, which casts it to
            /// the V5 credentials type. Nothing else from the V4 letter is copied, and the implicit
            /// operator wraps the result as a ResultType. If the assignment fails, the setter only
            /// traces the error and the new V5 stays without credentials.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (ResultType) new V5 { Credentials = Elm.Xsd.Common.CredentialsType.Create(((IEnvelope) Credentials)?.Migrate()?.Letter) };

            #pragma warning restore 1591
        }
    }
}
