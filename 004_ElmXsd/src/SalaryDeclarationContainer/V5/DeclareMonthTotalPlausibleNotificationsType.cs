/*
 * Wraps the notification part of a plausible month-total result, holding a Warning, an Info and a
 * JobStateMonthTotal child, declared as a sequence in that order. Warning and Info both resolve to
 * NotificationsType; which one a property touches depends only on the XName it passes to the base
 * class. The static constructor fills the name-to-type table before building the sequence model,
 * and the IXMetaData members give both to Xml.Schema.Linq through the shared LinqToXsdTypeManager
 * instance. This type is what the Plausible child of DeclareMonthTotalPlausibilityStateType maps
 * to, and its last child maps to JobStateMonthTotal.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    using Xml.Schema.Linq;
    
    
    public class DeclareMonthTotalPlausibleNotificationsType : XTypedElement, IXMetaData {
        /// <summary>
        /// These three names are the keys for the properties, the dictionary and the content model
        /// alike, so a change to one spelling must be made here only.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WarningXName = System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InfoXName = System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName JobStateMonthTotalXName = System.Xml.Linq.XName.Get("JobStateMonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Schema name of this type, reported through IXMetaData.SchemaName rather than used to
        /// find children.
        /// </summary>
        private static System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("DeclareMonthTotalPlausibleNotificationsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Builds the typed view over an existing XElement with the shared type manager, the same
        /// one the Plausible property of the parent type relies on.
        /// </summary>
        public static explicit operator DeclareMonthTotalPlausibleNotificationsType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<DeclareMonthTotalPlausibleNotificationsType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created first because BuildElementDictionary adds to it; the content
        /// model does not depend on the dictionary and is built afterwards.
        /// </summary>
        static DeclareMonthTotalPlausibleNotificationsType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence fixes the expected child order as Warning, then Info, then
            // JobStateMonthTotal, unlike the choice model of the parent type.
            contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(WarningXName),
                            new NamedContentModelEntity(InfoXName),
                            new NamedContentModelEntity(JobStateMonthTotalXName)});
        }
        
        /// <summary>
        /// There are no convenience constructors here, so children are set one by one through the
        /// properties.
        /// </summary>
        public DeclareMonthTotalPlausibleNotificationsType() {
        }
        
        /// <summary>
        /// Both Warning and Info return NotificationsType; only the XName tells them apart, so
        /// swapping the two name fields would silently swap the data.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.NotificationsType Warning {
            get {
                return ((Elm.Xsd.Common.V5.NotificationsType)(base.GetElement(WarningXName)));
            }
            set {
                base.SetElement(WarningXName, value);
            }
        }
        
        public virtual Elm.Xsd.Common.V5.NotificationsType Info {
            get {
                return ((Elm.Xsd.Common.V5.NotificationsType)(base.GetElement(InfoXName)));
            }
            set {
                base.SetElement(InfoXName, value);
            }
        }
        
        /// <summary>
        /// The property has the same name as its type; the type here is the JobStateMonthTotal
        /// class of this namespace.
        /// </summary>
        public virtual JobStateMonthTotal JobStateMonthTotal {
            get {
                return ((JobStateMonthTotal)(base.GetElement(JobStateMonthTotalXName)));
            }
            set {
                base.SetElement(JobStateMonthTotalXName, value);
            }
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
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a clone typed as this class, through XTypedServices.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<DeclareMonthTotalPlausibleNotificationsType>(this);
        }
        
        /// <summary>
        /// Two keys map to the same type, which Dictionary allows because only the keys must be
        /// unique; adding the same XName twice would throw.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(WarningXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(InfoXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(JobStateMonthTotalXName, typeof(JobStateMonthTotal));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
