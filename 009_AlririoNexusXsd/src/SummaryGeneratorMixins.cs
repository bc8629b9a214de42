/*
 * Writes XML doc summary comments for generated types and properties, driven by the CodexSummary
 * flags in the options. An ungrouped type or property gets a single cref to its underlying DOM
 * type or property. A grouped one gets a line for the latest version, a line for the earliest
 * version, and an optional matching line, with a "■" marker on the side that is a stub or not
 * supported. Every summary passes through GetSummary, which picks a multi-line or single-line
 * layout and drops empty lines.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Alririo.Maths;

namespace Alririo.Nexus.Xsd
{
    public static class SummaryGeneratorMixins
    {
        public static void GenerateSummary(this ITypeGenerator self, Writer writer)
        {
            // The prefix appears only when the Version flag is set; for example, version "1.0"
            // yields "[1.0] ".
            string VPrefix(string version) =>
                !self.Options.CodeGen.Summary.HasFlag(CodexSummary.Version) ? string.Empty : $"[{version}] ";

            string VSee(string version, string name) => VPrefix(version) + See(name);

            string VStub(string version) =>
                VPrefix(version) + "■";

            IType resolvedDomType = self.Model.TypeInfo.Type;
            // Nothing is written when type summaries are off, or when the generated type is itself
            // a DOM type.
            if (!self.Options.CodeGen.Summary.HasFlag(CodexSummary.Type) ||
                Envelope.IsDomType(resolvedDomType))
            {
                return;
            }

            if (self.Model.Group is null)
            {
                ITypeModel model = self.Model;
                IType domType = model.TypeInfo.ConcreteType;
                IScope scope = model.TypeInfo.Type.AsScope();
                string domTypeName = domType.SimplifyName(scope);
                writer.WriteLines(GetSummary(self.Options, See(domTypeName)));
                return;
            }

            {
                ITypeGroup group = self.Model.Group;
                BipartiteMatcher<Type>.Match match = group.Match;
                // The first type model is treated as the latest and the last as the earliest, so
                // the group is expected in newest-to-oldest order.
                ITypeModel latestTypeModel = group.TypeModels.First();
                ITypeModel earliestTypeModel = group.TypeModels.Last();
                string latestVersion = latestTypeModel.Version;
                string earliestVersion = earliestTypeModel.Version;
                IType newestDomType = latestTypeModel.TypeInfo.ConcreteType;
                IType oldestDomType = earliestTypeModel.TypeInfo.ConcreteType;
                // Names from both versions are simplified against the earliest model's type scope.
                IType ladType = earliestTypeModel.TypeInfo.Type;
                IScope ladScope = ladType.AsScope();
                // The latest side is checked first, so when both models are stubs this branch
                // runs, and only the latest line shows the marker.
                if (latestTypeModel.IsStub)
                {
                    string oldestDomTypeName = oldestDomType.SimplifyName(ladScope);
                    writer.WriteLines(GetSummary(self.Options,
                        VStub(latestVersion),
                        VSee(earliestVersion, oldestDomTypeName),
                        Matching(self.Options, match)));
                }
                else if (earliestTypeModel.IsStub)
                {
                    string newestDomTypeName = newestDomType.SimplifyName(ladScope);
                    writer.WriteLines(GetSummary(self.Options,
                        VSee(latestVersion, newestDomTypeName),
                        VStub(earliestVersion),
                        Matching(self.Options, match)));
                }
                else
                {
                    string newestDomTypeName = newestDomType.SimplifyName(ladScope);
                    string oldestDomTypeName = oldestDomType.SimplifyName(ladScope);
                    writer.WriteLines(GetSummary(self.Options,
                        VSee(latestVersion, newestDomTypeName),
                        VSee(earliestVersion, oldestDomTypeName),
                        Matching(self.Options, match)));
                }
            }

        }

        public static void GenerateSummary(this IMemberGenerator self, Writer writer)
        {
            string VPrefix(string version) =>
                !self.Options.CodeGen.Summary.HasFlag(CodexSummary.Version) ? string.Empty : $"[{version}] ";

            string VStub(string version) =>
                VPrefix(version) + "■";

            // Only properties get member summaries, and envelope members are skipped.
            if (!self.Options.CodeGen.Summary.HasFlag(CodexSummary.Member) || self.Member is not Property ||
                Envelope.IsEnvelopeMember(self.Member))
            {
                return;
            }

            if (self.Member.Group is null)
            {
                Property prop = self.Member.AsProperty();

                // Core properties get no summary either.
                if (prop.IsCore(self.Context))
                {
                    return;
                }

                ITypeInfo ti = prop.ReflectedType.EnsureTypeInfo();
                ITypeInfo tiReturn = prop.ReturnParameter.TypeInfo;
                // Simplifying against the parent scope keeps the declaring type in the qualifier,
                // giving a line like `{returnType} <see cref="Type.Prop"/> { {accessors} }`.
                IScope scope = ti.Type.AsScope().Parent;
                string qualifier = $"{ti.ConcreteType.SimplifyName(scope)}.{prop.MemberInfo.Name}";
                string returnType = Format(tiReturn.ConcreteType, scope);
                writer.WriteLines(GetSummary(self.Options, returnType + " " + See(qualifier) + " { " + prop.Accessors + " }"));
            }
            else
            {
                IMemberGroup group = self.Member.Group;
                BipartiteMatcher<MemberInfo>.Match match = group.Match;
                // Index 0 is taken as the latest version and index 1 as the earliest, so the group
                // needs at least two members.
                Property latest = group.Members[0].AsProperty();
                Property earliest = group.Members[1].AsProperty();
                string latestVersion = latest.Version;
                string earliestVersion = earliest.Version;
                ITypeInfo latestTypeInfo = latest.ReflectedType.EnsureTypeInfo();
                ITypeInfo earliestTypeInfo = earliest.ReflectedType.EnsureTypeInfo();
                ITypeInfo latestReturnTypeInfo = latest.ReturnParameter.TypeInfo;
                ITypeInfo earliestReturnTypeInfo = earliest.ReturnParameter.TypeInfo;
                IType ladType = earliestTypeInfo.Type;
                IScope ladScope = ladType.AsScope().Parent;
                // NotSupported on the latest member is checked first, so if both are unsupported
                // the latest line carries the stub marker.
                if (latest.NotSupported)
                {
                    string earliestQualifier = $"{earliestTypeInfo.ConcreteType.SimplifyName(ladScope)}.{earliest.MemberInfo.Name}";
                    string earliestReturnType = Format(earliestReturnTypeInfo.ConcreteType, ladScope);
                    writer.WriteLines(GetSummary(self.Options,
                        VStub(latestVersion),
                        VPrefix(earliestVersion) + earliestReturnType + " " + See(earliestQualifier) + " { " + earliest.Accessors + " }",
                        Matching(self.Options, match)));
                }
                else if (earliest.NotSupported)
                {
                    string latestQualifier = $"{latestTypeInfo.ConcreteType.SimplifyName(ladScope)}.{latest.MemberInfo.Name}";
                    string latestReturnType = Format(latestReturnTypeInfo.ConcreteType, ladScope);
                    writer.WriteLines(GetSummary(self.Options,
                        VPrefix(latestVersion) + latestReturnType + " " + See(latestQualifier) + " { " + latest.Accessors + " }",
                        VStub(earliestVersion),
                        Matching(self.Options, match)));
                }
                else
                {
                    string latestQualifier = $"{latestTypeInfo.ConcreteType.SimplifyName(ladScope)}.{latest.MemberInfo.Name}";
                    string earliestQualifier = $"{earliestTypeInfo.ConcreteType.SimplifyName(ladScope)}.{earliest.MemberInfo.Name}";
                    string latestReturnType = Format(latestReturnTypeInfo.ConcreteType, ladScope);
                    string earliestReturnType = Format(earliestReturnTypeInfo.ConcreteType, ladScope);
                    writer.WriteLines(GetSummary(self.Options,
                        VPrefix(latestVersion) + latestReturnType + " " + See(latestQualifier) + " { " + latest.Accessors + " }",
                        VPrefix(earliestVersion) + earliestReturnType + " " + See(earliestQualifier) + " { " + earliest.Accessors + " }",
                        Matching(self.Options, match)));
                }

            }

        }

        /// <summary>
        /// Formats a type recursively, and only leaf types become crefs. Generic arguments are
        /// wrapped in escaped `&amp;lt;` and `&amp;gt;` because a raw `&lt;` would be read as
        /// markup inside a doc comment, so a generic type yields `GenericName&amp;lt;&lt;see
        /// cref="A"/&gt;&amp;gt;`. Arrays append "[]" to their element, and nullable types append
        /// "?" to their argument.
        /// </summary>
        private static string Format(IType type, IScope scope)
        {
            if (type is IGenericType gt)
            {
                string allArgs = string.Join(", ", gt.Arguments.Select(arg => Format(arg, scope)));
                return $"{gt.GenericName}&lt;{allArgs}&gt;";
            }

            if (type is IArrayType at)
            {
                return $"{Format(at.Element, scope)}[]";
            }

            if (type is NullableType nt)
            {
                return $"{Format(nt.Argument, scope)}?";
            }

            return See(type.SimplifyName(scope));
        }

        private static string See(string name)
        {
            return $"<see cref=\"{name}\"/>";
        }

        /// <summary>
        /// Returns an empty string when the Matching flag is off. The status is shown in brackets
        /// unless it is Matched, and the rank is omitted when it is exactly 0. Invariant formatting
        /// fixes the decimal point, so a rank of 0.8 yields "Ranking: 0.80".
        /// </summary>
        private static string Matching<T>(CodexOptions options, BipartiteMatcher<T>.Match m)
        {
            if (options.CodeGen.Summary.HasFlag(CodexSummary.Matching))
            {
                string statusPrefix = m.Status == MatchingStatus.Matched ? string.Empty : $"[{m.Status}] ";
                string ratingStmt = m.Rank == 0F ? string.Empty : FormattableString.Invariant($"Ranking: {m.Rank:0.00}");
                return statusPrefix + ratingStmt;
            }

            return string.Empty;
        }

        /// <summary>
        /// With Expand set, each line becomes its own `///` line ending in `&lt;br/&gt;` between
        /// the summary tags. Otherwise all lines are joined by `&lt;br/&gt;` inside a single
        /// one-line summary. In both layouts, null or empty entries are skipped.
        /// </summary>
        private static IEnumerable<string> GetSummary(CodexOptions options, params string[] lines)
        {
            if (options.CodeGen.Summary.HasFlag(CodexSummary.Expand))
            {
                yield return "/// <summary>";
                foreach (string line in lines.NonNullNorEmpty())
                {
                    yield return $"/// {line}<br/>";
                }
                yield return "/// </summary>";
            }
            else
            {
                yield return "/// <summary>" + string.Join("<br/>", lines.NonNullNorEmpty()) + "</summary>";
            }

        }
    }
}
