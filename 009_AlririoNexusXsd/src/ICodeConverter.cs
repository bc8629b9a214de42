/*
 * Turns an expression string into generated output or input code within a code context.
 */
using Alririo.Maths;

namespace Alririo.Nexus.Xsd
{
    public interface ICodeConverter
    {
        string GetOutputCode( string expression, ICodeContext context );
        string GetInputCode( string expression, ICodeContext context );
    }
}
