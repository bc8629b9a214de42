/*
 * Wraps an element holding three simple-valued children in fixed order: a quality level, a numeric
 * description code and a description text. QualityLevel moves between an enum in code and its
 * member name as text in the XML. DescriptionCode is read as a non-negative integer but carried as
 * a decimal. The first two setters validate against schema type definitions before writing, while
 * Description is written as a plain string. The static constructor fills the shared map and
 * sequence model once, and every instance reads them.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V3
{
    using System.Collections.Generic;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System;

    public class NotificationType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Records the CLR type stored for each child; QualityLevel is listed as string because the
        /// XML holds the enum's name as text.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator NotificationType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<NotificationType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        static NotificationType()
        {
            BuildElementDictionary();
            // Order of the model is QualityLevel, DescriptionCode, Description, matching the order
            // of the properties below.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("QualityLevel", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), new NamedContentModelEntity(XName.Get("DescriptionCode", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), new NamedContentModelEntity(XName.Get("Description", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))});
        }

        public NotificationType()
        {
        }

        public virtual QualityLevelType QualityLevel
        {
            get
            {
                // Fetches the raw child element; its text is parsed in the next step.
                XElement x = GetElement(XName.Get("QualityLevel", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
                // Parses the text as an NMTOKEN string and then converts it with Enum.Parse, which
                // is case-sensitive here and throws if the text does not name a QualityLevelType
                // member. For example, text equal to a member's exact name yields that member.
                return (QualityLevelType)(System.Enum.Parse(typeof(QualityLevelType), XTypedServices.ParseValue<System.String>(x, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype)));
            }
            set
            {
                // Writes value.ToString(), the enum member's name, after checking it against the
                // QualityLevel type definition, so reading it back through Enum.Parse gives the
                // same member.
                SetElementWithValidation(XName.Get("QualityLevel", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value.ToString(), "QualityLevel", QualityLevelTypeValidator.TypeDefinition);
            }
        }

        public virtual System.Decimal DescriptionCode
        {
            get
            {
                // Parses the text under nonNegativeInteger rules into a decimal, which holds
                // integers beyond the range of long.
                return XTypedServices.ParseValue<System.Decimal>(GetElement(XName.Get("DescriptionCode", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NonNegativeInteger).Datatype);
            }
            set
            {
                // Checks the value against DescriptionCodeType's definition before writing, so
                // out-of-range codes are rejected at the setter rather than later.
                SetElementWithValidation(XName.Get("DescriptionCode", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, "DescriptionCode", DescriptionCodeType.TypeDefinition);
            }
        }

        public virtual System.String Description
        {
            get
            {
                return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("Description", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Only the built-in string datatype applies here; unlike the other two setters,
                // there is no extra schema type definition to check against.
                SetElement(XName.Get("Description", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("NotificationType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns a fresh NotificationType through the library helper, typed as this class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<NotificationType>(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("QualityLevel", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(XName.Get("DescriptionCode", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Description", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
