/*
 * Typed view of an element holding any number of Notification children, each exposed as a
 * NotificationType. The Notification property hands out an XTypedList tied to this element, the
 * type manager and the child name; the list is created on first read and cached per instance.
 * Assigning null drops the cache, assigning to an empty cache builds a list from the given items,
 * and assigning to an existing one replaces its contents in place. The static constructor builds
 * the shared child map and one-entry sequence model used by the IXMetaData members.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4 {
    /// <summary>
    ///  Announcements, the community has attached to the processed data
    /// </summary>
    public class NotificationsType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<NotificationType> NotificationField;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator NotificationsType(global::System.Xml.Linq.XElement xe) {
            // Wraps xe through ToXTypedElement and the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NotificationsType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        static NotificationsType() {
            // Created before BuildElementDictionary, which only adds to it.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // One-entry sequence naming the Notification child.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Notification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")));
        }

        public NotificationsType() {
        }

        public virtual global::System.Collections.Generic.IList<NotificationType> Notification {
            get {
                if (NotificationField == null) {
                    // The list is tied to this element, the type manager and the Notification
                    // name, and is kept for later reads.
                    NotificationField = new global::Xml.Schema.Linq.XTypedList<NotificationType>(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Notification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
                }
                return NotificationField;
            }
            set {
                // Null only clears the cached field; the next get builds a new list bound to this
                // element.
                if (value == null) {
                    NotificationField = null;
                }
                else if (NotificationField == null) {
                    // With no cached list, Initialize builds one from value, tied to this element
                    // and the child name.
                    NotificationField = global::Xml.Schema.Linq.XTypedList<NotificationType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Notification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
                }
                else {
                    // An existing list keeps its identity; SetList sets its contents from value,
                    // so earlier references to the list remain in use.
                    global::Xml.Schema.Linq.XTypedServices.SetList<NotificationType>(NotificationField, value);
                }
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Shared static map, the same object for every instance.
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name in the container namespace.
                return global::System.Xml.Linq.XName.Get("NotificationsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same manager instance used by the cast and the typed list.
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Typed copy via the generic clone helper.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType>(this);
        }

        private static void BuildElementDictionary() {
            // Maps the child to NotificationType, a typed element class, not a simple value type.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Notification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(NotificationType));
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared one-entry sequence.
            return contentModel;
        }
    }
}
