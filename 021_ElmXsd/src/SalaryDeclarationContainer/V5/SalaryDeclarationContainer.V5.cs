/*
 * Three LINQ to XSD wrappers map complex types of one salary-declaration container namespace onto
 * typed C# objects over XElement trees. Each class builds two static tables once, in its static
 * constructor: a map from child element name to the CLR type used for that child, and a sequence
 * content model listing the children in schema order. The IXMetaData members hand these tables to
 * the library. Properties read and write children through the base class by qualified name,
 * casting element children to their wrapper types, or, for JobKey, parsing or validating a string
 * value. All three route conversion and metadata lookups through the same LinqToXsdTypeManager
 * singleton, and JobType is the type behind the Job child of SalaryDeclarationRequestType.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5
{
    /// <summary>
    /// Wraps a request whose children, in schema order, are RequestContext, Job, Substitution and
    /// SalaryDeclaration. The last one uses a wrapper from the SalaryDeclaration.V5 namespace
    /// rather than this one.
    /// </summary>
    public class SalaryDeclarationRequestType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Shared by every instance, this maps each child element name to the CLR type the library
        /// should use for it. BuildElementDictionary fills it once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model of the four children, returned unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers cast an XElement to this wrapper, resolving types through the common type
        /// manager singleton, e.g. (SalaryDeclarationRequestType)XElement.Parse(xml).
        /// </summary>
        public static explicit operator SalaryDeclarationRequestType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SalaryDeclarationRequestType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The dictionary must be allocated before
        /// BuildElementDictionary runs, or its Add calls would hit a null field.
        /// </summary>
        static SalaryDeclarationRequestType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // This order is the order the schema sequence requires. It must stay in step with the
            // names registered in BuildElementDictionary and with the property names below.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Job", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Substitution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SalaryDeclaration", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }
        
        public SalaryDeclarationRequestType()
        {
        }
        
        /// <summary>
        /// Each element property reads and writes the child with this qualified name through the
        /// base class. It casts the result to the wrapper type registered for that name in the
        /// dictionary.
        /// </summary>
        public virtual RequestContextType RequestContext
        {
            get
            {
                // The cast succeeds only if the child was materialised as RequestContextType,
                // which depends on the dictionary entry for this name.
                return ((RequestContextType)(base.GetElement(System.Xml.Linq.XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Job holds a JobType, defined later in this file, with Addressees and EndUserNotification
        /// children.
        /// </summary>
        public virtual JobType Job
        {
            get
            {
                return ((JobType)(base.GetElement(System.Xml.Linq.XName.Get("Job", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("Job", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual SubstitutionType Substitution
        {
            get
            {
                return ((SubstitutionType)(base.GetElement(System.Xml.Linq.XName.Get("Substitution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("Substitution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Typed with a wrapper from another namespace, matching the dictionary entry that maps
        /// this child name to SalaryDeclaration.V5.SalaryDeclarationType.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V5.SalaryDeclarationType SalaryDeclaration
        {
            get
            {
                return ((Elm.Xsd.SalaryDeclaration.V5.SalaryDeclarationType)(base.GetElement(System.Xml.Linq.XName.Get("SalaryDeclaration", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("SalaryDeclaration", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData member that the library reads to choose a wrapper type for each
        /// child element name. It returns the shared static field itself.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the schema complex type this class represents, in the same namespace
        /// as its children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("SalaryDeclarationRequestType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment to the library, the same value all three classes in this
        /// file return.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the explicit conversion uses, so casts and metadata
        /// lookups resolve types consistently.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces a new wrapper through the library's generic clone, instantiated for this class
        /// so the result can be cast back to SalaryDeclarationRequestType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SalaryDeclarationRequestType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a repeated key, so
        /// each child name can be registered once only.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Each entry pairs a child name with the type that the matching property casts to, so
            // the two must change together.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(RequestContextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Job", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(JobType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Substitution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(SubstitutionType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SalaryDeclaration", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V5.SalaryDeclarationType));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor, which every instance shares.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Status request: the same RequestContext child as the declaration request, followed by a
    /// JobKey string instead of the job and payload elements.
    /// </summary>
    public class GetStatusFromDeclareSalaryType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator GetStatusFromDeclareSalaryType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GetStatusFromDeclareSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same setup as the request type: allocate the map, fill it, then build a two-element
        /// sequence of RequestContext followed by JobKey.
        /// </summary>
        static GetStatusFromDeclareSalaryType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("JobKey", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }
        
        public GetStatusFromDeclareSalaryType()
        {
        }
        
        /// <summary>
        /// Same name and wrapper type as the request type's RequestContext, so a context read from
        /// one request can be set on the other.
        /// </summary>
        public virtual RequestContextType RequestContext
        {
            get
            {
                return ((RequestContextType)(base.GetElement(System.Xml.Linq.XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// JobKey is a simple-content child, so it is read and written as text rather than through
        /// a wrapper type.
        /// </summary>
        public virtual string JobKey
        {
            get
            {
                // Parses the child's text with the built-in xs:string datatype, so reading does
                // not re-check the JobKeyType restriction.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("JobKey", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validates against JobKeyType.TypeDefinition before storing, passing "JobKey" as
                // the name used when reporting a failure. Reading therefore accepts any string
                // found in the XML, while writing enforces the restricted type.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("JobKey", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value, "JobKey", Elm.Xsd.SalaryDeclarationContainer.V5.JobKeyType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Like the other classes, hands the library the shared static map, here with one wrapper
        /// type and one plain string entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The type name, not the element name, identifies this class to the library.
                return System.Xml.Linq.XName.Get("GetStatusFromDeclareSalaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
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
        /// Returns a GetStatusFromDeclareSalaryType, so the copy can be cast back without a type
        /// check failing.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GetStatusFromDeclareSalaryType>(this);
        }
        
        /// <summary>
        /// Registers the two children once. Adding a third child needs a matching entry in the
        /// content model built in the static constructor.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(RequestContextType));
            // Registered as typeof(string) because JobKey has no wrapper class, which matches the
            // getter's ParseValue<string>.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("JobKey", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(string));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Job payload with Addressees and EndUserNotification children. It is the CLR type behind
    /// SalaryDeclarationRequestType.Job.
    /// </summary>
    public class JobType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator JobType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<JobType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the map before the sequence, the same order the other two classes use.
        /// </summary>
        static JobType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Addressees must precede EndUserNotification in the sequence.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Addressees", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EndUserNotification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }
        
        public JobType()
        {
        }
        
        /// <summary>
        /// The element name is plural, Addressees, while its wrapper type is AddresseeType. The
        /// dictionary entry ties the two together.
        /// </summary>
        public virtual AddresseeType Addressees
        {
            get
            {
                return ((AddresseeType)(base.GetElement(System.Xml.Linq.XName.Get("Addressees", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("Addressees", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Element EndUserNotification maps to UserNotificationType. Because the names differ,
        /// change the dictionary entry and this cast together.
        /// </summary>
        public virtual UserNotificationType EndUserNotification
        {
            get
            {
                return ((UserNotificationType)(base.GetElement(System.Xml.Linq.XName.Get("EndUserNotification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("EndUserNotification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Returns the map filled by this class's own BuildElementDictionary, which is separate
        /// from the maps of the other two classes despite sharing a field name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Qualified type name reported to the library, in the same namespace as this
                // class's child elements.
                return System.Xml.Linq.XName.Get("JobType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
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
        /// Returns a JobType, so after a cast a cloned Job can be assigned straight back to a
        /// request's Job property.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<JobType>(this);
        }
        
        /// <summary>
        /// Registers both children with their differently named wrapper types. A repeated name here
        /// would make the static constructor throw.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Addressees", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(AddresseeType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EndUserNotification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(UserNotificationType));
        }

        /// <summary>
        /// Returns the two-child sequence built once in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
