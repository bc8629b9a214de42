/*
 * Keeps the counter elements of a salary-counters XML element in line with a set of salaries.
 * Update picks the salary-to-counter map for the current version and counts salaries by their root
 * tag. For each mapped kind it then removes the counter when the count is zero, or creates or
 * updates it. A new counter is placed using the version's tag order. The getters read the counters
 * back as nullable ints.
 */
using Alririo;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using static Elm.Data.SdTag;


namespace Elm.Data
{
    public class SalaryCounters : SwissdecData
    {
        public SalaryCounters(XElement element)
            : base(element)
        {
        }


        public SalaryCounters(XElement element, ElmVersion version) 
            : base(element, version)
        {
        }


        /// <summary>
        /// Null when the counter element is absent, and SetCounter removes the element for a zero
        /// count. A count of zero therefore reads back as null, not 0.
        /// </summary>
        public int? NumberOfAhvAvsSalaryTags
        {
            get { return (int?)Element(AHV_AVS_NUMBER_OF_SALARY_TAGS); }
            private set { SetValue(AHV_AVS_NUMBER_OF_SALARY_TAGS, value); }
        }


        public int? NumberOfFakCafSalaryTags
        {
            get { return (int?)Element(FAK_CAF_NUMBER_OF_SALARY_TAGS); }
            private set { SetValue(FAK_CAF_NUMBER_OF_SALARY_TAGS, value); }
        }


        public int? NumberOfUvgLaaSalaryTags
        {
            get { return (int?)Element(UVG_LAA_NUMBER_OF_SALARY_TAGS); }
            private set { SetValue(UVG_LAA_NUMBER_OF_SALARY_TAGS, value); }
        }


        public int? NumberOfUvgzLaacSalaryTags
        {
            get { return (int?)Element(UVGZ_LAAC_NUMBER_OF_SALARY_TAGS); }
            private set { SetValue(UVGZ_LAAC_NUMBER_OF_SALARY_TAGS, value); }
        }


        public int? NumberOfKtgAmcSalaryTags
        {
            get { return (int?)Element(KTG_AMC_NUMBER_OF_SALARY_TAGS); }
            private set { SetValue(KTG_AMC_NUMBER_OF_SALARY_TAGS, value); }
        }


        public int? NumberOfBvgLppSalaryTags
        {
            get { return (int?)Element(BVG_LPP_NUMBER_OF_SALARY_TAGS); }
            private set { SetValue(BVG_LPP_NUMBER_OF_SALARY_TAGS, value); }
        }


        public int? NumberOfTaxAtSourceSalaryTags
        {
            get { return (int?)Element(TAX_AT_SOURCE_NUMBER_OF_SALARY_TAGS); }
            private set { SetValue(TAX_AT_SOURCE_NUMBER_OF_SALARY_TAGS, value); }
        }


        /// <summary>
        /// Crossborder counters appear only in the V5 tag order.
        /// </summary>
        public int? NumberOfTaxCrossborderSalaryTags
        {
            get { return (int?)Element(TAX_CROSSBORDER_NUMBER_OF_SALARY_TAGS); }
            private set { SetValue(TAX_CROSSBORDER_NUMBER_OF_SALARY_TAGS, value); }
        }


        public int? NumberOfTaxAnnuityTags
        {
            get { return (int?)Element(TAX_ANNUITY_NUMBER_OF_ANNUITY_TAGS); }
            private set { SetValue(TAX_ANNUITY_NUMBER_OF_ANNUITY_TAGS, value); }
        }


        public int? NumberOfTaxSalaryTags
        {
            get { return (int?)Element(TAX_SALARY_NUMBER_OF_SALARY_TAGS); }
            private set { SetValue(TAX_SALARY_NUMBER_OF_SALARY_TAGS, value); }
        }


        /// <summary>
        /// Ownership-right counters also appear only in the V5 tag order.
        /// </summary>
        public int? NumberOfOwnershipRightDetailTags
        {
            get { return (int?)Element(OWNER_NUMBER_OF_OWNERSHIP_RIGHT_DETAIL_TAGS); }
            private set { SetValue(OWNER_NUMBER_OF_OWNERSHIP_RIGHT_DETAIL_TAGS, value); }
        }


