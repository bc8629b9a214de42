/*
 * Wraps an XML element holding a repeated UVGZ-LAAC-Salary child and exposes those children as a
 * typed list of UVGZLAACSalaryType items. A static constructor fills a shared name-to-type map and
 * a one-step sequence content model once per type. The IXMetaData members give the typed-XML
 * runtime this map, the schema type name and the shared type manager. The list property is built
 * lazily on first read and tied to this element and the child name, so edits through it reach
 * those children.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    using Elm.Xsd.SalaryDeclarationService.V4;
    
    
    public class UVGZLAACSalariesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<UVGZLAACSalaryType> UVGZLAACSalaryField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Views an existing XElement as this typed wrapper through the shared type manager.
        /// </summary>
        public static explicit operator UVGZLAACSalariesType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGZLAACSalariesType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created first because BuildElementDictionary only adds to it.
        /// </summary>
        static UVGZLAACSalariesType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UVGZ-LAAC-Salary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")));
        }
        
        public UVGZLAACSalariesType() {
        }
        
        public virtual System.Collections.Generic.IList<UVGZLAACSalaryType> UVGZLAACSalary {
            get {
                // First read creates an XTypedList tied to this element and the UVGZ-LAAC-Salary
                // name. Later reads reuse it.
                if ((UVGZLAACSalaryField == null)) {
                    UVGZLAACSalaryField = new Xml.Schema.Linq.XTypedList<UVGZLAACSalaryType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("UVGZ-LAAC-Salary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                return UVGZLAACSalaryField;
            }
            set {
                // Null clears only the cached wrapper; this branch makes no change to the XML
                // children.
                if ((value == null)) {
                    UVGZLAACSalaryField = null;
                }
                else {
                    // With no wrapper yet, Initialize builds one from this element and the given
                    // items.
                    if ((UVGZLAACSalaryField == null)) {
                        UVGZLAACSalaryField = Xml.Schema.Linq.XTypedList<UVGZLAACSalaryType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("UVGZ-LAAC-Salary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                    }
                    else {
                        // With an existing wrapper, the given items go to SetList on it instead of
                        // a new wrapper.
                        Xml.Schema.Linq.XTypedServices.SetList<UVGZLAACSalaryType>(UVGZLAACSalaryField, value);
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
                return System.Xml.Linq.XName.Get("UVGZ-LAAC-SalariesType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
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
        /// Clones through the typed-XML services, keeping the result typed as UVGZLAACSalariesType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UVGZLAACSalariesType>(this);
        }
        
        private static void BuildElementDictionary() {
            // This is the only entry. Its name must match the content model and the list property,
            // or the children are not mapped to UVGZLAACSalaryType.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UVGZ-LAAC-Salary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(UVGZLAACSalaryType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
