/*
 * Acts as a version-neutral front for the addressee month-total type. Every member forwards to a
 * strategy object fixed at construction, either a V4 or a V5 wrapper. The public constructors
 * choose the strategy by ElmVersion. Create and the XElement conversion accept only the generated
 * V5 object and wrap it in V5. Migration runs through the strategy: a V4 front returns a new front
 * around a fresh V5, and a V5 front returns a new front around the same V5.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    // Aktuelle Version: 5.0
    public partial class AddresseeDeclareMonthTotalType : XTypedElement, IAddresseeDeclareMonthTotalType
    {
        /// <summary>
        /// Never reassigned after construction.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly IAddresseeDeclareMonthTotalType strategy;

        /// <summary>
        /// Null in gives null out. Any other object must be the generated V5 type, or the internal
        /// constructor throws ArgumentException.
        /// </summary>
        public static AddresseeDeclareMonthTotalType Create(object value)
        {
            return ((value != null) ? new AddresseeDeclareMonthTotalType(value) : null);
        }

        /// <summary>
        /// Both entries cast the element to the generated V5 type. So even with V4 as the default,
        /// XML is read into a V5 strategy.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, AddresseeDeclareMonthTotalType>> CastXElement
            = new Dictionary<ElmVersion, Func<XElement, AddresseeDeclareMonthTotalType>> {
            { ElmVersion.V5, xe => new AddresseeDeclareMonthTotalType((object)(Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeDeclareMonthTotalType)xe) },
            { ElmVersion.V4, xe => new AddresseeDeclareMonthTotalType((object)(Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeDeclareMonthTotalType)xe) }
        };

        public static explicit operator AddresseeDeclareMonthTotalType(XElement xe)
        {
            // If ElmVersions.Default has no entry in CastXElement, the lookup throws
            // KeyNotFoundException.
            return CastXElement[ElmVersions.Default](xe);
        }

        public AddresseeDeclareMonthTotalType()
            : this(ElmVersions.Default)
        { }

        /// <summary>
        /// For example, ElmVersion.V4 gives an empty V4 property bag whose Letter is null. Any
        /// version other than V4 or V5 throws ArgumentException.
        /// </summary>
        public AddresseeDeclareMonthTotalType(ElmVersion version)
        {
            this.strategy = version switch
            {
                ElmVersion.V4 => new V4(),
                ElmVersion.V5 => new V5(),
                _ => throw new ArgumentException($"Invalid version: {version}.")
            };
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual IEnumerable<ControlsMultiType> AHVAVS
        {
            get => strategy.AHVAVS;
            set => strategy.AHVAVS = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual IEnumerable<ControlsMultiType> FAKCAF
        {
            get => strategy.FAKCAF;
            set => strategy.FAKCAF = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

        #region ToString and Clone

        public override string ToString()
        {
            return strategy.ToString();
        }

        public override XTypedElement Clone()
        {
            // For a V5 strategy this yields a clone of the generated object, not a new front.
            return strategy.Clone();
        }

        #endregion ToString and Clone

        #region IXMetaData

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

        #endregion IXMetaData

        /// <summary>
        /// Null with a V4 strategy. With a V5 strategy it is the wrapped generated object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        #region IXMetaData

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)strategy).GetContentModel();
        }

        #endregion IXMetaData

        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)strategy).Migrate();
        }

        /// <summary>
        /// Used by the implicit conversions from V4 and V5, which store the given wrapper as is.
        /// </summary>
        internal AddresseeDeclareMonthTotalType(IAddresseeDeclareMonthTotalType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Only the generated V5 object is accepted. Anything else throws ArgumentException naming
        /// the actual type.
        /// </summary>
        internal AddresseeDeclareMonthTotalType(object value)
        {
            this.strategy = value switch
            {
                Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeDeclareMonthTotalType v5 => new V5(v5),
                _ => throw new ArgumentException($"Invalid object type. " +
                    $"Expected: SalaryDeclarationContainer.V5.(AddresseeDeclareMonthTotalType|AddresseeDeclareMonthTotalType). " +
                    $"Actual: '{value.GetType().FullName}'", nameof(value))
            };
        }

        /// <summary>
        /// Taken from this front's own base, not from the strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped IAddresseeDeclareMonthTotalType.Query => base.Query;
    }
}
