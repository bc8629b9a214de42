namespace Quanotra.Bus.Schemas
{
    /// <summary>
    /// Schema factory service of a bus context.
    /// </summary>
    public interface ISchemaFactory
    {
    }
}
