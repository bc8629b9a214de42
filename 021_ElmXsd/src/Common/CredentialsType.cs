/*
 * Wraps a credentials element with a key and a password so callers can use one type whatever
 * schema version backs it. The outer class picks a V4 or V5 strategy and sends every property,
 * XML, cloning, metadata and envelope call to it. Each strategy holds one generated element of its
 * version in a letter field and forwards to it. Setters on the strategies catch exceptions and
 * write them to the trace instead of throwing. Migrate lifts V4 data into a V5 wrapper, and leaves
 * V5 as it is.
 */
namespace Elm.Xsd.Common {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Alririo;
    using Alririo.Diagnostics;

    /// <summary>
    /// A version-independent XTypedElement [CredentialsType].
    /// </summary>
    public class CredentialsType : XTypedElement, ICredentialsType, IXMetaData, IEnvelope {
        /// <summary>
        /// Initializes a new instance of the <see cref="CredentialsType"/> class.
        /// </summary>
        public CredentialsType() : this(version: ElmVersions.Default) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="CredentialsType"/> class.
        /// </summary>
        public CredentialsType(ElmVersion version) {
            // Only V4 and V5 are accepted; each builds a strategy with a fresh, empty element of
            // that version, and any other enum value throws ArgumentException.
            switch (version) {
                case ElmVersion.V4:
                    this.strategy = new V4();
                    break;
                case ElmVersion.V5:
                    this.strategy = new V5();
                    break;
                default:
                    throw new ArgumentException($"Invalid version: {version}.");
            }
        }

        /// <summary>
        /// Creates a <see cref="CredentialsType"/> instance from <paramref name="value"/>.
        /// </summary>
        public static CredentialsType Create(object value) =>
            value == null ? null : new CredentialsType(value);

        /// <summary>
        /// Casts the <see cref="XElement"/> to the <see cref="CredentialsType"/>.
        /// </summary>
        public static explicit operator CredentialsType(XElement xe) =>
            CastXElement[ElmVersions.Default](xe);

        /// <summary>
        /// A dictionary of cast operations of <see cref="XElement"/> to <see cref="CredentialsType"/> for every version.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, CredentialsType>> CastXElement =
            new Dictionary<ElmVersion, Func<XElement, CredentialsType>>() {
                { ElmVersion.V5, (xe) => new CredentialsType((object)(Common.V5.CredentialsType)xe) },
                { ElmVersion.V4, (xe) => new CredentialsType((object)(SalaryDeclarationContainer.V4.CredentialsType)xe) }
            };

        /// <summary>
        /// Every member of the wrapper reads or writes through this field, so it is set exactly
        /// once by a constructor and never replaced; it is hidden from the debugger view.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly ICredentialsType strategy;

