/*
 * Builds getter and setter body text from a member access expression. The getter applies the
 * return parameter's conversion or output code. The setter converts the value and lets the
 * context's OnPropertySet adjust it, then may wrap the assignment in try/catch.
 */
using System;
using System.Linq;

namespace Alririo.Nexus.Xsd
{

public partial class PropertyGenerator
{
    private string GetGetBody(string memberAccess)
    {
        var rp = ReturnParam;
        // Conversion is tested before the letter-property case, so a letter property that needs
        // conversion gets conversion code.
        if (rp.NeedConversion)
        {
            var outputCode = rp.GetOutputConversionCode(memberAccess);
            return $"=> {outputCode};";
        }
        if (Envelope.IsLetterProperty(Member))
            return $"=> { Envelope.ThisLetter };";
        return $"=> {rp.CreateOutput(memberAccess, memberAccess)};";
    }


    private string GetSetBody(string memberAccess)
    {
        var body = GetBody(memberAccess, out var catchBody);
        return CheckBody(body, catchBody);

        string GetBody(string m, out Func<string, string> f)
        {
            var param      = Params.Single();
            var current    = param.NeedConversion ? param.GetPropertyInputConversionCode(m) : param.CastInput();

            var setBodyArgs = new PropertySetEventArgs(this, current, null);
            setBodyArgs = Context.OnPropertySet(setBodyArgs);

            // An empty right value yields an empty body, which CheckBody writes as an empty block
            // marked not supported.
            var result = string.IsNullOrEmpty(setBodyArgs.RightValue) ? string.Empty : $"{m} = {setBodyArgs.RightValue}";
            f = setBodyArgs.CatchBody;
            return result;
        }

        string CheckBody(string body, Func<string, string> catchBody = null)
        {
            if (string.IsNullOrEmpty(body))
                return "{ } // " + NotSupportedText;

            if ((catchBody == null) && (Options.CodeGen.CatchPropertySet == false))
                return $"=> {body};";

            // A catch body from OnPropertySet always forces try/catch; without one, only
            // CatchPropertySet does. E.g. "Letter.X = value" becomes "{ try { Letter.X = value; }
            // catch(Exception e) { ... } }", with "e" passed to the catch builder.
            if (catchBody == null)
                catchBody = e => Generator.TraceException(e);

            return TryCatch(body, catchBody);

            string TryCatch(string b, Func<string, string> cb)
            {
                return $"{{ try {{ {b}; }} catch(Exception e) {{ {cb("e")} }} }}";
            }
        }
    }

    /// <summary>
    /// The inline form pads the name to column 1 because the body follows on the same line; the
    /// block form leaves the name unpadded.
    /// </summary>
    private static string InlineDeclaration(Writer writer, string modifierAndReturnParamName, string propName)
        => modifierAndReturnParamName.Align(writer[0]) + " " + propName.Align(writer[1]);

    private static string BlockDeclaration(Writer writer, string modifierAndReturnParamName, string propName)
        => modifierAndReturnParamName.Align(writer[0]) + " " + propName;
}

}
