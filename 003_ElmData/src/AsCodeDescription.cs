/*
 * Holds two wrappers for code lists. BvgLppCodeDescription reads one code and its description as
 * strings, and BvgLppCodeDescriptions enumerates every CodeDescription child of its element as
 * such a wrapper. Both read the XML on each access, and missing Code or Description text comes
 * back null.
 */
using Alririo.Xml;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Elm.Data
{
    /// <summary>
    /// A single list item; it accepts only a CodeDescription root from the SdTag enumeration.
    /// </summary>
    public class BvgLppCodeDescription : SwissdecData
    {
        public BvgLppCodeDescription(XElement element) : base(element) { }

        public BvgLppCodeDescription(XElement element, ElmVersion version) : base(element, version) { }

        public string Code { get { return (string)this.Element(SdTag.Code); } }

        public string Description { get { return (string)this.Element(SdTag.Description); } }

        protected override IEnumerable<SdTag> AllowedSdRootTags
        {
            get { yield return SdTag.CodeDescription; }
        }
    }

    /// <summary>
    /// The collection wrapper. Its own root must be SdcTag.Code, while its items use
    /// SdTag.CodeDescription.
    /// </summary>
    public class BvgLppCodeDescriptions : SwissdecData, IEnumerable<BvgLppCodeDescription>
    {
        public BvgLppCodeDescriptions(XElement element) : base(element) { }

        public BvgLppCodeDescriptions(XElement element, ElmVersion version) : base(element, version) { }

        public IEnumerator<BvgLppCodeDescription> GetEnumerator()
        {
            return this.CodeDescription.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        /// <summary>
        /// A query expression with deferred execution. Each enumeration of the collection scans the
        /// children again and creates new item wrappers that share this Version.
        /// </summary>
        private IEnumerable<BvgLppCodeDescription> CodeDescription
        {
            get
            {
                return
                    (from e in this.Elements(SdTag.CodeDescription)
                     select new BvgLppCodeDescription(e, this.Version)
                     );
            }
        }

        protected override IEnumerable<SdcTag> AllowedSdcRootTags
        {
            get { yield return SdcTag.Code; }
        }
    }
}
