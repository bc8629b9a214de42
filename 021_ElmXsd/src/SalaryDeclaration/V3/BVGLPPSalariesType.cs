/*
 * Wraps an XML element that holds a sequence of BVG-LPP-Salary children and exposes them as a
 * typed list of BVGLPPSalaryType. The static constructor builds the name-to-type dictionary and
 * the sequence content model once for the whole type. The IXMetaData members hand these, the
 * schema type name and the shared type manager to the LinqToXsd runtime. The BVGLPPSalary property
 * creates one XTypedList per instance on first use and keeps it in a field, so every later read or
 * write of the children goes through that same wrapper.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    using System.Linq;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    public class BVGLPPSalariesType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<BVGLPPSalaryType> BVGLPPSalaryField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Returns typed class bound to underlying XML representation.
        /// </summary>
        public static explicit operator BVGLPPSalariesType(XElement xe) {
            // Conversion is left to the LinqToXsd runtime, using the same shared type manager that
            // TypeManager reports.
            return XTypedServices.ToXTypedElement<BVGLPPSalariesType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static constructor.
        /// </summary>
        static BVGLPPSalariesType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it. Swapping these two lines would throw inside the type initializer,
            // and the class could not be used at all.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence has one named entry, so the container only holds BVG-LPP-Salary
            // elements. How often one may repeat is not stated here.
            contentModel = 
                new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("BVG-LPP-Salary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the BVGLPPSalariesType class from scratch.
        /// </summary>
        public BVGLPPSalariesType() {
        }
        
        public virtual System.Collections.Generic.IList<BVGLPPSalaryType> BVGLPPSalary {
            get {
                // The wrapper is built on first read and kept, so two reads return the same list
                // object.
                if ((this.BVGLPPSalaryField == null)) {
                    this.BVGLPPSalaryField = new XTypedList<BVGLPPSalaryType>(
                            this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, XName.Get("BVG-LPP-Salary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                }
                return this.BVGLPPSalaryField;
            }
            set {
                // Assigning null only drops the cached wrapper. The next read builds a fresh one
                // for the same element name.
                if ((value == null)) {
                    this.BVGLPPSalaryField = null;
                }
                else {
                    // With no wrapper yet, Initialize builds one from the given items. Otherwise
                    // SetList replaces the contents of the wrapper already held.
                    if ((this.BVGLPPSalaryField == null)) {
                        this.BVGLPPSalaryField = XTypedList<BVGLPPSalaryType>.Initialize(
                                this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, XName.Get("BVG-LPP-Salary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                    }
                    else {
                        XTypedServices.SetList(this.BVGLPPSalaryField, value);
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
                return XName.Get("BVG-LPP-SalariesType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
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
            return XTypedServices.CloneXTypedElement<BVGLPPSalariesType>(this);
        }
        
        /// <summary>
        /// Build a dictionary used to optimize child element look up.
        /// </summary>
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so each child name can be registered only
            // once.
            localElementDictionary.Add(XName.Get("BVG-LPP-Salary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(BVGLPPSalaryType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
