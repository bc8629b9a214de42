/*
 * Binds an XML element holding a ResponseContext child, a CertificateRequest-ID child and a
 * RegisterOrganisationConsumer child, in that order, to typed properties through the LINQ to XSD
 * runtime. A static constructor fills a shared name-to-type dictionary and builds a sequence
 * content model once per type. The IXMetaData members return those shared objects and the
 * service's type manager to the runtime. Two children are complex typed elements reached through
 * GetElement and SetElement. The request ID is a simple string element that is parsed on read and
 * validated against a schema type on write.
 */
namespace Ixmevan.Xsd.OrganizationAuthenticationContainer.V1
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Ixmevan.Xsd.OrganizationAuthenticationService.V1;
    using Brivalor.Xsd.Common.V1;
    using Xml.Schema.Linq;

    /// <summary>
    /// The response to a request to register the consumer interface for an organisation.
    /// </summary>
    public class RegisterOrganizationResponseType : XTypedElement, IXMetaData
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ResponseContextXName = XName.Get("ResponseContext", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");

        /// <summary>
        /// The XML element name contains a hyphen that the property name drops, so lookups must use
        /// this field rather than the property name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CertificateRequestIDXName = XName.Get("CertificateRequest-ID", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName RegisterOrganisationConsumerXName = XName.Get("RegisterOrganisationConsumer", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");

        private static readonly XName xName = XName.Get("RegisterOrganizationResponseType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator RegisterOrganizationResponseType(XElement xe)
        {
            // Uses the service type manager, the same one TypeManager reports, so casting an
            // XElement yields children of the types listed in the dictionary.
            return XTypedServices.ToXTypedElement<RegisterOrganizationResponseType>(xe, Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before first use. The dictionary already exists from its field initializer.
        /// The three-entry sequence fixes the child order: context, then request ID, then consumer.
        /// </summary>
        static RegisterOrganizationResponseType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                        new NamedContentModelEntity(ResponseContextXName),
                        new NamedContentModelEntity(CertificateRequestIDXName),
                        new NamedContentModelEntity(RegisterOrganisationConsumerXName)});
        }

        public RegisterOrganizationResponseType()
        {
        }

        public virtual ResponseContextType ResponseContext
        {
            get
            {
                return (ResponseContextType)GetElement(ResponseContextXName);
            }
            set
            {
                SetElement(ResponseContextXName, value);
            }
        }

        public virtual string CertificateRequestID
        {
            get
            {
                // The child's text is parsed with the built-in xs:string datatype, so the value
                // comes back as stored, with no schema-specific conversion.
                return XTypedServices.ParseValue<string>(GetElement(CertificateRequestIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Unlike SetElement, this validates the value against IDType's definition before
                // storing it. The "CertificateRequestID" string is the property name passed to
                // that validation.
                SetElementWithValidation(CertificateRequestIDXName, value, "CertificateRequestID", IDType.TypeDefinition);
            }
        }

        public virtual RegisterOrganisationConsumerType RegisterOrganisationConsumer
        {
            get
            {
                // Cast to the type the dictionary registers for this name.
                return (RegisterOrganisationConsumerType)GetElement(RegisterOrganisationConsumerXName);
            }
            set
            {
                SetElement(RegisterOrganisationConsumerXName, value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return xName; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            // Reports Fragment as this type's schema origin.
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone()
        {
            // Cloning goes through XTypedServices and returns a RegisterOrganizationResponseType
            // typed to match this one.
            return XTypedServices.CloneXTypedElement<RegisterOrganizationResponseType>(this);
        }

        /// <summary>
        /// Dictionary.Add throws on a repeated key, so this must run only once; the static
        /// constructor ensures that.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(ResponseContextXName, typeof(ResponseContextType));
            // Maps the request ID to string rather than to a typed element class because it is
            // simple content.
            localElementDictionary.Add(CertificateRequestIDXName, typeof(string));
            localElementDictionary.Add(RegisterOrganisationConsumerXName, typeof(RegisterOrganisationConsumerType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
