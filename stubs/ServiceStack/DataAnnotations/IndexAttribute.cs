// Stand-in for ServiceStack.DataAnnotations.IndexAttribute (ServiceStack.Interfaces, not served by
// a registry): marks an indexed column, unique when Unique is set.
using System;

namespace ServiceStack.DataAnnotations
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Field)]
    public class IndexAttribute : Attribute
    {
        public bool Unique { get; set; }
    }
}
