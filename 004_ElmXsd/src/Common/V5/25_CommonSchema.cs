/*
 * Wraps three XML types of a common schema as strongly typed LINQ to XSD classes: PreviousType,
 * ParagraphType and ParagraphValueType, each an XTypedElement over an underlying LINQ to XML
 * element. Each class keeps static XName keys for its children and a static dictionary from child
 * name to CLR type, filled once by its static constructor. PreviousType and ParagraphValueType
 * also build a choice content model there. The IXMetaData members hand the dictionary, the schema
 * name, the content model and the shared V5 type manager to the LINQ to XSD runtime. Properties
 * read child text through XTypedServices.ParseValue with an XSD built-in datatype and write
 * through SetElement, or, for some properties with a non-null value, through
 * SetElementWithValidation with a schema type definition. ParagraphType reaches its nested
 * ParagraphValueType by casting the Value child through that class's explicit operator.
 */
namespace Elm.Xsd.Common.V5 {
    #pragma warning disable 1591
    
    
    /// <summary>
    ///Diese Klasse stellt ein stark typisiertes LINQ nach XML-Element bereit, das als 'PreviousType' deklariert wird.
    ///</summary>
    public class PreviousType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>Lokaler Name des XML-Elements.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName RequestStoryIDXName = System.Xml.Linq.XName.Get("RequestStoryID", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        /// <summary>Lokaler Name des XML-Elements.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ResponseStoryIDXName = System.Xml.Linq.XName.Get("ResponseStoryID", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        /// <summary>
        /// Schema name of the complex type itself, returned by IXMetaData.SchemaName; unlike the
        /// two child names above, it names no child element.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("PreviousType", "http://www.swissdec.ch/schema/common/20200220/Common");
        /// <summary>
        /// Maps each child element name to the CLR type of its content. It is static and shared by
        /// all instances, filled once by BuildElementDictionary from the static constructor, and
        /// handed out as is by LocalElementsDictionary, so any later change to it would affect
        /// every PreviousType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        /// <summary>
        /// Set once in the static constructor to a choice over RequestStoryID and ResponseStoryID;
        /// every instance returns this same object from GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>Expliziter Typkonvertierungsoperator, um vom <see cref="T:System.Xml.Linq.XElement" />-Typ in diesen XML-Schema-Typ zu konvertieren.</summary>
        public static explicit operator PreviousType(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as a PreviousType with the same type manager that the
            // TypeManager property returns, so casts and metadata lookups resolve types through
            // one instance.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PreviousType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before first use of the type. The static XName field initializers have
        /// already run by then, so the dictionary and the content model are built from non-null
        /// names.
        /// </summary>
        static PreviousType() {
            // Must run only once: Dictionary.Add throws on a duplicate key, so a second call, or a
            // name listed twice, would surface as a TypeInitializationException and leave the
            // whole type unusable.
            BuildElementDictionary();
            // Lists the two named children as alternatives of one choice, unlike ParagraphType,
            // which returns the library's default model.
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(RequestStoryIDXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ResponseStoryIDXName)});
        }
        
        /// <summary>Initialisiert ein neues stark typisiertes Instanzelement der <see cref="PreviousType" />-Klasse.</summary>
        public PreviousType() {
        }
        
