/*
 * A Rows wrapper for body text that narrows the accepted root to SdTag.Text; each Row child is one
 * line.
 */
using Alririo.Xml;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class TextRows : Rows
    {         
        public TextRows(XElement element) : base(element) { }

        public TextRows(XElement element, ElmVersion version) : base(element, version) { }

        protected override IEnumerable<SdTag> AllowedSdRootTags
        {
            get { yield return SdTag.Text; }
        }
    }
}
