/*
 * Wraps an element that groups the outcome of a plausibility check: a Warning list, an Info list
 * and a JobState child, kept as a sequence in that order. Warning and Info share the
 * NotificationsType wrapper and are told apart only by element name, so one class serves both
 * lists. Each property reads or writes its child by name without caching. The static constructor
 * builds the shared name map and content model for the IXMetaData members. PlausibilityStateType
 * carries this type in its Plausible branch.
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

    /// <summary>
    ///Contains warning as well as informative messages about the data contained
    ///within the SalaryDeclaration.  These messages may contain information about
    ///the submission process itself or the data submitted for wage declaration.
    ///                <para>
    ///These messages should be displayed to the user and have to be investigated before
    ///proceeding.
    ///                </para>
    ///            </summary>
    public class PlausibleNotificationsType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator PlausibleNotificationsType(XElement xe) {
            return XTypedServices.ToXTypedElement<PlausibleNotificationsType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        static PlausibleNotificationsType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence order Warning, Info, JobState is the order the schema metadata gives
            // for these children.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("JobState", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))});
        }
        
        public PlausibleNotificationsType() {
        }
        
        /// <summary>
        ///All warnings that occured during
        ///data processing
        ///                    </summary>
        public virtual NotificationsType Warning {
            get {
                // Each get does a fresh lookup by name and cast, so no wrapper is cached on this
                // instance, unlike the Notification list in NotificationsType.
                return ((NotificationsType)(this.GetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        ///All block specific info
        ///items to be concerned of
        ///                    </summary>
        public virtual NotificationsType Info {
            get {
                // Info has the same element type as Warning; only the Info name selects which
                // child is returned.
                return ((NotificationsType)(this.GetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual JobStateType JobState {
            get {
                // Casts the JobState child to JobStateType, the one child here that is not a
                // NotificationsType.
                return ((JobStateType)(this.GetElement(XName.Get("JobState", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))));
            }
            set {
                // Writes the typed child under the JobState name, the same way Warning and Info
                // are written.
                this.SetElement(XName.Get("JobState", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value);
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
                return XName.Get("PlausibleNotificationsType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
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
            // Passes this class as the type argument, so the runtime builds the copy as a
            // PlausibleNotificationsType.
            return XTypedServices.CloneXTypedElement<PlausibleNotificationsType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Warning and Info both map to NotificationsType, so the dictionary key, not the value
            // type, is what distinguishes them.
            localElementDictionary.Add(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(NotificationsType));
            localElementDictionary.Add(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(NotificationsType));
            localElementDictionary.Add(XName.Get("JobState", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(JobStateType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
