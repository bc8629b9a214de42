/*
 * Generates C# source that converts values between two enum-like ITypes whose members were paired
 * into EValueMatch entries. GetOutputCode and GetInputCode walk the same chain of cases in
 * opposite directions. A core string type uses Enum.Parse or Enum.GetName, and a core int type
 * uses a plain cast. A DOM class goes through a CustomRawTypeConverter from the context combined
 * with an enum step. Every other case gets only the enum step. Generate picks that step: a direct
 * Cast when member values line up, otherwise a Map built from the matched value pairs.
 */
using System;
using System.Linq;
using System.Text;
using Alririo.Reflection;

namespace Alririo.Nexus.Xsd
{
    public sealed record EnumTypeConverter(IType Type1, IType Type2, EValueMatch[] Matches) :
        ICodeConverter
    {
        /// <summary>
        /// IsLeft and the custom converter lookup both go through the context of Type1's source.
        /// </summary>
        public IContext Context => this.Type1.Source.Context;

        public string GetOutputCode(string expression, ICodeContext codeContext)
        {
            var tc = (IParamGenerator) codeContext;
            // The element type may be nullable; removing the trailing '?' lets the generated casts
            // and typeof name the underlying enum.
            string type2Concrete = tc.ElementTypeName.TrimEnd('?');

            // When Type1 is a core type other than an enum, only string is supported, and it is
            // parsed case-insensitively into the element enum; a core enum is cast by name below.
            if (this.Type1.IsCore && !this.Type1.IsEnum)
            {
                if (this.Type1.RawType == typeof(string))
                {
                    return $"({type2Concrete}) Enum.Parse(typeof({type2Concrete}), {expression}, true)";
                }

                throw new NotImplementedException(
                    $"enum conversion not implemented for core type {this.Type1.RawType}");
            }

            // Reached only when Type1 is an enum or not core; enum values then become names or
            // ints directly when Type2 is core and Type1 is on the left of the match context.
            if (this.Type2.IsCore && IsLeft(this.Type1))
            {
                string type1Concrete = codeContext.GetConcreteTypeName(this.Type1.RawType);
                if (this.Type2.RawType == typeof(string))
                {
                    return $"Enum.GetName(typeof({type1Concrete}), {expression})";
                }

                if (this.Type2.RawType == typeof(int))
                {
                    return $"(int) {expression}";
                }

                throw new NotImplementedException(
                    $"enum conversion not implemented for core type {this.Type1.RawType}");
            }

            // The value first passes through the custom converter from Type1's raw type to Type2's
            // raw type, and Generate then maps Type2's raw enum to the element enum.
            if (this.Type1.IsDomClass())
            {
                CustomRawTypeConverter converter =
                    this.Context.CustomRawTypeConverters.EnsureConverter(this.Type1.RawType, this.Type2.RawType);
                string type1Concrete = codeContext.GetConcreteTypeName(this.Type1);
                string rawType2Concrete = codeContext.GetConcreteTypeName(this.Type2);
                string toCode = converter.GetConversionCode(expression, type1Concrete, rawType2Concrete);
                return this.Generate(CodeKind.Output, TypeKind.RawType2, rawType2Concrete, TypeKind.DomType,
                    type2Concrete, toCode, tc.Parameter);
            }

            {
                // The expression is already of Type1's raw enum, so only the enum step to the
                // element type is needed.
                string type1Concrete = codeContext.GetConcreteTypeName(this.Type1.RawType);
                return this.Generate(CodeKind.Output, TypeKind.RawType1, type1Concrete, TypeKind.DomType,
                    type2Concrete,
                    expression, tc.Parameter);
            }
        }

        public string GetInputCode(string expression, ICodeContext codeContext)
        {
            var tc = (IParamGenerator) codeContext;
            string type2Concrete = tc.ElementTypeName.TrimEnd('?');

            // Input mirrors output: a core string Type1 receives the element enum's name here, and
            // the Parse and cast cases below run the other way.
            if (this.Type1.IsCore && !this.Type1.IsEnum)
            {
                if (this.Type1.RawType == typeof(string))
                {
                    return $"Enum.GetName(typeof({type2Concrete}), {expression})";
                }

                throw new NotImplementedException(
                    $"enum conversion not implemented for core type {this.Type1.RawType}");
            }

            if (this.Type2.IsCore && IsLeft(this.Type1))
            {
                if (this.Type2.RawType == typeof(string))
                {
                    // Parsing ignores case, as the output path does for core string sources.
                    string type1Concrete = codeContext.GetConcreteTypeName(this.Type1);
                    return $"({type1Concrete}) Enum.Parse(typeof({type1Concrete}), {expression}, true)";
                }

                if (this.Type2.RawType == typeof(int))
                {
                    string type1Concrete = codeContext.GetConcreteTypeName(this.Type1);
                    return $"({type1Concrete}) {expression}";
                }

                throw new NotImplementedException(
                    $"enum conversion not implemented for core type {this.Type1.RawType}");
            }

            // The order is reversed from output: the element value is mapped to Type2's raw enum
            // first, and the converter from Type2's raw type to Type1's raw type wraps that code.
            if (this.Type1.IsDomClass())
            {
                CustomRawTypeConverter converter =
                    this.Context.CustomRawTypeConverters.EnsureConverter(this.Type2.RawType, this.Type1.RawType);

                string type1Concrete = codeContext.GetConcreteTypeName(this.Type1);
                string rawType2Concrete = codeContext.GetConcreteTypeName(this.Type2);
                string type1Code =
                    this.Generate(CodeKind.Input, TypeKind.DomType, type2Concrete, TypeKind.RawType2, rawType2Concrete,
                        expression,
                        tc.Parameter);
                return converter.GetConversionCode(type1Code, rawType2Concrete, type1Concrete);
            }

            {
                string type1Concrete = codeContext.GetConcreteTypeName(this.Type1);
                return this.Generate(CodeKind.Input, TypeKind.DomType, type2Concrete, TypeKind.RawType1, type1Concrete,
                    expression, tc.Parameter);
            }
        }

        public override string ToString() => $"{this.Type1.GetSummary()} -> {this.Type2.GetSummary()}";

        /// <summary>
        /// False whenever the context is not a MatchContext.
        /// </summary>
        private bool IsLeft(IType type) => this.Context is MatchContext context && context.IsLeft(type);

        private string Generate(CodeKind codeKind, TypeKind fromKind, string from, TypeKind toKind, string to,
            string expression,
            Parameter param)
        {
            // When every pair holds the same value on both sides, the enums agree numerically and
            // a cast is enough, for example pairs (0,0) and (1,1).
            if (this.Matches.All(m => m.Left.Value == m.Right.Value))
            {
                return Cast();
            }

            string Cast() => $"EnumConverter.Cast<{from}, {to}>.Instance.Convert({expression})";

            string Map()
            {
                MatchContext context = param.TypeInfo.Source.MatchContext;
                Selector frSelector = GetSelector(fromKind, context);
                Selector toSelector = GetSelector(toKind, context);
                // Two selectors on the same side read identical values, so the mapping would be
                // the identity and a cast is enough.
                if (frSelector.IsLeft == toSelector.IsLeft)
                {
                    return Cast();
                }

                // Pairs sorted by source value are flattened into alternating source,target
                // integers; matches (Left 1, Right 0) and (Left 0, Right 2) read from left to
                // right give "0,2,1,0".
                string mappings = this.Matches.OrderBy(m => frSelector.Select(m).Value)
                    .Select(m => new[]
                    {
                        frSelector.Select(m).Value, toSelector.Select(m).Value
                    })
                    .Select(mapping => string.Join(",", mapping))
                    .Aggregate((acc, mapping) => string.Join(",", acc, mapping));
                // The doubled braces escape to literal braces, so the generated code holds an int
                // array initializer passed as a lambda.
                return $"EnumConverter.Map<{from}, {to}>.Get(() => new int[]{{{mappings}}}).Convert({expression})";
            }

            return Map();
        }

        /// <summary>
        /// RawType1 and RawType2 read the side of each match that their type occupies in the
        /// context; the DOM element type always reads the right side.
        /// </summary>
        private Selector GetSelector(TypeKind typeKind, MatchContext context)
        {
            switch (typeKind)
            {
                case TypeKind.RawType1:
                    return context.IsLeft(this.Type1)
                        ? new Selector(m => m.Left, true)
                        : new Selector(m => m.Right, false);
                case TypeKind.RawType2:
                    return context.IsLeft(this.Type2)
                        ? new Selector(m => m.Left, true)
                        : new Selector(m => m.Right, false);
                case TypeKind.DomType:
                    return new Selector(m => m.Right, false);
                default:
                    throw new InvalidOperationException();
            }
        }

        private enum CodeKind
        {
            Input,
            Output
        }

        private enum TypeKind
        {
            RawType1,
            RawType2,
            DomType
        }

        /// <summary>
        /// Pairs a side accessor with a flag for which side it reads, so Map can compare sides
        /// without comparing delegates.
        /// </summary>
        private sealed record Selector(Func<EValueMatch, EValue> Select, bool IsLeft)
        {
            public override string ToString() => this.IsLeft ? "Left" : "Right";
        }
    }
}
