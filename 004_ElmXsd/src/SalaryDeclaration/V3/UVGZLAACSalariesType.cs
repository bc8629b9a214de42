/*
 * Wraps a UVGZ-LAAC-Salaries XML element as a typed container of repeated UVGZ-LAAC-Salary
 * children, each read as a UVGZLAACSalaryType. A typed list, built lazily and bound to this
 * element, carries every read and write of those children. A static constructor fills the
 * name-to-type map and a one-entry sequence model once, and the explicit IXMetaData members pass
 * them, the schema name and the shared type manager to the LINQ to XSD runtime.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public class UVGZLAACSalariesType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Child element name used by the list, the element map and the content model alike.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UVGZLAACSalaryXName = XName.Get("UVGZ-LAAC-Salary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Holds the list wrapper. It stays null until first read and is reset to null when null is
        /// assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UVGZLAACSalaryType> UVGZLAACSalaryField;
        
        /// <summary>
        /// Schema name of this complex type, reported through IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("UVGZ-LAAC-SalariesType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <remarks/>
        public static explicit operator UVGZLAACSalariesType(XElement xe) {
            // Binds an existing XElement to this type through the shared type manager.
            return XTypedServices.ToXTypedElement<UVGZLAACSalariesType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <remarks/>
        public virtual System.Collections.Generic.IList<UVGZLAACSalaryType> UVGZLAACSalary {
            get {
                // The wrapper is created on first access and works on UVGZ-LAAC-Salary children of
                // this element.
                if ((this.UVGZLAACSalaryField == null)) {
                    this.UVGZLAACSalaryField = new XTypedList<UVGZLAACSalaryType>(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, UVGZLAACSalaryXName);
                }
                return this.UVGZLAACSalaryField;
            }
            set {
                // A null assignment only forgets the wrapper. A later read rebuilds it over this
                // element.
                if ((value == null)) {
                    this.UVGZLAACSalaryField = null;
                }
                else {
                    // Initialize creates the wrapper from the supplied items when none exists.
                    // SetList reuses the current wrapper, so earlier references to the list are
                    // not left stale.
                    if ((this.UVGZLAACSalaryField == null)) {
                        this.UVGZLAACSalaryField = XTypedList<UVGZLAACSalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, UVGZLAACSalaryXName);
                    }
                    else {
                        XTypedServices.SetList(this.UVGZLAACSalaryField, value);
                    }
                }
            }
        }
        
        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.UserDefined;
            }
        }
        
        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UVGZLAACSalariesType>(this);
        }
        
        /// <summary>
        /// The map is built before the model. The single static run keeps Dictionary.Add from
        /// seeing the same key twice.
        /// </summary>
        static UVGZLAACSalariesType() {
            BuildElementDictionary();
            // Only one named entry, UVGZ-LAAC-Salary, makes up this sequence.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(UVGZLAACSalaryXName)});
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(UVGZLAACSalaryXName, typeof(UVGZLAACSalaryType));
        }
        
        /// <remarks/>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
