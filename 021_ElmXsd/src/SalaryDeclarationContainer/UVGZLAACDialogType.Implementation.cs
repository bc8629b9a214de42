namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Serialization;

    using Alririo.Diagnostics;

    using Elm.Xsd.Common;

    using Xml.Schema.Linq;

    /// <summary>
    /// Die Antwortnachricht für den Erfolgsfall gliedert sich in einen Standardkopf mit
    /// Statusinformationen über die Abarbeitung des Verarbeitungsauftrages und einem
    /// zweiten Teil, der Ergebnisdaten enthält (RP-UVGZLAACResultData). Es enthält die
    /// UVG-, GLEIS- oder AAC-Ergebnisdaten bezogen auf den im Auftrag bzw. der
    /// Bestätigung enthaltene Mitarbeiterschlüssel.
    /// </summary>
    public partial class UVGZLAACDialogType
    {
        /// <summary>
        /// Version-4 strategy. It holds no letter of its own: the properties are plain
        /// auto-properties and the envelope letter is null, so it lives only in memory until it is
        /// migrated to version 5.
        /// </summary>
        public class V4 : XTypedElement, IUVGZLAACDialogType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The element content is not read. Every cast yields an empty V4 whose properties are
            /// all null.
            /// </summary>
            public static explicit operator V4(XElement xe) => new V4();

            public static implicit operator UVGZLAACDialogType(V4 v4) => new UVGZLAACDialogType(v4);

            public virtual NotificationsType Warning { get; set; }

            public virtual NotificationsType Info { get; set; }

            public virtual UVGZLAACMinimalResultStateType NotSupported { get; set; }

            /// <summary>
            /// Status der Verarbeitung. Wird Processing nicht ausgewiesen liegt ein
            /// Fehler vor.
            /// </summary>
            public virtual UVGZLAACProcessingType Processing { get; set; }

            public virtual ErrorResponseType Error { get; set; }

            /// <summary>
            /// Inhalt des Resultat-Datensatzes.
            /// </summary>
            public virtual UVGZLAACSuccessDialogType Success { get; set; }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => null;

            ElmVersion IEnvelope.Version => ElmVersion.V4;

            /// <summary>
            /// Migration migrates each child envelope on its own, then wraps its letter in the
            /// version-5 wrapper. A null child stays null through the null-conditional chain and
            /// Create.
            /// </summary>
            IEnvelope IEnvelope.Migrate() =>
                (UVGZLAACDialogType)new V5
                {
                    Warning = NotificationsType.Create(((IEnvelope)Warning)?.Migrate()?.Letter),
                    Info = NotificationsType.Create(((IEnvelope)Info)?.Migrate()?.Letter),
                    NotSupported = UVGZLAACMinimalResultStateType.Create(((IEnvelope)NotSupported)?.Migrate()?.Letter),
                    Processing = UVGZLAACProcessingType.Create(((IEnvelope)Processing)?.Migrate()?.Letter),
                    Error = ErrorResponseType.Create(((IEnvelope)Error)?.Migrate()?.Letter),
                    Success = UVGZLAACSuccessDialogType.Create(((IEnvelope)Success)?.Migrate()?.Letter),
                };

            /// <summary>
            /// Exposes the base query object through the interface so the outer wrapper can forward
            /// to this strategy.
            /// </summary>
            IXTyped IUVGZLAACDialogType.Query => base.Query;
        }
    }
}
