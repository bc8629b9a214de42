/*
 * Wraps an XML element of the StatisticSalaryType complex type in the SalaryDeclaration namespace
 * and exposes its nineteen child elements and one attribute as typed properties. Each getter finds
 * a child by its qualified name and converts the text through a built-in XML Schema datatype. The
 * enum-backed and numeric setters pass the value and a schema type definition to
 * SetElementWithValidation, while the two complex children are written with SetElement. A static
 * constructor fills two shared tables, a name-to-type dictionary and an ordered sequence content
 * model, which the LINQ to XSD library reads through the IXMetaData members. The explicit cast and
 * the TypeManager member both use the same type manager instance.
 */
#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration.V3
{
    
    
    /// <summary>
    ///A class representing the StatisticSalaryType schema type.
    ///
    ///<para>Original schema information</para>
    ///
    ///<para>Content model entity type: complexType, variety = complex, content type = element</para>
    ///
    ///<para>XML source for the schema type, if available:
    ///<code>
    ///<![CDATA[
    ///<xsd:complexType name="StatisticSalaryType">
    ///  <xsd:sequence>
    ///    <xsd:element name="October" type="MonthValuesType"/>
    ///    <xsd:element name="Period" type="TimePeriodType"/>
    ///    <xsd:element name="TotalHoursOfWork" type="TotalHoursOfWorkType" />
    ///    <xsd:element name="TotalLessonsOfWork" type="TotalLessonsOfWorkType"/>
    ///    <xsd:element name="GrossEarnings" type="SalaryAmountType"/>
    ///    <xsd:element name="SocialContributions" type="SalaryAmountType"/>
    ///    <xsd:element name="Allowances" type="SalaryAmountType"/>
    ///    <xsd:element name="Overtime" type="SalaryAmountType"/>
    ///    <xsd:element name="Earnings13th" type="SalaryAmountType"/>
    ///    <xsd:element name="SpecialPayments" type="SalaryAmountType"/>
    ///    <xsd:element name="PaymentsByThird" type="SalaryAmountType"/>
    ///    <xsd:element name="LaborCost" type="SalaryAmountType"/>
    ///    <xsd:element name="ExtendedBenefits" type="SalaryAmountType"/>
    ///    <xsd:element name="Education" type="EducationType"/>
    ///    <xsd:element name="Skill" type="SkillType"/>
    ///    <xsd:element name="Position" type="PositionType"/>
    ///    <xsd:element name="Activity" type="ActivityType"/>
    ///    <xsd:element name="WageForm" type="WageFormType"/>
    ///    <xsd:element name="Contract" type="EmploymentContractType"/>
    ///  </xsd:sequence>
    ///  <xsd:attribute name="CompanyWorkingTimeIDRef" type="xsd:string" />
    ///</xsd:complexType>
    ///]]>
    ///</code>
    ///</para>
    ///</summary>
    public class StatisticSalaryType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Maps each child element's qualified name to the CLR type its value is held as: two
        /// wrapper types for the complex children, decimal for the twelve numeric children, and
        /// string for the five enum-backed children, which are stored as text. The field is static,
        /// so one table serves every instance, and IXMetaData.LocalElementsDictionary hands it out.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Holds the nineteen child names as one ordered sequence, built once in the static
        /// constructor and returned by GetContentModel. Its order follows the xsd:sequence quoted
        /// in the summary above, so reordering the entries makes the model disagree with the
        /// schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        ///Defines an explicit cast that converts an XML element that is atomic.
        ///
        ///As a best practice, use the
        ///<code>XTypedServices.ToXTypedElement(XElement)</code>
        ///extension
        ///method.
        ///</summary>
        public static explicit operator StatisticSalaryType(global::System.Xml.Linq.XElement xe)
        {
            // Delegates the conversion to the library and passes this assembly's type manager.
            // IXMetaData.TypeManager returns the same instance, so a cast made here and the
            // metadata path both rely on one type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<StatisticSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once before the type is first used and prepares the shared tables that every
        /// instance reads. The public constructor has an empty body, so all per-type setup happens
        /// here.
        /// </summary>
        static StatisticSalaryType()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on the field. Moving this line below the call would cause a null
            // reference inside the static constructor.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Fills the nineteen name-to-type entries. Dictionary.Add throws on a repeated key, so
            // listing a child name twice would make the static constructor fail, and the type
            // would then be unusable through a TypeInitializationException.
            BuildElementDictionary();
            // Each entry is a NamedContentModelEntity for one child in the SalaryDeclaration
            // namespace. The namespace string must match the one used in the property accessors
            // exactly, because XName equality compares both the namespace and the local name.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                     
                                                 (
                                                    new global::Xml.Schema.Linq.NamedContentModelEntity        (global::System.Xml.Linq.XName.Get("October", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                                                    new global::Xml.Schema.Linq.NamedContentModelEntity        (global::System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                                                    new global::Xml.Schema.Linq.NamedContentModelEntity        (global::System.Xml.Linq.XName.Get("TotalHoursOfWork", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                                                    new global::Xml.Schema.Linq.NamedContentModelEntity        (global::System.Xml.Linq.XName.Get("TotalLessonsOfWork", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                                                    new global::Xml.Schema.Linq.NamedContentModelEntity        (global::System.Xml.Linq.XName.Get("GrossEarnings", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                                                    new global::Xml.Schema.Linq.NamedContentModelEntity        (global::System.Xml.Linq.XName.Get("SocialContributions", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                                                    new global::Xml.Schema.Linq.NamedContentModelEntity        (global::System.Xml.Linq.XName.Get("Allowances", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                                                    new global::Xml.Schema.Linq.NamedContentModelEntity        (global::System.Xml.Linq.XName.Get("Overtime", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                                                    new global::Xml.Schema.Linq.NamedContentModelEntity        (global::System.Xml.Linq.XName.Get("Earnings13th", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                                                    new global::Xml.Schema.Linq.NamedContentModelEntity        (global::System.Xml.Linq.XName.Get("SpecialPayments", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                                                    new global::Xml.Schema.Linq.NamedContentModelEntity        (global::System.Xml.Linq.XName.Get("PaymentsByThird", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                                                    new global::Xml.Schema.Linq.NamedContentModelEntity        (global::System.Xml.Linq.XName.Get("LaborCost", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                                                    new global::Xml.Schema.Linq.NamedContentModelEntity        (global::System.Xml.Linq.XName.Get("ExtendedBenefits", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                                                    new global::Xml.Schema.Linq.NamedContentModelEntity        (global::System.Xml.Linq.XName.Get("Education", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                                                    new global::Xml.Schema.Linq.NamedContentModelEntity        (global::System.Xml.Linq.XName.Get("Skill", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                                                    new global::Xml.Schema.Linq.NamedContentModelEntity        (global::System.Xml.Linq.XName.Get("Position", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                                                    new global::Xml.Schema.Linq.NamedContentModelEntity        (global::System.Xml.Linq.XName.Get("Activity", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                                                    new global::Xml.Schema.Linq.NamedContentModelEntity        (global::System.Xml.Linq.XName.Get("WageForm", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                                                    new global::Xml.Schema.Linq.NamedContentModelEntity        (global::System.Xml.Linq.XName.Get("Contract", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))
                                                 );
        }

        /// <summary>
        ///Initializes a new instance of the
        ///<see cref="StatisticSalaryType" />
        ///class.
        ///</summary>
        public StatisticSalaryType() { }

        /// <summary>
        ///Gets or sets the value of the XML element as a
        ///<see cref="MonthValuesType">MonthValuesType</see>
        ///instance.
        ///</summary>
        public virtual Elm.Xsd.SalaryDeclaration.V3.MonthValuesType October
        {
            get
            {
                // Looks up October with the same qualified name that BuildElementDictionary
                // registers with typeof(MonthValuesType). Renaming this child means changing the
                // name here, in the setter, in the content model and in the dictionary.
                return ((MonthValuesType)(GetElement(global::System.Xml.Linq.XName.Get("October", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set
            {
                // Passes the wrapper object itself rather than a text value. Unlike the numeric
                // and enum setters, this goes through SetElement with no schema type definition,
                // so there is no simple-type validation step here.
                SetElement(global::System.Xml.Linq.XName.Get("October", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the XML element as a
        ///<see cref="TimePeriodType">TimePeriodType</see>
        ///instance.
        ///</summary>
        public virtual Elm.Xsd.SalaryDeclaration.V3.TimePeriodType Period
        {
            get
            {
                // Period is the second entry of the sequence, so it sits between October and
                // TotalHoursOfWork in the content model. The getter does no ordering of its own
                // and only finds the child by name.
                return ((TimePeriodType)(GetElement(global::System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set
            {
                // Writes the TimePeriodType wrapper by name through SetElement and applies no
                // facet check, the same as the October setter.
                SetElement(global::System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the XML element as an instance of the
        ///<see cref="TotalHoursOfWorkType">TotalHoursOfWorkType.TypeDefinition</see>
        ///union type.
        ///</summary>
        public virtual System.Nullable<decimal> TotalHoursOfWork
        {
            get
            {
                // Fetches the child once into a local, so the null test and the parse work on the
                // same element.
                global::System.Xml.Linq.XElement xvalue = GetElement(global::System.Xml.Linq.XName.Get("TotalHoursOfWork", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                // Casting to object makes this a plain reference comparison, so no user-defined ==
                // operator can take part in the absence test.
                if (((object)(xvalue)) == null)
                {
                    // An absent child becomes a null decimal? rather than zero. This lets callers
                    // tell a missing TotalHoursOfWork element from one that holds 0.
                    return default(System.Nullable<decimal>);
                }
                // Parses the text with the built-in xs:decimal datatype. For example, element text
                // 42.5 yields 42.5m, wrapped in a non-null decimal?.
                return new System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xvalue, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set
            {
                // Sends the value to SetElementWithValidation together with
                // TotalHoursOfWorkType.TypeDefinition. The check therefore uses that type's facets
                // rather than the plain xs:decimal datatype the getter parses with. The string
                // argument is the property name.
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("TotalHoursOfWork", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "TotalHoursOfWork", TotalHoursOfWorkType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the XML element as an instance of the
        ///<see cref="TotalLessonsOfWorkType">TotalLessonsOfWorkType.TypeDefinition</see>
        ///union type.
        ///</summary>
        public virtual System.Nullable<decimal> TotalLessonsOfWork
        {
            get
            {
                // Uses the same one-lookup, reference-null-test shape as TotalHoursOfWork. Only
                // the datatype used for parsing differs.
                global::System.Xml.Linq.XElement xvalue = GetElement(global::System.Xml.Linq.XName.Get("TotalLessonsOfWork", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                if (((object)(xvalue)) == null)
                {
                    return default(System.Nullable<decimal>);
                }
                // Parses with the xs:integer datatype but returns decimal?, so element text 30
                // reads back as 30m. This matches the typeof(decimal) entry that
                // BuildElementDictionary records for this child.
                return new System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xvalue, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype));
            }
            set
            {
                // Takes its facets from TotalLessonsOfWorkType.TypeDefinition, which is a
                // different type definition from the one the hours setter uses.
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("TotalLessonsOfWork", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "TotalLessonsOfWork", TotalLessonsOfWorkType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the XML element as an instance of the
        ///<see cref="SalaryAmountType">SalaryAmountType.TypeDefinition</see>
        ///union type.
        ///</summary>
        public virtual System.Nullable<decimal> GrossEarnings
        {
            get
            {
                global::System.Xml.Linq.XElement xvalue = GetElement(global::System.Xml.Linq.XName.Get("GrossEarnings", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                if (((object)(xvalue)) == null)
                {
                    return default(System.Nullable<decimal>);
                }
                // GrossEarnings and the eight amount properties that follow share the same read
                // path: lookup, null for absence, then xs:decimal parsing. For example, element
                // text 5200 gives 5200m.
                return new System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xvalue, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set
            {
                // The facet check comes from SalaryAmountType.TypeDefinition, which all nine
                // amount setters share. A change to that type's facets therefore affects every one
                // of them at once.
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("GrossEarnings", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "GrossEarnings", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the XML element as an instance of the
        ///<see cref="SalaryAmountType">SalaryAmountType.TypeDefinition</see>
        ///union type.
        ///</summary>
        public virtual System.Nullable<decimal> SocialContributions
        {
            get
            {
                global::System.Xml.Linq.XElement xvalue = GetElement(global::System.Xml.Linq.XName.Get("SocialContributions", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                // A document without SocialContributions yields null here, not 0m. If callers add
                // amounts with decimal? arithmetic, C# lifted operators turn the whole sum into
                // null whenever one term is missing.
                if (((object)(xvalue)) == null)
                {
                    return default(System.Nullable<decimal>);
                }
                return new System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xvalue, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set
            {
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("SocialContributions", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "SocialContributions", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the XML element as an instance of the
        ///<see cref="SalaryAmountType">SalaryAmountType.TypeDefinition</see>
        ///union type.
        ///</summary>
        public virtual System.Nullable<decimal> Allowances
        {
            get
            {
                global::System.Xml.Linq.XElement xvalue = GetElement(global::System.Xml.Linq.XName.Get("Allowances", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                if (((object)(xvalue)) == null)
                {
                    return default(System.Nullable<decimal>);
                }
                // Parses Allowances text as xs:decimal. For example, text 350.75 gives 350.75m,
                // and the nullable wrapper is always non-null on this branch.
                return new System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xvalue, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set
            {
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("Allowances", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "Allowances", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the XML element as an instance of the
        ///<see cref="SalaryAmountType">SalaryAmountType.TypeDefinition</see>
        ///union type.
        ///</summary>
        public virtual System.Nullable<decimal> Overtime
        {
            get
            {
                global::System.Xml.Linq.XElement xvalue = GetElement(global::System.Xml.Linq.XName.Get("Overtime", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                // The null test checks only whether the element reference exists. An Overtime
                // element that is present but has empty text is not caught here and goes on to the
                // parse.
                if (((object)(xvalue)) == null)
                {
                    return default(System.Nullable<decimal>);
                }
                return new System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xvalue, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set
            {
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("Overtime", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "Overtime", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the XML element as an instance of the
        ///<see cref="SalaryAmountType">SalaryAmountType.TypeDefinition</see>
        ///union type.
        ///</summary>
        public virtual System.Nullable<decimal> Earnings13th
        {
            get
            {
                global::System.Xml.Linq.XElement xvalue = GetElement(global::System.Xml.Linq.XName.Get("Earnings13th", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                if (((object)(xvalue)) == null)
                {
                    return default(System.Nullable<decimal>);
                }
                // Earnings13th is registered in BuildElementDictionary as decimal, like the other
                // amounts, so its metadata and this parse agree on the CLR type.
                return new System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xvalue, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set
            {
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("Earnings13th", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "Earnings13th", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the XML element as an instance of the
        ///<see cref="SalaryAmountType">SalaryAmountType.TypeDefinition</see>
        ///union type.
        ///</summary>
        public virtual System.Nullable<decimal> SpecialPayments
        {
            get
            {
                global::System.Xml.Linq.XElement xvalue = GetElement(global::System.Xml.Linq.XName.Get("SpecialPayments", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                if (((object)(xvalue)) == null)
                {
                    return default(System.Nullable<decimal>);
                }
                // Follows the same xs:decimal parse as the other amounts. For example, text 0
                // yields 0m, which is a present value and differs from the null returned when the
                // child is missing.
                return new System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xvalue, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set
            {
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("SpecialPayments", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "SpecialPayments", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the XML element as an instance of the
        ///<see cref="SalaryAmountType">SalaryAmountType.TypeDefinition</see>
        ///union type.
        ///</summary>
        public virtual System.Nullable<decimal> PaymentsByThird
        {
            get
            {
                global::System.Xml.Linq.XElement xvalue = GetElement(global::System.Xml.Linq.XName.Get("PaymentsByThird", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                if (((object)(xvalue)) == null)
                {
                    return default(System.Nullable<decimal>);
                }
                // PaymentsByThird is read independently of the other amounts. No getter in this
                // class combines or checks one amount against another.
                return new System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xvalue, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set
            {
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("PaymentsByThird", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "PaymentsByThird", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the XML element as an instance of the
        ///<see cref="SalaryAmountType">SalaryAmountType.TypeDefinition</see>
        ///union type.
        ///</summary>
        public virtual System.Nullable<decimal> LaborCost
        {
            get
            {
                global::System.Xml.Linq.XElement xvalue = GetElement(global::System.Xml.Linq.XName.Get("LaborCost", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                if (((object)(xvalue)) == null)
                {
                    return default(System.Nullable<decimal>);
                }
                // LaborCost is parsed the same way as GrossEarnings. Any relation between the two
                // values is left to callers, because nothing here computes one from the other.
                return new System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xvalue, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set
            {
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("LaborCost", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "LaborCost", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the XML element as an instance of the
        ///<see cref="SalaryAmountType">SalaryAmountType.TypeDefinition</see>
        ///union type.
        ///</summary>
        public virtual System.Nullable<decimal> ExtendedBenefits
        {
            get
            {
                global::System.Xml.Linq.XElement xvalue = GetElement(global::System.Xml.Linq.XName.Get("ExtendedBenefits", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                if (((object)(xvalue)) == null)
                {
                    return default(System.Nullable<decimal>);
                }
                // ExtendedBenefits is the last numeric amount in the sequence, just before the
                // five enum-backed and Activity children in the content model.
                return new System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xvalue, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set
            {
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("ExtendedBenefits", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "ExtendedBenefits", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the <xsd:enumeration> facet of the <xsd:pattern> facet of the <code>EducationType</code>
        ///XML Schema simple type.
        ///</summary>
        public virtual Elm.Xsd.SalaryDeclaration.V3.EducationType Education
        {
            get
            {
                global::System.Xml.Linq.XElement xvalue = GetElement(global::System.Xml.Linq.XName.Get("Education", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                // Reads the child text with the xs:NMTOKEN datatype, then maps it to an
                // EducationType member with Enum.Parse. That overload is case-sensitive and throws
                // ArgumentException for text that names no member. It also accepts a numeric
                // string such as 3 and returns that underlying value even if no member defines it.
                return ((EducationType)(global::System.Enum.Parse(typeof(EducationType), global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xvalue, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set
            {
                // value.ToString() writes the member name, which is the same text the getter
                // parses, so a value set here reads back as the same member. A value with no
                // defined member, such as (EducationType)99, is written as the text 99. The facet
                // check uses EducationTypeValidator.TypeDefinition rather than the enum type
                // itself.
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("Education", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value.ToString(), "Education", EducationTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the <xsd:enumeration> facet of the <xsd:pattern> facet of the <code>SkillType</code>
        ///XML Schema simple type.
        ///</summary>
        public virtual Elm.Xsd.SalaryDeclaration.V3.SkillType Skill
        {
            get
            {
                global::System.Xml.Linq.XElement xvalue = GetElement(global::System.Xml.Linq.XName.Get("Skill", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                // No absence branch comes before the parse, and the property type is a
                // non-nullable enum. This getter therefore has no value it could return for a
                // missing Skill child, unlike the decimal? amounts.
                return ((SkillType)(global::System.Enum.Parse(typeof(SkillType), global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xvalue, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set
            {
                // Stores the enum as text, which is why BuildElementDictionary registers Skill as
                // typeof(string) rather than as SkillType.
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("Skill", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value.ToString(), "Skill", SkillTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the <xsd:enumeration> facet of the <xsd:pattern> facet of the <code>PositionType</code>
        ///XML Schema simple type.
        ///</summary>
        public virtual Elm.Xsd.SalaryDeclaration.V3.PositionType Position
        {
            get
            {
                global::System.Xml.Linq.XElement xvalue = GetElement(global::System.Xml.Linq.XName.Get("Position", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                // Parses with xs:NMTOKEN, whose lexical space allows no internal whitespace. C#
                // enum member names written by the setter contain none, so they fit that datatype.
                return ((PositionType)(global::System.Enum.Parse(typeof(PositionType), global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xvalue, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set
            {
                // Checks against PositionTypeValidator.TypeDefinition, a separate validator type
                // from the PositionType enum that the property exposes.
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("Position", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value.ToString(), "Position", PositionTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the XML element as an instance of the
        ///<see cref="ActivityType">ActivityType.TypeDefinition</see>
        ///union type.
        ///</summary>
        public virtual decimal Activity
        {
            get
            {
                // Returns a non-nullable decimal parsed with the xs:integer datatype and has no
                // absence branch before the parse. For example, element text 7 reads back as 7m.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(GetElement(global::System.Xml.Linq.XName.Get("Activity", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set
            {
                // Validates against ActivityType.TypeDefinition. The decimal is passed as it is,
                // with no conversion to text as the enum setters do.
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("Activity", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "Activity", ActivityType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the <xsd:enumeration> facet of the <xsd:pattern> facet of the <code>WageFormType</code>
        ///XML Schema simple type.
        ///</summary>
        public virtual Elm.Xsd.SalaryDeclaration.V3.WageFormType WageForm
        {
            get
            {
                global::System.Xml.Linq.XElement xvalue = GetElement(global::System.Xml.Linq.XName.Get("WageForm", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                // Follows the same NMTOKEN-then-Enum.Parse path as Education. A misspelled or
                // wrong-cased token in the document surfaces here as an exception when the
                // property is read, not when the element is loaded.
                return ((WageFormType)(global::System.Enum.Parse(typeof(WageFormType), global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xvalue, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set
            {
                // Writes the member name and checks it with WageFormTypeValidator.TypeDefinition.
                // BuildElementDictionary lists WageForm as typeof(string) to match this text form.
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("WageForm", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value.ToString(), "WageForm", WageFormTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the <xsd:enumeration> facet of the <xsd:pattern> facet of the <code>EmploymentContractType</code>
        ///XML Schema simple type.
        ///</summary>
        public virtual Elm.Xsd.SalaryDeclaration.V3.EmploymentContractType Contract
        {
            get
            {
                global::System.Xml.Linq.XElement xvalue = GetElement(global::System.Xml.Linq.XName.Get("Contract", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                // The child is named Contract but parses into EmploymentContractType. The XML
                // local name and the CLR enum name differ, and only the XName string ties the
                // property to the element.
                return ((EmploymentContractType)(global::System.Enum.Parse(typeof(EmploymentContractType), global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xvalue, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set
            {
                // Validates the member name against EmploymentContractTypeValidator.TypeDefinition
                // before the child named Contract is written.
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("Contract", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value.ToString(), "Contract", EmploymentContractTypeValidator.TypeDefinition);
            }
        }

        /// <summary>
        ///Gets or sets the value of the XML attribute as a <code>CompanyWorkingTimeID</code> XML Schema simple type.
        ///</summary>
        public virtual string CompanyWorkingTimeIDRef
        {
            get
            {
                // The attribute name has an empty namespace, so it matches an unprefixed attribute
                // on the element rather than one in the SalaryDeclaration namespace. The value is
                // read with the xs:string datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(global::System.Xml.Linq.XName.Get("CompanyWorkingTimeIDRef", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes the attribute with the xs:string datatype only. No code here ties the
                // value to any other element in the document.
                SetAttribute(global::System.Xml.Linq.XName.Get("CompanyWorkingTimeIDRef", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }        
        /// <summary>
        /// Returns the shared static dictionary itself, not a copy, so every instance hands out the
        /// same object. Callers must treat it as read-only, because a change made through one
        /// instance is seen by all.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Names the complex type, not any element that uses it, in the same namespace as the
        /// children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("StatisticSalaryType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }

        /// <summary>
        /// Reports Schema as the origin for every instance. No instance state affects the result.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Schema;
            }
        }
        /// <summary>
        /// Returns the same type manager instance the explicit cast passes, so the metadata and the
        /// cast agree on one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Creates a new <see cref="StatisticSalaryType">StatisticSalaryType</see>
        ///that is a copy of the current instance.
        ///</summary>
        /// <returns>A new <see cref="StatisticSalaryType">StatisticSalaryType</see> that is a copy of this instance.</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The generic argument makes the library build the clone as a StatisticSalaryType. The
            // result is still returned as the base XTypedElement type because of the override
            // signature.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StatisticSalaryType>(this);
        }

        /// <summary>
        /// Called only from the static constructor, after the dictionary has been created there. It
        /// must not run twice, because the second call's Add would throw on the first name.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Maps the two complex children to their wrapper types, so the library can tell them
            // apart from the simple-valued children below.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("October", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(MonthValuesType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(TimePeriodType));
            // TotalHoursOfWork maps to decimal, the same CLR type that its getter parses into.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalHoursOfWork", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalLessonsOfWork", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("GrossEarnings", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SocialContributions", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Allowances", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Overtime", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Earnings13th", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SpecialPayments", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PaymentsByThird", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LaborCost", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ExtendedBenefits", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            // The five enum-backed children are registered as string, because the setters store
            // the enum member name as text and the getters parse that text back.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Education", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Skill", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Position", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            // Activity maps to decimal even though its getter parses with the xs:integer datatype.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Activity", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("WageForm", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Contract", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
        }

        /// <summary>
        /// Returns the shared sequence object built in the static constructor. The same instance is
        /// returned every time, whichever object is asked.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
