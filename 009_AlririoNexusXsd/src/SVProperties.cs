/*
 * Wraps one version's property members as an enumerable and can strip inherited members when DOM
 * bases exist.
 */
using Alririo.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Alririo.Nexus.Xsd;

public class SVProperties : IEnumerable<Member>
{
    /// <summary>
    /// The version comes from the first member, so an empty array throws; use the version-only
    /// constructor for an empty set.
    /// </summary>
    public SVProperties(Member[] members)
        : this(members.First().Version, members)
    {
    }

    public SVProperties(string version, Member[] members)
    {
        this.Version = version;
        this.Members = members;
    }

    public SVProperties(string version)
        : this(version, new Member[0])
    {
    }

    public string Version { get; }

    public Member[] Members { get; }

    public SVProperties RemoveInherited(SVDomBases domBases)
    {
        // Members are kept when the first DOM base is missing or null. The same instance comes
        // back when there is nothing inherited to remove.
        if(domBases.FirstOrDefault() == null) return this;

        if(!Members.Any(p => p.IsInherited)) return this;

        return new SVProperties(this.Version, Members.Where(p => !p.IsInherited).ToArray());
    }

    public override string ToString() => this.GetDescription();

    public IEnumerator<Member> GetEnumerator() => ((IEnumerable<Member>)Members).GetEnumerator();
    IEnumerator IEnumerable.GetEnumerator() => Members.GetEnumerator();
}
