/*
 * Collects the members whose types carry a DOM reference. Properties are tested by their own type;
 * methods qualify when any parameter or the return parameter does. Matching properties come before
 * matching methods.
 */
using System.Collections.Generic;
using System.Linq;

namespace Alririo.Nexus.Xsd
{
    public static class MembersContainerExtensions
    {
        public static IEnumerable<Member> DomRefMembers(this IMembersContainer self)
        {
            var properties = self.Properties.Where(p => p.Type.HasDomRef).ToArray<Member>();

            var methods = self.Methods.Where(m =>
                m.Parameters.Concat(new[] {m.ReturnParameter}).Any(p => p.Type.HasDomRef)
            ).ToArray<Member>();

            return properties.Concat(methods);
        }
    }
}