        /// <summary>Ruft den Textinhalt des vorhandenen <see cref="XElement" /> ab oder legt diesen fest, der die Eigenschaft "global::System.String" mit dem elementaren XML-Schematyp 'ID' darstellt.</summary>
        public virtual string RequestStoryID {
            get {
                // Reads the child's text with the built-in xs:string datatype; the ID type
                // definition that the setter passes plays no part when reading.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(RequestStoryIDXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Null is written with the plain xs:string datatype and skips the validation call,
                // since there is no text to check.
                if ((value == null)) {
                    this.SetElement(RequestStoryIDXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else {
                    // Non-null text goes with the member name and IDType.TypeDefinition to
                    // SetElementWithValidation, so writing uses the ID type while the getter
                    // parses as plain xs:string.
                    this.SetElementWithValidation(RequestStoryIDXName, value, "RequestStoryID", IDType.TypeDefinition);
                }
            }
        }
        
        /// <summary>Ruft den Textinhalt des vorhandenen <see cref="XElement" /> ab oder legt diesen fest, der die Eigenschaft "global::System.String" mit dem elementaren XML-Schematyp 'ID' darstellt.</summary>
        public virtual string ResponseStoryID {
            get {
                // Same read rule as RequestStoryID, applied to the other alternative of the
                // choice.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(ResponseStoryIDXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // As with RequestStoryID, null takes the plain xs:string path without a validation
                // call.
                if ((value == null)) {
                    this.SetElement(ResponseStoryIDXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else {
                    // Non-null text is written through SetElementWithValidation with
                    // IDType.TypeDefinition, as for RequestStoryID.
                    this.SetElementWithValidation(ResponseStoryIDXName, value, "ResponseStoryID", IDType.TypeDefinition);
                }
            }
        }
        
        /// <summary>Ruft eine gemischte Systemauflistung von allen Kindelementen ab, oder legt diese fest.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            // Explicit interface members such as this are reached only through an IXMetaData
            // reference. It returns the shared static dictionary itself, not a copy.
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>Ruft den vollständigen XML-Schemanamen dieser <see cref="T:Xml.Schema.Linq.IXMetaData" />-Modellklasse ab.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>Ruft die Herkunft des Typobjekts dieser <see cref="T:Xml.Schema.Linq.IXMetaData" />-Modellklasse ab.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports SchemaOrigin.SchemaSet as the origin of this type.
                return Xml.Schema.Linq.SchemaOrigin.SchemaSet;
            }
        }
        
        /// <summary>Ruft den LINQ-to-XSD-Typmanager ab, der dieser Klasse zugeordnet ist.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the same singleton that the explicit operator passes to ToXTypedElement,
                // which keeps both ways of typing an element on one type manager.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Erzeugt einen Klon der aktuellen XTypedElement-Instanz.</summary>
        /// <returns>Der Klon-XTypedElement.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies through XTypedServices.CloneXTypedElement. The declared result is the base
            // XTypedElement, so callers cast it back to PreviousType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Both choice alternatives are registered as string content. The same static XName fields
        /// also feed the content model and the property getters, so all three stay keyed by
        /// identical names.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(RequestStoryIDXName, typeof(string));
            localElementDictionary.Add(ResponseStoryIDXName, typeof(string));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the instance built in the static constructor; it is shared, so every
            // PreviousType reports the same model.
            return contentModel;
        }
    }
    #pragma warning restore 1591
}

#pragma warning disable 1591

