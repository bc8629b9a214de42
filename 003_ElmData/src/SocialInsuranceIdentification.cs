/*
 * Reads a social security identification element: SvAsNumber is the number's text, or null when
 * the number child is absent.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class SocialInsuranceIdentification : SwissdecData
    {
        public SocialInsuranceIdentification(XElement element) : base(element)
        {
        }

        public SocialInsuranceIdentification(XElement element, ElmVersion version) : base(element, version)
        {
        }

        public string SvAsNumber => (string)Element(CSdTag.AvsSvNumber);
        /// <summary>
        /// Tests only for presence: any unknown-marker child, even an empty one, makes this true.
        /// The marker is read independently of the number.
        /// </summary>
        public bool Unknown => Element(CSdTag.AvsSvNumberUnknown) != null;

        public override void AssertValid()
        {
        }

        protected override IEnumerable<CSdTag> AllowedCSdRootTags
        {
            get { yield return CSdTag.SocialSecurityIdentification; }
        }
    }
}
