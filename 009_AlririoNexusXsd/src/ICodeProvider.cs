/*
 * Contract for producing output-side and input-side code text for an expression, given a context.
 */
namespace Alririo.Nexus.Xsd
{
    public interface ICodeProvider
    {
        string GetOutputCode(string expression, ICodeProviderContext context);
        string GetInputCode(string expression, ICodeProviderContext context);
    }
}
