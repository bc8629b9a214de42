/*
 * Presents one version-neutral model of a customer identification element that can be backed by
 * either the V4 or the V5 schema type. Each instance picks a strategy once, at construction, from
 * a requested version or from the runtime type of an existing schema object, and keeps it for
 * life. Properties, ToString, Clone, Untyped and the metadata and envelope members all forward to
 * that strategy. Only Query is answered by the proxy's own base class.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    using System;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Alririo;
    using Alririo.Diagnostics;
    using Alririo.Xml;
    using Alririo.Xml.Linq;
    using Elm.Xsd.Common;
    using Xml.Schema.Linq;

    /// <summary>Provides the strongly typed proxy for BaseCustomerIdentificationMultiType.</summary>
    public partial class BaseCustomerIdentificationMultiType : XTypedElement, IBaseCustomerIdentificationMultiType, ICustomerIdentificationBaseType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Assigned by exactly one constructor and never replaced, so an instance cannot change its
        /// backing version; moving to V5 goes through Migrate, which returns a new object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IBaseCustomerIdentificationMultiType strategy;
        /// <summary>Initializes a new instance of the <see cref="BaseCustomerIdentificationMultiType"/> class.</summary>
        public BaseCustomerIdentificationMultiType(): this(ElmVersions.Default)
        {
        }

        /// <summary>Initializes a new instance of the <see cref="BaseCustomerIdentificationMultiType"/> class.</summary>
        /// <param name="version">ELM version.</param>
        public BaseCustomerIdentificationMultiType(ElmVersion version)
        {
            // Maps the version to a new, empty strategy of that version. Any other value,
            // including an integer cast to ElmVersion, throws ArgumentException.
            switch (version)
            {
                case ElmVersion.V4:
                    this.strategy = new V4();
                    break;
                case ElmVersion.V5:
                    this.strategy = new V5();
                    break;
                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        /// <summary>Initializes a new instance of the <see cref="BaseCustomerIdentificationMultiType"/> class.</summary>
        /// <param name="strategy">Strategy.</param>
        internal BaseCustomerIdentificationMultiType(IBaseCustomerIdentificationMultiType strategy)
        {
            // Used by the strategies' implicit operators to wrap an existing strategy without
            // copying it; no null check is made here.
            this.strategy = strategy;
        }

        /// <summary>Initializes a new instance of the <see cref="BaseCustomerIdentificationMultiType"/> class.</summary>
        /// <param name="value">Element node.</param>
        internal BaseCustomerIdentificationMultiType(object value)
        {
            // Wraps an already built schema object rather than copying it, so edits through this
            // proxy change that object. The static Create factory returns null for null input
            // instead of calling this constructor.
            switch (value)
            {
                case Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiType v5:
                    this.strategy = new V5(v5);
                    break;
                case Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiType v4:
                    this.strategy = new V4(v4);
                    break;
                default:
                    // Any other type ends here, with its full name in the message; a V5 or V4
                    // strategy object is not a schema object and so also lands here.
                    throw new ArgumentException(
                        "Invalid object type. Expected: SalaryDeclaration.V5.BaseCustomerIdentificationMultiType or SalaryDeclaration.V4.BaseCustomerIdentificationMultiType. Actual: '" + value.GetType().FullName + "'",
                        nameof(value));
            }
        }

        /// <seealso cref="IBaseCustomerIdentificationMultiType" />
        public virtual string InsuranceID
        {
            get => this.strategy.InsuranceID;
            set => this.strategy.InsuranceID = value;
        }
        /// <seealso cref="IBaseCustomerIdentificationMultiType" />
        public virtual string InsuranceCompanyName
        {
            get => this.strategy.InsuranceCompanyName;
            set => this.strategy.InsuranceCompanyName = value;
        }
        /// <seealso cref="IBaseCustomerIdentificationMultiType" />
        public virtual string CustomerIdentity
        {
            get => this.strategy.CustomerIdentity;
            set => this.strategy.CustomerIdentity = value;
        }
        /// <seealso cref="IBaseCustomerIdentificationMultiType" />
        public virtual string ContractIdentity
        {
            get => this.strategy.ContractIdentity;
            set => this.strategy.ContractIdentity = value;
        }
        /// <seealso cref="IBaseCustomerIdentificationMultiType" />
        public virtual bool DeclarationIncomplete
        {
            // Exposed as a bool; each strategy maps it to the presence or absence of an empty
            // child element.
            get => this.strategy.DeclarationIncomplete;
            set => this.strategy.DeclarationIncomplete = value;
        }
        /// <seealso cref="IBaseCustomerIdentificationMultiType" />
        public virtual NotificationsType Comment
        {
            get => this.strategy.Comment;
            set => this.strategy.Comment = value;
        }
        /// <seealso cref="IBaseCustomerIdentificationMultiType" />
        public virtual string institutionID
        {
            get => this.strategy.institutionID;
            set => this.strategy.institutionID = value;
        }
        /// <seealso cref="XTypedElement"/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            // Even the raw XML element is the strategy's, so reading or replacing Untyped acts on
            // the wrapped schema object's element.
            get => this.strategy.Untyped;
            set => this.strategy.Untyped = value;
        }
        /// <seealso cref="object.ToString()"/>
        public override string ToString() => this.strategy.ToString();
        /// <seealso cref="XTypedElement.Clone()"/>
        public override XTypedElement Clone() => this.strategy.Clone();

        #region Explicit proxy implementations
        #pragma warning disable 1591
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => this.strategy.Letter;
        /// <summary>
        /// Reports the version of the strategy chosen at construction, not the default version used
        /// by the parameterless constructor.
        /// </summary>
        ElmVersion IEnvelope.Version => this.strategy.Version;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => this.strategy.LocalElementsDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => this.strategy.SchemaName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => this.strategy.TypeOrigin;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => this.strategy.TypeManager;
        /// <summary>
        /// For a V4 strategy this yields a new V5-backed object with copied values; for a V5
        /// strategy it yields a new proxy over the same strategy.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => this.strategy.Migrate();
        ContentModelEntity IXMetaData.GetContentModel() => this.strategy.GetContentModel();
        /// <summary>
        /// Unlike the other explicit members, Query comes from this proxy's own base rather than
        /// from the strategy.
        /// </summary>
        IXTyped ICustomerIdentificationBaseType.Query => base.Query;
        #pragma warning restore 1591
        #endregion
    }
}
