/*
 * Renders types, type models, members, parameters and match results as one-line trace strings,
 * marked with the Unicode constants below. Type text is assembled in layers: version prefix, stub
 * marker, a summary of the shortened namespace and name, a base-type list, and flags. Summaries
 * recurse into generic arguments and array elements. Member and parameter descriptions reuse those
 * type summaries. The Trace methods carry [Conditional("DEBUG")], so calls to them, including
 * their argument expressions, are dropped from builds without DEBUG. TraceWithBody writes
 * separator lines to System.Diagnostics.Trace.
 */
#pragma warning disable AWS0003 // Possible stack overflow if recursion ever becomes infinite, at runtime
#pragma warning disable AWS0020 // Recursive uncaught exception handling

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using Alririo.Maths;
using Alririo.Reflection;
using static Alririo.Collections.ExtensionMethods;

namespace Alririo.Nexus.Xsd
{
    public static class TraceExtensions
    {
        #region Type description

        /// <summary>
        /// Returns the given type name, simplified, and using this character to separate the segments:
        /// Simplification involves:
        /// - anti-aliasing of intrinsics (i.e. using 'uint' for UInt32)
        /// - removing the namespace component greatest common to all namespaces in the fully qualified name
        /// - using the '?' operator for Nullable structs
        /// </summary>
        public static string GetDescription(
            this Type self,
            char sep = '/')
        {
            // Intrinsic names are returned alone, with no namespace; any other type gets its
            // namespace summary and the separator in front of its name.
            string GetBareDescription(Type type, char sep)
            {
                var typeName = RawTypeExtensions.TypeName(type);
                var normalizedTypeName = CSharp.NormalizeTypeName(typeName, out var intrinsic);
                if (intrinsic != null) { return normalizedTypeName; ; }
                var namespaceSummary = GetNamespaceSummary(type);
                var prefix = string.IsNullOrEmpty(namespaceSummary) ? string.Empty : string.Format($"{namespaceSummary}{sep}");
                return prefix + normalizedTypeName;
            }
            string GetGenericDescription(Type g, char sep)
            {
                // Nullable<X> becomes X's bare description followed by '?'. Any other generic is
                // rendered as name<arg, arg>, with each argument described recursively using the
                // default '/' separator.
                if (g.IsNullable()) { return GetBareDescription(g.GenericTypeArguments.First(), sep) + '?'; }
                return TypeNameHelper.RemoveGenericSuffix(g.Name) + "<" +
                    string.Join(
                        ", ",
                        g.GenericTypeArguments
                            .Select(arg => arg.GetDescription()))
                    + ">";
            }
            string GetNamespaceSummary(Type type)
            {
                // The namespace's grandparent path is handed to RemoveCommonHead, so the result
                // depends on how deep the namespace is.
                var secondLevel = TypeNameHelper.GetParentPath(type.Namespace);
                var firstLevel = TypeNameHelper.GetParentPath(secondLevel);
                var summary = type.Namespace.RemoveCommonHead('.', firstLevel);
                return summary;
            }
            // Checks run in order: a null receiver throws, then generics, then arrays. Arrays
            // describe their element and append "[]", so int[][] is built as the description of
            // int[] plus "[]".
            return
                self == null
                    ? throw new InvalidOperationException()
                    : self.IsGenericType
                        ? GetGenericDescription(self, sep)
                        : self.IsArray
                            ? GetDescription(self.GetElementType(), '/') + "[]"
                            : GetBareSummaryFallback();

            // A local function declared after the return statement is still in scope, which C#
            // allows.
            string GetBareSummaryFallback() => GetBareDescription(self, sep);
        }
        // similar to the above, using the result of IType.TypeName, which reverses common names (i.e. UInt32 is 'uint') for us
        public static string GetSummary(
            this IType self,
            char sep = '/',
            bool showStub = false)
        {
            // The stub marker is empty unless showStub is set. The namespace path comes before the
            // IType's own TypeName.
            string GetBareSummary(IType i, char sep, bool showStub)
            {
                var prefix = i.GetStubDescription(showStub);
                var namespaceSummary = GetNamespaceSummary(i);
                var pathPrefix = string.IsNullOrEmpty(namespaceSummary) ? string.Empty : string.Format($"{namespaceSummary}{sep}");
                return prefix + pathPrefix + i.TypeName;
            }
            string GetNamespaceSummary(IType r)
            {
                // Core and composite types show no namespace at all. Concrete types get the
                // shortened namespace. All others show only the last namespace segment.
                if (r.IsCore || r is ICompositeType) { return string.Empty; }
                if (r.IsConcrete)
                {
                    var secondLevel = TypeNameHelper.GetParentPath(r.Namespace);
                    var firstLevel = TypeNameHelper.GetParentPath(secondLevel);
                    var summary = r.Namespace.RemoveCommonHead('.', firstLevel);
                    return summary;
                }
                else
                {
                    return TypeNameHelper.GetPathLeaf(r.Namespace);
                }
            }
            // IGenericType is enumerated for its arguments, and each one is summarized with the
            // same sep and showStub. Arrays summarize their element and add "[]".
            return
                self is IGenericType generic
                    ? $"{generic.GenericName}<" +
                        string.Join(
                            ", ",
                            generic
                                .Select(arg => arg.GetSummary(sep, showStub)))
                        + ">"
                    : self is IArrayType array
                        ? array.Element.GetSummary(sep, showStub) + "[]"
                        : GetBareSummary(self, sep, showStub);
        }
        /// <summary>
        /// With version v2, a base list and nonzero flags, the result looks like "[v2] " + marker
        /// and summary + " : Base" + " [Flags]". Empty parts contribute nothing.
        /// </summary>
        public static string GetDescription(this IType self)
        {
            var versionPrefix = GetVersionDescription(self);
            var nameSummary = GetSummary(self, showStub: true);
            var classBase = GetClassBaseDescription(self);
            var flags = self.Flags == 0 ? string.Empty : string.Format($" [{self.Flags}]");
            return versionPrefix + nameSummary + classBase + flags;
        }
        private static string GetVersionDescription(this IType self) =>
            string.IsNullOrEmpty(self.Version)
                ? string.Empty
                : $"[{self.Version}] ";
        private static string GetStubDescription(this IType self, bool showStub = false)
        {
            // Core types never get a marker. Otherwise a stub shows ■, a renamed type shows □, and
            // anything else shows ♥, each followed by a space.
            if (!showStub || self.IsCore) { return string.Empty; }
            var kind =
                self.IsStub()
                    ? NotSupported
                    : self.IsRenamed()
                        ? Renamed
                        : NotAStub;
            return kind + ' ';
        }
        internal static string GetClassBaseDescription(IType type)
        {
            // Enums never list bases. Other types list them only if they are DOM types, or core
            // types that are neither intrinsic nor value types.
            var classBase =
                type.IsEnum || (!type.IsDom && !(type.IsCore && !type.IsIntrinsic && !type.RawType.IsValueType))
                    ? string.Empty
                    : string.Join(
                        ", ",
                        type.GetClassBase().Select(i => i.GetSummary(showStub: true)));
            classBase = string.IsNullOrEmpty(classBase) ? string.Empty : " : " + classBase;
            return classBase;
        }
        /// <summary>
        /// Joins the verbatim description of this type info and of each of its originals with "←".
        /// </summary>
        public static string GetDescription(this ITypeInfo self) =>
            string.Join(
                "←",
                self.GetSelfAndOriginals().Select(typeInfo => GetVerbatimDescription(typeInfo.Type)));
        public static string GetDescription1(this ITypeInfo self)
        {
            string GetTwinDescriptionCore(ITypeInfo typeInfo)
            {
                var versionPrefix = GetVersionDescription(typeInfo);
                var personalSummary = GetSummary(typeInfo.Type, '/', showStub: true);
                var concreteSummary = GetConcreteDescription(typeInfo);
                return versionPrefix + personalSummary + concreteSummary;
            }
            string GetConcreteDescription(ITypeInfo typeInfo)
            {
                return
                    typeInfo.Type.Version == typeInfo.ConcreteType.Version
                        ? string.Empty
                        : " (" + typeInfo.ConcreteType.GetSummary(showStub: false) + ")";
            }
            // A type info that is its own original is described once. Otherwise its description is
            // followed by " ← " and the full chain of its original.
            return
                self == self.Original
                    ? GetTwinDescriptionCore(self)
                    : GetTwinDescriptionCore(self) + " ← " + GetDescription(self.Original);
        }
        internal static string GetVerbatimDescription(IType type)
        {
            var versionPrefix = GetVersionDescription(type);
            var summary = GetSummary(type, showStub: true);
            return versionPrefix + summary;
        }
        private static string GetStubDescription(this ITypeInfo self) =>
            GetStubDescription(self.Type);

