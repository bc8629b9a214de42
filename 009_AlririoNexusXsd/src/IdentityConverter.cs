
/*
 * Converter that returns the expression unchanged in both directions; it holds no state, so one
 * shared Instance serves all uses.
 */
namespace Alririo.Nexus.Xsd
{
    public sealed record IdentityConverter : ICodeConverter
    {
        public static readonly IdentityConverter Instance = new IdentityConverter();

        public string GetOutputCode(string expression, ICodeContext codeContext) => expression;

        public string GetInputCode(string expression, ICodeContext codeContext) => expression;

        public override string ToString() => "x -> x";
    }
}
