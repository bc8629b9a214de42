#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclarationContainer.V5
{
    
    
    public partial class FAKCAFSalaryResultType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// These names are keyed on local name plus namespace. Renaming a local part here stops the
        /// matching property and dictionary entry from finding the child in parsed documents.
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
        /// Returned as SchemaName. It identifies the XSD type, not any element tag.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("FAK-CAF-SalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        /// <summary>
        /// Filled once by the static constructor. Field initializers run first, so the dictionary
        /// already exists when BuildElementDictionary adds to it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        /// <summary>
        /// Ermöglicht das direkte Laden per Cast aus dem XElement
        /// </summary>
        public static explicit operator FAKCAFSalaryResultType(System.Xml.Linq.XElement xe)
        {
            // Uses the same shared type manager that IXMetaData.TypeManager reports, so children
            // of the loaded element resolve to typed classes through one registry.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FAKCAFSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        static FAKCAFSalaryResultType()
        {
            // The runtime guarantees this runs only once per type. That matters because repeating
            // the Add calls would throw on the duplicate keys.
            BuildElementDictionary();
        }
        /// <summary>
        /// Erzeugt eine neue, nicht initialisierte Instanz der FAKCAFSalaryResultType-Klasse.
        /// </summary>
        public FAKCAFSalaryResultType()
        {
        }
        /// <summary>
        /// Warning and Info hold the same CLR type, so the XName argument is all that separates the
        /// two children.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.NotificationsType Warning
        {
            get
            {
                // If the base returns null, the cast keeps it null. A child wrapped as a different
                // class would throw InvalidCastException.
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
        /// NotSupported and CompletionReleaseIsMissing both use FAKCAFMinimalResultStateType. Only
        /// their name fields keep them apart.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFMinimalResultStateType NotSupported
        {
            get
            {
                return ((Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFMinimalResultStateType)(base.GetElement(NotSupportedXName)));
            }
            set
            {
                base.SetElement(NotSupportedXName, value);
            }
        }
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFMinimalResultStateType CompletionReleaseIsMissing
        {
            get
            {
                return ((Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFMinimalResultStateType)(base.GetElement(CompletionReleaseIsMissingXName)));
            }
            set
            {
                base.SetElement(CompletionReleaseIsMissingXName, value);
            }
        }
        /// <summary>
        /// Processing and Success use FAK-CAF-specific types, whereas Error uses the
        /// ErrorResponseType shared with the AHV-AVS result type.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFProcessingType Processing
        {
            get
            {
                return ((Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFProcessingType)(base.GetElement(ProcessingXName)));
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
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFSuccessType Success
        {
            get
            {
                return ((Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFSuccessType)(base.GetElement(SuccessXName)));
            }
            set
            {
                base.SetElement(SuccessXName, value);
            }
        }
        /// <summary>
        /// Explicit implementation hides this map from ordinary callers while the library uses it
        /// to pick the typed class for each child name.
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
                // Reports Fragment as the origin of this type's definition.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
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
            // The generic argument makes the copy a FAKCAFSalaryResultType, so casting the
            // returned XTypedElement back succeeds.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FAKCAFSalaryResultType>(this);
        }
        /// <summary>
        /// Füllt dieses ELement-Dictionary mit dem Inhalt
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Adds one entry per name field. A duplicate key would throw inside the static
            // constructor and leave the type unusable through TypeInitializationException.
            localElementDictionary.Add(WarningXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(InfoXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(NotSupportedXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFMinimalResultStateType));
            localElementDictionary.Add(CompletionReleaseIsMissingXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFMinimalResultStateType));
            localElementDictionary.Add(ProcessingXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFProcessingType));
            localElementDictionary.Add(ErrorXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType));
            localElementDictionary.Add(SuccessXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFSuccessType));
        }
        /// <summary>
        /// Returns the shared Default entity, so no per-type model is built for this class.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

#pragma warning restore 1591