        /// <summary>
        /// Empty versions are skipped and duplicates are removed, so a chain with versions v3, v2
        /// and v2 yields "[v3←v2] ". A chain with no versions yields an empty string.
        /// </summary>
        internal static string GetVersionDescription(this ITypeInfo self)
        {
            var versions = self.GetSelfAndOriginals().Select(typeInfo => typeInfo.Version).Where(version => !string.IsNullOrEmpty(version));
            var versionSummary = string.Join($"←", versions.Distinct());
            return string.IsNullOrEmpty(versionSummary) ? string.Empty : $"[{versionSummary}] ";
        }
        public static string GetSummary(this ITypeModel self)
        {
            var stubDescription = self.GetStubDescription();
            // The model's own version is always bracketed, even when empty, unlike the type-info
            // variants, which omit an empty prefix.
            return $"[{self.Version}] {stubDescription}{self.TypeInfo.Type.GetSummary()}";
        }
        public static string GetDescription(this ITypeModel self) => self.GetDescriptionHeader() + self.GetDescriptionBody();
        internal static string GetDescriptionHeader(
            this ITypeModel self)
        {
            var stubDescription = self.GetStubDescription();
            return GetVersionDescription(self.TypeInfo) + stubDescription;
        }
        /// <summary>
        /// Enums render as "enum Name (concrete)". Other types render as summary, then " : bases"
        /// when there are any, then the concrete type in parentheses.
        /// </summary>
        internal static string GetDescriptionBody(
            this ITypeModel self)
        {
            string GetClassBaseDescription(ITypeModel typeModel) =>
                string.Join(
                    ", ",
                    typeModel.ClassBase.Select(baseType => GetBaseTypeDescription(typeModel.Source, baseType)));

            var type = self.TypeInfo.Type;
            var concreteDescription = self.TypeInfo.ConcreteType.GetSummary();
            if (type.IsEnum) { return $"enum {type.GetSummary()} ({concreteDescription})"; }
            var classBase = GetClassBaseDescription(self);
            classBase = string.IsNullOrEmpty(classBase) ? string.Empty : " : " + classBase;
            return type.GetSummary() + classBase + " (" + concreteDescription + ")";
        }
        /// <summary>
        /// A base type with a known model takes that model's stub marker. Without one, it falls
        /// back to the IType summary with its stub marker.
        /// </summary>
        internal static string GetBaseTypeDescription(TypeModelSource source, IType baseType) =>
            source.TryGetTypeModel(baseType, out var typeModel)
                ? typeModel.GetStubDescription() + " " + typeModel.TypeInfo.Type.GetSummary()
                : baseType.GetSummary(showStub: true);
        /// <summary>
        /// A stub model always shows ■. Otherwise the marker comes from its type info's type.
        /// </summary>
        private static string GetStubDescription(
            this ITypeModel self) =>
            !self.IsStub
                ? GetStubDescription(self.TypeInfo)
                : $"{NotSupported} ";

