/*
 * Typed LINQ to XSD wrappers over XML elements of one salary declaration schema namespace. Each of
 * the seven classes exposes its child elements as properties and reports schema metadata through
 * IXMetaData. EndingSalutationRowsType wraps a repeated string element named row. The other six
 * classes derive from RequestIdentificationBaseType and add an Institution child after the
 * inherited Key and Password children. In each class the static constructor fills a name-to-type
 * dictionary and builds a sequence content model once, and every instance reads those shared
 * statics through its explicit IXMetaData members.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    
    
    /// <summary>
    /// Typed wrapper whose only content is a sequence of string-valued row elements, exposed as a
    /// list through the row property.
    /// </summary>
    public class EndingSalutationRowsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Atomized XName for the row child, so equal names compare by reference. The same instance
        /// serves as the dictionary key, the content model entry and the item name of the row list,
        /// which keeps all three in step.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName rowXName = System.Xml.Linq.XName.Get("row", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Cached list wrapper for the row children. It stays null until the row getter or setter
        /// first creates it, and a null assignment resets it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> rowField;
        
        /// <summary>
        /// Schema type name reported through IXMetaData.SchemaName. It identifies the schema type,
        /// not the name of any child element.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("EndingSalutationRowsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Shared by all instances and filled exactly once by BuildElementDictionary from the
        /// static constructor. Field initializers run before the static constructor body, so the
        /// dictionary already exists when Add is called.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        /// <summary>
        /// Sequence content model describing the allowed child order. It is assigned in the static
        /// constructor after the dictionary is filled and then only read, through GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        #region Constructors and Destructors
        /// <summary>
        /// Wraps an existing XElement as this type by delegating to XTypedServices with the same
        /// type manager instance that the TypeManager property returns. Usage is a plain cast, for
        /// example (EndingSalutationRowsType)element.
        /// </summary>
        public static explicit operator EndingSalutationRowsType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<EndingSalutationRowsType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        #endregion

        /// <summary>
        /// Does no work of its own; no row children exist until the row property is assigned or its
        /// list is filled.
        /// </summary>
        public EndingSalutationRowsType() {
        }
        
        /// <summary>
        /// Exposes the row children as an IList of strings. The getter always returns a list, while
        /// the setter can also clear the cached wrapper.
        /// </summary>
        public virtual System.Collections.Generic.IList<string> row {
            get {
                // Lazy creation: the first read builds a list bound to this element, the built-in
                // xs:string datatype and rowXName, and later reads return that same list object.
                if ((this.rowField == null)) {
                    this.rowField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, rowXName);
                }
                return this.rowField;
            }
            // Three cases, traced on a new instance. Setting ["a","b"] goes through Initialize
            // because the field is null. Setting ["c"] afterwards goes through SetList on the
            // existing wrapper. Setting null then resets the field, so the next get builds a fresh
            // list through the constructor.
            set {
                // A null assignment only drops the cached wrapper here and makes no call into the
                // XML API in this branch.
                if ((value == null)) {
                    this.rowField = null;
                }
                else {
                    // No wrapper yet, so Initialize creates one with the same datatype and item
                    // name as the getter and loads the given values into it.
                    if ((this.rowField == null)) {
                        this.rowField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, rowXName);
                    }
                    else {
                        // The wrapper already exists, so its contents are replaced in place
                        // through SetList rather than by building a second list for the same
                        // element.
                        Xml.Schema.Linq.XTypedServices.SetList(this.rowField, value);
                    }
                }
            }
        }
        /// <summary>
        /// Returns the shared static dictionary of child element names to CLR types. It is
        /// implemented explicitly, so it is reachable only through an IXMetaData reference.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Supplies the schema type name held in xName, not the element name of an instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        /// <summary>
        /// Reports this type as CreatedType to the LINQ to XSD runtime; the same value is returned
        /// by every class here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.CreatedType;
            }
        }

        /// <summary>
        /// Returns the V5 service type manager instance, matching the one passed by the explicit
        /// XElement conversion, so both paths resolve types the same way.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copying is delegated entirely to XTypedServices.CloneXTypedElement; the returned object
        /// is typed as XTypedElement and needs a cast back to this class.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// Registers row as a string-valued child. Dictionary.Add throws on a duplicate key, so
        /// this must run only once; the static constructor guarantees that.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(rowXName, typeof(string));
        }

        /// <summary>
        /// Hands out the shared content model built in the static constructor; every instance of
        /// the class sees the same object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        /// <summary>
        /// Runs once per type before first use. The dictionary is filled first, then the
        /// single-entry sequence model naming row is built.
        /// </summary>
        static EndingSalutationRowsType() {
            BuildElementDictionary();
            // A sequence with one named entry, rowXName, is the whole content model of this type.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(rowXName)});
        }
    }
    
    /// <summary>
    /// Identification type adding an Institution child of AHVAVSCustomerIdentificationConsumerType
    /// to the Key and Password children inherited from RequestIdentificationBaseType.
    /// </summary>
    public class AHVAVSIdentificationType : Elm.Xsd.SalaryDeclaration.V5.RequestIdentificationBaseType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Each identification class declares its own InstitutionXName, but all use the same local
        /// name and namespace, so the atomized XName objects are equal across classes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InstitutionXName = System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Schema type name for SchemaName; the hyphenated local name differs from the class name
        /// and must stay exactly as written to match the schema.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("AHV-AVS-IdentificationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        #region Constructors and Destructors
        /// <summary>
        /// Casts an XElement to this type through XTypedServices and the V5 service type manager,
        /// mirroring the conversion in EndingSalutationRowsType.
        /// </summary>
        public static explicit operator AHVAVSIdentificationType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        #endregion

        public AHVAVSIdentificationType() {
        }
        
        /// <summary>
        /// Typed access to the Institution child, which is stored in the XML under InstitutionXName
        /// rather than in a field.
        /// </summary>
        public virtual AHVAVSCustomerIdentificationConsumerType Institution {
            get {
                // GetElement returns a base XTypedElement that is cast to the declared type; a
                // null result passes through the cast as null, while an element of another typed
                // class would make the cast throw.
                return ((AHVAVSCustomerIdentificationConsumerType)(this.GetElement(InstitutionXName)));
            }
            set {
                // SetElement writes the value under InstitutionXName, so the name, not the
                // property, decides which child is replaced.
                this.SetElement(InstitutionXName, value);
            }
        }
        /// <summary>
        /// Exposes this class's own static dictionary, which also contains the inherited Key and
        /// Password names, not only Institution.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.CreatedType;
            }
        }

        /// <summary>
        /// Same type manager instance as the explicit conversion operator, so metadata lookups and
        /// conversions agree.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// Three entries in schema order. Key and Password reuse the base class XNames so they
        /// match the elements the base type reads and writes.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(Elm.Xsd.SalaryDeclaration.V5.RequestIdentificationBaseType.KeyXName, typeof(string));
            localElementDictionary.Add(Elm.Xsd.SalaryDeclaration.V5.RequestIdentificationBaseType.PasswordXName, typeof(string));
            // For this class a lookup of InstitutionXName yields
            // typeof(AHVAVSCustomerIdentificationConsumerType), which matches the cast in the
            // Institution getter.
            localElementDictionary.Add(InstitutionXName, typeof(Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationConsumerType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        /// <summary>
        /// Fills the dictionary before building the model, as in every class here; both are ready
        /// before any instance can call GetContentModel.
        /// </summary>
        static AHVAVSIdentificationType() {
            BuildElementDictionary();
            // The sequence order is Key, Password, Institution, so the inherited children come
            // before the one this class adds.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(Elm.Xsd.SalaryDeclaration.V5.RequestIdentificationBaseType.KeyXName), 
                        new Xml.Schema.Linq.NamedContentModelEntity(Elm.Xsd.SalaryDeclaration.V5.RequestIdentificationBaseType.PasswordXName), 
                        new Xml.Schema.Linq.NamedContentModelEntity(InstitutionXName)});
        }
    }
    
    /// <summary>
    /// Same shape as AHVAVSIdentificationType, but Institution is typed as
    /// FAKCAFCustomerIdentificationConsumerType.
    /// </summary>
    public class FAKCAFIdentificationType : Elm.Xsd.SalaryDeclaration.V5.RequestIdentificationBaseType, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InstitutionXName = System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Schema type name with hyphens, returned through SchemaName for this class only.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("FAK-CAF-IdentificationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        #region Constructors and Destructors
        /// <summary>
        /// Converts an XElement to FAKCAFIdentificationType using the shared V5 service type
        /// manager.
        /// </summary>
        public static explicit operator FAKCAFIdentificationType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FAKCAFIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        #endregion

        public FAKCAFIdentificationType() {
        }
        
        /// <summary>
        /// Reads and writes the Institution child as FAKCAFCustomerIdentificationConsumerType; the
        /// getter's cast must agree with the type registered in BuildElementDictionary.
        /// </summary>
        public virtual FAKCAFCustomerIdentificationConsumerType Institution {
            get {
                return ((FAKCAFCustomerIdentificationConsumerType)(this.GetElement(InstitutionXName)));
            }
            set {
                this.SetElement(InstitutionXName, value);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.CreatedType;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        private static void BuildElementDictionary() {
            localElementDictionary.Add(Elm.Xsd.SalaryDeclaration.V5.RequestIdentificationBaseType.KeyXName, typeof(string));
            localElementDictionary.Add(Elm.Xsd.SalaryDeclaration.V5.RequestIdentificationBaseType.PasswordXName, typeof(string));
            // The registered type here, FAKCAFCustomerIdentificationConsumerType, differs from the
            // AHVAVS class even though the element name is equal.
            localElementDictionary.Add(InstitutionXName, typeof(Elm.Xsd.SalaryDeclaration.V5.FAKCAFCustomerIdentificationConsumerType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        /// <summary>
        /// Static setup for this class runs independently of the other classes, so each type keeps
        /// its own dictionary and model.
        /// </summary>
        static FAKCAFIdentificationType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(Elm.Xsd.SalaryDeclaration.V5.RequestIdentificationBaseType.KeyXName), 
                        new Xml.Schema.Linq.NamedContentModelEntity(Elm.Xsd.SalaryDeclaration.V5.RequestIdentificationBaseType.PasswordXName), 
                        new Xml.Schema.Linq.NamedContentModelEntity(InstitutionXName)});
        }
    }
    
    /// <summary>
    /// Identification type whose Institution child uses
    /// BaseCustomerIdentificationMultiConsumerType, the same type used by the UVGZLAAC and KTGAMC
    /// classes.
    /// </summary>
    public class UVGLAAIdentificationType : Elm.Xsd.SalaryDeclaration.V5.RequestIdentificationBaseType, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InstitutionXName = System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Hyphenated schema type name for this class, kept separate from the CLR class name.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("UVG-LAA-IdentificationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        #region Constructors and Destructors
        public static explicit operator UVGLAAIdentificationType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGLAAIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        #endregion

        public UVGLAAIdentificationType() {
        }
        
        /// <summary>
        /// The Institution getter casts to BaseCustomerIdentificationMultiConsumerType, consistent
        /// with the dictionary entry registered for InstitutionXName.
        /// </summary>
        public virtual BaseCustomerIdentificationMultiConsumerType Institution {
            get {
                return ((BaseCustomerIdentificationMultiConsumerType)(this.GetElement(InstitutionXName)));
            }
            set {
                this.SetElement(InstitutionXName, value);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.CreatedType;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        private static void BuildElementDictionary() {
            localElementDictionary.Add(Elm.Xsd.SalaryDeclaration.V5.RequestIdentificationBaseType.KeyXName, typeof(string));
            localElementDictionary.Add(Elm.Xsd.SalaryDeclaration.V5.RequestIdentificationBaseType.PasswordXName, typeof(string));
            // Registers InstitutionXName with BaseCustomerIdentificationMultiConsumerType;
            // changing only this entry or only the property type would leave the two out of step.
            localElementDictionary.Add(InstitutionXName, typeof(Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        static UVGLAAIdentificationType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(Elm.Xsd.SalaryDeclaration.V5.RequestIdentificationBaseType.KeyXName), 
                        new Xml.Schema.Linq.NamedContentModelEntity(Elm.Xsd.SalaryDeclaration.V5.RequestIdentificationBaseType.PasswordXName), 
                        new Xml.Schema.Linq.NamedContentModelEntity(InstitutionXName)});
        }
    }
    
    /// <summary>
    /// Identical member layout to UVGLAAIdentificationType, including the
    /// BaseCustomerIdentificationMultiConsumerType Institution, but a distinct schema type name.
    /// </summary>
    public class UVGZLAACIdentificationType : Elm.Xsd.SalaryDeclaration.V5.RequestIdentificationBaseType, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InstitutionXName = System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// This schema name is what tells this class apart from UVGLAAIdentificationType in the
        /// metadata, since their children are otherwise identical.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("UVGZ-LAAC-IdentificationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        #region Constructors and Destructors
        public static explicit operator UVGZLAACIdentificationType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGZLAACIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        #endregion

        public UVGZLAACIdentificationType() {
        }
        
        /// <summary>
        /// Same Institution accessor as in UVGLAAIdentificationType; the value is stored under
        /// InstitutionXName on this element.
        /// </summary>
        public virtual BaseCustomerIdentificationMultiConsumerType Institution {
            get {
                return ((BaseCustomerIdentificationMultiConsumerType)(this.GetElement(InstitutionXName)));
            }
            set {
                this.SetElement(InstitutionXName, value);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.CreatedType;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        private static void BuildElementDictionary() {
            localElementDictionary.Add(Elm.Xsd.SalaryDeclaration.V5.RequestIdentificationBaseType.KeyXName, typeof(string));
            localElementDictionary.Add(Elm.Xsd.SalaryDeclaration.V5.RequestIdentificationBaseType.PasswordXName, typeof(string));
            // Third and last dictionary entry. With the two inherited names, the dictionary holds
            // exactly three keys, matching the three-entry content model.
            localElementDictionary.Add(InstitutionXName, typeof(Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        static UVGZLAACIdentificationType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(Elm.Xsd.SalaryDeclaration.V5.RequestIdentificationBaseType.KeyXName), 
                        new Xml.Schema.Linq.NamedContentModelEntity(Elm.Xsd.SalaryDeclaration.V5.RequestIdentificationBaseType.PasswordXName), 
                        new Xml.Schema.Linq.NamedContentModelEntity(InstitutionXName)});
        }
    }
    
    /// <summary>
    /// Another identification type with a BaseCustomerIdentificationMultiConsumerType Institution,
    /// differing from the two preceding classes only in its schema type name.
    /// </summary>
    public class KTGAMCIdentificationType : Elm.Xsd.SalaryDeclaration.V5.RequestIdentificationBaseType, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InstitutionXName = System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Schema type name reported for KTGAMCIdentificationType through IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("KTG-AMC-IdentificationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        #region Constructors and Destructors
        public static explicit operator KTGAMCIdentificationType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<KTGAMCIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        #endregion

        public KTGAMCIdentificationType() {
        }
        
        /// <summary>
        /// Institution accessor. Assigning a value replaces the child under InstitutionXName
        /// through SetElement, and reading casts the stored typed element back.
        /// </summary>
        public virtual BaseCustomerIdentificationMultiConsumerType Institution {
            get {
                return ((BaseCustomerIdentificationMultiConsumerType)(this.GetElement(InstitutionXName)));
            }
            set {
                this.SetElement(InstitutionXName, value);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.CreatedType;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        private static void BuildElementDictionary() {
            localElementDictionary.Add(Elm.Xsd.SalaryDeclaration.V5.RequestIdentificationBaseType.KeyXName, typeof(string));
            localElementDictionary.Add(Elm.Xsd.SalaryDeclaration.V5.RequestIdentificationBaseType.PasswordXName, typeof(string));
            // Institution maps to BaseCustomerIdentificationMultiConsumerType, so a lookup of
            // InstitutionXName in this dictionary returns that type.
            localElementDictionary.Add(InstitutionXName, typeof(Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        /// <summary>
        /// One-time static setup: the dictionary gets three entries and the content model becomes
        /// the Key, Password, Institution sequence.
        /// </summary>
        static KTGAMCIdentificationType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(Elm.Xsd.SalaryDeclaration.V5.RequestIdentificationBaseType.KeyXName), 
                        new Xml.Schema.Linq.NamedContentModelEntity(Elm.Xsd.SalaryDeclaration.V5.RequestIdentificationBaseType.PasswordXName), 
                        new Xml.Schema.Linq.NamedContentModelEntity(InstitutionXName)});
        }
    }

    /// <summary>
    /// Identification type whose Institution child is a TaxCustomerIdentificationConsumerType,
    /// following the same layout as the other five identification classes.
    /// </summary>
    public class TaxIdentificationType : Elm.Xsd.SalaryDeclaration.V5.RequestIdentificationBaseType, Xml.Schema.Linq.IXMetaData {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InstitutionXName = System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

        /// <summary>
        /// Schema type name, here without hyphens, returned through SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("TaxIdentificationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        #region Constructors and Destructors
        /// <summary>
        /// Casting an XElement, for example (TaxIdentificationType)element, goes through
        /// XTypedServices with the V5 service type manager.
        /// </summary>
        public static explicit operator TaxIdentificationType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        #endregion

        public TaxIdentificationType() {
        }

        /// <summary>
        /// Institution typed as TaxCustomerIdentificationConsumerType; it is null when GetElement
        /// yields null, and the cast passes that through unchanged.
        /// </summary>
        public virtual TaxCustomerIdentificationConsumerType Institution {
            get {
                return ((TaxCustomerIdentificationConsumerType)(this.GetElement(InstitutionXName)));
            }
            set {
                this.SetElement(InstitutionXName, value);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.CreatedType;
            }
        }

        /// <summary>
        /// Returns the same V5 service type manager instance used by the conversion operator above.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Cloning goes through CloneXTypedElement, as in every class in this namespace.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        private static void BuildElementDictionary() {
            localElementDictionary.Add(Elm.Xsd.SalaryDeclaration.V5.RequestIdentificationBaseType.KeyXName, typeof(string));
            localElementDictionary.Add(Elm.Xsd.SalaryDeclaration.V5.RequestIdentificationBaseType.PasswordXName, typeof(string));
            // A lookup of InstitutionXName here yields
            // typeof(TaxCustomerIdentificationConsumerType), in line with the property's cast.
            localElementDictionary.Add(InstitutionXName, typeof(Elm.Xsd.SalaryDeclaration.V5.TaxCustomerIdentificationConsumerType));
        }

        /// <summary>
        /// Returns the static sequence model; it is null only if read before the static constructor
        /// finishes, which the runtime prevents for normal access.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        /// <summary>
        /// Builds the dictionary, then the Key, Password, Institution sequence, once, before the
        /// type is first used.
        /// </summary>
        static TaxIdentificationType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(Elm.Xsd.SalaryDeclaration.V5.RequestIdentificationBaseType.KeyXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(Elm.Xsd.SalaryDeclaration.V5.RequestIdentificationBaseType.PasswordXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(InstitutionXName)});
        }
    }
}
