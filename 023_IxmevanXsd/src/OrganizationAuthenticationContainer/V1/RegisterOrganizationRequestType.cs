/*
 * Binds an XML element holding a RequestContext child followed by an OrganizationRegistration
 * child to typed properties through the LINQ to XSD runtime. A static constructor builds two
 * shared objects once per type: a dictionary from child name to CLR type, and a sequence content
 * model. The IXMetaData members hand these objects, along with the service's type manager, back to
 * the runtime. The properties read and write children by qualified name, so each name field is the
 * single key that ties a property, its dictionary entry and its place in the sequence together.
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
    using Ixmevan.Xsd.OrganizationAuthentication.V1;
    using Brivalor.Xsd.Common.V1;
    using Xml.Schema.Linq;

    /// <summary>
    /// The request to register the consumer interface for an organisation.
    /// </summary>
    public class RegisterOrganizationRequestType : XTypedElement, IXMetaData
    {

        /// <summary>
        /// This name is the key used by the property, by BuildElementDictionary and by the content
        /// model, so changing it here changes all three together.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName RequestContextXName = XName.Get("RequestContext", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName OrganizationRegistrationXName = XName.Get("OrganizationRegistration", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");

        private static readonly XName xName = XName.Get("RegisterOrganizationRequestType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");

        /// <summary>
        /// Static, so every instance shares one map; it is filled once by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator RegisterOrganizationRequestType(XElement xe)
        {
            // Goes through XTypedServices with the same type manager that TypeManager reports, so
            // a cast element resolves its children the same way as one built here.
            return XTypedServices.ToXTypedElement<RegisterOrganizationRequestType>(xe, Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before first use. Field initializers have already created the empty
        /// dictionary by the time BuildElementDictionary adds to it. The sequence fixes the child
        /// order as RequestContext, then OrganizationRegistration.
        /// </summary>
        static RegisterOrganizationRequestType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                        new NamedContentModelEntity(RequestContextXName),
                        new NamedContentModelEntity(OrganizationRegistrationXName)});
        }

        public RegisterOrganizationRequestType()
        {
        }

        public virtual RequestContextType RequestContext
        {
            get
            {
                // GetElement looks the child up by name, and the result is cast to the type
                // registered for that name in the dictionary.
                return (RequestContextType)GetElement(RequestContextXName);
            }
            set
            {
                SetElement(RequestContextXName, value);
            }
        }

        public virtual OrganizationRegistrationType OrganizationRegistration
        {
            get
            {
                return (OrganizationRegistrationType)GetElement(OrganizationRegistrationXName);
            }
            set
            {
                SetElement(OrganizationRegistrationXName, value);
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
            // Reports Fragment as this type's schema origin to the runtime.
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<RegisterOrganizationRequestType>(this);
        }

        /// <summary>
        /// Dictionary.Add throws on a repeated key, so this must run only once; the static
        /// constructor guarantees that.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(RequestContextXName, typeof(RequestContextType));
            localElementDictionary.Add(OrganizationRegistrationXName, typeof(OrganizationRegistrationType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
