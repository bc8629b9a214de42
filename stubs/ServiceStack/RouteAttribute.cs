// Stand-in for ServiceStack's RouteAttribute (ServiceStack.Interfaces, not served by a registry):
// the path (and verbs) a request DTO is sent to; the service clients read it to build the URL.
using System;

namespace ServiceStack
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
    public class RouteAttribute : Attribute
    {
        public RouteAttribute(string path)
            : this(path, null)
        {
        }

        public RouteAttribute(string path, string verbs)
        {
            Path = path;
            Verbs = verbs;
        }

        public string Path { get; }

        public string Verbs { get; }
    }
}
