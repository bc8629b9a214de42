/*
 * Gathers one version's properties, methods and constructors as typed arrays, taking the version
 * from the property set.
 */
using Alririo.Linq;
using System.Linq;

namespace Alririo.Nexus.Xsd;

public class SVMembers
{
    public SVMembers(SVProperties properties, SVMethods methods, SVConstructors constructors)
    {
        this.Version = properties.Version;
        // Cast throws InvalidCastException on a member of another kind, so each input must hold
        // only its own kind.
        this.Properties = properties.Members.Cast<Property>().ToArray();
        this.Methods = methods.Members.Cast<Method>().ToArray();
        this.Constructors = constructors.Members.Cast<Constructor>().ToArray();
    }

    public string Version { get; }

    public Property[] Properties { get; }

    public Method[] Methods { get; }

    public Constructor[] Constructors { get; }

    public override string ToString()
    {
        var properties = Properties.Select(m => m.Name).ToStringInline();
        var methods = Methods.Select(m => m.Name).ToStringInline();
        var constructors = Constructors.Select(m => m.Name).ToStringInline();
        return $"[{Version}] {properties} {methods} {constructors}";
    }
}
