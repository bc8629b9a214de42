namespace Quanotra.Bus.Schemas
{
    /// <summary>
    /// Schema registry service of a bus context.
    /// </summary>
    public interface ISchemaRegistryResolver
    {
    }
}
