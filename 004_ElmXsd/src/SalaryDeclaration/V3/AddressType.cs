/*
 * Presents an address element of the salary declaration schema as a typed object. Its seven string
 * properties read and write same-named child elements through the LinqToXsd base class
 * XTypedElement. Static state is set up once per type: first the XName fields, then the
 * name-to-type dictionary that the static constructor fills, then the sequence content model that
 * lists the children in schema order. The IXMetaData members hand that shared state and the V3
 * type manager to the library. Every setter writes plain xs:string text except the ZIPCode setter,
 * which also validates against ZIPCodeType.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    
    
    public class AddressType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Each child is found by a namespace-qualified XName, and all seven share one namespace.
        /// XName equality compares both parts, so a child with the right local name in another
        /// namespace is not matched by these properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ComplementaryLineXName = global::System.Xml.Linq.XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName StreetXName = global::System.Xml.Linq.XName.Get("Street", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName PostboxXName = global::System.Xml.Linq.XName.Get("Postbox", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName LocalityXName = global::System.Xml.Linq.XName.Get("Locality", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        /// <summary>
        /// The XML name holds a hyphen, which a C# identifier cannot. So the element ZIP-Code
        /// surfaces as the field ZIPCodeXName and the property ZIPCode.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ZIPCodeXName = global::System.Xml.Linq.XName.Get("ZIP-Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName CityXName = global::System.Xml.Linq.XName.Get("City", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName CountryXName = global::System.Xml.Linq.XName.Get("Country", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        /// <summary>
        /// Names the schema type itself rather than a child element. It is only returned through
        /// IXMetaData.SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("AddressType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        /// <summary>
        /// Maps each child XName to the CLR type of its value. One dictionary is shared by all
        /// instances and is filled once by BuildElementDictionary from the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();

        /// <summary>
        /// Static initializers run in textual order, so the XName fields above are already set when
        /// this sequence is built; placed above them, it would pass null names. The seven entries
        /// give the schema order of the children, from ComplementaryLine to Country.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(ComplementaryLineXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(StreetXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(PostboxXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(LocalityXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(ZIPCodeXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(CityXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(CountryXName)});

        /// <summary>
        /// Wraps an existing XElement as an AddressType by way of XTypedServices and the V3 type
        /// manager, instead of building a new element.
        /// </summary>
        public static explicit operator AddressType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AddressType>(xe, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }


        /// <summary>
        /// Runs once, before the type is first used and after all static field initializers, so
        /// localElementDictionary already exists when BuildElementDictionary adds to it.
        /// </summary>
        static AddressType() {
            BuildElementDictionary();
        }

        public AddressType() {
        }
        /// <summary>
        /// Every string property here follows one pattern. The getter finds the child by its XName
        /// and parses its text with the built-in xs:string datatype, and the setter writes the
        /// value under the same name with that datatype.
        /// </summary>
        public virtual string ComplementaryLine {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(ComplementaryLineXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(ComplementaryLineXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public virtual string Street {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(StreetXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(StreetXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public virtual string Postbox {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(PostboxXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(PostboxXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public virtual string Locality {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(LocalityXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(LocalityXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public virtual string ZIPCode {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(ZIPCodeXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Unlike the other setters, this one calls SetElementWithValidation with
                // ZIPCodeType.TypeDefinition, so the value is checked against that simple type.
                // The string "ZIPCode" names the property for that check. The getter still parses
                // with plain xs:string.
                base.SetElementWithValidation(ZIPCodeXName, value, "ZIPCode", ZIPCodeType.TypeDefinition);
            }
        }
        public virtual string City {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(CityXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(CityXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public virtual string Country {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(CountryXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(CountryXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Returns the shared static dictionary itself, not a copy, so a change made through this
        /// interface affects every AddressType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Returns the schema type name AddressType, not the name of any element that uses this
        /// type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        /// <summary>
        /// Reports Local, as the other types in this folder do, except TimePeriodType, which
        /// reports Fragment.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }

        /// <summary>
        /// Gives the library the same LinqToXsdTypeManager.Instance that the explicit cast uses, so
        /// both paths resolve types through one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Builds a new AddressType from this one with CloneXTypedElement. The override keeps the
        /// base return type XTypedElement, so callers cast the result back.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {

            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AddressType>(this);
        }

        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each child XName may appear here only once.
        /// The seven entries match the seven properties, and all of them map to string.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ComplementaryLineXName, typeof(string));
            localElementDictionary.Add(StreetXName, typeof(string));
            localElementDictionary.Add(PostboxXName, typeof(string));
            localElementDictionary.Add(LocalityXName, typeof(string));
            localElementDictionary.Add(ZIPCodeXName, typeof(string));
            localElementDictionary.Add(CityXName, typeof(string));
            localElementDictionary.Add(CountryXName, typeof(string));
        }

        /// <summary>
        /// Hands back the one sequence built at type initialisation; every instance gets the same
        /// object.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
