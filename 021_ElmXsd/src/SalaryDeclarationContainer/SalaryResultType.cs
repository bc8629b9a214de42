/*
 * Version-neutral facade over the V4 and V5 salary-result containers. It forwards all section
 * properties and all XML, metadata and envelope members to a strategy fixed at construction. The
 * strategy is a V4 or V5 adapter, or another facade when built from a section wrapper.
 * Construction goes by version enum, by XElement through CastXElement keyed on
 * ElmVersions.Default, or by the runtime type of a generated object through Create. Migrate
 * returns a new facade and leaves this one and its strategy unchanged.
 */
namespace Elm.Xsd.SalaryDeclarationContainer {
    using Xml.Schema.Linq;

    /// <remarks>
    /// Correlated to: v4.SalaryResultType, v5.SalaryResultType
    /// </remarks>
    public partial class SalaryResultType: XTypedElement, ISalaryResultType {
        /// <summary>
        /// Readonly, so the version backing a facade cannot change after construction.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly ISalaryResultType strategy;
    
        /// <summary>
        /// Null maps to null, so an absent generated object gives an absent facade. Any other value
        /// goes to the object constructor, because the parameter is typed object.
        /// </summary>
        public static SalaryResultType Create(object value) => value==null? null: new SalaryResultType(value);

        /// <summary>
        /// One conversion per version, each casting the element to that version's generated type;
        /// callers can index it to choose the version explicitly. An ElmVersion without an entry
        /// makes the Dictionary indexer throw KeyNotFoundException.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, SalaryResultType>> CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, SalaryResultType>> {
            { ElmVersion.V5, xe => new SalaryResultType((Elm.Xsd.SalaryDeclarationContainer.V5.SalaryResultType)xe) } ,
            { ElmVersion.V4, xe => new SalaryResultType((Elm.Xsd.SalaryDeclarationContainer.V4.SalaryResultType)xe) } ,
        };
        /// <summary>
        /// Always reads the element with the default version's generated type, whatever version the
        /// element came from.
        /// </summary>
        public static explicit operator SalaryResultType(System.Xml.Linq.XElement xe) => CastXElement[ElmVersions.Default](xe);

        /// <summary>
        /// Picks the adapter for ElmVersions.Default over an empty container.
        /// </summary>
        public SalaryResultType(): this(ElmVersions.Default) { }

        /// <summary>
        /// Only V4 and V5 are accepted; any other value throws ArgumentException naming it.
        /// </summary>
        public SalaryResultType(ElmVersion version) {
            ISalaryResultType strategy;
            switch(version) {
                case ElmVersion.V4: strategy = new V4(); break;
                case ElmVersion.V5: strategy = new V5(); break;
                default: throw new System.ArgumentException($"Invalid version: {version}.");
            }
            this.strategy = strategy;
        }