        public int? NumberOfStatisticSalaryTags
        {
            get { return (int?)Element(STATISTIC_NUMBER_OF_SALARY_TAGS); }
            private set { SetValue(STATISTIC_NUMBER_OF_SALARY_TAGS, value); }
        }


        protected override IEnumerable<SdTag> AllowedSdRootTags
        {
            get { yield return SALARY_COUNTERS; }
        }


        /// <summary>
        /// Order used to place newly created counters. V4 puts FAK after BVG and statistic before
        /// tax at source. V5 puts FAK right after AHV and adds the owner and crossborder counters.
        /// </summary>
        protected override IEnumerable<XName> OrderedTagNames
        {
            get
            {
                if (Version < ElmVersion.V5)
                {
                    yield return AHV_AVS_NUMBER_OF_SALARY_TAGS.XName(Version);
                    yield return UVG_LAA_NUMBER_OF_SALARY_TAGS.XName(Version);
                    yield return UVGZ_LAAC_NUMBER_OF_SALARY_TAGS.XName(Version);
                    yield return KTG_AMC_NUMBER_OF_SALARY_TAGS.XName(Version);
                    yield return BVG_LPP_NUMBER_OF_SALARY_TAGS.XName(Version);
                    yield return FAK_CAF_NUMBER_OF_SALARY_TAGS.XName(Version);
                    yield return TAX_ANNUITY_NUMBER_OF_ANNUITY_TAGS.XName(Version);
                    yield return TAX_SALARY_NUMBER_OF_SALARY_TAGS.XName(Version);
                    yield return STATISTIC_NUMBER_OF_SALARY_TAGS.XName(Version);
                    yield return TAX_AT_SOURCE_NUMBER_OF_SALARY_TAGS.XName(Version);
                }
                else
                {
                    yield return AHV_AVS_NUMBER_OF_SALARY_TAGS.XName(Version);
                    yield return FAK_CAF_NUMBER_OF_SALARY_TAGS.XName(Version);
                    yield return UVG_LAA_NUMBER_OF_SALARY_TAGS.XName(Version);
                    yield return UVGZ_LAAC_NUMBER_OF_SALARY_TAGS.XName(Version);
                    yield return KTG_AMC_NUMBER_OF_SALARY_TAGS.XName(Version);
                    yield return BVG_LPP_NUMBER_OF_SALARY_TAGS.XName(Version);
                    yield return TAX_ANNUITY_NUMBER_OF_ANNUITY_TAGS.XName(Version);
                    yield return TAX_SALARY_NUMBER_OF_SALARY_TAGS.XName(Version);
                    yield return OWNER_NUMBER_OF_OWNERSHIP_RIGHT_DETAIL_TAGS.XName(Version);
                    yield return TAX_AT_SOURCE_NUMBER_OF_SALARY_TAGS.XName(Version);
                    yield return TAX_CROSSBORDER_NUMBER_OF_SALARY_TAGS.XName(Version);
                    yield return STATISTIC_NUMBER_OF_SALARY_TAGS.XName(Version);
                }
            }
        }


        /// <summary>
        /// Cache of per-version maps, filled lazily by GetSalaryToCounterTagsMap and shared by all
        /// instances.
        /// </summary>
        private static readonly IDictionary<ElmVersion, IDictionary<SdTag, SdTag>> VersionedSalaryToCounterTagsMap = new Dictionary<ElmVersion, IDictionary<SdTag, SdTag>>();

