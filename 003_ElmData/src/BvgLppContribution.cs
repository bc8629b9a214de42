using System;
using System.Xml.Linq;

namespace Elm.Data {
	/// <summary>
	/// Contains a BVGLPP contribution or list of reasons why a BVGLPP contribution is unavailable.
	/// </summary>
	public class BvgLppContribution : SwissdecData {
		/// <summary>
		/// The <see cref="BvgLppContribution"/> constructor.
		/// </summary>
		public BvgLppContribution(XElement element) : base(element) { }
		/// <summary>
		/// Same as the single-argument constructor, but the given version is passed to every child
		/// wrapper this object creates.
		/// </summary>
		public BvgLppContribution(XElement element, ElmVersion version) : base(element, version) { }

		/// <summary>
		/// Only a BvgLppContribution root element is accepted for this wrapper.
		/// </summary>
		protected override System.Collections.Generic.IEnumerable<SdTag> AllowedSdRootTags {
			get {
				yield return SdTag.BvgLppContribution;
			}
		}

		/// <summary>
		/// A contribution counts as valid exactly when an employee contribution element is present,
		/// whatever reason elements sit beside it.
		/// </summary>
		private bool IsValid => Element(SdTag.EmployeeContribution) != null;

		/// <summary>
		/// The date as of which the other values are valid. Example: 2005-01-01
		/// </summary>
		private System.DateTime? ValidAsOf => (System.DateTime?)Element(CSdTag.ValidAsOf);

		/// <summary>
		/// The explicit cast throws when the element is absent, so this is read only through Valid,
		/// which exists only when IsValid holds.
		/// </summary>
		private decimal EmployeeContribution => (decimal)Element(SdTag.EmployeeContribution);

		/// <summary>
		/// Nullable cast: an absent employer contribution yields null rather than an exception.
		/// </summary>
		private decimal? EmployerContribution => (decimal?)Element(SdTag.EmployerContribution);

		private decimal? ThirdPartyContribution => (decimal?)Element(SdTag.ThirdPartyContribution);

		/// <summary>
		/// True when any reason element is present; this can hold together with IsValid, so Valid
		/// and Invalid may both be non-null.
		/// </summary>
		private bool IsInvalid => Unknown || Missing || NoContributionsAvailable;

		/// <summary>
		/// The BVG/LPP assurance category code.
		/// </summary>
		public BvgLppAssuranceCategoryCodeDiff BvgLppCode {
			get {
				XElement e = Element(SdTag.BvgLppCode);
				if (e != null) return new BvgLppAssuranceCategoryCodeDiff(e, Version);
				return null;
			}
		}

		private bool Unknown => Element(CSdTag.Unknown) != null;

		private bool Missing => Element(SdTag.Missing) != null;

		private bool NoContributionsAvailable => Element(SdTag.NoContributionsAvailable) != null;

		/// <summary>
		/// Checked in this order, so the first matching element decides the kind; null means none
		/// of the four elements is present.
		/// </summary>
		public BvgLppContributionKind? Kind {
			get {
				if (IsValid) return BvgLppContributionKind.Valid;
				if (Unknown) return BvgLppContributionKind.Unknown;
				if (Missing) return BvgLppContributionKind.Missing;
				if (NoContributionsAvailable) return BvgLppContributionKind.NoContributionsAvailable;
				return null;
			}
		}

		/// <summary>
		/// Null unless an employee contribution exists, so callers test for null before reading the
		/// amounts.
		/// </summary>
		public ValidType Valid => !IsValid ? null : new ValidType(this);

		/// <summary>
		/// Null unless at least one reason element exists.
		/// </summary>
		public InvalidType Invalid => !IsInvalid ? null : new InvalidType(this);

		/// <summary>
		/// View over the owner that exposes only the reasons why no contribution is available.
		/// </summary>
		public class InvalidType {
			internal InvalidType(BvgLppContribution owner) => Owner = owner;

			public BvgLppContribution Owner { get; }
			public BvgLppAssuranceCategoryCodeDiff BvgLppCode => Owner.BvgLppCode;
			public bool Unknown => Owner.Unknown;
			public bool Missing => Owner.Missing;
			public bool NoContributionsAvailable => Owner.NoContributionsAvailable;
		}

		/// <summary>
		/// View over the owner that exposes the amounts; only created when the employee
		/// contribution is present.
		/// </summary>
		public class ValidType {
			internal ValidType(BvgLppContribution owner) => Owner = owner;

			public BvgLppContribution Owner { get; }

			/// <summary>
			/// The BVG/LPP assurance category code.
			/// </summary>
			public BvgLppAssuranceCategoryCodeDiff BvgLppCode => Owner.BvgLppCode;
			/// <summary>
			/// The date as of which the other values are valid. Example: 2005-01-01
			/// </summary>
			public System.DateTime? ValidAsOf => Owner.ValidAsOf;
			/// <summary>
			/// Never throws here, because this view is built only when the element exists.
			/// </summary>
			public decimal EmployeeContribution => Owner.EmployeeContribution;
			public decimal? EmployerContribution => Owner.EmployerContribution;
			public decimal? ThirdPartyContribution => Owner.ThirdPartyContribution;
		}
	}
}
