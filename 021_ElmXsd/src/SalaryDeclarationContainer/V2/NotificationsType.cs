/*
 * Wraps an element that holds repeated Notification children and exposes them as an IList of
 * NotificationType. The list wrapper is created lazily and cached in an instance field. The
 * element-name map and the sequence content model are static, built once in the static constructor
 * and handed out by the IXMetaData members.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V2 {
    using System.Xml.Linq;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using Linq = global::System.Linq;
    using XSchema = global::System.Xml.Schema;

    public class NotificationsType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<NotificationType> NotificationField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator NotificationsType(XElement xe) {
            return XTypedServices.ToXTypedElement<NotificationsType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        static NotificationsType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The content model names only Notification, the one child this type accepts.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Notification", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))});
        }
        
        public NotificationsType() {
        }
        
        public virtual System.Collections.Generic.IList<NotificationType> Notification {
            get {
                if ((this.NotificationField == null)) {
                    // The first access binds a new XTypedList to this element, the shared type
                    // manager and the Notification name. Later gets return that same object.
                    this.NotificationField = new XTypedList<NotificationType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, XName.Get("Notification", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"));
                }
                return this.NotificationField;
            }
            set {
                // A null assignment only drops the cached wrapper here; the next get builds a
                // fresh one over the same element.
                if ((value == null)) {
                    this.NotificationField = null;
                }
                else {
                    if ((this.NotificationField == null)) {
                        // With no cached wrapper, Initialize builds one from the supplied items
                        // and keeps it as the cache.
                        this.NotificationField = XTypedList<NotificationType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, XName.Get("Notification", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"));
                    }
                    else {
                        // With a wrapper already cached, SetList replaces its contents with the
                        // supplied items instead of creating a second wrapper.
                        XTypedServices.SetList(this.NotificationField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("NotificationsType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<NotificationsType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Maps Notification to NotificationType, the item type of the Notification list.
            localElementDictionary.Add(XName.Get("Notification", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(NotificationType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
