using System;
using System.Linq;
using Alririo.Linq;
using Alririo.Maths;

namespace Alririo.Nexus.Xsd;

/// <summary>
/// Abstracts the operations to convert from one class to another.
/// </summary>
/// <param name="LOriginalType">
/// The original left type, the source of the conversion.
/// </param>
/// <param name="LTwinType">
/// The left twin type the original left type is converted to.
/// </param>
/// <param name="ROriginalType">
/// The original right type matched against the left one.
/// </param>
/// <param name="Match">
/// The match identified between the left and right raw types.
/// </param>
public sealed record ClassTypeConverter(IType LOriginalType, IType LTwinType, IType ROriginalType, BipartiteMatcher<Type>.Match Match) : ICodeConverter
{
    /// <inheritdoc />
    public IContext Context => this.LOriginalType.Source.Context;

    /// <inheritdoc cref="ICodeConverter.From" />
    public IType From => LOriginalType;

    /// <inheritdoc cref="ICodeConverter.To" />
    public IType To => LTwinType;

    /// <summary>
    /// Model for <see cref="From"/>.
    /// </summary>
    public ITypeModel FromModel => this.From.Source.TypeModelSource.GetTypeModel(this.From);

    /// <summary>
    /// Model for <see cref="To"/>.
    /// </summary>
    public ITypeModel ToModel => this.To.Source.TypeModelSource.GetTypeModel(this.To);

    /// <summary>
    /// An exact match that is to exist during run time.  Quick escape for if/then/else branches.
    /// </summary>
    public bool IsDomMatch =>
        (this.LOriginalType.RawType == this.Match.Left.Context && this.ROriginalType.RawType == this.Match.Right.Context) ||
        this.IsCovariant;

    /// <summary>
    /// Is the left original type registered as a base-to-derived mapping in the match context?
    /// </summary>
    public bool IsBaseToDerived => this.MatchContext?.BaseToDerived.ContainsLType(this.LOriginalType.RawType) ?? false;

    /// <summary>
    /// Null when the context is not a MatchContext, in which case IsBaseToDerived is false.
    /// </summary>
    private MatchContext? MatchContext => this.Context as MatchContext;

    /// <summary>
    /// True when the original left type can be assigned to its twin type directly, so IsDomMatch
    /// can pass the expression through with no conversion.
    /// </summary>
    private bool IsCovariant => this.LTwinType.RawType.IsAssignableFrom(this.LOriginalType.RawType);

    private bool TryGetConversionCodeForSingleMatchingProp(string expression, ICodeContext codeContext, bool isInput, out string code)
    {
        IType from = this.LOriginalType;
        IType to = this.LTwinType;

        // Only a ParamGenerator context with a non-enum DOM source type can be unwrapped through a
        // single property; anything else falls through and leaves the expression unchanged.
        if (codeContext is ParamGenerator lParamGen && from is { IsDom: true, IsEnum: false })
        {
            IMembersContainer membersContainer = from.Source.TypeModelSource.GetTypeModel(from).AsMembersContainer();
            // The property is chosen by raw type alone, so two properties of the target type make
            // the choice ambiguous and nothing is generated.
            Property[] props = membersContainer.AllProperties.Where(prop => prop.Type.RawType == to.RawType).ToArray();
            if (props.Length == 1)
            {
                Property targetProp = props[0];

                if (isInput)
                {
                    if (targetProp.CanWrite)
                    {
                        // Counts instance, non-explicit properties not declared on a core type;
                        // more than one means the wrapper cannot be built from the one value.
                        bool hasTooManyValidCtorParameterProperties =
                            membersContainer.Properties.Where(prop => !prop.IsExplicit && !prop.IsStatic && !prop.DeclaringType.IsCore).CountGreaterThan(1);
                        if (hasTooManyValidCtorParameterProperties)
                        {
                            // If there are too many properties, it's impossible to determine which to
                            // set to the original value in 'isInput' context, so we just set the
                            // 'code' to the emptiness and return.
                            code = string.Empty;
                            // Returns true with empty code so callers stop trying other
                            // conversions; the empty string is the result they get.
                            return true;
                        }

                        string concreteTypeName = codeContext.GetConcreteTypeName(from);
                        // Builds the wrapper with an object initializer, so the concrete type
                        // needs an accessible parameterless constructor.
                        code = $"new {concreteTypeName}() {{ {targetProp.Name} = {expression} }}";

                        if (lParamGen.Type.CanBeNull())
                        {
                            // The emitted check reads the expression passed in, so a null input
                            // yields null instead of a wrapper.
                            code = $"{expression} is null ? null : {code}";
                        }
                        return true;
                    }
                }
                else
                {
                    // Offset with a '?' here since this is the only instance where we accept
                    // the possibility of a part-of-many-expression being null before the
                    // final resulting value.  Everywhere else, we null coalesce with the
                    // property type of the final resulting value.
                    if (targetProp.CanRead)
                    {
                        code = $"{expression}?.{targetProp.Name}";

                        // Don't accept null for non nullable types.
                        if (!lParamGen.Type.CanBeNull())
                        {
                            code = $"{code} ?? default";
                        }

                        return true;
                    }
                }
            }
        }

        // On failure the expression comes back untouched, and the caller moves on to the next
        // strategy.
        code = expression;
        return false;
    }

    private bool TryGetOutputConversionCodeForBaseToDerived(string expression, ICodeContext codeContext, out string code)
    {
        if (codeContext is ParamGenerator lParamGen && this.IsBaseToDerived)
        {
            // Uses the class name of the original left type in the generator's type scope as the
            // factory target for Create.
            string concreteTypeName = this.LOriginalType.EnsureTypeInfo().GetTypeNameInfo(lParamGen.TypeScope).ClassName;
            code = $"{concreteTypeName}.Create({expression})";
            return true;
        }

        code = expression;
        return false;
    }

    /// <inheritdoc />
    public string GetOutputCode(string expression, ICodeContext codeContext)
    {
        string GetInnerCode(string e, ICodeContext g)
        {
            // Pass-through takes priority; base-to-derived and single-property unwrapping are
            // tried only when the types do not match at run time.
            if (this.IsDomMatch)
            {
                return e;
            }

            if (this.TryGetOutputConversionCodeForBaseToDerived(e, g, out string code))
            {
                return code;
            }

            if (this.TryGetConversionCodeForSingleMatchingProp(e, g, false, out code))
            {
                return code;
            }

            return g.GetCustomConversionCode(e, this.LOriginalType.RawType, this.LTwinType.RawType, false);
        }

        string innerCode = GetInnerCode(expression, codeContext);
        // The output wrapping is applied once to whichever inner strategy succeeded, pass-through
        // included.
        return codeContext.CreateOutputElement(innerCode);
    }

    /// <inheritdoc />
    public string GetInputCode(string expression, ICodeContext codeContext)
    {
        // On input, base-to-derived values also pass through unchanged, unlike output, which wraps
        // them with Create.
        if (this.IsDomMatch || this.IsBaseToDerived)
        {
            return expression;
        }

        if (this.TryGetConversionCodeForSingleMatchingProp(expression, codeContext, true, out string code))
        {
            return code;
        }

        // Type arguments are swapped against the output path, because input runs from the twin
        // back to the original.
        return codeContext.GetCustomConversionCode(expression, this.LTwinType.RawType, this.LOriginalType.RawType, true);
    }

    /// <inheritdoc />
    public override string ToString() => $"{this.LOriginalType.GetSummary('/', false)} -> {this.LTwinType.GetSummary('/', false)}";
}
