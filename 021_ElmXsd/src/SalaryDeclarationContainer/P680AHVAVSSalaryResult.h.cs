namespace Elm.Xsd.SalaryDeclarationContainer { // BASE:h.cs
    /// <summary>
    ///  management and wage statement;
    /// Lohndeklaration/Lohnausweis
    /// </summary>
    public partial class AHVAVSSalaryResultType {
        /// <summary>
        /// <para>xs:element name="Warning" minOccurs="1" maxOccurs="1"</para>
        /// <para>Meldungen an den AHV/ALV Revisor der Ausgleichskasse</para>
        /// </summary>
        public virtual Elm.Xsd.Common.NotificationsType_1 Warning {
            // Reads and writes go through the strategy chosen at construction. A value whose
            // letter belongs to another version is not stored: the strategy traces the failure and
            // keeps the old content.
            get { return strategy.Warning; }
            set { strategy.Warning = value; }
        }

        /// <summary>
        /// <para>xs:element name="Info" minOccurs="1" maxOccurs="1"</para>
        /// <para>Meldungen an den Versand</para>
        /// </summary>
        public virtual Elm.Xsd.Common.NotificationsType_1 Info {
            get { return strategy.Info; }
            set { strategy.Info = value; }
        }

        /// <summary>
        /// <para>xs:element name="NotSupported" type="P680AHVAVSSalaryResult:AHVAVSMinimalResultStateType" minOccurs="1" maxOccurs="1" form="unqualified"</para>
        /// <para>Lohndeklaration nicht unterstützt</para>
        /// </summary>
        public virtual AHVAVSMinimalResultStateType NotSupported {
            // Like every child here, null means the element is absent, and assigning null removes
            // it.
            get { return strategy.NotSupported; }
            set { strategy.NotSupported = value; }
        }

        /// <summary>
        /// <para>xs:element name="CompletionReleaseIsMissing" type="P680AHVAVSSalaryResult:AHVAVSMinimalResultStateType" minOccurs="1" maxOccurs="1" form="unqualified"</para>
        /// <para>Unvollständig (Zwischenspeicherung im Temp möglich, da keine Freigabe-Kennzeichen vorhanden ist)</para>
        /// </summary>
        public virtual AHVAVSMinimalResultStateType CompletionReleaseIsMissing {
            get { return strategy.CompletionReleaseIsMissing; }
            set { strategy.CompletionReleaseIsMissing = value; }
        }

        /// <summary>
        /// <para>xs:element name="Processing" type="P680AHVAVSSalaryResult:AHVAVSProcessingType" minOccurs="1" maxOccurs="1" form="unqualified"</para>
        /// <para>Vollständig (Zwischenspeicherung möglich und Freigabekennzeichen vorhanden) jedoch noch nicht PAID</para>
        /// </summary>
        public virtual AHVAVSProcessingType Processing {
            // Same version rule as the other children: the assigned value must wrap a letter of
            // the strategy's version.
            get { return strategy.Processing; }
            set { strategy.Processing = value; }
        }

        /// <summary>
        /// <para>xs:element name="Error" type="P680AHVAVSSalaryResult:ErrorResponseType" minOccurs="1" maxOccurs="1"</para>
        /// </summary>
        public virtual ErrorResponseType Error {
            get { return strategy.Error; }
            set { strategy.Error = value; }
        }

        /// <summary>
        /// <para>xs:element name="Success" type="P680AHVAVSSalaryResult:AHVAVSSuccessType" minOccurs="1" maxOccurs="1" form="unqualified"</para>
        /// <para>Vollständig, PAID</para>
        /// </summary>
        public virtual AHVAVSSuccessType Success {
            // Same version rule as the other children: the assigned value must wrap a letter of
            // the strategy's version.
            get { return strategy.Success; }
            set { strategy.Success = value; }
        }
    } // AHVAVSSalaryResultType
} // Elm.Xsd.SalaryDeclarationContainer
