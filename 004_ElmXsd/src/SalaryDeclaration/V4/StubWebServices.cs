/*
 * Seven typed wrappers over XML elements of the salary declaration schema, each deriving from the
 * LINQ to XSD XTypedElement so that callers read and write child elements through properties
 * instead of raw XElement calls. One wraps a repeated list of string rows. The other six share
 * RequestIdentificationBaseType and differ only in their schema type name and in the CLR type
 * bound to their Institution child. In its static constructor, each class builds two static tables
 * once: a dictionary from child XName to CLR type, and a sequence content model listing the
 * children in schema order. Both reach the library through explicitly implemented IXMetaData
 * members, and casting and cloning go through XTypedServices with the same type manager instance
 * that TypeManager reports.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    
    
    /// <summary>
    /// Wraps an element whose only declared content is a sequence of row children holding text,
    /// exposed as one list of strings rather than as separate element properties.
    /// </summary>
    public class EndingSalutationRowsType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Qualified name of the row children. The row property, the element dictionary and the
        /// content model all use this one field, so changing the local name or namespace here
        /// changes all three together.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName rowXName = global::System.Xml.Linq.XName.Get("row", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Cached list wrapper for the row children. It is null until the row getter first runs or
        /// a non-null list is assigned, and the setter puts it back to null when given null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<string> rowField;
        
        /// <summary>Typesafe explicit cast operator, which converts an <code>XElement</code> into a <code>EndingSalutationRowsType</code>.</summary>
        public static explicit operator EndingSalutationRowsType(global::System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as this type through the type manager singleton. The
            // TypeManager property below returns the same instance, so conversions and metadata
            // lookups use one mapping.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<EndingSalutationRowsType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Name of the complex type, reported through IXMetaData.SchemaName. It names the type, not
        /// a child element, so it is kept separate from rowXName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("EndingSalutationRowsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Maps each permitted child name to the CLR type of its value, and one static table serves
        /// all instances. Static field initializers run before the static constructor body, so the
        /// dictionary already exists when BuildElementDictionary adds to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Content model describing the permitted children in schema order. It is assigned once in
        /// the static constructor and returned unchanged by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>Initializes the <see cref="EndingSalutationRowsType"/> class.</summary>
        static EndingSalutationRowsType() {
            // Fills the dictionary before the content model is built. Dictionary.Add throws on a
            // repeated key, and the runtime runs a static constructor only once per type, so the
            // row entry is added a single time.
            BuildElementDictionary();
            // A sequence with a single named entry: row is the only child the model lists, and the
            // list wrapper reads and writes children under rowXName.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                        new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(rowXName)}
            );
        }
        
        /// <summary>Initializes a new instance of the <see cref="EndingSalutationRowsType"/> class.</summary>
        public EndingSalutationRowsType() {
        }
        
        /// <summary>
        /// Exposes the row children as a list of strings. The wrapper is built with this element
        /// and rowXName, so its entries are tied to the row children of this instance.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<string> row {
            get {
                // Lazy creation means the getter returns a non-null list on first read, even when
                // nothing has been assigned.
                if ((this.rowField == null)) {
                    // The wrapper is typed with the built-in xs:string datatype, taken from
                    // XmlSchemaType.GetBuiltInSimpleType with XmlTypeCode.String.
                    this.rowField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, rowXName);
                }
                return this.rowField;
            }
            set {
                // A null assignment only drops the cached wrapper. The next read then takes the
                // lazy path in the getter and builds a new wrapper.
                if ((value == null)) {
                    this.rowField = null;
                } else {
                    // With no wrapper cached yet, Initialize builds one from the supplied values
                    // in a single call and caches it.
                    if ((this.rowField == null)) {
                        this.rowField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, rowXName);
                    } else {
                        // A wrapper already exists, so SetList replaces its contents while the
                        // cached instance is kept. References handed out by earlier getter calls
                        // therefore still point at the live wrapper.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.rowField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The explicit interface implementation keeps the metadata members off the public surface.
        /// They are reachable only through an IXMetaData reference, which is how the library
        /// consults them.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the complex type name from xName, not the name of any child element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment, the same origin that every class in this namespace
        /// returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the explicit cast operator passes to ToXTypedElement.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copying is left to XTypedServices.CloneXTypedElement. The result is typed as
        /// XTypedElement, so callers cast it back to EndingSalutationRowsType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Runs only from the static constructor. A second call would throw, because rowXName would
        /// already be a key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(rowXName, typeof(string));
        }
        
        /// <summary>
        /// Returns the shared sequence model built in the static constructor; no per-instance model
        /// exists.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

namespace Elm.Xsd.SalaryDeclaration.V4 {
    
    
    /// <summary>AHV-AVS Identification type.</summary>
    public class AHVAVSIdentificationType : global::Elm.Xsd.SalaryDeclaration.V4.RequestIdentificationBaseType, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Name of the Institution child. KeyXName and PasswordXName, used below for the other two
        /// children, are inherited from RequestIdentificationBaseType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName InstitutionXName = global::System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        /// <summary>Typesafe explicit cast operator, which converts an <code>XElement</code> into a <code>AHVAVSIdentificationType</code>.</summary>
        public static explicit operator AHVAVSIdentificationType(global::System.Xml.Linq.XElement xe) {
            // Wraps an XElement as an AHV-AVS identification through the shared type manager
            // instance.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSIdentificationType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The schema type name keeps its hyphens, while the CLR class name drops them because C#
        /// identifiers cannot contain hyphens.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("AHV-AVS-IdentificationType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Child-name-to-type table for this class alone. Sibling identification types keep their
        /// own tables, even though they use the same Institution name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Holds the three-element sequence built in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>Initializes the <see cref="AHVAVSIdentificationType"/> class.</summary>
        static AHVAVSIdentificationType() {
            // The dictionary is filled before the model is built, and both happen once per type
            // because they run from the static constructor.
            BuildElementDictionary();
            // Fixes the child order Key, Password, Institution. The first two names come from the
            // base type; only the third is declared in this class.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                        new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(KeyXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(PasswordXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(InstitutionXName)}
            );
        }
        
        /// <summary>Initializes a new instance of the <see cref="AHVAVSIdentificationType"/> class.</summary>
        public AHVAVSIdentificationType() {
        }
        
        /// <summary>
        /// Typed accessor for the Institution child. The getter casts whatever GetElement returns,
        /// so a null result stays null, and an object of another typed class raises
        /// InvalidCastException.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V4.AHVAVSCustomerIdentificationConsumerType Institution {
            get {
                return ((global::Elm.Xsd.SalaryDeclaration.V4.AHVAVSCustomerIdentificationConsumerType)(base.GetElement(InstitutionXName)));
            }
            set {
                // Stores the value under InstitutionXName. The dictionary maps that name to the
                // same AHV-AVS consumer type the getter casts to.
                base.SetElement(InstitutionXName, value);
            }
        }
        
        /// <summary>
        /// Exposes the static table, so all instances report the same three entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports AHV-AVS-IdentificationType, the hyphenated schema name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Same Fragment origin as the sibling types.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Must match the instance used in the cast operator so that both resolve types the same
        /// way.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates copying to the library and returns the base type; callers cast the result
        /// back.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Key and Password map to string, and Institution maps to
        /// AHVAVSCustomerIdentificationConsumerType. The Institution entry must agree with the
        /// property type, or the typed lookup and the getter cast would disagree.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(KeyXName, typeof(string));
            localElementDictionary.Add(PasswordXName, typeof(string));
            localElementDictionary.Add(InstitutionXName, typeof(global::Elm.Xsd.SalaryDeclaration.V4.AHVAVSCustomerIdentificationConsumerType));
        }
        
        /// <summary>
        /// Returns the static sequence of Key, Password and Institution.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

namespace Elm.Xsd.SalaryDeclaration.V4 {
    
    
    /// <summary>UVG-LAA Identification type.</summary>
    public class UVGLAAIdentificationType : global::Elm.Xsd.SalaryDeclaration.V4.RequestIdentificationBaseType, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// This name has the same local name and namespace as the Institution names in the sibling
        /// classes. Each class maps it to its own CLR type, so the name alone does not decide the
        /// wrapper type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName InstitutionXName = global::System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        /// <summary>Typesafe explicit cast operator, which converts an <code>XElement</code> into a <code>UVGLAAIdentificationType</code>.</summary>
        public static explicit operator UVGLAAIdentificationType(global::System.Xml.Linq.XElement xe) {
            // Wraps an XElement as a UVG-LAA identification through the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGLAAIdentificationType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Hyphenated schema name UVG-LAA-IdentificationType, stripped of hyphens in the class
        /// name.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("UVG-LAA-IdentificationType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Per-class table from child name to CLR type, filled once by BuildElementDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Sequence model for Key, Password and Institution, assigned in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>Initializes the <see cref="UVGLAAIdentificationType"/> class.</summary>
        static UVGLAAIdentificationType() {
            // Fills the table first, and only once per type, because Add would throw on a repeat.
            BuildElementDictionary();
            // Same child order as the other identification types: the two base-type names first,
            // then Institution.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                        new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(KeyXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(PasswordXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(InstitutionXName)}
            );
        }
        
        /// <summary>Initializes a new instance of the <see cref="UVGLAAIdentificationType"/> class.</summary>
        public UVGLAAIdentificationType() {
        }
        
        /// <summary>CustomerIdentificationConsumerType for institutions of the LAA-Law.</summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType Institution {
            // The cast targets BaseCustomerIdentificationMultiConsumerType, the type also used by
            // the UVGZ-LAAC and KTG-AMC identifications. A null from GetElement passes through as
            // null.
            get {
                return ((global::Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType)(base.GetElement(InstitutionXName)));
            }
            // Stores the value under InstitutionXName; the dictionary entry below names the same
            // multi-consumer type.
            set {
                base.SetElement(InstitutionXName, value);
            }
        }
        
        /// <summary>
        /// Exposes the static table shared by all instances of this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the UVG-LAA schema type name held in xName.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Fragment origin, as for the other classes here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same singleton the cast operator uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Library-side copy, returned as the base XTypedElement type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Institution maps to BaseCustomerIdentificationMultiConsumerType. Changing it requires
        /// changing the property type to match.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(KeyXName, typeof(string));
            localElementDictionary.Add(PasswordXName, typeof(string));
            localElementDictionary.Add(InstitutionXName, typeof(global::Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType));
        }
        
        /// <summary>
        /// Returns the static three-element sequence.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

namespace Elm.Xsd.SalaryDeclaration.V4 {
    
    
    /// <summary>UVGZ-LAAC Identification type.</summary>
    public class UVGZLAACIdentificationType : global::Elm.Xsd.SalaryDeclaration.V4.RequestIdentificationBaseType, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Institution name for the UVGZ-LAAC identification. It is equal to the siblings' names,
        /// but it is bound to a type only through this class's own table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName InstitutionXName = global::System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        /// <summary>Typesafe explicit cast operator, which converts an <code>XElement</code> into a <code>UVGZLAACIdentificationType</code>.</summary>
        public static explicit operator UVGZLAACIdentificationType(global::System.Xml.Linq.XElement xe) {
            // Wraps an XElement as a UVGZ-LAAC identification through the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGZLAACIdentificationType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Schema name UVGZ-LAAC-IdentificationType; only the hyphens differ from the class name.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("UVGZ-LAAC-IdentificationType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Child-name-to-type table for this class, filled by BuildElementDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Sequence model returned by GetContentModel, assigned once.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>Initializes the <see cref="UVGZLAACIdentificationType"/> class.</summary>
        static UVGZLAACIdentificationType() {
            // Populates the table once per type, before the model is created.
            BuildElementDictionary();
            // Key and Password from the base type, followed by Institution, in that order.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                        new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(KeyXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(PasswordXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(InstitutionXName)}
            );
        }
        
        /// <summary>Initializes a new instance of the <see cref="UVGZLAACIdentificationType"/> class.</summary>
        public UVGZLAACIdentificationType() {
        }
        
        /// <summary>
        /// Same multi-consumer Institution type as the UVG-LAA and KTG-AMC identifications, so one
        /// consumer object shape serves all three.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType Institution {
            get {
                // An explicit cast on a reference type, so null passes through, while an object of
                // another typed class throws InvalidCastException.
                return ((global::Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType)(base.GetElement(InstitutionXName)));
            }
            set {
                // Writes the value under the same name the getter reads.
                base.SetElement(InstitutionXName, value);
            }
        }
        
        /// <summary>
        /// Returns the static table through the interface only.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the UVGZ-LAAC schema type name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Fragment origin, matching the other classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Must stay the instance used by the cast operator.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copying is done by XTypedServices; the result needs a cast back to
        /// UVGZLAACIdentificationType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Three entries, with Institution bound to BaseCustomerIdentificationMultiConsumerType. A
        /// second call would throw on the duplicate keys.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(KeyXName, typeof(string));
            localElementDictionary.Add(PasswordXName, typeof(string));
            localElementDictionary.Add(InstitutionXName, typeof(global::Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType));
        }
        
        /// <summary>
        /// Returns the shared sequence model.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

namespace Elm.Xsd.SalaryDeclaration.V4 {
    
    
    /// <summary>KTG-AMC Identification type.</summary>
    public class KTGAMCIdentificationType : global::Elm.Xsd.SalaryDeclaration.V4.RequestIdentificationBaseType, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Institution name for the KTG-AMC identification, held separately from the equal names in
        /// the sibling classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName InstitutionXName = global::System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        /// <summary>Typesafe explicit cast operator, which converts an <code>XElement</code> into a <code>KTGAMCIdentificationType</code>.</summary>
        public static explicit operator KTGAMCIdentificationType(global::System.Xml.Linq.XElement xe) {
            // Wraps an XElement as a KTG-AMC identification through the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<KTGAMCIdentificationType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Schema name KTG-AMC-IdentificationType, kept with its hyphens.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("KTG-AMC-IdentificationType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Static table read by the library through LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Sequence model for the three children, assigned in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>Initializes the <see cref="KTGAMCIdentificationType"/> class.</summary>
        static KTGAMCIdentificationType() {
            // Static field initializers have already created the empty dictionary by the time this
            // call adds to it.
            BuildElementDictionary();
            // Same ordered sequence as the other identification types; only the Institution
            // binding differs between classes.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                        new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(KeyXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(PasswordXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(InstitutionXName)}
            );
        }
        
        /// <summary>Initializes a new instance of the <see cref="KTGAMCIdentificationType"/> class.</summary>
        public KTGAMCIdentificationType() {
        }
        
        /// <summary>
        /// Shares BaseCustomerIdentificationMultiConsumerType with the UVG-LAA and UVGZ-LAAC
        /// identifications.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType Institution {
            get {
                // Casts the GetElement result. Null stays null, and a mismatched typed object
                // throws.
                return ((global::Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType)(base.GetElement(InstitutionXName)));
            }
            set {
                // Stores under InstitutionXName, matching the dictionary entry.
                base.SetElement(InstitutionXName, value);
            }
        }
        
        /// <summary>
        /// Exposes the static table through the interface only.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the KTG-AMC schema type name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Fragment origin.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same type manager instance the cast operator uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Library copy, returned as XTypedElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Key and Password map to string, and Institution maps to the multi-consumer type. This
        /// must match the Institution property.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(KeyXName, typeof(string));
            localElementDictionary.Add(PasswordXName, typeof(string));
            localElementDictionary.Add(InstitutionXName, typeof(global::Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType));
        }
        
        /// <summary>
        /// Returns the static sequence of Key, Password and Institution.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

namespace Elm.Xsd.SalaryDeclaration.V4 {
    
    
    /// <summary>FAK-CAF Identification type.</summary>
    public class FAKCAFIdentificationType : global::Elm.Xsd.SalaryDeclaration.V4.RequestIdentificationBaseType, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Institution name for the FAK-CAF identification. This class binds it to its own consumer
        /// type rather than to the shared multi-consumer type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName InstitutionXName = global::System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        /// <summary>Typesafe explicit cast operator, which converts an <code>XElement</code> into a <code>FAKCAFIdentificationType</code>.</summary>
        public static explicit operator FAKCAFIdentificationType(global::System.Xml.Linq.XElement xe) {
            // Wraps an XElement as a FAK-CAF identification through the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FAKCAFIdentificationType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Schema name FAK-CAF-IdentificationType, with hyphens kept.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("FAK-CAF-IdentificationType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Per-class child table; its Institution entry differs from the UVG, UVGZ and KTG classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Sequence model assigned once in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>Initializes the <see cref="FAKCAFIdentificationType"/> class.</summary>
        static FAKCAFIdentificationType() {
            // Fills the table once, before the model is built.
            BuildElementDictionary();
            // Key, Password, then Institution, the same order as in the sibling classes.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                        new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(KeyXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(PasswordXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(InstitutionXName)}
            );
        }
        
        /// <summary>Initializes a new instance of the <see cref="FAKCAFIdentificationType"/> class.</summary>
        public FAKCAFIdentificationType() {
        }
        
        /// <summary>FAKCAF Customer identification consumer type.</summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V4.FAKCAFCustomerIdentificationConsumerType Institution {
            // Casts to FAKCAFCustomerIdentificationConsumerType, so a multi-consumer object stored
            // here would make the getter throw InvalidCastException.
            get {
                return ((global::Elm.Xsd.SalaryDeclaration.V4.FAKCAFCustomerIdentificationConsumerType)(base.GetElement(InstitutionXName)));
            }
            set {
                // Writes under InstitutionXName; the getter's cast decides whether reading it back
                // succeeds.
                base.SetElement(InstitutionXName, value);
            }
        }
        
        /// <summary>
        /// Exposes the static table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the FAK-CAF schema type name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Fragment origin, as for the other classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Must match the instance passed by the cast operator.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Library copy returned as the base type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Institution maps to FAKCAFCustomerIdentificationConsumerType, mirroring the property
        /// type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(KeyXName, typeof(string));
            localElementDictionary.Add(PasswordXName, typeof(string));
            localElementDictionary.Add(InstitutionXName, typeof(global::Elm.Xsd.SalaryDeclaration.V4.FAKCAFCustomerIdentificationConsumerType));
        }
        
        /// <summary>
        /// Returns the static three-element sequence.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

namespace Elm.Xsd.SalaryDeclaration.V4 {
    
    
    /// <summary>Tax Identification type.</summary>
    public class TaxIdentificationType : global::Elm.Xsd.SalaryDeclaration.V4.RequestIdentificationBaseType, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Institution name for the tax identification, bound in this class to the tax consumer
        /// type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName InstitutionXName = global::System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        /// <summary>Typesafe explicit cast operator, which converts an <code>XElement</code> into a <code>TaxIdentificationType</code>.</summary>
        public static explicit operator TaxIdentificationType(global::System.Xml.Linq.XElement xe) {
            // Wraps an XElement as a tax identification through the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxIdentificationType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Schema name TaxIdentificationType, identical to the class name because it has no hyphens
        /// to drop.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("TaxIdentificationType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Child-name-to-type table for this class, filled once by BuildElementDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Sequence model returned by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>Initializes the <see cref="TaxIdentificationType"/> class.</summary>
        static TaxIdentificationType() {
            // Populates the table once per type; Add would throw on a repeated key.
            BuildElementDictionary();
            // Same Key, Password, Institution order as the other five identification types.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                        new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(KeyXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(PasswordXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(InstitutionXName)}
            );
        }
        
        /// <summary>Initializes a new instance of the <see cref="TaxIdentificationType"/> class.</summary>
        public TaxIdentificationType() {
        }
        
        /// <summary>The institution (identification) of the responsible tax office or tax administration.</summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V4.TaxCustomerIdentificationConsumerType Institution {
            // Casts to TaxCustomerIdentificationConsumerType. Null passes through, and another
            // typed class throws InvalidCastException.
            get {
                return ((global::Elm.Xsd.SalaryDeclaration.V4.TaxCustomerIdentificationConsumerType)(base.GetElement(InstitutionXName)));
            }
            set {
                // Stores under InstitutionXName, matching the tax consumer type in the dictionary.
                base.SetElement(InstitutionXName, value);
            }
        }
        
        /// <summary>
        /// Exposes the static table through the interface only.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports TaxIdentificationType from xName.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Fragment origin, the same as every other class in this namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same singleton the cast operator uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copying is done by XTypedServices, and the result needs a cast back to
        /// TaxIdentificationType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Institution maps to TaxCustomerIdentificationConsumerType, so the table and the property
        /// agree.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(KeyXName, typeof(string));
            localElementDictionary.Add(PasswordXName, typeof(string));
            localElementDictionary.Add(InstitutionXName, typeof(global::Elm.Xsd.SalaryDeclaration.V4.TaxCustomerIdentificationConsumerType));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