        /// <summary>
        /// A V4 or V5 instance passed without casting binds here rather than to the object
        /// overload, because ICredentialsType is the more specific parameter type; the implicit
        /// operators on V4 and V5 rely on that.
        /// </summary>
        internal CredentialsType(ICredentialsType strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// Takes a raw generated element and picks the strategy by its runtime type; callers such
        /// as CastXElement cast to object first so that this overload is chosen.
        /// </summary>
        internal CredentialsType(object value) {
            switch (value) {
                case Common.V5.CredentialsType v5l:
                    strategy = new V5(v5l);
                    break;
                case SalaryDeclarationContainer.V4.CredentialsType v4l:
                    strategy = new V4(v4l);
                    break;
                default:
                    // Any other type, including the V4 or V5 wrapper classes passed as object,
                    // ends up here because only the generated element types are matched.
                    throw new ArgumentException($"Invalid object type. Expected: Common.V5.CredentialsType or SalaryDeclarationContainer.V4.CredentialsType. Actual: '{value.GetType().FullName}'", nameof(value));
            }
        }

        /// <summary>
        /// Returns the query of this wrapper's own base element, not the strategy's.
        /// </summary>
        IXTyped ICredentialsType.Query { get => base.Query;  }

        /// <summary>
        /// The Key property.
        /// </summary>
        public virtual string Key {
            // Reads go to the current strategy, so the result depends on which version's element
            // is wrapped.
            get {
                return strategy.Key;
            }
            // Assigning here reaches the strategy's setter, which catches failures and writes them
            // to the trace, so a rejected value raises no exception to this caller.
            set {
                strategy.Key = value;
            }
        }
        /// <summary>
        /// The Password property.
        /// </summary>
        public virtual string Password {
            get {
                return strategy.Password;
            }
            set {
                strategy.Password = value;
            }
        }

        /// <summary>
        /// Gets the underlying XML representation of this instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            // Getting or setting the XML acts directly on the wrapped version's element, so
            // changes made through Untyped show up in Key and Password too.
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

        /// <inheritdoc />
        public override string ToString() => strategy.ToString();

        /// <summary>
        /// Creates a deep clone of this element.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();

        /// <summary>
        /// The explicit IXMetaData and IEnvelope members below forward through casts of the
        /// strategy; they work because both V4 and V5 implement both interfaces.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

        /// <summary>
        /// Gives out the generated element of the wrapped version, not the strategy object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        /// <summary>
        /// Reports the version fixed by the strategy class: V4 yields ElmVersion.V4 and V5 yields
        /// ElmVersion.V5.
        /// </summary>
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

        /// <summary>
        /// Returns the strategy's result, which is always a new CredentialsType wrapping a V5
        /// strategy.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        /// <summary>
        /// A V5 implementation of the CredentialsType
        /// </summary>
        public class V5 : XTypedElement, ICredentialsType, IXMetaData, IEnvelope {
            /// <summary>
            /// The generated V5 element that holds all data; every member of this class reads or
            /// writes it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Common.V5.CredentialsType letter;

            /// <summary>
            /// Casts the <see cref="XElement"/> to the <see cref="V5"/>.
            /// </summary>
            public static explicit operator V5(XElement xe) =>
                new V5((Common.V5.CredentialsType)xe);

            /// <summary>
            /// Casts the V5 to CredentialsType.
            /// </summary>
            public static implicit operator CredentialsType(V5 v5) =>
                new CredentialsType(v5);

            /// <summary>
            /// Constructor of the V5 implementation of theCredentialsType
            /// </summary>
            public V5() : this(new Common.V5.CredentialsType()) { }

            /// <summary>
            /// Constructor of the V5 implementation of theCredentialsType
            /// </summary>
            public V5(Common.V5.CredentialsType letter) {
                // The element is stored as given, not copied, so changes made through this wrapper
                // also show in the caller's element.
                this.letter = letter;
            }

            /// <summary>
            /// Uses the query of this V5 object's own base, not that of the letter.
            /// </summary>
            IXTyped ICredentialsType.Query { get => base.Query; }

            public virtual string Key {
                get {
                    return letter.Key;
                }
                set {
                    // If the generated setter throws, the exception tree is written to the trace
                    // and swallowed, so the caller carries on without knowing the value was
                    // refused.
                    try {
                        letter.Key = value;
                    } catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public virtual string Password {
                get {
                    return letter.Password;
                }
                set {
                    try {
                        letter.Password = value;
                    } catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Gets the underlying XML representation of this xtyped element.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get => letter.Untyped;
                // The same trace-and-continue handling as the property setters applies when
                // replacing the whole XML element.
                set {
                    try {
                        letter.Untyped = value;
                    } catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Returns the XML string representation of this instance.
            /// </summary>
            public override string ToString() => letter.ToString();

            /// <summary>
            /// Creates a deep clone of this element.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName =>
                ((IXMetaData)letter).SchemaName;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Fixed for this class; it does not read anything from the letter.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

            /// <summary>
            /// Already the newest form, so migration only wraps this object in a CredentialsType
            /// through the implicit operator; no data is copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (CredentialsType)this;
        }

        /// <summary>
        /// A V4 implementation of the CredentialsType
        /// </summary>
        public class V4 : XTypedElement, ICredentialsType, IXMetaData, IEnvelope {
            /// <summary>
            /// The generated V4 element that holds all data for this strategy.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly SalaryDeclarationContainer.V4.CredentialsType letter;

            /// <summary>
            /// Casts the <see cref="XElement"/> to the <see cref="V4"/>.
            /// </summary>
            public static explicit operator V4(XElement xe) =>
                new V4((SalaryDeclarationContainer.V4.CredentialsType)xe);

            /// <summary>
            /// Casts the V4 to CredentialsType.
            /// </summary>
            public static implicit operator CredentialsType(V4 v4) =>
                new CredentialsType(v4);

            /// <summary>
            /// Constructor of the V4 implementation of theCredentialsType
            /// </summary>
            public V4() : this(new SalaryDeclarationContainer.V4.CredentialsType()) { }

            /// <summary>
            /// Constructor of the V4 implementation of theCredentialsType
            /// </summary>
            public V4(SalaryDeclarationContainer.V4.CredentialsType letter) {
                this.letter = letter;
            }

            /// <summary>
            /// Uses the query of this V4 object's own base, as the V5 class does.
            /// </summary>
            IXTyped ICredentialsType.Query { get => base.Query; }

            public virtual string Key {
                get {
                    return letter.Key;
                }
                set {
                    // A failure in the V4 setter is traced and swallowed, just like in V5.
                    try {
                        letter.Key = value;
                    } catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public virtual string Password {
                get {
                    return letter.Password;
                }
                set {
                    try {
                        letter.Password = value;
                    } catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Gets the underlying XML representation of this xtyped element.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get => letter.Untyped;
                // Replacing the V4 element's XML follows the same trace-and-continue rule.
                set {
                    try {
                        letter.Untyped = value;
                    } catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Returns the XML string representation of this instance.
            /// </summary>
            public override string ToString() => letter.ToString();

            /// <summary>
            /// Creates a deep clone of this element.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName =>
                ((IXMetaData)letter).SchemaName;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            /// <summary>
            /// Exposes the raw V4 generated element to code that works with IEnvelope.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Fixed for this class, so a migrated object reports V5 and the source keeps reporting
            /// V4.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

            /// <summary>
            /// Builds a fresh V5 strategy, sets its properties from this one, then wraps it in a
            /// CredentialsType; the V4 object itself is left unchanged.
            /// </summary>
            IEnvelope IEnvelope.Migrate() =>
                (CredentialsType)new CredentialsType.V5() {
                    // Only Key and Password are carried over; each goes through the V5 setter, so
                    // a value the V5 schema rejects is traced and left unset rather than stopping
                    // the migration.
                    Key = this.Key,
                    Password = this.Password,
                };
        }
    }
}
