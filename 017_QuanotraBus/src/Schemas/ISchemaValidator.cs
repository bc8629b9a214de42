namespace Quanotra.Bus.Schemas
{
    /// <summary>
    /// Schema validation service of a bus context.
    /// </summary>
    public interface ISchemaValidator
    {
    }
}
