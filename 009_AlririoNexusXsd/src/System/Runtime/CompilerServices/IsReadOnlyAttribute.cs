/*
 * Internal, memberless attribute declared in the System.Runtime.CompilerServices namespace within
 * this assembly.
 */
namespace System.Runtime.CompilerServices
{
    internal sealed class IsReadOnlyAttribute : Attribute
    {
    }
}
