#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration.V5
{
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Xml.Schema.Linq;
    using Elm.Xsd.SalaryDeclarationService.V5;
    using Elm.Xsd.Common.V5;
    
    
    public class HeaderCommonType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// These are the qualified names of the 16 child elements, all in the same
        /// SalaryDeclaration namespace. The property accessors, the element dictionary and the
        /// content model all refer to these same fields, so an element's name is defined only here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DocIDXName = XName.Get("DocID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName RectificateXName = XName.Get("Rectificate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TypeOfOwnershipXName = XName.Get("TypeOfOwnership", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DateOfAttestationXName = XName.Get("DateOfAttestation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CompanyNameXName = XName.Get("CompanyName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ContactNameXName = XName.Get("ContactName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ContactPhoneXName = XName.Get("ContactPhone", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ContactEmailXName = XName.Get("ContactEmail", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ConcernNameXName = XName.Get("ConcernName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ShareNameXName = XName.Get("ShareName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName EmployerNameXName = XName.Get("EmployerName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CurrencyXName = XName.Get("Currency", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName RulingXName = XName.Get("Ruling", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ParticularsXName = XName.Get("Particulars", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName PeriodXName = XName.Get("Period", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CommentXName = XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Name of the schema type itself, returned through IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("HeaderCommonType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Maps each child element name to the CLR type it holds. It is shared by every instance,
        /// filled once by the static constructor, and exposed through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Static field initializers, including the empty dictionary and all XNames, run before
        /// this body. BuildElementDictionary therefore adds to a non-null map keyed on names that
        /// already exist.
        /// </summary>
        static HeaderCommonType()
        {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Initialize a new element
        /// </summary>
        public HeaderCommonType()
        {
        }
        
        /// <summary>
        /// Read back as plain xs:string. A write is first checked against IDType before it is
        /// stored.
        /// </summary>
        public virtual string DocID
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(DocIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElementWithValidation(DocIDXName, value, "DocID", IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Complex child. The getter casts whatever GetElement returns to RectificateType, and the
        /// setter stores the typed element without a facet check of its own.
        /// </summary>
        public virtual RectificateType Rectificate
        {
            get
            {
                return ((RectificateType)(this.GetElement(RectificateXName)));
            }
            set
            {
                this.SetElement(RectificateXName, value);
            }
        }
        
        /// <summary>
        /// Stored as NMTOKEN text holding an enum member name. Reading runs Enum.Parse, which is
        /// case-sensitive here and throws ArgumentException when the text names no
        /// TypeOfOwnershipType member. Writing uses value.ToString(), so a member X is written as
        /// the text "X" and parsed back to X.
        /// </summary>
        public virtual TypeOfOwnershipType TypeOfOwnership
        {
            get
            {
                return ((TypeOfOwnershipType)(Enum.Parse(typeof(TypeOfOwnershipType), XTypedServices.ParseValue<string>(this.GetElement(TypeOfOwnershipXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set
            {
                this.SetElementWithValidation(TypeOfOwnershipXName, value.ToString(), "TypeOfOwnership", TypeOfOwnershipTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Uses the xs:date datatype in both directions. The setter passes only the datatype, not a
        /// validation type, so no extra facet is checked. As a DateTime value type, it cannot be
        /// set to null through this property.
        /// </summary>
        public virtual System.DateTime DateOfAttestation
        {
            get
            {
                return XTypedServices.ParseValue<System.DateTime>(this.GetElement(DateOfAttestationXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set
            {
                this.SetElement(DateOfAttestationXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// CompanyName, ContactName, ContactPhone and EmployerName are always validated against
        /// NotEmptyStringType on write. They have no null branch, unlike the optional strings
        /// further down.
        /// </summary>
        public virtual string CompanyName
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(CompanyNameXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElementWithValidation(CompanyNameXName, value, "CompanyName", NotEmptyStringType.TypeDefinition);
            }
        }
        
        public virtual string ContactName
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(ContactNameXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElementWithValidation(ContactNameXName, value, "ContactName", NotEmptyStringType.TypeDefinition);
            }
        }
        
        public virtual string ContactPhone
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(ContactPhoneXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElementWithValidation(ContactPhoneXName, value, "ContactPhone", NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Optional string. A null value skips the EmailAddressType check and is handed to plain
        /// SetElement with the string datatype. Any other value must pass the email type's facets
        /// before it is stored.
        /// </summary>
        public virtual string ContactEmail
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(ContactEmailXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                if ((value == null))
                {
                    this.SetElement(ContactEmailXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                else
                {
                    this.SetElementWithValidation(ContactEmailXName, value, "ContactEmail", EmailAddressType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Same null rule as ContactEmail, but a non-null value is checked against
        /// NotEmptyStringType. ShareName below follows exactly this pattern.
        /// </summary>
        public virtual string ConcernName
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(ConcernNameXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                if ((value == null))
                {
                    this.SetElement(ConcernNameXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                else
                {
                    this.SetElementWithValidation(ConcernNameXName, value, "ConcernName", NotEmptyStringType.TypeDefinition);
                }
            }
        }
        
        public virtual string ShareName
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(ShareNameXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                if ((value == null))
                {
                    this.SetElement(ShareNameXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                else
                {
                    this.SetElementWithValidation(ShareNameXName, value, "ShareName", NotEmptyStringType.TypeDefinition);
                }
            }
        }
        
        public virtual string EmployerName
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(EmployerNameXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElementWithValidation(EmployerNameXName, value, "EmployerName", NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Checked against CurrencyType on write, but read back as plain xs:string, so the getter
        /// returns the exact text stored.
        /// </summary>
        public virtual string Currency
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(CurrencyXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElementWithValidation(CurrencyXName, value, "Currency", CurrencyType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Ruling, Particulars, Period and Comment are complex children handled like Rectificate:
        /// cast on read, stored without extra validation on write. The property name Ruling differs
        /// from its type GrantType, and Comment holds a NotificationsType.
        /// </summary>
        public virtual GrantType Ruling
        {
            get
            {
                return ((GrantType)(this.GetElement(RulingXName)));
            }
            set
            {
                this.SetElement(RulingXName, value);
            }
        }
        
        public virtual ParticularsORDType Particulars
        {
            get
            {
                return ((ParticularsORDType)(this.GetElement(ParticularsXName)));
            }
            set
            {
                this.SetElement(ParticularsXName, value);
            }
        }
        
        public virtual TimePeriodType Period
        {
            get
            {
                return ((TimePeriodType)(this.GetElement(PeriodXName)));
            }
            set
            {
                this.SetElement(PeriodXName, value);
            }
        }
        
        public virtual NotificationsType Comment
        {
            get
            {
                return ((NotificationsType)(this.GetElement(CommentXName)));
            }
            set
            {
                this.SetElement(CommentXName, value);
            }
        }

        /// <summary>
        /// These explicit IXMetaData members are what the library queries. They stay off the public
        /// surface and return static data shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment for this type rather than an element origin.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the shared LinqToXsdTypeManager singleton, the same instance that Clone's
        /// counterpart conversion and the list-based types pass to the library.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Create a deep clone of this element.
        /// </summary>
        /// <remarks>
        /// This creates a clone of this element and everything under it.  The
        /// clone is as deep as the original with all references being cloned as
        /// well.  The clone is also customized for the type if this is used as a
        /// base type for further specialization into an element instance.
        /// </remarks>
        /// <returns>
        /// A new instance of this element and all child elements.
        /// </returns>
        public override XTypedElement Clone()
        {
            // Passes the concrete type HeaderCommonType, so the clone comes back as this wrapper
            // type with all children cloned.
            return XTypedServices.CloneXTypedElement<HeaderCommonType>(this);
        }
        
        /// <summary>
        /// Explicit conversion from XElement to HeaderCommonType.
        /// </summary>
        public static explicit operator HeaderCommonType(XElement xe)
        {
            // Wraps an existing XElement as a HeaderCommonType through the shared type manager.
            return XTypedServices.ToXTypedElement<HeaderCommonType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Called once from the static constructor. Dictionary.Add throws on a duplicate key, so
        /// each XName may appear only once here. A repeat would fail type initialization, and every
        /// later use of the class would throw TypeInitializationException. Simple elements register
        /// as string or DateTime (TypeOfOwnership as string), and complex ones as their wrapper
        /// type.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(DocIDXName, typeof(string));
            localElementDictionary.Add(RectificateXName, typeof(RectificateType));
            localElementDictionary.Add(TypeOfOwnershipXName, typeof(string));
            localElementDictionary.Add(DateOfAttestationXName, typeof(System.DateTime));
            localElementDictionary.Add(CompanyNameXName, typeof(string));
            localElementDictionary.Add(ContactNameXName, typeof(string));
            localElementDictionary.Add(ContactPhoneXName, typeof(string));
            localElementDictionary.Add(ContactEmailXName, typeof(string));
            localElementDictionary.Add(ConcernNameXName, typeof(string));
            localElementDictionary.Add(ShareNameXName, typeof(string));
            localElementDictionary.Add(EmployerNameXName, typeof(string));
            localElementDictionary.Add(CurrencyXName, typeof(string));
            localElementDictionary.Add(RulingXName, typeof(GrantType));
            localElementDictionary.Add(ParticularsXName, typeof(ParticularsORDType));
            localElementDictionary.Add(PeriodXName, typeof(TimePeriodType));
            localElementDictionary.Add(CommentXName, typeof(NotificationsType));
        }
        
        /// <summary>
        /// Returns the shared sequence model, which tells the library the order of this type's
        /// children.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Sequence of the 16 children in schema order, DocID first and Comment last, listing the
        /// same names as the dictionary. It is a static field initializer, so it is built before
        /// the static constructor body runs.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(DocIDXName),
                    new NamedContentModelEntity(RectificateXName),
                    new NamedContentModelEntity(TypeOfOwnershipXName),
                    new NamedContentModelEntity(DateOfAttestationXName),
                    new NamedContentModelEntity(CompanyNameXName),
                    new NamedContentModelEntity(ContactNameXName),
                    new NamedContentModelEntity(ContactPhoneXName),
                    new NamedContentModelEntity(ContactEmailXName),
                    new NamedContentModelEntity(ConcernNameXName),
                    new NamedContentModelEntity(ShareNameXName),
                    new NamedContentModelEntity(EmployerNameXName),
                    new NamedContentModelEntity(CurrencyXName),
                    new NamedContentModelEntity(RulingXName),
                    new NamedContentModelEntity(ParticularsXName),
                    new NamedContentModelEntity(PeriodXName),
                    new NamedContentModelEntity(CommentXName)});
    }
}

#pragma warning restore 1591
