/*
 * Wraps an element describing a client program through five ordered children: producer, name,
 * version, certificate and a salary standard version. The first four are plain strings, and the
 * last is a decimal parsed and written under xs:decimal rules. The static constructor fills the
 * shared name-to-type map and the five-item sequence model once. Every property reads by parsing
 * the child's text and writes with SetElement and the matching built-in datatype, with no further
 * schema type definition checks.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V3
{
    using System.Collections.Generic;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System;

    public class UserAgentType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each child name to string or decimal, matching the property types; shared by all
        /// instances and filled once by BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Holds the five-child sequence order; assigned once and only read afterwards by
        /// GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing element using the same type manager as TypeManager, so cast and
        /// metadata see the same mappings.
        /// </summary>
        public static explicit operator UserAgentType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<UserAgentType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        static UserAgentType()
        {
            // Must run first so the map is filled; the field initializer has already created the
            // dictionary, and the static constructor's single run keeps the Adds from meeting
            // duplicate keys.
            BuildElementDictionary();
            // The last element name contains hyphens, which C# identifiers cannot, so the property
            // below drops them while the XML name keeps them.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("Producer", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), new NamedContentModelEntity(XName.Get("Name", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), new NamedContentModelEntity(XName.Get("Version", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), new NamedContentModelEntity(XName.Get("Certificate", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), new NamedContentModelEntity(XName.Get("ELM-SalaryStandardVersion", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))});
        }

        public UserAgentType()
        {
        }

        public virtual System.String Producer
        {
            get
            {
                // Parses the child's text as an xs:string, so the text comes back as it is stored.
                return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("Producer", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(XName.Get("Producer", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public virtual System.String Name
        {
            get
            {
                return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("Name", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes the text under the built-in string datatype; no length or pattern check
                // applies beyond that.
                SetElement(XName.Get("Name", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Version is held as free text, unlike ELMSalaryStandardVersion, which is numeric.
        /// </summary>
        public virtual System.String Version
        {
            get
            {
                return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("Version", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(XName.Get("Version", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Certificate is carried as plain string text; no decoding or structure check happens in
        /// this class.
        /// </summary>
        public virtual System.String Certificate
        {
            get
            {
                return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("Certificate", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(XName.Get("Certificate", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Exposes the hyphenated element ELM-SalaryStandardVersion under a legal C# name.
        /// </summary>
        public virtual System.Decimal ELMSalaryStandardVersion
        {
            get
            {
                // Parses under xs:decimal lexical rules, which use a period as the separator
                // whatever the current culture, so text such as "4.0" reads as decimal 4.0.
                return XTypedServices.ParseValue<System.Decimal>(GetElement(XName.Get("ELM-SalaryStandardVersion", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Writes the decimal using the same xs:decimal datatype, so what the getter reads
                // back matches what was written.
                SetElement(XName.Get("ELM-SalaryStandardVersion", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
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
                // Returns the schema type name, which differs from the name of whatever element
                // holds this type.
                return XName.Get("UserAgentType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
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

        public override XTypedElement Clone()
        {
            // Returns a new UserAgentType through the library clone helper with this type
            // argument.
            return XTypedServices.CloneXTypedElement<UserAgentType>(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Producer", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(XName.Get("Name", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(XName.Get("Version", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(XName.Get("Certificate", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(string));
            // The key keeps the hyphenated XML name; using the property name here would leave the
            // real element unmapped.
            localElementDictionary.Add(XName.Get("ELM-SalaryStandardVersion", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(decimal));
        }

        /// <summary>
        /// Returns the sequence model built once in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
