using System.Reflection;
using Alririo.Maths;

namespace Alririo.Nexus.Xsd
{
    /// <summary>
    /// A group of classes matched across versions.
    /// </summary>
    public interface IClassGroup : ITypeGroup
    {
        /// <summary>
        /// Gets all immediate base groups for this instance.
        /// </summary>
        /// <returns>Base groups of this instance, if applicable.</returns>
        IClassGroup[] GetBaseGroups();

        /// <summary>
        /// Gets the information about the current group of classes.
        /// </summary>
        ClassGroupInfo GetGroupInfo();
        
        /// <summary>
        /// Gets the best matches for members within this instance.
        /// </summary>
        BipartiteMatcher< MemberInfo >.Match[] GetMemberMatches();
    }
}
