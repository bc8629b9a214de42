/*
 * Wraps two generated schema versions (V4 and V5) of a salary collection element behind one
 * version-neutral type. The outer class picks one strategy when it is built and forwards the
 * items, the untyped element, the metadata and the envelope calls to it. Each nested version class
 * wraps a generated "letter" object and converts items between version-neutral KTGAMCSalaryType
 * wrappers and that version's generated items. Migration moves V4 data to V5 by migrating each
 * item in turn, while V5 migrates to itself. The setters in the version classes catch exceptions
 * and write them to the trace rather than throwing.
 */
using Alririo;
using Alririo.Diagnostics;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Xml.Serialization;

namespace Elm.Xsd.SalaryDeclaration
{
    public class KTGAMCSalariesType : XTypedElement, IKTGAMCSalariesType
    {
        /// <summary>
        /// A null value gives null; any other value goes to the object constructor, which accepts
        /// only the V5 or V4 generated type.
        /// </summary>
        public static KTGAMCSalariesType Create(object value) { return value == null ? null : new KTGAMCSalariesType(value); }
        /// <summary>
        /// Looks up the converter for ElmVersions.Default, so the default version must be a key in
        /// CastXElement or the lookup throws.
        /// </summary>
        public static explicit operator KTGAMCSalariesType(XElement xe) => CastXElement[ElmVersions.Default](xe);
        /// <summary>
        /// Each entry casts the element to that version's generated type and wraps it through the
        /// object constructor.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, KTGAMCSalariesType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, KTGAMCSalariesType>>
        {
            [ElmVersion.V5] = xe => new KTGAMCSalariesType((Xsd.SalaryDeclaration.V5.KTGAMCSalariesType)xe),
            [ElmVersion.V4] = xe => new KTGAMCSalariesType((Xsd.SalaryDeclaration.V4.KTGAMCSalariesType)xe),
        };

        /// <summary>
        /// Set once at construction; every call that depends on the schema version goes through it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] readonly IKTGAMCSalariesType strategy;

        public KTGAMCSalariesType() : this(ElmVersions.Default) { }
        /// <summary>
        /// Only V4 and V5 are supported, and any other version throws ArgumentException.
        /// </summary>
        public KTGAMCSalariesType(ElmVersion version)
        {
            switch (version)
            {
                case ElmVersion.V4: strategy = new V4(); break;
                case ElmVersion.V5: strategy = new V5(); break;
                default: throw new ArgumentException($"Invalid version: {version}.");
            }
        }
        public virtual IEnumerable<KTGAMCSalaryType> KTGAMCSalary
        {
            get => strategy.KTGAMCSalary;
            set => strategy.KTGAMCSalary = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public override XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }

        public override string ToString() => $"{strategy}";
        public override XTypedElement Clone() => strategy.Clone();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;
        /// <summary>
        /// Returns this wrapper's own base Query rather than the strategy's.
        /// </summary>
        IXTyped IKTGAMCSalariesType.Query => base.Query;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();
        /// <summary>
        /// For a V4 strategy this builds a new V5-backed wrapper; for V5 it gives a new wrapper
        /// around the same strategy.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        /// <summary>
        /// Used by the implicit conversions from V5 and V4, so the outer wrapper shares the version
        /// object and its letter.
        /// </summary>
        internal KTGAMCSalariesType(IKTGAMCSalariesType strategy) => this.strategy = strategy;
        /// <summary>
        /// V5 is tested before V4; a null value is expected to be filtered out earlier by Create.
        /// </summary>
        internal KTGAMCSalariesType(object value)
        {
            strategy
                 = value is Xsd.SalaryDeclaration.V5.KTGAMCSalariesType v5 ? new V5(v5)
                 : value is Xsd.SalaryDeclaration.V4.KTGAMCSalariesType v4 ? (IKTGAMCSalariesType)new V4(v4)
                 : throw new ArgumentException($"Invalid object type. Expected: SalaryDeclaration.V5.KTGAMCSalariesType or SalaryDeclaration.V4.KTGAMCSalariesType. Actual: '{value.GetType().FullName}'", nameof(value));
        }
        public class V5 : XTypedElement, IKTGAMCSalariesType
        {
            /// <summary>
            /// The generated object that holds the data; every read and write goes to it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] readonly Xsd.SalaryDeclaration.V5.KTGAMCSalariesType letter;

