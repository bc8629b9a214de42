/*
 * Gives a typed view of one person's detail record in the salary declaration namespace, layered
 * over an XML element held by the XTypedElement base. The static constructor runs once per
 * process. It fills a shared name-to-type dictionary and builds an ordered sequence content model.
 * The explicit IXMetaData members hand both of these, together with the schema name and the type
 * manager, to the base library. Each property looks up its child through base.GetElement. It then
 * either casts the child to a nested typed class or parses its text with a built-in XSD datatype.
 * Writes go through SetElement or, where a schema type definition applies,
 * SetElementWithValidation. Enum-valued children are stored as the enum member's name.
 */
namespace Elm.Xsd.SalaryDeclaration.V3
{
    
    
    /// <summary>
    ///A type representing the XSD element 'httpwww.swissdec.chschemasd20090803SalaryDeclaration:Particulars'.
    ///</summary>
    public class ParticularsType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// This is the first of thirteen XName keys, one per child element, all in the same
        /// namespace URI. Each key is used in three places: the dictionary entry, the content model
        /// entry and the lookup in its own property. Changing a string here changes which XML
        /// element that property reads and writes. The local name keeps its hyphen even though the
        /// C# identifier drops it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SocialInsuranceIdentificationXName = global::System.Xml.Linq.XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName EmployeeNumberXName = global::System.Xml.Linq.XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName LastnameXName = global::System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName FirstnameXName = global::System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SexXName = global::System.Xml.Linq.XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName DateOfBirthXName = global::System.Xml.Linq.XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName NationalityXName = global::System.Xml.Linq.XName.Get("Nationality", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName CivilStatusXName = global::System.Xml.Linq.XName.Get("CivilStatus", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SingleParentXName = global::System.Xml.Linq.XName.Get("SingleParent", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// The Address key is registered against typeof(AddressType) rather than a simple type, so
        /// its property casts the child element instead of parsing text.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AddressXName = global::System.Xml.Linq.XName.Get("Address", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ResidenceCantonXName = global::System.Xml.Linq.XName.Get("ResidenceCanton", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ResidenceCategoryXName = global::System.Xml.Linq.XName.Get("ResidenceCategory", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName DegreeOfRelationshipXName = global::System.Xml.Linq.XName.Get("DegreeOfRelationship", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// This is the schema type name "ParticularsType", not the element name "Particulars". It
        /// is exposed only through IXMetaData.SchemaName, while PersonType uses the separate
        /// element name "Particulars" for the child that holds an instance of this class.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("ParticularsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// One dictionary is shared by every instance and filled once by BuildElementDictionary.
        /// Because Dictionary.Add rejects duplicate keys, running the fill a second time, or adding
        /// an XName that is already present, throws ArgumentException instead of overwriting.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// This is assigned only in the static constructor, after the dictionary is filled. Every
        /// instance returns this same object from GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///Defines an explicit conversion of a System.Xml.Linq.XElement to ParticularsType.
        ///</summary>
        public static explicit operator ParticularsType(global::System.Xml.Linq.XElement xe)
        {
            // The conversion passes the same type manager that IXMetaData.TypeManager returns, so
            // a cast from XElement and the metadata path resolve child types through one mapping.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ParticularsType>(xe, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// C# runs the static field initializers before this body, so the XName keys and the empty
        /// dictionary already exist when BuildElementDictionary adds to them. Moving the
        /// dictionary's creation into a later statement would cause a NullReferenceException here.
        /// </summary>
        static ParticularsType()
        {
            ParticularsType.BuildElementDictionary();
            // The thirteen named entries list the children in the same order as the key fields and
            // the dictionary fill. The sequence records the order the children take inside the
            // element, so any reordering here changes the content model the library receives
            // through GetContentModel.
            ParticularsType.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(SocialInsuranceIdentificationXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(EmployeeNumberXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(LastnameXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(FirstnameXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(SexXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(DateOfBirthXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(NationalityXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(CivilStatusXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(SingleParentXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(AddressXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(ResidenceCantonXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(ResidenceCategoryXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(DegreeOfRelationshipXName)});
        }
        
        /// <summary>
        ///Initializes a new instance of the ParticularsType class.
        ///</summary>
        public ParticularsType()
        {
        }
        
        /// <summary>
        ///Gets or sets the Social-InsuranceIdentification element.
        ///</summary>
        public virtual SocialInsuranceIdentificationType SocialInsuranceIdentification
        {
            get
            {
                // The child element is cast straight to SocialInsuranceIdentificationType, which
                // matches the dictionary entry for this key. A null result from GetElement casts
                // to null.
                return ((SocialInsuranceIdentificationType)(base.GetElement(ParticularsType.SocialInsuranceIdentificationXName)));
            }
            set
            {
                // A complex child is passed as a typed object without a datatype argument, because
                // it has no simple-type text to format.
                base.SetElement(ParticularsType.SocialInsuranceIdentificationXName, value);
            }
        }
        
        /// <summary>
        ///Gets or sets the EmployeeNumber element. Optional.
        ///</summary>
        public virtual string EmployeeNumber
        {
            get
            {
                // The child's text is parsed with the built-in xs:string datatype. Lastname and
                // Firstname read the same way and differ only in the key they pass.
                return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(ParticularsType.EmployeeNumberXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                // The value is written with the plain xs:string datatype and no schema-specific
                // type definition, unlike Nationality, which validates on write.
                base.SetElement(ParticularsType.EmployeeNumberXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the Lastname element.
        ///</summary>
        public virtual string Lastname
        {
            get
            {
                return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(ParticularsType.LastnameXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                base.SetElement(ParticularsType.LastnameXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the Firstname element.
        ///</summary>
        public virtual string Firstname
        {
            get
            {
                return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(ParticularsType.FirstnameXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                base.SetElement(ParticularsType.FirstnameXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the Sex element.
        ///</summary>
        public virtual SexType Sex
        {
            get
            {
                // The child is fetched into a local so that it can be parsed and then converted to
                // the enum in a single expression.
                global::System.Xml.Linq.XElement e = base.GetElement(ParticularsType.SexXName);
                // The text is first parsed as an NMTOKEN, and Enum.Parse then matches it to a
                // SexType member name. This overload is case-sensitive, so text that differs from
                // a member name only in letter case makes it throw ArgumentException. Unlike
                // ResidenceCategory, there is no absence check before parsing.
                return ((SexType)(global::System.Enum.Parse(typeof(SexType), ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))))));
            }
            set
            {
                // value.ToString() writes the member name, so reading it back through Enum.Parse
                // returns the same member. For a number that is not a defined member, for example
                // (SexType)99, ToString gives "99", and that text goes to
                // SexTypeValidator.TypeDefinition for checking.
                base.SetElementWithValidation(ParticularsType.SexXName, value.ToString(), "Sex", global::Elm.Xsd.SalaryDeclaration.V3.SexTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets the DateOfBirth element.
        ///</summary>
        public virtual System.DateTime DateOfBirth
        {
            get
            {
                // The text is parsed with the built-in xs:date datatype into a DateTime, and the
                // dictionary entry for this key is typeof(DateTime) to match.
                return ((System.DateTime)(global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(ParticularsType.DateOfBirthXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype)));
            }
            set
            {
                // Writing uses the same xs:date datatype as reading, so the value is formatted in
                // the lexical form that the getter parses.
                base.SetElement(ParticularsType.DateOfBirthXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the Nationality element. Optional.
        ///</summary>
        public virtual string Nationality
        {
            get
            {
                // Reading parses plain xs:string text without consulting NationalityType, so
                // stored text is returned as it is.
                return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(ParticularsType.NationalityXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                // Writing, unlike reading, checks the value against NationalityType.TypeDefinition
                // under the element name "Nationality".
                base.SetElementWithValidation(ParticularsType.NationalityXName, value, "Nationality", global::Elm.Xsd.SalaryDeclaration.V3.NationalityType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets the CivilStatus element. Optional.
        ///</summary>
        public virtual CivilStatusType CivilStatus
        {
            get
            {
                global::System.Xml.Linq.XElement e = base.GetElement(ParticularsType.CivilStatusXName);
                // This reads the same way as Sex: the text is parsed as an NMTOKEN and mapped by
                // exact member name onto CivilStatusType, with no absence check first.
                return ((CivilStatusType)(global::System.Enum.Parse(typeof(CivilStatusType), ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))))));
            }
            set
            {
                // The member name from ToString is validated against
                // CivilStatusTypeValidator.TypeDefinition. The dictionary registers this key as
                // string because what is stored is the token text, not the enum value.
                base.SetElementWithValidation(ParticularsType.CivilStatusXName, value.ToString(), "CivilStatus", global::Elm.Xsd.SalaryDeclaration.V3.CivilStatusTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets the SingleParent element.
        ///</summary>
        public virtual System.Nullable<bool> SingleParent
        {
            get
            {
                // The element is fetched once so that its absence can be tested before any parsing
                // happens.
                global::System.Xml.Linq.XElement e = base.GetElement(ParticularsType.SingleParentXName);
                // A missing child maps to a null bool? rather than to false, so absence stays
                // distinguishable from an explicit false.
                if ((e == null))
                {
                    return default(System.Nullable<bool>);
                }
                // The text is parsed as the built-in xs:boolean. That lexical space accepts
                // "true", "false", "1" and "0", so text "1" yields true.
                return ((bool)(global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype)));
            }
            set
            {
                // A null value takes a separate path. It goes through plain SetElement with the
                // boolean datatype and skips validation, because there is no value to validate.
                if ((value == null))
                {
                    base.SetElement(ParticularsType.SingleParentXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                else
                {
                    // A non-null value is checked against SimpleBooleanType.TypeDefinition, while
                    // the getter parses with the built-in boolean datatype. Reads and writes
                    // therefore use different type definitions.
                    base.SetElementWithValidation(ParticularsType.SingleParentXName, value, "SingleParent", global::Elm.Xsd.SalaryDeclaration.V3.SimpleBooleanType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the Address element. Optional.
        ///</summary>
        public virtual AddressType Address
        {
            get
            {
                // The child is cast directly to AddressType. A null from GetElement passes through
                // the cast as null.
                return ((AddressType)(base.GetElement(ParticularsType.AddressXName)));
            }
            set
            {
                // The nested typed object is handed to SetElement as it is, the same way
                // SocialInsuranceIdentification is set.
                base.SetElement(ParticularsType.AddressXName, value);
            }
        }
        
        /// <summary>
        ///Gets or sets the ResidenceCanton element. Optional.
        ///</summary>
        public virtual CantonType ResidenceCanton
        {
            get
            {
                global::System.Xml.Linq.XElement e = base.GetElement(ParticularsType.ResidenceCantonXName);
                // This follows the Sex pattern: NMTOKEN text is matched case-sensitively to a
                // CantonType member name, and there is no null check, because the return type is a
                // non-nullable enum.
                return ((CantonType)(global::System.Enum.Parse(typeof(CantonType), ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))))));
            }
            set
            {
                // The setter writes the member name and validates it with
                // CantonTypeValidator.TypeDefinition under the element name "ResidenceCanton".
                base.SetElementWithValidation(ParticularsType.ResidenceCantonXName, value.ToString(), "ResidenceCanton", global::Elm.Xsd.SalaryDeclaration.V3.CantonTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets the ResidenceCategory element.
        ///</summary>
        public virtual System.Nullable<ResidenceCategoryType> ResidenceCategory
        {
            get
            {
                global::System.Xml.Linq.XElement e = base.GetElement(ParticularsType.ResidenceCategoryXName);
                // This absence check is what lets the nullable return type report a missing child
                // as null instead of passing missing text to Enum.Parse.
                if ((e == null))
                {
                    return default(System.Nullable<ResidenceCategoryType>);
                }
                // When the element is present, its NMTOKEN text must exactly equal a
                // ResidenceCategoryType member name, otherwise Enum.Parse throws
                // ArgumentException.
                return ((ResidenceCategoryType)(global::System.Enum.Parse(typeof(ResidenceCategoryType), ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))))));
            }
            set
            {
                if ((value == null))
                {
                    // A null value goes through plain SetElement with the NMTOKEN datatype and no
                    // validator. This mirrors the null path of SingleParent.
                    base.SetElement(ParticularsType.ResidenceCategoryXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                }
                else
                {
                    // A present value is written as its member name and checked against
                    // ResidenceCategoryTypeValidator.TypeDefinition.
                    base.SetElementWithValidation(ParticularsType.ResidenceCategoryXName, value.ToString(), "ResidenceCategory", global::Elm.Xsd.SalaryDeclaration.V3.ResidenceCategoryTypeValidator.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the DegreeOfRelationship element.
        ///</summary>
        public virtual System.Nullable<DegreeOfRelationshipType> DegreeOfRelationship
        {
            get
            {
                global::System.Xml.Linq.XElement e = base.GetElement(ParticularsType.DegreeOfRelationshipXName);
                // This has the same shape as ResidenceCategory: a missing child returns null, and
                // otherwise the text goes through NMTOKEN parsing and exact-name Enum.Parse.
                if ((e == null))
                {
                    return default(System.Nullable<DegreeOfRelationshipType>);
                }
                return ((DegreeOfRelationshipType)(global::System.Enum.Parse(typeof(DegreeOfRelationshipType), ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))))));
            }
            set
            {
                if ((value == null))
                {
                    // A null value is passed with the NMTOKEN datatype and without validation, so
                    // clearing the property never consults the enum's validator.
                    base.SetElement(ParticularsType.DegreeOfRelationshipXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                }
                else
                {
                    // A non-null value is written as its member name and validated with
                    // DegreeOfRelationshipTypeValidator.TypeDefinition.
                    base.SetElementWithValidation(ParticularsType.DegreeOfRelationshipXName, value.ToString(), "DegreeOfRelationship", global::Elm.Xsd.SalaryDeclaration.V3.DegreeOfRelationshipTypeValidator.TypeDefinition);
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // This is an explicit interface member, so it is reachable only through an
                // IXMetaData reference. It returns the shared static dictionary itself, so any
                // change made through it affects every ParticularsType instance.
                return ParticularsType.localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The schema type name is returned here, not the element name that a parent uses
                // for this child.
                return ParticularsType.xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // This is a fixed answer for every instance. Nothing in this class reports any
                // other SchemaOrigin.
                return global::Xml.Schema.Linq.SchemaOrigin.TypeGeneratedFromSchema;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The type manager returned here is the same singleton Instance that the explicit
                // XElement conversion uses.
                return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Creates a copy of the XTypedElement.
        ///</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The generic argument ParticularsType tells CloneXTypedElement which typed class the
            // copy is built as. The returned XTypedElement can therefore be cast back to
            // ParticularsType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ParticularsType>(this);
        }
        
        /// <summary>
        /// This is called only from the static constructor. It adds one entry per child key and no
        /// others, in the same order as the content model.
        /// </summary>
        private static void BuildElementDictionary()
        {
            ParticularsType.localElementDictionary.Add(ParticularsType.SocialInsuranceIdentificationXName, typeof(SocialInsuranceIdentificationType));
            ParticularsType.localElementDictionary.Add(ParticularsType.EmployeeNumberXName, typeof(string));
            ParticularsType.localElementDictionary.Add(ParticularsType.LastnameXName, typeof(string));
            ParticularsType.localElementDictionary.Add(ParticularsType.FirstnameXName, typeof(string));
            // Enum-backed children such as Sex, CivilStatus, ResidenceCanton, ResidenceCategory
            // and DegreeOfRelationship are registered as string, because they are stored as token
            // text and converted to enums only inside their properties.
            ParticularsType.localElementDictionary.Add(ParticularsType.SexXName, typeof(string));
            ParticularsType.localElementDictionary.Add(ParticularsType.DateOfBirthXName, typeof(System.DateTime));
            ParticularsType.localElementDictionary.Add(ParticularsType.NationalityXName, typeof(string));
            ParticularsType.localElementDictionary.Add(ParticularsType.CivilStatusXName, typeof(string));
            // SingleParent is registered as bool even though its property exposes bool?, because
            // the nullability is handled in the property by checking for a missing element.
            ParticularsType.localElementDictionary.Add(ParticularsType.SingleParentXName, typeof(bool));
            ParticularsType.localElementDictionary.Add(ParticularsType.AddressXName, typeof(AddressType));
            ParticularsType.localElementDictionary.Add(ParticularsType.ResidenceCantonXName, typeof(string));
            ParticularsType.localElementDictionary.Add(ParticularsType.ResidenceCategoryXName, typeof(string));
            ParticularsType.localElementDictionary.Add(ParticularsType.DegreeOfRelationshipXName, typeof(string));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Every instance returns the single sequence built in the static constructor. It is
            // never rebuilt per object.
            return contentModel;
        }
    }
}
