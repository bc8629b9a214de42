using System;

namespace Quanotra.Net.Utilities;

/// <summary>
/// Gives a class a stable id under which RuntimeTypeResolver finds it (the class's assembly is
/// marked with ContainsRuntimeTypesAttribute).
/// </summary>
[AttributeUsage(AttributeTargets.Class, Inherited = false, AllowMultiple = false)]
public sealed class RuntimeTypeAttribute : Attribute
{
    public RuntimeTypeAttribute(string id)
    {
        this.Id = Guid.Parse(id);
    }

    public Guid Id { get; }
}
