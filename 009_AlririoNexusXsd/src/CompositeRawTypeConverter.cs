/*
 * Builds C# conversion code between two composite raw types, such as sequences or nullables of
 * some item type, by walking their layout chains in step. The constructor flattens each type into
 * an array of layouts, the type's own layout first and then its element layouts. Output code walks
 * from the first type's layouts to the second type's, and input code walks the same arrays in the
 * opposite direction. ConvertCore consumes source layouts one at a time and matches them against
 * target layouts. When the source runs out first, Rewind wraps the result in whatever target
 * layouts remain.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alririo.Linq;

namespace Alririo.Nexus.Xsd;

/// <summary>
/// Represents a converter that converts a collection of one type into another other collection by invoking
/// a given <see cref="ICodeConverter"/> for each item in the collection.
/// </summary>
public sealed record CompositeRawTypeConverter : ICodeConverter
{
    private readonly Type type1;
    private readonly Type type2;
    private readonly ICodeConverter bareConverter;
    private readonly RawTypeLayout[] layouts1;
    private readonly RawTypeLayout[] layouts2;

    internal CompositeRawTypeConverter(RawTypeLayoutSource source, Type type1, Type type2, ICodeConverter bareConverter)
    {
        this.type1 = type1;
        this.type2 = type2;
        this.BareConverter = bareConverter;

        RawTypeLayout layout1 = source.EnsureRawTypeLayout(type1);
        RawTypeLayout layout2 = source.EnsureRawTypeLayout(type2);

        this.layouts1 = layout1.GetSelfAndElementLayouts(source).ToArray();
        this.layouts2 = layout2.GetSelfAndElementLayouts(source).ToArray();
    }

    /// <inheritdoc />
    public Type Type1 => this.type1;

    /// <inheritdoc />
    public Type Type2 => this.type2;

    /// <inheritdoc />
    public ICodeConverter BareConverter { get => this.bareConverter; init => this.bareConverter = value; }

    /// <inheritdoc />
    public string GetOutputCode(string expression, ICodeContext codeContext)
    {
        // The arrays are reversed before being pushed, so the first layout in each array ends up
        // on top and is popped first, moving from outer layouts to inner ones.
        var layouts1 = new Stack<RawTypeLayout>(this.layouts1.Reverse());
        var layouts2 = new Stack<RawTypeLayout>(this.layouts2.Reverse());

        return ConvertCore(new(this, codeContext, false, layouts1, layouts2, typeof(void), expression));
    }

    /// <inheritdoc />
    public string GetInputCode(string expression, ICodeContext codeContext)
    {
        // For input the roles are swapped: the second type's layouts become the source, so the
        // same ConvertCore logic runs in the opposite direction.
        var layouts1 = new Stack<RawTypeLayout>(this.layouts2.Reverse());
        var layouts2 = new Stack<RawTypeLayout>(this.layouts1.Reverse());

        return ConvertCore(new(this, codeContext, true, layouts1, layouts2, typeof(void), expression));
    }

    /// <inheritdoc />
    public override string ToString()
    {
        return $"{this.layouts1.First()} -> {this.layouts2.First()}";
    }

    private static string ConvertCore(in ConversionState state)
    {
        // The source is exhausted but target layouts remain. Copying the stack reverses its order,
        // so Rewind pops the innermost remaining target first and wraps from the inside out.
        if (state.FromStack.IsEmpty())
        {
            Stack<RawTypeLayout> toStack = new(state.ToStack);
            return Rewind(state with { ToStack = toStack });
        }

        // If target layouts run out while source layouts remain, the expression is returned
        // without further conversion.
        if (state.ToStack.IsEmpty())
        {
            return state.Expression;
        }

        var from = state.FromStack.Pop();
        // The target layout is only peeked here. It is popped only when it gets paired, either
        // enumerable with enumerable or scalar with scalar; the nullable and unwind branches leave
        // it in place for the next step.
        var to = state.ToStack.Peek();

        if (from.IsEnumerable && to.IsEnumerable)
        {
            _ = state.ToStack.Pop();
            // On input, the lambda parameter is cast through the code context; on output it stays
            // as the bare name "item".
            string itemIdentifier = state.CastInputElement("item");
            string innerExpression =
                ConvertCore(
                    state with
                    {
                        Type = from.Type,
                        Expression = itemIdentifier,
                        IsNestedExpression = true
                    }
                );

            // When the item conversion returns "item" unchanged, the Select is dropped. For
            // example, "x" stays "x", while a converting item produces "x?.Select(item => conv)".
            string selectCodeInfix = innerExpression is { Length: 4 } and "item" ? string.Empty : $"?.Select(item => {innerExpression})";
            var selectExpression = $"{state.Expression}{selectCodeInfix}";

            if (state.IsInput)
            {
                // On input, the target layout's LinqFactory is appended to turn the projected
                // sequence into the target collection.
                selectExpression = $"{selectExpression}.{to.LinqFactory}";
            }

            return selectExpression;
        }

        if (from.IsEnumerable)
        {
            // A source sequence with no matching target sequence is reduced to its first element,
            // which is null or default when the sequence is null or empty.
            string fromExpression = $"{state.Expression}?.FirstOrDefault()";
            string itemIdentifier = state.CastInputElement(fromExpression);
            return ConvertCore(state with { Type = from.Type, Expression = itemIdentifier, IsNestedExpression = true });
        }

        // Only the source layout is consumed here. The target layout stays on the stack, and
        // UnwindNullable decides whether the value needs coalescing.
        if (from.IsNullable || to.IsNullable)
        {
            string expression = UnwindNullable(state, from, to);
            return ConvertCore(state with { Type = from.Type, Expression = expression });
        }

        // Both sides are scalar, so the pair is consumed and the bare conversion produces the
        // final value.
        if (from.IsScalar && to.IsScalar)
        {
            _ = state.ToStack.Pop();
            return GetBareConversionCode(from.Type, to.Type, state);
        }

        // Any other source layout is stripped by Unwind, and the target layout is kept for the
        // next step.
        string unwindExpression = Unwind(from, state.Expression);
        return ConvertCore(state with { Type = from.Type, Expression = unwindExpression });
    }

    private static string UnwindNullable(in ConversionState state, RawTypeLayout from, RawTypeLayout to)
    {
        IType type = state.ParamGenerator.Parameter.Type.BareOrNullableElement();

        // Coalescing to default happens in two cases: on input, when the parameter type is
        // nullable but the target layout is not; on output, when the parameter type is not
        // nullable but the source layout is.
        if ((type.IsNullable && state.IsInput && !to.IsNullable) || (!type.IsNullable && !state.IsInput && from.IsNullable))
        {
            return $"{state.Expression} ?? default";
        }

        return state.Expression;
    }

    private static string Unwind(RawTypeLayout? layout, string expression)
    {
        return layout switch
        {
            { IsNullable: true } => $"{expression} ?? default",
            { IsEnumerable: true } => $"{expression}?.FirstOrDefault()",
            _ => expression,
        };
    }

    private static string Rewind(in ConversionState state)
    {
        if (state.ToStack.Any())
        {
            var to = state.ToStack.Pop();

            string nested =
                to switch
                {
                    { IsNullable: true } => Rewind(state with { Expression = GetNullableConversionCode(state) }),
                    { IsEnumerable: true } => Rewind(state with { Expression = GetEnumerableConversionCode(to, state) }),
                    _ => Rewind(state with { Expression = GetBareConversionCode(state.Type, to.Type, state) }),
                };

            return nested;
        }

        return state.Expression;

        string GetNullableConversionCode(in ConversionState l)
        {
            // A cast is emitted only inside a Select lambda or when a target enumerable remains,
            // because the value then feeds into a generic sequence.
            bool isNested = l.IsNestedExpression || l.ToStack.Any(layout => layout.IsEnumerable);
            if (isNested)
            {
                ParamGenerator paramGenerator = l.ParamGenerator;
                Parameter parameter = paramGenerator.Parameter;
                IType type = parameter.Type.BareOrNullableElement();
                IType fromType = parameter.Origin.Type.BareOrNullableElement();

                if (fromType.IsNullable)
                {
                    if (!type.IsNullable)
                    {
                        string wrappedName = fromType.EnsureTypeInfo().GetTypeNameInfo(paramGenerator.TypeScope).ConcreteName;
                        return $"({wrappedName}) {l.Expression}";
                    }
                }
                else if (type.IsNullable)
                {
                    string wrappedName = type.EnsureTypeInfo().GetTypeNameInfo(paramGenerator.TypeScope).ClassName;
                    return $"({wrappedName}) {l.Expression}";
                }
            }

            return l.Expression;
        }

        string GetEnumerableConversionCode(RawTypeLayout layout, in ConversionState r)
        {
            // A single value becomes a one-element sequence. On input, the layout's LinqFactory is
            // appended to build the concrete collection.
            string innerExpression = $"EnumerableEx.Return({r.Expression})";
            if (!r.IsInput)
            {
                return innerExpression;
            }

            return $"{innerExpression}.{layout.LinqFactory}";
        }
    }

    private static string GetBareConversionCode(Type from, Type to, ConversionState state)
    {
        // When a BareConverter is set, it handles the scalar step in the current direction.
        // Otherwise, the nested function below chooses the code and the result is wrapped by
        // CreateOutputElement.
        if (state.BareTypeConverter is { } converter)
        {
            if (!state.IsInput)
            {
                return converter.GetOutputCode(state.Expression, state.CodeContext);
            }

            return converter.GetInputCode(state.Expression, state.CodeContext);
        }

        string code = GetBareConversionCode(from, to, state);
        return state.CreateOutputElement(code);

        static string GetBareConversionCode(Type from, Type to, in ConversionState state)
        {
            // Identical types pass through unchanged. Otherwise a registered well-known converter
            // is tried, and custom conversion code is used as the last resort.
            if (from == to)
            {
                return state.Expression;
            }

            if (state.CodeContext.WellKnownRawTypeConverters.TryGetConverter(from, to, out WellKnownRawTypeConverter? converter))
            {
                return converter.GetConversionCode(state.Expression);
            }

            return state.CodeContext.GetCustomConversionCode(state.Expression, from, to, state.IsInput);
        }
    }

    /// <summary>
    /// A `with` copy of this record still shares the same Stack instances, so a pop made by a
    /// nested call is visible to its caller.
    /// </summary>
    private record ConversionState(
        CompositeRawTypeConverter Converter,
        ICodeContext CodeContext,
        bool IsInput,
        Stack<RawTypeLayout> FromStack,
        Stack<RawTypeLayout> ToStack,
        Type Type,
        string Expression,
        bool IsNestedExpression = false)
    {
        public ICodeConverter BareTypeConverter => this.Converter.BareConverter;

        /// <summary>
        /// This direct cast throws InvalidCastException when the context is not a ParamGenerator.
        /// Only the nullable paths read it.
        /// </summary>
        public ParamGenerator ParamGenerator => (ParamGenerator)this.CodeContext;

        public string CastInputElement(string identifier)
        {
            if (!this.IsInput)
            {
                return identifier;
            }

            return this.CodeContext.CastInputElement(identifier);
        }

        /// <summary>
        /// Output expressions are wrapped by the context, while input expressions are left as they
        /// are.
        /// </summary>
        public string CreateOutputElement(string expression)
        {
            if (!this.IsInput)
            {
                return this.CodeContext.CreateOutputElement(expression);
            }

            return expression;
        }
    }
}
