/*
 * Wraps an XML element holding a repeated UVG-LAA-Salary child and exposes those children as a
 * typed list of UVGLAASalaryType items. The static constructor runs once, before any instance is
 * used. It fills a shared name-to-type map and a one-step sequence content model. The IXMetaData
 * members hand these, the schema type name and the shared type manager to the typed-XML runtime.
 * The list property is created lazily on first read and is bound to this element and the child
 * name, so reads and writes through it work on those children.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    using Elm.Xsd.SalaryDeclarationService.V4;
    
    
    public class UVGLAASalariesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<UVGLAASalaryType> UVGLAASalaryField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Views an existing XElement as this typed wrapper, resolved through the shared type
        /// manager.
        /// </summary>
        public static explicit operator UVGLAASalariesType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGLAASalariesType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary adds to it. Reversing these
        /// two steps would call Add on null and make the type unusable.
        /// </summary>
        static UVGLAASalariesType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UVG-LAA-Salary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")));
        }
        
        public UVGLAASalariesType() {
        }
        
        public virtual System.Collections.Generic.IList<UVGLAASalaryType> UVGLAASalary {
            get {
                // First read builds an XTypedList tied to this element and the UVG-LAA-Salary
                // name. Later reads return that same instance.
                if ((UVGLAASalaryField == null)) {
                    UVGLAASalaryField = new Xml.Schema.Linq.XTypedList<UVGLAASalaryType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("UVG-LAA-Salary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                return UVGLAASalaryField;
            }
            set {
                // Null only drops the cached wrapper; this branch itself does not touch the XML
                // children.
                if ((value == null)) {
                    UVGLAASalaryField = null;
                }
                else {
                    // With no wrapper yet, Initialize builds one from this element and the given
                    // items.
                    if ((UVGLAASalaryField == null)) {
                        UVGLAASalaryField = Xml.Schema.Linq.XTypedList<UVGLAASalaryType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("UVG-LAA-Salary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                    }
                    else {
                        // With an existing wrapper, the given items are handed to SetList on it
                        // rather than creating a second wrapper.
                        Xml.Schema.Linq.XTypedServices.SetList<UVGLAASalaryType>(UVGLAASalaryField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("UVG-LAA-SalariesType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones through the typed-XML services, keeping the result typed as UVGLAASalariesType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UVGLAASalariesType>(this);
        }
        
        private static void BuildElementDictionary() {
            // This is the only entry. Its name must match the content model and the list
            // property's name, or the runtime cannot map the children to UVGLAASalaryType.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UVG-LAA-Salary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(UVGLAASalaryType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
