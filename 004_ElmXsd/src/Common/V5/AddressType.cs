/*
 * Wraps an address element as a typed object on top of LINQ to XSD. Each string property reads or
 * writes one child element, found by a qualified name built once in the static constructor. That
 * constructor fills the names, then the name-to-type dictionary, then the sequence content model.
 * The IXMetaData members hand these shared static objects to the library. Converting from a raw
 * XElement and reporting the type manager both use the same LinqToXsdTypeManager instance.
 */
namespace Elm.Xsd.Common.V5
{
    #pragma warning disable 1591

    public class AddressType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Qualified name of the ComplementaryLine child. The getter, setter, element dictionary
        /// and content model all use it, and it is internal, so other types in this assembly can
        /// reach it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ComplementaryLineXName;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName StreetXName;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PostboxXName;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName LocalityXName;

        /// <summary>
        /// The property drops the hyphen, but the local name assigned in the static constructor
        /// keeps it as ZIP-Code, so XML written or read through this class uses the hyphenated
        /// element name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ZIPCodeXName;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CityXName;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CountryXName;

        /// <summary>
        /// Name of the schema type itself, not of any child. IXMetaData.SchemaName returns it.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName;

        /// <summary>
        /// Maps each child element name to the CLR type of its value. It is static, so one instance
        /// is filled once and shared by every AddressType object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Sequence entity listing the seven children in schema order; GetContentModel returns it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Lets callers write (AddressType)element to view an existing XElement through this typed
        /// wrapper. The conversion goes through the same type manager that IXMetaData.TypeManager
        /// returns, so both paths resolve types the same way.
        /// </summary>
        public static explicit operator AddressType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AddressType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance); ;
        }

        /// <summary>
        /// The order of steps matters. The names must be assigned before BuildElementDictionary
        /// uses them as keys, and the dictionary must be created before it is filled. Otherwise Add
        /// would receive null keys or run on a null dictionary.
        /// </summary>
        static AddressType()
        {
            ComplementaryLineXName = System.Xml.Linq.XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/common/20200220/Common");
            StreetXName = System.Xml.Linq.XName.Get("Street", "http://www.swissdec.ch/schema/common/20200220/Common");
            PostboxXName = System.Xml.Linq.XName.Get("Postbox", "http://www.swissdec.ch/schema/common/20200220/Common");
            LocalityXName = System.Xml.Linq.XName.Get("Locality", "http://www.swissdec.ch/schema/common/20200220/Common");
            ZIPCodeXName = System.Xml.Linq.XName.Get("ZIP-Code", "http://www.swissdec.ch/schema/common/20200220/Common");
            CityXName = System.Xml.Linq.XName.Get("City", "http://www.swissdec.ch/schema/common/20200220/Common");
            CountryXName = System.Xml.Linq.XName.Get("Country", "http://www.swissdec.ch/schema/common/20200220/Common");
            xName = System.Xml.Linq.XName.Get("AddressType", "http://www.swissdec.ch/schema/common/20200220/Common");

            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

            BuildElementDictionary();

            // Sequence order is ComplementaryLine, Street, Postbox, Locality, ZIP-Code, City,
            // Country. This is the content model the library receives for this type.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.ContentModelEntity[]{
        new Xml.Schema.Linq.NamedContentModelEntity(ComplementaryLineXName), new Xml.Schema.Linq.NamedContentModelEntity(StreetXName),
        new Xml.Schema.Linq.NamedContentModelEntity(PostboxXName), new Xml.Schema.Linq.NamedContentModelEntity(LocalityXName),
        new Xml.Schema.Linq.NamedContentModelEntity(ZIPCodeXName), new Xml.Schema.Linq.NamedContentModelEntity(CityXName),
        new Xml.Schema.Linq.NamedContentModelEntity(CountryXName)});

        }

        public AddressType()
        {
        }

        /// <summary>
        /// Getter parses the child's text with the built-in xs:string datatype. Setter writes the
        /// value with that same datatype and no further facet check. Street, Postbox, Locality,
        /// City and Country below follow the same pattern.
        /// </summary>
        public virtual string ComplementaryLine
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(ComplementaryLineXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(ComplementaryLineXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public virtual string Street
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(StreetXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(StreetXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public virtual string Postbox
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(PostboxXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(PostboxXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public virtual string Locality
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(LocalityXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(LocalityXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Unlike the other string properties, only the setter here is restricted. The getter still
        /// parses as plain xs:string.
        /// </summary>
        public virtual string ZIPCode
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(ZIPCodeXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validates the value against ZIPCodeType.TypeDefinition before storing it,
                // passing "ZIPCode" as the name for the check. Every other setter in this class
                // skips this step.
                base.SetElementWithValidation(ZIPCodeXName, value, "ZIPCode", ZIPCodeType.TypeDefinition);
            }
        }

        public virtual string City
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(CityXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(CityXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public virtual string Country
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(CountryXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(CountryXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Returns the shared static dictionary itself, not a copy. Any change made through this
        /// reference affects every AddressType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }

        /// <summary>
        /// Always reports ForeignSchema for this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.ForeignSchema;
            }
        }

        /// <summary>
        /// Returns the same singleton used by the explicit conversion operator.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies this element through the library's generic clone helper and returns the result
        /// typed as AddressType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AddressType>(this);
        }

        /// <summary>
        /// Runs once, from the static constructor. Dictionary.Add throws on a repeated key, so the
        /// seven names must stay distinct. Every child, including ZIP-Code, maps to string.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(ComplementaryLineXName, typeof(string));
            localElementDictionary.Add(StreetXName, typeof(string));
            localElementDictionary.Add(PostboxXName, typeof(string));
            localElementDictionary.Add(LocalityXName, typeof(string));
            localElementDictionary.Add(ZIPCodeXName, typeof(string));
            localElementDictionary.Add(CityXName, typeof(string));
            localElementDictionary.Add(CountryXName, typeof(string));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor; it is the same object on every
        /// call.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    #pragma warning restore 1591
}
