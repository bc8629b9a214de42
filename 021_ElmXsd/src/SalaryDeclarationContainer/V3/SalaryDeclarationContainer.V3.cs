/*
 * Wraps XElement trees for one XML schema namespace in typed classes. The two working-state
 * classes carry one attribute plus a choice of a single result element, and the three response
 * classes expose their child elements as properties. Each class builds two things once, in its
 * static constructor: a table from child element name to CLR type, and a content model. It hands
 * both to the Xml.Schema.Linq library through explicitly implemented IXMetaData members, together
 * with its schema name and the shared type manager. Properties read and write the underlying XML
 * through base-class calls. The explicit cast from XElement and Clone both go through
 * XTypedServices.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V3 {
    
    
    /// <summary>
    /// Scope aufweise für Quellensteuer
    /// </summary>
    public class TaxWorkingStateType : WorkingStateType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static, so one table serves every instance of the class. It maps each child element name
        /// this type may contain to the CLR type used to wrap it, and is filled once by
        /// BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Describes the allowed children. Here it is a choice, so an instance holds one of the
        /// five listed result elements. It is assigned after the dictionary is filled.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an untyped element through XTypedServices, passing the same type manager
        /// instance that the TypeManager member reports, so both paths use one registry.
        /// </summary>
        public static explicit operator TaxWorkingStateType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxWorkingStateType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Order matters here. The dictionary must be allocated before BuildElementDictionary adds
        /// to it, or the first Add throws NullReferenceException. Any exception in a static
        /// constructor makes every later use of the class throw TypeInitializationException.
        /// </summary>
        static TaxWorkingStateType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The five names in this choice are the same five keys added in
            // BuildElementDictionary, so adding or renaming a result element means changing both
            // lists.
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Delayed", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Ignored", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))});
        }
        
        /// <summary>
        /// Does no setup of its own; the canton attribute and the result child are set afterwards
        /// through the properties and the base element API.
        /// </summary>
        public TaxWorkingStateType() {
        }
        
        /// <summary>
        /// Kanton
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V3.CantonType canton {
            // Reads the attribute as an NmToken string, then maps it to a CantonType member with
            // Enum.Parse.
            get {
                // The attribute is looked up with an empty namespace, so it is matched
                // unqualified, unlike the child elements, which live in the container namespace.
                System.Xml.Linq.XAttribute x = base.Attribute(System.Xml.Linq.XName.Get("canton", ""));
                // Enum.Parse is case-sensitive here and throws ArgumentException for a token that
                // names no CantonType member. A purely numeric token such as "3" is accepted and
                // yields (CantonType)3, whether or not that value is defined.
                return ((Elm.Xsd.SalaryDeclaration.V3.CantonType)(System.Enum.Parse(typeof(Elm.Xsd.SalaryDeclaration.V3.CantonType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // value.ToString() writes the enum member name, which is the exact form the
                // getter's Enum.Parse reads back, so a set followed by a get returns the same
                // member.
                base.SetAttribute(System.Xml.Linq.XName.Get("canton", ""), value.ToString(), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Implemented explicitly, so the table is reachable only through an IXMetaData reference
        /// and not as a public member of the class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the schema type this class stands for; its local part is the same as
        /// the class name and its namespace is the container namespace used by the child elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("TaxWorkingStateType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>
        /// Tells the library that this type comes from an XSD schema definition.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        /// <summary>
        /// Each of the five classes here returns the same singleton from the service namespace's
        /// LinqToXsdTypeManager, which is also the one the explicit cast passes in.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passes this class as the generic argument, so the copy is returned as a
        /// TaxWorkingStateType and keeps the canton attribute accessor.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxWorkingStateType>(this);
        }
        
        /// <summary>
        /// Called once from the static constructor. Dictionary.Add throws ArgumentException on a
        /// repeated key, so each element name may be registered only once.
        /// </summary>
        private static void BuildElementDictionary() {
            // Processing and Ignored both map to EmptyType, so the wrapper type alone cannot tell
            // these two states apart; only the element name does.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(EmptyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Delayed", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(DelayedResponseType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(SuccessResponseType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Ignored", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(EmptyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(ErrorResponseType));
        }
        
        /// <summary>
        /// Returns the single choice model built in the static constructor; every instance gets the
        /// same object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Scope für sonstige Mehrsprachigkeitsdeklarationen
    /// </summary>
    public class WorkingStateMultiType : WorkingStateType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// A separate static table from the one in TaxWorkingStateType, even though both are filled
        /// with identical entries.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Uses the same conversion path and type manager as TaxWorkingStateType's cast, with this
        /// class as the target type.
        /// </summary>
        public static explicit operator WorkingStateMultiType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<WorkingStateMultiType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the same five-way choice as TaxWorkingStateType. The two classes differ only in
        /// their attribute: canton there, institutionIDRef here.
        /// </summary>
        static WorkingStateMultiType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Delayed", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Ignored", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))});
        }
        
        public WorkingStateMultiType() {
        }
        
        /// <summary>
        /// Id der Institution (Pflicht falls SalaryDeclaration mehrere
        /// Institutionen aufweist)
        /// </summary>
        public virtual string institutionIDRef {
            get {
                // Reads the unqualified institutionIDRef attribute as a plain xs:string, so no
                // format check or reference lookup is done on the value here.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("institutionIDRef", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Stores the string as given, with the String datatype; nothing checks that it
                // matches an institution elsewhere in the document.
                base.SetAttribute(System.Xml.Linq.XName.Get("institutionIDRef", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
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
                // Local part matches this class name, which keeps it distinct from
                // TaxWorkingStateType although the content models are equal.
                return System.Xml.Linq.XName.Get("WorkingStateMultiType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Typed clone, so the copy keeps the institutionIDRef accessor.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<WorkingStateMultiType>(this);
        }
        
        /// <summary>
        /// Keys and types mirror the choice list in the static constructor, exactly as in
        /// TaxWorkingStateType, including the shared EmptyType for Processing and Ignored.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(EmptyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Delayed", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(DelayedResponseType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(SuccessResponseType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Ignored", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(EmptyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(ErrorResponseType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Fehler
    /// </summary>
    public class ErrorResponseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator ErrorResponseType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ErrorResponseType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is allocated before it is filled, for the same reason as in the
        /// working-state classes.
        /// </summary>
        static ErrorResponseType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // A sequence, not a choice. The array order (EndUserInformation, DetailInformation,
            // FaultInformation) is the child order of the element, so reordering it changes the
            // expected layout.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EndUserInformation", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DetailInformation", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FaultInformation", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))});
        }
        
        public ErrorResponseType() {
        }
        
        /// <summary>
        /// Ausgabetext für Endbenutzer
        /// </summary>
        public virtual string EndUserInformation {
            get {
                // Finds the child by its name in the container namespace and parses its text
                // content as an xs:string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("EndUserInformation", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the value as the text of the EndUserInformation child, using the String
                // datatype.
                base.SetElement(System.Xml.Linq.XName.Get("EndUserInformation", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Detailausgabe für Programmierer
        /// </summary>
        public virtual string DetailInformation {
            get {
                // Same pattern as EndUserInformation, for the second child of the sequence.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("DetailInformation", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("DetailInformation", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Detailierte Fehlerinformation
        /// </summary>
        public virtual SalaryDeclarationFaultType FaultInformation {
            get {
                // The child element is turned into SalaryDeclarationFaultType by a cast rather
                // than parsed as text, matching the complex type registered for it in the
                // dictionary.
                return ((SalaryDeclarationFaultType)(base.GetElement(System.Xml.Linq.XName.Get("FaultInformation", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))));
            }
            set {
                // Passes the typed element with no datatype argument, because it is element
                // content and not a simple value.
                base.SetElement(System.Xml.Linq.XName.Get("FaultInformation", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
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
                // Local part equals the class name; this is the name the library uses for this
                // type in the schema.
                return System.Xml.Linq.XName.Get("ErrorResponseType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Typed clone that keeps all three child accessors.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ErrorResponseType>(this);
        }
        
        /// <summary>
        /// Registers string for the two text children and SalaryDeclarationFaultType for the nested
        /// one; these must agree with how the properties read each child.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EndUserInformation", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DetailInformation", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FaultInformation", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(SalaryDeclarationFaultType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Verzögerung
    /// </summary>
    public class DelayedResponseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator DelayedResponseType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DelayedResponseType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Allocation before filling, as in the other static constructors.
        /// </summary>
        static DelayedResponseType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // A one-entry sequence: the element has a single child slot, EndUserInformation.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EndUserInformation", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))});
        }
        
        public DelayedResponseType() {
        }
        
        /// <summary>
        /// Ausgabetext für Endbenutzer
        /// </summary>
        public virtual string EndUserInformation {
            get {
                // Reads the same element name as ErrorResponseType.EndUserInformation, but the two
                // classes declare separate properties with their own lookups.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("EndUserInformation", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the text child with the String datatype.
                base.SetElement(System.Xml.Linq.XName.Get("EndUserInformation", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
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
                return System.Xml.Linq.XName.Get("DelayedResponseType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Typed clone as DelayedResponseType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DelayedResponseType>(this);
        }
        
        private static void BuildElementDictionary() {
            // The only registration, matching the single entry of the sequence.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EndUserInformation", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(string));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Erfolgsmeldung
    /// </summary>
    public class SuccessResponseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator SuccessResponseType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SuccessResponseType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Allocation before filling, as in the other static constructors.
        /// </summary>
        static SuccessResponseType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Sequence of AddresseeContext followed by ResponseState; the array order is the child
            // order.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ResponseState", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))});
        }
        
        public SuccessResponseType() {
        }
        
        /// <summary>
        /// Angeforderte Auswertungsdaten
        /// </summary>
        public virtual AddresseeContextType AddresseeContext {
            get {
                // Casts the child element to AddresseeContextType, the type registered for it in
                // the dictionary.
                return ((AddresseeContextType)(base.GetElement(System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))));
            }
            set {
                // Passes the typed element with no datatype, as for other complex children.
                base.SetElement(System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Second child of the sequence, read by casting the element to ResponseStateType.
        /// </summary>
        public virtual ResponseStateType ResponseState {
            get {
                return ((ResponseStateType)(base.GetElement(System.Xml.Linq.XName.Get("ResponseState", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))));
            }
            set {
                // Passes the typed element with no datatype, like the AddresseeContext setter.
                base.SetElement(System.Xml.Linq.XName.Get("ResponseState", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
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
                return System.Xml.Linq.XName.Get("SuccessResponseType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Typed clone as SuccessResponseType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SuccessResponseType>(this);
        }
        
        /// <summary>
        /// Both entries are complex types, and each matches the cast in the corresponding property
        /// getter.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(AddresseeContextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ResponseState", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(ResponseStateType));
        }
        
        /// <summary>
        /// Returns the shared two-step sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
