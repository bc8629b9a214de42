// Part of the stand-in for the Swissdec distributor (see DistributorService.cs): the services it answers for.
using System.Xml.Linq;

namespace Distributor
{
    public enum ServiceDomain
    {
        Unknown,
        /// <summary>Salary declaration service (ELM), namespaces http://www.swissdec.ch/schema/sd/...</summary>
        Elm,
        /// <summary>Organisation authentication service (IXMEVAN), namespaces http://www.swissdec.ch/schema/oa/...</summary>
        Ixmevan,
        /// <summary>Incident declaration service (BRIVALOR), namespaces http://www.swissdec.ch/schema/id/...</summary>
        Brivalor,
    }

    public static class ServiceDomains
    {
        /// <summary>The service a message belongs to, from the namespace of its root element.</summary>
        public static ServiceDomain Of(XNamespace ns)
        {
            var name = ns.NamespaceName;
            if (name.Contains("/schema/sd/"))
                return ServiceDomain.Elm;
            if (name.Contains("/schema/oa/"))
                return ServiceDomain.Ixmevan;
            if (name.Contains("/schema/id/"))
                return ServiceDomain.Brivalor;
            return ServiceDomain.Unknown;
        }
    }
}
