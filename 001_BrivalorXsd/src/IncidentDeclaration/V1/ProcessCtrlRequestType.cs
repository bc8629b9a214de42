/*
 * Wraps a process-control request story. On top of the Creation and StoryID elements inherited
 * from StoryBaseType, it exposes an IncidentForCompanyClosed choice, a ChangeIdentities block and
 * a Comment of NotificationsType. Data flows from this outer request down through
 * IncidentForCompanyClosedType and ChangeIdentitiesType to their own children. The static
 * constructor fills a shared element map and a five-part sequence content model once. Explicit
 * IXMetaData members return both with the schema type name, the IncidentDeclarationService type
 * manager and a Fragment origin.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1 {
    
    
    public class ProcessCtrlRequestType : StoryBaseType, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// These names are internal and static, in the same target namespace as the inherited
        /// StoryBaseType names that this type also lists.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName IncidentForCompanyClosedXName = global::System.Xml.Linq.XName.Get("IncidentForCompanyClosed", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ChangeIdentitiesXName = global::System.Xml.Linq.XName.Get("ChangeIdentities", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName CommentXName = global::System.Xml.Linq.XName.Get("Comment", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// This is the qualified name of the complex type, and IXMetaData.SchemaName returns it.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("ProcessCtrlRequestType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// The map is per type, not inherited, so this type keeps its own entries for the base-type
        /// children as well.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public ProcessCtrlRequestType() {
        }
        
        /// <summary>
        ///  Notification of an incident that occurred in a company prior to its closing
        ///   </summary>
        public virtual IncidentForCompanyClosedType IncidentForCompanyClosed {
            // Returns the choice wrapper; whether it holds Normal or Cancel is decided by
            // IncidentForCompanyClosedType, not here.
            get {
                return ((IncidentForCompanyClosedType)(base.GetElement(IncidentForCompanyClosedXName)));
            }
            set {
                base.SetElement(IncidentForCompanyClosedXName, value);
            }
        }
        
        /// <summary>
        ///  Notification of change(s) in: the sole proprietorship, the company (UID and/or name) or the responsible institution.
        ///   </summary>
        public virtual ChangeIdentitiesType ChangeIdentities {
            // The nested ValidAsOf, Company and Institution values are reached through the
            // ChangeIdentitiesType returned here.
            get {
                return ((ChangeIdentitiesType)(base.GetElement(ChangeIdentitiesXName)));
            }
            set {
                base.SetElement(ChangeIdentitiesXName, value);
            }
        }
        
        /// <summary>
        ///  Free comment on the process control request
        ///   </summary>
        public virtual Brivalor.Xsd.Common.V1.NotificationsType Comment {
            // The free comment is the common NotificationsType wrapper rather than a plain string,
            // so the setter takes and stores a typed child.
            get {
                return ((Brivalor.Xsd.Common.V1.NotificationsType)(base.GetElement(CommentXName)));
            }
            set {
                base.SetElement(CommentXName, value);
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
        
        /// <summary>
        /// This type returns Fragment, whereas AttachmentType, IncidentForCompanyClosedType and the
        /// identity wrappers return Schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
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
        public static explicit operator ProcessCtrlRequestType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ProcessCtrlRequestType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The static field initializers have already run, so the names and the empty map exist
        /// first. The sequence puts the inherited Creation and StoryID ahead of
        /// IncidentForCompanyClosed, ChangeIdentities and Comment, so it describes the full child
        /// list and not just this type's own members.
        /// </summary>
        static ProcessCtrlRequestType() {
            BuildElementDictionary();
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
				new global::Xml.Schema.Linq.ContentModelEntity[] { 
					new global::Xml.Schema.Linq.NamedContentModelEntity(StoryBaseType.CreationXName), 
					new global::Xml.Schema.Linq.NamedContentModelEntity(StoryBaseType.StoryIDXName), 
					new global::Xml.Schema.Linq.NamedContentModelEntity(IncidentForCompanyClosedXName), 
					new global::Xml.Schema.Linq.NamedContentModelEntity(ChangeIdentitiesXName), 
					new global::Xml.Schema.Linq.NamedContentModelEntity(CommentXName)
				});
        }
        
        /// <summary>
        /// The inherited names are registered again here because each type has its own static map.
        /// All five keys are distinct, since a repeat would make Dictionary.Add throw inside the
        /// static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(StoryBaseType.CreationXName, typeof(global::System.DateTime));
            localElementDictionary.Add(StoryBaseType.StoryIDXName, typeof(string));
            localElementDictionary.Add(IncidentForCompanyClosedXName, typeof(IncidentForCompanyClosedType));
            localElementDictionary.Add(ChangeIdentitiesXName, typeof(ChangeIdentitiesType));
            localElementDictionary.Add(CommentXName, typeof(Brivalor.Xsd.Common.V1.NotificationsType));
        }
        
        /// <summary>
        /// Cloning goes through XTypedServices for this exact type, so the result stays a
        /// ProcessCtrlRequestType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ProcessCtrlRequestType>(this);
        }
		
		global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
				return contentModel;
		}
    }
}
