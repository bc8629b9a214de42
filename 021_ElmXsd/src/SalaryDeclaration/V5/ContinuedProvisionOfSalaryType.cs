/*
 * Wraps an XML element of the ContinuedProvisionOfSalaryType complex type so its Lastname,
 * Firstname and Address children can be read and written as typed properties. Each property finds
 * its child by qualified name in the salary declaration namespace, using the base class's
 * GetElement and SetElement. A static constructor builds two things once per type: a map from
 * child name to CLR type, and an ordered sequence content model. The explicit IXMetaData members
 * hand both of these, and the type manager, to the LINQ to XSD runtime.
 */
namespace Elm.Xsd.SalaryDeclaration.V5
{
    public class ContinuedProvisionOfSalaryType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// All instances share this map. It pairs each child element name with the CLR type its
        /// value is exposed as, and only BuildElementDictionary fills it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
    
        /// <summary>
        /// Shared ordered description of the children: Lastname, then Firstname, then Address.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
    
        /// <summary>
        /// Wraps an existing XElement as this type. It uses the same type manager instance that
        /// TypeManager reports, so conversions and metadata lookups agree.
        /// </summary>
        public static explicit operator ContinuedProvisionOfSalaryType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContinuedProvisionOfSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
    
        static ContinuedProvisionOfSalaryType()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds to it. Swapping these two steps would throw a NullReferenceException
            // inside the type initializer.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            ContinuedProvisionOfSalaryType.BuildElementDictionary();
            // The three names here must match the keys added in BuildElementDictionary and the
            // names the properties pass to GetElement and SetElement; renaming one place alone
            // puts them out of step.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Address", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
    
        public ContinuedProvisionOfSalaryType()
        {
        }
    
        public virtual string Lastname
        {
            get
            {
                // Reads through the built-in xs:string datatype, while the setter validates
                // against NotEmptyStringType. The non-empty rule is therefore checked on write,
                // not on read.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                // Validation uses the NotEmptyStringType definition, the same one Firstname uses.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "Lastname", Elm.Xsd.Common.V5.NotEmptyStringType.TypeDefinition);
            }
        }
    
        public virtual string Firstname
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "Firstname", Elm.Xsd.Common.V5.NotEmptyStringType.TypeDefinition);
            }
        }
    
        public virtual Elm.Xsd.Common.V5.AddressType Address
        {
            get
            {
                // Returns the child element cast to AddressType. No text is parsed here because
                // the address is a complex element.
                return ((Elm.Xsd.Common.V5.AddressType)(this.GetElement(System.Xml.Linq.XName.Get("Address", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
                // Stores the AddressType element through plain SetElement, without the simple-type
                // validation the two string properties go through.
                this.SetElement(System.Xml.Linq.XName.Get("Address", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ContinuedProvisionOfSalaryType.localElementDictionary;
            }
        }
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("ContinuedProvisionOfSalaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.SchemaPartialExists;
            }
        }
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
    
        /// <summary>
        /// Copies through CloneXTypedElement with this class as the type argument, so the copy is a
        /// ContinuedProvisionOfSalaryType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ContinuedProvisionOfSalaryType>(this);
        }
    
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a duplicate key, so each name may appear only once. A
            // repeat would make the static constructor fail and leave the type unusable.
            ContinuedProvisionOfSalaryType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            ContinuedProvisionOfSalaryType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            ContinuedProvisionOfSalaryType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Address", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.AddressType));
        }
    
        /// <summary>
        /// Returns the shared model built in the static constructor, not a new one per instance.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ContinuedProvisionOfSalaryType.contentModel;
        }
    }
}
