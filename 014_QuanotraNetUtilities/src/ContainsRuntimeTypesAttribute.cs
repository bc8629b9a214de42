namespace Quanotra.Net.Utilities;

[System.AttributeUsage(System.AttributeTargets.Assembly)]
public sealed class ContainsRuntimeTypesAttribute : System.Attribute
{
    public ContainsRuntimeTypesAttribute()
    {
    }
}
