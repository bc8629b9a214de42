/*
 * Wraps a delegate XML element in the SalaryDeclaration namespace. It has five children in
 * sequence: Name, Owner, Address, UID-EHRA, UID-BFS. Name, Owner and Address are typed elements,
 * and the two identifiers are text values. The static constructor fills a name-to-type dictionary
 * and the sequence content model, and the explicit IXMetaData members pass them, the schema type
 * name and the shared type manager to the Xml.Schema.Linq library. The child structure and
 * accessors match the first five children of CompanyDescriptionType, reusing the same
 * CompanyNameType, CompanyOwnerType and AddressType wrappers. There is no Workplace list and no
 * nested Delegate.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    
    
    ///<summary>
    /// This type is used to identify the delegate of the company.
    ///</summary>
    ///<remarks>
    /// Origin: SchemaSet located at '/SD-Format_3.0/Formatdefinitionen/SalaryDeclaration.xsd' (MainSchema)
    ///</remarks>
    public class DelegateType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Shared by every instance. It maps the five child names to the types they are read as,
        /// and is filled once by the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Ordered sequence of the five child names, returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Converts an existing XElement through ToXTypedElement, using the type manager singleton
        /// that the TypeManager property also returns.
        /// </summary>
        public static explicit operator DelegateType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DelegateType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary is created before BuildElementDictionary adds to it. Otherwise type
        /// initialisation throws and every later use of DelegateType fails.
        /// </summary>
        static DelegateType() {
            localElementDictionary = (new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>());
            BuildElementDictionary();
            // The five names here must match the five keys in BuildElementDictionary. A child
            // added to one list but not the other would leave the metadata inconsistent.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Name", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Owner", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Address", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UID-EHRA", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UID-BFS", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }

        public DelegateType() {
        }

        /// <summary>
        /// The cast depends on the dictionary mapping Name to CompanyNameType. A mismatch would
        /// throw InvalidCastException here.
        /// </summary>
        public virtual CompanyNameType Name {
            get {
                return ((CompanyNameType)(base.GetElement(System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        /// The cast depends on the dictionary mapping Owner to CompanyOwnerType.
        /// </summary>
        public virtual CompanyOwnerType Owner {
            get {
                return ((CompanyOwnerType)(base.GetElement(System.Xml.Linq.XName.Get("Owner", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Owner", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        /// The cast depends on the dictionary mapping Address to AddressType.
        /// </summary>
        public virtual AddressType Address {
            get {
                return ((AddressType)(base.GetElement(System.Xml.Linq.XName.Get("Address", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Address", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        /// The getter parses the text as a built-in NMTOKEN. The setter checks a written value
        /// against UIDEHRAType.TypeDefinition under the property name UIDEHRA.
        /// </summary>
        public virtual string UIDEHRA {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("UID-EHRA", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("UID-EHRA", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "UIDEHRA", UIDEHRAType.TypeDefinition);
            }
        }

        /// <summary>
        /// Same split as UIDEHRA: reads are parsed as NMTOKEN, and writes are checked against
        /// UIDBFSType.TypeDefinition.
        /// </summary>
        public virtual string UIDBFS {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("UID-BFS", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("UID-BFS", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "UIDBFS", UIDBFSType.TypeDefinition);
            }
        }

        /// <summary>
        /// The IXMetaData members are explicit, so only callers going through the interface, such
        /// as the library, can see the static dictionary and content model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return DelegateType.localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This is the schema type name, distinct from the names of its child elements.
                return System.Xml.Linq.XName.Get("DelegateType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks the type as coming from the main schema, the same value returned by the
                // other types here.
                return Xml.Schema.Linq.SchemaOrigin.MainSchema;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the same singleton the cast operator uses, so typed conversions stay
                // consistent.
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copying is done by CloneXTypedElement, and the result is returned as the base
        /// XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each name appears once. The two identifiers
        /// are registered as string because their properties return text.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(CompanyNameType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Owner", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(CompanyOwnerType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Address", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(AddressType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UID-EHRA", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UID-BFS", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
        }

        /// <summary>
        /// Returns the shared static sequence, the same object for every instance.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return DelegateType.contentModel;
        }
    }
}
