/*
 * Collects, for each surrogate, all types in its assembly whose namespace is exactly the
 * surrogate's own; sub-namespaces are excluded.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Alririo.Nexus.Xsd
{
    public static class RawTypeProvider
    {
        public static IEnumerable<Type> Gather(params Type[] surrogates)
        {
            return surrogates.SelectMany(surrogate => surrogate.Assembly.GetTypes().Where(type => type.Namespace == surrogate.Namespace));
        }
    }
}
