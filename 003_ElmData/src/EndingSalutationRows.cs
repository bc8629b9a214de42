/*
 * Holds the lines of a letter's closing salutation as Rows. It narrows the accepted root to
 * EndingSalutation, one of the five roots that Rows allows.
 */
using Alririo.Xml;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class EndingSalutationRows : Rows
    {
        public EndingSalutationRows(XElement element) : base(element) { }

        public EndingSalutationRows(XElement element, ElmVersion version) : base(element, version) { }

        protected override IEnumerable<SdTag> AllowedSdRootTags
        {
            get { yield return SdTag.EndingSalutation; }
        }
    }
}
