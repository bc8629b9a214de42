/*
 * Writes a property declaration in one of three shapes chosen by its accessors, taking the get and
 * set body text from the caller.
 */
using System;

namespace Alririo.Nexus.Xsd
{

public partial class PropertyGenerator
{
    private void ImplementProperty(Writer writer)
    {
        ImplementProperty(writer, col0, col1, () => GetGetBody(LetterAccess), () => GetSetBody(LetterAccess));
    }

    /// <summary>
    /// Bodies come as delegates, so only the accessors the chosen shape needs are built: a
    /// read-only property never runs setter code, which needs exactly one parameter. A property
    /// that can neither read nor write falls through to the read-write block.
    /// </summary>
    private void ImplementProperty(Writer writer, string modifierAndReturnParamName, string propName, Func<string> getBody, Func<string> setBody)
    {
        DecorateProperty(writer);

        if (IsReadOnly)
        {
            //  .NET lets you write properties as
            //
            //      Modifiers ValueType Name => Member;
            //
            var declaration = InlineDeclaration(writer, modifierAndReturnParamName, propName);
            var impl        = $"{declaration} {getBody()}";
            writer.WriteLine(impl);
            return;
        }
        if (IsWriteOnly)
        {
            var declaration = InlineDeclaration(writer, modifierAndReturnParamName, propName);
            var impl        = $"{declaration} {{ set {setBody()}";
            writer.WriteLine(impl);
            // The closing brace goes on its own line, so a set body ending in a // comment does
            // not swallow it.
            writer.WriteLine("}");
            return;
        }
        {   //  Read-Write property without property body.
            writer.WriteLine($"{BlockDeclaration(writer, modifierAndReturnParamName, propName)}");
            writer.WriteLine("{");
            writer.Indent().WriteLines(new[] {"get " + getBody(), "set " + setBody()});
            writer.WriteLine("}");
        }
    }
}

}
