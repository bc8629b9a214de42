/*
 * Maps XML schema names to CLR classes for a LinqToXsd binding, so that code can look up the class
 * for a qualified element or type name. A static constructor creates three dictionaries and the
 * single instance, then fills the dictionaries in a fixed sequence: named schema types, then
 * top-level elements, then element-to-content-type pairs. The instance exposes those same static
 * dictionaries, plus a lazily created schema set, only through explicitly implemented
 * ILinqToXsdTypeManager members. Callers therefore reach them by casting Instance to that
 * interface. All state is static and shared by every caller, and this class only ever adds
 * entries, never removes them.
 */
using System;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Collections.Generic;

namespace Elm.Xsd.SalaryDeclarationService.V5 {
    /// <summary>
    /// Implements a <see cref="ILinqToXsdTypeManager"/>.
    /// </summary>
    public class LinqToXsdTypeManager : ILinqToXsdTypeManager {
        
        /// <summary>
        /// Initializes the static members of the class <see cref="LinqToXsdTypeManager"/>.
        /// </summary>
        static LinqToXsdTypeManager() {
            // The dictionaries must exist before the Build methods run, because each Build method
            // calls Add on its field directly. Moving these allocations below the Build calls
            // would throw a NullReferenceException inside the static constructor. The runtime
            // would then report a TypeInitializationException on every later use of the class, not
            // only the first.
            typeDictionary = new Dictionary<XName, Type>();
            // Element names are kept apart from type names. The same qualified name can then
            // appear once as an element and once as a type without the duplicate-key
            // ArgumentException that a single shared Dictionary would raise on the second Add.
            elementDictionary = new Dictionary<XName, Type>();
            // Keyed by CLR type rather than by XName, this dictionary links an element class to
            // the class of its content. As the Build methods below show, its keys are classes from
            // the element list and its values are classes from the type list.
            wrapperDictionary = new Dictionary<Type, Type>();

            // The singleton is created before the dictionaries are filled. This is harmless
            // because the private constructor touches no state, and the interface getters read the
            // static fields only when they are called, after the static constructor has finished.
            // Since this runs inside the static constructor, the runtime creates exactly one
            // instance per application domain.
            typeManagerSingleton = new LinqToXsdTypeManager();
            // Dictionary.Add throws ArgumentException when the key is already present, so every
            // qualified name added by this call must be unique. A duplicate would abort the static
            // constructor and leave the whole class unusable for the life of the application
            // domain.
            BuildTypeDictionary();
            // None of the three Build methods reads another dictionary; each relies only on
            // XName.Get and typeof expressions. Their relative order therefore does not change the
            // result, but all three must run after the allocations above.
            BuildElementDictionary();
            // When this call returns, the wrapper dictionary holds 21 entries, one for each
            // element registered by BuildElementDictionary. The static constructor then ends, and
            // only after that can Instance or any other static member be used.
            BuildWrapperDictionary();
        }

        /// <summary>
        /// Initializes a new instance of the class <see cref="LinqToXsdTypeManager"/>.
        /// </summary>
        private LinqToXsdTypeManager() {
        }

        // -------------------------------------------------------------------
        // ILinqToXsdTypeManager Members
        // -------------------------------------------------------------------
        /// <summary>
        /// Gets an XML schema set associated with the class <see cref="LinqToXsdTypeManager"/>.
        /// </summary>
        XmlSchemaSet
        ILinqToXsdTypeManager.Schemas {
            // Creates the shared schema set on first read instead of in the static constructor.
            // The first call therefore pays the allocation, and the static constructor stays
            // limited to filling the dictionaries.
            get {
                // The null test is a fast path. Once the field is set, reads skip the allocation
                // and the interlocked call entirely, so no throwaway XmlSchemaSet is built on
                // every access.
                if (schemaSet == null) {
                    // CompareExchange stores the new set only if the field still holds null, and
                    // it does so atomically. If two threads race past the null test, both may
                    // allocate an XmlSchemaSet, but only the first store succeeds. The other
                    // thread's object is discarded without ever being published.
                    System.Threading.Interlocked.CompareExchange(ref schemaSet, new XmlSchemaSet(), null);
                }
                // Reads the field again instead of returning a local allocation. This is what
                // makes the losing thread of a race return the winner's set, so all callers share
                // one object. The set starts empty, because this class never adds a schema to it.
                return schemaSet;
            }
            // The setter replaces the shared set for every user of the type manager at once. It
            // uses plain assignment with no interlocked exchange, so a concurrent getter may still
            // return the previous set.
            set {
                // Assigning null is accepted. The next read of the getter will then create a
                // fresh, empty XmlSchemaSet through the lazy path above.
                schemaSet = value;
            }
        }

        /// <summary>
        /// Gets a dictionary of XML types indexed by the qualified name.
        /// </summary>
        Dictionary<XName, Type>
        ILinqToXsdTypeManager.GlobalTypeDictionary {
            // Returns the live static dictionary, not a copy, so an entry that a caller adds or
            // removes here is seen by every other user of the manager. Keys are expanded names:
            // XName.Get("PingType", commonNamespace) finds the entry added in BuildTypeDictionary.
            // The bare local name "PingType" in no namespace is a different XName and finds
            // nothing.
            get { return typeDictionary; }
        }

        /// <summary>
        /// Gets a dictionary of XML elements indexed by the qualified name.
        /// </summary>
        Dictionary<XName, Type>
        ILinqToXsdTypeManager.GlobalElementDictionary {
            // Follows the same sharing rule as the type dictionary, returning the one static
            // instance. For example, a lookup for "DeclareSalary" in the service-types namespace
            // yields the DeclareSalary class. A missing key makes the indexer throw
            // KeyNotFoundException, while TryGetValue returns false instead.
            get { return elementDictionary; }
        }

        /// <summary>
        /// Gets a dictionary of root object content types.
        /// </summary>
        Dictionary<Type, Type>
        ILinqToXsdTypeManager.RootContentTypeMapping {
            // Maps an element class to the class of its content; the key DeclareSalary, for
            // example, yields SalaryDeclarationRequestType. Several keys share one value here, as
            // BuildWrapperDictionary shows. A reverse search from a content type back to its
            // element can therefore match more than one key.
            get { return wrapperDictionary; }
        }

        // -------------------------------------------------------------------
        // LinqToXsdTypeManager Members
        // -------------------------------------------------------------------
        /// <summary>
        /// Gets an instance of the class <see cref="LinqToXsdTypeManager"/>.
        /// </summary>
        public static LinqToXsdTypeManager Instance {
            // Any first access to the class, this getter included, runs the static constructor to
            // completion before the getter body executes. By the time a value is returned, all
            // three dictionaries are fully built.
            get {
                // Every call returns the same object. It carries no data of its own; everything it
                // provides comes from the static fields through the explicitly implemented
                // interface members.
                return typeManagerSingleton;
            }
        }

