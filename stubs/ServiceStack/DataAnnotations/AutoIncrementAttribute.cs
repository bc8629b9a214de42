// Stand-in for ServiceStack.DataAnnotations.AutoIncrementAttribute (ServiceStack.Interfaces, not
// served by a registry): marks a key the data store numbers.
using System;

namespace ServiceStack.DataAnnotations
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class AutoIncrementAttribute : Attribute
    {
    }
}
