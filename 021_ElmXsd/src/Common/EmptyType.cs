/*
 * Presents one EmptyType regardless of the schema version behind it, holding a V5 or V4 wrapper as
 * its strategy and forwarding members to it. The version comes from one of three places:
 * ElmVersions.Default for the parameterless constructor and the XElement cast, an explicit
 * ElmVersion, or the runtime type of a letter passed to Create. The strategy field is readonly, so
 * an instance keeps the version it was built with.
 */
namespace Elm.Xsd.Common
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;

    public partial class EmptyType : XTypedElement, IEmptyType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IEmptyType strategy;

        /// <summary>
        /// Null yields null instead of an exception. For example, passing a Common.V5.EmptyType
        /// gives a V5 strategy, while an unrelated type throws ArgumentException.
        /// </summary>
        public static EmptyType Create(object value) => value == null ? null : new EmptyType(value);

        /// <summary>
        /// CastXElement has entries only for V5 and V4, so this lookup throws KeyNotFoundException
        /// if ElmVersions.Default is any other value.
        /// </summary>
        public static explicit operator EmptyType(XElement xe) => CastXElement[ElmVersions.Default](xe);

        public EmptyType() : this(ElmVersions.Default)
        {
        }

        public EmptyType(ElmVersion version)
        {
            // Any version other than V5 or V4 is rejected with ArgumentException.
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
            // With a V5 or V4 strategy, assignment failures are caught and traced inside that
            // wrapper rather than here.
            set => this.strategy.Untyped = value;
        }

        public readonly static Dictionary<ElmVersion, System.Func<XElement, EmptyType>> CastXElement = new Dictionary<ElmVersion, System.Func<XElement, EmptyType>>
        {
            { ElmVersion.V5, xe => new((Common.V5.EmptyType)xe) },
            { ElmVersion.V4, xe => new((SalaryDeclarationService.V4.EmptyType)xe) },
        };

        IXTyped IEmptyType.Query => this.Query;

        public override string ToString() => strategy.ToString();

        /// <summary>
        /// With a V5 or V4 strategy, the result is the underlying letter's clone, not a new
        /// EmptyType.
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
        internal EmptyType(IEmptyType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// A null value matches no type pattern and reaches the default arm, where value.GetType()
        /// throws NullReferenceException; Create screens out null before calling this.
        /// </summary>
        internal EmptyType(object value) => this.strategy = value switch
        {
            Common.V5.EmptyType v5Letter => new V5(v5Letter),
            SalaryDeclarationService.V4.EmptyType v4Letter => new V4(v4Letter),
            _ => throw new System.ArgumentException($"Invalid object type. Expected: Common.V5.EmptyType or SalaryDeclarationService.V4.EmptyType. Actual: '{value.GetType().FullName}'", nameof(value)),
        };
    }
}
