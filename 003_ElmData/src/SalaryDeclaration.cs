/*
 * Wraps the root salary declaration element and exposes its company, general description and
 * schema version attribute; the child accessors return null when their element is missing.
 */
using Alririo.Linq;
using JetBrains.Annotations;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data {
  [UsedImplicitly]
  public class SalaryDeclaration : SwissdecData {
    public SalaryDeclaration(XElement element) : base(element) {}
    public SalaryDeclaration(XElement element, ElmVersion version) : base(element, version) {}

    public Company Company => Element(SdTag.company) is XElement e ? new Company(e, Version) : null;
    public GeneralSalaryDeclarationDescription GeneralSalaryDeclarationDescription =>
      Element(SdTag.generalSalaryDeclarationDescription) is XElement e ? new GeneralSalaryDeclarationDescription(e, Version) : null;
    /// <summary>
    /// Nullable cast, so an absent version attribute reads as null instead of throwing.
    /// </summary>
    public decimal? SchemaVersion => (decimal?) Attribute(SdAttribute.version);

    public override void AssertValid() {}

    protected override IEnumerable<SdcTag> AllowedSdcRootTags {
      get { yield return SdcTag.salaryDeclaration; }
    }
  }
}