        /// <summary>
        /// Takes the strategy as given; the adapters' implicit operators come through here.
        /// </summary>
        internal SalaryResultType(ISalaryResultType strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// Dispatches on runtime type. A whole container gets an adapter that wraps it unchanged. A
        /// section letter gets an adapter whose new container holds only that section. The V4 cases
        /// lack Tax and TaxCrossborder because no V4 generated types exist for them. Anything else
        /// throws ArgumentException with the actual type name.
        /// </summary>
        internal SalaryResultType(object value) {
            ISalaryResultType strategy;
            switch(value) {
                case Elm.Xsd.SalaryDeclarationContainer.V5.SalaryResultType letter: strategy = new V5(letter);break;
                case Elm.Xsd.SalaryDeclarationContainer.V4.SalaryResultType letter: strategy = new V4(letter);break;
                case Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSalaryResultType letter: strategy = new V5(letter);break;
                case Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFSalaryResultType letter: strategy = new V5(letter);break;
                case Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASalaryResultType letter: strategy = new V5(letter);break;
                case Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACSalaryResultType letter: strategy = new V5(letter);break;
                case Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCSalaryResultType letter: strategy = new V5(letter);break;
                case Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPSalaryResultType letter: strategy = new V5(letter);break;
                case Elm.Xsd.SalaryDeclarationContainer.V5.TaxSalaryResultType letter: strategy = new V5(letter);break;
                case Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceSalaryResultType letter: strategy = new V5(letter);break;
                case Elm.Xsd.SalaryDeclarationContainer.V5.TaxCrossborderSalaryResultType letter: strategy = new V5(letter);break;
                case Elm.Xsd.SalaryDeclarationContainer.V5.StatisticSalaryResultType letter: strategy = new V5(letter);break;
                case Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSSalaryResultType letter: strategy = new V4(letter);break;
                case Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAASalaryResultType letter: strategy = new V4(letter);break;
                case Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACSalaryResultType letter: strategy = new V4(letter);break;
                case Elm.Xsd.SalaryDeclarationContainer.V4.KTGAMCSalaryResultType letter: strategy = new V4(letter);break;
                case Elm.Xsd.SalaryDeclarationContainer.V4.BVGLPPSalaryResultType letter: strategy = new V4(letter);break;
                case Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFSalaryResultType letter: strategy = new V4(letter);break;
                case Elm.Xsd.SalaryDeclarationContainer.V4.StatisticSalaryResultType letter: strategy = new V4(letter);break;
                case Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceSalaryResultType letter: strategy = new V4(letter);break;
                default: throw new System.ArgumentException($"Invalid object type. Expected: SalaryDeclarationContainer.V5.(SalaryResultType|AHVAVSSalaryResultType|FAKCAFSalaryResultType|UVGLAASalaryResultType|UVGZLAACSalaryResultType|KTGAMCSalaryResultType|BVGLPPSalaryResultType|TaxSalaryResultType|TaxAtSourceSalaryResultType|TaxCrossborderSalaryResultType|StatisticSalaryResultType) or SalaryDeclarationContainer.V4.(SalaryResultType|AHVAVSSalaryResultType|UVGLAASalaryResultType|UVGZLAACSalaryResultType|KTGAMCSalaryResultType|BVGLPPSalaryResultType|FAKCAFSalaryResultType|StatisticSalaryResultType|TaxAtSourceSalaryResultType). Actual: '{value.GetType().FullName}'", nameof(value));
            }
            this.strategy = strategy;
        }

        /// <summary>
        /// Unwraps the section wrapper to its letter and dispatches it through Create. For example,
        /// a wrapper around a V4.AHVAVSSalaryResultType reaches the V4 AHVAVS case, so the strategy
        /// is a nested facade over a V4 adapter with a one-section container. A null wrapper makes
        /// Create return null, and the strategy is then null.
        /// </summary>
        internal SalaryResultType(AHVAVSSalaryResultType AHVAVS) {
            this.strategy = Create(((IEnvelope)AHVAVS)?.Letter);
        }
        internal SalaryResultType(FAKCAFSalaryResultType FAKCAF) {
            this.strategy = Create(((IEnvelope)FAKCAF)?.Letter);
        }
        internal SalaryResultType(UVGLAASalaryResultType UVGLAA) {
            this.strategy = Create(((IEnvelope)UVGLAA)?.Letter);
        }
        internal SalaryResultType(UVGZLAACSalaryResultType UVGZLAAC) {
            this.strategy = Create(((IEnvelope)UVGZLAAC)?.Letter);
        }
        internal SalaryResultType(KTGAMCSalaryResultType KTGAMC) {
            this.strategy = Create(((IEnvelope)KTGAMC)?.Letter);
        }
        internal SalaryResultType(BVGLPPSalaryResultType BVGLPP) {
            this.strategy = Create(((IEnvelope)BVGLPP)?.Letter);
        }
        internal SalaryResultType(TaxSalaryResultType Tax) {
            this.strategy = Create(((IEnvelope)Tax)?.Letter);
        }
        internal SalaryResultType(TaxAtSourceSalaryResultType TaxAtSource) {
            this.strategy = Create(((IEnvelope)TaxAtSource)?.Letter);
        }
        internal SalaryResultType(TaxCrossborderSalaryResultType TaxCrossborder) {
            this.strategy = Create(((IEnvelope)TaxCrossborder)?.Letter);
        }
        internal SalaryResultType(StatisticSalaryResultType Statistic) {
            this.strategy = Create(((IEnvelope)Statistic)?.Letter);
        }

        /// <summary>
        /// Section properties forward both ways. The strategy's setter does the version cast, so a
        /// wrapper of the wrong version is traced there and not stored.
        /// </summary>
        public virtual AHVAVSSalaryResultType AHVAVS {
            get => this.strategy.AHVAVS;
            set => this.strategy.AHVAVS = value;
        }
        public virtual FAKCAFSalaryResultType FAKCAF {
            get => this.strategy.FAKCAF;
            set => this.strategy.FAKCAF = value;
        }
        public virtual UVGLAASalaryResultType UVGLAA {
            get => this.strategy.UVGLAA;
            set => this.strategy.UVGLAA = value;
        }
        public virtual UVGZLAACSalaryResultType UVGZLAAC {
            get => this.strategy.UVGZLAAC;
            set => this.strategy.UVGZLAAC = value;
        }
        public virtual KTGAMCSalaryResultType KTGAMC {
            get => this.strategy.KTGAMC;
            set => this.strategy.KTGAMC = value;
        }
        public virtual BVGLPPSalaryResultType BVGLPP {
            get => this.strategy.BVGLPP;
            set => this.strategy.BVGLPP = value;
        }
        public virtual TaxSalaryResultType Tax {
            get => this.strategy.Tax;
            set => this.strategy.Tax = value;
        }
        public virtual TaxAtSourceSalaryResultType TaxAtSource {
            get => this.strategy.TaxAtSource;
            set => this.strategy.TaxAtSource = value;
        }
        public virtual TaxCrossborderSalaryResultType TaxCrossborder {
            get => this.strategy.TaxCrossborder;
            set => this.strategy.TaxCrossborder = value;
        }
        public virtual StatisticSalaryResultType Statistic {
            get => this.strategy.Statistic;
            set => this.strategy.Statistic = value;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            // Reads and writes the strategy's element; for an adapter this ends at the generated
            // object.
            get => this.strategy.Untyped;
            set => this.strategy.Untyped = value;
        }
        public override string ToString() => this.strategy.ToString();
        /// <summary>
        /// With an adapter strategy this yields a clone of the generated object, not a facade.
        /// </summary>
        public override XTypedElement Clone() => this.strategy.Clone();

        /// <summary>
        /// The IXMetaData members forward to the strategy, so schema tooling sees the generated
        /// type at the end of the chain.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        /// <summary>
        /// Taken from the strategy, so it always matches the adapter actually in use.
        /// </summary>
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

        /// <summary>
        /// With a V5 strategy this yields a new facade sharing the same adapter; with V4 it yields
        /// a new facade over a freshly built V5 adapter.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        /// <summary>
        /// Taken from this facade's own XTypedElement base, not from the strategy.
        /// </summary>
        IXTyped ISalaryResultType.Query => base.Query;
    }
}
