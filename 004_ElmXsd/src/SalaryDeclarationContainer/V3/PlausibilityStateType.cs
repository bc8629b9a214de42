/*
 * Wraps an element whose content is a choice between two children: an empty
 * ValidityPlausibilityChecking marker or a Plausible block of notifications. The static
 * constructor fills a shared name-to-type dictionary and builds a choice content model, not a
 * sequence, once per type. The explicit IXMetaData members pass both to the LINQ to XSD runtime.
 * Two of the three constructors each fill one branch of the choice, and the properties read or
 * write either child through GetElement and SetElement.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V3 {
    public class PlausibilityStateType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Names of the two alternative children, shared by the properties, the dictionary and the
        /// content model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ValidityPlausibilityCheckingXName = System.Xml.Linq.XName.Get("ValidityPlausibilityChecking", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PlausibleXName = System.Xml.Linq.XName.Get("Plausible", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        /// <summary>
        /// Name of the schema type, reported as IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("PlausibilityStateType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        /// <summary>
        /// Static and shared; filled once from the static constructor, where a repeated key would
        /// throw.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        /// <summary>
        /// Holds the choice model set in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts xe with the same type manager that TypeManager reports.
        /// </summary>
        public static explicit operator PlausibilityStateType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PlausibilityStateType>(xe, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The choice entity lists the two child names as alternatives, so their order here does
        /// not fix any sequence.
        /// </summary>
        static PlausibilityStateType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(ValidityPlausibilityCheckingXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(PlausibleXName)});
        }
        
        /// <summary>
        /// Starts with neither branch of the choice set.
        /// </summary>
        public PlausibilityStateType() {
            return;
        }
        
        /// <summary>
        /// Fills the ValidityPlausibilityChecking branch through its property setter.
        /// </summary>
        public PlausibilityStateType(EmptyType ValidityPlausibilityChecking) {
            this.ValidityPlausibilityChecking = ValidityPlausibilityChecking;
        }

        /// <summary>
        /// Fills the Plausible branch through its property setter.
        /// </summary>
        public PlausibilityStateType(PlausibleNotificationsType Plausible) {
            this.Plausible = Plausible;
        }

        /// <summary>
        /// Gets/Sets the Elm.Xsd.SalaryDeclarationContainer.V3.EmptyType value of the ValidityPlausibilityChecking element.
        /// </summary>
        /// <returns>Returns Elm.Xsd.SalaryDeclarationContainer.V3.EmptyType value of the ValidityPlausibilityChecking element.</returns>
        public virtual EmptyType ValidityPlausibilityChecking {
            get {
                // Cast through EmptyType's explicit conversion from XElement.
                return (EmptyType)GetElement(ValidityPlausibilityCheckingXName);
            }
            set {
                // Stores the marker child under ValidityPlausibilityCheckingXName.
                SetElement(ValidityPlausibilityCheckingXName, value);
            }
        }

        /// <summary>
        /// Gets/Sets the Elm.Xsd.SalaryDeclarationContainer.V3.PlausibleNotificationsType value of the Plausible element.
        /// </summary>
        /// <returns>Returns Elm.Xsd.SalaryDeclarationContainer.V3.PlausibleNotificationsType value of the Plausible element.</returns>
        public virtual PlausibleNotificationsType Plausible {
            get {
                // Cast through PlausibleNotificationsType's explicit conversion from XElement.
                return (PlausibleNotificationsType)GetElement(PlausibleXName);
            }
            set {
                // Stores the notifications child under PlausibleXName.
                SetElement(PlausibleXName, value);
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
            // Returned as XTypedElement; cast back to PlausibilityStateType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PlausibilityStateType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Maps each alternative to its class. This method is private and runs only from the
            // static constructor.
            localElementDictionary.Add(ValidityPlausibilityCheckingXName, typeof(EmptyType));
            localElementDictionary.Add(PlausibleXName, typeof(PlausibleNotificationsType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the choice model, which tells the runtime that the two children are
            // alternatives.
            return contentModel;
        }
    }
}
