/*
 * Provides a typed view over a UVGZ-LAAC salary result element built on LinqToXsd. Reading or
 * writing a property goes through the base class with a fixed element name in the
 * SalaryDeclarationContainer namespace. A static dictionary, filled once when the class is first
 * touched, tells the library which wrapper type to create for each of those names. The explicit
 * IXMetaData members report that dictionary together with the schema type name, the origin and the
 * shared type manager. Each property type must equal its dictionary entry, since the getters cast
 * what the library creates.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///SalaryDeclaration Rückmeldung für UVGZ LAAC
    ///</summary>
    public class UVGZLAACSalaryResultType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Static, so all instances and the library share one map from child element name to
        /// wrapper type. It holds seven entries once initialized.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        ///Explicit casting from an XElement object.
        ///Validation is not a part of this operation.
        ///</summary>
        /// <param name="xe">Object that is the source of the casting.</param>
        public static explicit operator UVGZLAACSalaryResultType(global::System.Xml.Linq.XElement xe) {
            // Wraps the element using the service's V5 type manager singleton, which
            // IXMetaData.TypeManager also returns.
            return XTypedServices.ToXTypedElement<UVGZLAACSalaryResultType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static UVGZLAACSalaryResultType() {
            // The assignment must come before the call, since BuildElementDictionary adds straight
            // into the field. In the other order the static constructor would throw and the type
            // would be unusable.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();    BuildElementDictionary();
        }
        
        /// <summary>
        ///Default constructor.
        ///</summary>
        public UVGZLAACSalaryResultType() {
        }
        
        /// <summary>
        /// Warning and Info both use NotificationsType. This cast succeeds only because
        /// BuildElementDictionary registers NotificationsType for the same name; change both
        /// together.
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
        /// NotSupported and CompletionReleaseIsMissing share UVGZLAACMinimalResultStateType and are
        /// told apart only by element name.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACMinimalResultStateType NotSupported {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACMinimalResultStateType)(base.GetElement(global::System.Xml.Linq.XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACMinimalResultStateType CompletionReleaseIsMissing {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACMinimalResultStateType)(base.GetElement(global::System.Xml.Linq.XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Processing and Success have UVGZ-LAAC specific types. Error uses ErrorResponseType,
        /// which is also used by the other two result types in this document.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACProcessingType Processing {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACProcessingType)(base.GetElement(global::System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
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
        /// XName.Get atomizes the name, so this key equals the one stored in localElementDictionary
        /// as long as local name and namespace are spelled identically.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACSuccessType Success {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACSuccessType)(base.GetElement(global::System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // Hands out the static dictionary directly rather than a copy, so it is shared
                // state for the whole type.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // Hyphenated XSD type name, distinct from the class name, in the same namespace as
                // the child elements.
                return global::System.Xml.Linq.XName.Get("UVGZ-LAAC-SalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Same origin value as the two other result types in this document.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Must match the manager used by the explicit cast so that both creation paths use
                // one manager.
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Creates a deep copy of this element.
        ///</summary>
        /// <returns>A deep copy of this element.</returns>
        public override XTypedElement Clone() {
            // Returns a deep copy typed as XTypedElement. A cast back to UVGZLAACSalaryResultType
            // is needed for property access.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Invoked only by the static constructor. Dictionary.Add rejects a repeated key with
        /// ArgumentException, so each of the seven names appears once. A new child property needs
        /// an entry here with the type its getter casts to.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACMinimalResultStateType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACMinimalResultStateType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACProcessingType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACSuccessType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            // Uses the library's default content model entity rather than one describing this
            // type's seven children.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
