/*
 * Wraps three kinds of SalaryDeclaration result elements as typed objects over LINQ to XML, one
 * class per result kind. Each class exposes the same seven optional children: Warning, Info,
 * NotSupported, CompletionReleaseIsMissing, Processing, Error and Success. In each class the
 * static constructor first resolves the seven qualified child names in the
 * SalaryDeclarationContainer namespace. It then registers each name against its wrapper type in a
 * static dictionary, which the XTypedElement machinery reads through IXMetaData. The properties
 * read and write children through the base GetElement and SetElement, and both the explicit
 * XElement conversion and TypeManager use the same LinqToXsdTypeManager instance.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///Defines the result for a UVG-LAA SalaryDeclaration transmission
    ///</summary>
    public class UVGLAASalaryResultType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Qualified name of the Warning child. It is assigned in the static constructor before
        /// BuildElementDictionary uses it as a dictionary key. It is hidden from the debugger and
        /// IntelliSense but internal, so other code in the assembly can look up the same name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WarningXName;
        
        /// <summary>
        /// Info and Warning are separate keys even though both map to NotificationsType, so the
        /// element name alone decides which property sees a child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InfoXName;
        
        /// <summary>
        /// NotSupported shares its wrapper type, UVGLAAMinimalResultStateType, with
        /// CompletionReleaseIsMissing; only the name tells them apart.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName NotSupportedXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CompletionReleaseIsMissingXName;
        
        /// <summary>
        /// Name of the Processing child, registered against UVGLAAProcessingType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ProcessingXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ErrorXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName SuccessXName;

        /// <summary>
        /// Schema type name reported by IXMetaData.SchemaName. The local part keeps the schema's
        /// hyphens, UVG-LAA-SalaryResultType, which the C# class name drops, so any lookup by
        /// schema name must use this value and not the class name.
        /// </summary>
        private static readonly XName xName = XName.Get(@"UVG-LAA-SalaryResultType", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");

        /// <summary>
        /// One map shared by every instance. C# runs this field initializer before the static
        /// constructor body, so the map already exists, empty, when BuildElementDictionary fills it
        /// with seven name-to-type entries.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Lets callers write (UVGLAASalaryResultType)element to wrap an existing XElement. It
        /// passes the same type manager that TypeManager returns, so conversion and child lookups
        /// go through one registry.
        /// </summary>
        public static explicit operator UVGLAASalaryResultType(XElement xe) {return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGLAASalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Order matters here: BuildElementDictionary reads the seven name fields as keys, and a
        /// still-null key would make Dictionary.Add throw ArgumentNullException. A static
        /// constructor runs once per type, so the map is filled once and Add never meets a
        /// duplicate key.
        /// </summary>
        static UVGLAASalaryResultType() {
            WarningXName = XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            InfoXName = XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            NotSupportedXName = XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            CompletionReleaseIsMissingXName = XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            ProcessingXName = XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            ErrorXName = XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            SuccessXName = XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Creates an empty result wrapper; children are attached afterwards through the property
        /// setters.
        /// </summary>
        public UVGLAASalaryResultType() {}

        /// <summary>
        /// Reads and writes the Warning child via GetElement and SetElement keyed by WarningXName.
        /// The cast names the same type registered for that key, and a null from GetElement stays
        /// null through the reference cast.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.NotificationsType Warning {
            get {
                return (Elm.Xsd.Common.V5.NotificationsType)GetElement(WarningXName);
            }
            set {
                SetElement(WarningXName, value);
            }
        }

        /// <summary>
        /// Same pattern and type as Warning; the two differ only in the element name they use.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.NotificationsType Info {
            get {
                return (Elm.Xsd.Common.V5.NotificationsType)GetElement(InfoXName);
            }
            set {
                SetElement(InfoXName, value);
            }
        }

        /// <summary>
        /// Keep this cast and the dictionary entry for NotSupportedXName on the same type whenever
        /// either is changed.
        /// </summary>
        public virtual UVGLAAMinimalResultStateType NotSupported {
            get {
                return (UVGLAAMinimalResultStateType)GetElement(NotSupportedXName);
            }
            set {
                SetElement(NotSupportedXName, value);
            }
        }

        /// <summary>
        /// Uses the same minimal result-state type as NotSupported, under its own element name.
        /// </summary>
        public virtual UVGLAAMinimalResultStateType CompletionReleaseIsMissing {
            get {
                return (UVGLAAMinimalResultStateType)GetElement(CompletionReleaseIsMissingXName);
            }
            set {
                SetElement(CompletionReleaseIsMissingXName, value);
            }
        }

        public virtual UVGLAAProcessingType Processing {
            get {
                return (UVGLAAProcessingType)GetElement(ProcessingXName);
            }
            set {
                SetElement(ProcessingXName, value);
            }
        }

        /// <summary>
        /// ErrorResponseType carries no UVG-LAA prefix; all three result classes here use it for
        /// their Error child.
        /// </summary>
        public virtual ErrorResponseType Error {
            get {
                return (ErrorResponseType)GetElement(ErrorXName);
            }
            set {
                SetElement(ErrorXName, value);
            }
        }

        /// <summary>
        /// The Success child has its own UVG-LAA success type, registered under SuccessXName.
        /// </summary>
        public virtual UVGLAASuccessType Success {
            get {
                return (UVGLAASuccessType)GetElement(SuccessXName);
            }
            set {
                SetElement(SuccessXName, value);
            }
        }

        /// <summary>
        /// Returns the static map itself, not a copy, so every instance hands out the same
        /// seven-entry dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Returns the hyphenated schema type name from xName, not the class name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        /// <summary>
        /// Reports this type as SchemaOrigin.Fragment; the other two classes report the same
        /// origin.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Must stay the same manager the explicit conversion uses, or the two paths would resolve
        /// types through different registries.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The copy comes back typed as the base XTypedElement, so callers cast it to
        /// UVGLAASalaryResultType to reach the properties.
        /// </summary>
        public override XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UVGLAASalaryResultType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Each name maps to the class its property casts
        /// to; for example, ProcessingXName maps to UVGLAAProcessingType, matching the Processing
        /// getter.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(WarningXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(InfoXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(NotSupportedXName, typeof(UVGLAAMinimalResultStateType));
            localElementDictionary.Add(CompletionReleaseIsMissingXName, typeof(UVGLAAMinimalResultStateType));
            localElementDictionary.Add(ProcessingXName, typeof(UVGLAAProcessingType));
            localElementDictionary.Add(ErrorXName, typeof(ErrorResponseType));
            localElementDictionary.Add(SuccessXName, typeof(UVGLAASuccessType));
        }

        /// <summary>
        /// Supplies the library's default content model instead of a type-specific one.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///Defines the result for an UVGZ-LAAC SalaryDeclaration transmission
    ///</summary>
    public class UVGZLAACSalaryResultType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Same seven child names as the UVG-LAA class and in the same namespace; XName.Get returns
        /// equal names for equal inputs, but each class keeps its own fields.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WarningXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InfoXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName NotSupportedXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CompletionReleaseIsMissingXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ProcessingXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ErrorXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName SuccessXName;

        /// <summary>
        /// Schema name UVGZ-LAAC-SalaryResultType, hyphenated unlike the class name.
        /// </summary>
        private static readonly XName xName = XName.Get(@"UVGZ-LAAC-SalaryResultType", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");

        /// <summary>
        /// A separate static map for this class, holding the same seven names mapped to the
        /// UVGZ-LAAC wrapper types.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Wraps an XElement as this type through the shared type manager, the same one TypeManager
        /// returns.
        /// </summary>
        public static explicit operator UVGZLAACSalaryResultType(XElement xe) {return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGZLAACSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// The names are assigned first because BuildElementDictionary uses them as keys; the map
        /// field is already created by its initializer at this point.
        /// </summary>
        static UVGZLAACSalaryResultType() {
            WarningXName = XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            InfoXName = XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            NotSupportedXName = XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            CompletionReleaseIsMissingXName = XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            ProcessingXName = XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            ErrorXName = XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            SuccessXName = XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            BuildElementDictionary();
        }
        
        public UVGZLAACSalaryResultType() {}

        public virtual Elm.Xsd.Common.V5.NotificationsType Warning {
            get {
                return (Elm.Xsd.Common.V5.NotificationsType)GetElement(WarningXName);
            }
            set {
                SetElement(WarningXName, value);
            }
        }

        public virtual Elm.Xsd.Common.V5.NotificationsType Info {
            get {
                return (Elm.Xsd.Common.V5.NotificationsType)GetElement(InfoXName);
            }
            set {
                SetElement(InfoXName, value);
            }
        }

        /// <summary>
        /// NotSupported and CompletionReleaseIsMissing both use UVGZLAACMinimalResultStateType
        /// here.
        /// </summary>
        public virtual UVGZLAACMinimalResultStateType NotSupported {
            get {
                return (UVGZLAACMinimalResultStateType)GetElement(NotSupportedXName);
            }
            set {
                SetElement(NotSupportedXName, value);
            }
        }

        public virtual UVGZLAACMinimalResultStateType CompletionReleaseIsMissing {
            get {
                return (UVGZLAACMinimalResultStateType)GetElement(CompletionReleaseIsMissingXName);
            }
            set {
                SetElement(CompletionReleaseIsMissingXName, value);
            }
        }

        /// <summary>
        /// Processing uses UVGZLAACProcessingType, which must match its entry in
        /// BuildElementDictionary.
        /// </summary>
        public virtual UVGZLAACProcessingType Processing {
            get {
                return (UVGZLAACProcessingType)GetElement(ProcessingXName);
            }
            set {
                SetElement(ProcessingXName, value);
            }
        }

        /// <summary>
        /// Same ErrorResponseType as the other two result classes.
        /// </summary>
        public virtual ErrorResponseType Error {
            get {
                return (ErrorResponseType)GetElement(ErrorXName);
            }
            set {
                SetElement(ErrorXName, value);
            }
        }

        /// <summary>
        /// Success uses UVGZLAACSuccessType, the only type here besides Processing and the minimal
        /// state type that is specific to UVGZ-LAAC.
        /// </summary>
        public virtual UVGZLAACSuccessType Success {
            get {
                return (UVGZLAACSuccessType)GetElement(SuccessXName);
            }
            set {
                SetElement(SuccessXName, value);
            }
        }

        /// <summary>
        /// Hands out the class-wide static map, so every instance sees the same entries.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns the base XTypedElement type; cast back to UVGZLAACSalaryResultType before use.
        /// </summary>
        public override XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UVGZLAACSalaryResultType>(this);
        }
        
        /// <summary>
        /// Fills the map once from the static constructor; a second call would throw, because
        /// Dictionary.Add rejects keys already present.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(WarningXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(InfoXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(NotSupportedXName, typeof(UVGZLAACMinimalResultStateType));
            localElementDictionary.Add(CompletionReleaseIsMissingXName, typeof(UVGZLAACMinimalResultStateType));
            localElementDictionary.Add(ProcessingXName, typeof(UVGZLAACProcessingType));
            localElementDictionary.Add(ErrorXName, typeof(ErrorResponseType));
            localElementDictionary.Add(SuccessXName, typeof(UVGZLAACSuccessType));
        }

        /// <summary>
        /// Default content model, as in the other result classes.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///Defines the result for an KTG-AMC SalaryDeclaration transmission
    ///</summary>
    public class KTGAMCSalaryResultType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WarningXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InfoXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName NotSupportedXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CompletionReleaseIsMissingXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ProcessingXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ErrorXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName SuccessXName;

        /// <summary>
        /// Schema name KTG-AMC-SalaryResultType in the SalaryDeclarationContainer namespace,
        /// reported by SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get(@"KTG-AMC-SalaryResultType", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");

        /// <summary>
        /// Static map for this class, filled by BuildElementDictionary with the KTG-AMC wrapper
        /// types.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Explicit conversion from XElement; it relies on the type manager that also backs
        /// TypeManager below.
        /// </summary>
        public static explicit operator KTGAMCSalaryResultType(XElement xe) {return Xml.Schema.Linq.XTypedServices.ToXTypedElement<KTGAMCSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Names first, then the map: every Add in BuildElementDictionary needs its name field
        /// already assigned.
        /// </summary>
        static KTGAMCSalaryResultType() {
            WarningXName = XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            InfoXName = XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            NotSupportedXName = XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            CompletionReleaseIsMissingXName = XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            ProcessingXName = XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            ErrorXName = XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            SuccessXName = XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            BuildElementDictionary();
        }
        
        public KTGAMCSalaryResultType() {}

        public virtual Elm.Xsd.Common.V5.NotificationsType Warning {
            get {
                return (Elm.Xsd.Common.V5.NotificationsType)GetElement(WarningXName);
            }
            set {
                SetElement(WarningXName, value);
            }
        }

        public virtual Elm.Xsd.Common.V5.NotificationsType Info {
            get {
                return (Elm.Xsd.Common.V5.NotificationsType)GetElement(InfoXName);
            }
            set {
                SetElement(InfoXName, value);
            }
        }

        /// <summary>
        /// NotSupported shares KTGAMCMinimalResultStateType with CompletionReleaseIsMissing.
        /// </summary>
        public virtual KTGAMCMinimalResultStateType NotSupported {
            get {
                return (KTGAMCMinimalResultStateType)GetElement(NotSupportedXName);
            }
            set {
                SetElement(NotSupportedXName, value);
            }
        }

        public virtual KTGAMCMinimalResultStateType CompletionReleaseIsMissing {
            get {
                return (KTGAMCMinimalResultStateType)GetElement(CompletionReleaseIsMissingXName);
            }
            set {
                SetElement(CompletionReleaseIsMissingXName, value);
            }
        }

        /// <summary>
        /// Processing uses KTGAMCProcessingType; keep the cast and the map entry aligned.
        /// </summary>
        public virtual KTGAMCProcessingType Processing {
            get {
                return (KTGAMCProcessingType)GetElement(ProcessingXName);
            }
            set {
                SetElement(ProcessingXName, value);
            }
        }

        public virtual ErrorResponseType Error {
            get {
                return (ErrorResponseType)GetElement(ErrorXName);
            }
            set {
                SetElement(ErrorXName, value);
            }
        }

        /// <summary>
        /// Success uses KTGAMCSuccessType, registered under SuccessXName.
        /// </summary>
        public virtual KTGAMCSuccessType Success {
            get {
                return (KTGAMCSuccessType)GetElement(SuccessXName);
            }
            set {
                SetElement(SuccessXName, value);
            }
        }

        /// <summary>
        /// Same static map for every KTGAMCSalaryResultType instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Clones through XTypedServices with this class as the type argument; the result is typed
        /// as XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<KTGAMCSalaryResultType>(this);
        }
        
        /// <summary>
        /// The seven entries mirror the property casts one for one; for example, NotSupportedXName
        /// and CompletionReleaseIsMissingXName both map to KTGAMCMinimalResultStateType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(WarningXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(InfoXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(NotSupportedXName, typeof(KTGAMCMinimalResultStateType));
            localElementDictionary.Add(CompletionReleaseIsMissingXName, typeof(KTGAMCMinimalResultStateType));
            localElementDictionary.Add(ProcessingXName, typeof(KTGAMCProcessingType));
            localElementDictionary.Add(ErrorXName, typeof(ErrorResponseType));
            localElementDictionary.Add(SuccessXName, typeof(KTGAMCSuccessType));
        }

        /// <summary>
        /// Returns the library default, the same as the UVG-LAA and UVGZ-LAAC classes.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
