/*
 * Wraps an element whose content is a choice between a Normal child, an EmptyType marker, and a
 * Cancel child carrying a text reason. Besides the parameterless constructor, two constructors
 * each set one alternative through its property setter. The static constructor builds the element
 * map and a choice content model once. Explicit IXMetaData members expose them with the schema
 * type name and the IncidentDeclarationService type manager.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1 {
    
    
    public class IncidentForCompanyClosedType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName NormalXName = global::System.Xml.Linq.XName.Get("Normal", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName CancelXName = global::System.Xml.Linq.XName.Get("Cancel", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// This is the qualified name of the complex type, not of an element, and
        /// IXMetaData.SchemaName returns it.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("IncidentForCompanyClosedType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Shared by all instances and filled once from the static constructor; it holds one entry
        /// per alternative of the choice.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public IncidentForCompanyClosedType() {
        }
        
        /// <summary>
        /// Sets only Normal. Passing a bare null matches both this constructor and the string one
        /// and does not compile, so the argument must be cast to EmptyType or string.
        /// </summary>
        public IncidentForCompanyClosedType(Brivalor.Xsd.Common.V1.EmptyType Normal) {
            this.Normal = Normal;
        }
        
        /// <summary>
        /// Sets only Cancel, with the reason text, through the property setter.
        /// </summary>
        public IncidentForCompanyClosedType(string Cancel) {
            this.Cancel = Cancel;
        }
        
        /// <summary>
        ///  Notification of normal incident declaration
        ///   </summary>
        public virtual Brivalor.Xsd.Common.V1.EmptyType Normal {
            // EmptyType carries no content of its own, so this child conveys its meaning by being
            // present.
            get {
                return ((Brivalor.Xsd.Common.V1.EmptyType)(base.GetElement(NormalXName)));
            }
            set {
                base.SetElement(NormalXName, value);
            }
        }
        
        /// <summary>
        ///  Declaration of premature incident end. The Cancel type may only be used if there are no open (partial) incident declarations for a company and the company remains in the specified status.
        /// Example: "Declaration was not yet determined correctly and needs to be checked by us in detail"

        ///  </summary>
        public virtual string Cancel {
            // Cancel uses plain xs:string for both reading and writing, so any text, the empty
            // string included, passes here; no not-empty type is applied, unlike Filename in
            // AttachmentType.
            get {
                return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(CancelXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set {
                base.SetElement(CancelXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Schema;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // This is the same manager instance that the explicit conversion below passes to
                // ToXTypedElement.
                return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Converts an untyped XElement into this wrapper through XTypedServices and the service
        /// type manager.
        /// </summary>
        public static explicit operator IncidentForCompanyClosedType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<IncidentForCompanyClosedType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The model is a choice rather than a sequence: the schema type allows one of Normal or
        /// Cancel, not both in a fixed order.
        /// </summary>
        static IncidentForCompanyClosedType() {
            BuildElementDictionary();
			contentModel = new global::Xml.Schema.Linq.ChoiceContentModelEntity(
				new global::Xml.Schema.Linq.ContentModelEntity[] { 
					new global::Xml.Schema.Linq.NamedContentModelEntity(NormalXName), 
					new global::Xml.Schema.Linq.NamedContentModelEntity(CancelXName)
				});
        }
        
        /// <summary>
        /// Normal maps to the complex EmptyType and Cancel maps to string, so the library reads the
        /// two alternatives differently.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(NormalXName, typeof(Brivalor.Xsd.Common.V1.EmptyType));
            localElementDictionary.Add(CancelXName, typeof(string));
        }
        
        /// <summary>
        /// Cloning goes through XTypedServices for this exact type, so the result stays an
        /// IncidentForCompanyClosedType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IncidentForCompanyClosedType>(this);
        }
		
		global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
				return contentModel;
		}
    }
}
