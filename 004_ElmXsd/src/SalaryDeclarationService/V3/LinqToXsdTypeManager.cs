/*
 * Builds fixed lookup tables that tie the XML schema names of a salary declaration service to the
 * CLR classes that represent them, and exposes them through one shared type-manager instance. The
 * static constructor creates three dictionaries, fills each one once and creates the singleton, so
 * the first use of the class already sees complete tables. Qualified type names map to content
 * classes, qualified element names map to element classes, and each element class maps to the
 * content class it wraps. A lazily created XmlSchemaSet sits in a static field that callers may
 * also replace. All state is static, so every reader shares the same dictionaries and schema set.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Xml.Serialization;

namespace Elm.Xsd.SalaryDeclarationService.V3
{
    #region Linq to XSD type manager

    /// <summary>
    /// Implements ILinqToXsdTypeManager with explicit interface members, so the dictionaries and
    /// the schema set are reachable only through an interface reference, while Instance, AddSchemas
    /// and GetRootType stay on the class itself. The single instance carries no fields of its own,
    /// so every interface call on it reads the same static tables.
    /// </summary>
    public class LinqToXsdTypeManager : ILinqToXsdTypeManager
    {

        /// <summary>
        /// Maps a schema type name (local name plus namespace URI) to its CLR class. XName equality
        /// includes the namespace, so one local name such as EmptyType can appear under three
        /// namespaces as three separate keys. BuildTypeDictionary fills it once, and
        /// GlobalTypeDictionary then hands it out by reference.
        /// </summary>
        static Dictionary<System.Xml.Linq.XName, System.Type> typeDictionary;
        /// <summary>
        /// Maps a global element name to its element class. All 21 keys added by
        /// BuildElementDictionary use the ServiceTypes namespace URI, so a lookup with any other
        /// namespace misses even when the local name matches.
        /// </summary>
        static Dictionary<System.Xml.Linq.XName, System.Type> elementDictionary;
        /// <summary>
        /// Maps an element class to the content class it wraps, keyed by System.Type rather than
        /// XName. Keys are unique but values repeat: four different request elements share
        /// SalaryDeclarationRequestType as their content class.
        /// </summary>
        static Dictionary<System.Type, System.Type> wrapperDictionary;
        /// <summary>
        /// Hidden from debugger variable windows; the same object is still reachable through
        /// Instance. It is assigned only in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static LinqToXsdTypeManager typeManagerSingleton;
        /// <summary>
        /// Backs the Schemas property. It starts null, is created on the first read of the getter,
        /// and can be replaced through the setter; AddSchemas reads this field directly instead of
        /// going through the getter.
        /// </summary>
        static System.Xml.Schema.XmlSchemaSet schemaSet = null;

        /// <summary>
        /// The runtime runs this once, before any static member is used, so the tables are
        /// populated without explicit locking. The dictionaries must exist before the Build methods
        /// run, because those methods call Add on them. If an Add throws on a duplicate key, the
        /// exception escapes this constructor and every later use of the class fails with a
        /// TypeInitializationException.
        /// </summary>
        static LinqToXsdTypeManager()
        {
            // The schemaSet field initializer has already run by the time this body starts, so
            // schemaSet is null here and stays null until Schemas is first read or set.
            typeDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
            elementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
            wrapperDictionary = new Dictionary<System.Type, System.Type>();
            // Creating the singleton before the tables are filled is harmless, because the private
            // constructor is empty and the instance reads the static fields only when its members
            // are called later.
            typeManagerSingleton = new LinqToXsdTypeManager();
            // The three Build calls are independent: each fills its own dictionary and none reads
            // another, so their relative order does not matter. Every entry goes in through Add,
            // so a repeated key stops initialization rather than overwriting an earlier entry.
            BuildTypeDictionary();
            BuildElementDictionary();
            BuildWrapperDictionary();
        }

        /// <summary>
        /// Private and empty, so no other code can create a second manager; Instance returns the
        /// one created in the static constructor.
        /// </summary>
        private LinqToXsdTypeManager()
        {
        }

        /// <summary>
        /// Explicit interface property, reached for example through
        /// (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance; the class itself exposes no public
        /// Schemas member.
        /// </summary>
        XmlSchemaSet ILinqToXsdTypeManager.Schemas
        {
            get
            {
                // Cheap check without locking: once the field holds a set, later reads skip the
                // allocation and the exchange entirely.
                if (schemaSet == null)
                {
                    // Stores a new empty set only if the field is still null. If two threads both
                    // pass the null check, each allocates a set, but only the first exchange
                    // stores its set and the other is dropped. Both then return the field's
                    // current value, so both receive the same winning set.
                    System.Threading.Interlocked.CompareExchange(ref schemaSet, new System.Xml.Schema.XmlSchemaSet(), null);
                }
                // Reads the field again instead of returning the object allocated above, so the
                // caller gets whichever set won the exchange, or a set assigned through the setter
                // in the meantime.
                return schemaSet;
            }
            set
            {
                // A plain write with no compare-exchange. Assigning null leaves the field empty
                // until the next read of the getter, which then creates a fresh empty set.
                schemaSet = value;
            }
        }

        /// <summary>
        /// Returns the live dictionary, not a copy, so any entry a caller adds or removes changes
        /// the lookups of every other user of the manager.
        /// </summary>
        Dictionary<System.Xml.Linq.XName, System.Type> ILinqToXsdTypeManager.GlobalTypeDictionary
        {
            get
            {
                return typeDictionary;
            }
        }

        /// <summary>
        /// Returns the live dictionary as well. For example, a lookup with the local name Ping in
        /// the ServiceTypes namespace yields typeof(Ping).
        /// </summary>
        Dictionary<System.Xml.Linq.XName, System.Type> ILinqToXsdTypeManager.GlobalElementDictionary
        {
            get
            {
                return elementDictionary;
            }
        }

        /// <summary>
        /// Exposes the element-to-content map under the interface name RootContentTypeMapping.
        /// Given typeof(PingResponse) it returns typeof(PingType); given typeof(Ping) it returns
        /// typeof(EmptyType).
        /// </summary>
        Dictionary<System.Type, System.Type> ILinqToXsdTypeManager.RootContentTypeMapping
        {
            get
            {
                return wrapperDictionary;
            }
        }

        /// <summary>
        /// Public access point to the single manager. Reading this property, like touching any
        /// other static member, runs the static constructor first, so the returned object sees
        /// fully built tables.
        /// </summary>
        public static LinqToXsdTypeManager Instance
        {
            get
            {
                return typeManagerSingleton;
            }
        }
        /// <summary>
        /// Registers 141 schema types from three namespaces: first the ServiceTypes namespace, then
        /// the SalaryDeclaration namespace, then the SalaryDeclarationContainer namespace. Keys
        /// keep the schema's local names, hyphens included, while the CLR class names drop the
        /// hyphens.
        /// </summary>
        static void BuildTypeDictionary()
        {
            // The first four entries, in the ServiceTypes namespace, use unqualified CLR names,
            // which resolve through this namespace or its imports; entries from the other two
            // namespaces spell out the full CLR namespace.
            typeDictionary.Add(System.Xml.Linq.XName.Get("PingType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), typeof(PingType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("EmptyType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), typeof(EmptyType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CheckInteroperabilityType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), typeof(CheckInteroperabilityType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CheckInteroperabilityResponseType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), typeof(CheckInteroperabilityResponseType));
            // From here the keys use the SalaryDeclaration namespace URI and the values are
            // classes in Elm.Xsd.SalaryDeclaration.V3.
            typeDictionary.Add(System.Xml.Linq.XName.Get("SalaryDeclarationType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.SalaryDeclarationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ContactPersonType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.ContactPersonType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("GeneralSalaryDeclarationDescriptionType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.GeneralSalaryDeclarationDescriptionType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CompanyType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.CompanyType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CompanyDescriptionType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.CompanyDescriptionType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CompanyOwnerType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.CompanyOwnerType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CompanyNameType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.CompanyNameType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("StatisticType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.StatisticType));
            // Example of the naming rule: the schema name BUR-REEType is the key and BURREEType is
            // the class. A lookup has to use the hyphenated form; a key built from the local name
            // BURREEType finds nothing.
            typeDictionary.Add(System.Xml.Linq.XName.Get("BUR-REEType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.BURREEType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CompanyWorkingTimeType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.CompanyWorkingTimeType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("WeeklyHoursAndLessonsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.WeeklyHoursAndLessonsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("PersonsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.PersonsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("PersonType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.PersonType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ParticularsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.ParticularsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("WorkType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.WorkType));
            // Same rule with more hyphens: Social-InsuranceIdentificationType maps to
            // SocialInsuranceIdentificationType, and SV-AS-AHV-AVS-NumberType maps to
            // SVASAHVAVSNumberType, with every hyphen removed from the class name.
            typeDictionary.Add(System.Xml.Linq.XName.Get("Social-InsuranceIdentificationType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.SocialInsuranceIdentificationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("SV-AS-AHV-AVS-NumberType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.SVASAHVAVSNumberType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("WorkingTimeType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.WorkingTimeType));
            // Entries come as a collection type followed by its single-item type, for example
            // AHV-AVS-SalariesType and AHV-AVS-SalaryType; each pair member is its own key with
            // its own class.
            typeDictionary.Add(System.Xml.Linq.XName.Get("AHV-AVS-SalariesType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.AHVAVSSalariesType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AHV-AVS-SalaryType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.AHVAVSSalaryType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("UVG-LAA-SalariesType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.UVGLAASalariesType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("UVG-LAA-SalaryType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.UVGLAASalaryType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("UVGZ-LAAC-SalariesType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.UVGZLAACSalariesType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("UVGZ-LAAC-SalaryType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.UVGZLAACSalaryType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("KTG-AMC-SalariesType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.KTGAMCSalariesType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("KTG-AMC-SalaryType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.KTGAMCSalaryType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-SalariesType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.BVGLPPSalariesType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-SalaryType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.BVGLPPSalaryType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("FAK-CAF-SalariesType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.FAKCAFSalariesType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("FAK-CAF-SalaryType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.FAKCAFSalaryType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("FAK-CAF-FamilyIncomeSupplementType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.FAKCAFFamilyIncomeSupplementType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("FAK-CAF-FamilyIncomeSupplementDetailType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.FAKCAFFamilyIncomeSupplementDetailType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("FamilyIncomePerChildrenType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.FamilyIncomePerChildrenType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("FamilyIncomePerChildType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.FamilyIncomePerChildType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxSalariesType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.TaxSalariesType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("StatisticSalariesType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.StatisticSalariesType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxAnnuityType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.TaxAnnuityType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxSalaryType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.TaxSalaryType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("FringeBenefitsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.FringeBenefitsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("Tax-BVG-LPP-ContributionType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.TaxBVGLPPContributionType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ChargesRuleType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.ChargesRuleType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ChargesType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.ChargesType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("EffectiveType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.EffectiveType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("LumpSumType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.LumpSumType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("SortSumType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.SortSumType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("SortSumOptionalType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.SortSumOptionalType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("StandardRemarkType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.StandardRemarkType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("GrantType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.GrantType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("StatisticSalaryType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.StatisticSalaryType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("MonthValuesType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.MonthValuesType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CustomerIdentificationType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.CustomerIdentificationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AHV-AVS-CustomerIdentificationType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.AHVAVSCustomerIdentificationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("FAK-CAF-CustomerIdentificationType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.FAKCAFCustomerIdentificationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("SuvaCustomerIdentityType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.SuvaCustomerIdentityType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("BaseCustomerIdentificationMultiType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.BaseCustomerIdentificationMultiType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-CustomerIdentificationMultiType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.BVGLPPCustomerIdentificationMultiType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("GenericCustomerIdentificationMultiType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.GenericCustomerIdentificationMultiType));
            // The totals types are separate keys from the salary types above. For example,
            // AHV-AVS-TotalsType maps to AHVAVSTotalsType, not to AHVAVSSalaryType.
            typeDictionary.Add(System.Xml.Linq.XName.Get("SalaryTotalsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.SalaryTotalsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AHV-AVS-TotalsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.AHVAVSTotalsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("UVG-LAA-TotalsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.UVGLAATotalsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("UVGZ-LAAC-TotalsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.UVGZLAACTotalsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("KTG-AMC-TotalsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.KTGAMCTotalsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("FAK-CAF-TotalsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.FAKCAFTotalsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("UVG-LAA-BranchTotalsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.UVGLAABranchTotalsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("UVG-LAA-BranchTotalType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.UVGLAABranchTotalType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("UVG-LAA-GenericTotalType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.UVGLAAGenericTotalType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("UVGZ-LAAC-CategoryTotalsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.UVGZLAACCategoryTotalsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("KTG-AMC-CategoryTotalsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.KTGAMCCategoryTotalsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("GenericCategoryTotalType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.GenericCategoryTotalType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("Total-FAK-CAF-PerCantonType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.TotalFAKCAFPerCantonType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("SalaryCountersType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.SalaryCountersType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AddressType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.AddressType));
            // A second EmptyType key. It does not clash with the one at the top of the method
            // because its namespace URI differs, and it maps to a different class,
            // Elm.Xsd.SalaryDeclaration.V3.EmptyType.
            typeDictionary.Add(System.Xml.Linq.XName.Get("EmptyType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.EmptyType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TimePeriodType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.TimePeriodType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-IdentificationType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.BVGLPPIdentificationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("SummaryType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.SummaryType));
            // This key has no Type suffix. Lookups must use BVG-LPP-SummaryContributions exactly
            // as written, and the class is likewise BVGLPPSummaryContributions.
            typeDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-SummaryContributions", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.BVGLPPSummaryContributions));
            typeDictionary.Add(System.Xml.Linq.XName.Get("SummaryPersonsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.SummaryPersonsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("SummaryPersonsTotalType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.SummaryPersonsTotalType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-CodeDescriptionsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.BVGLPPCodeDescriptionsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-CodeDescriptionType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.BVGLPPCodeDescriptionType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ContributionsStaffType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.ContributionsStaffType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ContributionsPersonsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.ContributionsPersonsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ContributionsPersonType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.ContributionsPersonType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("Contributions-Social-InsuranceIdentificationType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.ContributionsSocialInsuranceIdentificationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-ContributionsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.BVGLPPContributionsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-ContributionType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.BVGLPPContributionType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-AssuranceCategoryCodeDiffType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.BVGLPPAssuranceCategoryCodeDiffType));
            // NotificationsType and NotificationType are registered here for the SalaryDeclaration
            // namespace and again further down for the container namespace, each time with a
            // different class, so the namespace decides which class a lookup returns.
            typeDictionary.Add(System.Xml.Linq.XName.Get("NotificationsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.NotificationsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("NotificationType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.NotificationType));
            // From here the keys use the SalaryDeclarationContainer namespace and the values are
            // classes in Elm.Xsd.SalaryDeclarationContainer.V3. Several of these classes are also
            // the content classes that BuildWrapperDictionary assigns to elements.
            typeDictionary.Add(System.Xml.Linq.XName.Get("RequestContextType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.RequestContextType));
            // SalaryDeclarationRequestType is the content class of all four request elements in
            // BuildWrapperDictionary: DeclareSalary, DeclareSalaryDeferred, SynchronizeContract
            // and SynchronizeContractDeferred.
            typeDictionary.Add(System.Xml.Linq.XName.Get("SalaryDeclarationRequestType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("GetStatusFromDeclareSalaryDeferredType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.GetStatusFromDeclareSalaryDeferredType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("JobType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.JobType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AddresseeType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.AddresseeType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ControlsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.ControlsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ControlsMultiType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.ControlsMultiType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("UserNotificationType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.UserNotificationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("SubstitutionType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.SubstitutionType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CarbonCopyAddresseeType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.CarbonCopyAddresseeType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ResponseContextType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.ResponseContextType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AddresseeContextType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.AddresseeContextType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("FaultContextType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.FaultContextType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("SalaryDeclarationFaultType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationFaultType));
            // DeclareSalaryDeferredResponseType is the content class of both deferred-response
            // elements, DeclareSalaryDeferredResponse and SynchronizeContractDeferredResponse.
            typeDictionary.Add(System.Xml.Linq.XName.Get("DeclareSalaryDeferredResponseType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.DeclareSalaryDeferredResponseType));
            // SalaryDeclarationStatusResponseType is the content class shared by four response
            // elements in BuildWrapperDictionary, covering both the DeclareSalary and the
            // SynchronizeContract families.
            typeDictionary.Add(System.Xml.Linq.XName.Get("SalaryDeclarationStatusResponseType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("JobStateType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.JobStateType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("WorkingStateType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ReducedWorkingStateType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.ReducedWorkingStateType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ReducedWorkingStateMultiType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.ReducedWorkingStateMultiType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxWorkingStateType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.TaxWorkingStateType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("WorkingStateMultiType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.WorkingStateMultiType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ErrorResponseType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.ErrorResponseType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("DelayedResponseType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.DelayedResponseType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("SuccessResponseType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.SuccessResponseType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ResponseStateType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.ResponseStateType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("FaultStateType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.FaultStateType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AccessInformationType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.AccessInformationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("PartialDeclarationType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.PartialDeclarationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CredentialsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.CredentialsType));
            // Container-namespace twins of the SalaryDeclaration NotificationsType and
            // NotificationType entries above; the keys differ only in namespace URI, and each maps
            // to a class in the container CLR namespace.
            typeDictionary.Add(System.Xml.Linq.XName.Get("NotificationsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.NotificationsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("NotificationType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.NotificationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("PlausibilityStateType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.PlausibilityStateType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("PlausibleNotificationsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.PlausibleNotificationsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("UserAgentType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.UserAgentType));
            // Together with GetContributionsFromDeclareSalaryResponseType below, this is the
            // content class that BuildWrapperDictionary uses for both the
            // GetContributionsFromDeclareSalary and the GetResultFromSynchronizeContract elements.
            typeDictionary.Add(System.Xml.Linq.XName.Get("GetContributionsFromDeclareSalaryType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("DomainIdentificationType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.DomainIdentificationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("GetContributionsFromDeclareSalaryResponseType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryResponseType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("SalaryResultType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.SalaryResultType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-SalaryResultType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.BVGLPPSalaryResultType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("SalaryResultConsumerType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.SalaryResultConsumerType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.ReducedSalaryResultType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-ReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.BVGLPPReducedSalaryResultType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CompletionReleaseIsMissingType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.CompletionReleaseIsMissingType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ProcessingType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.ProcessingType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("SuccessType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.SuccessType));
            // Third EmptyType key, in the container namespace. With the ServiceTypes and
            // SalaryDeclaration entries this makes three EmptyType keys, each mapping to its own
            // class.
            typeDictionary.Add(System.Xml.Linq.XName.Get("EmptyType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.EmptyType));
        }
        /// <summary>
        /// Registers 21 global elements, all in the ServiceTypes namespace, each mapped to the
        /// element class of the same name. Each request element is followed by its response, and
        /// the fault element comes last.
        /// </summary>
        static void BuildElementDictionary()
        {
            // GetRootType reads this key back, so removing or renaming this entry makes
            // GetRootType throw KeyNotFoundException.
            elementDictionary.Add(System.Xml.Linq.XName.Get("Ping", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), typeof(Ping));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PingResponse", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), typeof(PingResponse));
            elementDictionary.Add(System.Xml.Linq.XName.Get("CheckInteroperability", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), typeof(CheckInteroperability));
            elementDictionary.Add(System.Xml.Linq.XName.Get("CheckInteroperabilityResponse", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), typeof(CheckInteroperabilityResponse));
            // DeclareSalary and DeclareSalaryDeferred are separate elements with separate classes,
            // even though BuildWrapperDictionary gives both the same content class.
            elementDictionary.Add(System.Xml.Linq.XName.Get("DeclareSalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), typeof(DeclareSalary));
            elementDictionary.Add(System.Xml.Linq.XName.Get("DeclareSalaryResponse", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), typeof(DeclareSalaryResponse));
            elementDictionary.Add(System.Xml.Linq.XName.Get("DeclareSalaryDeferred", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), typeof(DeclareSalaryDeferred));
            elementDictionary.Add(System.Xml.Linq.XName.Get("DeclareSalaryDeferredResponse", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), typeof(DeclareSalaryDeferredResponse));
            elementDictionary.Add(System.Xml.Linq.XName.Get("GetStatusFromDeclareSalaryDeferred", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), typeof(GetStatusFromDeclareSalaryDeferred));
            elementDictionary.Add(System.Xml.Linq.XName.Get("GetStatusFromDeclareSalaryDeferredResponse", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), typeof(GetStatusFromDeclareSalaryDeferredResponse));
            elementDictionary.Add(System.Xml.Linq.XName.Get("GetContributionsFromDeclareSalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), typeof(GetContributionsFromDeclareSalary));
            elementDictionary.Add(System.Xml.Linq.XName.Get("GetContributionsFromDeclareSalaryResponse", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), typeof(GetContributionsFromDeclareSalaryResponse));
            // The SynchronizeContract elements mirror the DeclareSalary ones one for one: the
            // plain call, the Deferred call, GetStatusFrom...Deferred and
            // GetResultFromSynchronizeContract, each followed by its Response.
            elementDictionary.Add(System.Xml.Linq.XName.Get("SynchronizeContract", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), typeof(SynchronizeContract));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SynchronizeContractResponse", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), typeof(SynchronizeContractResponse));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SynchronizeContractDeferred", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), typeof(SynchronizeContractDeferred));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SynchronizeContractDeferredResponse", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), typeof(SynchronizeContractDeferredResponse));
            elementDictionary.Add(System.Xml.Linq.XName.Get("GetStatusFromSynchronizeContractDeferred", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), typeof(GetStatusFromSynchronizeContractDeferred));
            elementDictionary.Add(System.Xml.Linq.XName.Get("GetStatusFromSynchronizeContractDeferredResponse", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), typeof(GetStatusFromSynchronizeContractDeferredResponse));
            elementDictionary.Add(System.Xml.Linq.XName.Get("GetResultFromSynchronizeContract", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), typeof(GetResultFromSynchronizeContract));
            elementDictionary.Add(System.Xml.Linq.XName.Get("GetResultFromSynchronizeContractResponse", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), typeof(GetResultFromSynchronizeContractResponse));
            // The fault element has no response partner; BuildWrapperDictionary gives it
            // SalaryDeclarationFaultType as content.
            elementDictionary.Add(System.Xml.Linq.XName.Get("SalaryDeclarationFault", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes"), typeof(SalaryDeclarationFault));
        }
        /// <summary>
        /// Links each of the 21 element classes from BuildElementDictionary, in the same order, to
        /// the content class it wraps, so every registered element has exactly one entry here.
        /// Adding an element to one method without the other leaves the two maps out of step.
        /// </summary>
        static void BuildWrapperDictionary()
        {
            // Ping maps to EmptyType while PingResponse carries PingType; both unqualified names
            // resolve the same way as the first entries of BuildTypeDictionary.
            wrapperDictionary.Add(typeof(Ping), typeof(EmptyType));
            wrapperDictionary.Add(typeof(PingResponse), typeof(PingType));
            wrapperDictionary.Add(typeof(CheckInteroperability), typeof(CheckInteroperabilityType));
            wrapperDictionary.Add(typeof(CheckInteroperabilityResponse), typeof(CheckInteroperabilityResponseType));
            // This content class is also used by DeclareSalaryDeferred, SynchronizeContract and
            // SynchronizeContractDeferred, so a reverse lookup from content class to element does
            // not give a single answer.
            wrapperDictionary.Add(typeof(DeclareSalary), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType));
            // The same status-response content class serves DeclareSalaryResponse,
            // GetStatusFromDeclareSalaryDeferredResponse, SynchronizeContractResponse and
            // GetStatusFromSynchronizeContractDeferredResponse.
            wrapperDictionary.Add(typeof(DeclareSalaryResponse), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType));
            wrapperDictionary.Add(typeof(DeclareSalaryDeferred), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType));
            wrapperDictionary.Add(typeof(DeclareSalaryDeferredResponse), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.DeclareSalaryDeferredResponseType));
            // The request has a content class with the same stem as its own name, while its
            // response falls back to the shared status-response class instead of a class of its
            // own.
            wrapperDictionary.Add(typeof(GetStatusFromDeclareSalaryDeferred), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.GetStatusFromDeclareSalaryDeferredType));
            wrapperDictionary.Add(typeof(GetStatusFromDeclareSalaryDeferredResponse), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType));
            wrapperDictionary.Add(typeof(GetContributionsFromDeclareSalary), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryType));
            wrapperDictionary.Add(typeof(GetContributionsFromDeclareSalaryResponse), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryResponseType));
            // The SynchronizeContract elements reuse the DeclareSalary content classes rather than
            // having their own; for example, SynchronizeContractDeferredResponse maps to
            // DeclareSalaryDeferredResponseType.
            wrapperDictionary.Add(typeof(SynchronizeContract), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType));
            wrapperDictionary.Add(typeof(SynchronizeContractResponse), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType));
            wrapperDictionary.Add(typeof(SynchronizeContractDeferred), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType));
            wrapperDictionary.Add(typeof(SynchronizeContractDeferredResponse), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.DeclareSalaryDeferredResponseType));
            // Takes the same content class as its DeclareSalary counterpart,
            // GetStatusFromDeclareSalaryDeferredType.
            wrapperDictionary.Add(typeof(GetStatusFromSynchronizeContractDeferred), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.GetStatusFromDeclareSalaryDeferredType));
            wrapperDictionary.Add(typeof(GetStatusFromSynchronizeContractDeferredResponse), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType));
            // GetResultFromSynchronizeContract and its response map to the
            // GetContributionsFromDeclareSalary content classes, so the element name and the
            // content class name differ here.
            wrapperDictionary.Add(typeof(GetResultFromSynchronizeContract), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryType));
            wrapperDictionary.Add(typeof(GetResultFromSynchronizeContractResponse), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryResponseType));
            // The last of the 21 entries, matching the last element in BuildElementDictionary; the
            // content class comes from the container namespace.
            wrapperDictionary.Add(typeof(SalaryDeclarationFault), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationFaultType));
        }
        /// <summary>
        /// Adds the manager's current schema set to the caller's set. It reads the static field
        /// rather than the Schemas getter, so it does not trigger the lazy creation there, and it
        /// passes on whatever set Schemas last created or was last given.
        /// </summary>
        protected internal static void AddSchemas(XmlSchemaSet schemas)
        {
            // The caller's set is the one that receives the schemas through
            // XmlSchemaSet.Add(XmlSchemaSet).
            schemas.Add(schemaSet);
        }
        /// <summary>
        /// Returns the class registered for the Ping element, which BuildElementDictionary sets to
        /// typeof(Ping). It uses the indexer, so a missing key raises KeyNotFoundException instead
        /// of returning null.
        /// </summary>
        public static Type GetRootType()
        {
            // The key is rebuilt with XName.Get on every call; because XName instances with the
            // same local name and namespace compare equal, it matches the key added in
            // BuildElementDictionary.
            return elementDictionary[System.Xml.Linq.XName.Get("Ping", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes")];
        }
    }
    #endregion
}
