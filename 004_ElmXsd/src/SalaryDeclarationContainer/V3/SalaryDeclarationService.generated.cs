/*
 * Wraps XML elements of the salary declaration container namespace in typed classes, so callers
 * read and write child elements through properties instead of navigating raw XElement trees. Each
 * class keeps static XName fields for its children, a static dictionary mapping those names to CLR
 * types, and a sequence content model that fixes child order. The static constructor builds both
 * once, and the explicit IXMetaData members hand them to the LinqToXsd runtime. Properties go
 * through the base GetElement and SetElement helpers, and simple-typed values pass through schema
 * datatypes for parsing and validation. The request and status-query types both nest
 * RequestContextType, the request type also nests JobType, and all four classes resolve nested
 * wrappers through one shared type manager instance.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V3
{
    
    
    /// <summary>
    ///Request context data, defined once per request (batch).
    ///    </summary>
    public class RequestContextType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Qualified name of the UserAgent child. Every name field in this class uses the same
        /// container namespace, so a child with the same local name in another namespace matches
        /// none of these properties.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UserAgentXName = System.Xml.Linq.XName.Get("UserAgent", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        /// <summary>
        /// Name of the CompanyName child. Its wrapper type comes from the SalaryDeclaration V3
        /// namespace rather than this one, as the dictionary entry in BuildElementDictionary shows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CompanyNameXName = System.Xml.Linq.XName.Get("CompanyName", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        /// <summary>
        /// Name of the TransmissionDate child, held as xs:dateTime text and converted to and from
        /// DateTime by its property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TransmissionDateXName = System.Xml.Linq.XName.Get("TransmissionDate", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        /// <summary>
        /// Name of the RequestID child. Its setter validates against IDType, the same simple type
        /// used for MonitoringID.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName RequestIDXName = System.Xml.Linq.XName.Get("RequestID", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        /// <summary>
        /// Name of the LanguageCode child, held in XML as an NMTOKEN string but exposed as the
        /// LanguageCodeType enum.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName LanguageCodeXName = System.Xml.Linq.XName.Get("LanguageCode", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        /// <summary>
        /// Name of the TestCase child, typed as EmptyType rather than as a simple value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TestCaseXName = System.Xml.Linq.XName.Get("TestCase", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        /// <summary>
        /// Name of the MonitoringID child, the only child here whose setter treats null separately.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName MonitoringIDXName = System.Xml.Linq.XName.Get("MonitoringID", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        /// <summary>
        /// Name of the PartialDeclaration child, last in this type's sequence.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PartialDeclarationXName = System.Xml.Linq.XName.Get("PartialDeclaration", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        /// <summary>
        /// Schema name of this complex type itself, returned through IXMetaData.SchemaName; it
        /// names the type, not the element that carries an instance.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("RequestContextType", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        /// <summary>
        /// Maps each child element name to the CLR type used for it. The dictionary is static and
        /// shared by all instances, and in this class only BuildElementDictionary writes to it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Sequence content model for the eight children. The static constructor assigns it after
        /// the dictionary is filled, and GetContentModel returns it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, so parsed XML
        /// can be cast directly, as in (RequestContextType)element.
        /// </summary>
        public static explicit operator RequestContextType (System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<RequestContextType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before first use of the class: it fills the name-to-type dictionary, then
        /// builds the sequence model that lists the expected child order.
        /// </summary>
        static RequestContextType()
        {
            // BuildElementDictionary uses Dictionary.Add, which throws on a duplicate key, so a
            // second call would fail; the static constructor guarantees a single call.
            BuildElementDictionary();
            // Entry order matches the property order, UserAgent first and PartialDeclaration last.
            // Reordering the entries changes the child order this type declares to the runtime.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(UserAgentXName),
                                new Xml.Schema.Linq.NamedContentModelEntity(CompanyNameXName),
                                new Xml.Schema.Linq.NamedContentModelEntity(TransmissionDateXName),
                                new Xml.Schema.Linq.NamedContentModelEntity(RequestIDXName),
                                new Xml.Schema.Linq.NamedContentModelEntity(LanguageCodeXName),
                                new Xml.Schema.Linq.NamedContentModelEntity(TestCaseXName),
                                new Xml.Schema.Linq.NamedContentModelEntity(MonitoringIDXName),
                                new Xml.Schema.Linq.NamedContentModelEntity(PartialDeclarationXName)});
        }

        /// <summary>
        /// Creates an instance with no child elements; each property has no element behind it until
        /// its setter runs.
        /// </summary>
        public RequestContextType()
            : 
                base()
        {
        }
        
        
        /// <summary>
        ///Typmetadaten des Ausstellers (Software und Firma).
        ///          </summary>
        public virtual UserAgentType UserAgent
        {
            get
            {
                // The cast relies on the dictionary mapping UserAgentXName to UserAgentType, so
                // the cast and the dictionary entry must name the same type.
                return ((UserAgentType)(base.GetElement(UserAgentXName)));
            }
            set
            {
                // Hands the wrapper to the base setter under the UserAgent name, replacing
                // whatever that setter finds under the name.
                base.SetElement(UserAgentXName, value);
            }
        }
        
        /// <summary>
        ///Firma des Senders. Dies ist einerseits die Firma für welche die
        ///           Software die Meldung erstellt hat, kann aber auch z.Bsp. eine Treuhand Firma sein. Dann nämlich, wenn diese die Meldung erstellt.
        ///          
        ///         
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V3.CompanyNameType CompanyName
        {
            get
            {
                // The cast target must match the CompanyNameXName dictionary entry, which points
                // at the SalaryDeclaration V3 CompanyNameType; changing one without the other
                // breaks this cast.
                return ((Elm.Xsd.SalaryDeclaration.V3.CompanyNameType)(base.GetElement(CompanyNameXName)));
            }
            set
            {
                base.SetElement(CompanyNameXName, value);
            }
        }
        
        /// <summary>
        ///Versanddatum und Zeit dieser Anfrage.
        ///          </summary>
        public virtual System.DateTime TransmissionDate
        {
            get
            {
                // Parses the child's text with the built-in xs:dateTime datatype. The property
                // type is a non-nullable DateTime, so it has no null value to report an absent
                // element.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(TransmissionDateXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set
            {
                // Writes through the same xs:dateTime datatype as the getter, so the stored text
                // uses the schema's lexical form and reads back through the same conversion.
                base.SetElement(TransmissionDateXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        ///Unique Identification of the request within the software. Used to
        ///      correlate queries and responses.
        /// </summary>
        public virtual string RequestID
        {
            get
            {
                // Reads the text as plain xs:string; the IDType restriction is applied only on
                // write, not here.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(RequestIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validates the value against IDType before storing it. Unlike MonitoringID, this
                // setter has no separate null branch, so null also goes through validation.
                base.SetElementWithValidation(RequestIDXName, value, "RequestID", IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Language of the infrastructure and presentation layer. Only applies
        ///      to communication of statuses and error messages.
        /// </summary>
        public virtual LanguageCodeType LanguageCode
        {
            get
            {
                // Fetches the raw element first, so its text can be read as an NMTOKEN and then
                // mapped to the enum.
                System.Xml.Linq.XElement value = base.GetElement(LanguageCodeXName);
                // Enum.Parse matches the text to a LanguageCodeType member name case-sensitively
                // and throws ArgumentException when nothing matches, so the XML text must spell a
                // member name exactly.
                return ((LanguageCodeType)(System.Enum.Parse(typeof(LanguageCodeType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set
            {
                // Stores the enum's member name via ToString and validates that text against
                // LanguageCodeTypeValidator. A member named Xy is written as the text Xy, which
                // the getter parses back to the same member.
                base.SetElementWithValidation(LanguageCodeXName, value.ToString(), "LanguageCode", LanguageCodeTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Einsatz im Testfall. Die Präsenz dieses Elementes weist auf einen
        ///           Testfall hin. Die Meldung wird in einem beim Empfänger verfügbaren Testlauf verarbeitet.
        /// </summary>
        public virtual EmptyType TestCase
        {
            get
            {
                // Casts the child to EmptyType, in line with the TestCaseXName dictionary entry.
                return ((EmptyType)(base.GetElement(TestCaseXName)));
            }
            set
            {
                // Passes the EmptyType wrapper straight to the base setter; this property applies
                // no check of its own.
                base.SetElement(TestCaseXName, value);
            }
        }
        
        /// <summary>
        ///Die ID, mit welcher eine Abfrage des Durchführungs-Monitors durchgeführt
        ///             werden kann.
        /// </summary>
        public virtual string MonitoringID
        {
            get
            {
                // Reads the ID as plain xs:string, the same way RequestID is read.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(MonitoringIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Null takes its own path because there is no text to check against IDType; only
                // non-null values reach validation.
                if ((value == null))
                {
                    // Passes null with the string datatype to the base setter and leaves the
                    // handling of the absent value to it, with no IDType check.
                    base.SetElement(MonitoringIDXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else
                {
                    // Non-null IDs are checked against IDType before storing, the same restriction
                    // used for RequestID.
                    base.SetElementWithValidation(MonitoringIDXName, value, "MonitoringID", IDType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        ///      Indicates that this message contains a partial declaration.
        ///      A partial declaration is a declaration which does not include
        ///      required elements, such as for example all staff. It enables
        ///      the submission of partial declarations, e.g. if the data is to
        ///      be submitted within a week period but the years annual salary
        ///      declaration will be done later: In this case the employee data
        ///      can be submitted using partial declaration.
        ///    </summary>
        public virtual PartialDeclarationType PartialDeclaration
        {
            get
            {
                // Casts to PartialDeclarationType, in line with the last dictionary entry.
                return ((PartialDeclarationType)(base.GetElement(PartialDeclarationXName)));
            }
            set
            {
                // Hands the wrapper to the base setter under the PartialDeclaration name.
                base.SetElement(PartialDeclarationXName, value);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData member, so it does not appear on the class's public surface. It
        /// gives the runtime the shared dictionary for choosing wrapper types for children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Explicit member returning the type's own schema name from xName.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        /// <summary>
        /// Reports Fragment as the origin of this named complex type, as the other three classes
        /// here do.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton type manager used by the explicit cast operator, so casts and
        /// metadata lookups resolve types from one registry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to CloneXTypedElement with this class as the type argument, so the result is a
        /// RequestContextType even though the return type is XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RequestContextType>(this);
        }
        
        /// <summary>
        /// Registers all eight child names with their CLR types. Simple-typed children map to the
        /// CLR type of their value, and complex children map to their wrapper class.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(UserAgentXName, typeof(UserAgentType));
            localElementDictionary.Add(CompanyNameXName, typeof(Elm.Xsd.SalaryDeclaration.V3.CompanyNameType));
            // TransmissionDate maps to DateTime, matching the parse in its property.
            localElementDictionary.Add(TransmissionDateXName, typeof(System.DateTime));
            localElementDictionary.Add(RequestIDXName, typeof(string));
            // LanguageCode maps to string, not to the enum, because its stored form is NMTOKEN
            // text and the conversion to LanguageCodeType happens only inside the property.
            localElementDictionary.Add(LanguageCodeXName, typeof(string));
            localElementDictionary.Add(TestCaseXName, typeof(EmptyType));
            localElementDictionary.Add(MonitoringIDXName, typeof(string));
            localElementDictionary.Add(PartialDeclarationXName, typeof(PartialDeclarationType));
        }
        
        /// <summary>
        /// Explicit member that returns the sequence model built in the static constructor; the
        /// model is never null after type initialization.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    ///Einreichung von Lohndaten. Die Request Daten werden separiert, was die Arbeitsteilung
    ///      mit Gateway und WebService vereinfacht.
    ///    </summary>
    public class SalaryDeclarationRequestType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Name of the RequestContext child. GetStatusFromDeclareSalaryDeferredType declares the
        /// same XName, so both requests carry the same context element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName RequestContextXName = System.Xml.Linq.XName.Get("RequestContext", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        /// <summary>
        /// Name of the Job child, second in the request sequence.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName JobXName = System.Xml.Linq.XName.Get("Job", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        /// <summary>
        /// Name of the Substitution child, third in the request sequence.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName SubstitutionXName = System.Xml.Linq.XName.Get("Substitution", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        /// <summary>
        /// Name of the SalaryDeclaration child. The element name is in the container namespace,
        /// while its payload type comes from the SalaryDeclaration V3 namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName SalaryDeclarationXName = System.Xml.Linq.XName.Get("SalaryDeclaration", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        /// <summary>
        /// Schema name of this complex type, returned through IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("SalaryDeclarationRequestType", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        /// <summary>
        /// Static map from child name to CLR type for this request type, filled once by
        /// BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Four-entry sequence model, assigned once in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Casts a parsed XElement to this request wrapper through the shared type manager.
        /// </summary>
        public static explicit operator SalaryDeclarationRequestType (System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SalaryDeclarationRequestType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the dictionary first, then builds the sequence RequestContext, Job, Substitution,
        /// SalaryDeclaration. The entries must stay distinct because Dictionary.Add throws on a
        /// repeated name.
        /// </summary>
        static SalaryDeclarationRequestType()
        {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(RequestContextXName),
                                new Xml.Schema.Linq.NamedContentModelEntity(JobXName),
                                new Xml.Schema.Linq.NamedContentModelEntity(SubstitutionXName),
                                new Xml.Schema.Linq.NamedContentModelEntity(SalaryDeclarationXName)});
        }

        /// <summary>
        /// Creates a request with no children; each section appears only after its setter is
        /// called.
        /// </summary>
        public SalaryDeclarationRequestType()
            : 
                base()
        {
        }
        
        public virtual RequestContextType RequestContext
        {
            get
            {
                // Returns the context as RequestContextType, the same wrapper the status query
                // uses, so its batch-level fields read the same way in both.
                return ((RequestContextType)(base.GetElement(RequestContextXName)));
            }
            set
            {
                // Hands the context wrapper to the base setter under the RequestContext name.
                base.SetElement(RequestContextXName, value);
            }
        }
        
        public virtual JobType Job
        {
            get
            {
                // Casts to JobType, matching the JobXName dictionary entry.
                return ((JobType)(base.GetElement(JobXName)));
            }
            set
            {
                // Hands the JobType wrapper to the base setter under the Job name.
                base.SetElement(JobXName, value);
            }
        }
        
        public virtual SubstitutionType Substitution
        {
            get
            {
                // Casts to SubstitutionType, matching the SubstitutionXName dictionary entry.
                return ((SubstitutionType)(base.GetElement(SubstitutionXName)));
            }
            set
            {
                // Hands the SubstitutionType wrapper to the base setter under the Substitution
                // name.
                base.SetElement(SubstitutionXName, value);
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclaration.V3.SalaryDeclarationType SalaryDeclaration
        {
            get
            {
                // The cast target is the SalaryDeclaration V3 type, which must match its
                // dictionary entry.
                return ((Elm.Xsd.SalaryDeclaration.V3.SalaryDeclarationType)(base.GetElement(SalaryDeclarationXName)));
            }
            set
            {
                // Hands the SalaryDeclarationType wrapper to the base setter under the
                // SalaryDeclaration name.
                base.SetElement(SalaryDeclarationXName, value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Gives the runtime this type's static name-to-type map through the explicit
                // interface member.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Returns this type's schema name rather than an element name.
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment origin, the same value the other classes report.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Same singleton type manager as the cast operator above.
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Clones through the library helper typed as SalaryDeclarationRequestType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SalaryDeclarationRequestType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // RequestContext maps to RequestContextType, the wrapper defined at the top of this
            // namespace.
            localElementDictionary.Add(RequestContextXName, typeof(RequestContextType));
            localElementDictionary.Add(JobXName, typeof(JobType));
            localElementDictionary.Add(SubstitutionXName, typeof(SubstitutionType));
            // The payload maps to the SalaryDeclaration V3 type, across the namespace boundary.
            localElementDictionary.Add(SalaryDeclarationXName, typeof(Elm.Xsd.SalaryDeclaration.V3.SalaryDeclarationType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the four-entry sequence built in the static constructor.
            return contentModel;
        }
    }
    
    /// <summary>
    ///Request-Element  für die asynchrone Statusabfrage von
    ///      EDeclareSalary.   
    ///    </summary>
    public class GetStatusFromDeclareSalaryDeferredType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName RequestContextXName = System.Xml.Linq.XName.Get("RequestContext", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        /// <summary>
        /// Name of the JobKey child, second in this status query's sequence.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName JobKeyXName = System.Xml.Linq.XName.Get("JobKey", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        /// <summary>
        /// Schema name of the status-query complex type.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("GetStatusFromDeclareSalaryDeferredType", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        /// <summary>
        /// Static two-entry map from child name to CLR type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Two-entry sequence model, set once in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Casts a parsed XElement to the status-query wrapper through the shared type manager.
        /// </summary>
        public static explicit operator GetStatusFromDeclareSalaryDeferredType (System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GetStatusFromDeclareSalaryDeferredType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        static GetStatusFromDeclareSalaryDeferredType()
        {
            BuildElementDictionary();
            // Two-entry sequence in which the context comes before the job key.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(RequestContextXName),
                                new Xml.Schema.Linq.NamedContentModelEntity(JobKeyXName)});
        }

        /// <summary>
        /// Creates an empty status query; both the context and the key must be set through the
        /// properties.
        /// </summary>
        public GetStatusFromDeclareSalaryDeferredType()
            : 
                base()
        {
        }
        
        public virtual RequestContextType RequestContext
        {
            get
            {
                // Returns the context in the same wrapper type that SalaryDeclarationRequestType
                // uses.
                return ((RequestContextType)(base.GetElement(RequestContextXName)));
            }
            set
            {
                // Hands the context wrapper to the base setter under the RequestContext name.
                base.SetElement(RequestContextXName, value);
            }
        }
        
        public virtual string JobKey
        {
            get
            {
                // Reads the key as plain xs:string; the JobKeyType restriction is applied only on
                // write.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(JobKeyXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validates against JobKeyType before storing. There is no null branch, so null
                // also goes through validation, unlike MonitoringID.
                base.SetElementWithValidation(JobKeyXName, value, "JobKey", JobKeyType.TypeDefinition);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Exposes the two-entry map through the explicit interface member.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Returns this type's schema name.
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment origin, consistent with the other classes.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Shared singleton type manager.
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Clones as GetStatusFromDeclareSalaryDeferredType through the library helper.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GetStatusFromDeclareSalaryDeferredType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // The context maps to its wrapper class.
            localElementDictionary.Add(RequestContextXName, typeof(RequestContextType));
            // JobKey maps to string because only its text is stored.
            localElementDictionary.Add(JobKeyXName, typeof(string));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the two-entry sequence model.
            return contentModel;
        }
    }
    
    /// <summary>
    ///Definition der Aufträge.
    ///    </summary>
    public class JobType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Name of the Addressees child, first in the job sequence.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AddresseesXName = System.Xml.Linq.XName.Get("Addressees", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        /// <summary>
        /// Name of the EndUserNotification child, second in the job sequence.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName EndUserNotificationXName = System.Xml.Linq.XName.Get("EndUserNotification", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        /// <summary>
        /// Schema name of the job complex type.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("JobType", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        /// <summary>
        /// Static map for the two job children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Two-entry sequence model for the job.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Casts a parsed XElement to JobType through the shared type manager.
        /// </summary>
        public static explicit operator JobType (System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<JobType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        static JobType()
        {
            BuildElementDictionary();
            // Builds the sequence Addressees, then EndUserNotification, after the dictionary is
            // filled.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(AddresseesXName),
                                new Xml.Schema.Linq.NamedContentModelEntity(EndUserNotificationXName)});
        }

        /// <summary>
        /// Creates a job with neither child present.
        /// </summary>
        public JobType()
            : 
                base()
        {
        }
        
        /// <summary>
        ///Setzt die Adressen des Empfängers für Statusnachrichten. In der Regel
        ///      ist dies das Rechenzentrum.
        /// </summary>
        public virtual AddresseeType Addressees
        {
            get
            {
                // The property name is plural, but it returns a single AddresseeType wrapper for
                // one Addressees element.
                return ((AddresseeType)(base.GetElement(AddresseesXName)));
            }
            set
            {
                // Hands the AddresseeType wrapper to the base setter under the Addressees name.
                base.SetElement(AddresseesXName, value);
            }
        }
        
        public virtual UserNotificationType EndUserNotification
        {
            get
            {
                // Returns a UserNotificationType, even though the element is named
                // EndUserNotification; the dictionary entry must keep the same type.
                return ((UserNotificationType)(base.GetElement(EndUserNotificationXName)));
            }
            set
            {
                // Hands the UserNotificationType wrapper to the base setter under the
                // EndUserNotification name.
                base.SetElement(EndUserNotificationXName, value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Exposes the job's two-entry map through the explicit interface member.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Returns the job type's schema name.
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment origin, as in the other three classes.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Same type manager singleton as every class here.
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Clones as JobType through the library helper.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<JobType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Addressees maps to AddresseeType, matching the getter's cast.
            localElementDictionary.Add(AddresseesXName, typeof(AddresseeType));
            // EndUserNotification maps to UserNotificationType, matching the getter's cast.
            localElementDictionary.Add(EndUserNotificationXName, typeof(UserNotificationType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the job's two-entry sequence model.
            return contentModel;
        }
    }
}
