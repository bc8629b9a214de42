using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data {
	/// <summary>
	/// Niveau des données : salariés.
	/// </summary>
	public class ContributionsStaff : SwissdecData {
		/// <summary>
		/// The <see cref="ContributionsStaff"/> constructor.
		/// </summary>
		public ContributionsStaff(XElement element) : base(element) { }

		/// <summary>
		/// The <see cref="ContributionsStaff"/> constructor.
		/// </summary>
		public ContributionsStaff(XElement element, ElmVersion version) : base(element, version) { }

		/// <summary>
		/// The person (employeee), which may have social insurance identification or not, or may not exist in the identified system.
		/// </summary>
		public ContributionsPersons Person {
			// Each group getter returns null when its element is absent; the same wrapper type is
			// used for every group.
			get {
				XElement e = Element(SdTag.Person);
				if (e != null) return new ContributionsPersons(e, Version);
				return null;
			}
		}

		/// <summary>
		/// Persons whose identification was recognised.
		/// </summary>
		public ContributionsPersons Identified {
			get {
				XElement e = Element(SdTag.Identified);
				if (e != null) return new ContributionsPersons(e, Version);
				return null;
			}
		}

		/// <summary>
		/// The Unknown tag comes from the CSd set, unlike the other groups.
		/// </summary>
		public ContributionsPersons Unknown {
			get {
				XElement e = Element(CSdTag.Unknown);
				if (e != null) return new ContributionsPersons(e, Version);
				return null;
			}
		}

		/// <summary>
		/// Persons reported as missing.
		/// </summary>
		public ContributionsPersons Missing {
			get {
				XElement e = Element(SdTag.Missing);
				if (e != null) return new ContributionsPersons(e, Version);
				return null;
			}
		}

		/// <summary>
		/// Only a Staff root element is accepted.
		/// </summary>
		protected override IEnumerable<SdcTag> AllowedSdcRootTags {
			get {
				yield return SdcTag.Staff;
			}
		}
	}
}
