namespace Quanotra.Bus.Schemas
{
    /// <summary>
    /// Schema conversion service of a bus context.
    /// </summary>
    public interface ISchemaConverter
    {
    }
}
