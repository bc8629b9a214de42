/*
 * Treats a Staff element as an enumerable collection of Person wrappers and gathers salary entries
 * from all persons. Enumeration, counting and the salary queries all read the XML again on each
 * call.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Alririo.Linq;

namespace Elm.Data
{
    public class Persons : SwissdecData, IEnumerable<Person>
    {
        /// <summary>
        /// Takes each person's TaxAtSourceSalaryGroup and passes the groups through NonNull and
        /// Flatten&lt;ISalary&gt;. It then casts each item to TaxAtSourceSalary, so an item of
        /// another type throws InvalidCastException during enumeration.
        /// </summary>
        public IEnumerable<TaxAtSourceSalary> TaxAtSourceSalaries => Person
            .Select(p => p.TaxAtSourceSalaryGroup)
            .NonNull()
            .Flatten<ISalary>()
            .Cast<TaxAtSourceSalary>();

        /// <summary>
        /// Follows the same pipeline with the crossborder groups and the TaxCrossborderSalary cast.
        /// </summary>
        public IEnumerable<TaxCrossborderSalary> TaxCrossborderSalaries => Person
            .Select(p => p.TaxCrossborderSalaryGroup)
            .NonNull()
            .Flatten<ISalary>()
            .Cast<TaxCrossborderSalary>();

        /// <summary>
        /// Serves as the private source for enumeration and both salary queries, creating new
        /// Person wrappers on each pass.
        /// </summary>
        private IEnumerable<Person> Person => Elements(SdTag.Person).Select(e => new Person(e, Version));

        public Persons(XElement element) : base(element)
        {
        }

        public Persons(XElement element, ElmVersion version) : base(element, version)
        {
        }

        /// <summary>
        /// Counts the Person children directly, without building wrappers.
        /// </summary>
        public int Count => Elements(SdTag.Person).Count();

        public IEnumerator<Person> GetEnumerator() => Person.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        public override void AssertValid()
        {
        }

        protected override IEnumerable<SdTag> AllowedSdRootTags
        {
            get { yield return SdTag.Staff; }
        }
    }
}
