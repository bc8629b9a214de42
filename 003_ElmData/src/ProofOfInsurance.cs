/*
 * Reads a proof-of-insurance document laid out like a letter. It has address blocks for the
 * company and the compensation office, a link block, a date, a subject, salutations and body text.
 * Parts with several lines come back as Rows subclasses that enumerate their lines, and single
 * values come back as strings. Any absent part is null, and every read goes back to the XML.
 */
using System.Collections.Generic;
using Alririo.Xml;
using System.Xml.Linq;

namespace Elm.Data
{
    public class ProofOfInsurance : SwissdecData
    {
        public ProofOfInsurance( XElement element) : base(element) { }

        public ProofOfInsurance( XElement element, ElmVersion version) : base(element, version) { }

        public LinkRows Link
        {
            get
            {
                var element = this.Element(SdTag.Link);
                return element == null ? null : new LinkRows(element, this.Version);
            }
        }

        /// <summary>
        /// CompensationOffice and Company share AddressRows, which accepts either root tag, so one
        /// type covers both blocks.
        /// </summary>
        public AddressRows CompensationOffice
        {
            get
            {
                var element = this.Element(SdTag.CompensationOffice);
                return element == null ? null : new AddressRows(element, this.Version);
            }
        }

        public AddressRows Company
        {
            get
            {
                var element = this.Element(SdTag.Company);
                return element == null ? null : new AddressRows(element, this.Version);
            }
        }

        /// <summary>
        /// Read from the Datum element and returned as the raw string without date parsing, so its
        /// format is whatever the XML holds.
        /// </summary>
        public string Date { get { return (string)this.Element(SdTag.Datum); } }

        public string Subject { get { return (string)this.Element(SdTag.Subject); } }

        public string StartingSalutation { get { return (string)this.Element(SdTag.StartingSalutation); } }

        /// <summary>
        /// TextRows holds the body; each Row child becomes one line, in document order.
        /// </summary>
        public TextRows Text
        {
            get
            {
                var element = this.Element(SdTag.Text);
                return element == null ? null : new TextRows(element, this.Version);
            }
        }

        public EndingSalutationRows EndingSalutation
        {
            get
            {
                var element = this.Element(SdTag.EndingSalutation);
                return element == null ? null : new EndingSalutationRows(element, this.Version);
            }
        }

        protected override IEnumerable<SdTag> AllowedSdRootTags
        {
            get {  yield return SdTag.ProofOfInsurance; }
        }
    }
}
