/*
 * Wraps the declaration category element of an AhvAvsPerson. It adds nothing to
 * DeclarationCategory except limiting the accepted root to SdTag.DeclarationCategory.
 */
using Alririo.Xml;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class AhvAvsDeclarationCategory : DeclarationCategory
    {
        public AhvAvsDeclarationCategory( XElement element) : base(element) { }

        public AhvAvsDeclarationCategory( XElement element, ElmVersion version) : base(element, version) { }

        protected override IEnumerable<SdTag> AllowedSdRootTags { get { yield return SdTag.DeclarationCategory; } }
    }
}
