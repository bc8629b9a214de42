/*
 * Provides typed LINQ to XSD views over the XML of an interoperability check call and a ping call,
 * so callers read and write plain CLR values while the data stays in an XElement tree. The two
 * fragment types, the request and its response, keep one static name-to-CLR-type dictionary and
 * one static sequence content model each, both built once when the type is first used. Ping and
 * PingResponse are element wrappers: each holds an inner content object, renames it to its own
 * element name and shares one XElement with it. Load, Parse and the explicit XElement casts lead
 * into these wrappers; Save writes the shared element back out.
 */
namespace Elm.Xsd.SalaryDeclarationService.V3 {
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Returns the DATA sent to the CheckInteroperability method.
    /// </summary>
    public class CheckInteroperabilityType : XTypedElement, IXMetaData {
        /// <summary>
        /// Creates a new CheckInteroperabilityType instance.
        /// </summary>
        public static explicit operator CheckInteroperabilityType(XElement xe) {
            // Wraps an existing XElement rather than copying its data, so later property sets on
            // the result change that same element in its tree.
            return XTypedServices.ToXTypedElement<CheckInteroperabilityType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Shared by every instance and filled once by the static constructor; it maps each child
        /// element name to the CLR type its property returns.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Lists the child elements in the order they must appear; it stays null until the static
        /// constructor assigns it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// The dictionary initializer runs before this body, so BuildElementDictionary can add to
        /// it; an exception here, such as a duplicate key, makes every later use of the type fail
        /// with a TypeInitializationException.
        /// </summary>
        static CheckInteroperabilityType() {
            BuildElementDictionary();
            // The sequence runs UmlautString, FirstOperand, SecondOperand, SystemDateTime,
            // MonitoringID; it must list the same five names as BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("UmlautString", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes")),
                        new NamedContentModelEntity(XName.Get("FirstOperand", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes")),
                        new NamedContentModelEntity(XName.Get("SecondOperand", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes")),
                        new NamedContentModelEntity(XName.Get("SystemDateTime", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes")),
                        new NamedContentModelEntity(XName.Get("MonitoringID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"))});
        }
        
        /// <summary>
        /// Returns the constructed type CheckInteroperabilityType for the element &lt;CheckInteroperability&gt;
        /// </summary>
        public CheckInteroperabilityType() {
        }
        
        /// <summary>
        /// Gets or sets the value of the &lt;UmlautString&gt; element or of the 'UmlautString' attribute.
        /// </summary>
        public virtual string UmlautString {
            get {
                // Finds the child element by its namespaced name and converts its text using the
                // built-in xs:string datatype.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("UmlautString", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Stores the value without any facet check, unlike the validated setters below.
                base.SetElement(XName.Get("UmlautString", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the &lt;FirstOperand&gt; element or of the 'FirstOperand' attribute.
        /// </summary>
        public virtual decimal FirstOperand {
            get {
                // Reads the text as a plain xs:decimal, so a value that breaks SalaryAmountType
                // facets in a loaded document is still returned.
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("FirstOperand", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Checks the decimal against the SalaryAmountType definition of the salary
                // declaration schema before it is written; the string "FirstOperand" names the
                // property in any validation message.
                base.SetElementWithValidation(XName.Get("FirstOperand", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), value, "FirstOperand", Elm.Xsd.SalaryDeclaration.V3.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the &lt;SecondOperand&gt; element or of the 'SecondOperand' attribute.
        /// </summary>
        public virtual decimal SecondOperand {
            get {
                // Reading is as loose as for FirstOperand; only writing goes through
                // SalaryAmountType.
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("SecondOperand", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("SecondOperand", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), value, "SecondOperand", Elm.Xsd.SalaryDeclaration.V3.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the &lt;SystemDateTime&gt; element or of the 'SystemDateTime' attribute.
        /// </summary>
        public virtual System.DateTime SystemDateTime {
            get {
                // Parsed with the xs:dateTime datatype, so the text must follow the XML Schema
                // lexical form, for example 2000-01-31T12:00:00.
                return XTypedServices.ParseValue<System.DateTime>(base.GetElement(XName.Get("SystemDateTime", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            set {
                // Writes through the built-in dateTime datatype with no extra facet check.
                base.SetElement(XName.Get("SystemDateTime", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the &lt;MonitoringID&gt; element or of the 'MonitoringID' attribute.
        /// </summary>
        public virtual string MonitoringID {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MonitoringID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Checked against IDType from the salary declaration container schema, a
                // restriction that the plain string getter does not apply on read.
                base.SetElementWithValidation(XName.Get("MonitoringID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), value, "MonitoringID", Elm.Xsd.SalaryDeclarationContainer.V3.IDType.TypeDefinition);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema type name, not an element name; the element name itself comes from
                // whoever creates or wraps the XElement.
                return XName.Get("CheckInteroperabilityType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fragment marks a complex type that is not itself a global element, which is why
                // this class has no Load, Parse or Save of its own.
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Every typed element here reports the same singleton manager, which maps schema
                // names to these CLR classes.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Makes a copy of the node that can be added to a derived tree.
        /// </summary>
        public override XTypedElement Clone() {
            // The copy is built through the generic helper, so its static metadata is the same as
            // that of the source.
            return XTypedServices.CloneXTypedElement<CheckInteroperabilityType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor; Dictionary.Add throws on a repeated name, so
        /// every element name here must be unique.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("UmlautString", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), typeof(string));
            localElementDictionary.Add(XName.Get("FirstOperand", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), typeof(decimal));
            localElementDictionary.Add(XName.Get("SecondOperand", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), typeof(decimal));
            localElementDictionary.Add(XName.Get("SystemDateTime", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("MonitoringID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), typeof(string));
        }
        
        /// <summary>
        /// Hands out the shared static instance, so changes made to it affect every
        /// CheckInteroperabilityType.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Returns the RESULT DATA of the CheckInteroperability method.
    /// </summary>
    public class CheckInteroperabilityResponseType : XTypedElement, IXMetaData {
        /// <summary>
        /// Creates a new CheckInteroperabilityResponseType instance.
        /// </summary>
        public static explicit operator CheckInteroperabilityResponseType(XElement xe) {
            // Same wrapping cast as for the request type; the element is used as is and not
            // copied.
            return XTypedServices.ToXTypedElement<CheckInteroperabilityResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// As with the request type, the dictionary is filled before the content model is built.
        /// </summary>
        static CheckInteroperabilityResponseType() {
            BuildElementDictionary();
            // Six children in order: the two booleans, the echoed UmlautString, the two arithmetic
            // results, then SystemDateTime.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("UmlautStringIsCorrect", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes")),
                        new NamedContentModelEntity(XName.Get("FirstOperandIsCorrect", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes")),
                        new NamedContentModelEntity(XName.Get("UmlautString", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes")),
                        new NamedContentModelEntity(XName.Get("AdditionResult", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes")),
                        new NamedContentModelEntity(XName.Get("SubtractionResult", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes")),
                        new NamedContentModelEntity(XName.Get("SystemDateTime", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"))});
        }
        
        /// <summary>
        /// Returns the constructed type CheckInteroperabilityResponseType for the element &lt;CheckInteroperabilityResponse&gt;
        /// </summary>
        public CheckInteroperabilityResponseType() {
        }
        
        /// <summary>
        /// Gets or sets the value of the &lt;UmlautStringIsCorrect&gt; element or of the 'UmlautStringIsCorrect' attribute.
        /// </summary>
        public virtual bool UmlautStringIsCorrect {
            get {
                return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("UmlautStringIsCorrect", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Reads as a plain xs:boolean but writes through SimpleBooleanType, so a loaded
                // value outside that type is still accepted on read.
                base.SetElementWithValidation(XName.Get("UmlautStringIsCorrect", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), value, "UmlautStringIsCorrect", Elm.Xsd.SalaryDeclaration.V3.SimpleBooleanType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the &lt;FirstOperandIsCorrect&gt; element or of the 'FirstOperandIsCorrect' attribute.
        /// </summary>
        public virtual bool FirstOperandIsCorrect {
            get {
                return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("FirstOperandIsCorrect", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Uses the same SimpleBooleanType check as UmlautStringIsCorrect.
                base.SetElementWithValidation(XName.Get("FirstOperandIsCorrect", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), value, "FirstOperandIsCorrect", Elm.Xsd.SalaryDeclaration.V3.SimpleBooleanType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the &lt;UmlautString&gt; element or of the 'UmlautString' attribute.
        /// </summary>
        public virtual string UmlautString {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("UmlautString", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // The echoed string is stored unchecked, as in the request type.
                base.SetElement(XName.Get("UmlautString", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the &lt;AdditionResult&gt; element or of the 'AdditionResult' attribute.
        /// </summary>
        public virtual decimal AdditionResult {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("AdditionResult", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Uses the same SalaryAmountType check as the request operands, so a sum that
                // leaves that type's range is rejected when set.
                base.SetElementWithValidation(XName.Get("AdditionResult", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), value, "AdditionResult", Elm.Xsd.SalaryDeclaration.V3.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the &lt;SubtractionResult&gt; element or of the 'SubtractionResult' attribute.
        /// </summary>
        public virtual decimal SubtractionResult {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("SubtractionResult", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // A difference such as 10 minus 25 gives -15 and goes through the same
                // SalaryAmountType check, so negative results stand only if that type allows them.
                base.SetElementWithValidation(XName.Get("SubtractionResult", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), value, "SubtractionResult", Elm.Xsd.SalaryDeclaration.V3.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the &lt;SystemDateTime&gt; element or of the 'SystemDateTime' attribute.
        /// </summary>
        public virtual System.DateTime SystemDateTime {
            get {
                // Same xs:dateTime parsing as the request's SystemDateTime.
                return XTypedServices.ParseValue<System.DateTime>(base.GetElement(XName.Get("SystemDateTime", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            set {
                base.SetElement(XName.Get("SystemDateTime", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the response's own static dictionary, which is separate from the request
                // type's one.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // A schema type name, as on the request type.
                return XName.Get("CheckInteroperabilityResponseType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Also a fragment, so it is read and written only inside an enclosing element.
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Makes a copy of the node that can be added to a derived tree.
        /// </summary>
        public override XTypedElement Clone() {
            // Copies through the generic clone helper, as the request type does.
            return XTypedServices.CloneXTypedElement<CheckInteroperabilityResponseType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("UmlautStringIsCorrect", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), typeof(bool));
            localElementDictionary.Add(XName.Get("FirstOperandIsCorrect", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), typeof(bool));
            localElementDictionary.Add(XName.Get("UmlautString", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), typeof(string));
            localElementDictionary.Add(XName.Get("AdditionResult", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), typeof(decimal));
            localElementDictionary.Add(XName.Get("SubtractionResult", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), typeof(decimal));
            // These six entries must match the six names in the static content model.
            localElementDictionary.Add(XName.Get("SystemDateTime", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), typeof(System.DateTime));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared static model, as the request type does.
            return contentModel;
        }
    }

    /// <summary>
    /// A global element wrapper whose only content is an EmptyType; the wrapper and its content
    /// share one XElement.
    /// </summary>
    public class Ping : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Set only by SetInnerType, so it holds content that has already been renamed to Ping.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private EmptyType ContentField;

        /// <summary>
        /// Creates a new Ping instance.
        /// </summary>
        public static explicit operator Ping(XElement xe) {
            // This two-type overload builds the Ping wrapper together with its EmptyType content
            // over the same element.
            return XTypedServices.ToXTypedElement<Ping, EmptyType>(xe, LinqToXsdTypeManager.Instance);
        }

        public Ping() {
            // New content gets the Ping name through SetInnerType.
            SetInnerType(new EmptyType());
        }

        public Ping(EmptyType content) {
            // If the given content already sits in a tree, a copy is used and later changes to the
            // original do not reach this Ping.
            SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Sets both the base element and the content's element so they stay one node;
                // setting only the base would leave Content reading a stale tree.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gets the element &lt;Ping&gt;
        /// </summary>
        public virtual EmptyType Content {
            get {
                // Returns the live inner object and not a copy, so changes made through it show up
                // in this element.
                return this.ContentField;
            }
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Passes the question on to the content's metadata, because the child elements
                // belong to the content type.
                return ((IXMetaData)Content).LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content {
            get {
                // Lets the type manager reach the inner typed object behind the wrapper.
                return Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Ping", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Element origin marks a global element, which is why this class has Load, Parse
                // and Save.
                return SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Writes the shared element, which carries the content's data under the Ping name.
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            // Same as the file overload but writes to a caller-owned TextWriter, which is left
            // open for the caller.
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            // Writes into a caller-supplied XmlWriter; flushing and closing it is left to the
            // caller.
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        public static Elm.Xsd.SalaryDeclarationService.V3.Ping Load(string xmlFile) {
            // Reads the file and builds the wrapper and its EmptyType content over the loaded root
            // element.
            return XTypedServices.Load<Elm.Xsd.SalaryDeclarationService.V3.Ping, Elm.Xsd.SalaryDeclarationService.V3.EmptyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static Elm.Xsd.SalaryDeclarationService.V3.Ping Load(System.IO.TextReader xmlFile) {
            // As the file overload, but reads from a caller-owned TextReader.
            return XTypedServices.Load<Elm.Xsd.SalaryDeclarationService.V3.Ping, Elm.Xsd.SalaryDeclarationService.V3.EmptyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static Elm.Xsd.SalaryDeclarationService.V3.Ping Parse(string xml) {
            // Takes XML text rather than a path; the root must be a Ping element for the typed
            // view to fit.
            return XTypedServices.Parse<Elm.Xsd.SalaryDeclarationService.V3.Ping, Elm.Xsd.SalaryDeclarationService.V3.EmptyType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Makes a deep copy of the node, that is no longer linked to an underlying LINQ to XML tree.
        /// </summary>
        public override XTypedElement Clone() {
            // Clones only the content, then wraps the copy; the copy has no parent, so the
            // constructor uses it as it is.
            return new Elm.Xsd.SalaryDeclarationService.V3.Ping(((EmptyType)(Content.Clone())));
        }
        
        private void SetInnerType(EmptyType ContentField) {
            // The copy step means an element that already has a parent is never moved out of its
            // tree; its copy is adopted instead.
            this.ContentField = ((EmptyType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Renames the content's element to Ping, so the wrapper and its content share one
            // named node.
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the library default rather than a sequence, because the wrapper has no
            // children of its own beyond its content.
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Wraps a PingType under the PingResponse element and also forwards SystemDateTime, so callers
    /// need not go through Content.
    /// </summary>
    public class PingResponse : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private PingType ContentField;

        /// <summary>
        /// Creates a new PingResponse instance.
        /// </summary>
        public static explicit operator PingResponse(XElement xe) {
            // Builds the wrapper and its PingType content over the given element without copying
            // it.
            return XTypedServices.ToXTypedElement<PingResponse, PingType>(xe, LinqToXsdTypeManager.Instance);
        }

        public PingResponse() {
            // New PingType content is renamed to PingResponse by SetInnerType.
            SetInnerType(new PingType());
        }

        public PingResponse(PingType content) {
            // Content that already has a parent is copied rather than moved.
            SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Keeps the wrapper and PingType pointing at the same XElement, so SystemDateTime
                // reads and writes reach the assigned tree.
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gets the element &lt;PingResponse&gt;
        /// </summary>
        public virtual PingType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the &lt;SystemDateTime&gt; element or of the 'SystemDateTime' attribute.
        /// </summary>
        public virtual System.DateTime SystemDateTime {
            get {
                // Forwards to the content, so parsing and storage follow PingType's own
                // SystemDateTime property.
                return this.ContentField.SystemDateTime;
            }
            set {
                // Writes into the same shared element that Save later writes out.
                this.ContentField.SystemDateTime = value;
            }
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Passes the question on to PingType's dictionary, where SystemDateTime is listed.
                return ((IXMetaData)Content).LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content {
            get {
                return Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The global element name that SetInnerType gives the content.
                return XName.Get("PingResponse", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Element origin, as for Ping.
                return SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Writes the shared element, including any SystemDateTime set through the wrapper.
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            // Writes to a caller-owned TextWriter.
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            // Writes into a caller-owned XmlWriter.
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        public static Elm.Xsd.SalaryDeclarationService.V3.PingResponse Load(string xmlFile) {
            // Builds PingResponse over PingType content from the file's root element.
            return XTypedServices.Load<Elm.Xsd.SalaryDeclarationService.V3.PingResponse, Elm.Xsd.SalaryDeclarationService.V3.PingType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static Elm.Xsd.SalaryDeclarationService.V3.PingResponse Load(System.IO.TextReader xmlFile) {
            // The same as the file overload, for a caller-owned reader.
            return XTypedServices.Load<Elm.Xsd.SalaryDeclarationService.V3.PingResponse, Elm.Xsd.SalaryDeclarationService.V3.PingType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static Elm.Xsd.SalaryDeclarationService.V3.PingResponse Parse(string xml) {
            // The root element in the text must be a PingResponse for the typed view to fit.
            return XTypedServices.Parse<Elm.Xsd.SalaryDeclarationService.V3.PingResponse, Elm.Xsd.SalaryDeclarationService.V3.PingType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Makes a deep copy of the node, that is no longer linked to an underlying LINQ to XML tree.
        /// </summary>
        public override XTypedElement Clone() {
            // Clones the PingType content and wraps it; the clone has no parent, so it is used
            // without a second copy.
            return new Elm.Xsd.SalaryDeclarationService.V3.PingResponse(((PingType)(Content.Clone())));
        }
        
        private void SetInnerType(PingType ContentField) {
            // An element that already has a parent is copied, so its original tree is left
            // unchanged.
            this.ContentField = ((PingType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Gives the content the PingResponse name so both objects share one node.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // As with Ping, the wrapper has no sequence of its own; PingType holds the children.
            return ContentModelEntity.Default;
        }
    }
}
