/*
 * Keeps one SVProperties per version, in the order the versions were given. Empty frames are built
 * from version strings alone. RemoveInherited strips inherited entries version by version and
 * returns this instance when every version comes back equal, so a reference check shows whether
 * anything was removed.
 */
using Alririo.Reflection;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Alririo.Nexus.Xsd
{
  public class MVProperties : IEnumerable<SVProperties>
  {
    /// <summary>
    /// Returns a one-element array holding a single empty frame that covers all the given versions.
    /// </summary>
    public static MVProperties[] GetEmptyFrames(IEnumerable<string> versions) => new[] { GetEmptyFrame(versions) };
    public static MVProperties GetEmptyFrame(IEnumerable<string> versions) => new MVProperties(versions.Select(version => new SVProperties(version)).ToArray());
    public MVProperties(SVProperties[] versions)
    {
      Versions = versions;
    }
    public SVProperties[] Versions { get; }
    public MVProperties RemoveInherited(HierarchyInfo hierarchyInfo)
    {
      // Each version is paired with the DomBases entry at the same index; if DomBases is shorter,
      // the extra versions are cut off.
      var versions = Versions.Zip(hierarchyInfo.DomBases, (version, domBases) => (version, domBases)).ToArray().Select(tuple => tuple.version.RemoveInherited(tuple.domBases)).ToArray();
      // Element-wise equality with the old versions means nothing was removed, so no new object is
      // made; a shorter result never compares equal and yields a new instance.
      if (Versions.SequenceEqual(versions)) return this;
      return new MVProperties(versions);
    }
    public override string ToString() => this.GetDescription();
    public IEnumerator<SVProperties> GetEnumerator() => ((IEnumerable<SVProperties>)Versions).GetEnumerator();
    IEnumerator IEnumerable.GetEnumerator() => Versions.GetEnumerator();
  }
}
