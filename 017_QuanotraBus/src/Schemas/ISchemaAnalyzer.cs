namespace Quanotra.Bus.Schemas
{
    /// <summary>
    /// Schema analysis service of a bus context.
    /// </summary>
    public interface ISchemaAnalyzer
    {
    }
}
