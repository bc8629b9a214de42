/*
 * Wraps a carbon-copy addressee element of the salary-declaration container namespace as a typed
 * object whose string properties read and write its eight child elements. Each getter finds its
 * child through GetElement and parses it with a built-in datatype. Most setters write through
 * SetElement unchecked, while PartnerID and ZIPCode check non-null values against IDType and
 * ZIPCodeType. All static metadata (child names, element-to-type dictionary, sequence content
 * model) is built once by the static constructor. It is shared by every instance and handed to the
 * library through the explicit IXMetaData members.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V3 {
    
    
    public class CarbonCopyAddresseeType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// These child-element names are shared by the property accessors, the element dictionary
        /// and the content model, so a name changed here changes all three uses at once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PartnerIDXName = System.Xml.Linq.XName.Get("PartnerID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName NameXName = System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ComplementaryLineXName = System.Xml.Linq.XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName StreetXName = System.Xml.Linq.XName.Get("Street", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PostboxXName = System.Xml.Linq.XName.Get("Postbox", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");

        /// <summary>
        /// The XML local name carries a hyphen, while the property and field use ZIPCode; lookups
        /// go by this XName, never by the property name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ZIPCodeXName = System.Xml.Linq.XName.Get("ZIP-Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CityXName = System.Xml.Linq.XName.Get("City", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CountryXName = System.Xml.Linq.XName.Get("Country", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");

        /// <summary>
        /// Unlike the fields above, this is the schema type's own name, not a child element; it is
        /// reported only through IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("CarbonCopyAddresseeType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        /// <summary>
        /// One dictionary per class, shared by all instances. Its field initializer runs before the
        /// static constructor body, so it already exists when BuildElementDictionary adds to it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary =
            new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        /// <summary>
        /// Stays null until the static constructor assigns the sequence below; GetContentModel
        /// returns this same object to every caller.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Turns an existing XElement into this typed wrapper through the library, resolving types
        /// with the same type manager that the TypeManager property reports.
        /// </summary>
        public static explicit operator CarbonCopyAddresseeType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CarbonCopyAddresseeType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The getter parses the child as a plain built-in string, while the setter checks non-null
        /// values against the narrower IDType rules.
        /// </summary>
        public virtual string PartnerID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(PartnerIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // A null value goes straight to SetElement with no IDType check, so null clears
                // PartnerID instead of being validated.
                if ((value == null)) {
                    this.SetElement(PartnerIDXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else {
                    // The property name is passed along with the value so that a failed IDType
                    // check can name the offending member.
                    this.SetElementWithValidation(PartnerIDXName, value, "PartnerID", IDType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Name, ComplementaryLine, Street, Postbox, City and Country write through SetElement with
        /// only the built-in string datatype, so any string is accepted for them.
        /// </summary>
        public virtual string Name {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(NameXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(NameXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual string ComplementaryLine {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(ComplementaryLineXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(ComplementaryLineXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual string Street {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(StreetXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(StreetXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual string Postbox {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(PostboxXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(PostboxXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// This getter parses with the NmToken datatype, not String, matching the base type that
        /// ZIPCodeType restricts.
        /// </summary>
        public virtual string ZIPCode {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(ZIPCodeXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // As with PartnerID, a null value skips ZIPCodeType validation, so assigning null
                // clears ZIPCode.
                if ((value == null)) {
                    this.SetElement(ZIPCodeXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                }
                else {
                    this.SetElementWithValidation(ZIPCodeXName, value, "ZIPCode", ZIPCodeType.TypeDefinition);
                }
            }
        }
        
        public virtual string City {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(CityXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(CityXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual string Country {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(CountryXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(CountryXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary itself, not a copy, so a change made through this member
        /// is seen by every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Reports the type as a schema fragment, i.e. a complex type, rather than a global
        /// element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Must stay the same manager instance that the explicit conversion operator uses, so that
        /// parsing and metadata lookups agree.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The library performs the copy; the generic argument makes the clone come back as this
        /// class.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CarbonCopyAddresseeType>(this);
        }

        /// <summary>
        /// BuildElementDictionary runs first; both steps rely on the XName fields, which static
        /// field initializers have already set before this body runs.
        /// </summary>
        static CarbonCopyAddresseeType() {
            BuildElementDictionary();
            // The entries are listed in the schema's child order: PartnerID, then Name, and so on
            // through Country. The library reads this sequence as the expected order of the
            // children.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(PartnerIDXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(NameXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(ComplementaryLineXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(StreetXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(PostboxXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(ZIPCodeXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(CityXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(CountryXName)
                    });
        }

        /// <summary>
        /// Creates an empty addressee; each child element appears only once its property is set.
        /// </summary>
        public CarbonCopyAddresseeType() {
        }

        /// <summary>
        /// Maps each of the eight child names to string. Dictionary.Add throws on a duplicate key,
        /// so adding a name twice would make the static constructor fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(PartnerIDXName, typeof(string));
            localElementDictionary.Add(NameXName, typeof(string));
            localElementDictionary.Add(ComplementaryLineXName, typeof(string));
            localElementDictionary.Add(StreetXName, typeof(string));
            localElementDictionary.Add(PostboxXName, typeof(string));
            localElementDictionary.Add(ZIPCodeXName, typeof(string));
            localElementDictionary.Add(CityXName, typeof(string));
            localElementDictionary.Add(CountryXName, typeof(string));
        }
        
        /// <summary>
        /// Hands the library the sequence built by the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
