namespace Quanotra.Bus.Schemas
{
    /// <summary>
    /// Schema serialization service of a bus context.
    /// </summary>
    public interface ISchemaSerializer
    {
    }
}
