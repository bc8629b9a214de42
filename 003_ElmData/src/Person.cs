/*
 * Gives typed access to one person's Particulars, Work and per-domain salary groups inside a
 * Person element, and sorts those groups into categories. Each getter looks up its child element
 * on every read and returns a new wrapper, or null when the element is absent. Private helper
 * iterators list the groups for each category and yield null for missing ones. The public
 * sequences apply NonNull to them and Flatten them into salaries, and Version decides whether a
 * group counts as an institution or an office group.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Alririo.Linq;

namespace Elm.Data
{
	public class Person
		: SwissdecData
	{
		public Person(XElement element)
			: base(element)
		{ }

		public Person(XElement element, ElmVersion version)
			: base(element, version)
		{ }

		/// <summary>
		/// These need a Particulars element: when it is absent, Particulars is null and the member
		/// access throws.
		/// </summary>
		public string EmployeeNumber => Particulars.EmployeeNumber;
		public string Firstname => Particulars.Firstname;
		public string Lastname => Particulars.Lastname;

		public Particulars Particulars
		{
			get
			{
				var e = Element(SdTag.Particulars);
				return e != null ? new Particulars(e, Version) : null;
			}
		}

		public Work Work
		{
			get
			{
				var e = Element(SdTag.Work);
				return e != null ? Work.Create(e, Version) : null;
			}
		}

		public AhvAvsSalaryGroup AhvAvsSalaryGroup
		{
			get
			{
				var e = Element(SdTag.AhvAvsSalaryGroup);
				return e != null ? new AhvAvsSalaryGroup(e, Version) : null;
			}
		}

		public FakCafSalaryGroup FakCafSalaryGroup
		{
			get
			{
				var e = Element(SdTag.FakCafSalaryGroup);
				return e != null ? new FakCafSalaryGroup(e, Version) : null;
			}
		}

		public UvgLaaSalaryGroup UvgLaaSalaryGroup
		{
			get
			{
				var e = Element(SdTag.UvgLaaSalaryGroup);
				return e != null ? new UvgLaaSalaryGroup(e, Version) : null;
			}
		}

		public UvgzLaacSalaryGroup UvgzLaacSalaryGroup
		{
			get
			{
				var e = Element(SdTag.UvgzLaacSalaryGroup);
				return e != null ? new UvgzLaacSalaryGroup(e, Version) : null;
			}
		}

		public KtgAmcSalaryGroup KtgAmcSalaryGroup
		{
			get
			{
				var e = Element(SdTag.KtgAmcSalaryGroup);
				return e != null ? new KtgAmcSalaryGroup(e, Version) : null;
			}
		}

		public BvgLppSalaryGroup BvgLppSalaryGroup
		{
			get
			{
				var e = Element(SdTag.BvgLppSalaryGroup);
				return e != null ? new BvgLppSalaryGroup(e, Version) : null;
			}
		}

		public TaxSalaryGroup TaxSalaryGroup
		{
			get
			{
				var e = Element(SdTag.TaxSalaryGroup);
				return e != null ? new TaxSalaryGroup(e, Version) : null;
			}
		}

		public TaxAtSourceSalaryGroup TaxAtSourceSalaryGroup
		{
			get
			{
				var e = Element(SdTag.TaxAtSourceSalaryGroup);
				return e != null ? new TaxAtSourceSalaryGroup(e, Version) : null;
			}
		}

		public TaxCrossborderSalaryGroup TaxCrossborderSalaryGroup
		{
			get
			{
				var e = Element(SdTag.TaxCrossborderSalaryGroup);
				return e != null ? new TaxCrossborderSalaryGroup(e, Version) : null;
			}
		}

		public StatisticSalaryGroup StatisticSalaryGroup
		{
			get
			{
				var e = Element(SdTag.StatisticSalaryGroup);
				return e != null ? new StatisticSalaryGroup(e, Version) : null;
			}
		}

		public IEnumerable<ISalaryGroup> InsuranceSalaryGroups => InsuranceSalaryGroupsHelper.NonNull();
		public IEnumerable<ISalaryGroup> InstitutionSalaryGroups => InstitutionSalaryGroupsHelper.NonNull();
		public IEnumerable<ISalaryGroup> OfficeSalaryGroups => OfficeSalaryGroupsHelper.NonNull();
		/// <summary>
		/// For any Version the statistic group comes from exactly one half: the institution list
		/// from Version5 on, the office list before that. The helpers list Version5 as the six
		/// insurance groups, TaxAtSource, TaxCrossborder, Statistic, then Tax, and Version4 as the
		/// six insurance groups, TaxAtSource, Tax, then Statistic.
		/// </summary>
		public IEnumerable<ISalaryGroup> AllSalaryGroups => InstitutionSalaryGroups.Concat(OfficeSalaryGroups);

		/// <summary>
		/// These are lazy: each enumeration re-reads the XML and builds new group wrappers.
		/// </summary>
		public IEnumerable<ISalary> InsuranceSalaries => InsuranceSalaryGroups.Flatten();
		public IEnumerable<ISalary> InstitutionSalaries => InstitutionSalaryGroups.Flatten();
		public IEnumerable<ISalary> OfficeSalaries => OfficeSalaryGroups.Flatten();
		public IEnumerable<ISalary> AllSalaries => AllSalaryGroups.Flatten();

		public IEnumerable<string> LppCodes
		{
			get
			{
				// Read once into a local because each BvgLppSalaryGroup access builds a new
				// wrapper. A missing group gives an empty sequence, and null or empty codes are
				// skipped.
				var bvgLppSalaryGroup = BvgLppSalaryGroup;
				if (bvgLppSalaryGroup != null)
				{
					foreach (var bvgLppSalary in bvgLppSalaryGroup.BvgLppSalary)
					{
						var lppCode = bvgLppSalary.BvgLppCode;
						if (!string.IsNullOrEmpty(lppCode))
							yield return lppCode;
					}
				}
			}
		}

		public override void AssertValid()
        {
        }

        protected override IEnumerable<SdTag> AllowedSdRootTags => new[] { SdTag.Person };

        /// <summary>
        /// Yields null for each absent group; the public properties apply NonNull to these
        /// sequences.
        /// </summary>
        private IEnumerable<ISalaryGroup> InsuranceSalaryGroupsHelper
		{
			get
			{
				yield return AhvAvsSalaryGroup;
				yield return FakCafSalaryGroup;
				yield return UvgLaaSalaryGroup;
				yield return UvgzLaacSalaryGroup;
				yield return KtgAmcSalaryGroup;
				yield return BvgLppSalaryGroup;
			}
		}

		private IEnumerable<ISalaryGroup> InstitutionSalaryGroupsHelper
		{
			get
			{
				foreach (var x in InsuranceSalaryGroupsHelper)
					yield return x;

				yield return TaxAtSourceSalaryGroup;

				// Below Version5 a TaxCrossborder group is ignored even when present. From
				// Version5 on, Statistic moves here from the office list.
				if (Version >= ElmVersion.Version5)
				{
					yield return TaxCrossborderSalaryGroup;
					yield return StatisticSalaryGroup;
				}
			}
		}

		private IEnumerable<ISalaryGroup> OfficeSalaryGroupsHelper
		{
			get
			{
				yield return TaxSalaryGroup;

				if (Version < ElmVersion.Version5)
					yield return StatisticSalaryGroup;
			}
		}
	}
}
