/*
 * A group of members sharing one member match and a version set; With returns a group that
 * includes the given member.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using Alririo.Maths;

namespace Alririo.Nexus.Xsd
{
    public interface IMemberGroup
    {
        BipartiteMatcher< MemberInfo >.Match Match { get; }
        Member[] Members { get; }
        string VersionSet { get; }

        IMemberGroup With( Member member );
    }
}