namespace Elm.Xsd.Common.V5 {
    
    
    /// <summary>
    ///Diese Klasse stellt ein stark typisiertes LINQ nach XML-Element bereit, das als 'ParagraphType' deklariert wird.
    ///</summary>
    public class ParagraphType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>Lokaler Name des XML-Elements.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName IDXName = System.Xml.Linq.XName.Get("ID", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        /// <summary>Lokaler Name des XML-Elements.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName LabelXName = System.Xml.Linq.XName.Get("Label", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        /// <summary>Lokaler Name des XML-Elements.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ValueXName = System.Xml.Linq.XName.Get("Value", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        /// <summary>Lokaler Name des XML-Elements.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AnswerXName = System.Xml.Linq.XName.Get("Answer", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        /// <summary>Lokaler Name des XML-Attributs.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName sectionIDRefXName = System.Xml.Linq.XName.Get("sectionIDRef", "");
        
        /// <summary>
        /// Schema name of ParagraphType. The attribute name sectionIDRef is not added to the
        /// dictionary below, which holds child elements only.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("ParagraphType", "http://www.swissdec.ch/schema/common/20200220/Common");
        /// <summary>
        /// Holds the four child elements ID, Label, Value and Answer. This class keeps no
        /// contentModel field and returns ContentModelEntity.Default instead.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>Expliziter Typkonvertierungsoperator, um vom <see cref="T:System.Xml.Linq.XElement" />-Typ in diesen XML-Schema-Typ zu konvertieren.</summary>
        public static explicit operator ParagraphType(System.Xml.Linq.XElement xe) {
            // Wraps an XElement as a ParagraphType with the shared V5 type manager, the same
            // instance that TypeManager returns.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ParagraphType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Only builds the element dictionary; unlike the other two classes, there is no choice
        /// model to set up.
        /// </summary>
        static ParagraphType() {
            BuildElementDictionary();
        }
        
        /// <summary>Initialisiert ein neues stark typisiertes Instanzelement der <see cref="ParagraphType" />-Klasse.</summary>
        public ParagraphType() {
        }
        
        /// <summary>Ruft den Textinhalt des vorhandenen <see cref="XElement" /> xs:element 'ID', Typ=xs:short ab oder legt diesen fest.</summary>
        public virtual short ID {
            get {
                // Parsed with xs:short, whose range of -32768 to 32767 matches the C# short. The
                // result of GetElement is passed on directly, without the null check that the
                // nullable getters in ParagraphValueType perform.
                return Xml.Schema.Linq.XTypedServices.ParseValue<short>(this.GetElement(IDXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Short).Datatype);
            }
            set {
                // A short can never be null, so this setter has no null branch and always hands
                // SetElement a number with the xs:short datatype.
                this.SetElement(IDXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Short).Datatype);
            }
        }
        
        /// <summary>Ruft den Textinhalt des vorhandenen <see cref="XElement" /> xs:element 'Label', Typ=xs:token ab oder legt diesen fest.</summary>
        public virtual string Label {
            get {
                // Read with the xs:token datatype. In XSD a token has no leading or trailing
                // spaces and no runs of inner whitespace.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(LabelXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
            set {
                // Unlike the ID-typed setters in PreviousType, null and non-null strings both go
                // to SetElement with the token datatype, with no separate validation call.
                this.SetElement(LabelXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
        }
        
        /// <summary>Ruft das child-<see cref="XElement" /> xs:element 'Value', Typ=pem:ParagraphValueType ab oder legt diesen fest.</summary>
        public virtual ParagraphValueType Value {
            get {
                // The child XElement is converted through ParagraphValueType's explicit operator,
                // which wraps it with the shared type manager.
                return ((ParagraphValueType)(this.GetElement(ValueXName)));
            }
            set {
                // Hands the typed wrapper to SetElement. The dictionary registers
                // ParagraphValueType under this name, so LocalElementsDictionary reports the same
                // type that this property exposes.
                this.SetElement(ValueXName, value);
            }
        }
        
        /// <summary>Ruft das child-<see cref="XElement" /> xs:element 'Answer', Typ=pem:ParagraphAnswerType ab oder legt diesen fest.</summary>
        public virtual ParagraphAnswerType Answer {
            get {
                // Converted through ParagraphAnswerType's explicit conversion from XElement, the
                // same pattern used for Value.
                return ((ParagraphAnswerType)(this.GetElement(AnswerXName)));
            }
            set {
                this.SetElement(AnswerXName, value);
            }
        }
        
        /// <summary>
        /// Backed by an XML attribute, not a child element. Its XName has an empty namespace, so
        /// the attribute is unqualified while the element children use the common schema namespace.
        /// </summary>
        public virtual string sectionIDRef {
            get {
                // Reads through LINQ to XML's Attribute lookup and parses the text with the
                // xs:string datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(sectionIDRefXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written with SetAttribute and the xs:string datatype; there is no validation
                // call, unlike the ID-typed elements of PreviousType.
                this.SetAttribute(sectionIDRefXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>Ruft eine gemischte Systemauflistung von allen Kindelementen ab, oder legt diese fest.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static dictionary, so all ParagraphType instances report the
                // same four children.
                return localElementDictionary;
            }
        }
        
        /// <summary>Ruft den vollständigen XML-Schemanamen dieser <see cref="T:Xml.Schema.Linq.IXMetaData" />-Modellklasse ab.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>Ruft die Herkunft des Typobjekts dieser <see cref="T:Xml.Schema.Linq.IXMetaData" />-Modellklasse ab.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.SchemaSet;
            }
        }
        
        /// <summary>Ruft den LINQ-to-XSD-Typmanager ab, der dieser Klasse zugeordnet ist.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same singleton that the explicit operator uses, so both ways of typing an
                // element agree.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Erzeugt einen Klon der aktuellen XTypedElement-Instanz.</summary>
        /// <returns>Der Klon-XTypedElement.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies through CloneXTypedElement; callers cast the XTypedElement result back to
            // ParagraphType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers ID as short, Label as string and the two complex children as their wrapper
        /// classes. Each name appears once, since a repeated Add would throw during type
        /// initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(IDXName, typeof(short));
            localElementDictionary.Add(LabelXName, typeof(string));
            localElementDictionary.Add(ValueXName, typeof(ParagraphValueType));
            localElementDictionary.Add(AnswerXName, typeof(ParagraphAnswerType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the library's Default entity rather than a choice, as this class declares no
            // content model of its own.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Diese Klasse stellt ein stark typisiertes LINQ nach XML-Element bereit, das als 'ParagraphValueType' deklariert wird.
    ///</summary>
    public class ParagraphValueType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>Lokaler Name des XML-Elements.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName StringXName = System.Xml.Linq.XName.Get("String", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        /// <summary>Lokaler Name des XML-Elements.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName IntegerXName = System.Xml.Linq.XName.Get("Integer", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        /// <summary>Lokaler Name des XML-Elements.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DoubleXName = System.Xml.Linq.XName.Get("Double", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        /// <summary>Lokaler Name des XML-Elements.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName BooleanXName = System.Xml.Linq.XName.Get("Boolean", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        /// <summary>Lokaler Name des XML-Elements.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DateXName = System.Xml.Linq.XName.Get("Date", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        /// <summary>Lokaler Name des XML-Elements.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DateTimeXName = System.Xml.Linq.XName.Get("DateTime", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        /// <summary>Lokaler Name des XML-Elements.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName YesNoUnknownXName = System.Xml.Linq.XName.Get("YesNoUnknown", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        /// <summary>Lokaler Name des XML-Elements.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AmountXName = System.Xml.Linq.XName.Get("Amount", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        /// <summary>
        /// Schema name of ParagraphValueType, the type nested under ParagraphType.Value.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("ParagraphValueType", "http://www.swissdec.ch/schema/common/20200220/Common");
        /// <summary>
        /// Maps the eight alternative children to CLR types. YesNoUnknown is registered as string
        /// because its text is stored as a token and becomes an enum only inside the property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        /// <summary>
        /// Choice over all eight children, built in the static constructor and returned by
        /// GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>Expliziter Typkonvertierungsoperator, um vom <see cref="T:System.Xml.Linq.XElement" />-Typ in diesen XML-Schema-Typ zu konvertieren.</summary>
        public static explicit operator ParagraphValueType(System.Xml.Linq.XElement xe) {
            // Used by ParagraphType.Value to wrap its child element, with the same shared type
            // manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ParagraphValueType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Field initializers for all eight XName fields run before this body, so both the
        /// dictionary and the choice see non-null names.
        /// </summary>
        static ParagraphValueType() {
            BuildElementDictionary();
            // One NamedContentModelEntity per child. Each name listed here also has an entry in
            // BuildElementDictionary.
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(StringXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(IntegerXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(DoubleXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(BooleanXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(DateXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(DateTimeXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(YesNoUnknownXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(AmountXName)});
        }
        
        /// <summary>Initialisiert ein neues stark typisiertes Instanzelement der <see cref="ParagraphValueType" />-Klasse.</summary>
        public ParagraphValueType() {
        }
        
        /// <summary>Ruft den Textinhalt des vorhandenen <see cref="XElement" /> xs:element 'String', Typ=xs:string ab oder legt diesen fest.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification="Damit eine LINQ-to-XML-Instanz nach ihrer Dokumentinstanz benannt werden kann.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="String", Justification="Damit eine LINQ-to-XML-Instanz nach ihrer Dokumentinstanz benannt werden kann.")]
        public virtual string String {
            get {
                // The String alternative is parsed as xs:string and, unlike the nullable
                // alternatives below, is handed to ParseValue without a null check on the element.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(StringXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Null and non-null text both go to SetElement with the xs:string datatype; there
                // is no validation call.
                this.SetElement(StringXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>Ruft den Textinhalt des vorhandenen <see cref="XElement" /> xs:element 'Integer', Typ=xs:integer ab oder legt diesen fest.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification="Damit eine LINQ-to-XML-Instanz nach ihrer Dokumentinstanz benannt werden kann.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Integer", Justification="Damit eine LINQ-to-XML-Instanz nach ihrer Dokumentinstanz benannt werden kann.")]
        public virtual decimal? Integer {
            get {
                // The element is fetched once and then tested, so an absent Integer child yields
                // null instead of being parsed.
                System.Xml.Linq.XElement element = this.GetElement(IntegerXName);
                if ((element == null)) {
                    return default(decimal?);
                }
                else {
                    // xs:integer has no fixed bounds in XSD, so it is parsed into decimal, and the
                    // dictionary registers decimal for this name as well. For example,
                    // 12345678901234567890 exceeds long.MaxValue (9223372036854775807) but fits in
                    // a decimal.
                    return new decimal?(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype));
                }
            }
            set {
                // The nullable decimal goes straight to SetElement with the xs:integer datatype. A
                // fractional value such as 1.5 is not rounded here; it is passed on as is.
                this.SetElement(IntegerXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>Ruft den Textinhalt des vorhandenen <see cref="XElement" /> xs:element 'Double', Typ=xs:double ab oder legt diesen fest.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification="Damit eine LINQ-to-XML-Instanz nach ihrer Dokumentinstanz benannt werden kann.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Double", Justification="Damit eine LINQ-to-XML-Instanz nach ihrer Dokumentinstanz benannt werden kann.")]
        public virtual double? Double {
            get {
                // An absent element yields null; present text is parsed into a double with the
                // xs:double datatype.
                System.Xml.Linq.XElement element = this.GetElement(DoubleXName);
                if ((element == null)) {
                    return default(double?);
                }
                else {
                    // In XSD the xs:double lexical space includes INF, -INF and NaN alongside
                    // forms such as 1.5E2.
                    return new double?(Xml.Schema.Linq.XTypedServices.ParseValue<double>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype));
                }
            }
            set {
                this.SetElement(DoubleXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>Ruft den Textinhalt des vorhandenen <see cref="XElement" /> xs:element 'Boolean', Typ=xs:boolean ab oder legt diesen fest.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification="Damit eine LINQ-to-XML-Instanz nach ihrer Dokumentinstanz benannt werden kann.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Boolean", Justification="Damit eine LINQ-to-XML-Instanz nach ihrer Dokumentinstanz benannt werden kann.")]
        public virtual bool? Boolean {
            get {
                // Same null-on-absence pattern as Integer and Double; under XSD, xs:boolean text
                // may be true, false, 1 or 0.
                System.Xml.Linq.XElement element = this.GetElement(BooleanXName);
                if ((element == null)) {
                    return default(bool?);
                }
                else {
                    return new bool?(Xml.Schema.Linq.XTypedServices.ParseValue<bool>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
            }
            set {
                // The nullable bool goes to SetElement with the xs:boolean datatype for both null
                // and a value.
                this.SetElement(BooleanXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>Ruft den Textinhalt des vorhandenen <see cref="XElement" /> xs:element 'Date', Typ=xs:date ab oder legt diesen fest.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification="Damit eine LINQ-to-XML-Instanz nach ihrer Dokumentinstanz benannt werden kann.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Date", Justification="Damit eine LINQ-to-XML-Instanz nach ihrer Dokumentinstanz benannt werden kann.")]
        public virtual System.Nullable<System.DateTime> Date {
            get {
                // Date and DateTime both map to System.DateTime and differ only in the datatype
                // they pass. xs:date text has no time-of-day part, while xs:dateTime text has one.
                System.Xml.Linq.XElement element = this.GetElement(DateXName);
                if ((element == null)) {
                    return default(System.Nullable<System.DateTime>);
                }
                else {
                    return new System.Nullable<System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype));
                }
            }
            set {
                // Writes with the xs:date datatype, so choosing Date or DateTime decides which XSD
                // type formats the text.
                this.SetElement(DateXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>Ruft den Textinhalt des vorhandenen <see cref="XElement" /> xs:element 'DateTime', Typ=xs:dateTime ab oder legt diesen fest.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification="Damit eine LINQ-to-XML-Instanz nach ihrer Dokumentinstanz benannt werden kann.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="DateTime", Justification="Damit eine LINQ-to-XML-Instanz nach ihrer Dokumentinstanz benannt werden kann.")]
        public virtual System.Nullable<System.DateTime> DateTime {
            get {
                // Same pattern as Date, but the text is parsed with xs:dateTime, so a time of day
                // is kept.
                System.Xml.Linq.XElement element = this.GetElement(DateTimeXName);
                if ((element == null)) {
                    return default(System.Nullable<System.DateTime>);
                }
                else {
                    return new System.Nullable<System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype));
                }
            }
            set {
                // Writes with the xs:dateTime datatype, so the time part is formatted together
                // with the date.
                this.SetElement(DateTimeXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>Ruft den Textinhalt des vorhandenen <see cref="XElement" /> ab oder legt diesen fest, der die Eigenschaft "Elm.Xsd.Common.V5.YesNoUnknownType" mit dem elementaren XML-Schematyp 'YesNoUnknownType' darstellt.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification="Damit eine LINQ-to-XML-Instanz nach ihrer Dokumentinstanz benannt werden kann.")]
        public virtual System.Nullable<YesNoUnknownType> YesNoUnknown {
            get {
                // Fetched once; an absent element yields null before any enum parsing is tried.
                System.Xml.Linq.XElement element = this.GetElement(YesNoUnknownXName);
                if ((element == null)) {
                    return default(System.Nullable<YesNoUnknownType>);
                }
                else {
                    // The text is parsed as an xs:NMTOKEN string and then converted by Enum.Parse.
                    // This overload is case-sensitive and throws ArgumentException when the text
                    // names no member, so the child's text must match an enum member name exactly.
                    return new System.Nullable<YesNoUnknownType>(((YesNoUnknownType)(System.Enum.Parse(typeof(YesNoUnknownType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype)))));
                }
            }
            set {
                // value is a nullable enum, so this null test checks HasValue; null is written
                // through SetElement with the NMTOKEN datatype.
                if ((value == null)) {
                    this.SetElement(YesNoUnknownXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                }
                else {
                    // A non-null value is written as the member name that ToString gives, the same
                    // text Enum.Parse reads back in the getter, together with
                    // YesNoUnknownTypeValidator.TypeDefinition.
                    this.SetElementWithValidation(YesNoUnknownXName, value.ToString(), "YesNoUnknown", YesNoUnknownTypeValidator.TypeDefinition);
                }
            }
        }
        
        /// <summary>Ruft den Textinhalt des vorhandenen <see cref="XElement" /> ab oder legt diesen fest, der die Eigenschaft "global::System.Decimal" mit dem elementaren XML-Schematyp 'SalaryAmountType' darstellt.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification="Damit eine LINQ-to-XML-Instanz nach ihrer Dokumentinstanz benannt werden kann.")]
        public virtual System.Nullable<decimal> Amount {
            get {
                // Fetched once; an absent Amount child yields null.
                System.Xml.Linq.XElement element = this.GetElement(AmountXName);
                if ((element == null)) {
                    return default(System.Nullable<decimal>);
                }
                else {
                    // Reading parses with plain xs:decimal; the SalaryAmountType definition is
                    // passed only on the write path below.
                    return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
                }
            }
            set {
                // A null amount is written with the plain xs:decimal datatype and skips the
                // validation call.
                if ((value == null)) {
                    this.SetElement(AmountXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    // A non-null amount is passed to SetElementWithValidation as the nullable
                    // decimal, together with SalaryAmountType.TypeDefinition.
                    this.SetElementWithValidation(AmountXName, value, "Amount", SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>Ruft eine gemischte Systemauflistung von allen Kindelementen ab, oder legt diese fest.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static dictionary, not a copy; any change to it affects every
                // ParagraphValueType.
                return localElementDictionary;
            }
        }
        
        /// <summary>Ruft den vollständigen XML-Schemanamen dieser <see cref="T:Xml.Schema.Linq.IXMetaData" />-Modellklasse ab.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>Ruft die Herkunft des Typobjekts dieser <see cref="T:Xml.Schema.Linq.IXMetaData" />-Modellklasse ab.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.SchemaSet;
            }
        }
        
        /// <summary>Ruft den LINQ-to-XSD-Typmanager ab, der dieser Klasse zugeordnet ist.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same singleton that the explicit operator passes to ToXTypedElement.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Erzeugt einen Klon der aktuellen XTypedElement-Instanz.</summary>
        /// <returns>Der Klon-XTypedElement.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies through CloneXTypedElement; callers cast the XTypedElement result back to
            // ParagraphValueType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers all eight children. Date and DateTime both map to System.DateTime, and Integer
        /// and Amount both map to decimal, so the CLR type alone does not tell their XSD types
        /// apart.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(StringXName, typeof(string));
            localElementDictionary.Add(IntegerXName, typeof(decimal));
            localElementDictionary.Add(DoubleXName, typeof(double));
            localElementDictionary.Add(BooleanXName, typeof(bool));
            localElementDictionary.Add(DateXName, typeof(System.DateTime));
            localElementDictionary.Add(DateTimeXName, typeof(System.DateTime));
            localElementDictionary.Add(YesNoUnknownXName, typeof(string));
            localElementDictionary.Add(AmountXName, typeof(decimal));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the choice built in the static constructor, shared by all instances.
            return contentModel;
        }
    }
}

#pragma warning restore 1591
