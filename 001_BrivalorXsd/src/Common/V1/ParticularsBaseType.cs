/*
 * Exposes an XML element holding a person's particulars as a typed object: insurance
 * identification, employee number, names, sex, date of birth, nationality and civil status. Simple
 * children are parsed from element text with a built-in XML datatype.
 * SocialInsuranceIdentification and CivilStatus are handled as whole typed elements, and Sex is
 * converted between its text and the SexType enum. On write, only Sex and Nationality are checked
 * against a schema type definition. A static constructor fills the shared child table and the
 * eight-entry sequence content model once, and the IXMetaData members hand them, the schema name
 * and the shared type manager to the LINQ to XSD library.
 */
namespace Brivalor.Xsd.Common.V1
{
    public class ParticularsBaseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// The XML local name contains a hyphen that the field and property names leave out.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName SocialInsuranceIdentificationXName = System.Xml.Linq.XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/common/20180901/Common");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName EmployeeNumberXName = System.Xml.Linq.XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/common/20180901/Common");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName LastnameXName = System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/common/20180901/Common");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FirstnameXName = System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/common/20180901/Common");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName SexXName = System.Xml.Linq.XName.Get("Sex", "http://www.swissdec.ch/schema/common/20180901/Common");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DateOfBirthXName = System.Xml.Linq.XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/common/20180901/Common");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName NationalityXName = System.Xml.Linq.XName.Get("Nationality", "http://www.swissdec.ch/schema/common/20180901/Common");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CivilStatusXName = System.Xml.Linq.XName.Get("CivilStatus", "http://www.swissdec.ch/schema/common/20180901/Common");

        /// <summary>
        /// This is the qualified name of the schema type itself, returned by IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("ParticularsBaseType", "http://www.swissdec.ch/schema/common/20180901/Common");

        /// <summary>
        /// This table is shared by all instances. It stays null until the static constructor
        /// creates and fills it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Holds the eight-entry sequence built by the static constructor and returned by
        /// GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement with the same type manager that TypeManager reports, so a
        /// parsed document node can be read through these properties.
        /// </summary>
        public static explicit operator ParticularsBaseType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ParticularsBaseType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }

        public ParticularsBaseType()
        {
        }

        /// <summary>
        /// Complex children such as this one are returned as element objects and set whole through
        /// SetElement, with no datatype and no facet check.
        /// </summary>
        public virtual SocialInsuranceIdentificationType SocialInsuranceIdentification
        {
            get
            {
                return ((SocialInsuranceIdentificationType)(base.GetElement(ParticularsBaseType.SocialInsuranceIdentificationXName)));
            }
            set
            {
                base.SetElement(ParticularsBaseType.SocialInsuranceIdentificationXName, value);
            }
        }

        public virtual string EmployeeNumber
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(ParticularsBaseType.EmployeeNumberXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // EmployeeNumber, Lastname and Firstname are written with only the built-in string
                // datatype, so no schema facets are checked on set.
                base.SetElement(ParticularsBaseType.EmployeeNumberXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public virtual string Lastname
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(ParticularsBaseType.LastnameXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(ParticularsBaseType.LastnameXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public virtual string Firstname
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(ParticularsBaseType.FirstnameXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(ParticularsBaseType.FirstnameXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public virtual SexType Sex
        {
            get
            {
                // The raw child element is fetched first so its text can be parsed before the enum
                // conversion.
                System.Xml.Linq.XElement x = base.GetElement(ParticularsBaseType.SexXName);
                // The text is parsed as NMTOKEN and then matched by Enum.Parse, which is
                // case-sensitive here. It throws ArgumentException if the text is neither a
                // SexType member name nor a number, and a numeric string such as "7" parses even
                // when no member has that value.
                return ((SexType)(System.Enum.Parse(typeof(SexType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set
            {
                // ToString writes the member name, the same form Enum.Parse reads back, and
                // SexTypeValidator checks that text before it is stored. An undefined value such
                // as (SexType)7 becomes the text "7" for that check.
                base.SetElementWithValidation(ParticularsBaseType.SexXName, value.ToString(), "Sex", SexTypeValidator.TypeDefinition);
            }
        }

        public virtual System.DateTime DateOfBirth
        {
            get
            {
                // DateTime is a value type, so this property has no null to signal a missing
                // DateOfBirth. Both the getter and the setter use the built-in xs:date datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(ParticularsBaseType.DateOfBirthXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set
            {
                base.SetElement(ParticularsBaseType.DateOfBirthXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }

        public virtual string Nationality
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(ParticularsBaseType.NationalityXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Nationality is checked against NationalityType before it is stored, while the
                // getter parses plain xs:string.
                base.SetElementWithValidation(ParticularsBaseType.NationalityXName, value, "Nationality", NationalityType.TypeDefinition);
            }
        }

        /// <summary>
        /// Civil status is a complex child of type CivilStatusAndDateType and is read and set
        /// whole.
        /// </summary>
        public virtual CivilStatusAndDateType CivilStatus
        {
            get
            {
                return ((CivilStatusAndDateType)(base.GetElement(ParticularsBaseType.CivilStatusXName)));
            }
            set
            {
                base.SetElement(ParticularsBaseType.CivilStatusXName, value);
            }
        }

        /// <summary>
        /// These explicit IXMetaData members stay hidden from ordinary callers. The library reads
        /// them for the child table, schema name, origin and type manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ParticularsBaseType.localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return ParticularsBaseType.xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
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
        /// Returns a copy of the same class through the library's clone helper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ParticularsBaseType>(this);
        }

        /// <summary>
        /// Sex is listed as string, matching the text the element holds, while the property
        /// converts that text to SexType. DateOfBirth maps to System.DateTime, and a repeated name
        /// would make Add throw.
        /// </summary>
        private static void BuildElementDictionary()
        {
            ParticularsBaseType.localElementDictionary.Add(ParticularsBaseType.SocialInsuranceIdentificationXName, typeof(SocialInsuranceIdentificationType));
            ParticularsBaseType.localElementDictionary.Add(ParticularsBaseType.EmployeeNumberXName, typeof(string));
            ParticularsBaseType.localElementDictionary.Add(ParticularsBaseType.LastnameXName, typeof(string));
            ParticularsBaseType.localElementDictionary.Add(ParticularsBaseType.FirstnameXName, typeof(string));
            ParticularsBaseType.localElementDictionary.Add(ParticularsBaseType.SexXName, typeof(string));
            ParticularsBaseType.localElementDictionary.Add(ParticularsBaseType.DateOfBirthXName, typeof(System.DateTime));
            ParticularsBaseType.localElementDictionary.Add(ParticularsBaseType.NationalityXName, typeof(string));
            ParticularsBaseType.localElementDictionary.Add(ParticularsBaseType.CivilStatusXName, typeof(CivilStatusAndDateType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ParticularsBaseType.contentModel;
        }

        /// <summary>
        /// The static field initializers run before this body, so every XName is set. The table is
        /// created before BuildElementDictionary because that method adds to it.
        /// </summary>
        static ParticularsBaseType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence fixes the order of all eight children. It must list the same names as
            // the table and be kept in step with it when children change.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(ParticularsBaseType.SocialInsuranceIdentificationXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ParticularsBaseType.EmployeeNumberXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ParticularsBaseType.LastnameXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ParticularsBaseType.FirstnameXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ParticularsBaseType.SexXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ParticularsBaseType.DateOfBirthXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ParticularsBaseType.NationalityXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ParticularsBaseType.CivilStatusXName)});
        }
    }
}
