/*
 * Resolves XML schema names to .NET classes for three related schema namespaces of a salary
 * declaration service. Callers reach the result through the ILinqToXsdTypeManager interface on a
 * single shared instance. The static constructor fills three lookup tables once: qualified schema
 * type names to classes, qualified global element names to element classes, and each element class
 * to the class of its content type. The tables are static and shared by every caller, and no
 * member here changes them after the constructor. A schema set is also held statically: it is
 * created empty on first read unless a caller has assigned one, and AddSchemas copies it into
 * another set.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using Elm.Xsd.SalaryDeclaration.V2;
using Elm.Xsd.SalaryDeclarationContainer.V2;

namespace Elm.Xsd.SalaryDeclarationService.V2
{
    /// <summary>
    /// The interface is implemented explicitly, so Schemas and the three dictionaries are reachable
    /// only through an ILinqToXsdTypeManager reference, e.g.
    /// ((ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance).GlobalTypeDictionary. Because the
    /// constructor is private, outside code can only obtain the object held by Instance.
    /// </summary>
    public class LinqToXsdTypeManager : ILinqToXsdTypeManager
    {
        /// <summary>
        /// The key is the schema type's qualified name, namespace plus local name, and the value is
        /// its class. Because the namespace is part of the key, a local name may occur once per
        /// namespace, as EmptyType does.
        /// </summary>
        private static Dictionary<XName, Type> typeDictionary;
        /// <summary>
        /// Qualified names of global elements mapped to their element classes; all eleven entries
        /// are in the service-types namespace.
        /// </summary>
        private static Dictionary<XName, Type> elementDictionary;
        /// <summary>
        /// Maps each element class to the class of its content type. Several element classes share
        /// one content type, so the values are not unique and the table cannot be turned into a
        /// one-to-one reverse map.
        /// </summary>
        private static Dictionary<Type, Type> wrapperDictionary;
        /// <summary>
        /// Shared schema set. It stays null until the Schemas getter creates an empty one or the
        /// setter assigns one, and AddSchemas reads this field directly.
        /// </summary>
        private static XmlSchemaSet schemaSet;
        /// <summary>
        /// Hides the singleton from debugger variable windows; run-time behaviour is unaffected.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static LinqToXsdTypeManager typeManagerSingleton;

        /// <summary>
        /// The runtime runs this once per application domain, before the first access to any static
        /// member, and blocks other threads until it finishes, so the tables are complete before
        /// any caller can read them. Dictionary.Add throws on a duplicate key. A duplicate in any
        /// Build method would make this constructor fail, and every later access to the class would
        /// then throw TypeInitializationException.
        /// </summary>
        static LinqToXsdTypeManager()
        {
            // The tables must exist before the Build methods run, because those methods only call
            // Add on them.
            typeDictionary = new Dictionary<XName, Type>();
            elementDictionary = new Dictionary<XName, Type>();
            wrapperDictionary = new Dictionary<Type, Type>();
            // Creating the instance before the tables are filled does no harm: the private
            // constructor touches no state, and Instance cannot be read by another thread until
            // this constructor has finished.
            typeManagerSingleton = new LinqToXsdTypeManager();
            // The three tables are filled independently, and BuildWrapperDictionary reads neither
            // of the others, so these three calls may be reordered without effect.
            BuildTypeDictionary();
            BuildElementDictionary();
            BuildWrapperDictionary();
        }

        /// <summary>
        /// Private and empty, so no outside code can create further instances and constructing this
        /// one changes no shared state.
        /// </summary>
        private LinqToXsdTypeManager()
        {
        }

        /// <summary>
        /// Lazily supplies the shared schema set. Both accessors work on the static field, so a set
        /// assigned through the interface is seen by every caller.
        /// </summary>
        XmlSchemaSet ILinqToXsdTypeManager.Schemas
        {
            get
            {
                // Once the field is non-null, the getter returns it without any synchronization.
                if (schemaSet == null)
                {
                    // Each thread that sees null may build its own candidate set; only one of them
                    // is kept.
                    XmlSchemaSet set = new XmlSchemaSet();
                    // Stores the new set only if the field is still null. When two threads race
                    // here, the first exchange wins and the other thread's set is discarded, so
                    // both return the same object.
                    Interlocked.CompareExchange(ref schemaSet, set, null);
                }
                // Re-reads the field instead of returning the local, so the caller gets whichever
                // set won the exchange.
                return schemaSet;
            }
            set
            {
                // Plain assignment that replaces any existing set, including one the getter
                // created. Assigning null makes the next get create a fresh empty set.
                schemaSet = value;
            }
        }

        /// <summary>
        /// Returns the static dictionary itself, not a copy, so a change made by any caller is
        /// visible to every other user of the manager.
        /// </summary>
        Dictionary<XName, Type> ILinqToXsdTypeManager.GlobalTypeDictionary
        {
            get
            {
                return typeDictionary;
            }
        }

        /// <summary>
        /// Shares its dictionary with all callers in the same way as GlobalTypeDictionary. Lookups
        /// need the element's qualified name: the local name "Ping" in the service-types namespace
        /// yields typeof(Ping).
        /// </summary>
        Dictionary<XName, Type> ILinqToXsdTypeManager.GlobalElementDictionary
        {
            get
            {
                return elementDictionary;
            }
        }

        /// <summary>
        /// Maps an element class to its content class: typeof(DeclareSalaryDeferred) yields
        /// SalaryDeclarationRequestType, the same value as typeof(DeclareSalary).
        /// </summary>
        Dictionary<Type, Type> ILinqToXsdTypeManager.RootContentTypeMapping
        {
            get
            {
                return wrapperDictionary;
            }
        }

        /// <summary>
        /// The one instance created in the static constructor. Reading it triggers that constructor
        /// if it has not run yet, so it never returns null.
        /// </summary>
        public static LinqToXsdTypeManager Instance
        {
            get { return typeManagerSingleton; }
        }

        /// <summary>
        /// Registers the schema types of three namespaces in order: the service-types namespace,
        /// then the declaration namespace, then the container namespace. Where a schema name
        /// contains hyphens, the class name drops them, e.g. "AHV-AVS-SalaryType" maps to
        /// AHVAVSSalaryType, so lookups must use the schema spelling.
        /// </summary>
        private static void BuildTypeDictionary()
        {
            // Only the three ping and interoperability types come from the service-types
            // namespace. The request, response and fault content types of the other service
            // elements are registered further down under the container namespace.
            typeDictionary.Add(XName.Get("PingType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes"), typeof(PingType));
            typeDictionary.Add(XName.Get("CheckInteroperabilityType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes"), typeof(CheckInteroperabilityType));
            typeDictionary.Add(XName.Get("CheckInteroperabilityResponseType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes"), typeof(CheckInteroperabilityResponseType));
            // Classes from the two imported V2 namespaces are written fully qualified, so a name
            // that exists in both, such as EmptyType, resolves to the intended class.
            typeDictionary.Add(XName.Get("SalaryDeclarationType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.SalaryDeclarationType));
            typeDictionary.Add(XName.Get("ContactPersonType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.ContactPersonType));
            typeDictionary.Add(XName.Get("GeneralSalaryDeclarationDescriptionType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.GeneralSalaryDeclarationDescriptionType));
            typeDictionary.Add(XName.Get("CompanyType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.CompanyType));
            typeDictionary.Add(XName.Get("CompanyDescriptionType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.CompanyDescriptionType));
            typeDictionary.Add(XName.Get("CompanyOwnerType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.CompanyOwnerType));
            typeDictionary.Add(XName.Get("CompanyNameType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.CompanyNameType));
            typeDictionary.Add(XName.Get("StatisticType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.StatisticType));
            typeDictionary.Add(XName.Get("CompanyWorkingTimeType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.CompanyWorkingTimeType));
            typeDictionary.Add(XName.Get("WeeklyHoursAndLessonsType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.WeeklyHoursAndLessonsType));
            typeDictionary.Add(XName.Get("PersonsType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.PersonsType));
            typeDictionary.Add(XName.Get("PersonType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.PersonType));
            typeDictionary.Add(XName.Get("ParticularsType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.ParticularsType));
            typeDictionary.Add(XName.Get("WorkType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.WorkType));
            // The key is the schema name with its hyphen, Social-InsuranceIdentificationType,
            // while the class is SocialInsuranceIdentificationType.
            typeDictionary.Add(XName.Get("Social-InsuranceIdentificationType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.SocialInsuranceIdentificationType));
            typeDictionary.Add(XName.Get("SV-AS-AHV-AVS-NumberType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.SVASAHVAVSNumberType));
            typeDictionary.Add(XName.Get("WorkingTimeType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.WorkingTimeType));
            typeDictionary.Add(XName.Get("AHV-AVS-SalariesType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.AHVAVSSalariesType));
            typeDictionary.Add(XName.Get("AHV-AVS-SalaryType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.AHVAVSSalaryType));
            typeDictionary.Add(XName.Get("UVG-LAA-SalariesType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.UVGLAASalariesType));
            typeDictionary.Add(XName.Get("UVG-LAA-SalaryType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.UVGLAASalaryType));
            typeDictionary.Add(XName.Get("UVGZ-LAAC-SalariesType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.UVGZLAACSalariesType));
            typeDictionary.Add(XName.Get("UVGZ-LAAC-SalaryType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.UVGZLAACSalaryType));
            typeDictionary.Add(XName.Get("KTG-AMC-SalariesType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.KTGAMCSalariesType));
            typeDictionary.Add(XName.Get("KTG-AMC-SalaryType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.KTGAMCSalaryType));
            typeDictionary.Add(XName.Get("BVG-LPP-SalariesType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.BVGLPPSalariesType));
            typeDictionary.Add(XName.Get("BVG-LPP-SalaryType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.BVGLPPSalaryType));
            typeDictionary.Add(XName.Get("FAK-CAF-SalariesType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.FAKCAFSalariesType));
            typeDictionary.Add(XName.Get("FAK-CAF-SalaryType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.FAKCAFSalaryType));
            typeDictionary.Add(XName.Get("TaxSalariesType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.TaxSalariesType));
            typeDictionary.Add(XName.Get("StatisticSalariesType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.StatisticSalariesType));
            typeDictionary.Add(XName.Get("TaxAnnuityType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.TaxAnnuityType));
            typeDictionary.Add(XName.Get("TaxSalaryType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.TaxSalaryType));
            typeDictionary.Add(XName.Get("FringeBenefitsType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.FringeBenefitsType));
            typeDictionary.Add(XName.Get("BVG-LPP-ContributionType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.BVGLPPContributionType));
            typeDictionary.Add(XName.Get("ChargesRuleType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.ChargesRuleType));
            typeDictionary.Add(XName.Get("ChargesType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.ChargesType));
            typeDictionary.Add(XName.Get("EffectiveType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.EffectiveType));
            typeDictionary.Add(XName.Get("LumpSumType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.LumpSumType));
            typeDictionary.Add(XName.Get("SortSumType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.SortSumType));
            typeDictionary.Add(XName.Get("SortSumOptionalType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.SortSumOptionalType));
            typeDictionary.Add(XName.Get("StandardRemarkType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.StandardRemarkType));
            typeDictionary.Add(XName.Get("GrantType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.GrantType));
            typeDictionary.Add(XName.Get("StatisticSalaryType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.StatisticSalaryType));
            typeDictionary.Add(XName.Get("CustomerIdentificationType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.CustomerIdentificationType));
            typeDictionary.Add(XName.Get("AHV-AVS-CustomerIdentificationType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.AHVAVSCustomerIdentificationType));
            typeDictionary.Add(XName.Get("UVG-LAA-CustomerIdentificationType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.UVGLAACustomerIdentificationType));
            typeDictionary.Add(XName.Get("FAK-CAF-CustomerIdentificationType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.FAKCAFCustomerIdentificationType));
            typeDictionary.Add(XName.Get("SuvaCustomerIdentityType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.SuvaCustomerIdentityType));
            typeDictionary.Add(XName.Get("GenericCustomerIdentificationMultiType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.GenericCustomerIdentificationMultiType));
            typeDictionary.Add(XName.Get("NoteType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.NoteType));
            typeDictionary.Add(XName.Get("SalaryTotalsType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.SalaryTotalsType));
            typeDictionary.Add(XName.Get("AHV-AVS-TotalsType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.AHVAVSTotalsType));
            typeDictionary.Add(XName.Get("UVG-LAA-TotalsType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.UVGLAATotalsType));
            typeDictionary.Add(XName.Get("UVGZ-LAAC-TotalsType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.UVGZLAACTotalsType));
            typeDictionary.Add(XName.Get("KTG-AMC-TotalsType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.KTGAMCTotalsType));
            typeDictionary.Add(XName.Get("FAK-CAF-FLG-LFA-TotalsType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.FAKCAFFLGLFATotalsType));
            typeDictionary.Add(XName.Get("UVG-LAA-BranchTotalsType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.UVGLAABranchTotalsType));
            typeDictionary.Add(XName.Get("UVG-LAA-BranchTotalType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.UVGLAABranchTotalType));
            typeDictionary.Add(XName.Get("UVGZ-LAAC-CategoryTotalsType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.UVGZLAACCategoryTotalsType));
            typeDictionary.Add(XName.Get("KTG-AMC-CategoryTotalsType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.KTGAMCCategoryTotalsType));
            typeDictionary.Add(XName.Get("GenericCategoryTotalType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.GenericCategoryTotalType));
            typeDictionary.Add(XName.Get("Total-FAK-CAF-IncomesPerCantonType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.TotalFAKCAFIncomesPerCantonType));
            typeDictionary.Add(XName.Get("SalaryCountersType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.SalaryCountersType));
            typeDictionary.Add(XName.Get("AddressType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.AddressType));
            // First of two EmptyType entries; this one is keyed by the declaration namespace and
            // maps to that namespace's class.
            typeDictionary.Add(XName.Get("EmptyType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.EmptyType));
            typeDictionary.Add(XName.Get("TimePeriodType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V2.TimePeriodType));
            // From here to the end of the method, every key uses the container namespace and every
            // class comes from SalaryDeclarationContainer.V2.
            typeDictionary.Add(XName.Get("RequestContextType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V2.RequestContextType));
            // The wrapper table uses this as the content type of both DeclareSalary and
            // DeclareSalaryDeferred.
            typeDictionary.Add(XName.Get("SalaryDeclarationRequestType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationRequestType));
            typeDictionary.Add(XName.Get("GetStatusFromDeferredDeclarationType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V2.GetStatusFromDeferredDeclarationType));
            typeDictionary.Add(XName.Get("JobType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V2.JobType));
            typeDictionary.Add(XName.Get("AddresseeType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V2.AddresseeType));
            typeDictionary.Add(XName.Get("ControlsType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V2.ControlsType));
            typeDictionary.Add(XName.Get("ControlsMultiType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V2.ControlsMultiType));
            typeDictionary.Add(XName.Get("UserNotificationType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V2.UserNotificationType));
            typeDictionary.Add(XName.Get("SubstitutionType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V2.SubstitutionType));
            typeDictionary.Add(XName.Get("CarbonCopyAddresseeType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V2.CarbonCopyAddresseeType));
            typeDictionary.Add(XName.Get("ResponseContextType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V2.ResponseContextType));
            typeDictionary.Add(XName.Get("AddresseeContextType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V2.AddresseeContextType));
            typeDictionary.Add(XName.Get("FaultContextType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V2.FaultContextType));
            typeDictionary.Add(XName.Get("SalaryDeclarationFaultType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationFaultType));
            typeDictionary.Add(XName.Get("DeclareSalaryDeferredResponseType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V2.DeclareSalaryDeferredResponseType));
            // The wrapper table uses this as the content type of both DeclareSalaryResponse and
            // GetStatusFromDeferredDeclarationResponse.
            typeDictionary.Add(XName.Get("SalaryDeclarationStatusResponseType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationStatusResponseType));
            typeDictionary.Add(XName.Get("JobStateType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V2.JobStateType));
            typeDictionary.Add(XName.Get("WorkingStateType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V2.WorkingStateType));
            typeDictionary.Add(XName.Get("WorkingStateMultiType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V2.WorkingStateMultiType));
            typeDictionary.Add(XName.Get("ErrorResponseType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V2.ErrorResponseType));
            typeDictionary.Add(XName.Get("DelayedResponseType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V2.DelayedResponseType));
            typeDictionary.Add(XName.Get("SuccessResponseType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V2.SuccessResponseType));
            typeDictionary.Add(XName.Get("ResponseStateType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V2.ResponseStateType));
            typeDictionary.Add(XName.Get("FaultStateType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V2.FaultStateType));
            typeDictionary.Add(XName.Get("AccessInformationType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V2.AccessInformationType));
            typeDictionary.Add(XName.Get("NotificationsType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V2.NotificationsType));
            typeDictionary.Add(XName.Get("NotificationType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V2.NotificationType));
            typeDictionary.Add(XName.Get("PlausibilityStateType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V2.PlausibilityStateType));
            typeDictionary.Add(XName.Get("PlausibleNotificationsType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V2.PlausibleNotificationsType));
            typeDictionary.Add(XName.Get("UserAgentType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V2.UserAgentType));
            // Same local name as the earlier EmptyType but a different namespace, so the keys
            // differ and Add does not throw. The two keys map to two distinct classes.
            typeDictionary.Add(XName.Get("EmptyType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V2.EmptyType));
        }

        /// <summary>
        /// Registers the eleven global elements of the service-types namespace: five request and
        /// response pairs plus the fault element. Keys are XName values, so a lookup must match
        /// both the local name and the namespace.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // GetRootType looks up this entry; removing it or renaming its key would make that
            // method throw KeyNotFoundException.
            elementDictionary.Add(XName.Get("Ping", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes"), typeof(Ping));
            elementDictionary.Add(XName.Get("PingResponse", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes"), typeof(PingResponse));
            elementDictionary.Add(XName.Get("CheckInteroperability", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes"), typeof(CheckInteroperability));
            elementDictionary.Add(XName.Get("CheckInteroperabilityResponse", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes"), typeof(CheckInteroperabilityResponse));
            // DeclareSalary and DeclareSalaryDeferred are separate elements here, even though the
            // wrapper table gives them the same content type.
            elementDictionary.Add(XName.Get("DeclareSalary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes"), typeof(DeclareSalary));
            elementDictionary.Add(XName.Get("DeclareSalaryResponse", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes"), typeof(DeclareSalaryResponse));
            elementDictionary.Add(XName.Get("DeclareSalaryDeferred", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes"), typeof(DeclareSalaryDeferred));
            elementDictionary.Add(XName.Get("DeclareSalaryDeferredResponse", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes"), typeof(DeclareSalaryDeferredResponse));
            elementDictionary.Add(XName.Get("GetStatusFromDeferredDeclaration", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes"), typeof(GetStatusFromDeferredDeclaration));
            elementDictionary.Add(XName.Get("GetStatusFromDeferredDeclarationResponse", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes"), typeof(GetStatusFromDeferredDeclarationResponse));
            // The fault element has no response partner; its content type is
            // SalaryDeclarationFaultType.
            elementDictionary.Add(XName.Get("SalaryDeclarationFault", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes"), typeof(SalaryDeclarationFault));
        }

        /// <summary>
        /// The keys are exactly the eleven element classes registered in BuildElementDictionary,
        /// and every value also appears in the type table. An element class can therefore be
        /// followed to its content class, and from there by reverse search to a schema type name.
        /// </summary>
        private static void BuildWrapperDictionary()
        {
            // Ping and PingResponse share PingType, so request and response carry the same content
            // class.
            wrapperDictionary.Add(typeof(Ping), typeof(PingType));
            wrapperDictionary.Add(typeof(PingResponse), typeof(PingType));
            wrapperDictionary.Add(typeof(CheckInteroperability), typeof(CheckInteroperabilityType));
            wrapperDictionary.Add(typeof(CheckInteroperabilityResponse), typeof(CheckInteroperabilityResponseType));
            // The request elements of both declaration modes use SalaryDeclarationRequestType from
            // the container namespace.
            wrapperDictionary.Add(typeof(DeclareSalary), typeof(Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationRequestType));
            // This response reuses the status-response content type that
            // GetStatusFromDeferredDeclarationResponse also maps to below.
            wrapperDictionary.Add(typeof(DeclareSalaryResponse), typeof(Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationStatusResponseType));
            wrapperDictionary.Add(typeof(DeclareSalaryDeferred), typeof(Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationRequestType));
            // DeclareSalaryDeferredResponse is the only declaration response with a content type
            // of its own.
            wrapperDictionary.Add(typeof(DeclareSalaryDeferredResponse), typeof(Elm.Xsd.SalaryDeclarationContainer.V2.DeclareSalaryDeferredResponseType));
            wrapperDictionary.Add(typeof(GetStatusFromDeferredDeclaration), typeof(Elm.Xsd.SalaryDeclarationContainer.V2.GetStatusFromDeferredDeclarationType));
            wrapperDictionary.Add(typeof(GetStatusFromDeferredDeclarationResponse), typeof(Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationStatusResponseType));
            wrapperDictionary.Add(typeof(SalaryDeclarationFault), typeof(Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationFaultType));
        }

        /// <summary>
        /// Adds the schemas of the shared set into the caller's set, which must not be null. It
        /// reads the field rather than the Schemas getter, so it sees only a set the getter has
        /// already created or the setter has assigned. Only this assembly and derived types can
        /// call it.
        /// </summary>
        protected internal static void AddSchemas(XmlSchemaSet schemas)
        {
            // XmlSchemaSet.Add with a schema set argument adds every schema held by that set to
            // the target set.
            schemas.Add(schemaSet);
        }


        /// <summary>
        /// Returns the class registered for the Ping element, which is typeof(Ping). The key
        /// repeats the local name and namespace used in BuildElementDictionary, so after static
        /// initialization the lookup succeeds.
        /// </summary>
        public static Type GetRootType()
        {
            // Goes through the static field directly, so it depends on neither the interface nor
            // the Instance property.
            return LinqToXsdTypeManager.elementDictionary[XName.Get("Ping", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes")];
        }
    }
}
