/*
 * Declares, for a salary declaration container schema, one complex type with four string children
 * describing a user agent, one complex type with no children, and six simple-type validators.
 * UserAgentType keeps static XName fields and a static constructor that fills a name-to-type
 * dictionary and a sequence content model. Its IXMetaData members pass these, along with the V2
 * type manager, to the LINQ to XSD runtime. EmptyType holds only its schema name and reports the
 * default content model. Each validator class has a private constructor and exposes only a static
 * TypeDefinition that restricts a built-in XSD type by enumeration, total digits or minimum
 * length.
 */
#pragma warning disable 1591
#pragma warning restore 1591

using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;
using Xml.Schema.Linq.Extensions;
using System.Runtime.CompilerServices;

namespace Elm.Xsd.SalaryDeclarationContainer.V2 {
    /// <summary>
    /// <para>
    /// XML Schema: Named type declaration.
    /// </para>
    /// </summary>
    public class UserAgentType : XTypedElement, IXMetaData {
        /// <summary>
        /// Explicit cast from XElement to UserAgentType.
        /// </summary>
        /// <param name="xe">The source XNode.</param>
        /// <returns>The resultant UserAgentType or null.</returns>
        public static explicit operator UserAgentType(XElement xe) { 
           // Uses the V2 type manager, not the V5 one, so elements in this container namespace
           // resolve against the V2 type map.
           return XTypedServices.ToXTypedElement<UserAgentType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// These names live in the container namespace. An element with the same local name in
        /// another namespace is not found by the getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly XName ProducerXName = XName.Get("Producer", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly XName NameXName = XName.Get("Name", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly XName VersionXName = XName.Get("Version", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly XName CertificateXName = XName.Get("Certificate", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        /// <summary>
        /// Schema name of the user agent type itself, returned by IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("UserAgentType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Runs after the static field initializers, so the four XNames are set before they are
        /// added. The sequence fixes the order Producer, Name, Version, Certificate.
        /// </summary>
        static UserAgentType() {
            BuildElementDictionary();
            contentModel = 
                new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(ProducerXName),
                    new NamedContentModelEntity(NameXName),
                    new NamedContentModelEntity(VersionXName),
                    new NamedContentModelEntity(CertificateXName)
            });
        }

        public UserAgentType() {
        }

