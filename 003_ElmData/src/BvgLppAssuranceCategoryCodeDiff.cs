/*
 * Reads a Code element whose text is the code value. Its four attributes, MappingFrom and three
 * mutation markers, are returned as raw strings, and each one is null when its attribute is
 * absent.
 */
using Alririo.Xml;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class BvgLppAssuranceCategoryCodeDiff : SwissdecData
    {
        public BvgLppAssuranceCategoryCodeDiff(XElement element) : base(element) { }

        public BvgLppAssuranceCategoryCodeDiff(XElement element, ElmVersion version) : base(element, version) { }

        public string MappingFrom { get { return (string)this.Attribute(SdAttribute.MappingFrom); } }

        public string ManualMutationRequiredFrom { get { return (string)this.Attribute(SdAttribute.ManualMutationRequiredFrom); } }

        public string AutomaticMutationPossibleFrom { get { return (string)this.Attribute(SdAttribute.AutomaticMutationPossibleFrom); } }

        public string AutomaticMutationProcessedFrom { get { return (string)this.Attribute(SdAttribute.AutomaticMutationProcessedFrom); } }

        /// <summary>
        /// Read from the root element itself rather than from a child. An element with no text
        /// gives an empty string here, not null.
        /// </summary>
        public string Value { get { return this.Root.Value; } }

        protected override IEnumerable<SdTag> AllowedSdRootTags
        {
            get { yield return SdTag.Code; }
        }
    }
}
