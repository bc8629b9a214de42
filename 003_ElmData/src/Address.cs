/*
 * Wraps an address element of a Swissdec document in two typed views: Address, which has a postbox
 * line, and AddressExtension, which has no postbox but adds a canton and a municipality number.
 * Either view can wrap parsed XML, with or without an explicit ElmVersion. Either can also be
 * built from field values, in which case the constructor creates a new Address element and fills
 * it through the private setters. Every getter reads its child element on each call, with nothing
 * cached, so values follow the current XML.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class Address : SwissdecData
    {
        /// <summary>
        /// Creates a new element rooted at CSdTag.Address for the given version, then assigns the
        /// fields in the same order that OrderedTagNames lists the children.
        /// </summary>
        public Address(ElmVersion version,
                       string complementaryLine,
                       string street,
                       string postbox,
                       string locality,
                       string zipCode,
                       string city,
                       string country) : base(version, CSdTag.Address)
        {
            ComplementaryLine = complementaryLine;
            Street = street;
            Postbox = postbox;
            Locality = locality;
            ZipCode = zipCode;
            City = city;
            Country = country;
        }

        /// <summary>
        /// Wraps an existing element without writing to it; the second overload also hands an
        /// explicit ElmVersion to the base class.
        /// </summary>
        public Address(XElement element) : base(element) { }
        public Address(XElement element, ElmVersion version) : base(element, version) { }

        public string ComplementaryLine
        {
            // The explicit string conversion of XElement gives null when the child is missing, so
            // an absent line reads as null instead of throwing.
            get { return (string)Element(CSdTag.ComplementaryLine); }
            // The setters are private, so from outside the class an Address is read-only after
            // construction.
            private set { SetValue(CSdTag.ComplementaryLine, value); }
        }
        public string Street
        {
            get { return (string)Element(CSdTag.Street); }
            private set { SetValue(CSdTag.Street, value); }
        }
        public string Postbox
        {
            get { return (string)Element(CSdTag.Postbox); }
            private set { SetValue(CSdTag.Postbox, value); }
        }
        public string Locality
        {
            get { return (string)Element(CSdTag.Locality); }
            private set { SetValue(CSdTag.Locality, value); }
        }
        public string ZipCode
        {
            get { return (string)Element(CSdTag.ZipCode); }
            private set { SetValue(CSdTag.ZipCode, value); }
        }
        public string City
        {
            get { return (string)Element(CSdTag.City); }
            private set { SetValue(CSdTag.City, value); }
        }
        public string Country
        {
            get { return (string)Element(CSdTag.Country); }
            private set { SetValue(CSdTag.Country, value); }
        }

        public override void AssertValid()
        {
        }

        protected override IEnumerable<CSdTag> AllowedCSdRootTags
        {
            get { yield return CSdTag.Address; }
        }

        /// <summary>
        /// Lists the child names in a fixed sequence, each resolved through XName for this
        /// instance's Version. Postbox sits between Street and Locality.
        /// </summary>
        protected override IEnumerable<XName> OrderedTagNames
        {
            get
            {
                yield return CSdTag.ComplementaryLine.XName(Version);
                yield return CSdTag.Street.XName(Version);
                yield return CSdTag.Postbox.XName(Version);
                yield return CSdTag.Locality.XName(Version);
                yield return CSdTag.ZipCode.XName(Version);
                yield return CSdTag.City.XName(Version);
                yield return CSdTag.Country.XName(Version);
            }
        }
    }

    /// <summary>
    /// Shares the Address root tag, but has no Postbox and appends Canton and MunicipalityId after
    /// Country.
    /// </summary>
    public class AddressExtension : SwissdecData
    {
        /// <summary>
        /// Like the Address constructor, it creates a new CSdTag.Address element. The canton is a
        /// required enum value, while municipalityId is nullable.
        /// </summary>
        public AddressExtension(ElmVersion version,
                                string complementaryLine,
                                string street,
                                string locality,
                                string zipCode,
                                string city,
                                string country,
                                Canton canton,
                                int? municipalityId) : base(version, CSdTag.Address)
        {
            ComplementaryLine = complementaryLine;
            Street = street;
            Locality = locality;
            ZipCode = zipCode;
            City = city;
            Country = country;
            Canton = canton;
            MunicipalityId = municipalityId;
        }

        public AddressExtension(XElement element) : base(element) { }
        public AddressExtension(XElement element, ElmVersion version) : base(element, version) { }

        public string ComplementaryLine
        {
            get { return (string)Element(CSdTag.ComplementaryLine); }
            private set { SetValue(CSdTag.ComplementaryLine, value); }
        }
        public string Street
        {
            get { return (string)Element(CSdTag.Street); }
            private set { SetValue(CSdTag.Street, value); }
        }
        public string Locality
        {
            get { return (string)Element(CSdTag.Locality); }
            private set { SetValue(CSdTag.Locality, value); }
        }
        public string ZipCode
        {
            get { return (string)Element(CSdTag.ZipCode); }
            private set { SetValue(CSdTag.ZipCode, value); }
        }
        public string City
        {
            get { return (string)Element(CSdTag.City); }
            private set { SetValue(CSdTag.City, value); }
        }
        public string Country
        {
            get { return (string)Element(CSdTag.Country); }
            private set { SetValue(CSdTag.Country, value); }
        }
        public Canton Canton
        {
            // Reads the child as text and parses it as a Canton member. A missing child throws
            // ArgumentNullException, and text that matches no member throws ArgumentException.
            // Numeric text such as "3" parses to the member with that underlying value.
            get { return (Canton)System.Enum.Parse(typeof(Canton), (string)Element(CSdTag.Canton)); }
            private set { SetValue(CSdTag.Canton, value); }
        }
        public int? MunicipalityId
        {
            // The nullable int conversion gives null when the child is absent and throws
            // FormatException for non-integer text.
            get { return (int?)Element(CSdTag.MunicipalityId); }
            private set { SetValue(CSdTag.MunicipalityId, value); }
        }

        public override void AssertValid()
        {
        }
        protected override IEnumerable<CSdTag> AllowedCSdRootTags
        {
            get { yield return CSdTag.Address; }
        }

        /// <summary>
        /// Uses the same order as the constructor's assignments and ends with Canton, then
        /// MunicipalityId.
        /// </summary>
        protected override IEnumerable<XName> OrderedTagNames
        {
            get
            {
                yield return CSdTag.ComplementaryLine.XName(Version);
                yield return CSdTag.Street.XName(Version);
                yield return CSdTag.Locality.XName(Version);
                yield return CSdTag.ZipCode.XName(Version);
                yield return CSdTag.City.XName(Version);
                yield return CSdTag.Country.XName(Version);
                yield return CSdTag.Canton.XName(Version);
                yield return CSdTag.MunicipalityId.XName(Version);
            }
        }
    }
}
