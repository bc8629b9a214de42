/*
 * Internal, memberless attribute declared in the Microsoft.CodeAnalysis namespace within this
 * assembly.
 */
namespace Microsoft.CodeAnalysis
{
    internal sealed class EmbeddedAttribute : System.Attribute
    {
    }
}
