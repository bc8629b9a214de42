using System;
using System.Runtime.CompilerServices;

namespace Alririo.Nexus.Xsd;

/// <summary>
/// Provides mixin methods to convert types to the target generator.
/// </summary>
public static class ConversionMixins
{
    /// <summary>
    /// Gets the conversion code for the input expression according to provided inline code generator and code context.
    /// </summary>
    /// <param name="self">
    /// The code context to generate code for.
    /// </param>
    /// <param name="expression">The input expression to generate a conversion code for.</param>
    /// <param name="from">The source type of the conversion.</param>
    /// <param name="to">The target type of the conversion.</param>
    /// <param name="isInput">Determines whether <paramref name="expression"/> should be treated as an input or output</param>
    /// <returns>
    /// The conversion code for the input expression according to provided inline code generator and code context.
    /// </returns>
    public static string GetCustomConversionCode(
        this ICodeContext self,
        string expression,
        Type from,
        Type to,
        bool isInput)
    {
        if (isInput)
        {
            // The converter is keyed by the reversed pair for input, so one custom converter
            // serves both directions.
            CustomRawTypeConverter converter = self.CustomRawTypeConverters.EnsureConverter(to, from);

            string fromTypeName = self.GetConcreteTypeName(from);
            string toTypeName = self.GetConcreteTypeName(to);

            string code = converter.GetConversionCode(expression, toTypeName, fromTypeName);

            // Collection parameters are skipped because a null check here would guard each element
            // rather than the collection.
            if (self is ParamGenerator { IsEnumerable: false } pg && pg.Type.CanBeNull())
            {
                // The null guard tests the parameter by name, not the expression, so null passes
                // through before the converter runs.
                code = $"{pg.Parameter.Name} is null ? null : {code}";
            }

            return code;
        }
        else
        {
            CustomRawTypeConverter converter = self.CustomRawTypeConverters.EnsureConverter(from, to);

            string fromTypeName = self.GetConcreteTypeName(from);
            string toTypeName = self.GetConcreteTypeName(to);

            string code = converter.GetConversionCode(expression, fromTypeName, toTypeName);

            if (self is ParamGenerator pg && !pg.IsEnumerable && pg.Type.CanBeNull())
            {
                // Output null-guarding applies only to property members, and it tests the property
                // access rather than the expression.
                if (pg.MemberGen is PropertyGenerator propertyGenerator)
                {
                    code = $"{propertyGenerator.LetterAccess} is null ? null : {code}";
                }
            }

            return code;
        }
    }
}
