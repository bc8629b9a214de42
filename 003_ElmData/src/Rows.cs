/*
 * Base for multi-line text blocks. It enumerates the Row children of its element as strings, one
 * per line, in document order. Its five allowed roots cover every block type, and AddressRows,
 * EndingSalutationRows, LinkRows and TextRows each narrow this to one or two.
 */
using Alririo.Xml;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Linq;
using System.Linq;

namespace Elm.Data
{
    public class Rows : SwissdecData, IEnumerable<string>
    {
        public Rows(XElement element) : base(element) { }

        public Rows(XElement element, ElmVersion version) : base(element, version) { }

        public IEnumerator<string> GetEnumerator()
        {
            return this.Row.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        protected override IEnumerable<SdTag> AllowedSdRootTags
        {
            get
            {
                yield return SdTag.Company;
                yield return SdTag.CompensationOffice;
                yield return SdTag.EndingSalutation;
                yield return SdTag.Link;
                yield return SdTag.Text;
            }
        }

        /// <summary>
        /// Casting each element to string yields its full text content. The query is deferred, so
        /// every enumeration reads the XML again.
        /// </summary>
        private IEnumerable<string> Row
        {
            get
            {
                return this
                    .Elements(SdTag.Row)
                    .Select(e => (string)e)
                    ;
            }
        }
    }
}
