/*
 * Wraps an element that groups plausibility results into three children in sequence: Warning, Info
 * and JobState. Warning and Info share the NotificationsType class, and the two are told apart
 * only by their qualified names. The static constructor fills a shared name-to-type dictionary and
 * a sequence content model once. The explicit IXMetaData members pass both to the LINQ to XSD
 * runtime, while the properties read and write each child through GetElement and SetElement.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V3 {
    /// <summary>
    /// Notifications (warnings and information messages) resulting from plausibility request.
    ///       </summary>
    public class PlausibleNotificationsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Child names used as dictionary keys, content-model entries and property lookups. Warning
        /// and Info must stay distinct because they map to the same class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WarningXName = System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InfoXName = System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName JobStateXName = System.Xml.Linq.XName.Get("JobState", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        /// <summary>
        /// Name of the schema type, reported as IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("PlausibleNotificationsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        /// <summary>
        /// Static and shared by every instance; filled once, and a repeated key would make
        /// Dictionary.Add throw during type initialization.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        /// <summary>
        /// Holds the sequence built in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts xe with the same type manager that TypeManager reports.
        /// </summary>
        public static explicit operator PlausibleNotificationsType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PlausibleNotificationsType>(xe, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The sequence fixes the order Warning, Info, JobState.
        /// </summary>
        static PlausibleNotificationsType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(WarningXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(InfoXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(JobStateXName)});
        }
        
        public PlausibleNotificationsType() {
            return;
        }
        
        /// <summary>
        /// Warning messages as declared in XMLContainer xsd.
        /// </summary>
        /// <returns>Returns Elm.Xsd.SalaryDeclarationContainer.V3.NotificationsType value of the Warning element.</returns>
        public virtual NotificationsType Warning {
            get {
                // Cast through NotificationsType's explicit conversion; it reads only the child
                // named Warning, never Info.
                return (NotificationsType)GetElement(WarningXName);
            }
            set {
                // Writes under WarningXName; the same object type stored through Info goes under a
                // different name.
                SetElement(WarningXName, value);
            }
        }
        
        /// <summary>
        /// Informational messages as declared in XMLContainer xsd.
        /// </summary>
        /// <returns>Returns Elm.Xsd.SalaryDeclarationContainer.V3.NotificationsType value of the Info element.</returns>
        public virtual NotificationsType Info {
            get {
                // Cast through NotificationsType's explicit conversion for the child named Info.
                return (NotificationsType)GetElement(InfoXName);
            }
            set {
                // Writes under InfoXName.
                SetElement(InfoXName, value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the Elm.Xsd.SalaryDeclarationContainer.V3.JobStateType value of the JobState element.
        /// </summary>
        /// <returns>Returns Elm.Xsd.SalaryDeclarationContainer.V3.JobStateType value of the JobState element.</returns>
        public virtual JobStateType JobState {
            get {
                // Cast through JobStateType's explicit conversion from XElement.
                return (JobStateType)GetElement(JobStateXName);
            }
            set {
                // Stores the job-state child under JobStateXName, last in the sequence.
                SetElement(JobStateXName, value);
            }
        }

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				// Returns the shared static dictionary, not a copy.
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return xName;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				// Marks this type as coming from a named schema type.
				return Xml.Schema.Linq.SchemaOrigin.XmlSchema;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				// Same singleton the explicit conversion uses.
				return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
			}
		}
		
        /// <summary> Overridden for performance reasons. </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Returned as XTypedElement; cast back to PlausibleNotificationsType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PlausibleNotificationsType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Two keys map to NotificationsType. That is allowed because the keys differ; only a
            // repeated key would throw.
            localElementDictionary.Add(WarningXName, typeof(NotificationsType));
            localElementDictionary.Add(InfoXName, typeof(NotificationsType));
            localElementDictionary.Add(JobStateXName, typeof(JobStateType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built in the static constructor.
            return contentModel;
        }
    }
}
