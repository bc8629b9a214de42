/*
 * Exposes one employee's personal data as typed properties over the child elements of a
 * Particulars element. Simple values are read through XElement conversions and written through the
 * base SetValue, SetElement and ToggleElement helpers. The nested identification, civil status and
 * address elements come back as new wrappers that share this Version. OrderedTagNames gives the
 * child order for the current Version, adding and dropping tags at Version4 and Version5.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
	public class Particulars
		: SwissdecData
	{
		public Particulars(XElement element)
			: base(element)
		{ }

		public Particulars(XElement element, ElmVersion version)
			: base(element, version)
		{ }

		/// <summary>
		/// Each read builds a new wrapper, and the getter returns null when the element is absent.
		/// </summary>
		public SocialInsuranceIdentification SocialInsuranceIdentification
        {
			get
			{
				var e = Element(CSdTag.SocialInsuranceIdentification);
				return e != null ? new SocialInsuranceIdentification(e, Version) : null;
			}
            private set => SetElement(CSdTag.SocialInsuranceIdentification, value);
		}

		public string EmployeeNumber
		{
			// The string conversion returns null for an absent element, as in the other string
			// getters here.
			get { return (string) Element(CSdTag.EmployeeNumber); }
			private set { SetValue(CSdTag.EmployeeNumber, value); }
		}

		public string Lastname
		{
			get { return (string) Element(CSdTag.Lastname); }
			private set { SetValue(CSdTag.Lastname, value); }
		}

		public string Firstname
		{
			get { return (string) Element(CSdTag.Firstname); }
			private set { SetValue(CSdTag.Firstname, value); }
		}

		public Sex Sex
		{
			// Unlike CivilStatusAndDate, this parse is case-sensitive. An absent Sex element
			// throws because Enum.Parse receives null.
			get { return (Sex) Enum.Parse(typeof(Sex), (string) Element(CSdTag.Sex)); }
			private set { SetValue(CSdTag.Sex, value.ToString()); }
		}

		public DateTime DateOfBirth
		{
			// The non-nullable cast throws when DateOfBirth is absent, so this getter needs the
			// element.
			get { return (DateTime) Element(CSdTag.DateOfBirth); }
			private set { SetValue(CSdTag.DateOfBirth, value); }
		}

		public string Nationality
		{
			get { return (string) Element(CSdTag.Nationality); }
			private set { SetValue(CSdTag.Nationality, value); }
		}

		public CivilStatusAndDate CivilStatus
		{
			// Like the other child getters, null when the element is absent.
			get => Element(CSdTag.CivilStatus) is XElement e ? new CivilStatusAndDate(e, Version) : null;
            // A null value is ignored, so this setter cannot remove an existing CivilStatus; a
            // non-null value stores its Root element.
            private set { if (value != null) SetElement(CSdTag.CivilStatus, value.Root); }
		}

		public bool SingleParent
		{
			// Works as a presence flag: it is true whenever the element exists, whatever its
			// content, and the setter adds or removes it through ToggleElement.
			get { return Element(CSdTag.SingleParent) != null; }
			private set { ToggleElement(CSdTag.SingleParent, value); }
		}

		public Address Address
        {
			get
			{
				var e = Element(CSdTag.Address);
				return e != null ? new Address(e, Version) : null;
			}
            private set => SetElement(CSdTag.Address, value);
		}

		public string EmailAddress
		{
			get { return (string) Element(CSdTag.Email); }
			private set { SetValue(CSdTag.Email, value); }
		}

		public string PhoneNumber
		{
			get { return (string) Element(CSdTag.Phone); }
			private set { SetValue(CSdTag.Phone, value); }
		}

		public string MobilePhoneNumber
		{
			get { return (string) Element(CSdTag.Mobile); }
			private set { SetValue(CSdTag.Mobile, value); }
		}

		public string ResidenceCanton
		{
			get { return (string) Element(CSdTag.ResidenceCanton); }
			private set { SetValue(CSdTag.ResidenceCanton, value); }
		}

		public int? MunicipalityId
		{
			// An absent element yields null, while text that is not an integer makes the
			// conversion throw.
			get { return (int?) Element(CSdTag.MunicipalityId); }
			private set { SetValue(CSdTag.MunicipalityId, value); }
		}

		public string ResidenceCategory
		{
			get { return (string) Element(CSdTag.ResidenceCategory); }
			private set { SetValue(CSdTag.ResidenceCategory, value); }
		}

		public string DegreeOfRelationship
		{
			get { return (string) Element(CSdTag.DegreeOfRelationship); }
			private set { SetValue(CSdTag.DegreeOfRelationship, value); }
		}

		public string LanguageCode
		{
			get { return (string) Element(CSdTag.Language); }
			private set { SetValue(CSdTag.Language, value); }
		}

		public override void AssertValid()
		{
			_ = Version;
		}

		protected override IEnumerable<SdTag> AllowedSdRootTags
		{
			get
			{
				yield return SdTag.Particulars;
			}
		}

		/// <summary>
		/// Version4 yields 17 names, with SingleParent, Email, Phone, MunicipalityId,
		/// DegreeOfRelationship and Language but no Mobile. Version5 yields 16: it gains Mobile and
		/// drops SingleParent and DegreeOfRelationship. A version below Version4 yields 13.
		/// </summary>
		protected override IEnumerable<XName> OrderedTagNames
		{
			get
			{
				yield return CSdTag.SocialInsuranceIdentification.XName(Version);
				yield return CSdTag.EmployeeNumber.XName(Version);
				yield return CSdTag.Lastname.XName(Version);
				yield return CSdTag.Firstname.XName(Version);
				yield return CSdTag.Sex.XName(Version);
				yield return CSdTag.DateOfBirth.XName(Version);
				yield return CSdTag.Nationality.XName(Version);
				yield return CSdTag.CivilStatus.XName(Version);

				if (Version < ElmVersion.Version5)
					yield return CSdTag.SingleParent.XName(Version);

				yield return CSdTag.Address.XName(Version);

				if (Version >= ElmVersion.Version4)
				{
					yield return CSdTag.Email.XName(Version);
					yield return CSdTag.Phone.XName(Version);
				}

				if (Version >= ElmVersion.Version5)
					yield return CSdTag.Mobile.XName(Version);

				yield return CSdTag.ResidenceCanton.XName(Version);

				if (Version >= ElmVersion.Version4)
					yield return CSdTag.MunicipalityId.XName(Version);

				yield return CSdTag.ResidenceCategory.XName(Version);

				if (Version < ElmVersion.Version5)
					yield return CSdTag.DegreeOfRelationship.XName(Version);

				if (Version >= ElmVersion.Version4)
					yield return CSdTag.Language.XName(Version);
			}
		}
	}
}
