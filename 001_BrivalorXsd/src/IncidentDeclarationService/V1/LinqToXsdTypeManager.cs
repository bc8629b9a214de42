/*
 * Gives code that works through the Xml.Schema.Linq ILinqToXsdTypeManager interface a fixed lookup
 * from XML schema names to the CLR classes of the incident declaration service. The static
 * constructor runs once, when the class is first used, and fills three static dictionaries in
 * turn. The first maps global complex type names from three schema namespaces to classes, the
 * second maps the nine service element names to their element classes, and the third maps each
 * element class to the class of its content type. A single instance, made through a private
 * constructor, is exposed by Instance. Its interface properties hand out those same dictionaries
 * and a lazily created XmlSchemaSet, and the static helpers AddSchemas and GetRootType read the
 * same shared state.
 */
namespace Brivalor.Xsd.IncidentDeclarationService.V1
{
    #pragma warning disable 1591
    
    /// <summary>
    /// Implements the interface with static state only: every dictionary and the schema set live in
    /// static fields, so the one instance carries no data of its own and every caller sees the same
    /// maps. Because the constructor is private, Instance is the only way to get an object of this
    /// class from outside it.
    /// </summary>
    public class LinqToXsdTypeManager : global::Xml.Schema.Linq.ILinqToXsdTypeManager
    {
        /// <summary>
        /// Keyed by qualified schema type name, that is local name plus namespace URI. XName
        /// equality compares both parts and is case-sensitive, so a lookup must match the exact
        /// schema spelling and namespace, including hyphens that the class names drop. Only
        /// BuildTypeDictionary fills it.
        /// </summary>
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> typeDictionary;
        /// <summary>
        /// Maps the qualified names of the service's top-level elements to their element classes.
        /// After BuildElementDictionary runs it holds nine entries, all in the service-types
        /// namespace.
        /// </summary>
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> elementDictionary;
        /// <summary>
        /// Keyed by element class rather than by name. For each element class registered in
        /// elementDictionary it gives the class of that element's content type, and it is handed
        /// out as RootContentTypeMapping.
        /// </summary>
        private static System.Collections.Generic.Dictionary<System.Type, System.Type> wrapperDictionary;
        /// <summary>
        /// No constructor assigns this, so it starts out null. It gets a value from the first read
        /// of the Schemas property, which stores an empty set, or from that property's setter.
        /// AddSchemas reads it directly.
        /// </summary>
        private static System.Xml.Schema.XmlSchemaSet schemaSet;
        /// <summary>
        /// The attribute hides this field from debugger variable windows, so inspecting the class
        /// shows the dictionaries without a reference from the class back to its own instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static LinqToXsdTypeManager typeManagerSingleton;
        
        /// <summary>
        /// The runtime runs a static constructor once, before the first access to a static member
        /// or the first instance is created, and other threads touching the type wait until it
        /// finishes. Every reader therefore sees the dictionaries fully filled. If any Add below
        /// throws, for example on a duplicate key, the error surfaces as
        /// TypeInitializationException and the class stays unusable in that application domain.
        /// </summary>
        static LinqToXsdTypeManager()
        {
            // The three dictionaries must exist before the Build methods run, because those
            // methods only call Add on the fields and would throw NullReferenceException on a null
            // field.
            typeDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            elementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            wrapperDictionary = new System.Collections.Generic.Dictionary<System.Type, System.Type>();
            // The private constructor is empty, so creating the instance before the dictionaries
            // are filled has no effect on them. The instance reads the static fields only when its
            // properties are called, and by then the static constructor has finished.
            typeManagerSingleton = new LinqToXsdTypeManager();
            // None of the three fills reads another's dictionary, so their order among themselves
            // is free. Still, the wrapper map's keys are exactly the classes
            // BuildElementDictionary registers, and each of its values is a class that
            // BuildTypeDictionary also registers, so the three methods must be kept consistent
            // when entries change.
            BuildTypeDictionary();
            BuildElementDictionary();
            BuildWrapperDictionary();
        }
        
