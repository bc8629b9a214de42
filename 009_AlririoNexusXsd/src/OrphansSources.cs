/*
 * Holds a set of types, a set of members and a set of EValue items, storing the given set
 * references as they are.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Alririo.Nexus.Xsd
{
    public class OrphansSources
    {
        public OrphansSources(ISet<System.Type> types, ISet<MemberInfo> members, ISet<EValue> evalues)
        {
            Types = types;
            Members = members;
            EValues = evalues;
        }

        public ISet<System.Type> Types { get; }

        public ISet<MemberInfo> Members { get; }

        public ISet<EValue> EValues { get; }
    }
}
