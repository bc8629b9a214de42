/*
 * Wraps an element holding repeated InjuredPartOfBody children and exposes them as an IList of
 * typed InjuredPartOfBodyType wrappers. The list is created lazily on first read and bound to this
 * element and the child name through the shared type manager. The setter clears the cached list,
 * builds a new one from the given items, or replaces the contents of the existing one. Static
 * metadata, a one-entry element dictionary and a one-entry sequence content model, is built once
 * in the static constructor and handed to the library through IXMetaData.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    public class InjuryType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// The only child name of this type, used by the list, the element dictionary and the
        /// content model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName InjuredPartOfBodyXName = XName.Get("InjuredPartOfBody", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Cached list wrapper; it is null until the getter first runs or after the setter receives
        /// null, so code should go through the property rather than this field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<Brivalor.Xsd.IncidentDeclaration.V1.InjuredPartOfBodyType> InjuredPartOfBodyField;
        
        private static readonly XName xName = XName.Get("InjuryType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator InjuryType(XElement xe) {
            return XTypedServices.ToXTypedElement<InjuryType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        public InjuryType() {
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
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.XmlSchema;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The first access constructs the list with this element, the type manager and the child
        /// name. Later reads return that same object, so items added through it belong to this
        /// element's list.
        /// </summary>
        public virtual System.Collections.Generic.IList<Brivalor.Xsd.IncidentDeclaration.V1.InjuredPartOfBodyType> InjuredPartOfBody {
            get {
                if ((this.InjuredPartOfBodyField == null)) {
                    this.InjuredPartOfBodyField = new XTypedList<Brivalor.Xsd.IncidentDeclaration.V1.InjuredPartOfBodyType>(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, InjuredPartOfBodyXName);
                }
                return this.InjuredPartOfBodyField;
            }
            set {
                // Null drops only the cached wrapper; the next read of the getter constructs a
                // fresh list over this element.
                if ((value == null)) {
                    this.InjuredPartOfBodyField = null;
                }
                else {
                    // With no cached list, Initialize builds one from the given items. With one
                    // already cached, SetList replaces its contents and the field keeps the same
                    // wrapper object.
                    if ((this.InjuredPartOfBodyField == null)) {
                        this.InjuredPartOfBodyField = XTypedList<Brivalor.Xsd.IncidentDeclaration.V1.InjuredPartOfBodyType>.Initialize(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, InjuredPartOfBodyXName);
                    }
                    else {
                        XTypedServices.SetList(this.InjuredPartOfBodyField, value);
                    }
                }
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Records InjuredPartOfBodyType as the CLR type of the single child name.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(InjuryType.InjuredPartOfBodyXName, typeof(Brivalor.Xsd.IncidentDeclaration.V1.InjuredPartOfBodyType));
        }
        
        /// <summary>
        /// Runs once per process. Field initializers make the dictionary available before it is
        /// filled, and the sequence model then lists InjuredPartOfBody as its only entry.
        /// </summary>
        static InjuryType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(InjuryType.InjuredPartOfBodyXName)});
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