        public static string GetDescription(
            this ITypeGroup self)
        {
            // The summary line is followed by Sep and then each model's full description, joined
            // by VerSep.
            var descriptionBody = string.Join(
                VerSep,
                self.TypeModels.Select(type => type.GetDescription()));
            return self.GetSummary() + Sep + descriptionBody;
        }
        public static string GetSummary(
            this ITypeGroup self) =>
            string.Join(
                VerSep,
                self.TypeModels.Select(type => type.GetSummary()));

        public static string GetDescription(
            this TwinInfo self)
        {
            // The left twin is shown alone when it equals its original by full name and version.
            // Otherwise it is shown as "twin ← original".
            string GetLBody(TwinInfo info) =>
                TypeComparer.ByFullNameAndVersion.Equals(info.LTwin, info.LOriginal)
                    ? info.LOriginal.GetSummary(showStub: true)
                    : info.LTwin.GetSummary(showStub: true) + " ← " + info.LOriginal.GetSummary(showStub: true);
            var lVersionDescription = GetVersionDescription(self.LTwin);
            var rVersionDescription = GetVersionDescription(self.ROriginal);
            var lBody = GetLBody(self);
            var rBody = self.ROriginal.GetSummary(showStub: true);
            // When both sides have the same text and version prefix, the pair collapses to one
            // entry. Otherwise the two sides are joined by VerSep.
            return
                lBody == rBody && lVersionDescription == rVersionDescription
                    ? lVersionDescription + lBody
                    : lVersionDescription + lBody + VerSep + rVersionDescription + rBody;
        }
        #endregion

