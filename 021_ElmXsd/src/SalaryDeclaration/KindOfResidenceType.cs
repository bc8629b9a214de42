/*
 * Presents a residence-kind schema element of either format version, V4 or V5, through one
 * version-independent class, and passes most of its members on to a strategy object. The strategy
 * is a nested V4 or V5 adapter. Each adapter owns a typed element of its version (its "letter")
 * and maps Daily, Weekly, Untyped, cloning and the metadata interfaces onto that element. Which
 * adapter is used depends on how the object is built: from an ElmVersion, from the runtime type of
 * a raw schema object, or from an XElement cast through the per-version CastXElement table.
 * Setters in the adapters trace exceptions and swallow them. Migrate turns V4 content into a V5
 * adapter.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using Alririo;

    public class KindOfResidenceType : XTypedElement, IKindOfResidenceType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        /// <summary>
        /// The strategy is set once by each constructor. All data reads and writes go through it,
        /// so the outer object keeps no element content of its own.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IKindOfResidenceType strategy;
        /// <summary>
        /// A null value returns null instead of reaching the object constructor. For example,
        /// passing a SalaryDeclaration.V4.AddressType yields a wrapper whose V4 adapter holds a new
        /// V4 letter with that address as Weekly.
        /// </summary>
        public static KindOfResidenceType Create(object value) {
            return value is null
                ? (KindOfResidenceType) null
                : new KindOfResidenceType(value);
        }

        /// <summary>
        /// Looks up the function for ElmVersions.Default. If that version has no entry, the
        /// dictionary indexer throws KeyNotFoundException.
        /// </summary>
        public static explicit operator Xsd.SalaryDeclaration.KindOfResidenceType(XElement xe) {
            return CastXElement[ElmVersions.Default](xe);
        }

        /// <summary>
        /// Each entry casts the XElement to that version's schema type, then widens it to object so
        /// the object constructor, and not the strategy overload, is chosen. Supporting another
        /// version needs an entry here and a case in both constructor switches.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, KindOfResidenceType>> CastXElement =
            new Dictionary<ElmVersion, Func<XElement, KindOfResidenceType>>{
                { ElmVersion.V5, xe => new KindOfResidenceType((object) (Xsd.SalaryDeclaration.V5.KindOfResidenceType) xe) },
                { ElmVersion.V4, xe => new KindOfResidenceType((object) (Xsd.SalaryDeclaration.V4.KindOfResidenceType) xe) },
            };
        public KindOfResidenceType() : this(ElmVersions.Default) {
        }

        /// <summary>
        /// A version other than V4 or V5 throws ArgumentException. The adapters built here start
        /// with a new, empty letter of their version.
        /// </summary>
        public KindOfResidenceType(ElmVersion version) {
            this.strategy = version switch {
                ElmVersion.V4 => new V4(),
                ElmVersion.V5 => new V5(),
                _ => throw new ArgumentException($"Invalid version: {version}.")
            };
        }

        /// <summary>
        /// True when the letter holds a Daily element. Setting false removes that element.
        /// </summary>
        public virtual bool Daily {
            get => strategy.Daily;
            set => strategy.Daily = value;
        }

        public virtual Common.AddressType Weekly {
            get => strategy.Weekly;
            set => strategy.Weekly = value;
        }

        /// <summary>
        /// Exposes the letter's own XElement, so edits made to it are seen by the typed letter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

        public override string ToString() {
            return this.strategy.ToString();
        }

        /// <summary>
        /// With a V4 or V5 strategy, the result is a clone of the version-specific letter, not a
        /// KindOfResidenceType.
        /// </summary>
        public override XTypedElement Clone() {
            return strategy.Clone();
        }

        /// <summary>
        /// Each metadata member casts the strategy to IXMetaData. A strategy that does not
        /// implement it causes an InvalidCastException here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) strategy).LocalElementsDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData) strategy).SchemaName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) strategy).TypeOrigin;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) strategy).TypeManager;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope) strategy).Letter;
        /// <summary>
        /// Reports V4 or V5 according to the adapter that was chosen.
        /// </summary>
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        /// <summary>
        /// Adopts the given strategy as it is. The implicit conversions from V4 and V5 use this
        /// constructor, so the wrapper and the adapter share one letter.
        /// </summary>
        internal KindOfResidenceType(IKindOfResidenceType strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// The schema element types are tested before the Empty and Address content types. A
        /// content value builds a letter of its version with that element set: a
        /// Common.V5.EmptyType gives a V5 letter whose Daily then reads true. A null value matches
        /// no case and reaches default, where value.GetType() throws NullReferenceException; Create
        /// handles null before this point.
        /// </summary>
        internal KindOfResidenceType(object value) {
            switch (value) {
                case Xsd.SalaryDeclaration.V5.KindOfResidenceType v5:
                    strategy = new V5(v5);
                    break;
                case Xsd.SalaryDeclaration.V4.KindOfResidenceType v4:
                    strategy = new V4(v4);
                    break;
                case Xsd.Common.V5.EmptyType v5EmptyType:
                    strategy = new V5(v5EmptyType);
                    break;
                case Xsd.Common.V5.AddressType v5AddressType:
                    strategy = new V5(v5AddressType);
                    break;
                case Xsd.SalaryDeclaration.V4.EmptyType v4EmptyType:
                    strategy = new V4(v4EmptyType);
                    break;
                case Xsd.SalaryDeclaration.V4.AddressType v4AdressType:
                    strategy = new V4(v4AdressType);
                    break;
                default:
                    throw new ArgumentException(
                        "Invalid object type. Expected: SalaryDeclaration.V5.KindOfResidenceType or SalaryDeclaration.V4.(KindOfResidenceType|EmptyType|AddressType) or Common.V5.(EmptyType|AddressType). Actual: '"
                        + value.GetType().FullName + "'", nameof(value));
            }
        }
        /// <summary>
        /// The wrapper is unwrapped to its schema object, and Create then picks the V4 or V5
        /// strategy from that object's runtime type. The outer type is itself an
        /// IKindOfResidenceType, so it can serve as the strategy. A V4 EmptyType holds a service
        /// schema object, so a V4 Daily builds the V4 strategy with Daily set instead.
        /// </summary>
        internal KindOfResidenceType(Common.EmptyType Daily) => strategy = ((IEnvelope) Daily)?.Version == ElmVersion.V4 ? new V4 { Daily = true } : Create(((IEnvelope) Daily)?.Letter);
        /// <summary>
        /// The runtime type of the address wrapper's Letter picks the adapter. A
        /// SalaryDeclaration.V4.AddressType selects V4, and a Common.V5.AddressType selects V5.
        /// </summary>
        internal KindOfResidenceType(Common.AddressType Weekly) => strategy = Create(((IEnvelope) Weekly)?.Letter);

        /// <summary>
        /// Its address and empty element types come from Common.V5, while the V4 adapter uses types
        /// from SalaryDeclaration.V4.
        /// </summary>
        public class V5 : XTypedElement, IKindOfResidenceType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Xsd.SalaryDeclaration.V5.KindOfResidenceType letter;
            /// <summary>
            /// Parses with the V5 schema cast directly, without looking up CastXElement.
            /// </summary>
            public static explicit operator Xsd.SalaryDeclaration.KindOfResidenceType.V5(XElement xe) {
                return new Xsd.SalaryDeclaration.KindOfResidenceType.V5((Xsd.SalaryDeclaration.V5.KindOfResidenceType)xe);
            }
            /// <summary>
            /// The new outer object uses this adapter as its strategy, so changes made through
            /// either one reach the same letter.
            /// </summary>
            public static implicit operator Xsd.SalaryDeclaration.KindOfResidenceType(Xsd.SalaryDeclaration.KindOfResidenceType.V5 v5) {
                return new KindOfResidenceType((IKindOfResidenceType) v5);
            }

            public V5() : this(new Xsd.SalaryDeclaration.V5.KindOfResidenceType()) {
            }
            public V5(Xsd.SalaryDeclaration.V5.KindOfResidenceType letter) {
                this.letter = letter;
            }
            public V5(Xsd.Common.V5.EmptyType Daily) {
                this.letter = new Xsd.SalaryDeclaration.V5.KindOfResidenceType(Daily);
            }
            public V5(Xsd.Common.V5.AddressType Weekly) {
                this.letter = new Xsd.SalaryDeclaration.V5.KindOfResidenceType(Weekly);
            }

            /// <summary>
            /// The setter takes the Letter of the given wrapper and casts it to
            /// Common.V5.AddressType. A wrapper holding a V4 address fails that cast; the exception
            /// is traced and Weekly keeps its old value. A null value clears Weekly.
            /// </summary>
            public virtual Common.AddressType Weekly {
                get => Common.AddressType.Create(this.letter.Weekly);
                set {
                    try {
                        this.letter.Weekly = (Xsd.Common.V5.AddressType) ((IEnvelope) value)?.Letter;
                    }
                    catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// If the letter rejects the new element, the failure is traced and swallowed, and the
            /// previous element stays in place.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get => ((XTypedElement) this.letter).Untyped;
                set {
                    try {
                        ((XTypedElement) this.letter).Untyped = value;
                    }
                    catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// An EmptyType carries no data, so the flag maps onto whether the element is present.
            /// Setting true again replaces the element with a new one.
            /// </summary>
            public virtual bool Daily {
                get => this.letter.Daily != null;
                set {
                    try {
                        this.letter.Daily = value ? new Xsd.Common.V5.EmptyType() : null;
                    }
                    catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            public override string ToString() {
                return this.letter.ToString();
            }

            public override XTypedElement Clone() {
                return ((XTypedElement) this.letter).Clone();
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) this.letter).LocalElementsDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData) this.letter).SchemaName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) this.letter).TypeOrigin;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) this.letter).TypeManager;

            /// <summary>
            /// Both the outer constructors and Migrate read this field to unwrap the adapter down
            /// to its schema object.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => this.letter;
            ElmVersion IEnvelope.Version => ElmVersion.V5;
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.letter).GetContentModel();
            /// <summary>
            /// Nothing is copied. The implicit conversion wraps this same adapter, so the migrated
            /// object shares its letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (KindOfResidenceType) this;

            /// <summary>
            /// Query is not forwarded to the letter; it comes from this adapter's own XTypedElement
            /// base.
            /// </summary>
            Xml.Schema.Linq.IXTyped IKindOfResidenceType.Query => base.Query;
        }

        public class V4 : XTypedElement, IKindOfResidenceType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.KindOfResidenceType letter;
            public static explicit operator KindOfResidenceType.V4(XElement xe) {
                return new KindOfResidenceType.V4((Elm.Xsd.SalaryDeclaration.V4.KindOfResidenceType)xe);
            }
            public static implicit operator SalaryDeclaration.KindOfResidenceType(KindOfResidenceType.V4 v4) {
                return new SalaryDeclaration.KindOfResidenceType((IKindOfResidenceType) v4);
            }

            public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.KindOfResidenceType()) {
            }
            public V4(Elm.Xsd.SalaryDeclaration.V4.KindOfResidenceType letter) {
                this.letter = letter;
            }
            public V4(Elm.Xsd.SalaryDeclaration.V4.EmptyType Daily) {
                this.letter = new Elm.Xsd.SalaryDeclaration.V4.KindOfResidenceType(Daily);
            }
            public V4(Elm.Xsd.SalaryDeclaration.V4.AddressType Weekly) {
                this.letter = new Elm.Xsd.SalaryDeclaration.V4.KindOfResidenceType(Weekly);
            }

            public virtual Common.AddressType Weekly {
                get => Common.AddressType.Create(this.letter.Weekly);
                set {
                    try {
                        // Only a SalaryDeclaration.V4.AddressType letter passes this cast. A V5
                        // address throws InvalidCastException, which is traced, and Weekly stays
                        // unchanged.
                        this.letter.Weekly = (Elm.Xsd.SalaryDeclaration.V4.AddressType) ((IEnvelope) value)?.Letter;
                    }
                    catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get => ((XTypedElement) this.letter).Untyped;
                set {
                    try {
                        ((XTypedElement) this.letter).Untyped = value;
                    }
                    catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// Same presence rule as in V5, using the V4 EmptyType.
            /// </summary>
            public virtual bool Daily {
                get => this.letter.Daily != null;
                set {
                    try {
                        this.letter.Daily = value ? new Elm.Xsd.SalaryDeclaration.V4.EmptyType() : null;
                    }
                    catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            public override string ToString() {
                return this.letter.ToString();
            }

            public override XTypedElement Clone() {
                return ((XTypedElement) this.letter).Clone();
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) this.letter).LocalElementsDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData) this.letter).SchemaName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) this.letter).TypeOrigin;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) this.letter).TypeManager;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => this.letter;
            ElmVersion IEnvelope.Version => ElmVersion.V4;
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.letter).GetContentModel();
            /// <summary>
            /// Builds a new V5 adapter and copies only Daily and Weekly. Daily is copied as a flag.
            /// Weekly is migrated through its own envelope, and the resulting letter is rewrapped.
            /// When Weekly is null, the ?. chain passes null to Create. Because V5 setters swallow
            /// errors, a letter of the wrong type leaves the V5 Weekly empty without any signal.
            /// For example, a V4 letter with a Daily element and no Weekly becomes a V5 wrapper
            /// whose Daily is true.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (KindOfResidenceType) new KindOfResidenceType.V5{
                    Daily = this.Daily,
                    Weekly = Common.AddressType.Create(((IEnvelope) this.Weekly)?.Migrate()?.Letter)
                };

            Xml.Schema.Linq.IXTyped IKindOfResidenceType.Query => base.Query;
        }

        /// <summary>
        /// Query is not passed to the strategy; it uses the outer object's own XTypedElement base.
        /// </summary>
        Xml.Schema.Linq.IXTyped IKindOfResidenceType.Query => base.Query;
    }
}
