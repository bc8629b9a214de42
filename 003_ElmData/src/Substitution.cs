/*
 * Wraps a substitution element that names the predecessor declaration id with accepted state. It
 * can be built from a version, a request context or a response context, and two substitutions are
 * equal when their predecessor ids match.
 */
using JetBrains.Annotations;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data {
  [UsedImplicitly]
  public class Substitution : SwissdecData, ISubstitution {
    public Substitution(string predecessorIdWithAcceptedState, ElmVersion version) : this(version)
    {
        PredecessorIdWithAcceptedState = predecessorIdWithAcceptedState;
    }

    public Substitution(ElmVersion version) : base(version, SdcTag.substitution) {}
    public Substitution(XElement element, ElmVersion version) : base(element, version) {}
    /// <summary>
    /// Request contexts always use the same literal predecessor id, while response contexts use
    /// their DeclarationId.
    /// </summary>
    public Substitution(RequestContext requestContext) : this("EIV", requestContext.Version) {}
    public Substitution(ResponseContext responseContext) : this(responseContext.DeclarationId, responseContext.Version) {}

    public string PredecessorIdWithAcceptedState {
      get => (string) Element(SdcTag.predecessorIdWithAcceptedState);
      private set => SetValue(SdcTag.predecessorIdWithAcceptedState, value);
    }

    /// <summary>
    /// The hash uses the same single value as Equals, with 0 when the id is null, so equal
    /// instances hash alike.
    /// </summary>
    public override int GetHashCode() => PredecessorIdWithAcceptedState?.GetHashCode() ?? 0;

    public override bool Equals(ISwissdecData other) =>
      other is ISubstitution substitution && PredecessorIdWithAcceptedState == substitution.PredecessorIdWithAcceptedState;

    public override void AssertValid() {}

    protected override IEnumerable<SdcTag> AllowedSdcRootTags {
      get { yield return SdcTag.substitution; }
    }
  }
}
