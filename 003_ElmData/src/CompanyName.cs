/*
 * Wraps a company name element that holds an HrRcName and complementary lines. It can be built
 * fresh or wrap an existing element. Every constructor routes its optional arguments through the
 * property setters, so SetValue receives HrRcName even when it is left at its default of null.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Elm.Data
{
    public class CompanyName : SwissdecData
    {
        /// <summary>
        /// A freshly built name is rooted at CSdcTag.Name, not CSdTag.Name; both tags are listed
        /// below as allowed roots.
        /// </summary>
        public CompanyName(ElmVersion version, string hrRcName = null,
                           IEnumerable<string> complementaryLines = null)
            : base(version, CSdcTag.Name)
        {
            HrRcName = hrRcName;
            ComplementaryLines = complementaryLines;
        }

        public CompanyName(XElement element, string hrRcName = null, IEnumerable<string> complementaryLines = null)
            : base(element)
        {
            HrRcName = hrRcName;
            ComplementaryLines = complementaryLines;
        }

        public CompanyName(XElement element, ElmVersion version, string hrRcName = null,
                           IEnumerable<string> complementaryLines = null)
            : base(element, version)
        {
            HrRcName = hrRcName;
            ComplementaryLines = complementaryLines;
        }

        public string HrRcName
        {
            get { return (string)Element(CSdTag.HrRcName); }
            // Unlike the Address fields, this setter is public, so the name can change after
            // construction.
            set { SetValue(CSdTag.HrRcName, value); }
        }
        public IEnumerable<string> ComplementaryLines
        {
            // Converts each ComplementaryLine child to its text, in document order. Because
            // evaluation is lazy, later XML edits show up on the next enumeration.
            get { return Elements(CSdTag.ComplementaryLine).Select(e => (string) e); }
            set { if (value != null) { throw new System.NotImplementedException(); } }
        }
        public override void AssertValid()
        {
        }

        protected override IEnumerable<CSdTag> AllowedCSdRootTags
        {
            get { yield return CSdTag.Name; }
        }
        protected override IEnumerable<CSdcTag> AllowedCSdcRootTags
        {
            get { yield return CSdcTag.Name;}
        }

        /// <summary>
        /// HrRcName comes before the complementary lines.
        /// </summary>
        protected override IEnumerable<XName> OrderedTagNames
        {
            get
            {
                yield return CSdTag.HrRcName.XName(Version);
                yield return CSdTag.ComplementaryLine.XName(Version);
            }
        }
    }
}
