/*
 * Wraps one XML element of the salary-declaration schema's StatisticSalaryType as a typed object,
 * so callers read and write its seventeen children through properties instead of raw XElement
 * calls. Each getter finds its child by qualified name through the XTypedElement base. It then
 * either parses the child's text with an XML Schema built-in datatype or maps the text to an enum
 * member by name. Each scalar setter passes the value and a schema type definition to
 * SetElementWithValidation. The static constructor fills a name-to-type dictionary, and a static
 * sequence content model fixes the child order; IXMetaData exposes both, along with the shared
 * type manager.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Collections.Generic;
namespace Elm.Xsd.SalaryDeclaration.V2
{
    /// <summary>
    /// The IXMetaData members below are implemented explicitly, so they can be reached only through
    /// an IXMetaData reference, not through the class's public surface.
    /// </summary>
    public class StatisticSalaryType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by every instance and filled once by the static constructor. It maps each child
        /// element name to the CLR type its value is read as, and
        /// IXMetaData.LocalElementsDictionary hands it out.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary
            = new Dictionary<XName, Type>();

        /// <summary>
        /// Lets callers write (StatisticSalaryType)element to view an existing XElement through
        /// this class. The conversion uses the same type manager instance that
        /// IXMetaData.TypeManager returns, so instances made either way share one manager.
        /// </summary>
        public static explicit operator StatisticSalaryType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<StatisticSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once before the type is first used. Static field initializers, including the empty
        /// dictionary and the content model, run before this body, so BuildElementDictionary always
        /// has a dictionary to add to.
        /// </summary>
        static StatisticSalaryType()
        {
            BuildElementDictionary();
        }

        /// <summary>
        /// Builds an instance whose children are then supplied through the property setters.
        /// </summary>
        public StatisticSalaryType()  {}
        /// <summary>
        /// Complex child: the getter casts the stored element to TimePeriodType instead of parsing
        /// text. The setter passes the object straight to SetElement, with none of the simple-type
        /// validation the scalar properties use.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V2.TimePeriodType Period
        {
            get
            {
                return (Elm.Xsd.SalaryDeclaration.V2.TimePeriodType)base.GetElement(XName.Get("Period", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
            }
            set
            {
                base.SetElement(XName.Get("Period", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        /// Optional decimal child; the getter parses the text with the xs:decimal datatype, so text
        /// 42.5 reads as 42.5m. The setter validates against TotalHoursOfWorkType's definition, so
        /// any limits of that type are checked on write, not on read.
        /// </summary>
        public virtual decimal? TotalHoursOfWork
        {
            get
            {
                XElement e = base.GetElement(XName.Get("TotalHoursOfWork", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                // This null check makes an absent optional child read as null instead of reaching
                // the parser; every nullable decimal property below repeats it.
                if (e == null)
                {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                this.SetElementWithValidation(XName.Get("TotalHoursOfWork", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "TotalHoursOfWork", Elm.Xsd.SalaryDeclaration.V2.TotalHoursOfWorkType.TypeDefinition);
            }
        }
        /// <summary>
        /// Typed as decimal? but parsed with the xs:integer datatype, so the stored text must be a
        /// whole number: text 12 reads back as 12m. Writes are checked against
        /// TotalLessonsOfWorkType.
        /// </summary>
        public virtual decimal? TotalLessonsOfWork
        {
            get
            {
                XElement e = base.GetElement(XName.Get("TotalLessonsOfWork", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                if (e == null)
                {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set
            {
                this.SetElementWithValidation(XName.Get("TotalLessonsOfWork", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "TotalLessonsOfWork", Elm.Xsd.SalaryDeclaration.V2.TotalLessonsOfWorkType.TypeDefinition);
            }
        }
        /// <summary>
        /// This and the eight amount properties after it share one pattern. An absent element reads
        /// as null, present text is parsed as xs:decimal, and writes are validated against the
        /// common SalaryAmountType definition, so any limit in that type applies to all nine alike.
        /// </summary>
        public virtual decimal? GrossEarnings
        {
            get
            {
                XElement e = base.GetElement(XName.Get("GrossEarnings", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                if (e == null)
                {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                this.SetElementWithValidation(XName.Get("GrossEarnings", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "GrossEarnings", Elm.Xsd.SalaryDeclaration.V2.SalaryAmountType.TypeDefinition);
            }
        }
        public virtual decimal? SocialContributions
        {
            get
            {
                XElement e = base.GetElement(XName.Get("SocialContributions", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                if (e == null)
                {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                this.SetElementWithValidation(XName.Get("SocialContributions", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "SocialContributions", Elm.Xsd.SalaryDeclaration.V2.SalaryAmountType.TypeDefinition);
            }
        }
        public virtual decimal? Allowances
        {
            get
            {
                XElement e = base.GetElement(XName.Get("Allowances", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                if (e == null)
                {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                this.SetElementWithValidation(XName.Get("Allowances", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "Allowances", Elm.Xsd.SalaryDeclaration.V2.SalaryAmountType.TypeDefinition);
            }
        }
        public virtual decimal? Overtime
        {
            get
            {
                XElement e = base.GetElement(XName.Get("Overtime", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                if (e == null)
                {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                this.SetElementWithValidation(XName.Get("Overtime", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "Overtime", Elm.Xsd.SalaryDeclaration.V2.SalaryAmountType.TypeDefinition);
            }
        }
        public virtual decimal? Earnings13th
        {
            get
            {
                XElement e = base.GetElement(XName.Get("Earnings13th", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                if (e == null)
                {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                this.SetElementWithValidation(XName.Get("Earnings13th", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "Earnings13th", Elm.Xsd.SalaryDeclaration.V2.SalaryAmountType.TypeDefinition);
            }
        }
        public virtual decimal? SpecialPayments
        {
            get
            {
                XElement e = base.GetElement(XName.Get("SpecialPayments", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                if (e == null)
                {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                this.SetElementWithValidation(XName.Get("SpecialPayments", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "SpecialPayments", Elm.Xsd.SalaryDeclaration.V2.SalaryAmountType.TypeDefinition);
            }
        }
        public virtual decimal? PaymentsByThird
        {
            get
            {
                XElement e = base.GetElement(XName.Get("PaymentsByThird", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                if (e == null)
                {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                this.SetElementWithValidation(XName.Get("PaymentsByThird", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "PaymentsByThird", Elm.Xsd.SalaryDeclaration.V2.SalaryAmountType.TypeDefinition);
            }
        }
        public virtual decimal? LaborCost
        {
            get
            {
                XElement e = base.GetElement(XName.Get("LaborCost", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                if (e == null)
                {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                this.SetElementWithValidation(XName.Get("LaborCost", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "LaborCost", Elm.Xsd.SalaryDeclaration.V2.SalaryAmountType.TypeDefinition);
            }
        }
        public virtual decimal? ExtendedBenefits
        {
            get
            {
                XElement e = base.GetElement(XName.Get("ExtendedBenefits", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                if (e == null)
                {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                this.SetElementWithValidation(XName.Get("ExtendedBenefits", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "ExtendedBenefits", Elm.Xsd.SalaryDeclaration.V2.SalaryAmountType.TypeDefinition);
            }
        }
        /// <summary>
        /// Enum-backed child held in the XML as an xs:NMTOKEN string. The getter parses the text
        /// and then maps it to an EducationType member through Enum.Parse, which matches names
        /// case-sensitively and throws ArgumentException when the text names no member. Unlike the
        /// decimal properties, there is no branch for an absent element.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V2.EducationType Education
        {
            get
            {
                XElement e = base.GetElement(XName.Get("Education", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                return (Elm.Xsd.SalaryDeclaration.V2.EducationType)Enum.Parse(typeof(Elm.Xsd.SalaryDeclaration.V2.EducationType), XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set
            {
                // value.ToString() writes the enum member's name, so a value set here reads back
                // as the same member through the getter's Enum.Parse. The text is checked against
                // EducationTypeValidator's definition before it is stored.
                this.SetElementWithValidation(XName.Get("Education", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value.ToString(), "Education", Elm.Xsd.SalaryDeclaration.V2.EducationTypeValidator.TypeDefinition);
            }
        }
        /// <summary>
        /// Uses the same name-based enum round trip as Education, with writes checked against
        /// SkillTypeValidator's definition.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V2.SkillType Skill
        {
            get
            {
                XElement e = base.GetElement(XName.Get("Skill", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                return (Elm.Xsd.SalaryDeclaration.V2.SkillType)Enum.Parse(typeof(Elm.Xsd.SalaryDeclaration.V2.SkillType), XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set
            {
                this.SetElementWithValidation(XName.Get("Skill", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value.ToString(), "Skill", Elm.Xsd.SalaryDeclaration.V2.SkillTypeValidator.TypeDefinition);
            }
        }
        /// <summary>
        /// Uses the same name-based enum round trip as Education, with writes checked against
        /// PositionTypeValidator's definition.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V2.PositionType Position
        {
            get
            {
                XElement e = base.GetElement(XName.Get("Position", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                return (Elm.Xsd.SalaryDeclaration.V2.PositionType)Enum.Parse(typeof(Elm.Xsd.SalaryDeclaration.V2.PositionType), XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set
            {
                this.SetElementWithValidation(XName.Get("Position", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value.ToString(), "Position", Elm.Xsd.SalaryDeclaration.V2.PositionTypeValidator.TypeDefinition);
            }
        }
        /// <summary>
        /// Non-nullable, so unlike the optional decimals there is no null branch, and the element's
        /// presence is assumed. The text is parsed as xs:integer and returned as decimal, so text
        /// 80 gives 80m. Writes are checked against ActivityType.
        /// </summary>
        public virtual decimal Activity
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("Activity", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set
            {
                this.SetElementWithValidation(XName.Get("Activity", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "Activity", Elm.Xsd.SalaryDeclaration.V2.ActivityType.TypeDefinition);
            }
        }
        /// <summary>
        /// Last child in the content model; it uses the same name-based enum mapping as Education,
        /// with writes checked against WageFormTypeValidator's definition.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V2.WageFormType WageForm
        {
            get
            {
                XElement e = base.GetElement(XName.Get("WageForm", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                return (Elm.Xsd.SalaryDeclaration.V2.WageFormType)Enum.Parse(typeof(Elm.Xsd.SalaryDeclaration.V2.WageFormType), XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set
            {
                this.SetElementWithValidation(XName.Get("WageForm", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value.ToString(), "WageForm", Elm.Xsd.SalaryDeclaration.V2.WageFormTypeValidator.TypeDefinition);
            }
        }

        /// <summary>
        /// Returns the shared static dictionary itself, not a copy, so every instance reports the
        /// same mapping, and any change made through it would show in all instances.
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
        /// Reports the qualified name of this complex type itself, in the same namespace as its
        /// child elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("StatisticSalaryType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            }
        }
        /// <summary>
        /// Marks this type's definition as coming from an XSD schema.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.XSD;
            }
        }
        /// <summary>
        /// Returns the same singleton the explicit conversion operator uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement and returns the copy as the base
        /// XTypedElement type. Callers need a cast back to StatisticSalaryType to use the typed
        /// properties on the copy.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Registers all seventeen children with the CLR type their value is read as. Education,
        /// Skill, Position and WageForm are registered as string because the XML holds their member
        /// names as NMTOKEN text. TotalLessonsOfWork and Activity are registered as decimal to
        /// match their properties, even though they are parsed as integers. Dictionary.Add throws
        /// on a repeated key, so each name can appear only once, and a second call would fail on
        /// the first entry.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Period", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.TimePeriodType));
            localElementDictionary.Add(XName.Get("TotalHoursOfWork", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("TotalLessonsOfWork", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("GrossEarnings", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("SocialContributions", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Allowances", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Overtime", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Earnings13th", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("SpecialPayments", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("PaymentsByThird", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("LaborCost", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("ExtendedBenefits", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Education", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Skill", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Position", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Activity", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("WageForm", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
        }

        /// <summary>
        /// Sequence model listing the seventeen children in one fixed order, the same order the
        /// properties and the dictionary use. Adding, removing or moving a child means changing
        /// this list, the dictionary and the properties together.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[]   {
        new NamedContentModelEntity(XName.Get("Period", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
        new NamedContentModelEntity(XName.Get("TotalHoursOfWork", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
        new NamedContentModelEntity(XName.Get("TotalLessonsOfWork", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
        new NamedContentModelEntity(XName.Get("GrossEarnings", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
        new NamedContentModelEntity(XName.Get("SocialContributions", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
        new NamedContentModelEntity(XName.Get("Allowances", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
        new NamedContentModelEntity(XName.Get("Overtime", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
        new NamedContentModelEntity(XName.Get("Earnings13th", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
        new NamedContentModelEntity(XName.Get("SpecialPayments", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
        new NamedContentModelEntity(XName.Get("PaymentsByThird", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
        new NamedContentModelEntity(XName.Get("LaborCost", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
        new NamedContentModelEntity(XName.Get("ExtendedBenefits", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
        new NamedContentModelEntity(XName.Get("Education", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
        new NamedContentModelEntity(XName.Get("Skill", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
        new NamedContentModelEntity(XName.Get("Position", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
        new NamedContentModelEntity(XName.Get("Activity", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
        new NamedContentModelEntity(XName.Get("WageForm", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                                                                                                                        });
        /// <summary>
        /// Every instance returns this one shared sequence model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