        #region Member description
        #region One-to-many match types
        /// <summary>
        /// A match's member summary is followed by ● when the match is enabled and ○ when it is
        /// not; the method overload below works the same way.
        /// </summary>
        public static string GetSummary(this SVPropertyMatch self)
        {
            var enabled = self.Enabled ? Enabled : Disabled;

            return self
                .Member.GetSummary() + $" {enabled}";
        }
        public static string GetSummary(this SVMethodMatch self)
        {
            var enabled = self.Enabled ? Enabled : Disabled;

            return self
                .Member.GetSummary() + $" {enabled}";
        }
        /// <summary>
        /// The description variants use the member's ToString rather than its summary, followed by
        /// the same enabled marker.
        /// </summary>
        public static string GetDescription(this SVPropertyMatch self)
        {
            var enabled = self.Enabled ? Enabled : Disabled;

            return $"{self.Member} {enabled}";
        }
        public static string GetDescription(this SVMethodMatch self)
        {
            var enabled = self.Enabled ? Enabled : Disabled;

            return $"{self.Member} {enabled}";
        }
        #endregion
        #region Many-to-many match types
        public static string GetDescription(this MVPropertyMatch self)
        {
            // Member summaries come first and each version's ToString text second, each group
            // joined by VerSep and the two separated by Sep.
            var membersDescription = string.Join(VerSep, self.Versions.Select(v => v.Member.GetSummary()));
            var matchesDescription = string.Join(VerSep, self.Versions.Select(v => v.ToString()));
            return membersDescription + Sep + matchesDescription;
        }
        public static string GetDescription(this MVMethodMatch self)
        {
            var membersDescription = string.Join(VerSep, self.Versions.Select(v => v.Member.GetSummary()));
            var matchesDescription = string.Join(VerSep, self.Versions.Select(v => v.ToString()));
            return membersDescription + Sep + matchesDescription;
        }
        #endregion
        #region Members
        public static string GetSummary(
            this Member self)
        {
            var stubDescription = self.GetStubDescription();
            // Renders as "[version] marker name". The marker from GetStubDescription already ends
            // in a space.
            return $"[{self.Version}] {stubDescription}{self.Name}";
        }
        public static string GetDescription(
            this Property self)
        {
            var header = self.GetDescriptionHeader();
            // Renders as header, property type, name, accessors in braces, then the reflected type
            // in parentheses.
            return header + self.Type.GetSummary() + " " + self.Name + "{" + self.Accessors + "} (" + self.ReflectedType.GetSummary() + ")";
        }
        public static string GetDescription(
            this Method self)
        {
            var header = self.GetDescriptionHeader();
            // Signature text is built from the name and the comma-joined parameter descriptions.
            // The return type comes before it, and the reflected type follows in parentheses.
            var sig = self.Name + "(" + self.Parameters.GetDescription() + ")";
            return header + self.ReturnParameter.Type.GetSummary() + " " + sig + " (" + self.ReflectedType.GetSummary() + ")";
        }
        public static string GetDescription(
            this Constructor self)
        {
            // Same layout as the method form, without a return type; the FakeConstructor overload
            // below repeats it.
            var header = self.GetDescriptionHeader();
            var sig = self.Name + "(" + self.Parameters.GetDescription() + ")";
            return header + sig + " (" + self.ReflectedType.GetSummary() + ")";
        }
        public static string GetDescription(
            this FakeConstructor self)
        {
            var header = self.GetDescriptionHeader();
            var sig = self.Name + "(" + self.Parameters.GetDescription() + ")";
            return header + sig + " (" + self.ReflectedType.GetSummary() + ")";
        }
        private static string GetDescriptionHeader(
            this MemberBase self)
        {
            string GetVersionDescription(MemberBase self)
            {
                // With no declaring type, the version is shown as "v⌂?". A core declaring type
                // shows only the member's version, as does a declaring type with the same version.
                // A different declaring version gives e.g. "v2⌂v1".
                if (self.DeclaringType == null) { return self.Version + DeclVer + '?'; }
                if (self.DeclaringType.IsCore) return self.Version ?? "";
                return
                    self.Version == self.DeclaringType.Version
                        ? self.Version ?? ""
                        : self.Version + DeclVer + self.DeclaringType.Version;
            }
            var stubDescription = self.GetStubDescription();
            var versionDescription = GetVersionDescription(self);
            // Produces "[version] marker modifier " with a trailing space, ready for the type and
            // name that follow.
            return $"[{versionDescription}] {stubDescription}{self.ClassModifier} ";
        }
        #region Member extensions
        private static string GetStubDescription(
            this MemberBase self)
        {
            // Checks run by priority: UseConverter ◊, NotSupported ■, renamed and inherited ⌂,
            // renamed □, inherited ∆, and ♥ otherwise. The first matching case wins.
            var kind =
                self.StubKind == StubKind.UseConverter
                    ? UseConverter
                    : self.StubKind == StubKind.NotSupported
                        ? NotSupported
                        : self.IsRenamed && self.IsInherited
                            ? DeclVer
                            : self.IsRenamed
                                ? Renamed
                                : self.IsInherited
                                    ? Inherited
                                    : NotAStub
                ;
            return kind + ' ';
        }
        #endregion
        #endregion

