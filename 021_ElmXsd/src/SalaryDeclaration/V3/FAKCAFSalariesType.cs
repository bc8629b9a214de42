/*
 * Wraps an XML element that holds a sequence of FAK-CAF-Salary children and exposes them as a
 * typed list of FAKCAFSalaryType. The name-to-type dictionary and the single-entry sequence
 * content model are built once in the static constructor and shared by every instance. The
 * IXMetaData members hand them to the LinqToXsd runtime together with the schema type name and the
 * shared type manager. The FAKCAFSalary property creates its XTypedList on demand and caches it
 * per instance, so all child access goes through that one wrapper.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    using System.Linq;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    public class FAKCAFSalariesType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<FAKCAFSalaryType> FAKCAFSalaryField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Returns typed class bound to underlying XML representation.
        /// </summary>
        public static explicit operator FAKCAFSalariesType(XElement xe) {
            // The runtime performs the binding with this schema's shared type manager.
            return XTypedServices.ToXTypedElement<FAKCAFSalariesType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static constructor.
        /// </summary>
        static FAKCAFSalariesType() {
            // Created before BuildElementDictionary, which calls Add on it. In the other order the
            // type initializer would throw.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // One named entry in a sequence, so only FAK-CAF-Salary children belong here.
            // Repetition limits are not encoded here.
            contentModel = 
                new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("FAK-CAF-Salary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the FAKCAFSalariesType class from scratch.
        /// </summary>
        public FAKCAFSalariesType() {
        }
        
        public virtual System.Collections.Generic.IList<FAKCAFSalaryType> FAKCAFSalary {
            get {
                // The wrapper is created lazily and kept, so repeated reads return the same list
                // object.
                if ((this.FAKCAFSalaryField == null)) {
                    this.FAKCAFSalaryField = new XTypedList<FAKCAFSalaryType>(
                            this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, XName.Get("FAK-CAF-Salary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                }
                return this.FAKCAFSalaryField;
            }
            set {
                // Null discards only the cached wrapper. A later read creates a new one for the
                // same element name.
                if ((value == null)) {
                    this.FAKCAFSalaryField = null;
                }
                else {
                    // The first assignment builds the wrapper from the given items through
                    // Initialize. Later assignments replace its contents through SetList.
                    if ((this.FAKCAFSalaryField == null)) {
                        this.FAKCAFSalaryField = XTypedList<FAKCAFSalaryType>.Initialize(
                                this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, XName.Get("FAK-CAF-Salary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                    }
                    else {
                        XTypedServices.SetList(this.FAKCAFSalaryField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("FAK-CAF-SalariesType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Xsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FAKCAFSalariesType>(this);
        }
        
        /// <summary>
        /// Build a dictionary used to optimize child element look up.
        /// </summary>
        private static void BuildElementDictionary() {
            // A second Add with the same name would throw, so each child name appears once.
            localElementDictionary.Add(XName.Get("FAK-CAF-Salary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(FAKCAFSalaryType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
