/*
 * Provides the version-independent ReducedSalaryResultType that callers work with. It holds one V4
 * or V5 wrapper as its strategy and forwards to it the section properties, Untyped, ToString,
 * Clone, and the IEnvelope and IXMetaData members. The strategy is chosen once, in a constructor,
 * from an ElmVersion, a raw V4 or V5 letter, or a ready wrapper. Create is the entry point for raw
 * letters. Changing version goes through Migrate, which yields a new facade.
 */
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Xml.Serialization;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    public partial class ReducedSalaryResultType : global::Xml.Schema.Linq.XTypedElement, IReducedSalaryResultType, global::System.Xml.Serialization.IXmlSerializable
    {
        #region ISalaryResultType
        /// <summary>
        /// Set once in a constructor and readonly, so an instance never changes version. Use the
        /// result of Migrate to move to V5.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IReducedSalaryResultType strategy;

        /// <summary>
        /// Each section property forwards through ISalaryResultType to the version wrapper, which
        /// reads or writes the child on its letter. On a V4 strategy, values holding V5 children
        /// are traced and dropped by the wrapper's setter.
        /// </summary>
        public virtual AHVAVSSalaryResultType AHVAVS
        {
            get => ((ISalaryResultType)this.strategy).AHVAVS;
            set => ((ISalaryResultType)this.strategy).AHVAVS = value;
        }
        public virtual FAKCAFSalaryResultType FAKCAF
        {
            get => ((ISalaryResultType)this.strategy).FAKCAF;
            set => ((ISalaryResultType)this.strategy).FAKCAF = value;
        }
        public virtual UVGLAASalaryResultType UVGLAA
        {
            get => ((ISalaryResultType)this.strategy).UVGLAA;
            set => ((ISalaryResultType)this.strategy).UVGLAA = value;
        }
        public virtual UVGZLAACSalaryResultType UVGZLAAC
        {
            get => ((ISalaryResultType)this.strategy).UVGZLAAC;
            set => ((ISalaryResultType)this.strategy).UVGZLAAC = value;
        }
        public virtual KTGAMCSalaryResultType KTGAMC
        {
            get => ((ISalaryResultType)this.strategy).KTGAMC;
            set => ((ISalaryResultType)this.strategy).KTGAMC = value;
        }
        public virtual BVGLPPSalaryResultType BVGLPP
        {
            get => ((ISalaryResultType)this.strategy).BVGLPP;
            set => ((ISalaryResultType)this.strategy).BVGLPP = value;
        }
        /// <summary>
        /// The V4 wrapper does not override Tax and TaxCrossborder, so on a V4 strategy these
        /// resolve to the V4 base class members.
        /// </summary>
        public virtual TaxSalaryResultType Tax
        {
            get => ((ISalaryResultType)this.strategy).Tax;
            set => ((ISalaryResultType)this.strategy).Tax = value;
        }
        public virtual TaxAtSourceSalaryResultType TaxAtSource
        {
            get => ((ISalaryResultType)this.strategy).TaxAtSource;
            set => ((ISalaryResultType)this.strategy).TaxAtSource = value;
        }
        public virtual TaxCrossborderSalaryResultType TaxCrossborder
        {
            get => ((ISalaryResultType)this.strategy).TaxCrossborder;
            set => ((ISalaryResultType)this.strategy).TaxCrossborder = value;
        }
        public virtual StatisticSalaryResultType Statistic
        {
            get => ((ISalaryResultType)this.strategy).Statistic;
            set => ((ISalaryResultType)this.strategy).Statistic = value;
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::System.Xml.Linq.XElement Untyped
        {
            get => ((ISalaryResultType)this.strategy).Untyped;
            set => ((ISalaryResultType)this.strategy).Untyped = value;
        }

        /// <summary>
        /// Forwards to the wrapper, which in turn prints its letter.
        /// </summary>
        public override string ToString() => this.strategy.ToString();

        /// <summary>
        /// The strategy clones its letter, so the result comes from the underlying letter and is
        /// not a new facade.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
            => ((ISalaryResultType)this.strategy).Clone();

        /// <summary>
        /// Query is served by this object's own base class, not by the strategy.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped ISalaryResultType.Query => base.Query;
        #endregion

        #region IEnvelope
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => this.strategy.Letter;
        ElmVersion IEnvelope.Version => this.strategy.Version;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => this.strategy.LocalElementsDictionary;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName => this.strategy.SchemaName;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin => this.strategy.TypeOrigin;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager => this.strategy.TypeManager;
        /// <summary>
        /// Both strategies return a new facade over a V5 wrapper: V4 after copying its sections,
        /// and V5 around itself.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => this.strategy.Migrate();
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel () => this.strategy.GetContentModel();
        #endregion
        
        /// <summary>
        /// Maps null to null so an absent letter stays absent. Any other value goes to the object
        /// constructor, which throws ArgumentException unless it is a raw V4 or V5 letter.
        /// </summary>
        public static ReducedSalaryResultType Create (object value) => value != null ? new ReducedSalaryResultType(value) : default;

        /// <summary>
        /// Uses the library's default version.
        /// </summary>
        public ReducedSalaryResultType () : this(ElmVersions.Default) {}

        /// <summary>
        /// Creates an empty letter of the requested version. Any ElmVersion other than V4 or V5
        /// throws ArgumentException with the version in the message.
        /// </summary>
        public ReducedSalaryResultType (ElmVersion version)
        {
            strategy = version switch
            {
                ElmVersion.V4 => new ReducedSalaryResultType.V4(),
                ElmVersion.V5 => new ReducedSalaryResultType.V5(),
                _ => throw new System.ArgumentException ($"Invalid version: {version}.")
            };
        }

        /// <summary>
        /// Wraps an existing version wrapper without copying; the implicit operators of V4 and V5
        /// call this constructor.
        /// </summary>
        internal ReducedSalaryResultType (IReducedSalaryResultType strategy) => this.strategy = strategy;

        /// <summary>
        /// Selects the wrapper from the raw letter's concrete class: a V5 letter gets a V5 wrapper
        /// and a V4 letter gets a V4 wrapper, each holding the passed object. Any other type
        /// throws, naming the actual type.
        /// </summary>
        internal ReducedSalaryResultType (object value)
        {
            this.strategy = value switch
            {
                Elm.Xsd.SalaryDeclarationContainer.V5.ReducedSalaryResultType v5 => new ReducedSalaryResultType.V5(v5),
                Elm.Xsd.SalaryDeclarationContainer.V4.ReducedSalaryResultType v4 => new ReducedSalaryResultType.V4(v4),
                _ => throw new System.ArgumentException ($"Invalid object type. Expected: {nameof(SalaryDeclarationContainer)}.V5.{nameof(ReducedSalaryResultType)} or {nameof(SalaryDeclarationContainer)}.V4.{nameof(ReducedSalaryResultType) }. Actual: '{value.GetType ().FullName}'", nameof(value))
            };
        }
    }
}
