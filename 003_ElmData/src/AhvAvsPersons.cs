/*
 * Presents a Staff element as an enumerable of AhvAvsPerson, one for each Person child. The
 * sequence is lazy: each enumeration scans the children again and builds new wrappers that all
 * share this object's Version.
 */
using Alririo.Xml;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Elm.Data
{
    public class AhvAvsPersons : SwissdecData, IEnumerable<AhvAvsPerson>
    {
        public AhvAvsPersons(XElement element) : base(element) { }

        public AhvAvsPersons(XElement element, ElmVersion version) : base(element, version) { }

        public IEnumerator<AhvAvsPerson> GetEnumerator()
        {
            return this.Person.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        protected override IEnumerable<SdcTag> AllowedSdcRootTags
        {
            get { yield return SdcTag.Staff; }
        }

        /// <summary>
        /// This is a deferred LINQ query that runs only when GetEnumerator is iterated. Changes to
        /// the underlying XML between two enumerations therefore show up in the later one.
        /// </summary>
        private IEnumerable<AhvAvsPerson> Person
        {
            get
            {
                return this
                    .Elements(SdTag.Person)
                    .Select(e => new AhvAvsPerson(e, this.Version))
                    ;
            }
        }
    }
}
