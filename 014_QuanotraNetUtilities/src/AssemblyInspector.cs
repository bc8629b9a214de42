namespace Quanotra.Net.Utilities;

public static class AssemblyInspector
{
    public static string GetVersion<T>()
    {
        return typeof(T).AssemblyQualifiedName.Split(',')[2].Split('=')[1];
    }

    public static string GetShortName<T>()
    {
        return typeof(T).AssemblyQualifiedName.Split(',')[1].Trim();
    }
}