        #region Named elements
        public static string GetDescription(this Parameter self)
        {
            // The parameter's own "Type name" leads, followed by the concrete type of each
            // original. Input parameters chain with " → " and others with " ← ".
            var self_ = TypeNameHelper.ComposePath(
                self.Type.GetSummary(showStub: true),
                self.Name,
                " ");
            var others = self.GetOriginals().Select(p =>
                p.TypeInfo.ConcreteType.GetSummary(showStub: true));
            var all = others.StartWith(self_);
            var body = string.Join(self.IsInput ? " → " : " ← ", all);
            var version =
                string.IsNullOrEmpty(self.Version)
                    ? string.Empty
                    : $"[{self.Version}] ";
            return version + body;
        }

        public static string GetDescription(
            this IEnumerable<Parameter> self) =>
            string.Join(
                ", ",
                self.Select(p => p.GetDescription()));
        #endregion
        #endregion

        #region Named trace separators
        /// <summary>
        /// Markers shared by all descriptions. Sep splits sections, VerSep splits versions, and the
        /// symbols flag stub kind, inheritance and enabled state.
        /// </summary>
        public const string Sep = " ╍ ";
        public const string VerSep = " ↔ ";
        public const string FrameSep = " ▲ ";
        public const string LArrow = "←";
        public const string RArrow = "→";
        public const string DeclVer = "⌂";
        public const string Inherited = "∆";
        public const string Enabled = "●";
        public const string Disabled = "○";
        public const string NotAStub = "♥";
        public const string NotSupported = "■";
        public const string UseConverter = "◊";
        public const string Renamed = "□";
        public const string Empty = "⓿";
        #endregion