        /// <summary>
        /// Private and empty, so no other class can create a second instance. All state is static
        /// and is set up by the static constructor instead.
        /// </summary>
        private LinqToXsdTypeManager()
        {
        }
        
        /// <summary>
        /// Explicit interface implementation: the property is reachable only through an interface
        /// reference, for example ((ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance).Schemas,
        /// and not through the class itself. The same holds for the three dictionary properties
        /// below.
        /// </summary>
        System.Xml.Schema.XmlSchemaSet global::Xml.Schema.Linq.ILinqToXsdTypeManager.Schemas
        {
            get
            {
                // Fast path: once a set has been stored, later reads skip the allocation. Two
                // threads can both see null here at once, which is why the store below uses a
                // compare-exchange rather than a plain assignment.
                if ((schemaSet == null))
                {
                    // Each thread that races here builds its own empty candidate set, and the
                    // losers simply drop theirs.
                    System.Xml.Schema.XmlSchemaSet temp = new System.Xml.Schema.XmlSchemaSet();
                    // CompareExchange stores temp only if schemaSet is still null, and does so
                    // atomically, so at most one candidate wins. For example, threads A and B both
                    // create sets; A's exchange sees null and stores A's set; B's exchange then
                    // sees A's set and leaves it; both threads return A's set.
                    System.Threading.Interlocked.CompareExchange(ref schemaSet, temp, null);
                }
                // Reads the field again instead of returning temp, so a thread that lost the race
                // returns the winning set rather than its own discarded one.
                return schemaSet;
            }
            // The setter replaces the set with a plain assignment and no compare-exchange, so a
            // value set here takes the place of any lazily created set. Assigning null makes the
            // next read create a fresh empty set.
            set
            {
                schemaSet = value;
            }
        }
        
        /// <summary>
        /// Returns the static dictionary itself, not a copy, and has no setter. Callers cannot swap
        /// the map, but anything they add or remove through this reference changes it for every
        /// user of the type.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.ILinqToXsdTypeManager.GlobalTypeDictionary
        {
            get
            {
                return typeDictionary;
            }
        }
        
        /// <summary>
        /// Returns the same shared reference as elementDictionary. A lookup needs the exact element
        /// name and the service-types namespace; for example, the name DeclareIncident in that
        /// namespace yields typeof(DeclareIncident).
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.ILinqToXsdTypeManager.GlobalElementDictionary
        {
            get
            {
                return elementDictionary;
            }
        }
        
        /// <summary>
        /// Exposes wrapperDictionary under the interface's name RootContentTypeMapping. Lookups go
        /// from element class to content class; for example, typeof(SynchronizeIncident) gives
        /// typeof(SynchronizeIncidentRequestType).
        /// </summary>
        System.Collections.Generic.Dictionary<System.Type, System.Type> global::Xml.Schema.Linq.ILinqToXsdTypeManager.RootContentTypeMapping
        {
            get
            {
                return wrapperDictionary;
            }
        }
        
        /// <summary>
        /// The only public way to reach the instance. It is never null when read, because the
        /// static constructor assigns the field before any member of the class can be used.
        /// </summary>
        public static LinqToXsdTypeManager Instance
        {
            get
            {
                return typeManagerSingleton;
            }
        }
        
