/*
 * Represents a KTG-AMC salary result element as a typed LinqToXsd object. Each public property
 * reads or writes one child element in the SalaryDeclarationContainer namespace through the base
 * class's GetElement and SetElement. A static map from name to type, filled once in the static
 * constructor, tells the library which .NET type to build for each child name. The explicit
 * IXMetaData members give the library that map, the XSD type name, the fragment origin and the
 * shared type manager. Instances come from the default constructor or from the explicit cast of an
 * existing XElement, and the property types must stay in step with the map's entries.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///SalaryDeclaration Rückmeldung für KTG AMC
    ///</summary>
    public class KTGAMCSalaryResultType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every instance, and exposed to the library through
        /// IXMetaData.LocalElementsDictionary. It maps each child element name to the wrapper type
        /// created for it, and holds seven entries once the static constructor has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        ///Explicit casting from an XElement object.
        ///Validation is not a part of this operation.
        ///</summary>
        /// <param name="xe">Object that is the source of the casting.</param>
        public static explicit operator KTGAMCSalaryResultType(global::System.Xml.Linq.XElement xe) {
            // Wraps the given element in this type using the same type manager instance that
            // TypeManager reports, so objects reached by the cast or by the default constructor
            // work with one manager.
            return XTypedServices.ToXTypedElement<KTGAMCSalaryResultType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static KTGAMCSalaryResultType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on the field directly. Swapping the two statements would throw a
            // NullReferenceException during type initialization.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();    BuildElementDictionary();
        }
        
        /// <summary>
        ///Default constructor.
        ///</summary>
        public KTGAMCSalaryResultType() {
        }
        
        /// <summary>
        /// Warning and Info share NotificationsType. The getter casts whatever GetElement builds
        /// for this name, so the type here must match the one registered in BuildElementDictionary,
        /// or reading the property fails with an InvalidCastException.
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
        /// NotSupported and CompletionReleaseIsMissing both carry KTGAMCMinimalResultStateType.
        /// They differ only in the element name used for lookup and storage.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCMinimalResultStateType NotSupported {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCMinimalResultStateType)(base.GetElement(global::System.Xml.Linq.XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCMinimalResultStateType CompletionReleaseIsMissing {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCMinimalResultStateType)(base.GetElement(global::System.Xml.Linq.XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Processing and Success use types specific to KTG-AMC. Error uses ErrorResponseType,
        /// which the other two result types in this document use as well.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCProcessingType Processing {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCProcessingType)(base.GetElement(global::System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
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
        /// All seven accessors pair the same namespace string with different local names. XName.Get
        /// returns an atomized name, so the key built here compares equal to the one stored in
        /// localElementDictionary.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCSuccessType Success {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCSuccessType)(base.GetElement(global::System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Gives the library the static dictionary itself, not a copy, so any change made through
        /// this member would affect every instance of the type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // The schema type name uses hyphens and differs from the class name. It sits in
                // the same namespace as the child elements.
                return global::System.Xml.Linq.XName.Get("KTG-AMC-SalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Must name the same manager as the explicit cast, so that elements built along
                // either path are handled by one manager.
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Creates a deep copy of this element.
        ///</summary>
        /// <returns>A deep copy of this element.</returns>
        public override XTypedElement Clone() {
            // The copy is returned as XTypedElement, so callers must cast it back to
            // KTGAMCSalaryResultType to reach the typed properties.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
        /// repeated key, so each of the seven names may appear once. A new child property needs
        /// both an accessor and an entry here with the same type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCMinimalResultStateType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCMinimalResultStateType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCProcessingType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCSuccessType));
        }
        
        /// <summary>
        /// Returns the library's default content model entity rather than one built from the seven
        /// child names.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
