/*
 * Wraps an XML element of the complex type RenewCertificateRequestType with typed properties for
 * three children: RequestContext, CertificateRequest-ID and CertificateSignRequest. Static XNames
 * key both the property accessors and the metadata. The static constructor builds the shared
 * element dictionary and the three-step sequence content model before first use. The two complex
 * children are read and written as typed elements. The ID child is a string: it is parsed as plain
 * xs:string on read and validated against IDType on write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;

using Xml.Schema.Linq;

#pragma warning disable 1591

namespace Ixmevan.Xsd.OrganizationAuthenticationContainer.V1
{
    /// <summary>
    /// Represents the Complex XML type 'RenewCertificateRequestType' in the schema 'http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer'.
    /// </summary>
    public class RenewCertificateRequestType : XTypedElement, IXMetaData
    {
        #region XML Names

        /// <summary>
        /// Key for the RequestContext child, used by its property, the dictionary and the content
        /// model alike.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName RequestContextXName =
            XName.Get("RequestContext", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");

        /// <summary>
        /// The XML local name keeps the hyphen, "CertificateRequest-ID", while the property name
        /// drops it. Lookups match on this XName, not on the property name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CertificateRequestIDXName =
            XName.Get("CertificateRequest-ID", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CertificateSignRequestXName =
            XName.Get("CertificateSignRequest", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");

        /// <summary>
        /// Name of this complex type, reported through IXMetaData.SchemaName.
        /// </summary>
        static readonly XName xName =
            XName.Get("RenewCertificateRequestType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");

        #endregion

        /// <summary>
        /// Shared by all instances and filled once in the static constructor; it tells the library
        /// which CLR type each child is read as.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        /// <summary>
        /// Defines an explicit conversion of an <see cref="XElement"/> to a <see cref="RenewCertificateRequestType"/>.
        /// </summary>
        /// <param name="xe">The instance of <see cref="XElement"/> to be converted into an <see cref="RenewCertificateRequestType"/>.</param>
        public static explicit operator RenewCertificateRequestType(XElement xe)
        {
            // Uses the OrganizationAuthenticationService type manager, the same instance exposed
            // by IXMetaData.TypeManager.
            return XTypedServices.ToXTypedElement<RenewCertificateRequestType>(xe, Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance);
        }

        #region Particle accessors

        /// <summary>
        /// Gets or sets the value of the <c>{http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer}RequestContext</c> child element.
        /// </summary>
        public virtual RequestContextType RequestContext
        {
            // Cast to RequestContextType, matching the type registered for this name in
            // BuildElementDictionary.
            get { return (RequestContextType)GetElement(RequestContextXName); }
            set { SetElement(RequestContextXName, value); }
        }

        /// <summary>
        /// Gets or sets the value of the <c>{http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer}CertificateRequest-ID</c> child element.
        /// </summary>
        public virtual string CertificateRequestID
        {
            // Reads the text with the built-in xs:string datatype only. The IDType restriction is
            // applied when the value is set, not re-checked when a loaded document is read.
            get { return XTypedServices.ParseValue<string>(GetElement(CertificateRequestIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            // Every assignment, null included, goes through SetElementWithValidation against
            // IDType.TypeDefinition, with the property name passed along.
            set { SetElementWithValidation(CertificateRequestIDXName, value, nameof(CertificateRequestID), Brivalor.Xsd.Common.V1.IDType.TypeDefinition); }
        }

        /// <summary>
        /// Gets or sets the value of the <c>{http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer}CertificateSignRequest</c> child element.
        /// </summary>
        public virtual Ixmevan.Xsd.OrganizationAuthentication.V1.CertificateSignRequestBaseType CertificateSignRequest
        {
            // The element's type comes from the OrganizationAuthentication namespace, a base type
            // named CertificateSignRequestBaseType. The cast succeeds for whatever GetElement
            // returns that derives from it.
            get { return (Ixmevan.Xsd.OrganizationAuthentication.V1.CertificateSignRequestBaseType)GetElement(CertificateSignRequestXName); }
            set { SetElement(CertificateSignRequestXName, value); }
        }

        #endregion

        #region IXMetaData implementation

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
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance; }
        }

        #endregion

        /// <summary>
        /// Creates a duplicate of this node.
        /// </summary>
        /// <returns>A duplicate of this node.</returns>
        public override XTypedElement Clone()
        {
            // The generic argument makes the copy come back typed as RenewCertificateRequestType.
            return XTypedServices.CloneXTypedElement<RenewCertificateRequestType>(this);
        }

        /// <summary>
        /// Relies on the static constructor having created the dictionary first. A duplicate key
        /// here would make Add throw during type initialization.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(RequestContextXName, typeof(RequestContextType));
            // Registered as string, matching the getter's xs:string parse, even though the setter
            // validates against IDType.
            localElementDictionary.Add(CertificateRequestIDXName, typeof(string));
            localElementDictionary.Add(CertificateSignRequestXName, typeof(Ixmevan.Xsd.OrganizationAuthentication.V1.CertificateSignRequestBaseType));
        }

        static RenewCertificateRequestType()
        {
            // Must come before BuildElementDictionary, whose Add calls would fail on a null field.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();

            // The sequence order is RequestContext, then CertificateRequest-ID, then
            // CertificateSignRequest. Keep it in step with the dictionary entries when adding a
            // child.
            contentModel =
                new SequenceContentModelEntity(
                    new NamedContentModelEntity(RequestContextXName),
                    new NamedContentModelEntity(CertificateRequestIDXName),
                    new NamedContentModelEntity(CertificateSignRequestXName));
        }

        #region IXMetaData implementation

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        #endregion
    }
}

#pragma warning restore 1591
