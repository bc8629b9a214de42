/*
 * Wraps an XML element of the complex type SignCertificateResponseType with four typed children:
 * ResponseContext, CertificateRequest-ID, Certificate and RevokePassword. Static XNames key the
 * property accessors, the shared element dictionary and the four-step sequence content model, and
 * the static constructor builds the dictionary and the content model before first use. Both string
 * children are parsed as xs:string on read. On write, the ID is always validated against IDType.
 * RevokePassword is validated against NotEmptyStringType only when it is non-null.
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
    /// Represents the Complex XML type 'SignCertificateResponseType' in the schema 'http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer'.
    /// </summary>
    public class SignCertificateResponseType : XTypedElement, IXMetaData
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
        /// The XML local name carries a hyphen, "CertificateRequest-ID"; the property name omits
        /// it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CertificateRequestIDXName =
            XName.Get("CertificateRequest-ID", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");

        /// <summary>
        /// Key for the Certificate child, whose value type is CertificateSignResponseType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CertificateXName =
            XName.Get("Certificate", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");

        /// <summary>
        /// Key for the RevokePassword child, the last entry in the content model sequence.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName RevokePasswordXName =
            XName.Get("RevokePassword", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");

        /// <summary>
        /// Name of this complex type, reported through IXMetaData.SchemaName.
        /// </summary>
        static readonly XName xName =
            XName.Get("SignCertificateResponseType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");

        #endregion

        /// <summary>
        /// Static and shared by every instance. The static constructor fills it with four
        /// name-to-type pairs.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        /// <summary>
        /// Defines an explicit conversion of an <see cref="XElement"/> to a <see cref="SignCertificateResponseType"/>.
        /// </summary>
        /// <param name="xe">The instance of <see cref="XElement"/> to be converted into an <see cref="SignCertificateResponseType"/>.</param>
        public static explicit operator SignCertificateResponseType(XElement xe)
        {
            // Converts using the OrganizationAuthenticationService type manager, the same instance
            // IXMetaData.TypeManager returns.
            return XTypedServices.ToXTypedElement<SignCertificateResponseType>(xe, Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance);
        }

        #region Particle accessors

        /// <summary>
        /// Gets or sets the value of the <c>{http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer}ResponseContext</c> child element.
        /// </summary>
        public virtual ResponseContextType ResponseContext
        {
            // Cast to ResponseContextType, as registered for this name in BuildElementDictionary.
            get { return (ResponseContextType)GetElement(ResponseContextXName); }
            set { SetElement(ResponseContextXName, value); }
        }

        /// <summary>
        /// Gets or sets the value of the <c>{http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer}CertificateRequest-ID</c> child element.
        /// </summary>
        public virtual string CertificateRequestID
        {
            // Read as plain xs:string, so the IDType restriction is not re-applied to values
            // loaded from a document.
            get { return XTypedServices.ParseValue<string>(GetElement(CertificateRequestIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            // Validated against IDType.TypeDefinition on every assignment. Unlike RevokePassword,
            // a null value is not routed to a separate branch.
            set { SetElementWithValidation(CertificateRequestIDXName, value, nameof(CertificateRequestID), Brivalor.Xsd.Common.V1.IDType.TypeDefinition); }
        }

        /// <summary>
        /// Gets or sets the value of the <c>{http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer}Certificate</c> child element.
        /// </summary>
        public virtual Ixmevan.Xsd.OrganizationAuthentication.V1.CertificateSignResponseType Certificate
        {
            // Cast to CertificateSignResponseType from the OrganizationAuthentication namespace,
            // matching its dictionary entry.
            get { return (Ixmevan.Xsd.OrganizationAuthentication.V1.CertificateSignResponseType)GetElement(CertificateXName); }
            set { SetElement(CertificateXName, value); }
        }

        /// <summary>
        /// Gets or sets the value of the <c>{http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer}RevokePassword</c> child element.
        /// </summary>
        public virtual string RevokePassword
        {
            // Parsed with the built-in xs:string datatype. The NotEmptyStringType facets apply
            // only on the validating set path.
            get { return XTypedServices.ParseValue<string>(GetElement(RevokePasswordXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set
            {
                // A null value cannot be checked against NotEmptyStringType, so it goes to plain
                // SetElement with the xs:string datatype. Any non-null value, including "", takes
                // the validating branch against NotEmptyStringType.
                if (value == null)
                    SetElement(RevokePasswordXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                else
                    SetElementWithValidation(RevokePasswordXName, value, nameof(RevokePassword), Ixmevan.Xsd.OrganizationAuthentication.V1.NotEmptyStringType.TypeDefinition);
            }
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
            // The generic argument makes the copy come back typed as SignCertificateResponseType.
            return XTypedServices.CloneXTypedElement<SignCertificateResponseType>(this);
        }

        /// <summary>
        /// Needs the dictionary created by the static constructor first. Each Add must use a
        /// distinct name, or type initialization fails.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(ResponseContextXName, typeof(ResponseContextType));
            localElementDictionary.Add(CertificateRequestIDXName, typeof(string));
            localElementDictionary.Add(CertificateXName, typeof(Ixmevan.Xsd.OrganizationAuthentication.V1.CertificateSignResponseType));
            // RevokePassword is registered as string, matching its getter, although its setter
            // validates against NotEmptyStringType.
            localElementDictionary.Add(RevokePasswordXName, typeof(string));
        }

        static SignCertificateResponseType()
        {
            // Created before BuildElementDictionary so that its Add calls have a dictionary to
            // fill.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();

            // The sequence order is ResponseContext, CertificateRequest-ID, Certificate,
            // RevokePassword. Keep it aligned with the dictionary entries when children change.
            contentModel =
                new SequenceContentModelEntity(
                    new NamedContentModelEntity(ResponseContextXName),
                    new NamedContentModelEntity(CertificateRequestIDXName),
                    new NamedContentModelEntity(CertificateXName),
                    new NamedContentModelEntity(RevokePasswordXName));
        }

        #region IXMetaData implementation

        /// <summary>
        /// Returns the single content model instance built in the static constructor, shared by all
        /// instances.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        #endregion
    }
}

#pragma warning restore 1591
