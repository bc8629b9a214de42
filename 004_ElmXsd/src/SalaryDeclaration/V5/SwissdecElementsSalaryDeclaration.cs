/*
 * Typed LINQ to XSD wrappers let callers read and write XML elements of three SalaryDeclaration
 * schema types through properties instead of raw XElement calls. Each class converts from an
 * XElement with its explicit operator and clones through XTypedServices. It reports its schema
 * name, origin, type manager and content model through IXMetaData, sharing one type manager
 * singleton. Where a class has child elements, its static constructor fills a static
 * element-to-type dictionary and then builds the sequence content model from the same XNames, once
 * per type before first use.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V5
{
    #pragma warning disable 1591

    /// <summary>
    /// Adds an unqualified institutionID attribute to the elements inherited from
    /// TaxAtSourceCustomerIdentificationBaseType, and supplies the metadata for the base type's
    /// four child elements.
    /// </summary>
    public class TaxAtSourceCustomerIdentificationType : Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationBaseType, IXMetaData
    {
        /// <summary>
        /// Written without a braced namespace prefix, so this XName has no namespace, unlike the
        /// element names used below. It therefore matches an attribute written without a prefix.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName institutionIDXName = "institutionID";
        /// <summary>
        /// XName's implicit conversion from a string treats the braced part as the namespace and
        /// the rest as the local name. IXMetaData.SchemaName returns this value.
        /// </summary>
        private static readonly XName xName = "{http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration}TaxAtSourceCustomerIdentificationType";
        /// <summary>
        /// Static, so every instance shares the one dictionary. It is filled once, by the static
        /// constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        /// <summary>
        /// Assigned in the static constructor and returned unchanged by every GetContentModel call.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Builds the typed wrapper through XTypedServices with the same type manager that
        /// IXMetaData.TypeManager reports, so conversion and metadata lookups use one registry.
        /// </summary>
        public static explicit operator TaxAtSourceCustomerIdentificationType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TaxAtSourceCustomerIdentificationType>(xe, (ILinqToXsdTypeManager) Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        #pragma warning restore 1591

        /// <summary>
        /// Static field initializers run before this body, so localElementDictionary already exists
        /// when BuildElementDictionary adds to it.
        /// </summary>
        static TaxAtSourceCustomerIdentificationType()
        {
            BuildElementDictionary();
            // The order of the entries sets the expected child order: CantonID, CustomerIdentity,
            // PayrollUnit, then Comment. These XNames are the same keys that
            // BuildElementDictionary registers.
            TaxAtSourceCustomerIdentificationType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationBaseType.CantonIDXName), new NamedContentModelEntity(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationBaseType.CustomerIdentityXName), new NamedContentModelEntity(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationBaseType.PayrollUnitXName), new NamedContentModelEntity(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationBaseType.CommentXName) });
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="TaxAtSourceCustomerIdentificationType"/> class from scratch.
        /// </summary>
        public TaxAtSourceCustomerIdentificationType()
        {
        }
        
        #pragma warning disable 1591

        /// <summary>
        /// Provides access to the attribute XSD binding information.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Returns the shared static instance itself. A caller that changes it changes the
                // metadata for every instance.
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return xName;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Both classes derived from the base type report ReferenceXsd as their origin.
                return SchemaOrigin.ReferenceXsd;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        #pragma warning restore 1591

        /// <summary>
        /// Gets or sets the value of the <c>institutionID</c> XSD attribute.
        /// </summary>
        public virtual string institutionID
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Reads the institutionID attribute of this element and parses its text with the
                // built-in xs:string datatype.
                return XTypedServices.ParseValue<string>(this.Attribute(TaxAtSourceCustomerIdentificationType.institutionIDXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                // Stores the value as the institutionID attribute, using the same xs:string
                // datatype that the getter parses with.
                this.SetAttribute(TaxAtSourceCustomerIdentificationType.institutionIDXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Infrastructure.
        /// </summary>
        /// <returns><see cref="XTypedElement"/> that is linked with a copy of the underlying <see cref="XElement"/></returns>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<TaxAtSourceCustomerIdentificationType>(this);
        }

        /// <summary>
        /// Dictionary.Add throws on a duplicate key. The static constructor is the only caller, so
        /// each key is added exactly once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationBaseType.CantonIDXName, typeof(string));
            localElementDictionary.Add(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationBaseType.CustomerIdentityXName, typeof(string));
            localElementDictionary.Add(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationBaseType.PayrollUnitXName, typeof(string));
            // Comment is the only entry mapped to a complex type, NotificationsType. The other
            // three children are registered as plain strings.
            localElementDictionary.Add(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationBaseType.CommentXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
        }

        /// <summary>
        /// Infrastructure.
        /// </summary>
        /// <returns>Entity describing the XML content model.</returns>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// Representation of XSD <c>TaxAtSourceCustomerIdentificationConsumerType</c> global type.
    /// </summary>
    public class TaxAtSourceCustomerIdentificationConsumerType : Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationBaseType, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// The schema name differs from the sibling class, but the element names inherited from the
        /// base type are the same.
        /// </summary>
        private static readonly XName xName = "{http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration}TaxAtSourceCustomerIdentificationConsumerType";
        
        #pragma warning disable 1591

        /// <summary>
        /// Explicit element-to-type conversion.
        /// </summary>
        /// <param name="xe">The underlying <see cref="XElement"/> object to be converted.</param>
        /// <returns><see cref="XTypedElement"/> that is linked with a copy of the underlying <see cref="XElement"/></returns>
        public static explicit operator TaxAtSourceCustomerIdentificationConsumerType(XElement xe)
        {
            // Takes the same conversion path as the sibling class, with this type as the generic
            // target.
            return XTypedServices.ToXTypedElement<TaxAtSourceCustomerIdentificationConsumerType>(xe, (ILinqToXsdTypeManager) Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        #pragma warning restore 1591

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxAtSourceCustomerIdentificationConsumerType"/> class from scratch.
        /// </summary>
        public TaxAtSourceCustomerIdentificationConsumerType()
        {
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return xName;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return SchemaOrigin.ReferenceXsd;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Infrastructure.
        /// </summary>
        /// <returns><see cref="XTypedElement"/> that is linked with a copy of the underlying <see cref="XElement"/></returns>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<TaxAtSourceCustomerIdentificationConsumerType>(this);
        }

        /// <summary>
        /// This class builds no content model or element dictionary of its own.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the library's shared default entity rather than a sequence built from named
            // children.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Derives directly from XTypedElement rather than from the tax-at-source base type. It wraps a
    /// single CantonID child element.
    /// </summary>
    public class TaxCustomerIdentificationConsumerType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName CantonIDXName = "{http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration}CantonID";
        private static readonly XName xName = "{http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration}TaxCustomerIdentificationConsumerType";
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator TaxCustomerIdentificationConsumerType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TaxCustomerIdentificationConsumerType>(xe, (ILinqToXsdTypeManager) Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        #pragma warning restore 1591

        /// <summary>
        /// Fills the dictionary first and then builds the content model, the same order the other
        /// class uses.
        /// </summary>
        static TaxCustomerIdentificationConsumerType()
        {
            BuildElementDictionary();
            // A one-entry sequence: CantonID is the only named child in this type's content model.
            TaxCustomerIdentificationConsumerType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(TaxCustomerIdentificationConsumerType.CantonIDXName) });
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="TaxCustomerIdentificationConsumerType"/> class from scratch.
        /// </summary>
        public TaxCustomerIdentificationConsumerType()
        {
        }
        /// <summary>
        /// Gets or sets the value of the <c>CantonID</c> XSD local element.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.CantonAddressType CantonID
        { 
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Fetches the CantonID child element from this element.
                var value = base.GetElement(CantonIDXName);

                // Parses the element text as an xs:NMTOKEN and then maps it to a CantonAddressType
                // member by name. This Enum.Parse overload is case-sensitive. Text that matches no
                // member name throws ArgumentException, and a null string throws
                // ArgumentNullException. For example, text equal to a member's exact name returns
                // that member.
                return (Elm.Xsd.Common.V5.CantonAddressType) Enum.Parse(typeof(Elm.Xsd.Common.V5.CantonAddressType), XTypedServices.ParseValue<string>(value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                 // The enum's ToString yields the member name, which the getter's Enum.Parse reads
                 // back. The text is checked against CantonAddressTypeValidator.TypeDefinition
                 // before it is written as the CantonID element.
                 base.SetElementWithValidation(CantonIDXName, value.ToString(), "CantonID", Elm.Xsd.Common.V5.CantonAddressTypeValidator.TypeDefinition);
            }
        }

        #pragma warning disable 1591

        /// <summary>
        /// Provides access to the attribute XSD binding information.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Returns the shared static dictionary, whose only entry is the CantonID key.
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return xName;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return SchemaOrigin.ReferenceXsd;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        #pragma warning restore 1591

        /// <summary>
        /// Infrastructure.
        /// </summary>
        /// <returns><see cref="XTypedElement"/> that is linked with a copy of the underlying <see cref="XElement"/></returns>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<TaxCustomerIdentificationConsumerType>(this);
        }

        private static void BuildElementDictionary()
        {
            // Registers CantonID as a string even though the property exposes CantonAddressType.
            // The property accessors do the conversion between text and enum themselves.
            localElementDictionary.Add(TaxCustomerIdentificationConsumerType.CantonIDXName, typeof(string));
        }

        /// <summary>
        /// Infrastructure.
        /// </summary>
        /// <returns>Entity describing the XML content model.</returns>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the single-entry sequence built in the static constructor.
            return contentModel;
        }
    }

    #pragma warning restore 1591
}