        // -------------------------------------------------------------------
        // Static Members
        // -------------------------------------------------------------------
        /// <summary>
        /// Builds type dictionary.
        /// </summary>
        private static void BuildTypeDictionary() {
            // Registers the schema types of the Common namespace: 66 entries running from here to
            // MessageType. Each key pairs a local type name with its target namespace, and each
            // value is the Common.V5 class bound to that name. A lookup for CompanyDescriptionType
            // in that namespace thus returns the class added on this line.
            typeDictionary.Add(XName.Get("CompanyDescriptionBaseType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.CompanyDescriptionBaseType));
            typeDictionary.Add(XName.Get("CompanyDescriptionType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.CompanyDescriptionType));
            // The two address entries are registered as unrelated keys, like every row here. The
            // dictionary records no relation between types, only name-to-class pairs, so any
            // base-type link must come from the classes themselves.
            typeDictionary.Add(XName.Get("AddressWorkplaceType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.AddressWorkplaceType));
            typeDictionary.Add(XName.Get("AddressExtensionType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.AddressExtensionType));
            typeDictionary.Add(XName.Get("WorkplaceType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.WorkplaceType));
            // The working-time names come in several forms: plain ID types, Ref types and combined
            // hours-and-lessons types. Each form is a distinct key, so a lookup must give the
            // exact local name, including the ID or Ref part.
            typeDictionary.Add(XName.Get("CompanyWorkingTimeIDType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.CompanyWorkingTimeIDType));
            typeDictionary.Add(XName.Get("WeeklyHoursIDType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.WeeklyHoursIDType));
            typeDictionary.Add(XName.Get("WeeklyLessonsIDType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.WeeklyLessonsIDType));
            typeDictionary.Add(XName.Get("WeeklyHoursAndLessonsType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.WeeklyHoursAndLessonsType));
            typeDictionary.Add(XName.Get("WeeklyHoursAndLessonsIDType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.WeeklyHoursAndLessonsIDType));
            // The Ref entries from here to WeeklyHoursAndLessonsRefType mirror the ID entries
            // above one for one. Each is still a separate key bound to its own class.
            typeDictionary.Add(XName.Get("CompanyWorkingTimeRefType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.CompanyWorkingTimeRefType));
            typeDictionary.Add(XName.Get("HoursRefType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.HoursRefType));
            typeDictionary.Add(XName.Get("LessonsRefType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.LessonsRefType));
            typeDictionary.Add(XName.Get("WeeklyHoursAndLessonsRefType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.WeeklyHoursAndLessonsRefType));
            typeDictionary.Add(XName.Get("CompanyNameType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.CompanyNameType));
            typeDictionary.Add(XName.Get("CompanyOwnerType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.CompanyOwnerType));
            // XML names may contain hyphens, which C# identifiers cannot, so the class name drops
            // them: the key UID-BFS-UnknownType maps to UIDBFSUnknownType. Lookups must use the
            // hyphenated XML spelling, because the CLR spelling is not a key.
            typeDictionary.Add(XName.Get("UID-BFS-UnknownType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.UIDBFSUnknownType));
            typeDictionary.Add(XName.Get("ContactInstitutionType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.ContactInstitutionType));
            typeDictionary.Add(XName.Get("DelegateType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.DelegateType));
            // ParticularsBaseType, ParticularsBase2Type and ParticularsType are three separate
            // keys. The digit in the middle name is part of the local name and must appear in a
            // lookup.
            typeDictionary.Add(XName.Get("ParticularsBaseType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.ParticularsBaseType));
            typeDictionary.Add(XName.Get("ParticularsBase2Type", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.ParticularsBase2Type));
            typeDictionary.Add(XName.Get("ParticularsType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.ParticularsType));
            // The same hyphen rule applies with a single hyphen:
            // Social-InsuranceIdentificationType becomes SocialInsuranceIdentificationType.
            typeDictionary.Add(XName.Get("Social-InsuranceIdentificationType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.SocialInsuranceIdentificationType));
            typeDictionary.Add(XName.Get("CivilStatusAndDateType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.CivilStatusAndDateType));
            typeDictionary.Add(XName.Get("EmptyType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.EmptyType));
            typeDictionary.Add(XName.Get("TimePeriodType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.TimePeriodType));
            typeDictionary.Add(XName.Get("NameAndAddressType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.NameAndAddressType));
            typeDictionary.Add(XName.Get("AddressType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.AddressType));
            typeDictionary.Add(XName.Get("WorkType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.WorkType));
            // CredentialsType and ChangeCredentialsType are distinct keys despite sharing a
            // suffix. A lookup compares the whole local name, so a name that merely ends in
            // CredentialsType does not match.
            typeDictionary.Add(XName.Get("CredentialsType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.CredentialsType));
            typeDictionary.Add(XName.Get("ChangeCredentialsType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.ChangeCredentialsType));
            typeDictionary.Add(XName.Get("AccessInformationType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.AccessInformationType));
            typeDictionary.Add(XName.Get("BalanceType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.BalanceType));
            // IncidentCaseIDType and IncidentCaseIDWithMapType are both registered. A lookup for
            // either name returns its own class, never the other's.
            typeDictionary.Add(XName.Get("IncidentCaseIDType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.IncidentCaseIDType));
            typeDictionary.Add(XName.Get("IncidentCaseIDWithMapType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.IncidentCaseIDWithMapType));
            typeDictionary.Add(XName.Get("TaxAtSourceCategoryType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.TaxAtSourceCategoryType));
            typeDictionary.Add(XName.Get("StoryBaseType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.StoryBaseType));
            typeDictionary.Add(XName.Get("DialogMessagesType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.DialogMessagesType));
            typeDictionary.Add(XName.Get("DialogMessageType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.DialogMessageType));
            typeDictionary.Add(XName.Get("PreviousType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.PreviousType));
            typeDictionary.Add(XName.Get("ParagraphType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.ParagraphType));
            typeDictionary.Add(XName.Get("ParagraphValueType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.ParagraphValueType));
            typeDictionary.Add(XName.Get("ParagraphAnswerType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.ParagraphAnswerType));
            // The Answer types form a family of eight entries, named by the kind of value they
            // hold: string, integer, double, boolean, date, date-time, yes-no-unknown and amount.
            typeDictionary.Add(XName.Get("AnswerStringType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.AnswerStringType));
            typeDictionary.Add(XName.Get("AnswerIntegerType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.AnswerIntegerType));
            typeDictionary.Add(XName.Get("AnswerDoubleType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.AnswerDoubleType));
            typeDictionary.Add(XName.Get("AnswerBooleanType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.AnswerBooleanType));
            typeDictionary.Add(XName.Get("AnswerDateType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.AnswerDateType));
            typeDictionary.Add(XName.Get("AnswerDateTimeType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.AnswerDateTimeType));
            typeDictionary.Add(XName.Get("AnswerYesNoUnknownType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.AnswerYesNoUnknownType));
            typeDictionary.Add(XName.Get("AnswerAmountType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.AnswerAmountType));
            // SectionType and the user-agent and notification entries that follow are plain
            // type-only rows. No element or wrapper entry below refers to them, so they are
            // reached only through the type dictionary.
            typeDictionary.Add(XName.Get("SectionType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.SectionType));
            typeDictionary.Add(XName.Get("UserAgentType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.UserAgentType));
            typeDictionary.Add(XName.Get("NotificationsType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.NotificationsType));
            typeDictionary.Add(XName.Get("NotificationType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.NotificationType));
            typeDictionary.Add(XName.Get("FaultStateType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.FaultStateType));
            // PingType and PingResponseType, with the two interoperability types after them, are
            // the content classes that BuildWrapperDictionary pairs with the Ping, PingResponse,
            // CheckInteroperability and CheckInteroperabilityResponse elements. They are the only
            // Common entries that serve as wrapper values.
            typeDictionary.Add(XName.Get("PingType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.PingType));
            typeDictionary.Add(XName.Get("PingResponseType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.PingResponseType));
            typeDictionary.Add(XName.Get("CheckInteroperabilityType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.CheckInteroperabilityType));
            typeDictionary.Add(XName.Get("CheckInteroperabilityResponseType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.CheckInteroperabilityResponseType));
            // PingConsumerType and PingConsumerResponseType appear in neither
            // BuildElementDictionary nor BuildWrapperDictionary, so the only way to reach them by
            // name is this dictionary.
            typeDictionary.Add(XName.Get("PingConsumerType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.PingConsumerType));
            typeDictionary.Add(XName.Get("RegisteredMaintenanceType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.RegisteredMaintenanceType));
            typeDictionary.Add(XName.Get("PingConsumerResponseType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.PingConsumerResponseType));
            typeDictionary.Add(XName.Get("PlannedMaintenanceType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.PlannedMaintenanceType));
            typeDictionary.Add(XName.Get("ProducerMessagesType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.ProducerMessagesType));
            // MessageType is the last Common entry. From the next line on, keys use the
            // SalaryDeclaration namespace and values come from the SalaryDeclaration.V5 classes.
            typeDictionary.Add(XName.Get("MessageType", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.MessageType));
            // Registers the schema types of the SalaryDeclaration namespace: 195 entries from here
            // to FAKCAFMonthTotalType. Because every key carries its namespace, a local name that
            // also occurred in the Common namespace would form a different key and would not
            // collide.
            typeDictionary.Add(XName.Get("SalaryDeclarationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.SalaryDeclarationType));
            typeDictionary.Add(XName.Get("ContactPersonType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.ContactPersonType));
            // GeneralSalaryDeclarationDescriptionType, CompanyType, PersonsType and PersonType
            // follow the pattern used throughout this method: one row per name, and no nesting
            // recorded between them.
            typeDictionary.Add(XName.Get("GeneralSalaryDeclarationDescriptionType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.GeneralSalaryDeclarationDescriptionType));
            typeDictionary.Add(XName.Get("CompanyType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.CompanyType));
            typeDictionary.Add(XName.Get("PersonsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.PersonsType));
            typeDictionary.Add(XName.Get("PersonType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.PersonType));
            // Hyphenated prefixes such as AHV-AVS, FAK-CAF, UVG-LAA, UVGZ-LAAC, KTG-AMC and
            // BVG-LPP keep their hyphens in the keys but are joined in the class names, so
            // AHV-AVS-SalariesType maps to AHVAVSSalariesType. Searching by the joined spelling
            // finds nothing.
            typeDictionary.Add(XName.Get("AHV-AVS-SalariesType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.AHVAVSSalariesType));
            typeDictionary.Add(XName.Get("AHV-AVS-SalaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.AHVAVSSalaryType));
            typeDictionary.Add(XName.Get("AHV-AVS-IncomeSplitsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.AHVAVSIncomeSplitsType));
            // The local name here is SplitsTypes, with a plural suffix, and the class carries the
            // same spelling. A lookup for SplitsType, without the final s, misses.
            typeDictionary.Add(XName.Get("SplitsTypes", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.SplitsTypes));
            typeDictionary.Add(XName.Get("FAK-CAF-SalariesType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.FAKCAFSalariesType));
            typeDictionary.Add(XName.Get("FAK-CAF-SalaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.FAKCAFSalaryType));
            // FAK-CAF-FamilyIncomeSupplementType and its Detail variant are separate keys. Neither
            // name is derived from the other by the dictionary, so each must be looked up by its
            // full spelling.
            typeDictionary.Add(XName.Get("FAK-CAF-FamilyIncomeSupplementType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.FAKCAFFamilyIncomeSupplementType));
            typeDictionary.Add(XName.Get("FAK-CAF-FamilyIncomeSupplementDetailType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.FAKCAFFamilyIncomeSupplementDetailType));
            typeDictionary.Add(XName.Get("FamilyIncomePerChildrenType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.FamilyIncomePerChildrenType));
            typeDictionary.Add(XName.Get("FamilyIncomePerChildType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.FamilyIncomePerChildType));
            // For each prefix, the plural Salaries entry and the singular Salary entry are
            // separate keys bound to separate classes. A lookup for one never returns the other.
            typeDictionary.Add(XName.Get("UVG-LAA-SalariesType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.UVGLAASalariesType));
            typeDictionary.Add(XName.Get("UVG-LAA-SalaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.UVGLAASalaryType));
            typeDictionary.Add(XName.Get("UVGZ-LAAC-SalariesType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.UVGZLAACSalariesType));
            typeDictionary.Add(XName.Get("UVGZ-LAAC-SalaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.UVGZLAACSalaryType));
            typeDictionary.Add(XName.Get("KTG-AMC-SalariesType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.KTGAMCSalariesType));
            typeDictionary.Add(XName.Get("KTG-AMC-SalaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.KTGAMCSalaryType));
            // BVG-LPP has a third salary entry, PeriodSalaryType, alongside its plural and
            // singular pair. It maps to BVGLPPPeriodSalaryType by the same hyphen-dropping rule.
            typeDictionary.Add(XName.Get("BVG-LPP-SalariesType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.BVGLPPSalariesType));
            typeDictionary.Add(XName.Get("BVG-LPP-SalaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.BVGLPPSalaryType));
            typeDictionary.Add(XName.Get("BVG-LPP-PeriodSalaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.BVGLPPPeriodSalaryType));
            // The tax entries cover ordinary, at-source and crossborder salaries, again as plural
            // and singular pairs. They are followed by annuity, remark, fringe-benefit and charges
            // types.
            typeDictionary.Add(XName.Get("TaxSalariesType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TaxSalariesType));
            typeDictionary.Add(XName.Get("TaxAtSourceSalariesType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSalariesType));
            typeDictionary.Add(XName.Get("TaxAtSourceSalaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSalaryType));
            typeDictionary.Add(XName.Get("TaxCrossborderSalariesType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TaxCrossborderSalariesType));
            typeDictionary.Add(XName.Get("TaxCrossborderSalaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TaxCrossborderSalaryType));
            typeDictionary.Add(XName.Get("StatisticSalariesType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.StatisticSalariesType));
            typeDictionary.Add(XName.Get("TaxAnnuityType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TaxAnnuityType));
            typeDictionary.Add(XName.Get("StandardRemarkAnnuityType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.StandardRemarkAnnuityType));
            typeDictionary.Add(XName.Get("TaxSalaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TaxSalaryType));
            typeDictionary.Add(XName.Get("FringeBenefitsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.FringeBenefitsType));
            // Tax-BVG-LPP-ContributionType loses all three hyphens in its class name,
            // TaxBVGLPPContributionType. Every hyphen is removed, wherever it falls in the name.
            typeDictionary.Add(XName.Get("Tax-BVG-LPP-ContributionType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TaxBVGLPPContributionType));
            typeDictionary.Add(XName.Get("ChargesRuleType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.ChargesRuleType));
            typeDictionary.Add(XName.Get("ChargesType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.ChargesType));
            // EffectiveType, LumpSumType and the two SortSum entries are separate keys.
            // SortSumOptionalType does not fall back to SortSumType when looked up.
            typeDictionary.Add(XName.Get("EffectiveType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.EffectiveType));
            typeDictionary.Add(XName.Get("LumpSumType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.LumpSumType));
            typeDictionary.Add(XName.Get("SortSumType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.SortSumType));
            typeDictionary.Add(XName.Get("SortSumOptionalType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.SortSumOptionalType));
            typeDictionary.Add(XName.Get("StandardRemarkType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.StandardRemarkType));
            // RectificateType through OwnershipRightDetailType are type-only rows that keep their
            // XML spelling unchanged, since none of them contains a hyphen.
            typeDictionary.Add(XName.Get("RectificateType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.RectificateType));
            typeDictionary.Add(XName.Get("GrantType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.GrantType));
            typeDictionary.Add(XName.Get("ContinuedProvisionOfSalaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.ContinuedProvisionOfSalaryType));
            typeDictionary.Add(XName.Get("ReasonType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.ReasonType));
            typeDictionary.Add(XName.Get("PercentageExternalWorkType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.PercentageExternalWorkType));
            typeDictionary.Add(XName.Get("RulingType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.RulingType));
            typeDictionary.Add(XName.Get("OwnershipRightDetailType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.OwnershipRightDetailType));
            typeDictionary.Add(XName.Get("HeaderCommonType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.HeaderCommonType));
            typeDictionary.Add(XName.Get("HeaderFormCType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.HeaderFormCType));
            // The Formular and Table entries pair a container type with its line type, such as
            // TableAIncomeType with TableAIncomeLineType. Both are registered, so a lookup of
            // either name succeeds on its own.
            typeDictionary.Add(XName.Get("FormularRowBaseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.FormularRowBaseType));
            typeDictionary.Add(XName.Get("FormularAType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.FormularAType));
            typeDictionary.Add(XName.Get("TableAIncomeType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TableAIncomeType));
            typeDictionary.Add(XName.Get("TableAWealthType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TableAWealthType));
            typeDictionary.Add(XName.Get("TableAIncomeLineType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TableAIncomeLineType));
            typeDictionary.Add(XName.Get("TableAWealthLineType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TableAWealthLineType));
            typeDictionary.Add(XName.Get("FormularBType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.FormularBType));
            typeDictionary.Add(XName.Get("TableBLineType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TableBLineType));
            typeDictionary.Add(XName.Get("FormularCType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.FormularCType));
            typeDictionary.Add(XName.Get("TableCIncomeType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TableCIncomeType));
            typeDictionary.Add(XName.Get("TableCOwnershipRightPortfolioType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TableCOwnershipRightPortfolioType));
            typeDictionary.Add(XName.Get("TableCIncomeLineType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TableCIncomeLineType));
            typeDictionary.Add(XName.Get("TableCOwnershipRightPortfolioLineType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TableCOwnershipRightPortfolioLineType));
            // ParticularsORDType lives in this namespace, not in Common, so it is a different key
            // from ParticularsType in the Common group, even though the two names are alike.
            typeDictionary.Add(XName.Get("ParticularsORDType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.ParticularsORDType));
            typeDictionary.Add(XName.Get("ContactType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.ContactType));
            // The statistic entries from here to ContractualHourlyWageType describe statistic
            // salary data. They are type-only rows, referenced by no element or wrapper entry.
            typeDictionary.Add(XName.Get("StatisticSalaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.StatisticSalaryType));
            typeDictionary.Add(XName.Get("StatisticAdditionalParticularsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.StatisticAdditionalParticularsType));
            typeDictionary.Add(XName.Get("KindOfWagePaymentType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.KindOfWagePaymentType));
            typeDictionary.Add(XName.Get("StatisticMonthlyType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.StatisticMonthlyType));
            typeDictionary.Add(XName.Get("StatisticHourlyType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.StatisticHourlyType));
            typeDictionary.Add(XName.Get("NoTimeConstraintType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.NoTimeConstraintType));
            typeDictionary.Add(XName.Get("ContractualHourlyWageType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.ContractualHourlyWageType));
            // SalaryType in this namespace is a different key from the per-prefix salary types
            // above, because the comparison covers the whole local name, not a suffix.
            typeDictionary.Add(XName.Get("SalaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.SalaryType));
            typeDictionary.Add(XName.Get("TotallyWorkedType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TotallyWorkedType));
            typeDictionary.Add(XName.Get("TotalHoursAndLessonsOfWorkRefType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TotalHoursAndLessonsOfWorkRefType));
            typeDictionary.Add(XName.Get("TotalHoursAndLessonsOfWorkType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TotalHoursAndLessonsOfWorkType));
            typeDictionary.Add(XName.Get("MonthlyValuesType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.MonthlyValuesType));
            typeDictionary.Add(XName.Get("AnnualValuesType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.AnnualValuesType));
            typeDictionary.Add(XName.Get("AdditionalParticularsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.AdditionalParticularsType));
            typeDictionary.Add(XName.Get("OtherActivitiesType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.OtherActivitiesType));
            // MarriagePartnerType, ChildType and the family entries after them are keyed by exact
            // local name. ConcubinageType and SingleParentFamilyType therefore do not overlap in
            // lookups.
            typeDictionary.Add(XName.Get("MarriagePartnerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.MarriagePartnerType));
            typeDictionary.Add(XName.Get("ChildType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.ChildType));
            typeDictionary.Add(XName.Get("TaxAtSourceCorrectionType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCorrectionType));
            typeDictionary.Add(XName.Get("CorrectionConfirmedType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.CorrectionConfirmedType));
            typeDictionary.Add(XName.Get("SingleParentFamilyType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.SingleParentFamilyType));
            typeDictionary.Add(XName.Get("ConcubinageType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.ConcubinageType));
            typeDictionary.Add(XName.Get("WorkOrCompensatoryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.WorkOrCompensatoryType));
            // The TaxAtSource entries from here to TaxAtSourceCorrectionNewType cover residence,
            // current, base and correction variants. Each variant is a distinct key.
            typeDictionary.Add(XName.Get("TaxAtSourceResidenceType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceResidenceType));
            typeDictionary.Add(XName.Get("KindOfResidenceType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.KindOfResidenceType));
            typeDictionary.Add(XName.Get("TaxAtSourceResidencePartnerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceResidencePartnerType));
            typeDictionary.Add(XName.Get("TaxAtSourceCurrentType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCurrentType));
            typeDictionary.Add(XName.Get("TaxAtSourceBaseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceBaseType));
            typeDictionary.Add(XName.Get("TaxAtSourceCorrectionNewType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCorrectionNewType));
            // The customer-identification entries have Base, Normal, Consumer and Multi variants
            // per prefix. Each variant is its own key, so the suffix decides which class a lookup
            // returns.
            typeDictionary.Add(XName.Get("CustomerIdentificationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.CustomerIdentificationType));
            typeDictionary.Add(XName.Get("AHV-AVS-CustomerIdentificationBaseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationBaseType));
            typeDictionary.Add(XName.Get("AHV-AVS-CustomerIdentificationNormalType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationNormalType));
            typeDictionary.Add(XName.Get("AHV-AVS-CustomerIdentificationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationType));
            typeDictionary.Add(XName.Get("AHV-AVS-CustomerIdentificationConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationConsumerType));
            // InsuranceControlType sits between the AHV-AVS and FAK-CAF identification groups. The
            // dictionary ignores insertion order, so this placement has no effect on lookups.
            typeDictionary.Add(XName.Get("InsuranceControlType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.InsuranceControlType));
            typeDictionary.Add(XName.Get("FAK-CAF-CustomerIdentificationBaseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.FAKCAFCustomerIdentificationBaseType));
            typeDictionary.Add(XName.Get("FAK-CAF-CustomerIdentificationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.FAKCAFCustomerIdentificationType));
            typeDictionary.Add(XName.Get("FAK-CAF-CustomerIdentificationConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.FAKCAFCustomerIdentificationConsumerType));
            typeDictionary.Add(XName.Get("StatisticCustomerIdentificationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.StatisticCustomerIdentificationType));
            typeDictionary.Add(XName.Get("CustomerIdentificationBaseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.CustomerIdentificationBaseType));
            typeDictionary.Add(XName.Get("BaseCustomerIdentificationMultiType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiType));
            typeDictionary.Add(XName.Get("BaseCustomerIdentificationMultiConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType));
            typeDictionary.Add(XName.Get("BVG-LPP-CustomerIdentificationMultiType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.BVGLPPCustomerIdentificationMultiType));
            typeDictionary.Add(XName.Get("BVG-LPP-CustomerIdentificationMultiConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.BVGLPPCustomerIdentificationMultiConsumerType));
            typeDictionary.Add(XName.Get("TaxAtSourceCustomerIdentificationBaseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationBaseType));
            typeDictionary.Add(XName.Get("TaxAtSourceCustomerIdentificationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationType));
            typeDictionary.Add(XName.Get("TaxAtSourceCustomerIdentificationConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationConsumerType));
            typeDictionary.Add(XName.Get("TaxCustomerIdentificationConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TaxCustomerIdentificationConsumerType));
            // The totals entries pair a Consumer type with a plain Totals type for each prefix,
            // consumer first. Dictionary finds keys by hash, not by position, so this order
            // carries no meaning for lookups.
            typeDictionary.Add(XName.Get("SalaryTotalsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.SalaryTotalsType));
            typeDictionary.Add(XName.Get("AHV-AVS-TotalsConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.AHVAVSTotalsConsumerType));
            typeDictionary.Add(XName.Get("AHV-AVS-TotalsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.AHVAVSTotalsType));
            typeDictionary.Add(XName.Get("FAK-CAF-TotalsConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.FAKCAFTotalsConsumerType));
            typeDictionary.Add(XName.Get("FAK-CAF-TotalsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.FAKCAFTotalsType));
            typeDictionary.Add(XName.Get("UVG-LAA-TotalsConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.UVGLAATotalsConsumerType));
            typeDictionary.Add(XName.Get("UVG-LAA-TotalsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.UVGLAATotalsType));
            typeDictionary.Add(XName.Get("UVGZ-LAAC-TotalsConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.UVGZLAACTotalsConsumerType));
            typeDictionary.Add(XName.Get("UVGZ-LAAC-TotalsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.UVGZLAACTotalsType));
            typeDictionary.Add(XName.Get("KTG-AMC-TotalsConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.KTGAMCTotalsConsumerType));
            typeDictionary.Add(XName.Get("KTG-AMC-TotalsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.KTGAMCTotalsType));
            typeDictionary.Add(XName.Get("BVG-LPP-PeriodTotalsConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.BVGLPPPeriodTotalsConsumerType));
            typeDictionary.Add(XName.Get("BVG-LPP-PeriodTotalsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.BVGLPPPeriodTotalsType));
            typeDictionary.Add(XName.Get("TaxAtSourceTotalsConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsConsumerType));
            typeDictionary.Add(XName.Get("TaxAtSourceTotalsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsType));
            typeDictionary.Add(XName.Get("TaxAtSourceTotalsBaseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsBaseType));
            typeDictionary.Add(XName.Get("TaxAtSourceTotalsMonthType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsMonthType));
            typeDictionary.Add(XName.Get("TaxAtSourceTotalsCorrectionMonthType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsCorrectionMonthType));
            typeDictionary.Add(XName.Get("TaxCrossborderTotalsConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TaxCrossborderTotalsConsumerType));
            typeDictionary.Add(XName.Get("TaxCrossborderTotalsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TaxCrossborderTotalsType));
            // UVG-LAA has branch-level totals in addition to its plain and consumer totals.
            // UVG-LAA-BranchTotalsType and UVG-LAA-BranchTotalType are a plural and singular pair
            // of keys.
            typeDictionary.Add(XName.Get("UVG-LAA-BranchTotalsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.UVGLAABranchTotalsType));
            typeDictionary.Add(XName.Get("UVG-LAA-BranchTotalType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.UVGLAABranchTotalType));
            typeDictionary.Add(XName.Get("UVG-LAA-GenericTotalType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.UVGLAAGenericTotalType));
            typeDictionary.Add(XName.Get("UVGZ-LAAC-CategoryTotalsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.UVGZLAACCategoryTotalsType));
            typeDictionary.Add(XName.Get("KTG-AMC-CategoryTotalsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.KTGAMCCategoryTotalsType));
            typeDictionary.Add(XName.Get("BVG-LPP-PeriodCategoryTotalsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.BVGLPPPeriodCategoryTotalsType));
            // This key, BVG-LPP-PeriodCategoryTotal, has no Type suffix, unlike its neighbours,
            // and its class name follows it as BVGLPPPeriodCategoryTotal. Code that builds keys by
            // appending Type to a base name would miss this entry.
            typeDictionary.Add(XName.Get("BVG-LPP-PeriodCategoryTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.BVGLPPPeriodCategoryTotal));
            typeDictionary.Add(XName.Get("GenericCategoryTotalType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.GenericCategoryTotalType));
            // Here the hyphens sit on both sides of the prefix: Total-FAK-CAF-PerCantonType maps
            // to TotalFAKCAFPerCantonType.
            typeDictionary.Add(XName.Get("Total-FAK-CAF-PerCantonType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TotalFAKCAFPerCantonType));
            typeDictionary.Add(XName.Get("SalaryCountersType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.SalaryCountersType));
            // The declaration-category entries have a general type, a base detail type, and Entry,
            // Mutation and Withdrawal detail types. The BVG-LPP and FAK-CAF variants are
            // registered as separate keys.
            typeDictionary.Add(XName.Get("DeclarationCategoryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryType));
            typeDictionary.Add(XName.Get("DeclarationCategoryDetailBaseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryDetailBaseType));
            typeDictionary.Add(XName.Get("DeclarationCategoryDetailEntryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryDetailEntryType));
            typeDictionary.Add(XName.Get("DeclarationCategoryDetailMutationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryDetailMutationType));
            typeDictionary.Add(XName.Get("DeclarationCategoryDetailWithdrawalType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryDetailWithdrawalType));
            typeDictionary.Add(XName.Get("FAK-CAF-DeclarationCategoryDetailWithdrawalType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.FAKCAFDeclarationCategoryDetailWithdrawalType));
            // The BVG-LPP declaration-category group repeats the Entry, Mutation and Withdrawal
            // detail names with its prefix. Each maps to a class with the hyphens dropped.
            typeDictionary.Add(XName.Get("BVG-LPP-DeclarationCategoryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.BVGLPPDeclarationCategoryType));
            typeDictionary.Add(XName.Get("BVG-LPP-DeclarationCategoryDetailEntryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.BVGLPPDeclarationCategoryDetailEntryType));
            typeDictionary.Add(XName.Get("BVG-LPP-DeclarationCategoryDetailMutationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.BVGLPPDeclarationCategoryDetailMutationType));
            typeDictionary.Add(XName.Get("BVG-LPP-DeclarationCategoryDetailWithdrawalType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.BVGLPPDeclarationCategoryDetailWithdrawalType));
            typeDictionary.Add(XName.Get("DeclarationCategoryGeneralType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryGeneralType));
            typeDictionary.Add(XName.Get("AHV-AVS-DeclarationCategoryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.AHVAVSDeclarationCategoryType));
            typeDictionary.Add(XName.Get("FAK-CAF-DeclarationCategoryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.FAKCAFDeclarationCategoryType));
            typeDictionary.Add(XName.Get("RequestIdentificationBaseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.RequestIdentificationBaseType));
            typeDictionary.Add(XName.Get("BVG-LPP-IdentificationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.BVGLPPIdentificationType));
            // ContributionsStaffType and ContributionsPersonType are followed by the BVG-LPP
            // contribution pair, again plural then singular.
            typeDictionary.Add(XName.Get("ContributionsStaffType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.ContributionsStaffType));
            typeDictionary.Add(XName.Get("ContributionsPersonType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.ContributionsPersonType));
            typeDictionary.Add(XName.Get("BVG-LPP-ContributionsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.BVGLPPContributionsType));
            typeDictionary.Add(XName.Get("BVG-LPP-ContributionType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.BVGLPPContributionType));
            // The TaxAtSource identification, persons, summary and consumer salary entries are all
            // separate keys. TaxAtSourceSalaryConsumerType is distinct from TaxAtSourceSalaryType,
            // registered earlier.
            typeDictionary.Add(XName.Get("TaxAtSourceIdentificationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceIdentificationType));
            typeDictionary.Add(XName.Get("TaxAtSourcePersonsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourcePersonsType));
            typeDictionary.Add(XName.Get("TaxAtSourcePersonType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourcePersonType));
            typeDictionary.Add(XName.Get("TaxAtSourceSummaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSummaryType));
            typeDictionary.Add(XName.Get("TaxAtSourceSalariesConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSalariesConsumerType));
            typeDictionary.Add(XName.Get("TaxAtSourceSalaryConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSalaryConsumerType));
            // CorrectionResultType, ReversalResultType and AwaitCorrectionFromCompanyType are
            // type-only rows. Nothing in the element or wrapper lists points to them.
            typeDictionary.Add(XName.Get("CorrectionResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.CorrectionResultType));
            typeDictionary.Add(XName.Get("ReversalResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.ReversalResultType));
            typeDictionary.Add(XName.Get("AwaitCorrectionFromCompanyType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.AwaitCorrectionFromCompanyType));
            // AHV-AVS-PersonsType, AHV-AVS-PersonType and AHV-AVS-SummaryType follow the same
            // plural, singular and summary pattern as the tax-at-source persons entries above.
            typeDictionary.Add(XName.Get("AHV-AVS-PersonsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.AHVAVSPersonsType));
            typeDictionary.Add(XName.Get("AHV-AVS-PersonType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.AHVAVSPersonType));
            typeDictionary.Add(XName.Get("AHV-AVS-SummaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.AHVAVSSummaryType));
            // ProofOfInsuranceType and the four Rows types after it keep their names unchanged,
            // since they contain no hyphens.
            typeDictionary.Add(XName.Get("ProofOfInsuranceType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.ProofOfInsuranceType));
            typeDictionary.Add(XName.Get("LinkRowsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.LinkRowsType));
            typeDictionary.Add(XName.Get("AddressRowsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.AddressRowsType));
            typeDictionary.Add(XName.Get("TextRowsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TextRowsType));
            typeDictionary.Add(XName.Get("EndingSalutationRowsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.EndingSalutationRowsType));
            // Each insurance prefix and the tax group has its own IdentificationType key. They map
            // to separate classes even though their local names differ only in the prefix.
            typeDictionary.Add(XName.Get("AHV-AVS-IdentificationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.AHVAVSIdentificationType));
            typeDictionary.Add(XName.Get("FAK-CAF-IdentificationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.FAKCAFIdentificationType));
            typeDictionary.Add(XName.Get("UVG-LAA-IdentificationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.UVGLAAIdentificationType));
            typeDictionary.Add(XName.Get("UVGZ-LAAC-IdentificationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.UVGZLAACIdentificationType));
            typeDictionary.Add(XName.Get("KTG-AMC-IdentificationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.KTGAMCIdentificationType));
            typeDictionary.Add(XName.Get("TaxIdentificationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TaxIdentificationType));
            typeDictionary.Add(XName.Get("StatisticPersonsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.StatisticPersonsType));
            typeDictionary.Add(XName.Get("StatisticPersonType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.StatisticPersonType));
            // StatisticNotification is another key without a Type suffix; its class name matches
            // it exactly.
            typeDictionary.Add(XName.Get("StatisticNotification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.StatisticNotification));
            // The month-total entries close the SalaryDeclaration group. FAKCAFMonthTotalType,
            // five rows below, is the last class from that CLR namespace.
            typeDictionary.Add(XName.Get("MonthTotalDeclarationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.MonthTotalDeclarationType));
            typeDictionary.Add(XName.Get("CompanyMonthTotalType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.CompanyMonthTotalType));
            typeDictionary.Add(XName.Get("InstitutionsMonthTotalType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.InstitutionsMonthTotalType));
            typeDictionary.Add(XName.Get("MonthTotalsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.MonthTotalsType));
            typeDictionary.Add(XName.Get("AHV-AVS-MonthTotalType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.AHVAVSMonthTotalType));
            typeDictionary.Add(XName.Get("FAK-CAF-MonthTotalType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.FAKCAFMonthTotalType));
            // Registers the schema types of the SalaryDeclarationContainer namespace: 140 entries
            // ending at ReplyDialogType. This group holds the request, response, state and dialog
            // content types, and most values of the wrapper dictionary point into it.
            typeDictionary.Add(XName.Get("RequestContextType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.RequestContextType));
            // SalaryDeclarationRequestType is the content class of the DeclareSalary element.
            // GetStatusFromDeclareSalaryType, on the next line, serves both
            // GetStatusFromDeclareSalary and GetStatusFromDeclareMonthTotal in the wrapper
            // dictionary.
            typeDictionary.Add(XName.Get("SalaryDeclarationRequestType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationRequestType));
            typeDictionary.Add(XName.Get("GetStatusFromDeclareSalaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType));
            // JobType, AddresseeType, ControlsType and their neighbours are parts of requests and
            // responses. They are type-only rows, not wrapper values.
            typeDictionary.Add(XName.Get("JobType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.JobType));
            typeDictionary.Add(XName.Get("AddresseeType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeType));
            typeDictionary.Add(XName.Get("ControlsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.ControlsType));
            typeDictionary.Add(XName.Get("ControlsMultiType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.ControlsMultiType));
            typeDictionary.Add(XName.Get("UserNotificationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.UserNotificationType));
            typeDictionary.Add(XName.Get("SubstitutionType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.SubstitutionType));
            // ResponseContextType, AddresseeContextType and FaultContextType are context types.
            // Like most rows here, they are looked up only by type name.
            typeDictionary.Add(XName.Get("ResponseContextType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.ResponseContextType));
            typeDictionary.Add(XName.Get("AddresseeContextType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType));
            typeDictionary.Add(XName.Get("FaultContextType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.FaultContextType));
            // SalaryDeclarationFaultType is the content of the SalaryDeclarationFault element.
            // DeclareSalaryResponseType, on the next line, is the content of both the
            // DeclareSalaryResponse and DeclareMonthTotalResponse elements.
            typeDictionary.Add(XName.Get("SalaryDeclarationFaultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationFaultType));
            typeDictionary.Add(XName.Get("DeclareSalaryResponseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType));
            // SalaryDeclarationStatusResponseType is the content class of the
            // GetStatusFromDeclareSalaryResponse element, although its name does not match that
            // element's. Element and content names need not correspond, and only the wrapper
            // dictionary ties them together.
            typeDictionary.Add(XName.Get("SalaryDeclarationStatusResponseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationStatusResponseType));
            // JobStateType and the Error, Delayed and Success response types after it are separate
            // keys. The state entries that follow build on them by name only, as far as this
            // dictionary is concerned.
            typeDictionary.Add(XName.Get("JobStateType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.JobStateType));
            typeDictionary.Add(XName.Get("ErrorResponseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType));
            typeDictionary.Add(XName.Get("DelayedResponseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.DelayedResponseType));
            typeDictionary.Add(XName.Get("SuccessResponseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.SuccessResponseType));
            typeDictionary.Add(XName.Get("ResponseStateType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.ResponseStateType));
            typeDictionary.Add(XName.Get("StateSuccessBaseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.StateSuccessBaseType));
            typeDictionary.Add(XName.Get("ResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.ResultType));
            // CompletionAndResultType and the Working and Reduced working-state entries each come
            // in a plain and a Multi form. A Multi name is its own key, not a variant of the plain
            // one.
            typeDictionary.Add(XName.Get("CompletionAndResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.CompletionAndResultType));
            typeDictionary.Add(XName.Get("WorkingStateType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.WorkingStateType));
            typeDictionary.Add(XName.Get("WorkingStateMultiType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.WorkingStateMultiType));
            typeDictionary.Add(XName.Get("ReducedWorkingStateType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.ReducedWorkingStateType));
            typeDictionary.Add(XName.Get("ReducedWorkingStateMultiType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.ReducedWorkingStateMultiType));
            // The tax state entries, TaxQuittanceType to ReducedTaxWorkingStateType, form a
            // separate set from the general working-state entries above.
            typeDictionary.Add(XName.Get("TaxQuittanceType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.TaxQuittanceType));
            typeDictionary.Add(XName.Get("TaxStateSuccessType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.TaxStateSuccessType));
            typeDictionary.Add(XName.Get("TaxWorkingStateType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.TaxWorkingStateType));
            typeDictionary.Add(XName.Get("ReducedTaxWorkingStateType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.ReducedTaxWorkingStateType));
            // PlausibilityStateType and PlausibleNotificationsType have month-total counterparts
            // further down with a DeclareMonthTotal prefix. Those are distinct keys.
            typeDictionary.Add(XName.Get("PlausibilityStateType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.PlausibilityStateType));
            typeDictionary.Add(XName.Get("PlausibleNotificationsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.PlausibleNotificationsType));
            // GetResultFromDeclareSalaryType is the content of two elements in the wrapper
            // dictionary: GetResultFromDeclareSalary and GetDialog.
            typeDictionary.Add(XName.Get("GetResultFromDeclareSalaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryType));
            typeDictionary.Add(XName.Get("DomainIdentificationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.DomainIdentificationType));
            typeDictionary.Add(XName.Get("GetResultFromDeclareSalaryResponseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryResponseType));
            // Each result family has a full entry and a Reduced entry per prefix. The full set
            // runs from SalaryResultType to SalaryResultConsumerType, and the reduced set follows
            // from ReducedSalaryResultType.
            typeDictionary.Add(XName.Get("SalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.SalaryResultType));
            typeDictionary.Add(XName.Get("AHV-AVS-SalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSalaryResultType));
            typeDictionary.Add(XName.Get("FAK-CAF-SalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFSalaryResultType));
            typeDictionary.Add(XName.Get("UVG-LAA-SalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASalaryResultType));
            typeDictionary.Add(XName.Get("UVGZ-LAAC-SalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACSalaryResultType));
            typeDictionary.Add(XName.Get("KTG-AMC-SalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCSalaryResultType));
            // BVG-LPP-SalaryResultType maps to BVGLPPSalaryResultType, following the same hyphen
            // rule as the SalaryDeclaration group.
            typeDictionary.Add(XName.Get("BVG-LPP-SalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPSalaryResultType));
            typeDictionary.Add(XName.Get("TaxSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.TaxSalaryResultType));
            typeDictionary.Add(XName.Get("TaxAtSourceSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceSalaryResultType));
            typeDictionary.Add(XName.Get("TaxCrossborderSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.TaxCrossborderSalaryResultType));
            typeDictionary.Add(XName.Get("StatisticSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.StatisticSalaryResultType));
            typeDictionary.Add(XName.Get("SalaryResultConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.SalaryResultConsumerType));
            // Each Reduced result entry repeats a full entry's name with a Reduced marker, placed
            // at the start or after the prefix. Reduced and full names are never interchangeable
            // in a lookup.
            typeDictionary.Add(XName.Get("ReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.ReducedSalaryResultType));
            typeDictionary.Add(XName.Get("AHV-AVS-ReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSReducedSalaryResultType));
            typeDictionary.Add(XName.Get("FAK-CAF-ReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFReducedSalaryResultType));
            typeDictionary.Add(XName.Get("UVG-LAA-ReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAAReducedSalaryResultType));
            typeDictionary.Add(XName.Get("UVGZ-LAAC-ReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACReducedSalaryResultType));
            typeDictionary.Add(XName.Get("KTG-AMC-ReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCReducedSalaryResultType));
            typeDictionary.Add(XName.Get("BVG-LPP-ReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPReducedSalaryResultType));
            typeDictionary.Add(XName.Get("TaxReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.TaxReducedSalaryResultType));
            typeDictionary.Add(XName.Get("TaxAtSourceReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceReducedSalaryResultType));
            typeDictionary.Add(XName.Get("TaxCrossborderReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.TaxCrossborderReducedSalaryResultType));
            typeDictionary.Add(XName.Get("StatisticReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.StatisticReducedSalaryResultType));
            // The six hyphenated prefixes from AHV-AVS to BVG-LPP each get a MinimalResultState, a
            // Processing and a Success type. The tax, tax-at-source and statistic groups use other
            // suffixes, such as NotSupported, ResultSuccess and Quittance, so no single naming
            // pattern covers this block.
            typeDictionary.Add(XName.Get("ResultStateBaseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.ResultStateBaseType));
            typeDictionary.Add(XName.Get("AHV-AVS-MinimalResultStateType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSMinimalResultStateType));
            typeDictionary.Add(XName.Get("AHV-AVS-ProcessingType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSProcessingType));
            typeDictionary.Add(XName.Get("AHV-AVS-SuccessType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSuccessType));
            typeDictionary.Add(XName.Get("FAK-CAF-MinimalResultStateType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFMinimalResultStateType));
            typeDictionary.Add(XName.Get("FAK-CAF-ProcessingType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFProcessingType));
            typeDictionary.Add(XName.Get("FAK-CAF-SuccessType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFSuccessType));
            typeDictionary.Add(XName.Get("UVG-LAA-MinimalResultStateType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAAMinimalResultStateType));
            typeDictionary.Add(XName.Get("UVG-LAA-ProcessingType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAAProcessingType));
            typeDictionary.Add(XName.Get("UVG-LAA-SuccessType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASuccessType));
            typeDictionary.Add(XName.Get("UVGZ-LAAC-MinimalResultStateType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACMinimalResultStateType));
            typeDictionary.Add(XName.Get("UVGZ-LAAC-ProcessingType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACProcessingType));
            typeDictionary.Add(XName.Get("UVGZ-LAAC-SuccessType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACSuccessType));
            typeDictionary.Add(XName.Get("KTG-AMC-MinimalResultStateType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCMinimalResultStateType));
            typeDictionary.Add(XName.Get("KTG-AMC-ProcessingType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCProcessingType));
            typeDictionary.Add(XName.Get("KTG-AMC-SuccessType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCSuccessType));
            typeDictionary.Add(XName.Get("BVG-LPP-MinimalResultStateType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPMinimalResultStateType));
            typeDictionary.Add(XName.Get("BVG-LPP-ProcessingType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPProcessingType));
            typeDictionary.Add(XName.Get("BVG-LPP-SuccessType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPSuccessType));
            // The tax group has Processing, NotSupported and ResultSuccess entries but no
            // MinimalResultState entry. A lookup built from the prefix pattern above would miss
            // here.
            typeDictionary.Add(XName.Get("TaxProcessingType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.TaxProcessingType));
            typeDictionary.Add(XName.Get("TaxNotSupportedType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.TaxNotSupportedType));
            typeDictionary.Add(XName.Get("TaxResultSuccessType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.TaxResultSuccessType));
            typeDictionary.Add(XName.Get("TaxAtSourceMinimalResultStateType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceMinimalResultStateType));
            // ResultCompanyNameType sits inside the tax-at-source state entries. Its position has
            // no effect, since lookups do not depend on insertion order.
            typeDictionary.Add(XName.Get("ResultCompanyNameType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.ResultCompanyNameType));
            typeDictionary.Add(XName.Get("TaxAtSourceProcessingType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceProcessingType));
            typeDictionary.Add(XName.Get("TaxAtSourceResultSuccessType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceResultSuccessType));
            typeDictionary.Add(XName.Get("TaxCrossborderResultSuccessType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.TaxCrossborderResultSuccessType));
            // The statistic state entries use Quittance, Processing and Success names.
            // StatisticSuccessType is distinct from StatisticSuccessDialogType, registered among
            // the dialog entries below.
            typeDictionary.Add(XName.Get("StatisticQuittanceType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.StatisticQuittanceType));
            typeDictionary.Add(XName.Get("StatisticProcessingType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.StatisticProcessingType));
            typeDictionary.Add(XName.Get("StatisticSuccessType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.StatisticSuccessType));
            // MonthTotalDeclarationRequestType is the content class of the DeclareMonthTotal
            // element. The month-total block that starts here has its own job, addressee, status
            // and result types, separate from the salary ones.
            typeDictionary.Add(XName.Get("MonthTotalDeclarationRequestType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.MonthTotalDeclarationRequestType));
            typeDictionary.Add(XName.Get("JobDeclareMonthTotalType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.JobDeclareMonthTotalType));
            typeDictionary.Add(XName.Get("AddresseeDeclareMonthTotalType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeDeclareMonthTotalType));
            // GetStatusFromDeclareMonthTotalResponseType is the content of the matching response
            // element. The request element, GetStatusFromDeclareMonthTotal, reuses
            // GetStatusFromDeclareSalaryType from the salary block instead.
            typeDictionary.Add(XName.Get("GetStatusFromDeclareMonthTotalResponseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareMonthTotalResponseType));
            typeDictionary.Add(XName.Get("DeclareMonthTotalPlausibilityStateType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.DeclareMonthTotalPlausibilityStateType));
            typeDictionary.Add(XName.Get("DeclareMonthTotalPlausibleNotificationsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.DeclareMonthTotalPlausibleNotificationsType));
            // JobStateMonthTotal has no Type suffix; the key and the class name match it as
            // written.
            typeDictionary.Add(XName.Get("JobStateMonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.JobStateMonthTotal));
            typeDictionary.Add(XName.Get("GetResultFromDeclareMonthTotalType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareMonthTotalType));
            typeDictionary.Add(XName.Get("DeclareMonthTotalDomainIdentificationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.DeclareMonthTotalDomainIdentificationType));
            typeDictionary.Add(XName.Get("GetResultFromDeclareMonthTotalResponseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareMonthTotalResponseType));
            typeDictionary.Add(XName.Get("DeclareMonthTotalSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.DeclareMonthTotalSalaryResultType));
            // Only AHV-AVS and FAK-CAF have month-total result, success and reduced entries. No
            // other prefix appears in this block.
            typeDictionary.Add(XName.Get("AHV-AVS-DeclareMonthTotalSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSDeclareMonthTotalSalaryResultType));
            typeDictionary.Add(XName.Get("FAK-CAF-DeclareMonthTotalSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFDeclareMonthTotalSalaryResultType));
            typeDictionary.Add(XName.Get("AHV-AVS-DeclareMonthTotalSuccessType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSDeclareMonthTotalSuccessType));
            typeDictionary.Add(XName.Get("FAK-CAF-DeclareMonthTotalSuccessType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFDeclareMonthTotalSuccessType));
            // MonthTotalSalaryResultConsumerType and the reduced month-total entries follow the
            // same full-then-reduced order as the salary results above.
            typeDictionary.Add(XName.Get("MonthTotalSalaryResultConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.MonthTotalSalaryResultConsumerType));
            typeDictionary.Add(XName.Get("ReducedDeclareMonthTotalSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.ReducedDeclareMonthTotalSalaryResultType));
            typeDictionary.Add(XName.Get("AHV-AVS-ReducedDeclareMonthTotalSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSReducedDeclareMonthTotalSalaryResultType));
            typeDictionary.Add(XName.Get("FAK-CAF-ReducedDeclareMonthTotalSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFReducedDeclareMonthTotalSalaryResultType));
            // GetDialogResponseType is the content class of both GetDialogResponse and
            // ReplyDialogResponse in the wrapper dictionary.
            typeDictionary.Add(XName.Get("GetDialogResponseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.GetDialogResponseType));
            typeDictionary.Add(XName.Get("DialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.DialogType));
            // Every prefix from AHV-AVS to Statistic gets a Dialog and a SuccessDialog entry.
            // These are pairs of separate keys, each mapped with its hyphens dropped.
            typeDictionary.Add(XName.Get("AHV-AVS-DialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSDialogType));
            typeDictionary.Add(XName.Get("AHV-AVS-SuccessDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSuccessDialogType));
            typeDictionary.Add(XName.Get("FAK-CAF-DialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFDialogType));
            typeDictionary.Add(XName.Get("FAK-CAF-SuccessDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFSuccessDialogType));
            typeDictionary.Add(XName.Get("UVG-LAA-DialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAADialogType));
            typeDictionary.Add(XName.Get("UVG-LAA-SuccessDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASuccessDialogType));
            typeDictionary.Add(XName.Get("UVGZ-LAAC-DialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACDialogType));
            typeDictionary.Add(XName.Get("UVGZ-LAAC-SuccessDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACSuccessDialogType));
            typeDictionary.Add(XName.Get("KTG-AMC-DialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCDialogType));
            typeDictionary.Add(XName.Get("KTG-AMC-SuccessDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCSuccessDialogType));
            typeDictionary.Add(XName.Get("BVG-LPP-DialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPDialogType));
            typeDictionary.Add(XName.Get("BVG-LPP-SuccessDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPSuccessDialogType));
            typeDictionary.Add(XName.Get("TaxDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.TaxDialogType));
            typeDictionary.Add(XName.Get("TaxSuccessDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.TaxSuccessDialogType));
            typeDictionary.Add(XName.Get("TaxAtSourceDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceDialogType));
            typeDictionary.Add(XName.Get("TaxAtSourceSuccessDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceSuccessDialogType));
            typeDictionary.Add(XName.Get("StatisticDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.StatisticDialogType));
            typeDictionary.Add(XName.Get("StatisticSuccessDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.StatisticSuccessDialogType));
            // ReducedGetDialogResponse also lacks the Type suffix, and it is a separate key from
            // GetDialogResponseType above.
            typeDictionary.Add(XName.Get("ReducedGetDialogResponse", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.ReducedGetDialogResponse));
            typeDictionary.Add(XName.Get("ReducedDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.ReducedDialogType));
            typeDictionary.Add(XName.Get("AHV-AVS-ReducedDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSReducedDialogType));
            typeDictionary.Add(XName.Get("FAK-CAF-ReducedDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFReducedDialogType));
            typeDictionary.Add(XName.Get("UVG-LAA-ReducedDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAAReducedDialogType));
            typeDictionary.Add(XName.Get("UVGZ-LAAC-ReducedDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACReducedDialogType));
            typeDictionary.Add(XName.Get("KTG-AMC-ReducedDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCReducedDialogType));
            typeDictionary.Add(XName.Get("BVG-LPP-ReducedDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPReducedDialogType));
            typeDictionary.Add(XName.Get("TaxReducedDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.TaxReducedDialogType));
            typeDictionary.Add(XName.Get("TaxAtSourceReducedDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceReducedDialogType));
            typeDictionary.Add(XName.Get("StatisticReducedDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.StatisticReducedDialogType));
            // ReplyDialogType is the last type entry and the content class of the ReplyDialog
            // element. A new schema type needs another Add here with its exact XML local name and
            // namespace. A repeated key would throw during static construction.
            typeDictionary.Add(XName.Get("ReplyDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.ReplyDialogType));
        }
        
        /// <summary>
        /// Builds element dictionary.
        /// </summary>
        private static void BuildElementDictionary() {
            // Registers the 21 top-level elements, all in the SalaryDeclarationServiceTypes
            // namespace, which no type entry uses. Twenty of them form request and response pairs;
            // SalaryDeclarationFault is the one without a partner.
            elementDictionary.Add(XName.Get("Ping", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes"), typeof(Ping));
            // In every row of this method, the element name and the class name are spelled the
            // same. None of the names contains a hyphen, so the type dictionary's hyphen-dropping
            // rule never comes into play here.
            elementDictionary.Add(XName.Get("PingResponse", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes"), typeof(PingResponse));
            // CheckInteroperability and its response take Common content types in the wrapper
            // dictionary. All other elements after them use container types.
            elementDictionary.Add(XName.Get("CheckInteroperability", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes"), typeof(CheckInteroperability));
            elementDictionary.Add(XName.Get("CheckInteroperabilityResponse", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes"), typeof(CheckInteroperabilityResponse));
            // DeclareSalary and DeclareMonthTotal, six rows below, are the two declaration
            // requests. Their response elements share one content class in the wrapper dictionary.
            elementDictionary.Add(XName.Get("DeclareSalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes"), typeof(DeclareSalary));
            elementDictionary.Add(XName.Get("DeclareSalaryResponse", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes"), typeof(DeclareSalaryResponse));
            // The GetStatus and GetResult elements for salary declarations come in request and
            // response pairs. Each pair member is a separate key, and the response names end in
            // Response.
            elementDictionary.Add(XName.Get("GetStatusFromDeclareSalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes"), typeof(GetStatusFromDeclareSalary));
            elementDictionary.Add(XName.Get("GetStatusFromDeclareSalaryResponse", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes"), typeof(GetStatusFromDeclareSalaryResponse));
            elementDictionary.Add(XName.Get("GetResultFromDeclareSalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes"), typeof(GetResultFromDeclareSalary));
            elementDictionary.Add(XName.Get("GetResultFromDeclareSalaryResponse", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes"), typeof(GetResultFromDeclareSalaryResponse));
            elementDictionary.Add(XName.Get("DeclareMonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes"), typeof(DeclareMonthTotal));
            elementDictionary.Add(XName.Get("DeclareMonthTotalResponse", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes"), typeof(DeclareMonthTotalResponse));
            // The month-total status and result elements mirror the salary ones above by name.
            // Their content classes are only partly shared, as the wrapper rows show.
            elementDictionary.Add(XName.Get("GetStatusFromDeclareMonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes"), typeof(GetStatusFromDeclareMonthTotal));
            elementDictionary.Add(XName.Get("GetStatusFromDeclareMonthTotalResponse", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes"), typeof(GetStatusFromDeclareMonthTotalResponse));
            elementDictionary.Add(XName.Get("GetResultFromDeclareMonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes"), typeof(GetResultFromDeclareMonthTotal));
            elementDictionary.Add(XName.Get("GetResultFromDeclareMonthTotalResponse", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes"), typeof(GetResultFromDeclareMonthTotalResponse));
            // GetDialog's content, per the wrapper dictionary, is GetResultFromDeclareSalaryType
            // rather than a type named after dialogs. The element name alone does not show which
            // content class to expect.
            elementDictionary.Add(XName.Get("GetDialog", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes"), typeof(GetDialog));
            elementDictionary.Add(XName.Get("GetDialogResponse", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes"), typeof(GetDialogResponse));
            // ReplyDialog and ReplyDialogResponse close the ten request and response pairs.
            elementDictionary.Add(XName.Get("ReplyDialog", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes"), typeof(ReplyDialog));
            elementDictionary.Add(XName.Get("ReplyDialogResponse", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes"), typeof(ReplyDialogResponse));
            // SalaryDeclarationFault is the only element without a paired request or response. Its
            // content class is SalaryDeclarationFaultType.
            elementDictionary.Add(XName.Get("SalaryDeclarationFault", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes"), typeof(SalaryDeclarationFault));
        }
        
        /// <summary>
        /// Builds wrapper dictionary.
        /// </summary>
        private static void BuildWrapperDictionary() {
            // Pairs each element class with its content class. Each key is a class from the
            // element list, and each value is also registered in the type dictionary, so both
            // lookups lead to the same class. All 21 elements have an entry, but only 17 distinct
            // content classes appear, because four of them serve two elements each.
            wrapperDictionary.Add(typeof(Ping), typeof(Elm.Xsd.Common.V5.PingType));
            wrapperDictionary.Add(typeof(PingResponse), typeof(Elm.Xsd.Common.V5.PingResponseType));
            // Both interoperability elements take their content from Common classes, just like the
            // two Ping rows above.
            wrapperDictionary.Add(typeof(CheckInteroperability), typeof(Elm.Xsd.Common.V5.CheckInteroperabilityType));
            wrapperDictionary.Add(typeof(CheckInteroperabilityResponse), typeof(Elm.Xsd.Common.V5.CheckInteroperabilityResponseType));
            // The request element DeclareSalary takes SalaryDeclarationRequestType. Because the
            // element and content names differ, this row supplies the link between them rather
            // than any naming rule.
            wrapperDictionary.Add(typeof(DeclareSalary), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationRequestType));
            // DeclareSalaryResponseType is the first of the four shared values;
            // DeclareMonthTotalResponse maps to it as well.
            wrapperDictionary.Add(typeof(DeclareSalaryResponse), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType));
            wrapperDictionary.Add(typeof(GetStatusFromDeclareSalary), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType));
            // The response to GetStatusFromDeclareSalary uses SalaryDeclarationStatusResponseType,
            // whose name is unrelated to the element name.
            wrapperDictionary.Add(typeof(GetStatusFromDeclareSalaryResponse), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationStatusResponseType));
            // GetResultFromDeclareSalaryType is another shared value; GetDialog maps to it eight
            // lines below.
            wrapperDictionary.Add(typeof(GetResultFromDeclareSalary), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryType));
            wrapperDictionary.Add(typeof(GetResultFromDeclareSalaryResponse), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryResponseType));
            // DeclareMonthTotal has its own request content class, unlike its response on the next
            // line.
            wrapperDictionary.Add(typeof(DeclareMonthTotal), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.MonthTotalDeclarationRequestType));
            // DeclareMonthTotalResponse reuses DeclareSalaryResponseType, the same value as six
            // lines above. Add checks only keys, so a repeated value is accepted.
            wrapperDictionary.Add(typeof(DeclareMonthTotalResponse), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType));
            // GetStatusFromDeclareMonthTotal likewise reuses GetStatusFromDeclareSalaryType. Its
            // response on the next line has a month-total class of its own.
            wrapperDictionary.Add(typeof(GetStatusFromDeclareMonthTotal), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType));
            wrapperDictionary.Add(typeof(GetStatusFromDeclareMonthTotalResponse), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareMonthTotalResponseType));
            // Both GetResultFromDeclareMonthTotal rows use month-total classes. Neither shares a
            // value with the salary result rows.
            wrapperDictionary.Add(typeof(GetResultFromDeclareMonthTotal), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareMonthTotalType));
            wrapperDictionary.Add(typeof(GetResultFromDeclareMonthTotalResponse), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareMonthTotalResponseType));
            // GetDialog takes GetResultFromDeclareSalaryType, the same content as
            // GetResultFromDeclareSalary eight lines above.
            wrapperDictionary.Add(typeof(GetDialog), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryType));
            // GetDialogResponseType is the fourth shared value; ReplyDialogResponse, two lines
            // below, maps to it too.
            wrapperDictionary.Add(typeof(GetDialogResponse), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.GetDialogResponseType));
            // ReplyDialog is the only element whose content class, ReplyDialogType, comes last in
            // the type dictionary.
            wrapperDictionary.Add(typeof(ReplyDialog), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.ReplyDialogType));
            // ReplyDialogResponse shares GetDialogResponseType with GetDialogResponse, two lines
            // above. A search of the values for GetDialogResponseType therefore returns two keys.
            wrapperDictionary.Add(typeof(ReplyDialogResponse), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.GetDialogResponseType));
            // The fault element closes the list. Each key here must be unique, so registering an
            // element twice would throw in the static constructor.
            wrapperDictionary.Add(typeof(SalaryDeclarationFault), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationFaultType));
        }
        
        /// <summary>
        /// Adds schemas to the given schema set.
        /// </summary>
        protected internal static void AddSchemas(XmlSchemaSet schemas) {
            // Adds the schemas of the shared set to the caller's set. It reads the field directly
            // rather than through the Schemas getter, so it passes whatever the field holds at
            // that moment. That value stays null until the getter or setter has run at least once.
            schemas.Add(LinqToXsdTypeManager.schemaSet);
        }
        
        /// <summary>
        /// Gets a root element type.
        /// </summary>
        public static Type GetRootType() {
            // Returns the class of the Ping element, looked up with the same name and namespace
            // used when the element dictionary was filled. The static constructor finishes before
            // any static method runs, so the key is present. The indexer throws
            // KeyNotFoundException only if a caller has removed the entry through
            // GlobalElementDictionary.
            return elementDictionary[XName.Get("Ping", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes")];
        }
        
        /// <summary>
        /// Gets the type array associated with this type manager.
        /// </summary>
        private static Dictionary<XName, Type> typeDictionary;
        
        /// <summary>
        /// Gets the element array associated with this type manager.
        /// </summary>
        private static Dictionary<XName, Type> elementDictionary;
        
        /// <summary>
        /// Gets the wrapper array associated with this type manager.
        /// </summary>
        private static Dictionary<Type, Type> wrapperDictionary;
        
        /// <summary>
        /// Holds a schema set.
        /// </summary>
        private static XmlSchemaSet schemaSet;
        
        /// <summary>
        /// Holds an instance of <see cref="LinqToXsdTypeManager"/>.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static LinqToXsdTypeManager typeManagerSingleton;
    }
}
