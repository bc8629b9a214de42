/*
 * Wraps swissdec common postal-address XML elements as typed objects. Each property reads or
 * writes one child element of an underlying element. AddressType covers seven string children in a
 * fixed sequence. AddressExtensionType inherits those properties and appends a canton and a
 * municipality number. Each class fills its own static name-to-type dictionary and sequence
 * content model once, in its static constructor, and exposes them to the LINQ to XSD runtime
 * through explicit IXMetaData members. Conversion from a raw XElement, cloning and the reported
 * type manager all use the same LinqToXsdTypeManager.Instance from the incident declaration
 * service namespace.
 */
namespace Brivalor.Xsd.Common.V1
{
    /// <summary>
    /// Typed view of an address element with no instance fields of its own: every getter parses the
    /// matching child element's text and every setter writes it back through the XTypedElement
    /// base.
    /// </summary>
    public class AddressType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        #region
        /// <summary>
        /// All child names share one namespace. These XName values are the keys for GetElement and
        /// SetElement, for the element dictionary and for the content model. They are internal so
        /// AddressExtensionType can reuse them. A name changed here makes the property address a
        /// different element than the schema defines.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ComplementaryLineXName = System.Xml.Linq.XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName StreetXName = System.Xml.Linq.XName.Get("Street", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PostboxXName = System.Xml.Linq.XName.Get("Postbox", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName LocalityXName = System.Xml.Linq.XName.Get("Locality", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        /// <summary>
        /// The XML local name is ZIP-Code, and the hyphen is not legal in a C# identifier, hence
        /// the ZIPCode spelling of this field and its property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ZIPCodeXName = System.Xml.Linq.XName.Get("ZIP-Code", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CityXName = System.Xml.Linq.XName.Get("City", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CountryXName = System.Xml.Linq.XName.Get("Country", "http://www.swissdec.ch/schema/common/20180901/Common");
        #endregion
        
