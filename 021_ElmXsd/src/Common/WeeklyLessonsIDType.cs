/*
 * Gives callers one weekly lessons ID type that delegates every member to a version-specific
 * strategy, either V4 or V5. The strategy is picked by version, by the type of object passed in,
 * or by one of the strategies' implicit conversions. Conversions from XElement go through the
 * CastXElement table, keyed by ElmVersions.Default. Migrate is passed to the strategy, so an outer
 * object holding V4 yields a new outer object holding V5.
 */
namespace Elm.Xsd.Common
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    public partial class WeeklyLessonsIDType : XTypedElement, IWeeklyLessonsIDType, IXMetaData, IEnvelope
    {
        /// <summary>
        /// Assigned only in constructors; all state lives in this strategy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly IWeeklyLessonsIDType strategy;

        /// <summary>
        /// Both entries cast the element to the generated V5 type, so an element read under V4
        /// still gives a V5-backed wrapper.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, WeeklyLessonsIDType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, Elm.Xsd.Common.WeeklyLessonsIDType>>
            {
                { ElmVersion.V5, xe => new WeeklyLessonsIDType((object)(Elm.Xsd.Common.V5.WeeklyLessonsIDType)xe) },
                { ElmVersion.V4, xe => new WeeklyLessonsIDType((object)(Elm.Xsd.Common.V5.WeeklyLessonsIDType)xe) }
            };

        public static WeeklyLessonsIDType Create(object value)
        {
            // Returns null for null input instead of reaching the object constructor.
            return value == null ? null : new WeeklyLessonsIDType(value);
        }

        public static explicit operator WeeklyLessonsIDType(XElement xe)
        {
            // The dictionary indexer throws KeyNotFoundException if the default version has no
            // entry.
            return CastXElement[ElmVersions.Default].Invoke(xe);
        }

        
        public WeeklyLessonsIDType()
            : this(ElmVersions.Default)
        {
        }

        public WeeklyLessonsIDType(ElmVersion version)
        {
            // Only V4 and V5 are accepted; any other value throws ArgumentException.
            strategy = version switch
            {
                ElmVersion.V4 => new V4(),
                ElmVersion.V5 => new V5(),
                _ => throw new ArgumentException($"Invalid version: {version}.")
            };
        }

        public virtual decimal TypedValue
        {
            get => strategy.TypedValue;
            set => strategy.TypedValue = value;
        }

        public virtual string companyWeeklyLessonsID
        {
            get => strategy.companyWeeklyLessonsID;
            set => strategy.companyWeeklyLessonsID = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

        public override string ToString() => strategy.ToString();
        /// <summary>
        /// Returns whatever the strategy's Clone returns, not a new outer wrapper.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

        /// <summary>
        /// For V4 this builds a new outer object holding a copied V5. For V5 it returns a new outer
        /// object around the same V5.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        /// <summary>
        /// Used by the V4 and V5 implicit conversions to wrap an existing strategy.
        /// </summary>
        internal WeeklyLessonsIDType(IWeeklyLessonsIDType strategy)
        {
            this.strategy = strategy;
        }

        internal WeeklyLessonsIDType(object value)
        {
            // Only the generated V5 type is accepted. Any other type throws ArgumentException
            // naming the actual type.
            strategy = value switch
            {
                Elm.Xsd.Common.V5.WeeklyLessonsIDType letter => new V5(letter),
                _ => throw new ArgumentException("Invalid object type. Expected: Common.V5.WeeklyLessonsIDType or Common.V5.WeeklyLessonsIDType. Actual: '" + value.GetType().FullName + "'", nameof(value))
            };
        }

        /// <summary>
        /// Exposes this outer object's own base Query, not the strategy's.
        /// </summary>
        IXTyped IWeeklyLessonsIDType.Query => base.Query;
    }
}
