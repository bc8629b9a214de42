/*
 * Presents one salary-declaration "correction confirmed" record through a single facade that works
 * the same whichever schema version, V4 or V5, backs it. The facade holds a strategy, either the
 * nested V4 or V5 adapter, picked once at construction, and forwards every property, ToString,
 * Clone, metadata member and envelope member to it. Each adapter wraps one generated letter object
 * and forwards to it. Setter exceptions are caught and traced. Migration either rewraps a V5 as-is
 * or copies a V4's three values into a new V5.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using Alririo;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration {
    public class CorrectionConfirmedType : global::Xml.Schema.Linq.XTypedElement, ICorrectionConfirmedType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope {
        /// <summary>
        /// Returns null for null input. Otherwise the object constructor dispatches on the runtime
        /// type, so only the generated V4 or V5 letter types are accepted. Passing a V4 or V5
        /// adapter here throws ArgumentException, because the switch matches the generated types,
        /// not the adapters.
        /// </summary>
        public static CorrectionConfirmedType Create(object value) {
            return value == null ? null : new CorrectionConfirmedType(value);
        }

        /// <summary>
        /// Parses with whichever version ElmVersions.Default holds. If that version has no entry in
        /// CastXElement, the dictionary lookup throws KeyNotFoundException.
        /// </summary>
        public static explicit operator CorrectionConfirmedType(XElement xe) => CastXElement[ElmVersions.Default](xe);
        /// <summary>
        /// Produces an empty record at the default version by chaining to the version constructor.
        /// </summary>
        public CorrectionConfirmedType() : this(ElmVersions.Default) {}

        /// <summary>
        /// Each adapter's parameterless constructor creates a fresh, empty generated letter. Any
        /// enum value other than V4 or V5 throws before a strategy is assigned.
        /// </summary>
        public CorrectionConfirmedType(ElmVersion version) { // for building new documents
            strategy = version switch {
                ElmVersion.V4 => new V4(),
                ElmVersion.V5 => new V5(),
                _ => throw new ArgumentException($"Invalid version: {version}.")
            };
        }

        /// <summary>
        /// Reads and writes go straight to the strategy. A value the generated type rejects is
        /// caught and traced inside the adapter, so this setter never throws for it.
        /// </summary>
        public virtual global::System.DateTime Month
        {
            get { return strategy.Month; }
            set { strategy.Month = value; }
        }

        public virtual decimal? TaxableEarning
        {
            get { return strategy.TaxableEarning; }
            set { strategy.TaxableEarning = value; }
        }

        public virtual decimal? TaxAtSource
        {
            get { return strategy.TaxAtSource; }
            set { strategy.TaxAtSource = value; }
        }
        /// <summary>
        /// Overridden so the XML element seen by callers is the wrapped letter's element, not the
        /// facade's own base element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::System.Xml.Linq.XElement? Untyped {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }

        public override global::System.String ToString() {
            return strategy.ToString();
        }

        /// <summary>
        /// The copy comes from the inner generated letter's Clone, so the result is not wrapped in
        /// a new facade.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return strategy.Clone();
        }
        /// <summary>
        /// The metadata members forward to the strategy, so schema tooling sees the names, origin
        /// and content model of the backing version rather than of the facade.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get { return ((global::Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get { return ((global::Xml.Schema.Linq.IXMetaData)strategy).SchemaName; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get { return ((global::Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get { return ((global::Xml.Schema.Linq.IXMetaData)strategy).TypeManager; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get { return ((IEnvelope)strategy).Letter; }
        }

        ElmVersion IEnvelope.Version {
            get { return ((IEnvelope)strategy).Version; }
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((global::Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
        }

        /// <summary>
        /// A V5 strategy returns a facade around the same adapter. A V4 strategy returns a facade
        /// around a newly built V5.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)strategy).Migrate();
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        readonly ICorrectionConfirmedType strategy;

        /// <summary>
        /// Used by the adapters' implicit conversions to wrap an existing adapter without copying.
        /// </summary>
        internal CorrectionConfirmedType(ICorrectionConfirmedType strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// The V5 type is tested first, then V4. Create screens out null before calling this, so
        /// the error arm formats the actual type name of a non-null value.
        /// </summary>
        internal CorrectionConfirmedType(object value) {
            this.strategy = value switch {
                Elm.Xsd.SalaryDeclaration.V5.CorrectionConfirmedType v5 => new V5(v5),
                Elm.Xsd.SalaryDeclaration.V4.CorrectionConfirmedType v4 => new V4(v4),
                _ => throw new ArgumentException("Invalid object type. " +
                    "Expected: SalaryDeclaration.V5.CorrectionConfirmedType or " +
                    $"SalaryDeclaration.V4.CorrectionConfirmedType. Actual: '{value.GetType().FullName}'", nameof(value))
            };
        }

        /// <summary>
        /// Maps a version to a parser that casts the XElement to that version's generated type and
        /// then wraps it. Callers can bypass the default by indexing directly, as in
        /// CastXElement[ElmVersion.V4](xe).
        /// </summary>
        public static readonly global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<global::System.Xml.Linq.XElement?, CorrectionConfirmedType>> CastXElement =
            new global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<global::System.Xml.Linq.XElement?, CorrectionConfirmedType>>
        {
            [ElmVersion.V5] = xe => new CorrectionConfirmedType((object)(Elm.Xsd.SalaryDeclaration.V5.CorrectionConfirmedType?)xe!),
            [ElmVersion.V4] = xe => new CorrectionConfirmedType((object)(Elm.Xsd.SalaryDeclaration.V4.CorrectionConfirmedType?)xe!)
        };

        /// <summary>
        /// Returns the facade's own base-class Query, not the strategy's.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped ICorrectionConfirmedType.Query => base.Query;

        /// <summary>
        /// Adapts the generated V5 letter to the shared interface. The facade uses it as its
        /// strategy when backed by V5 data.
        /// </summary>
        public class V5 : global::Xml.Schema.Linq.XTypedElement, ICorrectionConfirmedType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            readonly Elm.Xsd.SalaryDeclaration.V5.CorrectionConfirmedType letter;

            /// <summary>
            /// Parsing goes through the generated V5 type's own XElement cast, then wraps the
            /// result.
            /// </summary>
            public static explicit operator V5(XElement xe) => new((Elm.Xsd.SalaryDeclaration.V5.CorrectionConfirmedType)xe);
            /// <summary>
            /// Wraps this adapter directly in a facade, with no copy. Migrate depends on this.
            /// </summary>
            public static implicit operator CorrectionConfirmedType(V5 v5) => new(v5);

            /// <summary>
            /// Starts from a new, empty generated V5 letter.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.CorrectionConfirmedType()) {}

            public V5(Elm.Xsd.SalaryDeclaration.V5.CorrectionConfirmedType letter) {
                this.letter = letter;
            }

            public virtual global::System.DateTime Month
            {
                get { return this.letter.Month; }
                set {
                    // Any exception from the generated setter is written to TraceMT as a formatted
                    // message tree and not rethrown. A caller can only tell whether the value took
                    // by reading the getter afterwards.
                    try {
                        this.letter.Month = value;
                    } catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual decimal? TaxableEarning
            {
                get { return this.letter.TaxableEarning; }
                set {
                    // Same catch-and-trace handling as Month. The nullable value is passed through
                    // unchanged.
                    try {
                        this.letter.TaxableEarning = value;
                    } catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual decimal? TaxAtSource
            {
                get { return this.letter.TaxAtSource; }
                set {
                    // Same catch-and-trace handling as the other setters.
                    try {
                        this.letter.TaxAtSource = value;
                    } catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::System.Xml.Linq.XElement? Untyped {
                get { return this.letter.Untyped; }
                set {
                    // Replacing the element is attempted on the letter. A failure is traced rather
                    // than thrown.
                    try {
                        this.letter.Untyped = value;
                    } catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override global::System.String ToString() {
                return this.letter.ToString();
            }

            /// <summary>
            /// Delegates to the generated letter, so the copy is of the V5 generated type.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return this.letter.Clone();
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                // Each IXMetaData member casts the letter to the interface and forwards, giving
                // the V5 schema's metadata.
                get { return ((global::Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get { return ((global::Xml.Schema.Linq.IXMetaData)this.letter).SchemaName; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get { return ((global::Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get { return ((global::Xml.Schema.Linq.IXMetaData)this.letter).TypeManager; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                // Returns the stored letter reference itself, not a copy.
                get { return this.letter; }
            }

            /// <summary>
            /// Fixed by the adapter type, independent of the letter's content.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((global::Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
            }

            /// <summary>
            /// V5 is the newest version handled here, so migration rewraps this same adapter
            /// through the implicit conversion. No data is copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (CorrectionConfirmedType)this;
            /// <summary>
            /// Exposes the adapter's own base-class Query.
            /// </summary>
            global::Xml.Schema.Linq.IXTyped ICorrectionConfirmedType.Query => base.Query;
        }

        /// <summary>
        /// Same shape as V5 but over the generated V4 letter. It adds a Migrate that converts to
        /// V5.
        /// </summary>
        public class V4 : global::Xml.Schema.Linq.XTypedElement, ICorrectionConfirmedType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            readonly Elm.Xsd.SalaryDeclaration.V4.CorrectionConfirmedType letter;

            /// <summary>
            /// Uses the generated V4 type's XElement cast before wrapping.
            /// </summary>
            public static explicit operator V4(XElement xe) => new((Elm.Xsd.SalaryDeclaration.V4.CorrectionConfirmedType)xe);
            public static implicit operator CorrectionConfirmedType(V4 v4) => new(v4);

            /// <summary>
            /// Starts from a new, empty generated V4 letter.
            /// </summary>
            public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.CorrectionConfirmedType()) {}

            public V4(Elm.Xsd.SalaryDeclaration.V4.CorrectionConfirmedType letter) {
                this.letter = letter;
            }

            public virtual global::System.DateTime Month
            {
                get { return this.letter.Month; }
                set {
                    // Exceptions from the generated V4 setter are traced and suppressed, as in V5.
                    try {
                        this.letter.Month = value;
                    } catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual decimal? TaxableEarning
            {
                get { return this.letter.TaxableEarning; }
                set {
                    // Catch-and-trace handling as in Month.
                    try {
                        this.letter.TaxableEarning = value;
                    } catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual decimal? TaxAtSource
            {
                get { return this.letter.TaxAtSource; }
                set {
                    // Catch-and-trace handling as in Month.
                    try {
                        this.letter.TaxAtSource = value;
                    } catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::System.Xml.Linq.XElement? Untyped {
                get { return this.letter.Untyped; }
                set {
                    // A failure to replace the element is traced rather than thrown.
                    try {
                        this.letter.Untyped = value;
                    } catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override global::System.String ToString() {
                return this.letter.ToString();
            }

            /// <summary>
            /// The copy is of the generated V4 type, not an adapter or facade.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return this.letter.Clone();
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                // IXMetaData members forward to the V4 letter, reporting the V4 schema's metadata.
                get { return ((global::Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get { return ((global::Xml.Schema.Linq.IXMetaData)this.letter).SchemaName; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get { return ((global::Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get { return ((global::Xml.Schema.Linq.IXMetaData)this.letter).TypeManager; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                // Returns the stored V4 letter reference.
                get { return this.letter; }
            }

            /// <summary>
            /// Reported as V4 regardless of content. Migrate is what produces a V5.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((global::Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
            }

            /// <summary>
            /// Builds a fresh V5 and copies exactly Month, TaxableEarning and TaxAtSource, reading
            /// each from this V4. For example, Month 2023-04-01, TaxableEarning 5000 and
            /// TaxAtSource null give a V5 with those same three values. Nothing else in the V4
            /// letter is carried over. A value the V5 setter rejects is traced, not thrown, so the
            /// result can lack it.
            /// </summary>
            IEnvelope IEnvelope.Migrate() =>
                (CorrectionConfirmedType)new CorrectionConfirmedType.V5 {
                    Month = Month,
                    TaxableEarning = TaxableEarning,
                    TaxAtSource = TaxAtSource
                };

            /// <summary>
            /// Exposes the adapter's own base-class Query.
            /// </summary>
            global::Xml.Schema.Linq.IXTyped ICorrectionConfirmedType.Query => base.Query;
        }
    }
}