        /// <summary>
        /// Gets/sets the local element.
        /// <para>
        /// XML Schema: Element declaration in a model group
        /// </para>
        /// </summary>
        public virtual System.String Producer { 
            get {
                // All four properties read and write plain xs:string text with no extra facet, so
                // this class applies no length or format check.
                return XTypedServices.ParseValue<System.String>(GetElement(ProducerXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set {
                SetElement(ProducerXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets/sets the local element.
        /// <para>
        /// XML Schema: Element declaration in a model group
        /// </para>
        /// </summary>
        public virtual System.String Name { 
            get {
                return XTypedServices.ParseValue<System.String>(GetElement(NameXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set {
                SetElement(NameXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets/sets the local element.
        /// <para>
        /// XML Schema: Element declaration in a model group
        /// </para>
        /// </summary>
        public virtual System.String Version { 
            get {
                return XTypedServices.ParseValue<System.String>(GetElement(VersionXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set {
                SetElement(VersionXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets/sets the local element.
        /// <para>
        /// XML Schema: Element declaration in a model group
        /// </para>
        /// </summary>
        public virtual System.String Certificate { 
            get {
                return XTypedServices.ParseValue<System.String>(GetElement(CertificateXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set {
                // The certificate is stored as an ordinary string like the other children, and
                // this setter does not transform it.
                SetElement(CertificateXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the one static dictionary that all instances share.
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Same V2 manager as the explicit cast, so both paths use one type map.
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            // The copy comes back as XTypedElement; callers cast it to UserAgentType.
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// A repeated key would make Dictionary.Add throw during static construction and leave the
        /// type unusable. Keep names, dictionary entries and the content model in step.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ProducerXName, typeof(System.String));
            localElementDictionary.Add(NameXName, typeof(System.String));
            localElementDictionary.Add(VersionXName, typeof(System.String));
            localElementDictionary.Add(CertificateXName, typeof(System.String));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
namespace Elm.Xsd.SalaryDeclarationContainer.V2 {
    /// <summary>
    /// <para>
    /// XML Schema: Named type declaration.
    /// </para>
    /// </summary>
    public class EmptyType : XTypedElement, IXMetaData {
        /// <summary>
        /// Explicit cast from XElement to EmptyType.
        /// </summary>
        /// <param name="xe">The source XNode.</param>
        /// <returns>The resultant EmptyType or null.</returns>
        public static explicit operator EmptyType(XElement xe) { 
           // Converts through the V2 type manager, like UserAgentType.
           return XTypedServices.ToXTypedElement<EmptyType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Only the schema name is stored. The type has no dictionary or model field, so it carries
        /// no child metadata of its own.
        /// </summary>
        private static readonly XName xName = XName.Get("EmptyType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");

        public EmptyType() { }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the library default model instead of a sequence, because this type declares
            // no child elements.
            return ContentModelEntity.Default;
        }
    }
}
namespace Elm.Xsd.SalaryDeclarationContainer.V2 {
    /// <summary>
    /// <para>
    /// XML Schema: Named type declaration.
    /// </para>
    /// </summary>
    public sealed class QualityLevelTypeValidator {
        /// <summary>
        /// With a private constructor the class cannot be instantiated, so it is used only through
        /// its static TypeDefinition.
        /// </summary>
        private QualityLevelTypeValidator() { }

        /// <summary>
        /// Restricts xs:NMTOKEN to three values. Whitespace is collapsed first, so ' Validity '
        /// becomes Validity and matches. Enumeration matching is exact, so the lower-case form
        /// validity fails.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static SimpleTypeValidator TypeDefinition = 
            new Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), 
               new RestrictionFacets(RestrictionFlags.Enumeration, new object[] { "Validity", "Plausibility", "Acceptance" }, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
namespace Elm.Xsd.SalaryDeclarationContainer.V2 {
    /// <summary>
    /// <para>
    /// XML Schema: Named type declaration.
    /// </para>
    /// </summary>
    public sealed class ResponseCodeTypeValidator {
        /// <summary>
        /// Private constructor, so only the static TypeDefinition is used.
        /// </summary>
        private ResponseCodeTypeValidator() { }

        /// <summary>
        /// Only accepted and acceptedWithWarning pass. Matching is case-sensitive, so Accepted
        /// fails, and collapse trims surrounding spaces before the comparison.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static SimpleTypeValidator TypeDefinition = 
            new Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), 
               new RestrictionFacets(RestrictionFlags.Enumeration, new object[] { "accepted", "acceptedWithWarning" }, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
namespace Elm.Xsd.SalaryDeclarationContainer.V2 {
    /// <summary>
    /// <para>
    /// XML Schema: Named type declaration.
    /// </para>
    /// </summary>
    public sealed class FaultCodeTypeValidator {
        /// <summary>
        /// Private constructor, so only the static TypeDefinition is used.
        /// </summary>
        private FaultCodeTypeValidator() { }

        /// <summary>
        /// Underscores are legal NMTOKEN characters, so NOT_valid passes the base type, and the
        /// enumeration then limits input to the three listed values.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static SimpleTypeValidator TypeDefinition = 
            new Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), 
               new RestrictionFacets(RestrictionFlags.Enumeration, new object[] { "NOT_accepted", "NOT_plausible", "NOT_valid" }, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
namespace Elm.Xsd.SalaryDeclarationContainer.V2 {
    /// <summary>
    /// <para>
    /// XML Schema: Named type declaration.
    /// </para>
    /// </summary>
    public sealed class DescriptionCodeType {
        /// <summary>
        /// Private constructor; this class also exists only to hold its static TypeDefinition.
        /// </summary>
        private DescriptionCodeType() { }

        /// <summary>
        /// Restricts xs:nonNegativeInteger with a totalDigits facet of 7, the slot the TotalDigits
        /// flag selects. So 1234567 passes, 12345678 fails with eight digits, and -1 fails on the
        /// base type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static SimpleTypeValidator TypeDefinition = 
            new Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NonNegativeInteger), 
               new RestrictionFacets(RestrictionFlags.TotalDigits, null, 0, 0, null, null, 0, null, null, 0, null, 7, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
namespace Elm.Xsd.SalaryDeclarationContainer.V2 {
    /// <summary>
    /// <para>
    /// XML Schema: Named type declaration.
    /// </para>
    /// </summary>
    public sealed class LanguageCodeTypeValidator {
        /// <summary>
        /// Private constructor, so only the static TypeDefinition is used.
        /// </summary>
        private LanguageCodeTypeValidator() { }

        /// <summary>
        /// Allows only the four two-letter codes de, fr, it and en. A region form such as de-CH is
        /// not in the list and fails.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static SimpleTypeValidator TypeDefinition = 
            new Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), 
               new RestrictionFacets(RestrictionFlags.Enumeration, new object[] { "de", "fr", "it", "en" }, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
namespace Elm.Xsd.SalaryDeclarationContainer.V2 {
    /// <summary>
    /// <para>
    /// XML Schema: Named type declaration.
    /// </para>
    /// </summary>
    public sealed class JobKeyType {
        /// <summary>
        /// Private constructor, so only the static TypeDefinition is used.
        /// </summary>
        private JobKeyType() { }

        /// <summary>
        /// Restricts xs:string to a minimum length of 10 with whitespace preserved, so spaces count
        /// toward the length. ABCDEFGHI, with 9 characters, fails, while the same text plus one
        /// trailing space reaches 10 and passes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static SimpleTypeValidator TypeDefinition = 
            new Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
               new RestrictionFacets(RestrictionFlags.MinLength, null, 0, 0, null, null, 0, null, null, 10, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
