/*
 * Version-neutral facade for a reduced crossborder salary result. It holds a version-specific
 * strategy, V4 or V5, and forwards its properties, metadata and envelope calls to it. The public
 * constructors choose the strategy by version. The internal interface constructor, used by the
 * version implicit conversions, adopts an existing strategy as is. Create derives the strategy
 * from a raw generated object. Because the facade keeps no data of its own, reads and writes reach
 * the strategy's underlying object, and Migrate hands the call to the strategy.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using Xml.Schema.Linq;

    public partial class TaxCrossborderReducedSalaryResultType : XTypedElement, ITaxCrossborderReducedSalaryResultType, ITaxCrossborderSalaryResultType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Null input gives null rather than an empty facade; otherwise the object constructor
        /// decides whether the value is an accepted generated type and throws ArgumentException if
        /// it is not.
        /// </summary>
        public static TaxCrossborderReducedSalaryResultType Create(object value)
        {
            if (value is null) return null;

            return new TaxCrossborderReducedSalaryResultType(value);
        }

        /// <summary>
        /// The strategy is built for ElmVersions.Default.
        /// </summary>
        public TaxCrossborderReducedSalaryResultType()
            : this(ElmVersions.Default)
        { }

        /// <summary>
        /// Only V4 and V5 are accepted; for example ElmVersion.V5 yields a V5 wrapper over a new
        /// empty generated object, while any other value throws ArgumentException naming that
        /// version.
        /// </summary>
        public TaxCrossborderReducedSalaryResultType(ElmVersion version)
            => strategy = version switch
            {
                ElmVersion.V4 => new V4(),
                ElmVersion.V5 => new V5(),
                _ => throw new System.ArgumentException($"Invalid version: {version}.")
            };
        /// <summary>
        /// Each property reads and writes through the strategy, cast to the base crossborder result
        /// interface, so value conversion and the handling of failed writes follow the chosen
        /// version's rules.
        /// </summary>
        public virtual Elm.Xsd.Common.NotificationsType Warning
        {
            get => ((ITaxCrossborderSalaryResultType)strategy).Warning;
            set => ((ITaxCrossborderSalaryResultType)strategy).Warning = value;
        }

        public virtual Elm.Xsd.Common.NotificationsType Info
        {
            get => ((ITaxCrossborderSalaryResultType)strategy).Info;
            set => ((ITaxCrossborderSalaryResultType)strategy).Info = value;
        }

        public virtual Elm.Xsd.SalaryDeclarationContainer.TaxAtSourceMinimalResultStateType NotSupported
        {
            get => ((ITaxCrossborderSalaryResultType)strategy).NotSupported;
            set => ((ITaxCrossborderSalaryResultType)strategy).NotSupported = value;
        }

        public virtual Elm.Xsd.SalaryDeclarationContainer.TaxAtSourceMinimalResultStateType CompletionReleaseIsMissing
        {
            get => ((ITaxCrossborderSalaryResultType)strategy).CompletionReleaseIsMissing;
            set => ((ITaxCrossborderSalaryResultType)strategy).CompletionReleaseIsMissing = value;
        }

        public virtual Elm.Xsd.SalaryDeclarationContainer.TaxAtSourceProcessingType Processing
        {
            get => ((ITaxCrossborderSalaryResultType)strategy).Processing;
            set => ((ITaxCrossborderSalaryResultType)strategy).Processing = value;
        }

        public virtual Elm.Xsd.SalaryDeclarationContainer.ErrorResponseType Error
        {
            get => ((ITaxCrossborderSalaryResultType)strategy).Error;
            set => ((ITaxCrossborderSalaryResultType)strategy).Error = value;
        }

        public virtual Elm.Xsd.SalaryDeclarationContainer.TaxCrossborderResultSuccessType Success
        {
            get => ((ITaxCrossborderSalaryResultType)strategy).Success;
            set => ((ITaxCrossborderSalaryResultType)strategy).Success = value;
        }

        #region IXTypedElement
        /// <summary>
        /// Untyped, ToString and Clone come from the strategy, not from the facade's own
        /// XTypedElement state, and Clone returns whatever the strategy clones rather than a
        /// facade.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped
        {
            get => ((ITaxCrossborderSalaryResultType)strategy).Untyped;
            set => ((ITaxCrossborderSalaryResultType)strategy).Untyped = value;
        }
        public override string ToString() => strategy.ToString();
        public override Xml.Schema.Linq.XTypedElement Clone() => ((ITaxCrossborderSalaryResultType)strategy).Clone();
        #endregion

        #region IEnvelope
        /// <summary>
        /// Letter reaches through the strategy to its generated object, so unwrapping a facade
        /// gives the same object as unwrapping its strategy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
        #endregion

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

        /// <summary>
        /// Migrate does whatever the strategy does; for a V5 strategy that is a new facade around
        /// that same strategy.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

        /// <summary>
        /// Adopts an existing strategy without copying it, so this facade and the caller's wrapper
        /// share state; the version implicit conversions enter here.
        /// </summary>
        internal TaxCrossborderReducedSalaryResultType(ITaxCrossborderReducedSalaryResultType strategy) => this.strategy = strategy;

        /// <summary>
        /// Set once by a constructor and read by every forwarding member.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly ITaxCrossborderReducedSalaryResultType strategy;

        internal TaxCrossborderReducedSalaryResultType(object value)
        {
            // Only the generated V5 reduced result type maps to a strategy, wrapped as V5; any
            // other object reaches the throwing arm, whose message names the actual runtime type.
            ITaxCrossborderReducedSalaryResultType strategy = value switch
            {
                Elm.Xsd.SalaryDeclarationContainer.V5.TaxCrossborderReducedSalaryResultType letter => new V5(letter),
                _ => throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.(TaxCrossborderReducedSalaryResultType|TaxCrossborderReducedSalaryResultType). Actual: '" + value.GetType().FullName + "'", "value")
            };
            
            this.strategy = strategy;
        }
        /// <summary>
        /// Query comes from the facade's own XTypedElement base, not from the strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped ITaxCrossborderSalaryResultType.Query => base.Query;
    }
}
