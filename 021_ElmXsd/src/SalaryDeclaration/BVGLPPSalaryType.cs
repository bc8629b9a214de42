/*
 * Presents the BVGLPPSalaryType element of two schema versions through one class. The outer type
 * holds a strategy, either the nested V5 or the V4 adapter, and forwards its properties, ToString,
 * Clone and the metadata and envelope members to it. Each adapter wraps a generated
 * version-specific element, its letter, and reads through to it. Adapter setters that write to the
 * letter catch and trace exceptions instead of passing them on. Migrate turns a V4 adapter into a
 * new V5 one by copying each value, while a V5 adapter migrates to itself.
 */
namespace Elm.Xsd.SalaryDeclaration {
    using System.Diagnostics;
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using global::System.Xml.Linq;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::Xml.Schema.Linq;
    using global::Alririo;
    using global::Alririo.Diagnostics;
    using Version = global::Elm.Xsd.SalaryDeclaration;

    /// <summary>
    /// The strategy is set once at construction, so a wrapper never changes version, and the
    /// element data lives in the adapter and its letter.
    /// </summary>
    public class BVGLPPSalaryType : XTypedElement, IBVGLPPSalaryType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IBVGLPPSalaryType strategy;

        // The types in SalaryDeclaration are separately declared for the different schema versions.
        // However, they would all be equal but for differences at the CLR level that originate from differences on the XML Schema level that cannot be represented at the CLR level.
        // In a given application, we can basically treat them as equal, as long as we ensure that all of them have the correct content model.
        // The data is source agnostic: a V4.BVGLPPSalaryType shall behave in the same way as a V5.BVGLPPSalaryType whose Untyped value is the same.

        public static BVGLPPSalaryType Create(object value) {
            // Null yields null rather than an exception. Any object that is not one of the two
            // generated letter types makes the constructor throw ArgumentException.
            return value is null ? null : new BVGLPPSalaryType(value);
        }

        /// <summary>
        /// Uses the entry in CastXElement for ElmVersions.Default. If that version has no entry,
        /// the dictionary lookup throws KeyNotFoundException.
        /// </summary>
        public static explicit operator BVGLPPSalaryType(XElement xe) => CastXElement[ElmVersions.Default](xe);

