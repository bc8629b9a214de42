/*
 * Lazily filters the codex's namespace generators by model flag, yielding those whose model is DOM
 * or, separately, those whose model is common.
 */
using System.Collections.Generic;
using System.Linq;

namespace Alririo.Nexus.Xsd
{
  public static class CodexExtensions
  {
    public static IEnumerable<INamespaceGenerator> DomNamespaces(this Codex self)
    {
      return self.NamespaceGens.Where(gen => gen.Model.IsDom);
    }

    public static IEnumerable<INamespaceGenerator> CommonNamespaces(this Codex self)
    {
      return self.NamespaceGens.Where(gen => gen.Model.IsCommon);
    }
  }
}
