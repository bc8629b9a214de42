/*
 * Builds, once per application domain, the lookup tables that tie schema names to the CLR classes
 * of this namespace and of the two sibling V4 namespaces, and exposes them through
 * ILinqToXsdTypeManager. The static constructor creates three dictionaries and the single
 * instance, then fills them: schema type names to classes, global element names to element
 * classes, and element classes to the class of their content. The schema set is created lazily on
 * first read of Schemas and kept in a static field, which AddSchemas copies into a caller's set.
 * All state is static, so Instance, the interface properties and the static helpers all read the
 * same objects.
 */
using Root = Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager;
namespace Elm.Xsd.SalaryDeclarationService.V4 {
    using Xml.Schema.Linq;

     /// <summary>
    ///Singleton class which contains methods and attributes that define the structures of Linq to XSD types, global elements, and global element-containing types.
    /// </summary>
    /// <seealso cref="T:System.Object"/>
    /// <see cref="T:Xml.Schema.Linq.ILinqToXsdTypeManager"/>
    public class LinqToXsdTypeManager : ILinqToXsdTypeManager {

        /// <summary>
        /// Static constructor that initializes all member dictionaries, static variables, and the type manager singleton object.
        /// </summary>
        static LinqToXsdTypeManager() {
            // The three dictionaries must exist before any Build method runs, because each Build
            // method calls Add on its field directly. If these assignments were moved below the
            // Build calls, the first Add would hit a null field and throw a NullReferenceException
            // inside the static constructor, which leaves the whole type unusable rather than just
            // one table empty.
            typeDictionary = new  System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Keys are XName values made by XName.Get. XName instances are atomized, so two calls
            // with the same local name and namespace string yield the same object. Lookups such as
            // the one in GetRootType therefore find the entry with the default comparer and need
            // no custom equality.
            elementDictionary = new  System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Unlike the other two maps, this one is keyed by System.Type, so the default comparer
            // matches on type identity. Several element classes may share one content type as a
            // value, but any one class can appear only once as a key.
            wrapperDictionary = new  System.Collections.Generic.Dictionary<System.Type, System.Type>();
            // The singleton is created while the dictionaries are still empty. This does not
            // expose half-built tables: the runtime runs a static constructor to completion before
            // other code can read a static member of the type, and threads touching the type in
            // the meantime wait. Instance therefore only ever hands out the manager after all
            // three Build calls below have returned.
            typeManagerSingleton = new LinqToXsdTypeManager();
            // Dictionary.Add throws ArgumentException on a repeated key, and an exception here
            // escapes the static constructor as a TypeInitializationException. After that, every
            // later access to the type throws again for the life of the application domain, so one
            // duplicate name and namespace pair in any Build method breaks all use of this
            // manager, not just a single lookup.
            BuildTypeDictionary();
            // The element map filled here is the one GetRootType reads. If this call were removed,
            // GetRootType would throw KeyNotFoundException instead of returning null, because it
            // uses the dictionary indexer rather than TryGetValue.
            BuildElementDictionary();
            // None of the three Build methods reads another dictionary; each only adds literal
            // pairs. Their order among themselves therefore carries no dependency, as long as all
            // of them run after the dictionaries are created above.
            BuildWrapperDictionary();
        }

        /// <summary>
        /// Private constructor that prevents creation of an instance of this class from outside.
        /// </summary>
        private LinqToXsdTypeManager() {
        }

        /// <summary>
        /// Gets or sets an <see cref = "T:System.Xml.Schema.XmlSchemaSet"></see> used when loading Linq to XSD objects from source XML.
        /// </summary>
        System.Xml.Schema.XmlSchemaSet Xml.Schema.Linq.ILinqToXsdTypeManager.Schemas {
            // Explicit interface implementation: this property is reachable only through an
            // ILinqToXsdTypeManager reference, such as Instance cast to the interface, not through
            // the class type. Both accessors work on the static schemaSet field, so the value is
            // shared by every caller whichever reference they use.
            get {
                // A set is made only when the field is null at the moment of reading. A null
                // written through the setter therefore does not stay; the next read replaces it
                // with a new, empty XmlSchemaSet.
                if ((schemaSet == null)) {
                    // Built before it is known whether it will be kept. When two threads pass the
                    // null check together, each builds its own set here and only one survives the
                    // exchange below; the other is dropped, which costs an allocation but changes
                    // no shared state.
                    System.Xml.Schema.XmlSchemaSet newSchemaSet = new System.Xml.Schema.XmlSchemaSet();
                    // Stores newSchemaSet only if the field is still null, in one atomic step.
                    // Trace: threads A and B both see null and build sets SA and SB; A's exchange
                    // finds null and stores SA; B's exchange then finds SA, not null, and stores
                    // nothing. The returned previous value is ignored because the next line reads
                    // the field again.
                    System.Threading.Interlocked.CompareExchange(ref schemaSet, newSchemaSet, null);
                }
                // Returns the field, not newSchemaSet, so in the trace above thread B returns SA,
                // the set that won, and both callers share one instance. When the field was
                // already set, no new set is built and the existing one comes back unchanged.
                return schemaSet;
            }
            // Plain assignment with no check or lock. It replaces the shared set for every caller,
            // AddSchemas included, and a null here is accepted and later swapped for a new empty
            // set by the getter. Sets already handed to earlier readers keep their old reference
            // and do not see the new value.
            set {
                schemaSet = value;
            }
        }