        /// <summary>
        /// Each entry casts the XElement to that version's generated type and wraps it through the
        /// object constructor, so the adapter chosen matches the letter's type.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, BVGLPPSalaryType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, BVGLPPSalaryType>> {
            { ElmVersion.V5, (XElement xe) => new BVGLPPSalaryType((Version.V5.BVGLPPSalaryType)xe) },
            { ElmVersion.V4, (XElement xe) => new BVGLPPSalaryType((Version.V4.BVGLPPSalaryType)xe) }
        };

        /// <summary>
        /// The version of a new instance follows ElmVersions.Default.
        /// </summary>
        public BVGLPPSalaryType() : this(ElmVersions.Default) { }

        /// <summary>
        /// Creates an adapter around a new, empty letter of the given version. Any version other
        /// than V5 or V4 throws ArgumentException.
        /// </summary>
        public BVGLPPSalaryType(ElmVersion version) {
            switch (version) {
                case ElmVersion.V5: this.strategy = new V5(); break;
                case ElmVersion.V4: this.strategy = new V4(); break;
                default: throw new ArgumentException($"Invalid version: {version}.");
            }
        }

        /// <summary>
        /// The adapters' implicit conversions land here, so the passed adapter itself becomes the
        /// strategy and the wrapper and adapter share one letter.
        /// </summary>
        internal BVGLPPSalaryType(IBVGLPPSalaryType strategy) => this.strategy = strategy;

        /// <summary>
        /// Picks the adapter by the runtime type of a generated letter. The letter is wrapped as
        /// is, so later sets write into the same object the caller passed.
        /// </summary>
        internal BVGLPPSalaryType(object value) {
            switch (value) {
                case Version.V5.BVGLPPSalaryType letter: strategy = new V5(letter); break;
                case Version.V4.BVGLPPSalaryType letter: strategy = new V4(letter); break;
                // An adapter or an outer wrapper passed here also reaches this branch, because
                // only the generated types are matched.
                default: throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.BVGLPPSalaryType or SalaryDeclaration.V4.BVGLPPSalaryType. Actual: '" + value.GetType().FullName + "'", nameof(value));
            }
        }

        // Delegation

        public virtual string BVGLPPCode {
            // Reads and writes go straight to the adapter, and any error handling happens there.
            get => strategy.BVGLPPCode;
            set => strategy.BVGLPPCode = value;
        }

        public virtual decimal BVGLPPAnnualBasis {
            get => strategy.BVGLPPAnnualBasis;
            set => strategy.BVGLPPAnnualBasis = value;
        }

        public virtual System.String institutionIDRef {
            get => strategy.institutionIDRef;
            set => strategy.institutionIDRef = value;
        }

        public virtual BVGLPPDeclarationCategoryType DeclarationCategory {
            get => strategy.DeclarationCategory;
            set => strategy.DeclarationCategory = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

        /// <summary>
        /// Which of DeclarationCategory and DeclarationCategory_1 is backed by XML depends on the
        /// adapter, as described at V5 and V4.
        /// </summary>
        public virtual DeclarationCategoryGeneralType DeclarationCategory_1 {
            get => strategy.DeclarationCategory_1;
            set => strategy.DeclarationCategory_1 = value;
        }

        // Methods shall be delegated, too. Otherwise much of the advantage of using factories are lost (because it does not allow custom implementations, for example by overriding methods).

        public override string ToString() => strategy.ToString();

        /// <summary>
        /// The result comes from the letter's Clone and is not rewrapped here, so it is not a
        /// BVGLPPSalaryType.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        /// <summary>
        /// The adapter's Migrate returns a new wrapper. For V5 it holds the same adapter, and for
        /// V4 it holds a fresh V5 copy.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        /// <summary>
        /// Unlike the other members, Query is not forwarded. It comes from this wrapper's own base,
        /// not from the adapter or the letter.
        /// </summary>
        IXTyped IBVGLPPSalaryType.Query => base.Query;

        // Implementations

        public class V5 : XTypedElement, IBVGLPPSalaryType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {

            /// <summary>
            /// The generated element for this version. Every read and write below goes to it, and
            /// IEnvelope.Letter hands it out.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Version.V5.BVGLPPSalaryType letter;

            /// <summary>
            /// Goes through the generated V5 cast and wraps the result directly, bypassing the
            /// outer wrapper and CastXElement.
            /// </summary>
            public static explicit operator V5(XElement xe) => new V5((Version.V5.BVGLPPSalaryType)xe);

            /// <summary>
            /// Resolves to the outer constructor taking IBVGLPPSalaryType, which is more specific
            /// than object, so this adapter becomes the strategy.
            /// </summary>
            public static implicit operator BVGLPPSalaryType(V5 v5) => new BVGLPPSalaryType(v5);

            // ctor

            public V5() : this(new Version.V5.BVGLPPSalaryType()) { }

            public V5(Version.V5.BVGLPPSalaryType letter) => this.letter = letter;

            // Attribute Wrapper

            public virtual string BVGLPPCode {
                get => letter.BVGLPPCode;
                set {
                    // A failed set is written to TraceMT and swallowed. The letter keeps its old
                    // value and the caller sees no exception. The setters below follow the same
                    // pattern.
                    try { letter.BVGLPPCode = value; }
                    catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public virtual decimal BVGLPPAnnualBasis {
                get => letter.BVGLPPAnnualBasis;
                set {
                    try { letter.BVGLPPAnnualBasis = value; }
                    catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public virtual System.String institutionIDRef {
                get => letter.institutionIDRef;
                set {
                    try { letter.institutionIDRef = value; }
                    catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            // Element Wrapper

            public virtual BVGLPPDeclarationCategoryType DeclarationCategory {
                // Wraps the letter's child element. Create returns null when that element is
                // absent.
                get => BVGLPPDeclarationCategoryType.Create(letter.DeclarationCategory);
                set {
                    // The value's letter is cast to the V5 category type. A null value clears the
                    // element. A value wrapping a V4 letter fails the cast, which is caught and
                    // traced, leaving the old element in place.
                    try { letter.DeclarationCategory = (Version.V5.BVGLPPDeclarationCategoryType)((IEnvelope)value)?.Letter; }
                    catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            // Exceptions

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get => letter.Untyped;
                set {
                    try { letter.Untyped = value; }
                    catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            /// <summary>
            /// The V5 letter has no matching element, so this value lives only on the adapter. It
            /// is not written to the XML, and Clone, ToString and Untyped do not see it.
            /// </summary>
            public virtual DeclarationCategoryGeneralType DeclarationCategory_1 { get; set; }

            // Methods

            public override string ToString() => letter.ToString();

            /// <summary>
            /// Clones the letter alone, so this adapter's DeclarationCategory_1 is not carried into
            /// the copy.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Fixed per adapter, and the outer wrapper reports it through its own
            /// IEnvelope.Version.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

            /// <summary>
            /// V5 is the target version, so migration only rewraps this adapter in a new outer
            /// wrapper and copies no data.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (BVGLPPSalaryType)this;

            /// <summary>
            /// This is the adapter's own base Query, not the letter's.
            /// </summary>
            IXTyped IBVGLPPSalaryType.Query => base.Query;
        }

        /// <summary>
        /// Mirrors V5 for the V4 schema, with one difference. The V4 letter's DeclarationCategory
        /// element has the general category type, so here DeclarationCategory_1 is backed by XML
        /// and DeclarationCategory is not.
        /// </summary>
        public class V4 : XTypedElement, IBVGLPPSalaryType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Version.V4.BVGLPPSalaryType letter;

            public static explicit operator V4(XElement xe) => new V4((Version.V4.BVGLPPSalaryType)xe);

            public static implicit operator BVGLPPSalaryType(V4 v4) => new BVGLPPSalaryType(v4);

            // ctor

            public V4() : this(new Version.V4.BVGLPPSalaryType()) { }

            public V4(Version.V4.BVGLPPSalaryType letter) => this.letter = letter;

            // Attribute Wrapper

            public virtual string BVGLPPCode {
                get => letter.BVGLPPCode;
                set {
                    try { letter.BVGLPPCode = value; }
                    catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public virtual decimal BVGLPPAnnualBasis {
                get => letter.BVGLPPAnnualBasis;
                set {
                    try { letter.BVGLPPAnnualBasis = value; }
                    catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public virtual System.String institutionIDRef {
                get => letter.institutionIDRef;
                set {
                    try { letter.institutionIDRef = value; }
                    catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            // Element Wrapper

            public virtual DeclarationCategoryGeneralType DeclarationCategory_1 {
                // Exposes the V4 letter's DeclarationCategory element under this name. Create
                // gives null when the element is absent.
                get => DeclarationCategoryGeneralType.Create(letter.DeclarationCategory);
                set {
                    // Casts the value's letter to the V4 general category type. Null clears the
                    // element, while a value of another version fails the cast and is traced.
                    try { letter.DeclarationCategory = (Version.V4.DeclarationCategoryGeneralType)((IEnvelope)value)?.Letter; }
                    catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            // Exceptions

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get => letter.Untyped;
                set {
                    try { letter.Untyped = value; }
                    catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            /// <summary>
            /// Kept only on the adapter, with no counterpart in the V4 letter, yet Migrate still
            /// copies it into the V5 result.
            /// </summary>
            public virtual BVGLPPDeclarationCategoryType DeclarationCategory { get; set; }

            // Methods

            public override string ToString() => letter.ToString();

            public override XTypedElement Clone() => letter.Clone();

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            ElmVersion IEnvelope.Version => ElmVersion.V4;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

            /// <summary>
            /// Builds an empty V5 adapter and copies each value through its setters. A value the V5
            /// letter rejects is traced and dropped rather than failing the migration. The result
            /// is wrapped through V5's implicit conversion.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (BVGLPPSalaryType)new V5() {
                BVGLPPCode = this.BVGLPPCode,
                BVGLPPAnnualBasis = this.BVGLPPAnnualBasis,
                institutionIDRef = this.institutionIDRef,
                DeclarationCategory = BVGLPPDeclarationCategoryType.Create(((IEnvelope)this.DeclarationCategory)?.Migrate()?.Letter),
                DeclarationCategory_1 = DeclarationCategoryGeneralType.Create(((IEnvelope)this.DeclarationCategory_1)?.Migrate()?.Letter)};

            IXTyped IBVGLPPSalaryType.Query => base.Query;
        }
    }
}
