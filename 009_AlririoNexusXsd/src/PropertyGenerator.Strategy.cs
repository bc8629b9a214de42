/*
 * Expression-bodied get and set text that forward to a given member access.
 */
namespace Alririo.Nexus.Xsd
{

partial class PropertyGenerator
{
    internal static string GetAccessBody(string memberAccess) => $"=> {memberAccess};";

    internal static string SetAccessBody(string memberAccess) => $"=> {memberAccess} = value;";
}

}