        /// <summary>
        /// A map of all global xs:simpleType and xs:ComplexType definitions represented as an <see cref = "T:Xml.Schema.Linq.CodeModel.XTypedElement"></see> in the schemas loaded for this type manager.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.ILinqToXsdTypeManager.GlobalTypeDictionary {
            // Returns the static dictionary object itself, not a copy. Any Add or Remove a caller
            // makes through this property changes the map seen by every other user of the manager,
            // and Dictionary does not coordinate writes that run at the same time as reads.
            get {
                return typeDictionary;
            }
        }

        /// <summary>
        /// A map of all global xs:element definitions represented by an <see cref = "T:Xml.Schema.Linq.CodeModel.XTypedElement"></see> in the schemas loaded for this type manager.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.ILinqToXsdTypeManager.GlobalElementDictionary {
            // The same live object that BuildElementDictionary filled and that GetRootType reads.
            // It holds 17 entries mapping global element names to element classes, so a caller who
            // changes it also changes what GetRootType can find.
            get {
                return elementDictionary;
            }
        }

        /// <summary>
        /// A map from global element CLR type to the CLR type of its content.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Type, System.Type> Xml.Schema.Linq.ILinqToXsdTypeManager.RootContentTypeMapping {
            get {
                // The live content map built by BuildWrapperDictionary. Its keys are exactly the
                // 17 element classes registered in the element map, one entry each, so an element
                // class found through GlobalElementDictionary can always be followed here to the
                // class of its content.
                return wrapperDictionary;
            }
        }

        /// <summary>
        /// Gets the single instance of <see cref = "T:Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager"></see> defined by this class.
        /// </summary>
        public static Root Instance {
            get {
                // Returns the instance made in the static constructor. Because that constructor
                // finishes before this getter can run, the result is never null and the tables
                // behind it are already filled. The return type uses the Root alias declared at
                // the top of the file, which names this same class.
                return typeManagerSingleton;
            }
        }

        /// <summary>
        /// Builds the dictionary of xs:simpleTypes and xs:complexTypes classes contained in this assembly in which to store the type information.
        /// </summary>
        private static void BuildTypeDictionary() {
            // Each entry pairs a schema type name, given as local name plus namespace string, with
            // the class that represents it. The first four entries use unqualified class names,
            // which resolve through the enclosing Elm.Xsd.SalaryDeclarationService.V4 namespace,
            // since the other two V4 namespaces are not imported in this file. PingType here is
            // also the content class of both Ping elements in the wrapper map.
            typeDictionary.Add(System.Xml.Linq.XName.Get("PingType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes"), typeof(PingType));
            // The local name EmptyType is registered three times in this method, here and in two
            // later entries, each with a different namespace string and a different class. XName
            // equality includes the namespace, so the three keys are distinct and Add does not
            // throw.
            typeDictionary.Add(System.Xml.Linq.XName.Get("EmptyType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes"), typeof(EmptyType));
            // CheckInteroperabilityType and CheckInteroperabilityResponseType on the next line are
            // the content classes of the two CheckInteroperability elements, so those elements
            // resolve to classes that this map also knows by schema name.
            typeDictionary.Add(System.Xml.Linq.XName.Get("CheckInteroperabilityType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes"), typeof(CheckInteroperabilityType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CheckInteroperabilityResponseType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes"), typeof(CheckInteroperabilityResponseType));
            // From here on the namespace string changes and the classes come from
            // Elm.Xsd.SalaryDeclaration.V4, written with their full names. Full names are needed
            // because that namespace is not imported here; for EmptyType an unqualified name would
            // pick the class from this file's own namespace instead.
            typeDictionary.Add(System.Xml.Linq.XName.Get("SalaryDeclarationType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.SalaryDeclarationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ContactPersonType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.ContactPersonType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("GeneralSalaryDeclarationDescriptionType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.GeneralSalaryDeclarationDescriptionType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CompanyType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.CompanyType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CompanyDescriptionType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.CompanyDescriptionType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("DelegateType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.DelegateType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CompanyOwnerType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.CompanyOwnerType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CompanyNameType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.CompanyNameType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("StatisticType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.StatisticType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("WorkplaceType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.WorkplaceType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CompanyWorkingTimeType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.CompanyWorkingTimeType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("WeeklyHoursAndLessonsType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.WeeklyHoursAndLessonsType));
            // Plural and singular names such as PersonsType and PersonType are separate keys with
            // separate classes. The map records no link between a list type and its item type, or
            // between any two types; it only says which class stands for each schema name.
            typeDictionary.Add(System.Xml.Linq.XName.Get("PersonsType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.PersonsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("PersonType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.PersonType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ParticularsType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.ParticularsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("WorkType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.WorkType));
            // The key keeps the schema's spelling with the hyphen, while the class name drops it:
            // Social-InsuranceIdentificationType maps to SocialInsuranceIdentificationType.
            // Lookups must use the hyphenated schema name; passing the class name as the local
            // name would match no key.
            typeDictionary.Add(System.Xml.Linq.XName.Get("Social-InsuranceIdentificationType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.SocialInsuranceIdentificationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("WorkingTimeType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.WorkingTimeType));
            // Same pattern with two hyphens: AHV-AVS-SalariesType maps to AHVAVSSalariesType. The
            // order of these Add calls has no effect on lookups, since a Dictionary finds entries
            // by key and does not use insertion order.
            typeDictionary.Add(System.Xml.Linq.XName.Get("AHV-AVS-SalariesType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.AHVAVSSalariesType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AHV-AVS-SalaryType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.AHVAVSSalaryType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("UVG-LAA-SalariesType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.UVGLAASalariesType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("UVG-LAA-SalaryType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.UVGLAASalaryType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("UVGZ-LAAC-SalariesType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.UVGZLAACSalariesType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("UVGZ-LAAC-SalaryType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.UVGZLAACSalaryType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("KTG-AMC-SalariesType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.KTGAMCSalariesType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("KTG-AMC-SalaryType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.KTGAMCSalaryType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-SalariesType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.BVGLPPSalariesType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-SalaryType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.BVGLPPSalaryType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-PeriodSalaryType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.BVGLPPPeriodSalaryType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("FAK-CAF-SalariesType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.FAKCAFSalariesType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("FAK-CAF-SalaryType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.FAKCAFSalaryType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("FAK-CAF-FamilyIncomeSupplementType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.FAKCAFFamilyIncomeSupplementType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("FAK-CAF-FamilyIncomeSupplementDetailType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.FAKCAFFamilyIncomeSupplementDetailType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("FamilyIncomePerChildrenType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.FamilyIncomePerChildrenType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("FamilyIncomePerChildType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.FamilyIncomePerChildType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxSalariesType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.TaxSalariesType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("StatisticSalariesType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.StatisticSalariesType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourceSalariesType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSalariesType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourceSalaryType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSalaryType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxAnnuityType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.TaxAnnuityType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxSalaryType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("FringeBenefitsType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.FringeBenefitsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("Tax-BVG-LPP-ContributionType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.TaxBVGLPPContributionType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ChargesRuleType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.ChargesRuleType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ChargesType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.ChargesType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("EffectiveType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.EffectiveType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("LumpSumType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.LumpSumType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("SortSumType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.SortSumType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("SortSumOptionalType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.SortSumOptionalType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("StandardRemarkType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.StandardRemarkType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("GrantType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.GrantType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("OwnershipRightDetailsType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.OwnershipRightDetailsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("OwnershipRightDetailType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.OwnershipRightDetailType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TypeOfOwnershipType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.TypeOfOwnershipType));
            // Here the hyphen sits inside the name rather than in a leading prefix, and the class
            // name still simply drops it: ChildAllowancePerAHV-AVSType becomes
            // ChildAllowancePerAHVAVSType.
            typeDictionary.Add(System.Xml.Linq.XName.Get("ChildAllowancePerAHV-AVSType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.ChildAllowancePerAHVAVSType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ContactType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.ContactType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("StatisticSalaryType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.StatisticSalaryType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("MonthValuesType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.MonthValuesType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AdditionalParticularsType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.AdditionalParticularsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("MarriagePartnerType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.MarriagePartnerType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ChildType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.ChildType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourceCorrectionType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CorrectionConfirmedType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.CorrectionConfirmedType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("PartnerPaymentType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.PartnerPaymentType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("WorkOrCompensatoryType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.WorkOrCompensatoryType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourceResidenceType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceResidenceType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("KindOfResidenceType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.KindOfResidenceType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourceCategoryType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCategoryType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourceHistoryType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceHistoryType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourceRecapitulationType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceRecapitulationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourceCurrentType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCurrentType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourceCorrectionBaseType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionBaseType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourceCorrectionOldType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionOldType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourceCorrectionDifferenceType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionDifferenceType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourceCorrectionNewType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionNewType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CustomerIdentificationType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.CustomerIdentificationType));
            // Base, plain and Consumer variants of a name, such as the three
            // AHV-AVS-CustomerIdentification entries, each get their own key and class. Whether
            // one class derives from another is not recorded in this map.
            typeDictionary.Add(System.Xml.Linq.XName.Get("AHV-AVS-CustomerIdentificationBaseType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.AHVAVSCustomerIdentificationBaseType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AHV-AVS-CustomerIdentificationType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.AHVAVSCustomerIdentificationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AHV-AVS-CustomerIdentificationConsumerType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.AHVAVSCustomerIdentificationConsumerType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("FAK-CAF-CustomerIdentificationBaseType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.FAKCAFCustomerIdentificationBaseType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("FAK-CAF-CustomerIdentificationType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.FAKCAFCustomerIdentificationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("FAK-CAF-CustomerIdentificationConsumerType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.FAKCAFCustomerIdentificationConsumerType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CustomerIdentificationBaseType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.CustomerIdentificationBaseType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("BaseCustomerIdentificationMultiType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("BaseCustomerIdentificationMultiConsumerType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("GenericCustomerIdentificationMultiType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.GenericCustomerIdentificationMultiType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-CustomerIdentificationMultiType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.BVGLPPCustomerIdentificationMultiType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-CustomerIdentificationMultiConsumerType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.BVGLPPCustomerIdentificationMultiConsumerType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourceCustomerIdentificationBaseType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCustomerIdentificationBaseType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourceCustomerIdentificationType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCustomerIdentificationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourceCustomerIdentificationConsumerType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCustomerIdentificationConsumerType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxCustomerIdentificationConsumerType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.TaxCustomerIdentificationConsumerType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("SalaryTotalsType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.SalaryTotalsType));
            // The Totals entries list the Consumer variant before the plain one, while the
            // CustomerIdentification entries above list the plain one first. The dictionary gives
            // this order no meaning; both keys are found equally.
            typeDictionary.Add(System.Xml.Linq.XName.Get("AHV-AVS-TotalsConsumerType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.AHVAVSTotalsConsumerType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AHV-AVS-TotalsType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.AHVAVSTotalsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("UVG-LAA-TotalsConsumerType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.UVGLAATotalsConsumerType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("UVG-LAA-TotalsType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.UVGLAATotalsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("UVGZ-LAAC-TotalsConsumerType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.UVGZLAACTotalsConsumerType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("UVGZ-LAAC-TotalsType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.UVGZLAACTotalsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("KTG-AMC-TotalsConsumerType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.KTGAMCTotalsConsumerType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("KTG-AMC-TotalsType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.KTGAMCTotalsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-PeriodTotalsConsumerType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.BVGLPPPeriodTotalsConsumerType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-PeriodTotalsType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.BVGLPPPeriodTotalsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("FAK-CAF-TotalsConsumerType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.FAKCAFTotalsConsumerType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("FAK-CAF-TotalsType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.FAKCAFTotalsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourceTotalsConsumerType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceTotalsConsumerType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourceTotalsType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceTotalsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourceTotalsBaseType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceTotalsBaseType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourceTotalsMonthType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceTotalsMonthType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourceTotalsCorrectionMonthType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceTotalsCorrectionMonthType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourceTotalsPeriodType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceTotalsPeriodType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("UVG-LAA-BranchTotalsType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.UVGLAABranchTotalsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("UVG-LAA-BranchTotalType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.UVGLAABranchTotalType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("UVG-LAA-GenericTotalType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.UVGLAAGenericTotalType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("UVGZ-LAAC-CategoryTotalsType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.UVGZLAACCategoryTotalsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("KTG-AMC-CategoryTotalsType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.KTGAMCCategoryTotalsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-PeriodCategoryTotalsType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.BVGLPPPeriodCategoryTotalsType));
            // This local name has no Type suffix, and its class name is the same name without
            // hyphens: BVGLPPPeriodCategoryTotal. Keys are taken exactly as the schema spells
            // them, so a lookup must use the name without the suffix.
            typeDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-PeriodCategoryTotal", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.BVGLPPPeriodCategoryTotal));
            typeDictionary.Add(System.Xml.Linq.XName.Get("GenericCategoryTotalType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.GenericCategoryTotalType));
            // Hyphens appear after the first word too; the class TotalFAKCAFPerCantonType is again
            // the schema name with all hyphens removed.
            typeDictionary.Add(System.Xml.Linq.XName.Get("Total-FAK-CAF-PerCantonType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.TotalFAKCAFPerCantonType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("SalaryCountersType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.SalaryCountersType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AddressType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.AddressType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AddressExtensionType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.AddressExtensionType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CivilStatusAndDateType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.CivilStatusAndDateType));
            // Second EmptyType key, in the namespace of the Elm.Xsd.SalaryDeclaration.V4 classes.
            // Because this class is written fully qualified, it is a different type from the
            // unqualified EmptyType registered near the top of the method.
            typeDictionary.Add(System.Xml.Linq.XName.Get("EmptyType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.EmptyType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TimePeriodType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.TimePeriodType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("DeclarationCategoryType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("DeclarationCategoryDetailBaseType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailBaseType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("DeclarationCategoryDetailEntryType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailEntryType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("DeclarationCategoryDetailMutationType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailMutationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("DeclarationCategoryDetailWithdrawalType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailWithdrawalType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("DeclarationCategoryGeneralType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryGeneralType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AHV-AVS-DeclarationCategoryType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.AHVAVSDeclarationCategoryType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("RequestIdentificationBaseType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.RequestIdentificationBaseType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-IdentificationType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.BVGLPPIdentificationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("SummaryType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.SummaryType));
            // Another local name without the Type suffix; the key is BVG-LPP-SummaryContributions
            // and the class BVGLPPSummaryContributions.
            typeDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-SummaryContributions", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.BVGLPPSummaryContributions));
            typeDictionary.Add(System.Xml.Linq.XName.Get("SummaryPersonsType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.SummaryPersonsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("SummaryPersonsTotalType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.SummaryPersonsTotalType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-CodeDescriptionsType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.BVGLPPCodeDescriptionsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-CodeDescriptionType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.BVGLPPCodeDescriptionType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ContributionsStaffType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.ContributionsStaffType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ContributionsPersonsType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.ContributionsPersonsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ContributionsPersonType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.ContributionsPersonType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-ContributionsType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.BVGLPPContributionsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-ContributionType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.BVGLPPContributionType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourceIdentificationType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceIdentificationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourcePersonsType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourcePersonsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourcePersonType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourcePersonType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourceSummaryType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSummaryType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourceSalariesConsumerType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSalariesConsumerType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourceSalaryConsumerType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSalaryConsumerType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CorrectionResultType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.CorrectionResultType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ReversalResultType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.ReversalResultType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourceOldNewResultType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceOldNewResultType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AwaitCorrectionFromCompanyType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.AwaitCorrectionFromCompanyType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AHV-AVS-PersonsType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.AHVAVSPersonsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AHV-AVS-PersonType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.AHVAVSPersonType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AHV-AVS-SummaryType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.AHVAVSSummaryType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ProofOfInsuranceType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.ProofOfInsuranceType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("LinkRowsType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.LinkRowsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AddressRowsType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.AddressRowsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TextRowsType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.TextRowsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("EndingSalutationRowsType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.EndingSalutationRowsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AHV-AVS-IdentificationType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.AHVAVSIdentificationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("UVG-LAA-IdentificationType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.UVGLAAIdentificationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("UVGZ-LAAC-IdentificationType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.UVGZLAACIdentificationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("KTG-AMC-IdentificationType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.KTGAMCIdentificationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("FAK-CAF-IdentificationType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.FAKCAFIdentificationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxIdentificationType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.TaxIdentificationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-AssuranceCategoryCodeDiffType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.BVGLPPAssuranceCategoryCodeDiffType));
            // NotificationsType and NotificationType here, with Elm.Xsd.SalaryDeclaration.V4
            // classes, are registered again below for the container namespace with
            // Elm.Xsd.SalaryDeclarationContainer.V4 classes. Each pair differs only in the
            // namespace string, so copying a line between the two blocks without changing that
            // string would make Add throw for a duplicate.
            typeDictionary.Add(System.Xml.Linq.XName.Get("NotificationsType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.NotificationsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("NotificationType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.NotificationType));
            // Last block: schema types whose classes live in
            // Elm.Xsd.SalaryDeclarationContainer.V4, all under one namespace string up to the
            // final entry of this method.
            typeDictionary.Add(System.Xml.Linq.XName.Get("RequestContextType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.RequestContextType));
            // SalaryDeclarationRequestType is the content class that the wrapper map gives to both
            // DeclareSalary and SynchronizeContract, so reading either element leads back to this
            // one registered type.
            typeDictionary.Add(System.Xml.Linq.XName.Get("SalaryDeclarationRequestType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationRequestType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("GetStatusFromDeclareSalaryType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.GetStatusFromDeclareSalaryType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("JobType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.JobType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AddresseeType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ControlsType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.ControlsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ControlsMultiType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("UserNotificationType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.UserNotificationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("SubstitutionType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.SubstitutionType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ResponseContextType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.ResponseContextType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AddresseeContextType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("FaultContextType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.FaultContextType));
            // SalaryDeclarationFaultType is the content class of the SalaryDeclarationFault
            // element, the last entry in the wrapper map.
            typeDictionary.Add(System.Xml.Linq.XName.Get("SalaryDeclarationFaultType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationFaultType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("DeclareSalaryResponseType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.DeclareSalaryResponseType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("SalaryDeclarationStatusResponseType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationStatusResponseType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("JobStateType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.JobStateType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ErrorResponseType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.ErrorResponseType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("DelayedResponseType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.DelayedResponseType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("SuccessResponseType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.SuccessResponseType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ResponseStateType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.ResponseStateType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("FaultStateType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.FaultStateType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AccessInformationType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.AccessInformationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CredentialsType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.CredentialsType));
            // Second NotificationsType key. It differs from the earlier one only in the namespace
            // string and maps to the container class, so a caller must pass the right namespace to
            // get the intended class.
            typeDictionary.Add(System.Xml.Linq.XName.Get("NotificationsType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("NotificationType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.NotificationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("StateSuccessBaseType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.StateSuccessBaseType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ResultType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.ResultType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CompletionAndResultType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.CompletionAndResultType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("WorkingStateType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("WorkingStateMultiType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ReducedWorkingStateType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.ReducedWorkingStateType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ReducedWorkingStateMultiType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.ReducedWorkingStateMultiType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxQuittanceType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.TaxQuittanceType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxStateSuccessType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.TaxStateSuccessType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxWorkingStateType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.TaxWorkingStateType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxWorkingStateConsumerType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.TaxWorkingStateConsumerType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("PlausibilityStateType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.PlausibilityStateType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("PlausibleNotificationsType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.PlausibleNotificationsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("UserAgentType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.UserAgentType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("GetResultFromDeclareSalaryType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("DomainIdentificationType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.DomainIdentificationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("GetResultFromDeclareSalaryResponseType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryResponseType));
            // Result types come as a full set: SalaryResultType plus one type for each of eight
            // prefixes, from AHV-AVS through TaxAtSource. A Consumer variant follows, then a
            // reduced set of the same shape; all 19 are separate keys.
            typeDictionary.Add(System.Xml.Linq.XName.Get("SalaryResultType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.SalaryResultType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AHV-AVS-SalaryResultType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSSalaryResultType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("UVG-LAA-SalaryResultType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAASalaryResultType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("UVGZ-LAAC-SalaryResultType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACSalaryResultType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("KTG-AMC-SalaryResultType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.KTGAMCSalaryResultType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-SalaryResultType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.BVGLPPSalaryResultType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("FAK-CAF-SalaryResultType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFSalaryResultType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("StatisticSalaryResultType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.StatisticSalaryResultType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourceSalaryResultType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceSalaryResultType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("SalaryResultConsumerType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.SalaryResultConsumerType));
            // Start of the reduced set: ReducedSalaryResultType and then the same eight prefixes
            // as the full set, in the same order, each with its own class.
            typeDictionary.Add(System.Xml.Linq.XName.Get("ReducedSalaryResultType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.ReducedSalaryResultType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AHV-AVS-ReducedSalaryResultType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSReducedSalaryResultType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("UVG-LAA-ReducedSalaryResultType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAAReducedSalaryResultType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("UVGZ-LAAC-ReducedSalaryResultType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACReducedSalaryResultType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("KTG-AMC-ReducedSalaryResultType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.KTGAMCReducedSalaryResultType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-ReducedSalaryResultType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.BVGLPPReducedSalaryResultType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("FAK-CAF-ReducedSalaryResultType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFReducedSalaryResultType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("StatisticReducedSalaryResultType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.StatisticReducedSalaryResultType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourceReducedSalaryResultType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceReducedSalaryResultType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ResultStateBaseType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType));
            // Each prefix from here gets three entries: a MinimalResultState, a Processing and a
            // Success type. Statistic has StatisticQuittanceType where the others have a minimal
            // state type, and TaxAtSource ends with TaxAtSourceResultSuccessType instead of a
            // plain Success name.
            typeDictionary.Add(System.Xml.Linq.XName.Get("AHV-AVS-MinimalResultStateType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSMinimalResultStateType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AHV-AVS-ProcessingType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSProcessingType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AHV-AVS-SuccessType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSSuccessType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("UVG-LAA-MinimalResultStateType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAAMinimalResultStateType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("UVG-LAA-ProcessingType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAAProcessingType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("UVG-LAA-SuccessType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAASuccessType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("UVGZ-LAAC-MinimalResultStateType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACMinimalResultStateType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("UVGZ-LAAC-ProcessingType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACProcessingType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("UVGZ-LAAC-SuccessType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACSuccessType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("KTG-AMC-MinimalResultStateType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.KTGAMCMinimalResultStateType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("KTG-AMC-ProcessingType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.KTGAMCProcessingType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("KTG-AMC-SuccessType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.KTGAMCSuccessType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-MinimalResultStateType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.BVGLPPMinimalResultStateType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-ProcessingType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.BVGLPPProcessingType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-SuccessType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.BVGLPPSuccessType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("FAK-CAF-MinimalResultStateType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFMinimalResultStateType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("FAK-CAF-ProcessingType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFProcessingType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("FAK-CAF-SuccessType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFSuccessType));
            // Statistic group: Quittance, Processing and Success, with no MinimalResultState entry
            // in this map.
            typeDictionary.Add(System.Xml.Linq.XName.Get("StatisticQuittanceType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.StatisticQuittanceType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("StatisticProcessingType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.StatisticProcessingType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("StatisticSuccessType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.StatisticSuccessType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourceMinimalResultStateType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceMinimalResultStateType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourceProcessingType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceProcessingType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourceResultSuccessType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceResultSuccessType));
            // Third EmptyType key, closing the method. In total the method adds 264 entries: 4 for
            // this file's namespace, 173 for Elm.Xsd.SalaryDeclaration.V4 classes and 87 for
            // Elm.Xsd.SalaryDeclarationContainer.V4 classes. A new type needs one more line with a
            // name and namespace pair not yet present.
            typeDictionary.Add(System.Xml.Linq.XName.Get("EmptyType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.EmptyType));
        }

        /// <summary>
        /// Builds the dictionary of xs:element classes in which to store the element information. 
        /// </summary>
        private static void BuildElementDictionary() {
            // Registers the global elements, all under the same namespace string as the first four
            // type entries and each mapped to an unqualified class from this file's namespace.
            // GetRootType looks up this first entry.
            elementDictionary.Add(System.Xml.Linq.XName.Get("Ping", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes"), typeof(Ping));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PingResponse", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes"), typeof(PingResponse));
            elementDictionary.Add(System.Xml.Linq.XName.Get("CheckInteroperability", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes"), typeof(CheckInteroperability));
            elementDictionary.Add(System.Xml.Linq.XName.Get("CheckInteroperabilityResponse", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes"), typeof(CheckInteroperabilityResponse));
            // Requests and responses come in pairs: each operation element is followed by its
            // Response element, and each gets its own key and class even where the wrapper map
            // gives both the same content type.
            elementDictionary.Add(System.Xml.Linq.XName.Get("DeclareSalary", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes"), typeof(DeclareSalary));
            elementDictionary.Add(System.Xml.Linq.XName.Get("DeclareSalaryResponse", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes"), typeof(DeclareSalaryResponse));
            elementDictionary.Add(System.Xml.Linq.XName.Get("GetStatusFromDeclareSalary", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes"), typeof(GetStatusFromDeclareSalary));
            elementDictionary.Add(System.Xml.Linq.XName.Get("GetStatusFromDeclareSalaryResponse", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes"), typeof(GetStatusFromDeclareSalaryResponse));
            elementDictionary.Add(System.Xml.Linq.XName.Get("GetResultFromDeclareSalary", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes"), typeof(GetResultFromDeclareSalary));
            elementDictionary.Add(System.Xml.Linq.XName.Get("GetResultFromDeclareSalaryResponse", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes"), typeof(GetResultFromDeclareSalaryResponse));
            // The SynchronizeContract group repeats the shape of the DeclareSalary group: request,
            // status request and result request, each with its response. In BuildWrapperDictionary
            // these six share the content classes of the matching DeclareSalary entries.
            elementDictionary.Add(System.Xml.Linq.XName.Get("SynchronizeContract", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes"), typeof(SynchronizeContract));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SynchronizeContractResponse", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes"), typeof(SynchronizeContractResponse));
            elementDictionary.Add(System.Xml.Linq.XName.Get("GetStatusFromSynchronizeContract", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes"), typeof(GetStatusFromSynchronizeContract));
            elementDictionary.Add(System.Xml.Linq.XName.Get("GetStatusFromSynchronizeContractResponse", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes"), typeof(GetStatusFromSynchronizeContractResponse));
            elementDictionary.Add(System.Xml.Linq.XName.Get("GetResultFromSynchronizeContract", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes"), typeof(GetResultFromSynchronizeContract));
            elementDictionary.Add(System.Xml.Linq.XName.Get("GetResultFromSynchronizeContractResponse", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes"), typeof(GetResultFromSynchronizeContractResponse));
            // The only element without a Response partner, bringing the total to 17 element
            // entries. BuildWrapperDictionary adds exactly one content entry for each of these 17
            // classes.
            elementDictionary.Add(System.Xml.Linq.XName.Get("SalaryDeclarationFault", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes"), typeof(SalaryDeclarationFault));
        }

        /// <summary>
        /// Builds the dictionary of content classes contained in this type assembly in which to store the base Linq to XSD class type that should be constructed.
        /// </summary>
        private static void BuildWrapperDictionary() {
            // Maps each element class to the class of its content. Values may repeat: Ping here
            // and PingResponse on the next line both map to PingType, so one content class backs
            // both the request and its reply.
            wrapperDictionary.Add(typeof(Ping), typeof(PingType));
            wrapperDictionary.Add(typeof(PingResponse), typeof(PingType));
            // CheckInteroperability and its response map to two different content classes, unlike
            // the Ping pair. Both content classes are registered in the type map under the same
            // namespace string as the elements.
            wrapperDictionary.Add(typeof(CheckInteroperability), typeof(CheckInteroperabilityType));
            wrapperDictionary.Add(typeof(CheckInteroperabilityResponse), typeof(CheckInteroperabilityResponseType));
            // Content classes from here on come from Elm.Xsd.SalaryDeclarationContainer.V4, and
            // each is also registered in the type map; SalaryDeclarationRequestType, for example,
            // appears there under the container namespace string.
            wrapperDictionary.Add(typeof(DeclareSalary), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationRequestType));
            wrapperDictionary.Add(typeof(DeclareSalaryResponse), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.DeclareSalaryResponseType));
            wrapperDictionary.Add(typeof(GetStatusFromDeclareSalary), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.GetStatusFromDeclareSalaryType));
            wrapperDictionary.Add(typeof(GetStatusFromDeclareSalaryResponse), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationStatusResponseType));
            wrapperDictionary.Add(typeof(GetResultFromDeclareSalary), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryType));
            wrapperDictionary.Add(typeof(GetResultFromDeclareSalaryResponse), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryResponseType));
            // SynchronizeContract reuses the content class of DeclareSalary, and the next five
            // lines do the same for each matching DeclareSalary entry; for example,
            // GetResultFromSynchronizeContractResponse and GetResultFromDeclareSalaryResponse both
            // map to GetResultFromDeclareSalaryResponseType. The element classes still differ as
            // keys, so both entries coexist.
            wrapperDictionary.Add(typeof(SynchronizeContract), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationRequestType));
            wrapperDictionary.Add(typeof(SynchronizeContractResponse), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.DeclareSalaryResponseType));
            wrapperDictionary.Add(typeof(GetStatusFromSynchronizeContract), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.GetStatusFromDeclareSalaryType));
            wrapperDictionary.Add(typeof(GetStatusFromSynchronizeContractResponse), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationStatusResponseType));
            wrapperDictionary.Add(typeof(GetResultFromSynchronizeContract), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryType));
            wrapperDictionary.Add(typeof(GetResultFromSynchronizeContractResponse), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryResponseType));
            // The fault element maps to SalaryDeclarationFaultType. With this line the map holds
            // 17 entries, one for each element class added in BuildElementDictionary.
            wrapperDictionary.Add(typeof(SalaryDeclarationFault), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationFaultType));
        }

        /// <summary>
        /// Helper method to add schemas loaded from static assembly types (for Linq to XSD assemblies only).
        /// </summary>
        protected internal static void AddSchemas(System.Xml.Schema.XmlSchemaSet schemas) {
            // Adds the schemas of the shared static set to the caller's set. It reads the
            // schemaSet field directly, not the lazy Schemas getter, so it passes whichever set
            // has been assigned or created through Schemas so far and never creates one itself.
            schemas.Add(schemaSet);
        }

        /// <summary>
        /// Helper method to get root type.
        /// </summary>
        public static System.Type GetRootType() {
            // Builds the key for the Ping element and returns its class from the element map,
            // which is typeof(Ping), the first entry added in BuildElementDictionary. XName.Get
            // returns the same atomized name the table holds, so the lookup hits; the indexer
            // would throw KeyNotFoundException, not return null, if that entry were removed.
            return elementDictionary[System.Xml.Linq.XName.Get("Ping", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes")];
        }

        /// <summary>
        /// The member dictionary that contains all of the xs:element definitions as Linq to XSD typed elements defined in this type library.
        /// </summary>
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> elementDictionary;

        /// <summary>
        /// The member dictionary that contains all of the xs:simpleType and xs:complexType definitions for complex types as Linq to XSD typed elements defined in this type library.
        /// </summary>
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> typeDictionary;

        /// <summary>
        /// The member dictionary that maps each global element class to the Linq to XSD class type of its content.
        /// </summary>
        private static System.Collections.Generic.Dictionary<System.Type, System.Type> wrapperDictionary;

        /// <summary>
        /// The single instance of the LinqToXsdTypeManager for this assembly.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static LinqToXsdTypeManager typeManagerSingleton;

        /// <summary>
        /// Member that either gets or sets an XmlSchemaSet.
        /// </summary>
        private static System.Xml.Schema.XmlSchemaSet schemaSet;
    }
}
