/*
 * Wraps one statistic-particulars record in a version envelope whose inner strategy is either a V5
 * object backed by a generated schema element or a V4 object that keeps plain in-memory values.
 * The outer class forwards every property, metadata member and envelope call to that strategy, so
 * callers see the same members whichever version is inside. A record enters through a version
 * constructor, an XElement cast or Create. Moving it forward runs IEnvelope.Migrate: V4 copies
 * each value into a new V5, and V5 hands back a wrapper around the same element.
 */
using Alririo;
using Alririo.Diagnostics;
using Alririo.Reflection;

namespace Elm.Xsd.SalaryDeclaration
{
    public class StatisticAdditionalParticularsType : Xml.Schema.Linq.XTypedElement, IStatisticAdditionalParticularsType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Adapts the generated V5 element to the shared interface; reads go straight to it, and
        /// writes are guarded so a rejected value never reaches the caller as an exception.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, IStatisticAdditionalParticularsType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The generated element that holds all real data; every property, Untyped, ToString,
            /// Clone and metadata member reads or writes through it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.StatisticAdditionalParticularsType letter;

            Xml.Schema.Linq.IXTyped IStatisticAdditionalParticularsType.Query => base.Query;
            /// <summary>
            /// Converts the element to the generated V5 type and wraps the result, so the wrapper
            /// works on that typed element directly.
            /// </summary>
            public static explicit operator StatisticAdditionalParticularsType.V5(System.Xml.Linq.XElement xe) => new StatisticAdditionalParticularsType.V5((Elm.Xsd.SalaryDeclaration.V5.StatisticAdditionalParticularsType)xe);
            /// <summary>
            /// Makes this instance the strategy of a new outer envelope through the internal
            /// constructor; the V5 object and its letter are shared, not copied.
            /// </summary>
            public static implicit operator StatisticAdditionalParticularsType(StatisticAdditionalParticularsType.V5 v5) => new StatisticAdditionalParticularsType(v5);

            /// <summary>
            /// Starts from a new, empty generated element, which the version constructor and V4
            /// migration both rely on.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.StatisticAdditionalParticularsType()) { }
            public V5(Elm.Xsd.SalaryDeclaration.V5.StatisticAdditionalParticularsType letter)
            {
                this.letter = letter;
            }

