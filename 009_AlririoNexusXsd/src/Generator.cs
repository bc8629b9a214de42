/*
 * Builds C# source fragments as strings. The throw and trace helpers return text to paste into
 * generated code. The Generate and Report mixins run an IGenerator into a Writer over a
 * StringWriter and return the collected text. CreateMemberMapName derives an identifier for a
 * member from its name and parameters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alririo.Extensions;
using Alririo.Linq;
using Alririo.Reflection;

namespace Alririo.Nexus.Xsd
{
    public static class Generator
    {
        /// <summary>
        /// Returns a throw expression with no trailing semicolon, usable as a switch arm; for
        /// argAccess "version" it yields throw new ArgumentException($"Invalid version:
        /// {version}."), whose tripled braces become one interpolation hole read at run time.
        /// </summary>
        public static string ThrowInvalidVersion(string argAccess)
        {
            string GetErrorMessage(string access)
            {
                return $"$\"Invalid version: {{{access}}}.\"";
            }
            var errorMessage = GetErrorMessage(argAccess);
            return $"throw new ArgumentException({errorMessage})";
        }

        /// <summary>
        /// Unlike the throw helpers, this returns a full statement: for "ex" it gives
        /// TraceMT.WriteLine(ex.FormatMessageTree());.
        /// </summary>
        public static string TraceException(string exceptionArgName)
        {
            var message = $"{exceptionArgName}.FormatMessageTree()";
            return $"TraceMT.WriteLine({message});";
        }
    }

    public static class GeneratorMixins
    {
        public static string Report(this IGenerator gen)
        {
            using (var textWriter = new System.IO.StringWriter())
            {
                // Differs from Generate only in the "// " second argument to Writer, which
                // Generate passes as null.
                var writer = new Writer(textWriter, "// ");
                gen.Report(writer);
                return textWriter.GetStringBuilder().ToString();
            }
        }

        public static string Generate(this IGenerator self)
        {
            using (var textWriter = new System.IO.StringWriter())
            {
                var writer = new Writer(textWriter, null);
                self.Generate(writer);
                return textWriter.GetStringBuilder().ToString();
            }
        }

        public static string GenerateMany(this IEnumerable<IGenerator> self)
        {
            using (var textWriter = new System.IO.StringWriter())
            {
                var writer = new Writer(textWriter, null);
                self.Generate(writer);
                return textWriter.GetStringBuilder().ToString();
            }
        }

        /// <summary>
        /// Lists the namespace of each concrete strategy's concrete type, so with namespaces A and
        /// B the generated message reads Expected: A or B, followed by the argument's runtime
        /// namespace.
        /// </summary>
        public static string ThrowInvalidXmlDomNamespace(this IEnumerable<ConcreteStrategyGenerator> self, string argName = "type")
        {
            string GetErrorMessage(IEnumerable<string> namespaces, string argAccess)
            {
                return $"$\"Invalid XML domain namespace. Expected: {string.Join(" or ", namespaces)}. Actual: '{{{argAccess}.GetType().Namespace}}'\"";
            }
            var namespaces = self.Select(gen => gen.Model.TypeInfo.ConcreteType.Namespace).ToArray();
            var errorMessage = GetErrorMessage(namespaces, argName);
            return $"throw new XmlException({errorMessage})";
        }

        public static string ThrowInvalidObject(this IEnumerable<ConcreteStrategyGenerator> self, string argName = "value")
        {
            string GetErrorMessage(IEnumerable<string> validTypeNames, string argAccess)
            {
                return $"$\"Invalid object type. Expected: {string.Join(" or ", validTypeNames)}. Actual: '{{{argAccess}.GetType().FullName}}'\"";
            }

            IEnumerable<string> GetValidTypeNames(IEnumerable<ConcreteStrategyGenerator> g)
            {
                var names = g
                    .Select(gen => gen.ConcreteName)
                    .Concat(
                        g
                        .SelectMany(gen => DomCtorParamConcreteNames(gen))
                    )
                    .ToArray();
                // Each name counts its length plus one separator; names totalling at most 80 are
                // kept as listed, and longer lists are regrouped by parent path.
                return names.Select(n => n.Length + 1).Aggregate(0, (l1, l2) => l1 + l2) <= 80 ? names : Regroup(names);
            }

            IEnumerable<string> Regroup(IEnumerable<string> names)
            {
                return names.ToLookup(name => name.GetParentPath('.')).Select(Merge);
            }

            string Merge(IGrouping<string, string> g)
            {
                // Two or more names under one parent path collapse into Parent.(LeafA|LeafB); a
                // lone name keeps its parent and leaf.
                return g.CountGreaterThan(1) ? $"{g.Key}.({string.Join("|", g.Select(n => n.GetPathLeaf('.')))})" : $"{g.Key}.{g.First().GetPathLeaf('.')}";
            }

            var errorMessage = GetErrorMessage(GetValidTypeNames(self), argName);
            return $"throw new ArgumentException({errorMessage}, nameof({argName}))";
        }

        public static string CreateMemberMapName(this MemberBase member)
        {
            // A cast operator is named after its single parameter's bare element type, so a cast
            // from Foo gives CastFoo.
            if (member.IsCastOp)
            {
                var fromTypeName = member.Parameters.Single().Type.BareElement().Name;
                return $"Cast{fromTypeName}";
            }
            var args = member.Parameters.Select(GetArgName).ToArray();
            if (args.Length > 0)
            {
                // Appends each parameter's part to the member name: intrinsic types add the
                // parameter name with its first letter raised, others their type name, so Find(int
                // count, Node n) with int intrinsic gives FindCountNode.
                return args.Aggregate(member.Name, (name, arg) => name + arg);
            }

            string GetArgName(Parameter param)
            {
                var paramType = param.Type.BareElement();
                return paramType.IsIntrinsic ? param.Name.ToUpperFirst() : paramType.Name;
            }
            // Reached only with no parameters, where the name gets an s suffix, as Item becomes
            // Items.
            return $"{member.Name}s";
        }

        /// <summary>
        /// Collects the parameter concrete names of a generator's DOM constructors, which
        /// ThrowInvalidObject adds to the accepted type names.
        /// </summary>
        internal static IEnumerable<string> DomCtorParamConcreteNames(ConcreteStrategyGenerator gen)
        {
            return gen.CtorGens.OfType<DomCtorGenerator>().Select(ctorGen => ctorGen.ParamConcreteName);
        }
    }
}
