/*
 * Wraps a job XML element, over the LINQ to XSD runtime, that has two single children: Addressees
 * and EndUserNotification. Addressees is typed as AddresseeType, so the addressee groups and their
 * control lists are reached through this element's Addressees property. The static constructor
 * registers the child types and their order for the runtime's IXMetaData queries. The properties
 * go to the underlying element on every call instead of caching.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4 {
    using System.Xml.Linq;
    
    
    public class JobType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (JobType)element. The conversion is handed to XTypedServices with the
        /// shared type manager.
        /// </summary>
        public static explicit operator JobType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Elm.Xsd.SalaryDeclarationContainer.V4.JobType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Builds the dictionary before the content model. Addressees precedes EndUserNotification
        /// in the sequence.
        /// </summary>
        static JobType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Addressees", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EndUserNotification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))});
        }
        
        public JobType() {
        }
        
        /// <summary>
        /// Each read returns the current Addressees child cast to AddresseeType. Nothing is cached
        /// here, unlike the list wrappers held inside AddresseeType.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeType Addressees {
            get {
                return ((Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeType)(base.GetElement(System.Xml.Linq.XName.Get("Addressees", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Addressees", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Typed as UserNotificationType, matching the entry in BuildElementDictionary. Reads and
        /// writes go straight to the base element.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V4.UserNotificationType EndUserNotification {
            get {
                return ((Elm.Xsd.SalaryDeclarationContainer.V4.UserNotificationType)(base.GetElement(System.Xml.Linq.XName.Get("EndUserNotification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("EndUserNotification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }

        /// <summary>
        /// Explicit interface member handing the shared static dictionary to the runtime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name JobType, in the same namespace as the children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("JobType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.WXS;
            }
        }

        /// <summary>
        /// Same shared manager as the one used by the explicit conversion.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get { 
				return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
			}
		}
        
        /// <summary>
        /// Clones through the runtime helper with JobType as the type argument, so the copy keeps
        /// this class's type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Elm.Xsd.SalaryDeclarationContainer.V4.JobType>(this);
        }
        
        /// <summary>
        /// Called only by the static constructor. Dictionary.Add throws on a key that is already
        /// present, so this must run exactly once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Addressees", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EndUserNotification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.UserNotificationType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