        #region Type families
        /// <summary>
        /// Each version's description is joined with VerSep; the MVMethods overload below does the
        /// same.
        /// </summary>
        public static string GetDescription(
            this MVProperties self) =>
            string.Join(
                VerSep,
                self.Versions.Select(v => v.GetDescription()));
        public static string GetDescription(
            this MVMethods self) =>
            string.Join(
                VerSep,
                self.Versions.Select(v => v.GetDescription()));
        /// <summary>
        /// Member summaries each carry "[version] ". AggregateVersions removes those copies and
        /// puts a single prefix in front.
        /// </summary>
        public static string GetDescription(
            this SVProperties self) =>
            string.Join(Sep,
                self.Members.Select(p => p.GetSummary())).AggregateVersions(self.Version);
        public static string GetDescription(
            this SVMethods self) =>
            string.Join(Sep,
                self.Members.Select(p => p.GetSummary())).AggregateVersions(self.Version);

        public static string GetDescription(this SVTypeFrame self)
        {
            var typeModel = self.TypeModel;
            var prefix = GetFrameDescription(self.FrameId);
            // A frame with no type model is shown with the Empty marker to flag an unmatched type.
            var frameDescription =
                typeModel == null

                    // show that there is an unmatched type
                    ? $"[{self.Version}] {Empty}"

                    : typeModel.GetDescriptionBody();
            return prefix + $"[{self.Version}] " + frameDescription;
            }
        #endregion

        #region Trace formatting
        /// <summary>
        /// Offsets from the circled digit one, so frameId 0 gives ① and 2 gives ③.
        /// </summary>
        public static string GetFrameDescription(
            int frameId) => $"{(char)(frameId + '①')}";
        // collapses the same version so we don't get something like "v1 || v1 || v2, v3"
        // when we need "v1 || v2, v3"
        public static string AggregateVersions(this string self, string version) =>
            $"[{version}] " + self.Replace($"[{version}] ", string.Empty);
        /// <summary>
        /// Removes every " ●" from the text, leaving the ○ markers in place.
        /// </summary>
        public static string WithoutEnabledMarker(this string self) =>
            self.Replace(" " + Enabled, string.Empty);
        #endregion

        #region XSD control extensions
        /// <summary>
        /// Matches over anything other than MemberInfo are always traced. Member matches are traced
        /// only if some matched member is not explicit, is not a cast operator, and has a base
        /// definition declared outside core types.
        /// </summary>
        public static bool ShouldTrace<T>(
            this BipartiteMatcher<T>.Match match,
            MatchContext context) =>
            !(typeof(T) == typeof(MemberInfo)) || match.GetContexts().Cast<MemberInfo>()
                .Any(member => !member.IsExplicit() && !member.IsCastOperator() &&
                    !context.IsCore(member.GetBaseDefinition().DeclaringType));

        #endregion

