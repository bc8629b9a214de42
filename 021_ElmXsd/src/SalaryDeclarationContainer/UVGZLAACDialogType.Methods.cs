namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Serialization;

    using Alririo.Diagnostics;

    using Elm.Xsd.Common;

    using Xml.Schema.Linq;

    using LetterV5 = Elm.Xsd.SalaryDeclarationContainer.V5;

    /// <summary>
    /// Die Antwortnachricht für den Erfolgsfall gliedert sich in einen Standardkopf mit
    /// Statusinformationen über die Abarbeitung des Verarbeitungsauftrages und einem
    /// zweiten Teil, der Ergebnisdaten enthält (RP-UVGZLAACResultData). Es enthält die
    /// UVG-, GLEIS- oder AAC-Ergebnisdaten bezogen auf den im Auftrag bzw. der
    /// Bestätigung enthaltene Mitarbeiterschlüssel.
    /// </summary>
    public partial class UVGZLAACDialogType : XTypedElement, IUVGZLAACDialogType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Each public member of this wrapper forwards to this strategy. It is set once in a
        /// constructor and never replaced.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IUVGZLAACDialogType strategy;

        /// <summary>
        /// Casts the specified <see cref="XElement"/> to <see
        /// cref="UVGZLAACDialogType"/> for the specified <paramref name="version"/>.
        /// </summary>
        /// <remarks>
        /// Note that it is possible to specify a later version than the one the <paramref
        /// name="xe"/> was initially read with via <see cref="ElmVersionExtensions.XRead"
        /// />. Entities may thus be upgraded when specifying a later version at the cost
        /// of reconstructing the entity graph which might be transparency relevant.
        /// </remarks>
        public static readonly Dictionary<ElmVersion, Func<XElement, UVGZLAACDialogType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, UVGZLAACDialogType>>
        {
            { ElmVersion.V5, xe => new UVGZLAACDialogType((object)(LetterV5.UVGZLAACDialogType)xe) },
            { ElmVersion.V4, xe => new UVGZLAACDialogType((object)(LetterV5.UVGZLAACDialogType)xe) },
        };

        /// <summary>
        /// Uses the default version, so which strategy is built depends on ElmVersions.Default.
        /// </summary>
        public UVGZLAACDialogType()
            : this(ElmVersions.Default)
        {
        }

        public UVGZLAACDialogType(ElmVersion version)
        {
            // Only V4 and V5 are accepted. Any other enum value throws ArgumentException, and no
            // strategy is left unset.
            switch (version)
            {
                case ElmVersion.V4:
                    strategy = new V4();
                    break;
                case ElmVersion.V5:
                    strategy = new V5();
                    break;
                default:
                    throw new ArgumentException($"Invalid version: {version}.");
            }
        }

        /// <summary>
        /// Used by the implicit conversions from V4 and V5. The given strategy is kept as it is,
        /// without a copy.
        /// </summary>
        internal UVGZLAACDialogType(IUVGZLAACDialogType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Only a version-5 letter is accepted, so content read from XML always ends up on the V5
        /// strategy. A null value reaches value.GetType() while the message is being built, which
        /// is why Create filters null first.
        /// </summary>
        internal UVGZLAACDialogType(object value)
        {
            if (!(value is LetterV5.UVGZLAACDialogType letter))
            {
                throw new ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.(UVGZLAACDialogType|UVGZLAACDialogType). Actual: '" + value.GetType().FullName + "'", nameof(value));
            }

            strategy = new V5(letter);
        }

        /// <summary>
        /// Creates a <see cref="UVGZLAACDialogType"/> for the specified <paramref
        /// name="value"/>.
        /// </summary>
        public static UVGZLAACDialogType Create(object value) => value == null ? null : new UVGZLAACDialogType(value);

        /// <summary>
        /// Casts the specified <see cref="XElement"/> to <see
        /// cref="UVGZLAACDialogType"/> for the latest version.
        /// </summary>
        public static explicit operator UVGZLAACDialogType(XElement xe) => CastXElement[ElmVersions.Default](xe);

        /// <summary>
        /// Reads and writes go straight to the active strategy. On V5, a value that cannot be
        /// converted is traced and dropped instead of thrown.
        /// </summary>
        public virtual NotificationsType Warning
        {
            get => strategy.Warning;
            set => strategy.Warning = value;
        }

        public virtual NotificationsType Info
        {
            get => strategy.Info;
            set => strategy.Info = value;
        }

        public virtual UVGZLAACMinimalResultStateType NotSupported
        {
            get => strategy.NotSupported;
            set => strategy.NotSupported = value;
        }

        public virtual UVGZLAACProcessingType Processing
        {
            get => strategy.Processing;
            set => strategy.Processing = value;
        }

        public virtual ErrorResponseType Error
        {
            get => strategy.Error;
            set => strategy.Error = value;
        }

        public virtual UVGZLAACSuccessDialogType Success
        {
            get => strategy.Success;
            set => strategy.Success = value;
        }

        /// <summary>
        /// Exposes the strategy's underlying element, not this wrapper's own base element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

        public override string ToString() => strategy.ToString();

        /// <summary>
        /// Returns the strategy's clone, so the result is not a UVGZLAACDialogType wrapper.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        /// <summary>
        /// Reports the version of the active strategy, not the default version.
        /// </summary>
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

        /// <summary>
        /// On V4 this yields a new V5-backed wrapper. On V5 it yields a wrapper around the same
        /// strategy.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        IXTyped IUVGZLAACDialogType.Query => base.Query;
    }
}
