using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data {
	/// <summary>
	/// The summary of the persons, who have social insurance identification or not, or who may not exist in the identified system.
	/// </summary>
	public class SummaryPersons : SwissdecData {
		/// <summary>
		/// The <see cref="SummaryPersons"/> constructor.
		/// </summary>
		public SummaryPersons(XElement element) : base(element) { }
		/// <summary>
		/// Same as the single-argument constructor, but the given version is passed on.
		/// </summary>
		public SummaryPersons(XElement element, ElmVersion version) : base(element, version) { }

		/// <summary>
		/// Only a SummaryPersons root element is accepted.
		/// </summary>
		protected override IEnumerable<SdTag> AllowedSdRootTags {
			get {
				yield return SdTag.SummaryPersons;
			}
		}

		/// <summary>
		/// Each total returns null when its element is absent; Unknown is read with a CSd tag, the
		/// others with Sd tags.
		/// </summary>
		public SummaryPersonsTotal Identified {
			get {
				XElement e = Element(SdTag.Identified);
				if (e != null) return new SummaryPersonsTotal(e, Version);
				return null;
			}
		}

		public SummaryPersonsTotal Unknown {
			get {
				XElement e = Element(CSdTag.Unknown);
				if (e != null) return new SummaryPersonsTotal(e, Version);
				return null;
			}
		}

		public SummaryPersonsTotal Missing {
			get {
				XElement e = Element(SdTag.Missing);
				if (e != null) return new SummaryPersonsTotal(e, Version);
				return null;
			}
		}
	}
}
