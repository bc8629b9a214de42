/*
 * Event data for a property assignment, carrying the generator and the assigned value. The derived
 * properties re-read the generator on each access.
 */
using System;

namespace Alririo.Nexus.Xsd;

public record PropertySetEventArgs(
    PropertyGenerator Generator,
    string RightValue,
    Func<string, string>? CatchBody = null)
{
    public string PropertyName => Generator!.Member.Name;
    public bool InConcreteStrategy => Generator!.TypeGen is ConcreteStrategyGenerator;
    public Type OwnerRawType => Generator!.TypeGen!.Model!.TypeInfo.Type!.RawType;
    public Type PropertyRawType => Generator!.Member.ReturnParameter!.Type.RawType;
}