        /// <summary>
        /// Lets callers write (AddressType)element to wrap an existing XElement. The wrapping is
        /// delegated to XTypedServices with the same type manager instance that TypeManager reports
        /// below, so conversion and metadata agree.
        /// </summary>
        public static explicit operator AddressType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AddressType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Reported through IXMetaData.SchemaName. It names the complex type, not any element that
        /// uses it.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("AddressType", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        /// <summary>
        /// Maps each permitted child name to the CLR type its property exposes. It is filled once
        /// by BuildElementDictionary and returned as is by LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Assigned only in the static constructor and then shared by every instance through
        /// GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// A static constructor runs once per type before first use, so BuildElementDictionary
        /// never adds a key twice. The sequence below fixes the child order from ComplementaryLine
        /// first to Country last, matching the order of the dictionary entries.
        /// </summary>
        static AddressType()
        {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(ComplementaryLineXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(StreetXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(PostboxXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(LocalityXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ZIPCodeXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(CityXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(CountryXName)});
        }
        
        public AddressType()
        {
        }
        
        /// <summary>
        /// Reads the child's text with the xs:string datatype and writes it back without any
        /// restriction check. The same plain pattern repeats for Street, Postbox, Locality, City
        /// and Country.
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
        /// The getter parses plain xs:string, but the setter checks the value against
        /// ZIPCodeType.TypeDefinition, with "ZIPCode" as the label for that check. The restriction
        /// therefore applies only when writing, unlike the other string properties, which store
        /// their values unchecked.
        /// </summary>
        public virtual string ZIPCode
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(ZIPCodeXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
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
        /// Explicit interface members let the runtime reach the static metadata without adding it
        /// to the public surface of the class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment, in line with xName naming a complex type rather than a
        /// global element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the incident declaration service's type manager even though the type lives in
        /// the common namespace. The explicit operator uses the same instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passing AddressType as the type argument makes the copy come back typed as this class.
        /// AddressExtensionType overrides Clone so that its copies keep the derived type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AddressType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated key, so this must run exactly once
        /// per type, which the static constructor ensures. All seven children map to string.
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
        /// Returns the sequence built in the static constructor; one object serves all instances.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Adds Canton and MunicipalityID to the address. Because the class lists IXMetaData again, its
    /// explicit interface members re-implement the base ones. For instances of this type, the
    /// runtime therefore sees the nine-entry dictionary and content model declared here, not the
    /// base's seven.
    /// </summary>
    public class AddressExtensionType : AddressType, Xml.Schema.Linq.IXMetaData
    {
        
        #region
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CantonXName = System.Xml.Linq.XName.Get("Canton", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName MunicipalityIDXName = System.Xml.Linq.XName.Get("MunicipalityID", "http://www.swissdec.ch/schema/common/20180901/Common");
        #endregion
        
        public static explicit operator AddressExtensionType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AddressExtensionType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// A separate private field rather than an override, since the base field is private.
        /// SchemaName below returns this one.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("AddressExtensionType", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        /// <summary>
        /// Holds its own copy of all nine entries (the seven base children plus the two new ones)
        /// rather than chaining to AddressType's dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Repeats the base sequence through the AddressType names and appends Canton and
        /// MunicipalityID. Any change to the base order or members must be copied here by hand, or
        /// the two types will disagree.
        /// </summary>
        static AddressExtensionType()
        {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(AddressType.ComplementaryLineXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(AddressType.StreetXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(AddressType.PostboxXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(AddressType.LocalityXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(AddressType.ZIPCodeXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(AddressType.CityXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(AddressType.CountryXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(CantonXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(MunicipalityIDXName)});
        }
        
        public AddressExtensionType()
        {
        }
        
        /// <summary>
        /// Nullable, so an absent element reads as null instead of a default enum member.
        /// </summary>
        public virtual System.Nullable<CantonAddressType> Canton
        {
            get
            {
                System.Xml.Linq.XElement x = base.GetElement(CantonXName);
                if ((x == null))
                {
                    return null;
                }
                // The text is read with the xs:NMTOKEN datatype and turned into the enum by
                // Enum.Parse. That call matches member names case-sensitively and throws
                // ArgumentException when the text names no member.
                return ((CantonAddressType)(System.Enum.Parse(typeof(CantonAddressType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set
            {
                // A null value has nothing to validate, so it goes straight to SetElement with
                // null and skips the validator.
                if ((value.HasValue == false))
                {
                    base.SetElement(CantonXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                }
                else
                {
                    // The enum's ToString yields the member name, the same text Enum.Parse accepts
                    // in the getter, so a named value round-trips. That name is checked against
                    // CantonAddressTypeValidator.TypeDefinition before it is stored.
                    base.SetElementWithValidation(CantonXName, value.ToString(), "Canton", CantonAddressTypeValidator.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Nullable int over an xs:int child: a missing element reads as null.
        /// </summary>
        public virtual System.Nullable<int> MunicipalityID
        {
            get
            {
                System.Xml.Linq.XElement x = base.GetElement(MunicipalityIDXName);
                if ((x == null))
                {
                    return null;
                }
                // A present element is parsed with the xs:int datatype; text 351 gives 351.
                return Xml.Schema.Linq.XTypedServices.ParseValue<int>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set
            {
                if ((value.HasValue == false))
                {
                    base.SetElement(MunicipalityIDXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
                }
                else
                {
                    // A non-null value is checked against MunicipalityIDType.TypeDefinition, with
                    // "MunicipalityID" as its label, before it is stored.
                    base.SetElementWithValidation(MunicipalityIDXName, value, "MunicipalityID", MunicipalityIDType.TypeDefinition);
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overrides the base Clone so the copy is an AddressExtensionType and still exposes Canton
        /// and MunicipalityID.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AddressExtensionType>(this);
        }
        
        /// <summary>
        /// Runs once from the static constructor. MunicipalityID is the only entry mapped to int.
        /// Canton maps to string even though its property exposes an enum, because the stored
        /// content is the member name as text.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(AddressType.ComplementaryLineXName, typeof(string));
            localElementDictionary.Add(AddressType.StreetXName, typeof(string));
            localElementDictionary.Add(AddressType.PostboxXName, typeof(string));
            localElementDictionary.Add(AddressType.LocalityXName, typeof(string));
            localElementDictionary.Add(AddressType.ZIPCodeXName, typeof(string));
            localElementDictionary.Add(AddressType.CityXName, typeof(string));
            localElementDictionary.Add(AddressType.CountryXName, typeof(string));
            localElementDictionary.Add(CantonXName, typeof(string));
            localElementDictionary.Add(MunicipalityIDXName, typeof(int));
        }
        
        /// <summary>
        /// Returns the nine-name sequence that the runtime sees for this type through the
        /// re-implemented interface.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