            public virtual string JobTitle
            {
                get => letter.JobTitle;
                // Every setter in this class follows this pattern: any exception from the
                // generated element is caught and only written to the trace, so the caller gets no
                // exception and cannot assume the value was stored.
                set { try { letter.JobTitle = value; } catch (System.Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); } }
            }

            public virtual decimal LeaveEntitlement
            {
                get => letter.LeaveEntitlement;
                set { try { letter.LeaveEntitlement = value; } catch (System.Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); } }
            }

            public virtual string FlexProfiling
            {
                get => letter.FlexProfiling;
                set { try { letter.FlexProfiling = value; } catch (System.Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); } }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get => letter.Untyped;
                set { try { letter.Untyped = value; } catch (System.Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); } }
            }

            public virtual EducationType Education
            {
                // Enum values are translated between the version-neutral EducationType and the V5
                // schema enum in both directions; in the setter any conversion error is caught
                // like other write errors.
                get => Alririo.EnumConverter.Cast<Elm.Xsd.SalaryDeclaration.V5.EducationType, EducationType>.Instance.Convert(letter.Education);
                set { try { letter.Education = Alririo.EnumConverter.Cast<EducationType, Elm.Xsd.SalaryDeclaration.V5.EducationType>.Instance.Convert(value); } catch (System.Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); } }
            }

            public virtual Elm.Xsd.Common.PositionType Position
            {
                get => Alririo.EnumConverter.Cast<Elm.Xsd.Common.V5.PositionType, Elm.Xsd.Common.PositionType>.Instance.Convert(letter.Position);
                set { try { letter.Position = Alririo.EnumConverter.Cast<Elm.Xsd.Common.PositionType, Elm.Xsd.Common.V5.PositionType>.Instance.Convert(value); } catch (System.Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); } }
            }

            public virtual bool TemporaryAgencyWorker
            {
                // The schema models this flag as an optional empty element: true creates a new
                // EmptyType child, false sets it to null, and the getter reports only whether the
                // child is present.
                get => letter.TemporaryAgencyWorker is not null;
                set { try { letter.TemporaryAgencyWorker = value ? new Elm.Xsd.Common.V5.EmptyType() : null; } catch (System.Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); } }
            }

            public virtual bool PermanentStaffPublicAdmin
            {
                get => letter.PermanentStaffPublicAdmin is not null;
                set { try { letter.PermanentStaffPublicAdmin = value ? new Elm.Xsd.Common.V5.EmptyType() : null; } catch (System.Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); } }
            }

            /// <summary>
            /// Text comes from the letter, and Clone likewise copies the letter, so it returns a
            /// generated V5 element, not another wrapper.
            /// </summary>
            public override string ToString() => letter.ToString();
            public override Xml.Schema.Linq.XTypedElement Clone() => letter.Clone();
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;
            /// <summary>
            /// Exposes the generated element itself so code holding only IEnvelope can unwrap it
            /// and assign it into other generated elements.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            ElmVersion IEnvelope.Version => ElmVersion.V5;
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            /// <summary>
            /// V5 is the newest version here, so migrating only rewraps this object in a new outer
            /// envelope; no data is copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (StatisticAdditionalParticularsType)this;
        }

        /// <summary>
        /// Holds the V4 shape entirely in memory with auto-properties; none of its values reach an
        /// XML element until Migrate copies them into a V5.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IStatisticAdditionalParticularsType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            Xml.Schema.Linq.IXTyped IStatisticAdditionalParticularsType.Query => base.Query;
            public static explicit operator StatisticAdditionalParticularsType.V4(System.Xml.Linq.XElement xe) => new StatisticAdditionalParticularsType.V4();
            public static implicit operator StatisticAdditionalParticularsType(StatisticAdditionalParticularsType.V4 v4) => new StatisticAdditionalParticularsType(v4);

            /// <summary>
            /// Unset properties keep CLR defaults (the enum default, null strings, zero leave
            /// entitlement, false flags), and Migrate copies those defaults as they are.
            /// </summary>
            public virtual EducationType Education { get; set; }
            public virtual Elm.Xsd.Common.PositionType Position { get; set; }
            public virtual string JobTitle { get; set; }
            public virtual decimal LeaveEntitlement { get; set; }
            public virtual bool TemporaryAgencyWorker { get; set; }
            public virtual bool PermanentStaffPublicAdmin { get; set; }
            public virtual string FlexProfiling { get; set; }
            /// <summary>
            /// Null because no generated element backs a V4 record; callers must migrate before
            /// unwrapping.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => null;
            ElmVersion IEnvelope.Version => ElmVersion.V4;
            /// <summary>
            /// Copies all seven values into a fresh V5 through its guarded setters, then wraps it.
            /// For example, TemporaryAgencyWorker = true becomes a new empty child element, and
            /// false leaves none. A value the V5 element rejects is only traced, so the migrated
            /// record lacks it.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (StatisticAdditionalParticularsType)new StatisticAdditionalParticularsType.V5()
            {
                Education = Education,
                Position = Position,
                JobTitle = JobTitle,
                LeaveEntitlement = LeaveEntitlement,
                TemporaryAgencyWorker = TemporaryAgencyWorker,
                PermanentStaffPublicAdmin = PermanentStaffPublicAdmin,
                FlexProfiling = FlexProfiling
            };
        }

        /// <summary>
        /// Never null after the public constructors, which throw for an unknown version; the
        /// internal constructor stores whatever it is given.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IStatisticAdditionalParticularsType strategy;

        /// <summary>
        /// Maps each version to a factory that builds an envelope from an XElement; the explicit
        /// XElement cast looks up the default version's entry, and callers may look up another
        /// version themselves.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, StatisticAdditionalParticularsType>> CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, StatisticAdditionalParticularsType>>
        {
            [ElmVersion.V5] = xe => new StatisticAdditionalParticularsType((Elm.Xsd.SalaryDeclaration.V5.StatisticAdditionalParticularsType)xe),
            [ElmVersion.V4] = xe => new StatisticAdditionalParticularsType((Elm.Xsd.SalaryDeclaration.V5.StatisticAdditionalParticularsType)xe),
        };

        Xml.Schema.Linq.IXTyped IStatisticAdditionalParticularsType.Query => base.Query;

        /// <summary>
        /// Returns null for null input instead of reaching the constructor, whose error branch
        /// calls GetType on the value.
        /// </summary>
        public static StatisticAdditionalParticularsType Create(object value) => value is null ? null : new StatisticAdditionalParticularsType(value);
        /// <summary>
        /// Uses the dictionary rather than a switch, so a default version with no entry fails with
        /// KeyNotFoundException.
        /// </summary>
        public static explicit operator StatisticAdditionalParticularsType(System.Xml.Linq.XElement xe) => CastXElement[ElmVersions.Default](xe);
        public StatisticAdditionalParticularsType() : this(ElmVersions.Default) { }
        /// <summary>
        /// Creates an empty record of the requested version; any value besides V5 and V4 throws
        /// ArgumentException.
        /// </summary>
        public StatisticAdditionalParticularsType(ElmVersion version)
        {
            this.strategy = version switch
            {
                ElmVersion.V5 => new StatisticAdditionalParticularsType.V5(),
                ElmVersion.V4 => new StatisticAdditionalParticularsType.V4(),
                _ => throw new System.ArgumentException($"Invalid version: {version}.")
            };
        }

        internal StatisticAdditionalParticularsType(IStatisticAdditionalParticularsType strategy) { this.strategy = strategy; }
        /// <summary>
        /// Accepts only a generated V5 element and wraps it without copying; any other type throws
        /// ArgumentException naming the actual type, and null fails at that GetType call.
        /// </summary>
        internal StatisticAdditionalParticularsType(object value)
        {
            strategy = value switch
            {
                Elm.Xsd.SalaryDeclaration.V5.StatisticAdditionalParticularsType v5 => new StatisticAdditionalParticularsType.V5(v5),
                _ => throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.(StatisticAdditionalParticularsType|StatisticAdditionalParticularsType)." + " Actual: '" + value.GetType().FullName + "'", nameof(value)),
            };
        }

        /// <summary>
        /// Properties hold no state of their own; the strategy decides what happens on read or
        /// write, including swallowed errors for V5.
        /// </summary>
        public virtual EducationType Education { get => strategy.Education; set => strategy.Education = value; }
        public virtual Elm.Xsd.Common.PositionType Position { get => strategy.Position; set => strategy.Position = value; }
        public virtual string JobTitle { get => strategy.JobTitle; set => strategy.JobTitle = value; }
        public virtual decimal LeaveEntitlement { get => strategy.LeaveEntitlement; set => strategy.LeaveEntitlement = value; }
        public virtual bool TemporaryAgencyWorker { get => strategy.TemporaryAgencyWorker; set => strategy.TemporaryAgencyWorker = value; }
        public virtual bool PermanentStaffPublicAdmin { get => strategy.PermanentStaffPublicAdmin; set => strategy.PermanentStaffPublicAdmin = value; }
        public virtual string FlexProfiling { get => strategy.FlexProfiling; set => strategy.FlexProfiling = value; }
        /// <summary>
        /// For a V4 strategy this reaches the base element's Untyped, since V4 overrides neither it
        /// nor ToString nor Clone.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }

        public override string ToString() => strategy.ToString();
        public override Xml.Schema.Linq.XTypedElement Clone() => strategy.Clone();
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
        /// <summary>
        /// Returns the strategy's result, a new outer envelope for both versions here, and leaves
        /// this instance unchanged.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();
    }
}
