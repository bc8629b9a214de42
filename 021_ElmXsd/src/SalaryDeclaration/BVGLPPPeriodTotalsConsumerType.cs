/*
 * Wraps two schema-specific generated XML element classes, the V4 and V5 BVGLPP period totals
 * consumer types, behind one version-neutral type. The outer class holds a strategy picked once at
 * construction, either from an ElmVersion or from the runtime type of a wrapped object, and
 * forwards every property, metadata query and envelope call to it. The nested V4 and V5 classes
 * each wrap one generated "letter" object and forward to it. Their setters catch exceptions and
 * write them to the trace instead of rethrowing. Migrate turns a V4-backed value into a new
 * V5-backed one by copying its fields, while V5 only rewraps itself.
 */
using Alririo;

namespace Elm.Xsd.SalaryDeclaration {
    public class BVGLPPPeriodTotalsConsumerType : Xml.Schema.Linq.XTypedElement, IBVGLPPPeriodTotalsConsumerType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IBVGLPPPeriodTotalsConsumerType strategy;

        /// <summary>
        /// A null input returns null before the object-switch constructor can inspect it. Any other
        /// input that is neither generated V4 nor V5 type makes that constructor throw
        /// ArgumentException.
        /// </summary>
        public static BVGLPPPeriodTotalsConsumerType Create(object value) {
            return value is null ? null : new BVGLPPPeriodTotalsConsumerType(value);
        }

        /// <summary>
        /// Looks up the converter for ElmVersions.Default in CastXElement. The dictionary indexer
        /// throws KeyNotFoundException if that default is not one of its two keys.
        /// </summary>
        public static explicit operator BVGLPPPeriodTotalsConsumerType(System.Xml.Linq.XElement xe) {
            return CastXElement[ElmVersions.Default](xe);
        }

        /// <summary>
        /// Same as passing ElmVersions.Default, so the default version decides which empty letter
        /// is created.
        /// </summary>
        public BVGLPPPeriodTotalsConsumerType() : this(ElmVersions.Default) { }

        /// <summary>
        /// Only V4 and V5 are accepted, and each gets a fresh strategy wrapping an empty generated
        /// object. Any other enum value throws ArgumentException.
        /// </summary>
        public BVGLPPPeriodTotalsConsumerType(ElmVersion version) {
            strategy = version switch {
                ElmVersion.V4 => new V4(),
                ElmVersion.V5 => new V5(),
                _ => throw new System.ArgumentException($"Invalid version: {version}.")
            };
        }

        /// <summary>
        /// Both data properties pass straight through to the strategy, so conversion and error
        /// handling happen in V4 or V5.
        /// </summary>
        public virtual BVGLPPPeriodCategoryTotalsType BVGLPPPeriodCategoryTotals { get => strategy.BVGLPPPeriodCategoryTotals; set => strategy.BVGLPPPeriodCategoryTotals = value; }

        public virtual decimal BVGLPPPeriodMasterTotal { get => strategy.BVGLPPPeriodMasterTotal; set => strategy.BVGLPPPeriodMasterTotal = value; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }

        public override string ToString() {
            return strategy.ToString();
        }

