/*
 * Wraps an XML element of the UserNotificationType schema type and exposes its Name, EmailAddress
 * and PhoneNumber children as string properties that read and write the element tree directly. A
 * static constructor creates the shared dictionary, fills it, and then builds a three-entry
 * sequence model. The explicit IXMetaData members pass these, the schema name, a Fragment origin
 * and the shared type manager to the library. Each of the three setters writes its child with the
 * xs:string datatype and no extra facet check, so the text of an address or number is not checked
 * here.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V2 {
    
    
    /// <summary>
    /// There are no comments for UserNotificationType in the schema.
    /// </summary>
    public class UserNotificationType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each of the three child names to typeof(string). It is filled once and shared by
        /// every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the three children in schema order, with Name first and PhoneNumber last.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Initializes a new instance of the UserNotificationType class from an existing XElement.
        /// </summary>
        /// <param name="xe">XElement from which to create the new instance.</param>
        public static explicit operator UserNotificationType(System.Xml.Linq.XElement xe) {
            // Converts an XElement through the type manager from the SalaryDeclarationService.V2
            // namespace, the same instance that TypeManager reports.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UserNotificationType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        static UserNotificationType() {
            // Created before BuildElementDictionary, which calls Add on it. Swapping these lines
            // would make the static constructor throw.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Entry order is schema order. Keep it in step with BuildElementDictionary and the
            // properties when a child changes.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EmailAddress", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the UserNotificationType class.
        /// </summary>
        public UserNotificationType() {
        }
        
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        public virtual string Name {
            get {
                // This Name uses the same qualified name as CarbonCopyAddresseeType's Name, but it
                // is looked up only among this element's own children.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes Name with the xs:string datatype and no facet check.
                this.SetElement(System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for EmailAddress in the schema.
        /// </summary>
        public virtual string EmailAddress {
            get {
                // Same read path, keyed on the EmailAddress child.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("EmailAddress", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Stores the value without checking its format.
                this.SetElement(System.Xml.Linq.XName.Get("EmailAddress", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for PhoneNumber in the schema.
        /// </summary>
        public virtual string PhoneNumber {
            get {
                // Same read path, keyed on the PhoneNumber child.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Stores the value without checking its format.
                this.SetElement(System.Xml.Linq.XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static dictionary itself, not a copy.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name in the container namespace that this class binds to.
                return System.Xml.Linq.XName.Get("UserNotificationType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports Fragment, as CarbonCopyAddresseeType does.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same singleton that the explicit conversion operator uses.
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Returns a new instance typed as the base XTypedElement, so callers cast it back.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UserNotificationType>(this);
        }
        
        /// <summary>
        /// Adds the three names with typeof(string) in content-model order. A duplicate would make
        /// Add throw inside the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EmailAddress", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(string));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the model built once in the static constructor.
            return contentModel;
        }
    }
}
