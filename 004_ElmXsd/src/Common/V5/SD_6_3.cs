/*
 * Wraps XML elements from one schema namespace as typed C# objects through the Xml.Schema.Linq
 * runtime. Each complex-type class reads and writes child elements of its underlying XElement with
 * base GetElement and SetElement calls, converting the text through built-in XML schema datatypes.
 * Setters hand the two sealed validator classes, or other TypeDefinition holders, to
 * SetElementWithValidation so that facet rules are checked before a value is stored. Each complex
 * type builds a name-to-type dictionary and a content model once, in its static constructor, and
 * exposes them with a shared type manager through explicit IXMetaData members. DialogMessagesType
 * holds a list of DialogMessageType, which extends StoryBaseType and repeats the base's two
 * elements ahead of its own in both its dictionary and its content model.
 */
namespace Elm.Xsd.Common.V5 {
    
    
    /// <summary>
    ///TaxAtSourceCategoryType complex type
    /// </summary>
    public class TaxAtSourceCategoryType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Qualified name of the TaxAtSourceCode child. XName equality includes the namespace, so a
        /// child with this local name in any other namespace is not found by GetElement.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TaxAtSourceCodeXName = System.Xml.Linq.XName.Get("TaxAtSourceCode", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CategoryPredefinedXName = System.Xml.Linq.XName.Get("CategoryPredefined", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CategoryOpenXName = System.Xml.Linq.XName.Get("CategoryOpen", "http://www.swissdec.ch/schema/common/20200220/Common");
        /// <summary>
        /// Schema name of this complex type itself, returned by IXMetaData.SchemaName. It names the
        /// type and is not used to look up any child element.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("TaxAtSourceCategoryType", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        /// <summary>
        /// Filled once by BuildElementDictionary, called from the static constructor, and shared by
        /// all instances. It maps each child element name to the CLR type the runtime uses for that
        /// child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Assigned in the static constructor and returned unchanged by GetContentModel, so every
        /// instance shares the same model object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns a raw XElement into this typed wrapper through the same type manager instance that
        /// IXMetaData.TypeManager returns below.
        /// </summary>
        public static explicit operator TaxAtSourceCategoryType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceCategoryType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static TaxAtSourceCategoryType()
        {
            // Static field initializers run before this body, so the XName fields used by both
            // statements here are already set. Dictionary.Add throws on a repeated key, so listing
            // one name twice in BuildElementDictionary would make the whole type fail to
            // initialize.
            BuildElementDictionary();
            // A choice model, so the three children are alternatives: a schema-valid element holds
            // one of TaxAtSourceCode, CategoryPredefined or CategoryOpen, not all three in a row.
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourceCodeXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(CategoryPredefinedXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(CategoryOpenXName)});
        }
        
        /// <summary>
        /// Initializes a new instance of the Elm.Xsd.Common.V5.TaxAtSourceCategoryType class
        /// </summary>
        public TaxAtSourceCategoryType()
        {
        }
        
        /// <summary>
        /// Gets or sets the TaxAtSourceCode element.
        /// </summary>
        public virtual string TaxAtSourceCode {
            get {
                // Reads the child's text with the NMTOKEN datatype. The TaxAtSourceCodeType
                // pattern is applied only on the setter path, so text already in a loaded document
                // is returned without that check.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(TaxAtSourceCodeXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Null takes the plain SetElement path with no facet check, so clearing the
                // element never runs the validator.
                if ((value == null)) {
                    base.SetElement(TaxAtSourceCodeXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                }
                else {
                    // A non-null value is checked against TaxAtSourceCodeType's pattern before it
                    // is stored. For example, "A1Y" fits one uppercase letter, one digit and a
                    // last character from the class, while "a1Y" fails on its lowercase first
                    // letter.
                    base.SetElementWithValidation(TaxAtSourceCodeXName, value, "TaxAtSourceCode", Elm.Xsd.Common.V5.TaxAtSourceCodeType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the CategoryPredefined element.
        /// </summary>
        public virtual System.Nullable<Elm.Xsd.Common.V5.CategoryPredefinedType> CategoryPredefined {
            get {
                global::System.Xml.Linq.XElement element = base.GetElement(CategoryPredefinedXName);
                // An absent element yields null rather than a default enum member, which is why
                // the property is nullable.
                if ((element == null)) {
                    return null;
                }
                System.Xml.Schema.XmlSchemaSimpleType simpleType = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken);
                // The text is first read as an NMTOKEN string and then mapped to the enum by
                // Enum.Parse. Enum.Parse throws ArgumentException when the text is neither a
                // member name nor a number, so unexpected text makes this getter throw instead of
                // returning null.
                return ((System.Nullable<Elm.Xsd.Common.V5.CategoryPredefinedType>)(global::System.Enum.Parse(typeof(Elm.Xsd.Common.V5.CategoryPredefinedType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, simpleType.Datatype))));
            }
            set {
                if ((value == null)) {
                    // Null goes through plain SetElement with no validation. It is the counterpart
                    // of the getter returning null for an absent element.
                    base.SetElement(CategoryPredefinedXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                }
                else {
                    // The enum is written as its ToString name and checked against the seven-code
                    // enumeration in CategoryPredefinedTypeValidator. A round trip through the
                    // getter therefore depends on the enum member names being spelled like those
                    // codes.
                    base.SetElementWithValidation(CategoryPredefinedXName, value.ToString(), "CategoryPredefined", Elm.Xsd.Common.V5.CategoryPredefinedTypeValidator.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the CategoryOpen element.
        /// </summary>
        public virtual string CategoryOpen {
            get {
                // Read with the plain xs:string datatype. The setter validates with IDType's
                // definition instead, so text already in the document is returned without that
                // check.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(CategoryOpenXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Null bypasses validation here as well. Any non-null string must pass
                // IDType.TypeDefinition before it reaches the XML.
                if ((value == null)) {
                    base.SetElement(CategoryOpenXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else {
                    base.SetElementWithValidation(CategoryOpenXName, value, "CategoryOpen", Elm.Xsd.Common.V5.IDType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// The IXMetaData members are implemented explicitly, so they are reachable only through
        /// the interface and stay off the class's public surface. Each one returns static state
        /// shared by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports that this type comes from an input schema, the same answer every class
                // in this document gives.
                return Xml.Schema.Linq.SchemaOrigin.XsdInput;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same instance is used by the explicit cast operator and by the list wrappers
                // in this document, so all conversions share one type manager.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy of this TaxAtSourceCategoryType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The generic argument fixes the type of the copy as TaxAtSourceCategoryType.
            Xml.Schema.Linq.XTypedElement retValue = Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxAtSourceCategoryType>(this);
            return retValue;
        }
        
        /// <summary>
        /// All three names map to string, CategoryPredefined included, even though its property
        /// exposes an enum. The enum conversion lives only in the CategoryPredefined property.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(TaxAtSourceCodeXName, typeof(string));
            localElementDictionary.Add(CategoryPredefinedXName, typeof(string));
            localElementDictionary.Add(CategoryOpenXName, typeof(string));
        }
        
        /// <summary>
        /// Used by Xml.Schema.Linq to to take the content model of the xml element and map it to
        /// the element names.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

namespace Elm.Xsd.Common.V5 {
    
    
    /// <summary>
    ///CategoryPredefinedType simple type validator
    /// </summary>
    public sealed class CategoryPredefinedTypeValidator {
        
        /// <summary>
        /// Restricts NMTOKEN text to an enumeration of seven codes. Enumeration is the only
        /// restriction flag set, so the zero and null arguments are facets left unused. Whitespace
        /// collapse applies, so leading and trailing spaces are removed before the comparison.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "HEN",
                        "HEY",
                        "MEN",
                        "MEY",
                        "NON",
                        "NOY",
                        "SFN"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        
        /// <summary>
        /// The private constructor keeps the sealed class from being instantiated from outside, so
        /// it only hosts the static TypeDefinition.
        /// </summary>
        private CategoryPredefinedTypeValidator() {
        }
    }
}

namespace Elm.Xsd.Common.V5 {
    
    
    /// <summary>
    ///TaxAtSourceCodeType simple type validator
    /// </summary>
    public sealed class TaxAtSourceCodeType {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                        @"[A-Z][0-9][Y,N]"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        
        /// <summary>
        /// The private constructor keeps this sealed holder class from being instantiated from
        /// outside.
        /// </summary>
        private TaxAtSourceCodeType() {
        }
    }
}

namespace Elm.Xsd.Common.V5 {
    
    
    /// <summary>
    ///StoryBaseType complex type
    /// </summary>
    public class StoryBaseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CreationXName = System.Xml.Linq.XName.Get("Creation", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName StoryIDXName = System.Xml.Linq.XName.Get("StoryID", "http://www.swissdec.ch/schema/common/20200220/Common");
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("StoryBaseType", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator StoryBaseType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StoryBaseType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static StoryBaseType()
        {
            // Field initializers have already set both XNames before this call. A duplicate Add
            // here would throw and leave the type unusable.
            BuildElementDictionary();
            // A sequence model: Creation comes before StoryID, and the runtime uses this order
            // when it places the child elements.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(CreationXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(StoryIDXName)});
        }
        
        /// <summary>
        /// Initializes a new instance of the Elm.Xsd.Common.V5.StoryBaseType class
        /// </summary>
        public StoryBaseType()
        {
        }
        
        /// <summary>
        /// Gets or sets the Creation element.
        /// </summary>
        public virtual System.DateTime Creation {
            get {
                // Read with the xs:dateTime datatype. The property is a non-nullable DateTime, so
                // unlike the optional properties there is no null path.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(CreationXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set {
                // No validator runs here. The DateTime is stored only through the dateTime
                // datatype conversion.
                base.SetElement(CreationXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the StoryID element.
        /// </summary>
        public virtual string StoryID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(StoryIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // There is no null branch, unlike the optional properties in this document. Every
                // value, null included, goes to SetElementWithValidation against IDType.
                base.SetElementWithValidation(StoryIDXName, value, "StoryID", Elm.Xsd.Common.V5.IDType.TypeDefinition);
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
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.XsdInput;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy of this StoryBaseType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The copy is created as StoryBaseType, the type named in the generic argument.
            Xml.Schema.Linq.XTypedElement retValue = Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StoryBaseType>(this);
            return retValue;
        }
        
        private static void BuildElementDictionary() {
            // The dictionary records the CLR types that the properties expose: DateTime for
            // Creation and string for StoryID.
            localElementDictionary.Add(CreationXName, typeof(System.DateTime));
            localElementDictionary.Add(StoryIDXName, typeof(string));
        }
        
        /// <summary>
        /// Used by Xml.Schema.Linq to to take the content model of the xml element and map it to
        /// the element names.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

namespace Elm.Xsd.Common.V5 {
    
    
    /// <summary>
    ///DialogMessagesType complex type
    /// </summary>
    public class DialogMessagesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DialogMessageXName = System.Xml.Linq.XName.Get("DialogMessage", "http://www.swissdec.ch/schema/common/20200220/Common");
        /// <summary>
        /// Caches the list wrapper for the DialogMessage children. It is created lazily by the
        /// getter and is not itself part of the XML.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Elm.Xsd.Common.V5.DialogMessageType> DialogMessageField;
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("DialogMessagesType", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator DialogMessagesType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DialogMessagesType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static DialogMessagesType()
        {
            BuildElementDictionary();
            // A sequence holding only the DialogMessage element, which the list property treats as
            // repeatable.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(DialogMessageXName)});
        }
        
        /// <summary>
        /// Initializes a new instance of the Elm.Xsd.Common.V5.DialogMessagesType class
        /// </summary>
        public DialogMessagesType()
        {
        }
        
        public virtual System.Collections.Generic.IList<Elm.Xsd.Common.V5.DialogMessageType> DialogMessage {
            get {
                // On the first read, an XTypedList bound to this element and DialogMessageXName is
                // built. Later reads return the same cached instance.
                if ((this.DialogMessageField == null)) {
                    this.DialogMessageField = new Xml.Schema.Linq.XTypedList<Elm.Xsd.Common.V5.DialogMessageType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, DialogMessageXName);
                }
                return this.DialogMessageField;
            }
            set {
                // Null only drops the cached wrapper in this setter. The next get builds a new
                // list over the same parent and name.
                if ((value == null)) {
                    this.DialogMessageField = null;
                }
                else {
                    // With no wrapper yet, Initialize builds one from the given items. Otherwise,
                    // SetList replaces the existing list's contents with them.
                    if ((this.DialogMessageField == null)) {
                        this.DialogMessageField = Xml.Schema.Linq.XTypedList<Elm.Xsd.Common.V5.DialogMessageType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, DialogMessageXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.DialogMessageField, value);
                    }
                }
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
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.XsdInput;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy of this DialogMessagesType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The copy is created as DialogMessagesType, the type named in the generic argument.
            Xml.Schema.Linq.XTypedElement retValue = Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DialogMessagesType>(this);
            return retValue;
        }
        
        private static void BuildElementDictionary() {
            // Maps the child name to DialogMessageType, so the runtime wraps each DialogMessage
            // child as that class.
            localElementDictionary.Add(DialogMessageXName, typeof(DialogMessageType));
        }
        
        /// <summary>
        /// Used by Xml.Schema.Linq to to take the content model of the xml element and map it to
        /// the element names.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

namespace Elm.Xsd.Common.V5 {
    
    
    /// <summary>
    ///DialogMessageType complex type
    /// </summary>
    public class DialogMessageType : Elm.Xsd.Common.V5.StoryBaseType, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName StandardDialogIDXName = System.Xml.Linq.XName.Get("StandardDialogID", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PreviousXName = System.Xml.Linq.XName.Get("Previous", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TitleXName = System.Xml.Linq.XName.Get("Title", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DescriptionXName = System.Xml.Linq.XName.Get("Description", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ParagraphXName = System.Xml.Linq.XName.Get("Paragraph", "http://www.swissdec.ch/schema/common/20200220/Common");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Elm.Xsd.Common.V5.ParagraphType> ParagraphField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName SectionXName = System.Xml.Linq.XName.Get("Section", "http://www.swissdec.ch/schema/common/20200220/Common");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Elm.Xsd.Common.V5.SectionType> SectionField;
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("DialogMessageType", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        /// <summary>
        /// Separate from StoryBaseType's static dictionary, so the inherited names must be listed
        /// here too. BuildElementDictionary adds them first.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator DialogMessageType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DialogMessageType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static DialogMessageType()
        {
            // Both the base XNames and this class's XNames are set before this body runs:
            // StoryBaseType's fields are initialized before its own static members are first read
            // here.
            BuildElementDictionary();
            // Repeats the base's Creation and StoryID ahead of this class's six names, giving
            // eight elements in sequence. Leaving out the base entries would give a model with no
            // place for the inherited elements.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(Elm.Xsd.Common.V5.StoryBaseType.CreationXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(Elm.Xsd.Common.V5.StoryBaseType.StoryIDXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(StandardDialogIDXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(PreviousXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(TitleXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(DescriptionXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ParagraphXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(SectionXName)});
        }
        
        /// <summary>
        /// Initializes a new instance of the Elm.Xsd.Common.V5.DialogMessageType class
        /// </summary>
        public DialogMessageType()
        {
        }
        
        /// <summary>
        /// Gets or sets the StandardDialogID element.
        /// </summary>
        public virtual string StandardDialogID {
            get {
                // Read as xs:string. The setter validates with StandardFormIDType, so the getter
                // returns stored text without that check.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(StandardDialogIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // There is no null branch. Each value, null included, is passed to
                // SetElementWithValidation against StandardFormIDType's definition.
                base.SetElementWithValidation(StandardDialogIDXName, value, "StandardDialogID", Elm.Xsd.Common.V5.StandardFormIDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the Previous element.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.PreviousType Previous {
            get {
                // Wraps the raw child element by casting it to PreviousType through that type's
                // explicit conversion.
                return ((Elm.Xsd.Common.V5.PreviousType)(base.GetElement(PreviousXName)));
            }
            set {
                // Stores a typed element instead of a text value, so no datatype or validator
                // argument is passed.
                base.SetElement(PreviousXName, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the Title element.
        /// </summary>
        public virtual string Title {
            get {
                // Read as xs:string. Only the setter applies IDType's validation.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(TitleXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Null takes the unvalidated SetElement path. A non-null title must pass
                // IDType.TypeDefinition.
                if ((value == null)) {
                    base.SetElement(TitleXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else {
                    base.SetElementWithValidation(TitleXName, value, "Title", Elm.Xsd.Common.V5.IDType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Description element.
        /// </summary>
        public virtual string Description {
            get {
                // Description uses xs:token for both reading and writing, and no facet validator
                // is applied on either path.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(DescriptionXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
            set {
                // There is no null branch and no validation. The value is written through the
                // token datatype only.
                base.SetElement(DescriptionXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
        }
        
        public virtual System.Collections.Generic.IList<Elm.Xsd.Common.V5.ParagraphType> Paragraph {
            get {
                // On the first read, a list bound to this element and ParagraphXName is built.
                // Later reads reuse the cached instance.
                if ((this.ParagraphField == null)) {
                    this.ParagraphField = new Xml.Schema.Linq.XTypedList<Elm.Xsd.Common.V5.ParagraphType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, ParagraphXName);
                }
                return this.ParagraphField;
            }
            set {
                // Null only clears the cached wrapper. The next get builds a new list over the
                // same parent and name.
                if ((value == null)) {
                    this.ParagraphField = null;
                }
                else {
                    // With no wrapper yet, Initialize builds one from the given items. Otherwise,
                    // SetList replaces the current contents.
                    if ((this.ParagraphField == null)) {
                        this.ParagraphField = Xml.Schema.Linq.XTypedList<Elm.Xsd.Common.V5.ParagraphType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, ParagraphXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.ParagraphField, value);
                    }
                }
            }
        }
        
        public virtual System.Collections.Generic.IList<Elm.Xsd.Common.V5.SectionType> Section {
            get {
                // Built lazily on the first read and bound to SectionXName. Later reads return the
                // same instance.
                if ((this.SectionField == null)) {
                    this.SectionField = new Xml.Schema.Linq.XTypedList<Elm.Xsd.Common.V5.SectionType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, SectionXName);
                }
                return this.SectionField;
            }
            set {
                // Null drops only the cached wrapper, the same as for Paragraph.
                if ((value == null)) {
                    this.SectionField = null;
                }
                else {
                    // Initialize is used when no wrapper exists yet. SetList is used when one is
                    // already cached.
                    if ((this.SectionField == null)) {
                        this.SectionField = Xml.Schema.Linq.XTypedList<Elm.Xsd.Common.V5.SectionType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, SectionXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.SectionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Because the class lists IXMetaData again, these explicit members re-implement the
        /// interface. Metadata queries on a DialogMessageType therefore reach this class's
        /// dictionary, name and model rather than StoryBaseType's.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Same origin answer as the base class, returned again because the interface is
                // re-implemented here.
                return Xml.Schema.Linq.SchemaOrigin.XsdInput;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy of this DialogMessageType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The copy is created as DialogMessageType, so its inherited StoryBaseType elements
            // come along with the subclass's own.
            Xml.Schema.Linq.XTypedElement retValue = Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DialogMessageType>(this);
            return retValue;
        }
        
        private static void BuildElementDictionary() {
            // The inherited names are added with the same CLR types StoryBaseType uses: DateTime
            // for Creation and string for StoryID.
            localElementDictionary.Add(Elm.Xsd.Common.V5.StoryBaseType.CreationXName, typeof(System.DateTime));
            localElementDictionary.Add(Elm.Xsd.Common.V5.StoryBaseType.StoryIDXName, typeof(string));
            localElementDictionary.Add(StandardDialogIDXName, typeof(string));
            // Previous maps to its typed class, matching the property that casts the child to
            // PreviousType.
            localElementDictionary.Add(PreviousXName, typeof(PreviousType));
            localElementDictionary.Add(TitleXName, typeof(string));
            localElementDictionary.Add(DescriptionXName, typeof(string));
            // Paragraph and Section map to their typed classes, the element types of the
            // XTypedList properties that wrap them.
            localElementDictionary.Add(ParagraphXName, typeof(ParagraphType));
            localElementDictionary.Add(SectionXName, typeof(SectionType));
        }
        
        /// <summary>
        /// Used by Xml.Schema.Linq to to take the content model of the xml element and map it to
        /// the element names.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the eight-entry sequence built in this class's static constructor, not the
            // base class's two-entry model.
            return contentModel;
        }
    }
}