            public static explicit operator V5(XElement xe) => new V5((Xsd.SalaryDeclaration.V5.KTGAMCSalariesType)xe);
            /// <summary>
            /// Wraps this instance itself as the strategy, so edits through the outer type reach
            /// the same letter.
            /// </summary>
            public static implicit operator KTGAMCSalariesType(V5 v5) => new KTGAMCSalariesType((IKTGAMCSalariesType)v5);

            public V5() : this(new Xsd.SalaryDeclaration.V5.KTGAMCSalariesType()) { }
            public V5(Xsd.SalaryDeclaration.V5.KTGAMCSalariesType letter) => this.letter = letter;
            public virtual IEnumerable<KTGAMCSalaryType> KTGAMCSalary
            {
                // Yields null when the letter has no list; otherwise each generated item is
                // wrapped into a new array, so changing that array does not change the letter.
                get => letter.KTGAMCSalary?.Select(item => KTGAMCSalaryType.Create(item)).ToArray();
                // Each item's Letter must be a V5 generated item, and a null item stores null. If
                // any cast fails, ToList throws before the assignment, so the old list stays in
                // place and the error only goes to the trace.
                set { try { letter.KTGAMCSalary = value?.Select(item => (Xsd.SalaryDeclaration.V5.KTGAMCSalaryType)((IEnvelope)item)?.Letter).ToList(); } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
            /// <summary>
            /// A failed assignment is traced and leaves the previous element in place.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] public override XElement Untyped { get => letter.Untyped; set { try { letter.Untyped = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
            public override string ToString() => $"{letter}";
            public override XTypedElement Clone() => letter.Clone();
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
            IXTyped IKTGAMCSalariesType.Query => base.Query;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] object IEnvelope.Letter => letter;
            /// <summary>
            /// Fixed, because this class only ever wraps a V5 letter.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
            /// <summary>
            /// V5 is the target version, so migration only wraps this same instance in the outer
            /// type.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (KTGAMCSalariesType)this;
        }
        public class V4 : XTypedElement, IKTGAMCSalariesType
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] readonly Xsd.SalaryDeclaration.V4.KTGAMCSalariesType letter;

            public static explicit operator V4(XElement xe) => new V4((Xsd.SalaryDeclaration.V4.KTGAMCSalariesType)xe);
            public static implicit operator KTGAMCSalariesType(V4 v4) => new KTGAMCSalariesType((IKTGAMCSalariesType)v4);

            public V4() : this(new Xsd.SalaryDeclaration.V4.KTGAMCSalariesType()) { }
            public V4(Xsd.SalaryDeclaration.V4.KTGAMCSalariesType letter) => this.letter = letter;
            public virtual IEnumerable<KTGAMCSalaryType> KTGAMCSalary
            {
                get => letter.KTGAMCSalary?.Select(item => KTGAMCSalaryType.Create(item)).ToArray();
                // Same conversion as in V5, but every item's Letter must be a V4 generated item.
                set { try { letter.KTGAMCSalary = value?.Select(item => (Xsd.SalaryDeclaration.V4.KTGAMCSalaryType)((IEnvelope)item)?.Letter).ToList(); } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] public override XElement Untyped { get => letter.Untyped; set { try { letter.Untyped = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
            public override string ToString() => $"{letter}";
            public override XTypedElement Clone() => letter.Clone();
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
            IXTyped IKTGAMCSalariesType.Query => base.Query;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] object IEnvelope.Letter => letter;
            /// <summary>
            /// Fixed, because this class only ever wraps a V4 letter.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
            /// <summary>
            /// Starts from an empty V5 letter. The Select is lazy, so each item's own Migrate runs
            /// inside the V5 setter's ToList, and any failure there is caught and traced. For
            /// example, two V4 items become two V5 items, and a null V4 list sets a null V5 list.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (KTGAMCSalariesType)new V5
            {
                KTGAMCSalary =
                    KTGAMCSalary?.Select(item => KTGAMCSalaryType.Create(((IEnvelope)item)?.Migrate()?.Letter)),
            };
        }
    }
}
