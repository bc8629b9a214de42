/*
 * Wraps the request context element of the SalaryDeclarationContainer schema, which has eight
 * children in a fixed order, each exposed as a property. Complex children (UserAgent, CompanyName,
 * TestCase and PartialDeclaration) come back as typed wrappers by casting the child XElement.
 * Simple children are parsed from, and written as, text with an XML Schema datatype; RequestID,
 * MonitoringID and LanguageCode also pass through validators on write. The static constructor
 * builds a shared name-to-type dictionary and a sequence content model once, and the IXMetaData
 * members expose them along with the schema name and the V3 type manager.
 * GetStatusFromDeclareSalaryDeferredType and SalaryDeclarationRequestType both hold this type as
 * their RequestContext child.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V3
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using Xml.Schema.Linq;
    
    public class RequestContextType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Uses the same SalaryDeclarationService V3 type manager as IXMetaData.TypeManager, so
        /// nested children such as UserAgent are resolved through one registry.
        /// </summary>
        public static explicit operator RequestContextType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<RequestContextType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        // Information for Any content
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// The dictionary is static and Dictionary.Add throws on a duplicate key, so it is filled
        /// only from the static constructor. LanguageCode is registered as System.String, because
        /// its text is stored as a string and turned into the LanguageCodeType enum only by the
        /// property. CompanyName's type comes from the SalaryDeclaration.V3 namespace.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(UserAgentType));
            localElementDictionary.Add(XName.Get("CompanyName", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(SalaryDeclaration.V3.CompanyNameType));
            localElementDictionary.Add(XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(System.String));
            localElementDictionary.Add(XName.Get("LanguageCode", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(System.String));
            localElementDictionary.Add(XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(EmptyType));
            localElementDictionary.Add(XName.Get("MonitoringID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(System.String));
            localElementDictionary.Add(XName.Get("PartialDeclaration", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(PartialDeclarationType));
        }
        
        static RequestContextType()
        {
            BuildElementDictionary();
            // The sequence lists the children in this order: UserAgent, CompanyName,
            // TransmissionDate, RequestID, LanguageCode, TestCase, MonitoringID,
            // PartialDeclaration. A child added to the type needs an entry here and in
            // BuildElementDictionary.
            contentModel = new SequenceContentModelEntity (
                new NamedContentModelEntity(XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                new NamedContentModelEntity(XName.Get("CompanyName", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                new NamedContentModelEntity(XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                new NamedContentModelEntity(XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                new NamedContentModelEntity(XName.Get("LanguageCode", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                new NamedContentModelEntity(XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                new NamedContentModelEntity(XName.Get("MonitoringID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                new NamedContentModelEntity(XName.Get("PartialDeclaration", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")));
        }
        
        public RequestContextType()
        {
        }
        
        public virtual UserAgentType UserAgent
        {
            get
            {
                // The cast runs UserAgentType's explicit XElement operator on the child that
                // GetElement finds by its qualified name.
                return ((UserAgentType)(GetElement(XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))));
            }
            set
            {
                SetElement(XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// This type is qualified with the SalaryDeclaration.V3 namespace, not this container
        /// namespace, although the element name itself is in the container namespace.
        /// </summary>
        public virtual SalaryDeclaration.V3.CompanyNameType CompanyName
        {
            get
            {
                return ((SalaryDeclaration.V3.CompanyNameType)(GetElement(XName.Get("CompanyName", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))));
            }
            set
            {
                SetElement(XName.Get("CompanyName", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// DateTime is a value type, so this property has no way to express an absent
        /// TransmissionDate.
        /// </summary>
        public virtual System.DateTime TransmissionDate
        {
            get
            {
                // The text is parsed with the xs:dateTime datatype, and the setter below formats
                // the value with the same datatype so that writes and reads match.
                return XTypedServices.ParseValue<System.DateTime>(GetElement(XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            set
            {
                SetElement(XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }
        
        public virtual System.String RequestID
        {
            get
            {
                return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Passes IDType.TypeDefinition, so the value is checked against that type's
                // facets; MonitoringID uses the same validator.
                SetElementWithValidation(XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, "RequestID", IDType.TypeDefinition);
            }
        }
        
        public virtual LanguageCodeType LanguageCode
        {
            get
            {
                XElement value = GetElement(XName.Get("LanguageCode", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
                // The text is read as an xs:NMTOKEN and then matched to an enum member by name.
                // Enum.Parse is case-sensitive here and throws ArgumentException when the text
                // names no member, so "fr" parses only if LanguageCodeType has a member named
                // exactly fr.
                return ((LanguageCodeType)(System.Enum.Parse(typeof(LanguageCodeType), XTypedServices.ParseValue<System.String>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set
            {
                // value.ToString() gives the enum member name, and that name is checked against
                // LanguageCodeTypeValidator.TypeDefinition. Member names must therefore be tokens
                // the validator accepts, and they must also be the names the getter parses back.
                SetElementWithValidation(XName.Get("LanguageCode", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value.ToString(), "LanguageCode", LanguageCodeTypeValidator.TypeDefinition);
            }
        }
        
        public virtual EmptyType TestCase
        {
            get
            {
                // TestCase is handled as a complex child: it is cast to the EmptyType wrapper, not
                // parsed as text.
                return ((EmptyType)(GetElement(XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))));
            }
            set
            {
                SetElement(XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual System.String MonitoringID
        {
            get
            {
                return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("MonitoringID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // MonitoringID shares IDType.TypeDefinition with RequestID, so both follow the
                // same facets.
                SetElementWithValidation(XName.Get("MonitoringID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, "MonitoringID", IDType.TypeDefinition);
            }
        }
        
        public virtual PartialDeclarationType PartialDeclaration
        {
            get
            {
                // Like the other complex children, this is a cast of the child XElement with no
                // text parsing or validation in this class.
                return ((PartialDeclarationType)(GetElement(XName.Get("PartialDeclaration", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))));
            }
            set
            {
                SetElement(XName.Get("PartialDeclaration", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }
        
        // Information for Any
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]		
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the shared static dictionary itself, so a change made through this
                // interface affects every RequestContextType.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("RequestContextType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reports XmlSchema, like SalaryDeclarationRequestType, whereas
                // GetStatusFromDeclareSalaryDeferredType reports Fragment.
                return SchemaOrigin.XmlSchema;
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
        /// Creates a new instance of <see cref="XTypedElement"/> with the same namespace name and local name as the current instance and loads 
        /// the content from the current instance into the new instance.
        /// </summary>
        public override XTypedElement Clone()
        {
            // The generic argument makes the copy a RequestContextType at run time, even though
            // the declared return type is XTypedElement.
            return XTypedServices.CloneXTypedElement<RequestContextType>(this);
        }
        
        // ContentModel
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the sequence model built once in the static constructor, so every instance
            // shares it.
            return contentModel;
        }
    }
}
