#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclarationContainer.V5
{
    
    
    public partial class AHVAVSSalaryResultType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// All child names share one namespace with xName. XName instances are atomized, so a name
        /// parsed from a document matches these fields only when both the local name and the
        /// namespace are exactly equal.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WarningXName = System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InfoXName = System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName NotSupportedXName = System.Xml.Linq.XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CompletionReleaseIsMissingXName = System.Xml.Linq.XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ProcessingXName = System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ErrorXName = System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName SuccessXName = System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        /// <summary>
        /// This name is reported through IXMetaData.SchemaName. It is the XSD type name, not the
        /// name of any element that carries this type.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("AHV-AVS-SalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        /// <summary>
        /// One map is shared by all instances. Its field initializer runs before the static
        /// constructor body, so BuildElementDictionary always finds a non-null dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        /// <summary>
        /// Ermöglicht das direkte Laden per Cast aus dem XElement
        /// </summary>
        public static explicit operator AHVAVSSalaryResultType(System.Xml.Linq.XElement xe)
        {
            // Passes the element and the shared type manager to the library to get the typed view.
            // IXMetaData.TypeManager returns the same manager, so loading and metadata lookups go
            // through one registry.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        static AHVAVSSalaryResultType()
        {
            // Runs once, before the type is first used. A second call would throw, because
            // Dictionary.Add rejects keys it already holds.
            BuildElementDictionary();
        }
        /// <summary>
        /// Erzeugt eine neue, nicht initialisierte Instanz der AHVAVSSalaryResultType-Klasse.
        /// </summary>
        public AHVAVSSalaryResultType()
        {
        }
        /// <summary>
        /// Warning and Info are both NotificationsType. Only the XName passed to GetElement tells
        /// them apart, so swapping the two name fields would quietly read the other child.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.NotificationsType Warning
        {
            get
            {
                // A null result passes through the cast unchanged. A typed child of any other
                // class would raise InvalidCastException here.
                return ((Elm.Xsd.Common.V5.NotificationsType)(base.GetElement(WarningXName)));
            }
            set
            {
                base.SetElement(WarningXName, value);
            }
        }
        public virtual Elm.Xsd.Common.V5.NotificationsType Info
        {
            get
            {
                return ((Elm.Xsd.Common.V5.NotificationsType)(base.GetElement(InfoXName)));
            }
            set
            {
                base.SetElement(InfoXName, value);
            }
        }
        /// <summary>
        /// NotSupported and CompletionReleaseIsMissing also share one CLR type, so here too the
        /// name field alone picks the child.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSMinimalResultStateType NotSupported
        {
            get
            {
                return ((Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSMinimalResultStateType)(base.GetElement(NotSupportedXName)));
            }
            set
            {
                base.SetElement(NotSupportedXName, value);
            }
        }
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSMinimalResultStateType CompletionReleaseIsMissing
        {
            get
            {
                return ((Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSMinimalResultStateType)(base.GetElement(CompletionReleaseIsMissingXName)));
            }
            set
            {
                base.SetElement(CompletionReleaseIsMissingXName, value);
            }
        }
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSProcessingType Processing
        {
            get
            {
                return ((Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSProcessingType)(base.GetElement(ProcessingXName)));
            }
            set
            {
                base.SetElement(ProcessingXName, value);
            }
        }
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType Error
        {
            get
            {
                return ((Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType)(base.GetElement(ErrorXName)));
            }
            set
            {
                base.SetElement(ErrorXName, value);
            }
        }
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSuccessType Success
        {
            get
            {
                return ((Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSuccessType)(base.GetElement(SuccessXName)));
            }
            set
            {
                base.SetElement(SuccessXName, value);
            }
        }
        /// <summary>
        /// As an explicit interface member, this stays out of the public surface. The library uses
        /// the map to choose which typed class wraps each child, looked up by element name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Erzeugt eine typisierte Kopie dieser Instanz
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // The generic argument sets the runtime type of the copy, so a caller can cast the
            // returned XTypedElement back to AHVAVSSalaryResultType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AHVAVSSalaryResultType>(this);
        }
        /// <summary>
        /// Füllt dieses ELement-Dictionary mit dem Inhalt
        /// </summary>
        private static void BuildElementDictionary()
        {
            // There are seven entries, one for each name field. A repeated key would make the
            // static constructor throw, which surfaces as TypeInitializationException and leaves
            // the whole type unusable.
            localElementDictionary.Add(WarningXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(InfoXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(NotSupportedXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSMinimalResultStateType));
            localElementDictionary.Add(CompletionReleaseIsMissingXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSMinimalResultStateType));
            localElementDictionary.Add(ProcessingXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSProcessingType));
            localElementDictionary.Add(ErrorXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType));
            localElementDictionary.Add(SuccessXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSuccessType));
        }
        /// <summary>
        /// Returns the library's shared Default entity instead of a model of its own.
        /// SalaryResultType, by contrast, builds a choice model in its static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

#pragma warning restore 1591
