/*
 * Typed wrappers over XML elements of the salary declaration schema: two identification types that
 * carry Key and Password, one of which adds an Institution child, plus a staff contributions type
 * that holds a list of per-person contribution records. Each class keeps two static tables, filled
 * once in its static constructor: a map from child element name to CLR type, and a sequence
 * content model listing the child names in order. The LINQ to XSD runtime reaches these tables
 * through explicitly implemented IXMetaData members. Properties read and write child elements of
 * the wrapped XElement by namespace-qualified name, converting text through built-in XML Schema
 * datatypes. An existing XElement becomes a wrapper through each class's explicit cast, which
 * resolves through the shared type manager instance.
 */
#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration.V5
{
    
    
    /// <summary>
    /// An object representation of the 'RequestIdentificationBaseType' element.
    /// </summary>
    public class RequestIdentificationBaseType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Shared by all instances; maps each child element's qualified name to the CLR type used
        /// for it, and is what IXMetaData.LocalElementsDictionary hands to the runtime.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model of the children Key then Password, built once in the static constructor
        /// and returned unchanged by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (RequestIdentificationBaseType)someXElement to view an existing
        /// element through this class instead of building a new one.
        /// </summary>
        public static explicit operator RequestIdentificationBaseType(global::System.Xml.Linq.XElement xe)
        {
            // Resolution goes through the same type manager singleton that the TypeManager member
            // returns, so casts and metadata use one mapping of schema types to classes.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RequestIdentificationBaseType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type before first use; if it throws, for example because
        /// BuildElementDictionary adds the same name twice and Dictionary.Add rejects the
        /// duplicate, every later use of the class fails with TypeInitializationException.
        /// </summary>
        static RequestIdentificationBaseType()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Must come after the line above: BuildElementDictionary calls Add on the static
            // field, which is still null until that line assigns it.
            BuildElementDictionary();
            // The order in this array is the order of the children in the sequence; it names the
            // same two elements as the dictionary, and a new child element needs an entry in both
            // tables.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                    new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Key", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Password", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Creates a wrapper with no children yet; Key and Password only get their elements once
        /// they are assigned.
        /// </summary>
        public RequestIdentificationBaseType()
        {
        }
        
        /// <summary>
        /// Reads and writes the Key child as xs:string text; the element name string is the only
        /// link between this property and the XML, so it must stay spelled exactly as in the
        /// schema.
        /// </summary>
        public virtual string Key
        {
            get
            {
                // GetElement looks the child up by its namespace-qualified name, and ParseValue
                // converts its text using the built-in string datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Key", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // SetElement writes the value into the Key child, passing the same datatype as the
                // getter so reading back uses the same conversion.
                this.SetElement(global::System.Xml.Linq.XName.Get("Key", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as Key, applied to the Password child; the value is held as element text
        /// like any other string child.
        /// </summary>
        public virtual string Password
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Password", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("Password", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member, so the runtime can fetch the name-to-type map while it stays
        /// off the public surface of the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the XSD type name with its namespace; this string, not the C# class name, is
        /// what the IXMetaData member exposes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("RequestIdentificationBaseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// Reports that the schema describing this type comes from an embedded resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.EmbeddedResource;
            }
        }
        
        /// <summary>
        /// Returns the same singleton used by the explicit cast, so metadata lookups and
        /// conversions share one type mapping.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copy made by the library helper; the declared return type is the base XTypedElement, so
        /// callers cast the result back to RequestIdentificationBaseType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary exists; Key and Password
        /// both map to string, matching their property types.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Key", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Password", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
        }
        
        /// <summary>
        /// Hands the runtime the sequence model built in the static constructor; each call returns
        /// the same shared object.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// An object representation of the 'BVG-LPP-IdentificationType' element.
    /// </summary>
    public class BVGLPPIdentificationType : RequestIdentificationBaseType, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Own static map, separate from the base class field of the same name, which is private to
        /// the base; it repeats Key and Password and adds Institution.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model for Key, Password and Institution, covering the inherited children as
        /// well as the new one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Cast for elements of the BVG-LPP-IdentificationType schema type; the result is the
        /// derived wrapper, so Institution is reachable alongside the inherited Key and Password.
        /// </summary>
        public static explicit operator BVGLPPIdentificationType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<BVGLPPIdentificationType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The base static constructor fills only the base tables; this one builds the derived
        /// tables on its own, so neither depends on which class is initialized first.
        /// </summary>
        static BVGLPPIdentificationType()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Same ordering rule as in the base class: the dictionary is created before
            // BuildElementDictionary fills it.
            BuildElementDictionary();
            // The inherited children come first, then Institution; any change to the base children
            // has to be repeated here, because this model does not read the base one.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                    new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Key", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Password", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        public BVGLPPIdentificationType()
        {
        }
        
        /// <summary>
        /// Complex child: the getter casts what GetElement returns for Institution to
        /// BaseCustomerIdentificationMultiConsumerType, and the setter stores the given wrapper
        /// under that name.
        /// </summary>
        public virtual BaseCustomerIdentificationMultiConsumerType Institution
        {
            get
            {
                return ((BaseCustomerIdentificationMultiConsumerType)(this.GetElement(global::System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
                // No datatype argument, unlike the string properties, because the value is a typed
                // element rather than simple text.
                this.SetElement(global::System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Implemented again here because the class lists IXMetaData again; under C# interface
        /// re-implementation, calls through the interface on this type reach these members rather
        /// than the base class ones.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The schema type name keeps its hyphens, although the class name drops them.
                return global::System.Xml.Linq.XName.Get("BVG-LPP-IdentificationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Same origin as the base class; the derived type is described by the same
                // embedded schema source.
                return global::Xml.Schema.Linq.SchemaOrigin.EmbeddedResource;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Same singleton as the base class, so both wrappers resolve child types through
                // one manager.
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy typed as the base XTypedElement; cast it to BVGLPPIdentificationType to
        /// reach Institution.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Three entries in the same order as the content model; the two string entries repeat the
        /// base map because that map is not shared with this class.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Key", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Password", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(BaseCustomerIdentificationMultiConsumerType));
        }
        
        /// <summary>
        /// Interface calls on a BVGLPPIdentificationType land here and receive the three-child
        /// model.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// An object representation of the 'ContributionsStaffType' element.
    /// </summary>
    public class ContributionsStaffType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Cached list wrapper for the repeated Person children; null until the Person getter first
        /// runs, and again after Person is set to null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<ContributionsPersonType> PersonField;
        
        /// <summary>
        /// Holds a single entry, Person mapped to ContributionsPersonType, which tells the runtime
        /// which wrapper to build for each Person child.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence with the single name Person, built in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an existing XElement into this wrapper through the shared type manager.
        /// </summary>
        public static explicit operator ContributionsStaffType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContributionsStaffType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same initialization order as the identification types: create the map, fill it, then
        /// build the model.
        /// </summary>
        static ContributionsStaffType()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                    new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Person", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// A new instance has no Person children; reading Person still returns a list object rather
        /// than null.
        /// </summary>
        public ContributionsStaffType()
        {
        }

        /// <summary>
        /// Contains list of all occurrences of 'Person'.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<ContributionsPersonType> Person
        {
            // Creates the list lazily on first read, so later reads return the same object until
            // Person is set to null.
            get
            {
                if ((this.PersonField == null))
                {
                    // The list is constructed with this element, the type manager and the Person
                    // name, which binds it to this element's Person children.
                    this.PersonField = new global::Xml.Schema.Linq.XTypedList<ContributionsPersonType>(((global::Xml.Schema.Linq.XTypedElement)(this)), global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Person", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return this.PersonField;
            }
            set
            {
                // Assigning null only clears the cached field; the next read builds a fresh list
                // wrapper for this element.
                if ((value == null))
                {
                    this.PersonField = null;
                }
                else
                {
                    // For a non-null value there are two paths: with no cached list, Initialize
                    // builds one from the given items; with a cached list, SetList replaces its
                    // contents with them.
                    if ((this.PersonField == null))
                    {
                        this.PersonField = global::Xml.Schema.Linq.XTypedList<ContributionsPersonType>.Initialize(((global::Xml.Schema.Linq.XTypedElement)(this)), global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Person", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else
                    {
                        // Reuses the existing list object, so references taken earlier from the
                        // getter still point at the list now in use.
                        global::Xml.Schema.Linq.XTypedServices.SetList<ContributionsPersonType>(this.PersonField, value);
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the one-entry map shared by all instances.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Qualified schema type name for the staff contributions type.
                return global::System.Xml.Linq.XName.Get("ContributionsStaffType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Same embedded-resource origin as the other types here.
                return global::Xml.Schema.Linq.SchemaOrigin.EmbeddedResource;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Shared manager singleton, also passed to the Person list when it is created.
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Copy via the library helper; cast the result back to ContributionsStaffType to use
            // Person.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Only Person is mapped; each Person child is read as a ContributionsPersonType.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Person", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(ContributionsPersonType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the one-child sequence built once in the static constructor.
            return contentModel;
        }
    }
    
    /// <summary>
    /// An object representation of the 'ContributionsPersonType' element.
    /// </summary>
    public class ContributionsPersonType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Ten entries, one per child in the content model; Process and Sex map to string because
        /// their enum values are held as text.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of ten children in the order Process, Social-InsuranceIdentification, Lastname,
        /// Firstname, Sex, DateOfBirth, CivilStatus, Contributions, Warning, Info.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Cast for an existing person element; the getters below then read its children by name.
        /// </summary>
        public static explicit operator ContributionsPersonType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContributionsPersonType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the map before the content model; both name the same ten elements, and a name
        /// added to only one of them would leave the tables out of step.
        /// </summary>
        static ContributionsPersonType()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Element names are case-sensitive and keep the hyphen in
            // Social-InsuranceIdentification, which the C# property name omits.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                    new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Process", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CivilStatus", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Contributions", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// A new instance has none of the ten children; each appears once its property is assigned.
        /// </summary>
        public ContributionsPersonType()
        {
        }
        
        /// <summary>
        /// Enum-valued child held as xs:NMTOKEN text; the getter reads that text and turns it into
        /// a BVGLPPProcessType member by name.
        /// </summary>
        public virtual BVGLPPProcessType Process
        {
            get
            {
                // Enum.Parse matches the text against member names, case-sensitively by default,
                // and throws ArgumentException for text that matches none; if ParseValue yields
                // null, it throws ArgumentNullException instead.
                return ((BVGLPPProcessType)(global::System.Enum.Parse(typeof(BVGLPPProcessType), global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Process", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set
            {
                // Writes value.ToString(), which for a named member is its name, through
                // SetElementWithValidation, together with the property name and the Process simple
                // type from BVGLPPProcessTypeValidator.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Process", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value.ToString(), "Process", BVGLPPProcessTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Complex child stored under the hyphenated element name; code that searches the XML
        /// directly has to use that string, not the property name.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.SocialInsuranceIdentificationType SocialInsuranceIdentification
        {
            get
            {
                return ((Elm.Xsd.Common.V5.SocialInsuranceIdentificationType)(this.GetElement(global::System.Xml.Linq.XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// String child, read and written the same way as Key in the identification types.
        /// </summary>
        public virtual string Lastname
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same xs:string conversion as Lastname, for the Firstname child.
        /// </summary>
        public virtual string Firstname
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same text-to-enum path as Process, using SexType and its validator from the common
        /// namespace.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.SexType Sex
        {
            get
            {
                // The same Enum.Parse rules apply: the stored text has to match a SexType member
                // name exactly, case included.
                return ((Elm.Xsd.Common.V5.SexType)(global::System.Enum.Parse(typeof(Elm.Xsd.Common.V5.SexType), global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set
            {
                // The enum value goes in as its ToString text, checked against the SexType
                // definition before it is written.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value.ToString(), "Sex", global::Elm.Xsd.Common.V5.SexTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Held as xs:date; the getter parses the element text into a DateTime, and the setter
        /// formats the given DateTime with the same date datatype.
        /// </summary>
        public virtual System.DateTime DateOfBirth
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(this.GetElement(global::System.Xml.Linq.XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Typed complex child; the setter stores the given CivilStatusAndDateType wrapper itself,
        /// with no datatype conversion.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.CivilStatusAndDateType CivilStatus
        {
            get
            {
                return ((Elm.Xsd.Common.V5.CivilStatusAndDateType)(this.GetElement(global::System.Xml.Linq.XName.Get("CivilStatus", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("CivilStatus", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Complex child typed as BVGLPPContributionsType, which the map also names for
        /// Contributions.
        /// </summary>
        public virtual BVGLPPContributionsType Contributions
        {
            get
            {
                return ((BVGLPPContributionsType)(this.GetElement(global::System.Xml.Linq.XName.Get("Contributions", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("Contributions", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Warning and Info share NotificationsType and are told apart only by their element names.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.NotificationsType Warning
        {
            get
            {
                return ((Elm.Xsd.Common.V5.NotificationsType)(this.GetElement(global::System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Same type as Warning, stored under the Info name, which is the last child in the
        /// sequence.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.NotificationsType Info
        {
            get
            {
                return ((Elm.Xsd.Common.V5.NotificationsType)(this.GetElement(global::System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the ten-entry map shared by all person wrappers.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Qualified schema type name for the per-person contributions record.
                return global::System.Xml.Linq.XName.Get("ContributionsPersonType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Same embedded-resource origin as the other types here.
                return global::Xml.Schema.Linq.SchemaOrigin.EmbeddedResource;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Shared singleton, the same one the explicit cast and the staff list use.
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Copy via the library helper; cast it back to ContributionsPersonType before using
            // the person properties.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called once from the static constructor; every Add must use a distinct name, because
        /// Dictionary.Add throws on a duplicate key and that would fail the type's initialization.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Process", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.SocialInsuranceIdentificationType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CivilStatus", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.CivilStatusAndDateType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Contributions", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(BVGLPPContributionsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.NotificationsType));
        }
        
        /// <summary>
        /// Returns the ten-child sequence; the same object is shared by all instances.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
