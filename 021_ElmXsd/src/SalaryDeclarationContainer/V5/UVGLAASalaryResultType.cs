/*
 * Gives typed access to a UVG-LAA salary result element. Seven properties each map one child
 * element name in the SalaryDeclarationContainer namespace onto the base class's GetElement and
 * SetElement calls. A static dictionary, built once when the type is first used, records which
 * wrapper type belongs to each child name. The IXMetaData members expose that dictionary, the XSD
 * type name, the origin and the type manager to LinqToXsd. Objects are created empty with the
 * default constructor or by casting an existing XElement, which wraps it without checking it
 * against the schema.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///SalaryDeclaration Rückmeldung für UVG LAA
    ///</summary>
    public class UVGLAASalaryResultType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// One map for the whole type, not per instance. Keys are child element names and values
        /// are the wrapper types, with seven entries after type initialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        ///Explicit casting from an XElement object.
        ///Validation is not a part of this operation.
        ///</summary>
        /// <param name="xe">Object that is the source of the casting.</param>
        public static explicit operator UVGLAASalaryResultType(global::System.Xml.Linq.XElement xe) {
            // Uses the SalaryDeclarationService V5 type manager singleton, the same one returned
            // by IXMetaData.TypeManager below. The cast and the metadata must agree on it.
            return XTypedServices.ToXTypedElement<UVGLAASalaryResultType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static UVGLAASalaryResultType() {
            // Order matters: BuildElementDictionary writes into localElementDictionary, so the
            // field has to be assigned first or type initialization fails with a
            // NullReferenceException.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();    BuildElementDictionary();
        }
        
        /// <summary>
        ///Default constructor.
        ///</summary>
        public UVGLAASalaryResultType() {
        }
        
        /// <summary>
        /// The getter's cast relies on the library building a NotificationsType for the Warning
        /// name, which follows from the entry in BuildElementDictionary. Changing one without the
        /// other breaks reads with an InvalidCastException.
        /// </summary>
        public virtual global::Elm.Xsd.Common.V5.NotificationsType Warning {
            get {
                return ((global::Elm.Xsd.Common.V5.NotificationsType)(base.GetElement(global::System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual global::Elm.Xsd.Common.V5.NotificationsType Info {
            get {
                return ((global::Elm.Xsd.Common.V5.NotificationsType)(base.GetElement(global::System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// NotSupported and CompletionReleaseIsMissing share UVGLAAMinimalResultStateType. Only the
        /// element name separates them.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAAMinimalResultStateType NotSupported {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAAMinimalResultStateType)(base.GetElement(global::System.Xml.Linq.XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAAMinimalResultStateType CompletionReleaseIsMissing {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAAMinimalResultStateType)(base.GetElement(global::System.Xml.Linq.XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Processing and Success are UVG-LAA specific types. Error below uses ErrorResponseType,
        /// as the other two result types in this document do.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAAProcessingType Processing {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAAProcessingType)(base.GetElement(global::System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType Error {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType)(base.GetElement(global::System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// The namespace string is repeated in every accessor and in BuildElementDictionary. All
        /// copies must match, because an XName with a different namespace is a different key and
        /// the child would not be found.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASuccessType Success {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASuccessType)(base.GetElement(global::System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static instance. Mutating it from outside would change child
                // resolution for every UVGLAASalaryResultType.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // The XSD type name contains hyphens and so cannot equal the class name. It uses
                // the same namespace as the child elements.
                return global::System.Xml.Linq.XName.Get("UVG-LAA-SalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Marks the type as a schema fragment, not as a root element, which
                // is why this class has no Load or Parse helpers.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Same singleton as the explicit cast uses, keeping both ways of getting an
                // instance on one manager.
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Creates a deep copy of this element.
        ///</summary>
        /// <returns>A deep copy of this element.</returns>
        public override XTypedElement Clone() {
            // The deep copy comes back typed as XTypedElement. Cast it to UVGLAASalaryResultType
            // to use the properties.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Runs once, from the static constructor. Each of the seven names is added once; a
        /// repeated key would make Dictionary.Add throw ArgumentException during type
        /// initialization. A new property needs a matching entry of the same type here.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAAMinimalResultStateType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAAMinimalResultStateType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAAProcessingType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType));
            // Last of the seven entries; its type must match the Success property's cast.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASuccessType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            // Supplies ContentModelEntity.Default instead of a content model built from this
            // type's seven child names.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
