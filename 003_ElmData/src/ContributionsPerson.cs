using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data {
	/// <summary>
	/// La personne (employé).
	/// </summary>
	public class ContributionsPerson : SdNotificationsGroup {
		/// <summary>
		/// The <see cref="ContributionsPerson"/> constructor.
		/// </summary>
		public ContributionsPerson(XElement element) : base(element) { }

		/// <summary>
		/// The <see cref="ContributionsPerson"/> constructor.
		/// </summary>
		public ContributionsPerson(XElement element, ElmVersion version) : base(element, version) { }
		/// <summary>
		/// Only a Person root element is accepted.
		/// </summary>
		protected override IEnumerable<SdTag> AllowedSdRootTags => new[] { SdTag.Person };

		/// <summary>
		/// The process identifying code in BVG/LPP.
		/// </summary>
		public BVGLPPProcess Process {
			// Enum.Parse throws when the element is absent (null string) or its text names no
			// BVGLPPProcess member; the match is case-sensitive.
			get {
				return (BVGLPPProcess)Enum.Parse(typeof(BVGLPPProcess), (string)Element(SdTag.Process));
			}
		}

		/// <summary>
		/// The social insurance identification.
		/// </summary>
		public SocialInsuranceIdentification SocialInsuranceIdentification {
			// Null when the person has no social insurance identification.
			get {
				XElement e = Element(CSdTag.SocialInsuranceIdentification);
				if (e != null) return new SocialInsuranceIdentification(e, Version);
				return null;
			}
		}

		/// <summary>
		/// The family name of the individual.
		/// </summary>
		public string LastName => (string)Element(CSdTag.LastName);

		/// <summary>
		/// The first name of the individual.
		/// </summary>
		public string FirstName => (string)Element(CSdTag.FirstName);

		/// <summary>
		/// The sex of the individual.
		/// </summary>
		public Sex Sex {
			// Enum.Parse throws when the sex element is absent or holds no Sex member name.
			get {
				return (Sex)Enum.Parse(typeof(Sex), (string)Element(CSdTag.Sex));
			}
		}

		/// <summary>
		/// The date of birth of the individual.
		/// </summary>
		public System.DateTime DateOfBirth => (System.DateTime)Element(CSdTag.DateOfBirth);

		/// <summary>
		/// The marital status.
		/// </summary>
		public CivilStatusAndDate CivilStatus => Element(CSdTag.CivilStatus) is XElement e ? new CivilStatusAndDate(e, Version) : null;

		/// <summary>
		/// The BVGLPP contribution or list of reasons why a contribution is unavailable.
		/// </summary>
		public BvgLppContributions Contributions {
			// Null when the person has no contributions element.
			get {
				XElement e = Element(SdTag.BvgLppContributions);
				if (e != null) return new BvgLppContributions(e, Version);
				return null;
			}
		}
	}
}
