using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data {
	/// <summary>
	/// This message is used to determine if the insured and employees data are eligible for a request of the BVG/LPP contributions.
	/// </summary>
	public class BvgLppSuccess : BvgLppMinimalResultStatus, IResultSuccess {
		/// <summary>
		/// The <see cref="BvgLppSuccess"/> constructor.
		/// </summary>
		public BvgLppSuccess(XElement element) : base(element) { }

		/// <summary>
		/// The <see cref="BvgLppSuccess"/> constructor.
		/// </summary>
		public BvgLppSuccess(XElement element, ElmVersion version) : base(element, version) { }

		/// <summary>
		/// The date up to which all known insurance-relevant salary changes are reflected in the BVG/LPP contributions. Example: 2018-07-01
		/// </summary>
		public System.DateTime ChangesConsideredUpTo => (System.DateTime)Element(SdcTag.ChangesConsideredUpTo);

		/// <summary>
		/// The code descriptions from the BVG body.
		/// </summary>
		public BvgLppCodeDescriptions CodeDescriptions {
			// Null when the reply carries no code descriptions.
			get {
				XElement e = Element(SdcTag.CodeDescriptions);
				if (e != null) return new BvgLppCodeDescriptions(e, Version);
				return null;
			}
		}

		/// <summary>
		/// Niveau des données : salarié.
		/// </summary>
		public ContributionsStaff Staff {
			// Null when the reply carries no staff element.
			get {
				XElement e = Element(SdcTag.Staff);
				if (e != null) return new ContributionsStaff(e, Version);
				return null;
			}
		}

		/// <summary>
		/// The summary of the transmitted BVG/LPP contributions.
		/// </summary>
		public Summary Summary {
			// Null when the reply carries no summary element.
			get {
				XElement e = Element(SdcTag.Summary);
				if (e != null) return new Summary(e, Version);
				return null;
			}
		}

		/// <summary>
		/// Data consistency problems.
		/// </summary>
		public INotifications Warning {
			get {
				XElement e = Element(SdcTag.WarningSdc);
				if (e != null) return new SdNotifications(e, Version);
				return null;
			}
		}

		/// <summary>
		/// Miscellaneous, additional information.
		/// </summary>
		public INotifications Info {
			get {
				XElement e = Element(SdcTag.InfoSdc);
				if (e != null) return new SdNotifications(e, Version);
				return null;
			}
		}

		/// <summary>
		/// Accepts only the Success root.
		/// </summary>
		protected override IEnumerable<SdcTag> AllowedSdcRootTags => new[] { SdcTag.Success };
	}
}
