/*
 * Presents the month-total salary result message as one version-neutral type that forwards its
 * child properties, XML content and metadata to a strategy object chosen at construction. The
 * strategy is either a V4 object holding plain properties or a V5 object backed by the generated
 * V5 schema element. Instances come from the version constructor, from Create with a generated V5
 * object, from the XElement casts, or from the implicit conversions out of V4 and V5. V5 setters
 * unwrap incoming children through IEnvelope.Letter. Migrate on a V4 strategy copies its migrated
 * children into a new V5, while a V5 strategy returns itself wrapped.
 */
using System;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using Alririo;
namespace Elm.Xsd.SalaryDeclarationContainer
{
    #region Contents
    /// <summary>
    /// Result Type (return message) for the DeclareMonthTotalSalary message
    /// </summary>
    public class DeclareMonthTotalSalaryResultType :
        XTypedElement,
        IDeclareMonthTotalSalaryResultType
    {
        /// <summary>
        /// Assigned once by each constructor; every forwarding member below reads it, so the
        /// wrapper keeps no data of its own.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IDeclareMonthTotalSalaryResultType strategy;

        /// <summary>
        /// A null value gives null rather than an exception; anything else goes to the object
        /// constructor, which throws for types it does not recognise.
        /// </summary>
        public static DeclareMonthTotalSalaryResultType Create(object value) =>
            value != null ? new DeclareMonthTotalSalaryResultType(value) : default;

        /// <summary>
        /// Result Type (return message) for the DeclareMonthTotalSalary message
        /// </summary>
        public static explicit operator DeclareMonthTotalSalaryResultType(XElement xe) =>
            CastXElement[ElmVersions.Default](xe);

        /// <summary>
        /// Takes its version from ElmVersions.Default, so what an empty instance holds depends on
        /// that setting.
        /// </summary>
        public DeclareMonthTotalSalaryResultType() : this(ElmVersions.Default) { }

        /// <summary>
        /// Only V4 and V5 are accepted; any other ElmVersion value throws before strategy is set.
        /// </summary>
        public DeclareMonthTotalSalaryResultType(ElmVersion version) =>
            strategy = version == ElmVersion.V4 ? new V4() :
            version == ElmVersion.V5 ? (IDeclareMonthTotalSalaryResultType)new V5() :
            throw new ArgumentException($"Invalid version: {version}.");

        public virtual AHVAVSDeclareMonthTotalSalaryResultType AHVAVS
        {
            get => strategy.AHVAVS;
            set => strategy.AHVAVS = value;
        }

        public virtual FAKCAFDeclareMonthTotalSalaryResultType FAKCAF
        {
            get => strategy.FAKCAF;
            set => strategy.FAKCAF = value;
        }

        /// <summary>
        /// Keyed by version for the explicit XElement cast; both entries parse through the
        /// generated V5 type and wrap the result in a V5 strategy. A missing key throws
        /// KeyNotFoundException from the indexer.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, Func<XElement, DeclareMonthTotalSalaryResultType>> CastXElement =
            new System.Collections.Generic.Dictionary<ElmVersion, Func<XElement, DeclareMonthTotalSalaryResultType>>
            {[ElmVersion.V5] = xe => new DeclareMonthTotalSalaryResultType((object)(Elm.Xsd.SalaryDeclarationContainer.V5.DeclareMonthTotalSalaryResultType)xe),
            [ElmVersion.V4] = xe => new DeclareMonthTotalSalaryResultType((object)(Elm.Xsd.SalaryDeclarationContainer.V5.DeclareMonthTotalSalaryResultType)xe)};

        /// <summary>
        /// Adapts the generated V5 element to the shared interface, so reads and writes act
        /// directly on that element.
        /// </summary>
        public class V5 :
            XTypedElement,
            IDeclareMonthTotalSalaryResultType
        {
            /// <summary>
            /// The generated V5 element that holds this object's XML; Untyped, ToString, Clone and
            /// the metadata members all read it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.DeclareMonthTotalSalaryResultType letter;

            /// <summary>
            /// Parses through the generated V5 type's own explicit cast and wraps the result.
            /// </summary>
            public static explicit operator V5(XElement xe) =>
                new V5((Elm.Xsd.SalaryDeclarationContainer.V5.DeclareMonthTotalSalaryResultType)xe);

            public static implicit operator DeclareMonthTotalSalaryResultType(V5 v5) =>
                new DeclareMonthTotalSalaryResultType((IDeclareMonthTotalSalaryResultType)v5);

            /// <summary>
            /// Starts from a new, empty generated element, so setting properties later fills a
            /// fresh tree.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.DeclareMonthTotalSalaryResultType()) { }

            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.DeclareMonthTotalSalaryResultType letter) => this.letter = letter;

            /// <summary>
            /// Builds a new generated root around the given child, as the object constructor of the
            /// outer type needs when it is handed a bare child.
            /// </summary>
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSDeclareMonthTotalSalaryResultType AHVAVS) =>
                letter = new Elm.Xsd.SalaryDeclarationContainer.V5.DeclareMonthTotalSalaryResultType(AHVAVS);

            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFDeclareMonthTotalSalaryResultType FAKCAF) =>
                letter = new Elm.Xsd.SalaryDeclarationContainer.V5.DeclareMonthTotalSalaryResultType(FAKCAF);
            /// <summary>
            /// The getter re-wraps the generated child with Create. The setter takes the wrapper's
            /// Letter and casts it to the generated child type; a null value assigns null. Any
            /// exception, such as a bad cast, is written to the trace and swallowed, and because
            /// the cast runs before the assignment, the old child stays in place.
            /// </summary>
            public virtual AHVAVSDeclareMonthTotalSalaryResultType AHVAVS
            {
                get => AHVAVSDeclareMonthTotalSalaryResultType.Create(letter.AHVAVS);
                set
                { try { letter.AHVAVS = (Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSDeclareMonthTotalSalaryResultType)((IEnvelope)value)?.Letter; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual FAKCAFDeclareMonthTotalSalaryResultType FAKCAF
            {
                get => FAKCAFDeclareMonthTotalSalaryResultType.Create(letter.FAKCAF);
                set
                { try { letter.FAKCAF = (Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFDeclareMonthTotalSalaryResultType)((IEnvelope)value)?.Letter; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            /// <summary>
            /// Reading and writing go to the generated element. A failed write is traced and
            /// swallowed like the property setters.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get => ((Xml.Schema.Linq.XTypedElement)letter).Untyped;
                set
                { try { ((Xml.Schema.Linq.XTypedElement)letter).Untyped = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }
            public override string ToString() => letter.ToString();
            /// <summary>
            /// Returns the clone of the generated element itself, not a new V5 wrapper.
            /// </summary>
            public override XTypedElement Clone() => ((Xml.Schema.Linq.XTypedElement)letter).Clone();

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;
            /// <summary>
            /// Exposes the generated element, which V5 setters elsewhere cast back to the concrete
            /// generated type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            ElmVersion IEnvelope.Version => ElmVersion.V5;
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            /// <summary>
            /// No copy is made: the implicit conversion wraps this same V5 object in a new outer
            /// instance.
            /// </summary>
            IEnvelope IEnvelope.Migrate() =>
                (DeclareMonthTotalSalaryResultType)this;
            /// <summary>
            /// Returns the query of this XTypedElement base, not one taken from the generated
            /// element.
            /// </summary>
            IXTyped IDeclareMonthTotalSalaryResultType.Query => base.Query;
        } /* Version 5 Type Class.*/

        /// <summary>
        /// Has no generated element behind it; AHVAVS and FAKCAF are plain stored values, and
        /// Letter is always null.
        /// </summary>
        public class V4 :
            XTypedElement,
            IDeclareMonthTotalSalaryResultType
        {
            /// <summary>
            /// The element's content is not read; the result is an empty V4 whose properties start
            /// as null.
            /// </summary>
            public static explicit operator V4(System.Xml.Linq.XElement xe) =>
                new V4();

            public static implicit operator DeclareMonthTotalSalaryResultType(V4 v4) =>
                new DeclareMonthTotalSalaryResultType((IDeclareMonthTotalSalaryResultType)v4);

            public virtual AHVAVSDeclareMonthTotalSalaryResultType AHVAVS
            { get; set; }

            public virtual FAKCAFDeclareMonthTotalSalaryResultType FAKCAF
            { get; set; }

            /// <summary>
            /// Null because no generated element exists, so V5 setters given a V4-backed child
            /// receive null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => default;
            ElmVersion IEnvelope.Version => ElmVersion.V4;
            /// <summary>
            /// Migrates each child through its own IEnvelope.Migrate and takes that result's
            /// Letter. The `?.` chain turns a null child or a null migration result into null
            /// before Create. The V5 initializer then runs its setters, which unwrap Letter again,
            /// and the finished V5 converts implicitly into the outer type.
            /// </summary>
            IEnvelope IEnvelope.Migrate() =>
                (DeclareMonthTotalSalaryResultType)new DeclareMonthTotalSalaryResultType.V5
                {AHVAVS = AHVAVSDeclareMonthTotalSalaryResultType.Create(((IEnvelope)AHVAVS)?.Migrate()?.Letter),
                FAKCAF = FAKCAFDeclareMonthTotalSalaryResultType.Create(((IEnvelope)FAKCAF)?.Migrate()?.Letter)};
            IXTyped IDeclareMonthTotalSalaryResultType.Query => base.Query;
        } /* Version 4 Type Class.*/

        /// <summary>
        /// Delegates to the strategy. For a V4 strategy this reaches the XTypedElement base
        /// implementation, since V4 does not override Untyped.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped
        {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }
        public override string ToString() => strategy.ToString();
        /// <summary>
        /// Returns whatever the strategy clones. For V5 that is the generated element, so the
        /// result is not of this wrapper type.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;
        /// <summary>
        /// Forwards to the strategy: null for V4, the generated element for V5.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
        /// <summary>
        /// Result depends on the strategy: a V4 builds a new V5-backed instance, while a V5 returns
        /// itself wrapped.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();
        /// <summary>
        /// Uses this wrapper's own XTypedElement query, not the strategy's.
        /// </summary>
        IXTyped IDeclareMonthTotalSalaryResultType.Query => base.Query;

        /// <summary>
        /// Used by the implicit conversions from V4 and V5, so the wrapper shares that object
        /// rather than copying it.
        /// </summary>
        internal DeclareMonthTotalSalaryResultType(IDeclareMonthTotalSalaryResultType strategy) =>
            this.strategy = strategy;
        /// <summary>
        /// Matches the generated V5 root first, then the two generated child types; a bare child is
        /// placed under a new V5 root. Create filters out null before this runs, since the error
        /// message reads value.GetType().
        /// </summary>
        internal DeclareMonthTotalSalaryResultType(object value) =>
            this.strategy = value is Elm.Xsd.SalaryDeclarationContainer.V5.DeclareMonthTotalSalaryResultType v5 ? new V5(v5) :
            value is Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSDeclareMonthTotalSalaryResultType v5_AHVAVSDeclareMonthTotalSalaryResultType ? new V5(v5_AHVAVSDeclareMonthTotalSalaryResultType) :
            value is Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFDeclareMonthTotalSalaryResultType v5_FAKCAFDeclareMonthTotalSalaryResultType ? new V5(v5_FAKCAFDeclareMonthTotalSalaryResultType) :
            throw new ArgumentException($"Invalid object type. Expected: SalaryDeclarationContainer.V5.(DeclareMonthTotalSalaryResultType|DeclareMonthTotalSalaryResultType|AHVAVSDeclareMonthTotalSalaryResultType|FAKCAFDeclareMonthTotalSalaryResultType). Actual: '{value.GetType().FullName}'", nameof(value));
        /// <summary>
        /// Unwraps the child's Letter and passes it to Create, so the strategy becomes another
        /// instance of this class that wraps a V5. Calls then pass through two levels of
        /// forwarding.
        /// </summary>
        internal DeclareMonthTotalSalaryResultType(AHVAVSDeclareMonthTotalSalaryResultType AHVAVS) =>
            strategy = Create(((IEnvelope)AHVAVS)?.Letter);
        internal DeclareMonthTotalSalaryResultType(FAKCAFDeclareMonthTotalSalaryResultType FAKCAF) =>
            strategy = Create(((IEnvelope)FAKCAF)?.Letter);
    }
    #endregion
}
