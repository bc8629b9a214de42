#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration.V5
{
    
    
    /// <summary>
    /// The elements of the data like sender, recipient, date created, type of data, ...
    /// </summary>
    public class HeaderCommonType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Shared by every instance: maps the qualified name of each child element to the CLR type
        /// its content is read as. It is filled once in the static constructor and afterwards only
        /// read through LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Describes the children as one sequence in schema order. It is built once and returned by
        /// GetContentModel, so every instance sees the same ordering.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the service's shared type manager, so
        /// code can write (HeaderCommonType)element on an element parsed from a document.
        /// </summary>
        public static explicit operator HeaderCommonType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<HeaderCommonType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the type is first used, and the order of its steps matters. The
        /// dictionary must exist before BuildElementDictionary adds to it, or Add would hit a null
        /// reference. An exception here surfaces as a TypeInitializationException and leaves the
        /// type unusable from then on.
        /// </summary>
        static HeaderCommonType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Lists the sixteen children in the order the sequence expects them. When a child is
            // added or renamed, keep this list, BuildElementDictionary and the properties in step,
            // because each one spells the same namespace and local name separately.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DocID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Rectificate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TypeOfOwnership", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DateOfAttestation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CompanyName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ContactName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ContactPhone", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ContactEmail", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ConcernName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ShareName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EmployerName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Currency", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Ruling", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Particulars", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Creates an empty header with no children; the properties are then set one by one.
        /// </summary>
        public HeaderCommonType()
        {
        }
        
        /// <summary>
        /// Unique ID of the document. [System-independent GUID: delivery number: character(6 bytes); GUID: character(36 bytes); construct the field as *deliverynumber*GUID*, i.e. 1068724*C3B695BC-5A08-4f17-8442-74BB5E636821]
        /// </summary>
        public virtual string DocID
        {
            get
            {
                // Reads the child's text as a plain XSD string. The value comes back as written,
                // without the IDType check that the setter applies.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("DocID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validates the value against the common IDType definition before writing it, so a
                // value that breaks that type's facets is rejected instead of stored. The element
                // name is passed along with the value.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("DocID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "DocID", Elm.Xsd.Common.V5.IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for Rectificate in the schema.
        /// </summary>
        public virtual RectificateType Rectificate
        {
            get
            {
                // Casts the child element to the RectificateType wrapper through that class's
                // explicit conversion. Structured children are held as elements, not parsed from
                // text.
                return ((RectificateType)(this.GetElement(System.Xml.Linq.XName.Get("Rectificate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
                // Writes the wrapper as the Rectificate child. No simple-type validation runs
                // here, because the content is itself structured.
                this.SetElement(System.Xml.Linq.XName.Get("Rectificate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for TypeOfOwnership in the schema.
        /// </summary>
        public virtual TypeOfOwnershipType TypeOfOwnership
        {
            get
            {
                // Fetches the raw child element first, so the next step can turn its text into the
                // enum.
                System.Xml.Linq.XElement x = this.GetElement(System.Xml.Linq.XName.Get("TypeOfOwnership", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // Reads the text as an XSD NMTOKEN, then maps it with Enum.Parse, which matches
                // enum member names exactly and case-sensitively. Text that names no member makes
                // the getter throw ArgumentException instead of returning a default.
                return ((TypeOfOwnershipType)(System.Enum.Parse(typeof(TypeOfOwnershipType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set
            {
                // Stores the enum member name produced by ToString() and checks it against
                // TypeOfOwnershipTypeValidator, so the written text is the same token the getter
                // parses back. This is also why the element dictionary records this child as a
                // string.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("TypeOfOwnership", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value.ToString(), "TypeOfOwnership", TypeOfOwnershipTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Datum des Attestes
        /// </summary>
        public virtual System.DateTime DateOfAttestation
        {
            get
            {
                // Parses the child's text as an XSD date into a DateTime. Because DateTime is a
                // value type, this property cannot represent a missing element as null.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(this.GetElement(System.Xml.Linq.XName.Get("DateOfAttestation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set
            {
                // Writes through plain SetElement with the XSD date datatype. Unlike the string
                // setters, no validator type definition is passed here.
                this.SetElement(System.Xml.Linq.XName.Get("DateOfAttestation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for CompanyName in the schema.
        /// </summary>
        public virtual string CompanyName
        {
            get
            {
                // Parses the text without validation; NotEmptyStringType is enforced only when
                // writing.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("CompanyName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Rejects values that fail the common NotEmptyStringType definition. ContactName,
                // ContactPhone, ConcernName, ShareName and EmployerName below use the same check.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("CompanyName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "CompanyName", Elm.Xsd.Common.V5.NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for ContactName in the schema.
        /// </summary>
        public virtual string ContactName
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("ContactName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("ContactName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "ContactName", Elm.Xsd.Common.V5.NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for ContactPhone in the schema.
        /// </summary>
        public virtual string ContactPhone
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("ContactPhone", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("ContactPhone", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "ContactPhone", Elm.Xsd.Common.V5.NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for ContactEmail in the schema.
        /// </summary>
        public virtual string ContactEmail
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("ContactEmail", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validates against the common EmailAddressType definition instead of
                // NotEmptyStringType; it is the only contact field checked this way.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("ContactEmail", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "ContactEmail", Elm.Xsd.Common.V5.EmailAddressType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for ConcernName in the schema.
        /// </summary>
        public virtual string ConcernName
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("ConcernName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("ConcernName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "ConcernName", Elm.Xsd.Common.V5.NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for ShareName in the schema.
        /// </summary>
        public virtual string ShareName
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("ShareName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("ShareName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "ShareName", Elm.Xsd.Common.V5.NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for EmployerName in the schema.
        /// </summary>
        public virtual string EmployerName
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("EmployerName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("EmployerName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "EmployerName", Elm.Xsd.Common.V5.NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for Currency in the schema.
        /// </summary>
        public virtual string Currency
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Currency", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validates against CurrencyType from this namespace rather than a type from the
                // common V5 namespace.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("Currency", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "Currency", CurrencyType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for Ruling in the schema.
        /// </summary>
        public virtual GrantType Ruling
        {
            get
            {
                // Returns the child cast to GrantType, even though the property and the element
                // are both named Ruling.
                return ((GrantType)(this.GetElement(System.Xml.Linq.XName.Get("Ruling", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("Ruling", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for Particulars in the schema.
        /// </summary>
        public virtual ParticularsORDType Particulars
        {
            get
            {
                // The element is named Particulars, but its wrapper type is ParticularsORDType;
                // the cast relies on that class's explicit conversion.
                return ((ParticularsORDType)(this.GetElement(System.Xml.Linq.XName.Get("Particulars", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("Particulars", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for Period in the schema.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.TimePeriodType Period
        {
            get
            {
                // Period and Comment use wrapper types from the common V5 namespace, while their
                // element names stay in this document's namespace.
                return ((Elm.Xsd.Common.V5.TimePeriodType)(this.GetElement(System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Exposes the Comment child as a NotificationsType wrapper; setting it writes the wrapper
        /// as the Comment child.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.NotificationsType Comment
        {
            get
            {
                return ((Elm.Xsd.Common.V5.NotificationsType)(this.GetElement(System.Xml.Linq.XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Hands the shared static dictionary to the runtime. It is the same object for
                // every instance, so any change to it would affect all of them.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The schema type name this class answers to, in the same namespace as its
                // children.
                return System.Xml.Linq.XName.Get("HeaderCommonType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Reports the type as coming from a schema fragment rather than from a top-level
                // element.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Returns the same shared type manager instance that the explicit conversion uses,
                // so elements under this header map to one consistent set of classes.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Copies the element through the runtime's clone helper and returns the base type;
            // callers cast the result back to HeaderCommonType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary exists. Dictionary.Add
        /// throws on a repeated key, so each child name can be listed only once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DocID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Rectificate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(RectificateType));
            // Recorded as string because the element holds text; the enum exists only in the
            // TypeOfOwnership getter and setter.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TypeOfOwnership", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DateOfAttestation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CompanyName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ContactName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ContactPhone", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ContactEmail", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ConcernName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ShareName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EmployerName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Currency", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Ruling", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(GrantType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Particulars", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(ParticularsORDType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.TimePeriodType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.NotificationsType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the sequence built in the static constructor, the same object for every
            // instance.
            return contentModel;
        }
    }
}
#pragma warning restore 1591
