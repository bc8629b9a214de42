/*
 * Wraps an element of schema type FAK-CAF-DeclareMonthTotalSalaryResultType, which derives
 * directly from XTypedElement. It exposes seven single-child properties: Warning, Info,
 * NotSupported, CompletionReleaseIsMissing, Processing, Error and Success. Each property reads or
 * writes the child with the same local name through GetElement or SetElement and casts the result
 * to its declared type. The static constructor fills a name-to-type map with the same seven names,
 * and the runtime uses it to pick the wrapper class for each child. Unlike the success types, no
 * sequence model is built here, and GetContentModel returns ContentModelEntity.Default.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    
    
    public class FAKCAFDeclareMonthTotalSalaryResultType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static map from child name to wrapper type, shared by all instances and filled once by
        /// the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Cast an XElement to XTypedElement type FAKCAFDeclareMonthTotalSalaryResultType
        /// </summary>
        public static explicit operator FAKCAFDeclareMonthTotalSalaryResultType(System.Xml.Linq.XElement xe) {
            // Converts a raw XElement using the shared LinqToXsdTypeManager instance.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FAKCAFDeclareMonthTotalSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static FAKCAFDeclareMonthTotalSalaryResultType() {
            // Creates the map before BuildElementDictionary adds its seven entries to it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Initializes a new instance of the FAKCAFDeclareMonthTotalSalaryResultType class
        /// </summary>
        public FAKCAFDeclareMonthTotalSalaryResultType() {
        }
        
        /// <summary>
        /// Warning and Info both map to NotificationsType from the Common.V5 namespace. Each cast
        /// in a getter has to match the type registered for that name in BuildElementDictionary, so
        /// the two must be changed together.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.NotificationsType Warning {
            get {
                return ((Elm.Xsd.Common.V5.NotificationsType)(base.GetElement(System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                // Each setter writes the child by element name through SetElement on the base
                // class.
                base.SetElement(System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual Elm.Xsd.Common.V5.NotificationsType Info {
            get {
                return ((Elm.Xsd.Common.V5.NotificationsType)(base.GetElement(System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// NotSupported and CompletionReleaseIsMissing both use FAKCAFMinimalResultStateType.
        /// FAKCAFDeclareMonthTotalSuccessType is built on that same type.
        /// </summary>
        public virtual FAKCAFMinimalResultStateType NotSupported {
            get {
                return ((FAKCAFMinimalResultStateType)(base.GetElement(System.Xml.Linq.XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual FAKCAFMinimalResultStateType CompletionReleaseIsMissing {
            get {
                return ((FAKCAFMinimalResultStateType)(base.GetElement(System.Xml.Linq.XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Processing is wrapped as FAKCAFProcessingType, the type registered for it in the map.
        /// </summary>
        public virtual FAKCAFProcessingType Processing {
            get {
                return ((FAKCAFProcessingType)(base.GetElement(System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Error uses ErrorResponseType from this container namespace rather than a Common type.
        /// </summary>
        public virtual ErrorResponseType Error {
            get {
                return ((ErrorResponseType)(base.GetElement(System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Success is typed as FAKCAFDeclareMonthTotalSuccessType, which adds the
        /// FAK-CAF-QuittanceWithoutCompletion list to the minimal result state.
        /// </summary>
        public virtual FAKCAFDeclareMonthTotalSuccessType Success {
            get {
                return ((FAKCAFDeclareMonthTotalSuccessType)(base.GetElement(System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports the schema type name of this class in the container namespace.
                return System.Xml.Linq.XName.Get("FAK-CAF-DeclareMonthTotalSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks the type as defined in the local schema.
                return Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same manager instance as the cast operator uses.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep clone (copy) of this XTypedElement; changes made to the clone will
        /// not affect this original XTypedElement. The clone will not have a parent XTypedElement.
        /// </summary>
        /// <returns>
        /// A clone of this XTypedElement; a copy that does not share any state with this 
        /// XTypedElement.
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The deep copy is done entirely by XTypedServices.CloneXTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Holds one entry per property, seven in all. Dictionary.Add throws on a duplicate key, so
        /// each name must appear only once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(FAKCAFMinimalResultStateType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(FAKCAFMinimalResultStateType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(FAKCAFProcessingType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(ErrorResponseType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(FAKCAFDeclareMonthTotalSuccessType));
        }
        
        /// <summary>
        /// No ordered content model is defined here, so the runtime's default model is returned.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
