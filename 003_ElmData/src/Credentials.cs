/*
 * Wraps a credentials XML element and reads its key and password child texts as strings, each null
 * when that child is absent.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using static Elm.Data.CSdcTag;
using static Elm.Data.SdcTag;


namespace Elm.Data
{
    public class Credentials : SwissdecData
    {
        public Credentials(XElement element) : base(element)
        {
        }


        public Credentials(XElement element, ElmVersion version) : base(element, version)
        {
        }


        public string Key => (string) Element(KEY);
        public string Password => (string) Element(PASSWORD);


        protected override IEnumerable<SdcTag> AllowedSdcRootTags
        {
            get { yield return CREDENTIALS; }
        }
    }
}