        /// <summary>
        /// Registers the global schema types in three namespace groups: 42 entries from the Common
        /// namespace mapped to Common.V1 classes, then 24 from the IncidentDeclarationContainer
        /// namespace mapped to IncidentDeclarationContainer.V1, then 112 from the
        /// IncidentDeclaration namespace mapped to IncidentDeclaration.V1, 178 in all. In every
        /// entry the class name equals the schema local name with any hyphens removed. The same
        /// local name may appear under different namespaces, but repeating one within a namespace
        /// makes Add throw.
        /// </summary>
        private static void BuildTypeDictionary()
        {
            // This is the first Common-namespace entry. Because the key pairs the local name with
            // its namespace URI, a lookup of CompanyDescriptionType under any other namespace
            // finds no entry.
            typeDictionary.Add(System.Xml.Linq.XName.Get("CompanyDescriptionType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(global::Brivalor.Xsd.Common.V1.CompanyDescriptionType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CompanyNameType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(global::Brivalor.Xsd.Common.V1.CompanyNameType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CompanyOwnerType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(global::Brivalor.Xsd.Common.V1.CompanyOwnerType));
            // A worked case of the naming rule: the schema name UID-BFS-UnknownType contains
            // hyphens, which a C# identifier cannot hold, so the class is UIDBFSUnknownType.
            // Lookups must still use the hyphenated schema name, since the key keeps the schema
            // spelling.
            typeDictionary.Add(System.Xml.Linq.XName.Get("UID-BFS-UnknownType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(global::Brivalor.Xsd.Common.V1.UIDBFSUnknownType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ContactInstitutionType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(global::Brivalor.Xsd.Common.V1.ContactInstitutionType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("DelegateType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(global::Brivalor.Xsd.Common.V1.DelegateType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ParticularsBaseType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(global::Brivalor.Xsd.Common.V1.ParticularsBaseType));
            // The digit in ParticularsBase2Type survives unchanged in the class name; hyphens are
            // the only characters that differ between the two spellings.
            typeDictionary.Add(System.Xml.Linq.XName.Get("ParticularsBase2Type", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(global::Brivalor.Xsd.Common.V1.ParticularsBase2Type));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ParticularsType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(global::Brivalor.Xsd.Common.V1.ParticularsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ParticularsLangOptType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(global::Brivalor.Xsd.Common.V1.ParticularsLangOptType));
            // The same rule applies here: Social-InsuranceIdentificationType maps to
            // SocialInsuranceIdentificationType.
            typeDictionary.Add(System.Xml.Linq.XName.Get("Social-InsuranceIdentificationType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(global::Brivalor.Xsd.Common.V1.SocialInsuranceIdentificationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CivilStatusAndDateType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(global::Brivalor.Xsd.Common.V1.CivilStatusAndDateType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("EmptyType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(global::Brivalor.Xsd.Common.V1.EmptyType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TimePeriodType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(global::Brivalor.Xsd.Common.V1.TimePeriodType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("NameAndAddressType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(global::Brivalor.Xsd.Common.V1.NameAndAddressType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AddressType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(global::Brivalor.Xsd.Common.V1.AddressType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AddressExtensionType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(global::Brivalor.Xsd.Common.V1.AddressExtensionType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CompanyWorkingTimeType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(global::Brivalor.Xsd.Common.V1.CompanyWorkingTimeType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("WeeklyHoursAndLessonsType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(global::Brivalor.Xsd.Common.V1.WeeklyHoursAndLessonsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("WorkplaceType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(global::Brivalor.Xsd.Common.V1.WorkplaceType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("WorkType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(global::Brivalor.Xsd.Common.V1.WorkType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CredentialsType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(global::Brivalor.Xsd.Common.V1.CredentialsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ChangeCredentialsType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(global::Brivalor.Xsd.Common.V1.ChangeCredentialsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AccessInformationType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(global::Brivalor.Xsd.Common.V1.AccessInformationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("BalanceType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(global::Brivalor.Xsd.Common.V1.BalanceType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("IncidentCaseIDType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(global::Brivalor.Xsd.Common.V1.IncidentCaseIDType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("IncidentCaseIDWithMapType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(global::Brivalor.Xsd.Common.V1.IncidentCaseIDWithMapType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourceCategoryType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(global::Brivalor.Xsd.Common.V1.TaxAtSourceCategoryType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("UserAgentType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(global::Brivalor.Xsd.Common.V1.UserAgentType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("NotificationsType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(global::Brivalor.Xsd.Common.V1.NotificationsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("NotificationType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(global::Brivalor.Xsd.Common.V1.NotificationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("FaultStateType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(global::Brivalor.Xsd.Common.V1.FaultStateType));
            // PingType and the next three Common types are the content types that
            // BuildWrapperDictionary records for the Ping, PingResponse, CheckInteroperability and
            // CheckInteroperabilityResponse elements.
            typeDictionary.Add(System.Xml.Linq.XName.Get("PingType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(global::Brivalor.Xsd.Common.V1.PingType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("PingResponseType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(global::Brivalor.Xsd.Common.V1.PingResponseType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CheckInteroperabilityType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(global::Brivalor.Xsd.Common.V1.CheckInteroperabilityType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CheckInteroperabilityResponseType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(global::Brivalor.Xsd.Common.V1.CheckInteroperabilityResponseType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("PingConsumerType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(global::Brivalor.Xsd.Common.V1.PingConsumerType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("RegisteredMaintenanceType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(global::Brivalor.Xsd.Common.V1.RegisteredMaintenanceType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("PingConsumerResponseType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(global::Brivalor.Xsd.Common.V1.PingConsumerResponseType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("PlannedMaintenanceType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(global::Brivalor.Xsd.Common.V1.PlannedMaintenanceType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ProducerMessagesType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(global::Brivalor.Xsd.Common.V1.ProducerMessagesType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("MessageType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(global::Brivalor.Xsd.Common.V1.MessageType));
            // Start of the 24 IncidentDeclarationContainer entries. DeclareIncidentRequestType is
            // also the content type recorded for the DeclareIncident element in the wrapper map,
            // so both maps must keep naming the same class.
            typeDictionary.Add(System.Xml.Linq.XName.Get("DeclareIncidentRequestType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer"), typeof(global::Brivalor.Xsd.IncidentDeclarationContainer.V1.DeclareIncidentRequestType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("RequestContextType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer"), typeof(global::Brivalor.Xsd.IncidentDeclarationContainer.V1.RequestContextType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("JobType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer"), typeof(global::Brivalor.Xsd.IncidentDeclarationContainer.V1.JobType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AddresseeType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer"), typeof(global::Brivalor.Xsd.IncidentDeclarationContainer.V1.AddresseeType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ControlsType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer"), typeof(global::Brivalor.Xsd.IncidentDeclarationContainer.V1.ControlsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("UserNotificationType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer"), typeof(global::Brivalor.Xsd.IncidentDeclarationContainer.V1.UserNotificationType));
            // DeclareIncidentResponseType also serves as the content class of the
            // DeclareIncidentResponse element in the wrapper map.
            typeDictionary.Add(System.Xml.Linq.XName.Get("DeclareIncidentResponseType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer"), typeof(global::Brivalor.Xsd.IncidentDeclarationContainer.V1.DeclareIncidentResponseType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ContextBaseType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer"), typeof(global::Brivalor.Xsd.IncidentDeclarationContainer.V1.ContextBaseType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ContextConsumerBaseType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer"), typeof(global::Brivalor.Xsd.IncidentDeclarationContainer.V1.ContextConsumerBaseType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("PlausibleNotificationsType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer"), typeof(global::Brivalor.Xsd.IncidentDeclarationContainer.V1.PlausibleNotificationsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("JobStateType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer"), typeof(global::Brivalor.Xsd.IncidentDeclarationContainer.V1.JobStateType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("WorkingStateType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer"), typeof(global::Brivalor.Xsd.IncidentDeclarationContainer.V1.WorkingStateType));
            // Both hyphens are dropped here, so KTG-AMC-WorkingStateType becomes
            // KTGAMCWorkingStateType.
            typeDictionary.Add(System.Xml.Linq.XName.Get("KTG-AMC-WorkingStateType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer"), typeof(global::Brivalor.Xsd.IncidentDeclarationContainer.V1.KTGAMCWorkingStateType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("IncidentStateType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer"), typeof(global::Brivalor.Xsd.IncidentDeclarationContainer.V1.IncidentStateType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("KTG-AMC-IncidentStateType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer"), typeof(global::Brivalor.Xsd.IncidentDeclarationContainer.V1.KTGAMCIncidentStateType));
            // IncidentDeclarationFaultType is the content class that the wrapper map gives for the
            // IncidentDeclarationFault element.
            typeDictionary.Add(System.Xml.Linq.XName.Get("IncidentDeclarationFaultType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer"), typeof(global::Brivalor.Xsd.IncidentDeclarationContainer.V1.IncidentDeclarationFaultType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("IncidentDeclarationConsumerFaultType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer"), typeof(global::Brivalor.Xsd.IncidentDeclarationContainer.V1.IncidentDeclarationConsumerFaultType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ErrorResponseType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer"), typeof(global::Brivalor.Xsd.IncidentDeclarationContainer.V1.ErrorResponseType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ReducedWorkingStateType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer"), typeof(global::Brivalor.Xsd.IncidentDeclarationContainer.V1.ReducedWorkingStateType));
            // Three hyphens are removed, so Reduced-KTG-AMC-WorkingStateType becomes
            // ReducedKTGAMCWorkingStateType.
            typeDictionary.Add(System.Xml.Linq.XName.Get("Reduced-KTG-AMC-WorkingStateType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer"), typeof(global::Brivalor.Xsd.IncidentDeclarationContainer.V1.ReducedKTGAMCWorkingStateType));
            // This entry and SynchronizeIncidentResponseType three entries below are the content
            // types of the SynchronizeIncident and SynchronizeIncidentResponse elements.
            typeDictionary.Add(System.Xml.Linq.XName.Get("SynchronizeIncidentRequestType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer"), typeof(global::Brivalor.Xsd.IncidentDeclarationContainer.V1.SynchronizeIncidentRequestType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("InstitutionIdentificationType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer"), typeof(global::Brivalor.Xsd.IncidentDeclarationContainer.V1.InstitutionIdentificationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("SynchronizeIncidentConsumerType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer"), typeof(global::Brivalor.Xsd.IncidentDeclarationContainer.V1.SynchronizeIncidentConsumerType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("SynchronizeIncidentResponseType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer"), typeof(global::Brivalor.Xsd.IncidentDeclarationContainer.V1.SynchronizeIncidentResponseType));
            // Start of the 112 IncidentDeclaration-namespace entries. None of these classes
            // appears as a value in the wrapper map.
            typeDictionary.Add(System.Xml.Linq.XName.Get("IncidentDeclarationType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentDeclarationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("GeneralIncidentDeclarationDescriptionType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.GeneralIncidentDeclarationDescriptionType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AccidentStaffType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.AccidentStaffType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AccidentPersonIncidentResponseType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.AccidentPersonIncidentResponseType));
            // The hyphen rule again: KTG-AMC-StaffType maps to KTGAMCStaffType.
            typeDictionary.Add(System.Xml.Linq.XName.Get("KTG-AMC-StaffType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.KTGAMCStaffType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("KTG-AMC-PersonIncidentResponseType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.KTGAMCPersonIncidentResponseType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("RegistrationResponseType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.RegistrationResponseType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AccidentRegistrationResponseType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.AccidentRegistrationResponseType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ResponseStateType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.ResponseStateType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CompanyType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.CompanyType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CustomerIdentificationType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.CustomerIdentificationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("InstitutionType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.InstitutionType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("InstitutionIllnessType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.InstitutionIllnessType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("PersonsType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.PersonsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("PersonType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.PersonType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("PersonIncidentType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.PersonIncidentType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AccidentRegistrationType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.AccidentRegistrationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("IncidentAccidentRegistrationType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentAccidentRegistrationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("RelapseAccidentRegistrationType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.RelapseAccidentRegistrationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("RegistrationIncidentDateType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.RegistrationIncidentDateType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("IllnessRegistrationType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.IllnessRegistrationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("StoriesWithoutDeclarationType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.StoriesWithoutDeclarationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("IncidentStoriesRequestType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesRequestType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("IncidentStoriesResponseType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesResponseType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("StoryNotificationResponseType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationResponseType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("StoryNotificationRequestType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationRequestType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CoveredDailyAllowanceType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.CoveredDailyAllowanceType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ReceivedStoriesType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.ReceivedStoriesType));
            // A StateType key under the Common or container namespace would not match this entry,
            // because XName keys compare the namespace as well as the local name.
            typeDictionary.Add(System.Xml.Linq.XName.Get("StateType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.StateType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("IncidentContextRequestType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentContextRequestType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("IncidentContextResponseType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentContextResponseType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("StoryBaseType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.StoryBaseType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("IncapacitiesToWorkType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.IncapacitiesToWorkType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("IncapacityToWorkType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.IncapacityToWorkType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ValidToType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.ValidToType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TakeWorkUpFullyType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.TakeWorkUpFullyType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TreatmentsType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.TreatmentsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TreatmentAddressExtensionType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.TreatmentAddressExtensionType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AgreementType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.AgreementType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AnnualSalaryType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.AnnualSalaryType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("KindOfSalariesTimedType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalariesTimedType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("HourlyPayType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.HourlyPayType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("MonthSalaryType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.MonthSalaryType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("SalaryBasesType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.SalaryBasesType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("KindOfSalaryTimedType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalaryTimedType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("InsuredSalaryPastType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.InsuredSalaryPastType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("KindOfSalaryType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalaryType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("KindOfSalariesPastType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalariesPastType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("PaymentType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.PaymentType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("PaymentAddressBaseType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.PaymentAddressBaseType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("PaymentAddressType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.PaymentAddressType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("IBANAccountType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.IBANAccountType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AdditionsPersonType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.AdditionsPersonType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ContractType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.ContractType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourceType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.TaxAtSourceType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AbsencesType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.AbsencesType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AbsenceType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.AbsenceType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("SpecialCodeType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.SpecialCodeType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AccidentDescriptionType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.AccidentDescriptionType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("StoryIncidentDateTimeType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.StoryIncidentDateTimeType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CaseOfDeathType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.CaseOfDeathType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ClassOfInsuranceType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.ClassOfInsuranceType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AccidentAtWorkType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.AccidentAtWorkType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("StoryRelapseType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.StoryRelapseType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AccidentAtLeisureType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.AccidentAtLeisureType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("InjuryType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.InjuryType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("InjuredPartOfBodyType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.InjuredPartOfBodyType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("PartOfBodyType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.PartOfBodyType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("SalaryRaiseType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.SalaryRaiseType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("PersonMutatedType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.PersonMutatedType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("SpecialCoverageType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.SpecialCoverageType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("BooleanStoryType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.BooleanStoryType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AttachmentType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.AttachmentType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ProcessCtrlRequestType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.ProcessCtrlRequestType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("IncidentForCompanyClosedType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentForCompanyClosedType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ChangeIdentitiesType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.ChangeIdentitiesType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CompanyIdentitiesType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.CompanyIdentitiesType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CompanyUIDType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.CompanyUIDType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("InstitutionIdentitiesType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.InstitutionIdentitiesType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("InstitutionChangeType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.InstitutionChangeType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("SettlementType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.SettlementType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TotalBalanceType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.TotalBalanceType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("FavourCompanyType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.FavourCompanyType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("FavourInstitutionType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.FavourInstitutionType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("IndemnificationsType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.IndemnificationsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("IndemnificationCorrectionType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.IndemnificationCorrectionType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("LinkToOldIndemnificationType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.LinkToOldIndemnificationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("IndemnificationType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.IndemnificationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ReductionType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.ReductionType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ContractIndemnificationType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.ContractIndemnificationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("RepaymentType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.RepaymentType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ESRType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.ESRType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TransferType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.TransferType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CrossChannelLinkType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.CrossChannelLinkType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("LinkType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.LinkType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ProcessCtrlResponseType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.ProcessCtrlResponseType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("OldNewIDType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.OldNewIDType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AwaitPartType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.AwaitPartType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AwaitPartControlType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.AwaitPartControlType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("DialogMessageType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.DialogMessageType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("PreviousType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.PreviousType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ParagraphType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.ParagraphType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ParagraphValueType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.ParagraphValueType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ParagraphAnswerType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.ParagraphAnswerType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AnswerStringType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.AnswerStringType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AnswerIntegerType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.AnswerIntegerType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AnswerDoubleType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.AnswerDoubleType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AnswerBooleanType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.AnswerBooleanType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AnswerDateType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.AnswerDateType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AnswerDateTimeType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.AnswerDateTimeType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AnswerYesNoUnknownType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.AnswerYesNoUnknownType));
            // This is the last type entry. A new schema type needs its own line with the exact
            // schema spelling and namespace, while adding a name already present would throw
            // ArgumentException inside the static constructor.
            typeDictionary.Add(System.Xml.Linq.XName.Get("SectionType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"), typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.SectionType));
        }
        
        /// <summary>
        /// Registers the nine top-level elements of the service-types namespace, each mapped to the
        /// class of the same name in this class's own namespace. Ping, CheckInteroperability,
        /// DeclareIncident and SynchronizeIncident each come with a Response partner, which makes
        /// eight, and IncidentDeclarationFault is the ninth.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // GetRootType looks up this Ping entry, so removing or renaming it makes that method
            // throw KeyNotFoundException.
            elementDictionary.Add(System.Xml.Linq.XName.Get("Ping", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationServiceTypes"), typeof(global::Brivalor.Xsd.IncidentDeclarationService.V1.Ping));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PingResponse", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationServiceTypes"), typeof(global::Brivalor.Xsd.IncidentDeclarationService.V1.PingResponse));
            elementDictionary.Add(System.Xml.Linq.XName.Get("CheckInteroperability", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationServiceTypes"), typeof(global::Brivalor.Xsd.IncidentDeclarationService.V1.CheckInteroperability));
            elementDictionary.Add(System.Xml.Linq.XName.Get("CheckInteroperabilityResponse", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationServiceTypes"), typeof(global::Brivalor.Xsd.IncidentDeclarationService.V1.CheckInteroperabilityResponse));
            // Element names here carry no Type suffix, unlike the type keys. DeclareIncident and
            // DeclareIncidentRequestType therefore sit in separate maps under separate namespaces
            // and never collide.
            elementDictionary.Add(System.Xml.Linq.XName.Get("DeclareIncident", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationServiceTypes"), typeof(global::Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncident));
            elementDictionary.Add(System.Xml.Linq.XName.Get("DeclareIncidentResponse", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationServiceTypes"), typeof(global::Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncidentResponse));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SynchronizeIncident", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationServiceTypes"), typeof(global::Brivalor.Xsd.IncidentDeclarationService.V1.SynchronizeIncident));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SynchronizeIncidentResponse", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationServiceTypes"), typeof(global::Brivalor.Xsd.IncidentDeclarationService.V1.SynchronizeIncidentResponse));
            // The fault element uses the same service-types namespace as the request and response
            // elements, so all nine keys share one namespace string.
            elementDictionary.Add(System.Xml.Linq.XName.Get("IncidentDeclarationFault", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationServiceTypes"), typeof(global::Brivalor.Xsd.IncidentDeclarationService.V1.IncidentDeclarationFault));
        }
        
        /// <summary>
        /// Pairs each of the nine element classes with the class of its content type. The keys
        /// match the values of elementDictionary one for one, so adding an element means updating
        /// this method and BuildElementDictionary together, and registering its content type in
        /// BuildTypeDictionary.
        /// </summary>
        private static void BuildWrapperDictionary()
        {
            // Ping's content class comes from Common.V1, as do the other three ping and
            // interoperability entries. The incident entries below point into
            // IncidentDeclarationContainer.V1.
            wrapperDictionary.Add(typeof(global::Brivalor.Xsd.IncidentDeclarationService.V1.Ping), typeof(global::Brivalor.Xsd.Common.V1.PingType));
            wrapperDictionary.Add(typeof(global::Brivalor.Xsd.IncidentDeclarationService.V1.PingResponse), typeof(global::Brivalor.Xsd.Common.V1.PingResponseType));
            wrapperDictionary.Add(typeof(global::Brivalor.Xsd.IncidentDeclarationService.V1.CheckInteroperability), typeof(global::Brivalor.Xsd.Common.V1.CheckInteroperabilityType));
            wrapperDictionary.Add(typeof(global::Brivalor.Xsd.IncidentDeclarationService.V1.CheckInteroperabilityResponse), typeof(global::Brivalor.Xsd.Common.V1.CheckInteroperabilityResponseType));
            // A request element class maps to a content class with a RequestType ending, so
            // DeclareIncident goes to DeclareIncidentRequestType rather than to a
            // DeclareIncidentType.
            wrapperDictionary.Add(typeof(global::Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncident), typeof(global::Brivalor.Xsd.IncidentDeclarationContainer.V1.DeclareIncidentRequestType));
            wrapperDictionary.Add(typeof(global::Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncidentResponse), typeof(global::Brivalor.Xsd.IncidentDeclarationContainer.V1.DeclareIncidentResponseType));
            wrapperDictionary.Add(typeof(global::Brivalor.Xsd.IncidentDeclarationService.V1.SynchronizeIncident), typeof(global::Brivalor.Xsd.IncidentDeclarationContainer.V1.SynchronizeIncidentRequestType));
            wrapperDictionary.Add(typeof(global::Brivalor.Xsd.IncidentDeclarationService.V1.SynchronizeIncidentResponse), typeof(global::Brivalor.Xsd.IncidentDeclarationContainer.V1.SynchronizeIncidentResponseType));
            // Each key is a class, and Add rejects a repeated key, so one element class can map to
            // only one content class.
            wrapperDictionary.Add(typeof(global::Brivalor.Xsd.IncidentDeclarationService.V1.IncidentDeclarationFault), typeof(global::Brivalor.Xsd.IncidentDeclarationContainer.V1.IncidentDeclarationFaultType));
        }
        
        /// <summary>
        /// Copies the schemas of the shared set into the caller's set through
        /// XmlSchemaSet.Add(XmlSchemaSet). It reads the schemaSet field directly rather than
        /// through the lazy Schemas getter, so it adds whatever set that getter or setter has
        /// stored so far.
        /// </summary>
        protected internal static void AddSchemas(System.Xml.Schema.XmlSchemaSet schemas)
        {
            // Only the caller's set is changed; the shared set is passed in as the source and is
            // not itself modified.
            schemas.Add(schemaSet);
        }
        
        /// <summary>
        /// Returns the class registered for the Ping element, which is typeof(Ping). It reads
        /// through the dictionary indexer, which throws KeyNotFoundException rather than returning
        /// null if the entry is missing.
        /// </summary>
        public static System.Type GetRootType()
        {
            // The key uses the same local name and namespace string as the first Add in
            // BuildElementDictionary. The two strings must stay identical, or this lookup fails.
            return elementDictionary[System.Xml.Linq.XName.Get("Ping", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationServiceTypes")];
        }
    }
    #pragma warning restore 1591
}
