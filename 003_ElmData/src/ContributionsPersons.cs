using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Elm.Data {
	/// <summary>
	/// Les personnes.
	/// The person (employeee), which may have social insurance identification or not, or may not exist in the identified system.
	/// </summary>
	public class ContributionsPersons : SwissdecData, IEnumerable<ContributionsPerson> {
		/// <summary>
		/// The <see cref="ContributionsPersons"/> constructor.
		/// </summary>
		public ContributionsPersons(XElement element) : base(element) { }
		/// <summary>
		/// Same as the single-argument constructor, but the given version is passed to each person.
		/// </summary>
		public ContributionsPersons(XElement element, ElmVersion version) : base(element, version) { }
		/// <summary>
		/// Lazy; each pass builds new ContributionsPerson wrappers.
		/// </summary>
		public IEnumerator<ContributionsPerson> GetEnumerator() => Person.GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

		/// <summary>
		/// Together with the Sd tags below, this lets the same wrapper serve the Person,
		/// Identified, Unknown and Missing groups.
		/// </summary>
		protected override IEnumerable<CSdTag> AllowedCSdRootTags {
			get {
				yield return CSdTag.Unknown;
			}
		}
		/// <summary>
		/// Person, Identified and Missing are accepted as group roots.
		/// </summary>
		protected override IEnumerable<SdTag> AllowedSdRootTags {
			get {
				yield return SdTag.Person;
				yield return SdTag.Identified;
				yield return SdTag.Missing;
			}
		}
		/// <summary>
		/// La personne (employé).
		/// </summary>
		private IEnumerable<ContributionsPerson> Person => Elements(SdTag.Person).Select(e => new ContributionsPerson(e, Version));

	}
}
