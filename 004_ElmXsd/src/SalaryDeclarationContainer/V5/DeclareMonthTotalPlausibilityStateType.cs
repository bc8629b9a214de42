/*
 * Wraps an XML element whose content is a choice of exactly one child: either an empty
 * ValidityPlausibilityChecking marker or a Plausible element holding notifications. The static
 * constructor builds a child-name-to-type table and a choice content model once for the type. The
 * IXMetaData members hand that table and model to Xml.Schema.Linq, which uses them to turn child
 * elements into typed wrappers. The two properties read and write those children on the base
 * XTypedElement by XName. The cast, the metadata and Clone all go through the one shared
 * LinqToXsdTypeManager instance from the SalaryDeclarationService namespace.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    using Xml.Schema.Linq;
    
    
    public class DeclareMonthTotalPlausibilityStateType : XTypedElement, IXMetaData {
        /// <summary>
        /// Child names are matched by local name plus namespace. The getters, setters, dictionary
        /// keys and content model must all use these same fields, or a child would be stored under
        /// one name and looked up under another.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ValidityPlausibilityCheckingXName = System.Xml.Linq.XName.Get("ValidityPlausibilityChecking", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PlausibleXName = System.Xml.Linq.XName.Get("Plausible", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Name of this schema type itself, returned through IXMetaData.SchemaName; it is not the
        /// name of any child element.
        /// </summary>
        private static System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("DeclareMonthTotalPlausibilityStateType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an untyped XElement into this wrapper using the shared type manager, so the
        /// element resolves its children with the same mappings a parent property would use.
        /// </summary>
        public static explicit operator DeclareMonthTotalPlausibilityStateType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<DeclareMonthTotalPlausibilityStateType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Order matters: the dictionary must exist before BuildElementDictionary calls Add on it,
        /// and both steps run once, before any instance is created.
        /// </summary>
        static DeclareMonthTotalPlausibilityStateType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // A choice model expects one of the two children, not both; each one-argument
            // constructor below sets only one of them.
            contentModel = new ChoiceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(ValidityPlausibilityCheckingXName),
                            new NamedContentModelEntity(PlausibleXName)});
        }
        
        public DeclareMonthTotalPlausibilityStateType() {
        }
        
        /// <summary>
        /// Sets only the empty marker child, leaving Plausible absent, which fits the choice.
        /// </summary>
        public DeclareMonthTotalPlausibilityStateType(Elm.Xsd.Common.V5.EmptyType ValidityPlausibilityChecking) {
            this.ValidityPlausibilityChecking = ValidityPlausibilityChecking;
        }
        
        public DeclareMonthTotalPlausibilityStateType(DeclareMonthTotalPlausibleNotificationsType Plausible) {
            this.Plausible = Plausible;
        }
        
        /// <summary>
        /// EmptyType carries no content, so whether this child is present is the whole of its
        /// meaning.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.EmptyType ValidityPlausibilityChecking {
            get {
                return ((Elm.Xsd.Common.V5.EmptyType)(base.GetElement(ValidityPlausibilityCheckingXName)));
            }
            set {
                base.SetElement(ValidityPlausibilityCheckingXName, value);
            }
        }
        
        public virtual DeclareMonthTotalPlausibleNotificationsType Plausible {
            get {
                return ((DeclareMonthTotalPlausibleNotificationsType)(base.GetElement(PlausibleXName)));
            }
            set {
                base.SetElement(PlausibleXName, value);
            }
        }
        
        /// <summary>
        /// Returns the static table, so every instance shares the same dictionary object.
        /// </summary>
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
        /// Clones through XTypedServices, typed to this class so the result keeps the same wrapper
        /// type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<DeclareMonthTotalPlausibilityStateType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each XName may appear only once; a new
        /// child needs an XName field, an entry here and an entry in the content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ValidityPlausibilityCheckingXName, typeof(Elm.Xsd.Common.V5.EmptyType));
            localElementDictionary.Add(PlausibleXName, typeof(DeclareMonthTotalPlausibleNotificationsType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
