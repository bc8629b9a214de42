/*
 * Exposes an XML element with the children Name, EmailAddress, PhoneNumber and MobilePhoneNumber
 * as a typed object built on the LINQ to XSD library. Each getter reads its child through the base
 * class and parses the text with the built-in xs:string datatype. Writes go through SetElement,
 * and Name and any non-null EmailAddress are first checked against a schema type definition. A
 * static constructor fills a shared name-to-type table and a sequence content model once per type.
 * The IXMetaData members hand these, the schema type name and the shared type manager to the
 * library.
 */
namespace Brivalor.Xsd.Common.V1
{
    public class ContactInstitutionType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName NameXName = System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/common/20180901/Common");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName EmailAddressXName = System.Xml.Linq.XName.Get("EmailAddress", "http://www.swissdec.ch/schema/common/20180901/Common");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PhoneNumberXName = System.Xml.Linq.XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/common/20180901/Common");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName MobilePhoneNumberXName = System.Xml.Linq.XName.Get("MobilePhoneNumber", "http://www.swissdec.ch/schema/common/20180901/Common");

        /// <summary>
        /// This is the qualified name of the schema type itself, reported through
        /// IXMetaData.SchemaName, not a child name.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("ContactInstitutionType", "http://www.swissdec.ch/schema/common/20180901/Common");

        /// <summary>
        /// Being static, one table serves every instance. It maps each child name to the CLR type
        /// its value is read as, and it stays null until the static constructor runs.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Holds the ordered description of the allowed children; the static constructor sets it
        /// once and GetContentModel returns it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement through the library helper, using the same type manager that
        /// TypeManager reports, so an element read from a document can be used through the typed
        /// properties.
        /// </summary>
        public static explicit operator ContactInstitutionType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContactInstitutionType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }

        public ContactInstitutionType()
        {
        }

        public virtual string Name
        {
            get
            {
                // The getter parses the Name child with plain xs:string and does no facet check;
                // only the setter validates.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(ContactInstitutionType.NameXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // The value is checked against NotEmptyStringType before it is written, so a value
                // that breaks that type's rules fails here; "Name" is the property name passed to
                // that check.
                base.SetElementWithValidation(ContactInstitutionType.NameXName, value, "Name", NotEmptyStringType.TypeDefinition);
            }
        }

        public virtual string EmailAddress
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(ContactInstitutionType.EmailAddressXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // A null value skips the EmailAddressType check and goes straight to SetElement
                // with the plain string datatype.
                if ((value == null))
                {
                    base.SetElement(ContactInstitutionType.EmailAddressXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    return;
                }
                // Any non-null address must pass EmailAddressType before it is stored.
                base.SetElementWithValidation(ContactInstitutionType.EmailAddressXName, value, "EmailAddress", EmailAddressType.TypeDefinition);
            }
        }

        public virtual string PhoneNumber
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(ContactInstitutionType.PhoneNumberXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Unlike Name and EmailAddress, phone numbers are written with only the built-in
                // string datatype, so no schema facet is checked on set.
                base.SetElement(ContactInstitutionType.PhoneNumberXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public virtual string MobilePhoneNumber
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(ContactInstitutionType.MobilePhoneNumberXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(ContactInstitutionType.MobilePhoneNumberXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// These explicit IXMetaData members are hidden from ordinary callers. The library reads
        /// them to learn this type's child table, schema name, origin and type manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ContactInstitutionType.localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return ContactInstitutionType.xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns a new element of this same class through the library's clone helper, so the
        /// result can be cast back to ContactInstitutionType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ContactInstitutionType>(this);
        }

        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each child name may appear only once. All
        /// four children map to string because their values are read as text.
        /// </summary>
        private static void BuildElementDictionary()
        {
            ContactInstitutionType.localElementDictionary.Add(ContactInstitutionType.NameXName, typeof(string));
            ContactInstitutionType.localElementDictionary.Add(ContactInstitutionType.EmailAddressXName, typeof(string));
            ContactInstitutionType.localElementDictionary.Add(ContactInstitutionType.PhoneNumberXName, typeof(string));
            ContactInstitutionType.localElementDictionary.Add(ContactInstitutionType.MobilePhoneNumberXName, typeof(string));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ContactInstitutionType.contentModel;
        }

        /// <summary>
        /// C# runs the static field initializers before this body, so the XName fields are already
        /// set when the table and the content model use them.
        /// </summary>
        static ContactInstitutionType()
        {
            // The table must exist before BuildElementDictionary runs, because its Add calls would
            // otherwise hit a null reference.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence fixes the child order as Name, EmailAddress, PhoneNumber,
            // MobilePhoneNumber. Keep it in step with the table when children are added or
            // reordered.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(ContactInstitutionType.NameXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ContactInstitutionType.EmailAddressXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ContactInstitutionType.PhoneNumberXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ContactInstitutionType.MobilePhoneNumberXName)});
        }
    }
}
