/*
 * Maps a schema complex type with four repeatable child elements, kept in a fixed order, to a
 * typed object that wraps an XElement. The static constructor first builds the qualified names. It
 * then builds the name-to-type dictionary and the sequence content model, which the
 * Xml.Schema.Linq runtime reads through the explicit IXMetaData members. Each public list property
 * lazily creates an XTypedList bound to this element and one child name, so list reads and writes
 * go through that view to the underlying XML. Three lists hold WorkingStateType items and the
 * fourth holds KTGAMCWorkingStateType items.
 */
namespace Brivalor.Xsd.IncidentDeclarationContainer.V1 {
    /// <summary>
    /// Deriving from XTypedElement gives the wrapper over an XElement, and IXMetaData lets the
    /// runtime ask the class for its schema name, child types and content model.
    /// </summary>
    public class JobStateType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UVGLAAXName;
        
        #pragma warning disable
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<WorkingStateType> UVGLAAField;
        #pragma warning restore
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UVGZLAACXName;
        
        #pragma warning disable
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<WorkingStateType> UVGZLAACField;
        #pragma warning restore
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName KUACXName;
        
        #pragma warning disable
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<WorkingStateType> KUACField;
        #pragma warning restore
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName KTGAMCXName;
        
        #pragma warning disable
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<KTGAMCWorkingStateType> KTGAMCField;
        #pragma warning restore
        
        /// <summary>
        /// Qualified name of the complex type itself, returned by IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement through XTypedServices and the shared type manager; use it as
        /// (JobStateType)element.
        /// </summary>
        public static explicit operator JobStateType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<JobStateType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The names must be assigned before BuildElementDictionary and the content model read
        /// them. A static readonly XName is null until assigned, and Dictionary.Add throws
        /// ArgumentNullException for a null key, which would surface as a
        /// TypeInitializationException.
        /// </summary>
        static JobStateType() {
            UVGLAAXName = System.Xml.Linq.XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            UVGZLAACXName = System.Xml.Linq.XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            KUACXName = System.Xml.Linq.XName.Get("KU-AC", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            KTGAMCXName = System.Xml.Linq.XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            xName = System.Xml.Linq.XName.Get("JobStateType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            // The dictionary must exist before BuildElementDictionary adds to it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The entries are listed in the same order as the properties and the dictionary.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(UVGLAAXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(UVGZLAACXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(KUACXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(KTGAMCXName)});
        }
        
        public JobStateType() {
        }
        
        public virtual System.Collections.Generic.IList<WorkingStateType> UVGLAA {
            get {
                // The first get creates the list bound to this element and UVGLAAXName, and later
                // gets return that cached instance.
                if ((this.UVGLAAField == null)) {
                    this.UVGLAAField = new Xml.Schema.Linq.XTypedList<WorkingStateType>(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, UVGLAAXName);
                }
                return this.UVGLAAField;
            }
            set {
                // Null only resets the cached field, so the next get builds a new view bound to
                // the same element and name.
                if ((value == null)) {
                    UVGLAAField = null;
                }
                else {
                    // With no cached list, Initialize builds one from the given items; with a
                    // cached list, SetList replaces that list's contents with value.
                    if ((this.UVGLAAField == null)) {
                        this.UVGLAAField = Xml.Schema.Linq.XTypedList<WorkingStateType>.Initialize(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, UVGLAAXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.UVGLAAField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy-list and setter pattern as UVGLAA, bound to UVGZLAACXName.
        /// </summary>
        public virtual System.Collections.Generic.IList<WorkingStateType> UVGZLAAC {
            get {
                if ((this.UVGZLAACField == null)) {
                    this.UVGZLAACField = new Xml.Schema.Linq.XTypedList<WorkingStateType>(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, UVGZLAACXName);
                }
                return this.UVGZLAACField;
            }
            set {
                if ((value == null)) {
                    UVGZLAACField = null;
                }
                else {
                    if ((this.UVGZLAACField == null)) {
                        this.UVGZLAACField = Xml.Schema.Linq.XTypedList<WorkingStateType>.Initialize(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, UVGZLAACXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.UVGZLAACField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy-list and setter pattern as UVGLAA, bound to KUACXName.
        /// </summary>
        public virtual System.Collections.Generic.IList<WorkingStateType> KUAC {
            get {
                if ((this.KUACField == null)) {
                    this.KUACField = new Xml.Schema.Linq.XTypedList<WorkingStateType>(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, KUACXName);
                }
                return this.KUACField;
            }
            set {
                if ((value == null)) {
                    KUACField = null;
                }
                else {
                    if ((this.KUACField == null)) {
                        this.KUACField = Xml.Schema.Linq.XTypedList<WorkingStateType>.Initialize(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, KUACXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.KUACField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern as UVGLAA, but the items are KTGAMCWorkingStateType, matching the type
        /// registered for KTGAMCXName.
        /// </summary>
        public virtual System.Collections.Generic.IList<KTGAMCWorkingStateType> KTGAMC {
            get {
                if ((this.KTGAMCField == null)) {
                    this.KTGAMCField = new Xml.Schema.Linq.XTypedList<KTGAMCWorkingStateType>(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, KTGAMCXName);
                }
                return this.KTGAMCField;
            }
            set {
                if ((value == null)) {
                    KTGAMCField = null;
                }
                else {
                    if ((this.KTGAMCField == null)) {
                        this.KTGAMCField = Xml.Schema.Linq.XTypedList<KTGAMCWorkingStateType>.Initialize(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, KTGAMCXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.KTGAMCField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The IXMetaData members are implemented explicitly, so they are reachable only through
        /// the interface. Each returns static data built once for all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement and returns the result typed as
        /// XTypedElement, so callers cast it back to JobStateType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this); ;
        }
        
        /// <summary>
        /// Three names map to WorkingStateType and KTG-AMC maps to KTGAMCWorkingStateType. The four
        /// keys differ; adding a name twice would make Dictionary.Add throw ArgumentException
        /// during type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(UVGLAAXName, typeof(Brivalor.Xsd.IncidentDeclarationContainer.V1.WorkingStateType));
            localElementDictionary.Add(UVGZLAACXName, typeof(Brivalor.Xsd.IncidentDeclarationContainer.V1.WorkingStateType));
            localElementDictionary.Add(KUACXName, typeof(Brivalor.Xsd.IncidentDeclarationContainer.V1.WorkingStateType));
            localElementDictionary.Add(KTGAMCXName, typeof(Brivalor.Xsd.IncidentDeclarationContainer.V1.KTGAMCWorkingStateType));
        }
        
        /// <summary>
        /// Returns the sequence model built once in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