        /// <summary>
        /// Maps a salary's root tag to the tag of the counter that counts it. BVG salaries are
        /// keyed by their period tag. Standard and crossborder tax-at-source salaries feed separate
        /// counters.
        /// </summary>
        private static readonly IDictionary<SdTag, SdTag> UnversionedSalaryToCounterTagsMap = new Dictionary<SdTag, SdTag>
        {
            {AHV_AVS_SALARY, AHV_AVS_NUMBER_OF_SALARY_TAGS},
            {FAK_CAF_SALARY, FAK_CAF_NUMBER_OF_SALARY_TAGS},
            {UVG_LAA_SALARY, UVG_LAA_NUMBER_OF_SALARY_TAGS},
            {UVGZ_LAAC_SALARY, UVGZ_LAAC_NUMBER_OF_SALARY_TAGS},
            {KTG_AMC_SALARY, KTG_AMC_NUMBER_OF_SALARY_TAGS},
            {BVG_LPP_SALARY_PERIOD, BVG_LPP_NUMBER_OF_SALARY_TAGS},
            {TAX_AT_SOURCE_SALARY_STANDARD, TAX_AT_SOURCE_NUMBER_OF_SALARY_TAGS},
            {TAX_AT_SOURCE_SALARY_CROSSBORDER, TAX_CROSSBORDER_NUMBER_OF_SALARY_TAGS},
            {TAX_ANNUITY, TAX_ANNUITY_NUMBER_OF_ANNUITY_TAGS},
            {TAX_SALARY, TAX_SALARY_NUMBER_OF_SALARY_TAGS},
            {OWNER_OWNERSHIP_RIGHT_DETAIL, OWNER_NUMBER_OF_OWNERSHIP_RIGHT_DETAIL_TAGS},
            {STATISTIC_SALARY, STATISTIC_NUMBER_OF_SALARY_TAGS}
        };


        internal void Update(IEnumerable<ISalary> salaries)
        {
            var tagsMap = GetSalaryToCounterTagsMap(Version);
            // Salaries whose root tag is not in this version's map are skipped, so they never
            // touch a counter.
            var countedSalaries = salaries
                .Where(salary => tagsMap.ContainsKey(salary.RootSdTag));
            // Every mapped kind starts at 0. Kinds without salaries get their counters removed,
            // not left holding stale values.
            var salaryCounts = tagsMap.Keys.ToDictionary(tag => tag, _ => 0);

            foreach (var salary in countedSalaries)
                salaryCounts[salary.RootSdTag]++;

            // Example: two AHV salaries and no FAK salaries set the AHV counter to 2 and remove
            // the FAK counter if it existed.
            foreach (var salaryTag in tagsMap.Keys)
            {
                var counter = tagsMap[salaryTag];
                SetCounter(counter, salaryCounts[salaryTag]);
            }
        }
        
        
        /// <summary>
        /// Writes one counter. Zero means "no element", any other value creates or overwrites the
        /// element's text.
        /// </summary>
        private void SetCounter(SdTag tag, int value)
        {
            var element = Element(tag);
            if (value == 0)
            {
                // The null-conditional makes a zero count for an already absent counter a no-op.
                element?.Remove();
            }
            else
            {
                if (element == null)
                {
                    element = new XElement(ToXName(tag));
                    // The new element is positioned relative to the tag names that precede this
                    // counter in OrderedTagNames, which keeps the version's child order.
                    Root.AddAfter(element, TagNamesBefore(tag).ToArray());
                }
                element.SetValue(value);
            }
        }


        /// <summary>
        /// Builds the map for a version once, keeping only salary tags that exist in that version,
        /// and serves later calls from the cache.
        /// </summary>
        private static IDictionary<SdTag, SdTag> GetSalaryToCounterTagsMap(ElmVersion version)
        {
            // Dictionary is not thread-safe, so both lookup and insertion happen under a lock on
            // the cache itself.
            lock (VersionedSalaryToCounterTagsMap)
            {
                IDictionary<SdTag, SdTag> map;
                if (!VersionedSalaryToCounterTagsMap.TryGetValue(version, out map))
                    VersionedSalaryToCounterTagsMap[version] = map =
                        UnversionedSalaryToCounterTagsMap
                            .Where(kv => kv.Key.HasVersion(version))
                            .ToDictionary(kv => kv.Key, kv => kv.Value);

                return map;
            }
        }
    }
}
