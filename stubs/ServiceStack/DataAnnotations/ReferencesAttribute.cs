// Stand-in for ServiceStack.DataAnnotations.ReferencesAttribute (ServiceStack.Interfaces, not
// served by a registry): names the type a foreign key points to.
using System;

namespace ServiceStack.DataAnnotations
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Field)]
    public class ReferencesAttribute : Attribute
    {
        public ReferencesAttribute(Type type)
        {
            Type = type;
        }

        public Type Type { get; }
    }
}
