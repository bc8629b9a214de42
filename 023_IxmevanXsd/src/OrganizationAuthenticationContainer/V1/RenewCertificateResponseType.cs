/*
 * Wraps an XML element of the complex type RenewCertificateResponseType, exposing three children:
 * ResponseContext, CertificateRequest-ID and Certificate. Static XNames key the accessors and
 * metadata. The static constructor fills the shared element dictionary and a three-part sequence
 * content model once, before any instance exists. Complex children are read through typed casts.
 * The ID string is parsed as xs:string and validated against IDType only when it is assigned.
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
    /// Represents the Complex XML type 'RenewCertificateResponseType' in the schema 'http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer'.
    /// </summary>
    public class RenewCertificateResponseType : XTypedElement, IXMetaData
    {
        #region XML Names

        /// <summary>
        /// Key for the ResponseContext child, shared by its accessor, the dictionary and the
        /// content model.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ResponseContextXName =
            XName.Get("ResponseContext", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");

        /// <summary>
        /// Hyphenated XML local name "CertificateRequest-ID". The property without the hyphen maps
        /// to it through this XName.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CertificateRequestIDXName =
            XName.Get("CertificateRequest-ID", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");

        /// <summary>
        /// Key for the child element named Certificate, whose value type is
        /// CertificateSignResponseType rather than a type named after the element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CertificateXName =
            XName.Get("Certificate", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");

        /// <summary>
        /// Schema name of this complex type, returned through IXMetaData.SchemaName.
        /// </summary>
        static readonly XName xName =
            XName.Get("RenewCertificateResponseType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");

        #endregion

        /// <summary>
        /// One dictionary for all instances. It pairs each child name with the CLR type it is read
        /// as and is populated only in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        /// <summary>
        /// Defines an explicit conversion of an <see cref="XElement"/> to a <see cref="RenewCertificateResponseType"/>.
        /// </summary>
        /// <param name="xe">The instance of <see cref="XElement"/> to be converted into an <see cref="RenewCertificateResponseType"/>.</param>
        public static explicit operator RenewCertificateResponseType(XElement xe)
        {
            // Converts through the OrganizationAuthenticationService type manager, which
            // IXMetaData.TypeManager also returns.
            return XTypedServices.ToXTypedElement<RenewCertificateResponseType>(xe, Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance);
        }

        #region Particle accessors

        /// <summary>
        /// Gets or sets the value of the <c>{http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer}ResponseContext</c> child element.
        /// </summary>
        public virtual ResponseContextType ResponseContext
        {
            // Cast to ResponseContextType, in line with the dictionary entry for this name.
            get { return (ResponseContextType)GetElement(ResponseContextXName); }
            set { SetElement(ResponseContextXName, value); }
        }

        /// <summary>
        /// Gets or sets the value of the <c>{http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer}CertificateRequest-ID</c> child element.
        /// </summary>
        public virtual string CertificateRequestID
        {
            // Parsed as plain xs:string. Values loaded from a document are not re-checked against
            // IDType here.
            get { return XTypedServices.ParseValue<string>(GetElement(CertificateRequestIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            // Each assignment, including null, is validated against IDType.TypeDefinition through
            // SetElementWithValidation.
            set { SetElementWithValidation(CertificateRequestIDXName, value, nameof(CertificateRequestID), Brivalor.Xsd.Common.V1.IDType.TypeDefinition); }
        }

        /// <summary>
        /// Gets or sets the value of the <c>{http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer}Certificate</c> child element.
        /// </summary>
        public virtual Ixmevan.Xsd.OrganizationAuthentication.V1.CertificateSignResponseType Certificate
        {
            // The Certificate child is read and cast as CertificateSignResponseType from the
            // OrganizationAuthentication namespace, the type registered for it below.
            get { return (Ixmevan.Xsd.OrganizationAuthentication.V1.CertificateSignResponseType)GetElement(CertificateXName); }
            set { SetElement(CertificateXName, value); }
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
            // The concrete type argument yields a copy typed as RenewCertificateResponseType.
            return XTypedServices.CloneXTypedElement<RenewCertificateResponseType>(this);
        }

        /// <summary>
        /// Runs only after the dictionary field is created. Adding the same name twice would throw
        /// and fail type initialization.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(ResponseContextXName, typeof(ResponseContextType));
            localElementDictionary.Add(CertificateRequestIDXName, typeof(string));
            // The element name Certificate is paired with CertificateSignResponseType, matching
            // the property's cast.
            localElementDictionary.Add(CertificateXName, typeof(Ixmevan.Xsd.OrganizationAuthentication.V1.CertificateSignResponseType));
        }

        static RenewCertificateResponseType()
        {
            // Created first so that the Add calls in BuildElementDictionary do not hit a null
            // field.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();

            // The sequence is ResponseContext, CertificateRequest-ID, Certificate. A new child
            // belongs both here and in BuildElementDictionary, in schema order.
            contentModel =
                new SequenceContentModelEntity(
                    new NamedContentModelEntity(ResponseContextXName),
                    new NamedContentModelEntity(CertificateRequestIDXName),
                    new NamedContentModelEntity(CertificateXName));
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