        /// <summary>
        /// Returns whatever the strategy clones. For V4 and V5 that is a clone of the generated
        /// letter, not a new instance of this wrapper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return strategy.Clone();
        }

        /// <summary>
        /// These explicit IXMetaData members cast the strategy at call time. A strategy that does
        /// not implement IXMetaData would throw InvalidCastException here rather than at
        /// construction.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        /// <summary>
        /// For a V4 strategy this yields a new V5-backed wrapper. For V5 it yields a wrapper around
        /// the same letter.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)strategy).Migrate();
        }

        /// <summary>
        /// Used by the implicit conversions from V4 and V5, which pass themselves in as the
        /// strategy without inspecting any type.
        /// </summary>
        internal BVGLPPPeriodTotalsConsumerType(IBVGLPPPeriodTotalsConsumerType strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// Picks the strategy from the runtime type. A generated V5 object gets V5 and a generated
        /// V4 object gets V4; anything else throws with both expected type names.
        /// </summary>
        internal BVGLPPPeriodTotalsConsumerType(object value) {
            this.strategy = value switch {
                Elm.Xsd.SalaryDeclaration.V5.BVGLPPPeriodTotalsConsumerType xe => new V5(xe),
                Elm.Xsd.SalaryDeclaration.V4.BVGLPPPeriodTotalsConsumerType xe => new V4(xe),
                _ => throw new System.ArgumentException($"Invalid object type. Expected: {nameof(SalaryDeclaration)}.{nameof(V5)}.{nameof(BVGLPPPeriodTotalsConsumerType)} or {nameof(SalaryDeclaration)}.{nameof(V4)}.{nameof(BVGLPPPeriodTotalsConsumerType)}. Actual: '{value.GetType().FullName}'", nameof(value))
            };
        }

        /// <summary>
        /// Returns the outer element's own base Query, not the strategy's, because
        /// IBVGLPPPeriodTotalsConsumerType.Query is implemented directly on this instance.
        /// </summary>
        Xml.Schema.Linq.IXTyped IBVGLPPPeriodTotalsConsumerType.Query => base.Query;

        /// <summary>
        /// Maps each version to a converter. The XElement is first cast to that version's generated
        /// type and then boxed as object, so the runtime-type constructor is the one called.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, BVGLPPPeriodTotalsConsumerType>> CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, BVGLPPPeriodTotalsConsumerType>>() {
            {ElmVersion.V5, (System.Xml.Linq.XElement xe) => new BVGLPPPeriodTotalsConsumerType((object)(Elm.Xsd.SalaryDeclaration.V5.BVGLPPPeriodTotalsConsumerType)xe)},
            {ElmVersion.V4, (System.Xml.Linq.XElement xe) => new BVGLPPPeriodTotalsConsumerType((object)(Elm.Xsd.SalaryDeclaration.V4.BVGLPPPeriodTotalsConsumerType)xe)}
        };

        /// <summary>
        /// Adapter for V5: every member reads or writes the single generated V5 letter it was built
        /// with.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, IBVGLPPPeriodTotalsConsumerType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.BVGLPPPeriodTotalsConsumerType letter;

            public static explicit operator BVGLPPPeriodTotalsConsumerType.V5(System.Xml.Linq.XElement xe) {
                return new BVGLPPPeriodTotalsConsumerType.V5((Elm.Xsd.SalaryDeclaration.V5.BVGLPPPeriodTotalsConsumerType)xe);
            }

            /// <summary>
            /// Wraps this adapter as the strategy of a new outer instance. Migrate and the explicit
            /// casts in V4.Migrate rely on this conversion.
            /// </summary>
            public static implicit operator BVGLPPPeriodTotalsConsumerType(BVGLPPPeriodTotalsConsumerType.V5 v5) {
                return new BVGLPPPeriodTotalsConsumerType((IBVGLPPPeriodTotalsConsumerType)v5);
            }

            /// <summary>
            /// Starts from an empty generated V5 element, so the properties hold whatever defaults
            /// that generated type gives.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.BVGLPPPeriodTotalsConsumerType()) { }

            public V5(Elm.Xsd.SalaryDeclaration.V5.BVGLPPPeriodTotalsConsumerType letter) {
                this.letter = letter;
            }

            /// <summary>
            /// The getter wraps the nested letter through Create, so a missing child reads as null.
            /// The setter takes the value's Letter and casts it to the V5 category type, and null
            /// stays null. A V4-backed value fails that cast; the exception is traced and the child
            /// is left unchanged.
            /// </summary>
            public virtual BVGLPPPeriodCategoryTotalsType BVGLPPPeriodCategoryTotals { get => BVGLPPPeriodCategoryTotalsType.Create(letter.BVGLPPPeriodCategoryTotals); set { try { letter.BVGLPPPeriodCategoryTotals = (Elm.Xsd.SalaryDeclaration.V5.BVGLPPPeriodCategoryTotalsType)((IEnvelope)value)?.Letter; } catch (System.Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } } }

            /// <summary>
            /// Any exception thrown by the generated setter is caught and only written to the
            /// trace, so the caller sees no failure.
            /// </summary>
            public virtual decimal BVGLPPPeriodMasterTotal { get => letter.BVGLPPPeriodMasterTotal; set { try { letter.BVGLPPPeriodMasterTotal = value; } catch (System.Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } } }

            /// <summary>
            /// Assigning Untyped replaces the letter's underlying XElement. A rejected assignment
            /// is traced, not thrown.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped { get => letter.Untyped; set { try { letter.Untyped = value; } catch (System.Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } } }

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

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            ElmVersion IEnvelope.Version => ElmVersion.V5;

            /// <summary>
            /// No field conversion is done: the result is a new outer wrapper around this same V5
            /// adapter and letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (BVGLPPPeriodTotalsConsumerType)this;
            }

            Xml.Schema.Linq.IXTyped IBVGLPPPeriodTotalsConsumerType.Query => base.Query;
        }

        /// <summary>
        /// Adapter for V4, matching V5 member for member except for the letter's type, the reported
        /// version and Migrate.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IBVGLPPPeriodTotalsConsumerType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.BVGLPPPeriodTotalsConsumerType letter;

            public static explicit operator BVGLPPPeriodTotalsConsumerType.V4(System.Xml.Linq.XElement xe) {
                return new BVGLPPPeriodTotalsConsumerType.V4((Elm.Xsd.SalaryDeclaration.V4.BVGLPPPeriodTotalsConsumerType)xe);
            }

            /// <summary>
            /// Lets a V4 adapter be used where the outer type is expected, with this instance as
            /// the strategy.
            /// </summary>
            public static implicit operator BVGLPPPeriodTotalsConsumerType(BVGLPPPeriodTotalsConsumerType.V4 v4) {
                return new BVGLPPPeriodTotalsConsumerType((IBVGLPPPeriodTotalsConsumerType)v4);
            }

            public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.BVGLPPPeriodTotalsConsumerType()) { }

            public V4(Elm.Xsd.SalaryDeclaration.V4.BVGLPPPeriodTotalsConsumerType letter) {
                this.letter = letter;
            }

            /// <summary>
            /// Same pattern as V5, but it casts to the V4 category type. A V5-backed value is
            /// therefore traced and ignored rather than stored.
            /// </summary>
            public virtual BVGLPPPeriodCategoryTotalsType BVGLPPPeriodCategoryTotals { get => BVGLPPPeriodCategoryTotalsType.Create(letter.BVGLPPPeriodCategoryTotals); set { try { letter.BVGLPPPeriodCategoryTotals = (Elm.Xsd.SalaryDeclaration.V4.BVGLPPPeriodCategoryTotalsType)((IEnvelope)value)?.Letter; } catch (System.Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } } }

            /// <summary>
            /// The value is copied unchanged into the V4 letter, and a failing assignment is only
            /// traced.
            /// </summary>
            public virtual decimal BVGLPPPeriodMasterTotal { get => letter.BVGLPPPeriodMasterTotal; set { try { letter.BVGLPPPeriodMasterTotal = value; } catch (System.Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } } }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped { get => letter.Untyped; set { try { letter.Untyped = value; } catch (System.Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } } }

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

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            ElmVersion IEnvelope.Version => ElmVersion.V4;

            /// <summary>
            /// Builds a fresh V5 adapter and copies the two fields. The category totals are
            /// migrated through their own envelope, and that result's Letter is rewrapped with
            /// Create; if either is null, the ?. chain gives null. The master total is copied as
            /// the same decimal, for example 1250.75 stays 1250.75. This V4 object is left
            /// unmodified.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (BVGLPPPeriodTotalsConsumerType)new BVGLPPPeriodTotalsConsumerType.V5() { BVGLPPPeriodCategoryTotals = BVGLPPPeriodCategoryTotalsType.Create(((IEnvelope)BVGLPPPeriodCategoryTotals)?.Migrate()?.Letter), BVGLPPPeriodMasterTotal = BVGLPPPeriodMasterTotal };
            }

            /// <summary>
            /// Like the outer class, this exposes this adapter's base Query, not the letter's.
            /// </summary>
            Xml.Schema.Linq.IXTyped IBVGLPPPeriodTotalsConsumerType.Query => base.Query;
        }
    }
}
