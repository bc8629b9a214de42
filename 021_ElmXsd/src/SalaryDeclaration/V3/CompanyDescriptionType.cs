/*
 * Gives typed read and write access to a company-description XML element. Its children, in order,
 * are Name, Owner, Address, UID-EHRA, UID-BFS and a repeatable BUR-REE. Every property reads and
 * writes the wrapped XML through the XTypedElement base, keyed by element name. The only value the
 * object holds itself is the cached BUR-REE list wrapper. The static constructor builds a shared
 * name-to-type map and an ordered sequence model once per class, and the IXMetaData members hand
 * both to the LinqToXsd runtime.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    using System.Xml.Serialization;
    using Elm.Xsd.SalaryDeclarationService.V3;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;

    public class CompanyDescriptionType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached wrapper for the BUR-REE children. It stays null until the BURREE getter first
        /// runs or a non-null list is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<BURREEType> BURREEField;
        
        /// <summary>
        /// Shared by all instances. It is built once in the static constructor and returned as is
        /// by IXMetaData.LocalElementsDictionary, so a change to it affects every
        /// CompanyDescriptionType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered child sequence returned by GetContentModel. The order given in the static
        /// constructor is the order the runtime is told the children follow.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (CompanyDescriptionType)element. The conversion goes through
        /// XTypedServices with the same type manager that the metadata reports.
        /// </summary>
        public static explicit operator CompanyDescriptionType(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CompanyDescriptionType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static CompanyDescriptionType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Six named entries in a sequence. The element names here must match the property keys
            // and the dictionary keys character for character, or lookups and ordering will
            // disagree.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Name", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Owner", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Address", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("UID-EHRA", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("UID-BFS", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("BUR-REE", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))});
        }
        
        public CompanyDescriptionType() {
        }
        
        /// <summary>Gets or sets the <i>Name</i> element.</summary>
        /// <remarks>Corresponds to the <see cref="CompanyNameType"/> typed element.</remarks>
        public virtual CompanyNameType Name {
            get {
                // Reference cast of the typed child found under Name. It throws
                // InvalidCastException if GetElement returns a typed element of a different class.
                return ((CompanyNameType)(base.GetElement(XName.Get("Name", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set {
                // Stores the typed child under the Name element name through the base class, with
                // no extra validation step.
                base.SetElement(XName.Get("Name", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>Gets or sets the <i>Owner</i> element.</summary>
        /// <remarks>Corresponds to the <see cref="CompanyOwnerType"/> typed element.</remarks>
        public virtual CompanyOwnerType Owner {
            get {
                return ((CompanyOwnerType)(base.GetElement(XName.Get("Owner", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set {
                base.SetElement(XName.Get("Owner", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>Gets or sets the <i>Address</i> element.</summary>
        /// <remarks>Corresponds to the <see cref="AddressType"/> typed element.</remarks>
        public virtual AddressType Address {
            get {
                return ((AddressType)(base.GetElement(XName.Get("Address", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set {
                base.SetElement(XName.Get("Address", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>Gets or sets the <i>UID-EHRA</i> element.</summary>
        /// <remarks>Corresponds to a <see cref="System.String"/> element.</remarks>
        public virtual string UIDEHRA {
            get {
                // Reads the text with the built-in NMTOKEN datatype, while the setter checks the
                // value against UIDEHRAType.TypeDefinition. The two type descriptions are
                // separate, so changing one does not carry over to the other.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("UID-EHRA", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Unlike the setters for typed children, this path validates the value before
                // storing it. It passes the property name and the restriction definition to the
                // base.
                base.SetElementWithValidation(XName.Get("UID-EHRA", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "UIDEHRA", UIDEHRAType.TypeDefinition);
            }
        }
        
        /// <summary>Gets or sets the <i>UID-BFS</i> element.</summary>
        /// <remarks>Corresponds to a <see cref="System.String"/> element.</remarks>
        public virtual string UIDBFS {
            get {
                // Same read path as UIDEHRA: NMTOKEN parsing of the UID-BFS text. Writes are
                // validated against UIDBFSType.TypeDefinition.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("UID-BFS", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("UID-BFS", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "UIDBFS", UIDBFSType.TypeDefinition);
            }
        }
        
        /// <summary>Gets or sets the <i>BUR-REE</i> elements.</summary>
        /// <remarks>Corresponds to a list of <see cref="BURREEType"/> typed elements. You can add new items to this list, or iterate through its current items.</remarks>
        public virtual System.Collections.Generic.IList<BURREEType> BURREE {
            get {
                // Created lazily. The first get binds a list to this element and the BUR-REE name,
                // and later gets return that same instance, so items added through it go into one
                // shared list.
                if ((BURREEField == null)) {
                    BURREEField = new Xml.Schema.Linq.XTypedList<BURREEType>(this, LinqToXsdTypeManager.Instance, XName.Get("BUR-REE", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                }
                return BURREEField;
            }
            set {
                // Assigning null only clears the cached wrapper in this branch. The next get
                // builds a new one.
                if ((value == null)) {
                    BURREEField = null;
                }
                else {
                    if ((BURREEField == null)) {
                        // No wrapper exists yet, so Initialize builds one from the supplied items,
                        // bound to this element.
                        BURREEField = Xml.Schema.Linq.XTypedList<BURREEType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("BUR-REE", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                    }
                    else {
                        // A wrapper already exists, so its contents are replaced in place. A list
                        // reference obtained from an earlier get is still the same object.
                        Xml.Schema.Linq.XTypedServices.SetList(BURREEField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The XSD type name this class stands for, in the same namespace as its child
                // elements.
                return XName.Get("CompanyDescriptionType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fixed per class. This one reports BuiltIn, while CompanyNameType reports
                // Fragment.
                return Xml.Schema.Linq.SchemaOrigin.BuiltIn;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // The same singleton is used by the explicit conversion and by the BUR-REE list.
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CompanyDescriptionType>(this);
        }        
        
        /// <summary>
        /// Maps each child name to the CLR type used for it; the two UID children map to string.
        /// Dictionary.Add throws ArgumentException on a repeated key, so each name may appear only
        /// once. Because this runs inside the static constructor, such an error would surface as a
        /// TypeInitializationException on first use of the class.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Name", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(CompanyNameType));
            localElementDictionary.Add(XName.Get("Owner", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(CompanyOwnerType));
            localElementDictionary.Add(XName.Get("Address", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(AddressType));
            localElementDictionary.Add(XName.Get("UID-EHRA", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("UID-BFS", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("BUR-REE", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(BURREEType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor, the same object on every call.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