        #region Trace API
        #region Generator
        [Conditional("DEBUG")]
        public static void Trace(
            this IGenerator self,
            string header = null)
        {
            // When a header is given, it is combined with the generator's text and the method
            // returns early.
            if (header != null) { var _ = $"{header} {self}"; return; }
            self.ToString();
        }
        #endregion
        #region IGenerator
        [Conditional("DEBUG")]
        public static void Trace(
            this IEnumerable<IGenerator> self,
            string header = null)
        {
            foreach (var g in self)
            {
            }
        }
        #endregion
        #region IBipartiteMatchingResult
        /// <summary>
        /// These overloads forward down to the predicate-taking form. Forms without a predicate
        /// pass one that accepts every match.
        /// </summary>
        [Conditional("DEBUG")]
        public static void Trace<T>(
            this BipartiteMatcher<T>.Result result,
            MatchContext context)
        {
            result.Matches.Trace(context);
        }
        [Conditional("DEBUG")]
        public static void Trace<T>(
            this BipartiteMatcher<T>.Result result,
            MatchContext context,
            Func<BipartiteMatcher<T>.Match, bool> tracePredicate)
        {
            result.Matches.Trace(context, tracePredicate);
        }
        [Conditional("DEBUG")]
        public static void Trace<T>(
            this IEnumerable<BipartiteMatcher<T>.Match> matches,
            MatchContext context)
        {
            matches.Trace<T>(context, _ => true);
        }
        [Conditional("DEBUG")]
        public static void Trace<T>(
            this IEnumerable<BipartiteMatcher<T>.Match> matches,
            MatchContext context,
            Func<BipartiteMatcher<T>.Match, bool> tracePredicate)
        {
        }
        [Conditional("DEBUG")]
        public static void Trace<T>(this BipartiteMatcher<T>.Match match)
        {
        }
        #region Trace type matches
        [Conditional("DEBUG")]
        public static void TraceWithBody(
            this IEnumerable<BipartiteMatcher<Type>.Match> matches,
            MatchContext context,
            Func<BipartiteMatcher<EValue>.Match, bool> evaluePredicate = null,
            Func<BipartiteMatcher<MemberInfo>.Match, bool> memberPredicate = null)
        {
            // Matches are put in order before each one is visited.
            matches.Order()
                .ForEach(m =>
                {
                });
        }
        [Conditional("DEBUG")]
        public static void TraceWithBody(
            this BipartiteMatcher<Type>.Match match,
            MatchContext context,
            Func<BipartiteMatcher<EValue>.Match, bool> evaluePredicate = null,
            Func<BipartiteMatcher<MemberInfo>.Match, bool> memberPredicate = null)
        {
            // Null predicates become accept-all predicates, so the filters below can always call
            // them.
            evaluePredicate = evaluePredicate ?? (_ => true);
            memberPredicate = memberPredicate ?? (_ => true);
            var evaluesMatcher = context.Matchers.EValues;
            var membersMatcher = context.Matchers.Members;
            // Each type match opens with a 160-character '=' line. The 80-character '.' line
            // follows only when enum values pass the value predicate, or when members pass both
            // the member predicate and ShouldTrace.
            System.Diagnostics.Trace.WriteLine("## " + TypeSep);
            if (match.AnyContext.IsEnum)
            {
                var matches = evaluesMatcher[match].Matches
                    .Where(m => evaluePredicate(m));
                var any = matches.Any();
                if (any)
                    System.Diagnostics.Trace.WriteLine("## " + BodySep);
            }
            else
            {
                var matches = membersMatcher[match]
                    .Matches
                    .Where(m => memberPredicate(m) && m.ShouldTrace(context))
                    .ToArray();
                if (matches.Any())
                {
                    System.Diagnostics.Trace.WriteLine("## " + BodySep); // closes off the 'current' type-match zone
                }
            }
        }
        #endregion
        /// <summary>
        /// Enum values give their name and members their SmartSig text. Types, null and anything
        /// else give an empty string.
        /// </summary>
        private static string GetContextDescription<T>(T obj, BipartiteMatcher<T>.Match match)
        {
            switch (obj)
            {
                case Type type: return string.Empty;
                case EValue value: return value.Name;
                case MemberInfo member: return member.SmartSig();
                case null: return string.Empty;
                default: return string.Empty;
            }
        }
        /// <summary>
        /// Line widths for the type and body separators written by TraceWithBody.
        /// </summary>
        private static readonly string TypeSep = new string('=', 160);
        private static readonly string BodySep = new string('.', 80);
        #endregion
        #endregion
    }
}
