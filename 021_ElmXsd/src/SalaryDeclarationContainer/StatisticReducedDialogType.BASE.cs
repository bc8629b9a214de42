#pragma warning disable 1591

using System;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    /// <summary>
    /// There are no comments for StatisticReducedDialogType in the schema.
    /// </summary>
    public partial class StatisticReducedDialogType : global::Xml.Schema.Linq.XTypedElement, IStatisticReducedDialogType, global::System.Xml.Serialization.IXmlSerializable
    {
        
        /// <summary>
        /// Version-specific implementation that every member delegates to; it is set once in a
        /// constructor and never replaced.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IStatisticReducedDialogType strategy;
        
        /// <summary>
        /// Returns an empty StatisticReducedDialogType.
        /// </summary>
        public StatisticReducedDialogType()
            : this(ElmVersions.Default)
        {
        }
        
        /// <summary>
        /// Returns an empty StatisticReducedDialogType.
        /// </summary>
        public StatisticReducedDialogType(ElmVersion version)
        {
            // Only V4 and V5 are supported; any other value, including an unset default, throws
            // ArgumentException.
            switch (version)
            {
                case ElmVersion.V4: this.strategy = new V4(); break;
                case ElmVersion.V5: this.strategy = new V5(); break;
                default: throw new ArgumentException($"Invalid version: {version}.");
            }
        }

        /// <summary>
        /// Returns or sets the child element with the name 'ns2:Warning'.
        ///  Meldungen der Applikation.
        /// </summary>
        public virtual Elm.Xsd.Common.NotificationsType Warning { get => strategy.Warning; set => strategy.Warning = value; }

        /// <summary>
        /// Returns or sets the child element with the name 'ns2:Info'.
        ///  Informationen der Applikation.
        /// </summary>
        public virtual Elm.Xsd.Common.NotificationsType Info { get => strategy.Info; set => strategy.Info = value; }

        /// <summary>
        /// Returns or sets the child element with the name 'NotSupported'.
        /// </summary>
        public virtual ResultStateBaseType NotSupported { get => strategy.NotSupported; set => strategy.NotSupported = value; }

        /// <summary>
        /// Returns or sets the child element with the name 'Processing'.
        /// </summary>
        public virtual StatisticProcessingType Processing { get => strategy.Processing; set => strategy.Processing = value; }

        /// <summary>
        /// Returns or sets the child element with the name 'ns2:Error'.
        ///  Das gesamte Dialog führt zu einem Fehler. Die Verarbeitung ist explizit abgebrochen worden.
        /// </summary>
        public virtual ErrorResponseType Error { get => strategy.Error; set => strategy.Error = value; }

        /// <summary>
        /// Returns or sets the child element with the name 'Success'.
        /// </summary>
        public virtual StatisticSuccessDialogType Success { get => strategy.Success; set => strategy.Success = value; }

        /// <summary>
        /// Returns the untyped XML presentation of the element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }

        /// <summary>
        /// Returns the serialized XML presentation of the element.
        /// </summary>
        public override string ToString()
        {
            // Serialization comes from the wrapped version, so the output follows that version's
            // schema.
            return strategy.ToString();
        }
        
        /// <summary>
        /// Returns a deep copy of the current node and its descendants.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Returns the strategy's copy, which for V5 is the generated element rather than a new
            // version-neutral wrapper.
            return strategy.Clone();
        }

        /// <summary>
        /// Returns the wrapped version-specific element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        /// <summary>
        /// Returns the version of the wrapped element.
        /// </summary>
        ElmVersion IEnvelope.Version => strategy.Version;

        /// <summary>
        /// Returns a dictionary with all local  elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            // Metadata members answer for the wrapped version, not for this wrapper type.
            get { return strategy.LocalElementsDictionary; }
        }

        /// <summary>
        /// Returns the schema location of the current element class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get { return strategy.SchemaName; }
        }

        /// <summary>
        /// Returns the origin of the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get { return strategy.TypeOrigin; }
        }

        /// <summary>
        /// Provides additional type informations and optional object references.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get { return strategy.TypeManager; }
        }

        /// <summary>
        /// Migrates the type to the current version.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => (IEnvelope)strategy.Migrate();

        /// <summary>
        /// Returns the content model of the current element class.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Cast needed because the content model is only reachable through the explicit
            // interface of the strategy.
            return ((global::Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
        }

        /// <summary>
        /// Used by the implicit conversions to wrap an existing adapter without copying it, so
        /// changes through either object are shared.
        /// </summary>
        internal StatisticReducedDialogType(IStatisticReducedDialogType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Only a generated V5 element is recognized here; there is no case for a V4 element.
        /// Passing null reaches the default branch and fails there, so callers go through Create
        /// for null handling.
        /// </summary>
        internal StatisticReducedDialogType(object value)
        {
            switch (value)
            {
                case Elm.Xsd.SalaryDeclarationContainer.V5.StatisticReducedDialogType v5: this.strategy = new V5(v5); break;

                // The message names the expected type and the actual runtime type to ease
                // diagnosing a wrong argument.
                default: throw new ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.(StatisticReducedDialogType|StatisticReducedDialogType). " + $"Actual: '{value.GetType().FullName}'", nameof(value));
            }
        }

        /// <summary>
        /// Routes the dialog query to this element's own base query rather than to the strategy.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped IStatisticDialogType.Query => base.Query;

    }
}
#pragma warning restore 1591
