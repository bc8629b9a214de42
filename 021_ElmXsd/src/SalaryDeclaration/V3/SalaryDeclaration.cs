/*
 * Gives typed access to a person element and its particulars element in a salary declaration
 * document, on top of LINQ to XSD's XTypedElement. Each class fills a static map from child
 * element name to CLR type and a static sequence content model once, in its static constructor.
 * Both are handed to the library through the explicit IXMetaData members, together with a shared
 * type-manager singleton. Properties read and write child elements through the base class's
 * GetElement and SetElement family. Complex children are cast to typed wrappers, simple children
 * are parsed with built-in XSD datatypes, and enum children are parsed from their text by member
 * name.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V3
{
    /// <summary>
    /// Typed view of a person element whose ten children are all complex blocks, each exposed as a
    /// virtual property over a child element in the same namespace. The element names here must
    /// stay in step with the dictionary and the content model.
    /// </summary>
    public class PersonType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// The name-to-type map is shared by every PersonType instance. It is filled once in the
        /// static constructor and returned as is through IXMetaData.LocalElementsDictionary, so
        /// changing its contents would affect all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Wraps an untyped XElement through XTypedServices, passing the same type-manager
        /// singleton that IXMetaData.TypeManager reports, so conversion and metadata lookups use
        /// one registry.
        /// </summary>
        public static explicit operator PersonType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<PersonType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before first use of the type. The dictionary must exist before
        /// BuildElementDictionary calls Add on it, or Add would throw a NullReferenceException. Any
        /// exception here surfaces as a TypeInitializationException on every later access to the
        /// class.
        /// </summary>
        static PersonType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Lists the ten children in the same order as the properties below. GetContentModel
            // returns this object to the library. Adding or renaming a child means changing this
            // list, BuildElementDictionary and the matching property together.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Particulars", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Work", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("AHV-AVS-Salaries", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("UVG-LAA-Salaries", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("UVGZ-LAAC-Salaries", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("KTG-AMC-Salaries", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("BVG-LPP-Salaries", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("FAK-CAF-Salaries", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("TaxSalaries", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("StatisticSalaries", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))});
        }
        
        public PersonType()
            : 
                base()
        {
        }
        
        /// <summary>
        /// The getter casts the XElement returned by GetElement to the typed wrapper, and the
        /// setter passes the wrapper to SetElement under the same qualified name. The nine other
        /// block properties in this class follow this exact pattern, each with its own element name
        /// and wrapper type.
        /// </summary>
        public virtual ParticularsType Particulars
        {
            get
            {
                // GetElement returns an XElement, so this cast goes through ParticularsType's
                // explicit conversion operator declared further down.
                return ((ParticularsType)(GetElement(XName.Get("Particulars", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set
            {
                SetElement(XName.Get("Particulars", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }

        public virtual WorkType Work
        {
            get
            {
                return ((WorkType)(GetElement(XName.Get("Work", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set
            {
                SetElement(XName.Get("Work", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        /// The XML name keeps its hyphens, which are not allowed in C# identifiers, so only the
        /// property and type names drop them. The string passed to XName.Get must match the
        /// document exactly.
        /// </summary>
        public virtual AHVAVSSalariesType AHVAVSSalaries
        {
            get
            {
                return ((AHVAVSSalariesType)(GetElement(XName.Get("AHV-AVS-Salaries", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set
            {
                SetElement(XName.Get("AHV-AVS-Salaries", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }

        public virtual UVGLAASalariesType UVGLAASalaries
        {
            get
            {
                return ((UVGLAASalariesType)(GetElement(XName.Get("UVG-LAA-Salaries", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set
            {
                SetElement(XName.Get("UVG-LAA-Salaries", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }

        public virtual UVGZLAACSalariesType UVGZLAACSalaries
        {
            get
            {
                return ((UVGZLAACSalariesType)(GetElement(XName.Get("UVGZ-LAAC-Salaries", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set
            {
                SetElement(XName.Get("UVGZ-LAAC-Salaries", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }

        public virtual KTGAMCSalariesType KTGAMCSalaries
        {
            get
            {
                return ((KTGAMCSalariesType)(GetElement(XName.Get("KTG-AMC-Salaries", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set
            {
                SetElement(XName.Get("KTG-AMC-Salaries", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }

        public virtual BVGLPPSalariesType BVGLPPSalaries
        {
            get
            {
                return ((BVGLPPSalariesType)(GetElement(XName.Get("BVG-LPP-Salaries", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set
            {
                SetElement(XName.Get("BVG-LPP-Salaries", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }

        public virtual FAKCAFSalariesType FAKCAFSalaries
        {
            get
            {
                return ((FAKCAFSalariesType)(GetElement(XName.Get("FAK-CAF-Salaries", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set
            {
                SetElement(XName.Get("FAK-CAF-Salaries", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }

        public virtual TaxSalariesType TaxSalaries
        {
            get
            {
                return ((TaxSalariesType)(GetElement(XName.Get("TaxSalaries", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set
            {
                SetElement(XName.Get("TaxSalaries", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }

        public virtual StatisticSalariesType StatisticSalaries
        {
            get
            {
                return ((StatisticSalariesType)(GetElement(XName.Get("StatisticSalaries", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set
            {
                SetElement(XName.Get("StatisticSalaries", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }
        /// <summary>
        /// Implemented explicitly, so the metadata stays off the public surface of the class. The
        /// map returned is the shared static instance, not a per-object copy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Qualified name of the schema type this class represents; it sits in the same namespace
        /// as its child elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("PersonType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Both;
            }
        }
        /// <summary>
        /// Returns the same singleton the explicit conversion operator uses, so a wrapper created
        /// either way reports one registry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Passes the concrete type argument so the library produces a PersonType, which is then
        /// returned through the XTypedElement base type that the override requires.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<PersonType>(this);
        }

        /// <summary>
        /// Adds one entry per child, pairing each element name with the wrapper type its property
        /// uses. Dictionary.Add throws on a repeated key, so a duplicated name here would make type
        /// initialization fail.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Particulars", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(ParticularsType));
            localElementDictionary.Add(XName.Get("Work", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(WorkType));
            localElementDictionary.Add(XName.Get("AHV-AVS-Salaries", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(AHVAVSSalariesType));
            localElementDictionary.Add(XName.Get("UVG-LAA-Salaries", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(UVGLAASalariesType));
            localElementDictionary.Add(XName.Get("UVGZ-LAAC-Salaries", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(UVGZLAACSalariesType));
            localElementDictionary.Add(XName.Get("KTG-AMC-Salaries", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(KTGAMCSalariesType));
            localElementDictionary.Add(XName.Get("BVG-LPP-Salaries", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(BVGLPPSalariesType));
            localElementDictionary.Add(XName.Get("FAK-CAF-Salaries", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(FAKCAFSalariesType));
            localElementDictionary.Add(XName.Get("TaxSalaries", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(TaxSalariesType));
            localElementDictionary.Add(XName.Get("StatisticSalaries", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(StatisticSalariesType));
        }
        /// <summary>
        /// Has no initializer, so its position after the static constructor has no effect. It is
        /// assigned exactly once there and only read afterwards.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Returns the sequence built in the static constructor, which is set before any instance
        /// can call this.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// Typed view of a person's identifying data. Unlike PersonType, most of its children are
    /// simple values, so its properties convert between element text and CLR values: strings, a
    /// date, a nullable boolean and several enums.
    /// </summary>
    public class ParticularsType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        public static explicit operator ParticularsType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ParticularsType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Follows the same order as PersonType: create the dictionary, fill it, then build the
        /// sequence. Here the sequence has thirteen named children, matching the thirteen
        /// properties and dictionary entries.
        /// </summary>
        static ParticularsType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Nationality", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("CivilStatus", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("SingleParent", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Address", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("ResidenceCanton", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("ResidenceCategory", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("DegreeOfRelationship", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))});
        }
        
        public ParticularsType()
            : 
                base()
        {
        }
        
        /// <summary>
        /// Only this child and Address are complex. Both use the cast-to-wrapper getter and the
        /// plain SetElement setter.
        /// </summary>
        public virtual SocialInsuranceIdentificationType SocialInsuranceIdentification
        {
            get
            {
                return ((SocialInsuranceIdentificationType)(GetElement(XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set
            {
                SetElement(XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }

        public virtual string EmployeeNumber
        {
            get
            {
                // Plain text children are read and written with the built-in xs:string datatype in
                // both directions. Lastname and Firstname use the same form.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public virtual string Lastname
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public virtual string Firstname
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public virtual SexType Sex
        {
            get
            {
                // Enum-valued children are read as NMTOKEN text and then turned into enum values.
                XElement x = GetElement(XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                // Enum.Parse matches member names case-sensitively and throws ArgumentException
                // when the text names no member. CivilStatus, ResidenceCanton, ResidenceCategory
                // and DegreeOfRelationship read their values the same way.
                return (SexType)Enum.Parse(typeof(SexType), XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set
            {
                // Writes the member name produced by ToString, passing the element's local name
                // and the validator's type definition to SetElementWithValidation. Writes go
                // through a validator, while reads only parse the text.
                SetElementWithValidation(XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value.ToString(), "Sex", SexTypeValidator.TypeDefinition);
            }
        }

        public virtual DateTime DateOfBirth
        {
            get
            {
                // Reads and writes both use the xs:date datatype, so the text format is the same
                // in each direction.
                return XTypedServices.ParseValue<DateTime>(GetElement(XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set
            {
                SetElement(XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }

        public virtual string Nationality
        {
            get
            {
                // Read as a plain xs:string, without the NationalityType definition that the
                // setter applies.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Nationality", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes are checked against NationalityType.TypeDefinition, unlike the getter,
                // which accepts whatever text is present.
                SetElementWithValidation(XName.Get("Nationality", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "Nationality", NationalityType.TypeDefinition);
            }
        }

        public virtual CivilStatusType CivilStatus
        {
            get
            {
                XElement x = GetElement(XName.Get("CivilStatus", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                return (CivilStatusType)Enum.Parse(typeof(CivilStatusType), XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set
            {
                SetElementWithValidation(XName.Get("CivilStatus", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value.ToString(), "CivilStatus", CivilStatusTypeValidator.TypeDefinition);
            }
        }

        /// <summary>
        /// SingleParent is the only nullable property in this class, matching an element that may
        /// be absent.
        /// </summary>
        public virtual bool? SingleParent
        {
            get
            {
                XElement x = GetElement(XName.Get("SingleParent", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                // When the element is missing, the getter returns null instead of trying to parse
                // it. The enum and date getters above have no such check.
                if (x == null)
                {
                    return null;
                }
                return XTypedServices.ParseValue<bool>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                // Passes the nullable value directly to the validating setter, together with
                // SimpleBooleanType's definition.
                SetElementWithValidation(XName.Get("SingleParent", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "SingleParent", SimpleBooleanType.TypeDefinition);
            }
        }

        public virtual AddressType Address
        {
            get
            {
                return ((AddressType)(GetElement(XName.Get("Address", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set
            {
                SetElement(XName.Get("Address", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }

        public virtual CantonType ResidenceCanton
        {
            get
            {
                XElement x = GetElement(XName.Get("ResidenceCanton", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                // Same NMTOKEN-then-Enum.Parse path as Sex: a text value that names no CantonType
                // member throws ArgumentException here.
                return (CantonType)Enum.Parse(typeof(CantonType), XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set
            {
                // Like the other enum setters, writes the member name and validates it against the
                // canton validator's type definition.
                SetElementWithValidation(XName.Get("ResidenceCanton", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value.ToString(), "ResidenceCanton", CantonTypeValidator.TypeDefinition);
            }
        }

        public virtual ResidenceCategoryType ResidenceCategory
        {
            get
            {
                XElement x = GetElement(XName.Get("ResidenceCategory", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                return (ResidenceCategoryType)Enum.Parse(typeof(ResidenceCategoryType), XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set
            {
                SetElementWithValidation(XName.Get("ResidenceCategory", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value.ToString(), "ResidenceCategory", ResidenceCategoryTypeValidator.TypeDefinition);
            }
        }

        public virtual DegreeOfRelationshipType DegreeOfRelationship
        {
            get
            {
                XElement x = GetElement(XName.Get("DegreeOfRelationship", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                return (DegreeOfRelationshipType)Enum.Parse(typeof(DegreeOfRelationshipType), XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set
            {
                SetElementWithValidation(XName.Get("DegreeOfRelationship", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value.ToString(), "DegreeOfRelationship", DegreeOfRelationshipTypeValidator.TypeDefinition);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ParticularsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Both;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Returns a ParticularsType produced by XTypedServices for this instance, typed as
        /// XTypedElement for the override.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ParticularsType>(this);
        }

        /// <summary>
        /// Enum-valued children are registered as string because their content is text; the
        /// conversion to an enum happens only in the property getters. SingleParent is registered
        /// as bool even though its property is bool?, and DateOfBirth as DateTime.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(SocialInsuranceIdentificationType));
            localElementDictionary.Add(XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(DateTime));
            localElementDictionary.Add(XName.Get("Nationality", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("CivilStatus", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("SingleParent", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(bool));
            localElementDictionary.Add(XName.Get("Address", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(AddressType));
            localElementDictionary.Add(XName.Get("ResidenceCanton", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("ResidenceCategory", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("DegreeOfRelationship", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
        }
        /// <summary>
        /// Assigned once in the static constructor; its place after the constructor in the file
        /// does not matter because it has no initializer.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Gives the library the thirteen-child sequence built at type initialization, shared by
        /// all instances.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

}
