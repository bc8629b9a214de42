/*
 * The AhvAvs processing status, accepting only a Processing root. ExpectedAvailability is null
 * when its element is missing, and text that is not a valid date throws FormatException.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class AhvAvsProcessing : AhvAvsMinimalResultStatus, IResultProcessing
    {
        public AhvAvsProcessing( XElement element) : base(element) { }

        public AhvAvsProcessing( XElement element, ElmVersion version) : base(element, version) { }

        public DateTime? ExpectedAvailability { get { return (DateTime?)this.Element(SdcTag.ExpectedAvailability); } }

        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get { yield return SdcTag.Processing; } }
    }
}
