/*
 * Presents one EmptyType_1 over either a V5 or a V4 wrapper held as its strategy, forwarding
 * members to it. The version is picked in one of three ways: from ElmVersions.Default for the
 * parameterless constructor and the XElement cast, from an explicit ElmVersion, or from the
 * runtime type of a letter given to Create. Its V4 letter is SalaryDeclaration.V4.EmptyType,
 * whereas EmptyType uses the SalaryDeclarationService variant. Because the strategy is readonly,
 * the version is fixed once the instance is built.
 */
namespace Elm.Xsd.Common
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;

    public partial class EmptyType_1 : XTypedElement, IEmptyType_1, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IEmptyType_1 strategy;

        /// <summary>
        /// Null yields null. For example, a SalaryDeclaration.V4.EmptyType gives a V4 strategy,
        /// while any unlisted type throws ArgumentException.
        /// </summary>
        public static EmptyType_1 Create(object value) => value == null ? null : new EmptyType_1(value);

        /// <summary>
        /// The indexer throws KeyNotFoundException when ElmVersions.Default has no entry, and only
        /// V5 and V4 have entries.
        /// </summary>
        public static explicit operator EmptyType_1(XElement xe) => CastXElement[ElmVersions.Default](xe);

        public EmptyType_1() : this(ElmVersions.Default)
        {
        }

        public EmptyType_1(ElmVersion version)
        {
            // Versions other than V5 and V4 throw ArgumentException.
            this.strategy = version switch
            {
                ElmVersion.V5 => new V5(),
                ElmVersion.V4 => new V4(),
                _ => throw new System.ArgumentException($"Invalid version: {version}."),
            };
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get => this.strategy.Untyped;
            // With a V5 or V4 strategy, failures are caught and traced inside that wrapper rather
            // than here.
            set => this.strategy.Untyped = value;
        }

        public readonly static Dictionary<ElmVersion, System.Func<XElement, EmptyType_1>> CastXElement = new Dictionary<ElmVersion, System.Func<XElement, EmptyType_1>>
        {
            { ElmVersion.V5, xe => new((Common.V5.EmptyType)xe) },
            { ElmVersion.V4, xe => new((SalaryDeclaration.V4.EmptyType)xe) },
        };

        IXTyped IEmptyType_1.Query => this.Query;

        public override string ToString() => strategy.ToString();

        /// <summary>
        /// With a V5 or V4 strategy, this returns the underlying letter's clone, not a new
        /// EmptyType_1.
        /// </summary>
        public override XTypedElement Clone() => this.strategy.Clone();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)this.strategy).SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.strategy).TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.strategy).TypeManager;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)this.strategy).Letter;

        ElmVersion IEnvelope.Version => ((IEnvelope)this.strategy).Version;

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.strategy).GetContentModel();

        IEnvelope IEnvelope.Migrate() => ((IEnvelope)this.strategy).Migrate();

        /// <summary>
        /// Used by the implicit conversions in V5 and V4, which pass themselves in as the strategy.
        /// </summary>
        internal EmptyType_1(IEmptyType_1 strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Null matches no type pattern and reaches the default arm, where value.GetType() throws
        /// NullReferenceException; Create screens out null before this point.
        /// </summary>
        internal EmptyType_1(object value) => this.strategy = value switch
        {
            Common.V5.EmptyType v5Letter => new V5(v5Letter),
            SalaryDeclaration.V4.EmptyType v4Letter => new V4(v4Letter),
            _ => throw new System.ArgumentException($"Invalid object type. Expected: Common.V5.EmptyType or SalaryDeclaration.V4.EmptyType. Actual: '{value.GetType().FullName}'", nameof(value)),
        };
    }
}
