/*
 * Wraps the schema type FAK-CAF-SalariesType, a container holding a repeated list of
 * FAK-CAF-Salary children. The static constructor sets up the child name, the name-to-type map and
 * a one-entry sequence content model shared by all instances. The FAKCAFSalary property exposes
 * the repeated children as an IList. That list is created lazily per instance and bound to this
 * element, so changes made through it act on the child elements. The IXMetaData members give the
 * LINQ to XSD services access to the shared metadata.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    public class FAKCAFSalariesType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FAKCAFSalaryXName;
        
        /// <summary>
        /// Per-instance list wrapper, cached after first use. It stays null until FAKCAFSalary is
        /// first read or assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<FAKCAFSalaryType> FAKCAFSalaryField;
        
        private static readonly System.Xml.Linq.XName xName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator FAKCAFSalariesType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<FAKCAFSalariesType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The child and type names are set before the dictionary and content model are built,
        /// since both use them.
        /// </summary>
        static FAKCAFSalariesType() {
            FAKCAFSalaryXName = System.Xml.Linq.XName.Get("FAK-CAF-Salary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            xName = System.Xml.Linq.XName.Get("FAK-CAF-SalariesType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The model has a single named entry. Any repetition of that element is handled by the
            // typed list rather than by the model.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(FAKCAFSalaryXName)});
        }
        
        public FAKCAFSalariesType() {
        }
        
        /// <summary>
        /// The first read builds a list bound to this element and the FAK-CAF-Salary name. Later
        /// reads return that same cached list, so callers see one shared view.
        /// </summary>
        public virtual System.Collections.Generic.IList<FAKCAFSalaryType> FAKCAFSalary {
            get {
                if ((FAKCAFSalaryField == null)) {
                    FAKCAFSalaryField = new XTypedList<FAKCAFSalaryType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, FAKCAFSalaryXName);
                }
                return FAKCAFSalaryField;
            }
            set {
                // Assigning null only drops the cached wrapper. The next read creates a fresh list
                // bound to the same element.
                if ((value == null)) {
                    FAKCAFSalaryField = null;
                }
                else {
                    if ((FAKCAFSalaryField == null)) {
                        // When no list exists yet, Initialize builds a new bound list from the
                        // supplied items.
                        FAKCAFSalaryField = XTypedList<FAKCAFSalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, FAKCAFSalaryXName);
                    }
                    else {
                        // When a list already exists, SetList replaces its contents with the
                        // supplied items and keeps the same list object.
                        XTypedServices.SetList<FAKCAFSalaryType>(FAKCAFSalaryField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.SwissdecService;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns a copy of this container through the library's clone helper.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FAKCAFSalariesType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Each salary child maps to its typed wrapper, FAKCAFSalaryType.
            localElementDictionary.Add(FAKCAFSalaryXName, typeof(FAKCAFSalaryType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
