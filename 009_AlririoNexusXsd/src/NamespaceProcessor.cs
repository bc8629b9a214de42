/*
 * Reconciles the types of two versions of one namespace, the left and right DomNamespace of a
 * namespace match, through a series of public passes: low-rank matching, type and member
 * splitting, synonym detection, custom synonym detection and validation. Every pass reads the
 * current type result for the namespace match from the shared TypeMatcherSource. It derives new or
 * restatused matches, merges them with UpdateMatches or UpdateMatch, and writes the result back.
 * Member and EValue results live in the context's matcher sources, keyed by type match.
 * OnTypeMatchChanged keeps the member results in step whenever a type merge adds or removes type
 * matches. Each public pass returns whether it produced anything.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Diagnostics;

using Alririo.Maths;
using Alririo.Collections.Generic;
using Alririo.Meta;

using Match = Alririo.Maths.BipartiteMatcher<System.Type>.Match;
using Result = Alririo.Maths.BipartiteMatcher<System.Type>.Result;
using Element = Alririo.Maths.BipartiteMatcher<System.Type>.Element;
using MatchChanges = Alririo.Maths.BipartiteMatcher<System.Type>.MatchChanges;
using MemberResult = Alririo.Maths.BipartiteMatcher<System.Reflection.MemberInfo>.Result;

namespace Alririo.Nexus.Xsd
{
    /// <summary>
    /// One processor per matched namespace pair; it holds no matching state itself and reads and
    /// writes everything through Context, so processors share the same sources and synonym tables.
    /// </summary>
    public class NamespaceProcessor
    {
        /// <summary>
        /// Match pairs the two DomNamespace elements; its Left.Context and Right.Context supply the
        /// namespaces, versions and mappers used by every pass.
        /// </summary>
        public NamespaceProcessor(MatchContext context, BipartiteMatcher<DomNamespace>.Match match)
        {
            Context = context;
            Match = match;
        }

        private MatchContext Context { get; }
        private BipartiteMatcher<DomNamespace>.Match Match { get; }

        /// <summary>
        /// Combines both sides' versions, for example left "1.0" and right "2.0" give "1.0+2.0";
        /// Name takes the right namespace's name only.
        /// </summary>
        private string Version => LNamespace.Version + "+" + RNamespace.Version;
        private string Name => RNamespace.Name;
        private DomNamespace LNamespace => Match.Left.Context;
        private DomNamespace RNamespace => Match.Right.Context;
        /// <summary>
        /// Left members are always resolved against LMapper and right members against RMapper;
        /// swapping them would make HasDomRef and IsEquivalent test types against the wrong
        /// namespace.
        /// </summary>
        private INamespaceMapper LMapper => LNamespace.Mapping.Mapper;
        private INamespaceMapper RMapper => RNamespace.Mapping.Mapper;

        private MatchOptions Options => Context.Options;
        private TypeMatcherSource TypeMatcherSource => Context.Matchers.Types;
        private MemberMatcherSource MemberMatcherSource => Context.Matchers.Members;
        private EValueMatcherSource EValueMatcherSource => Context.Matchers.EValues;
        private SynonymsTable<Type> TypeSynonymsTable => Context.Synonyms.Types;
        private SynonymsTable<MemberInfo> MemberSynonymsTable => Context.Synonyms.Members;
        private SynonymsTable<EValue> EValueSynonymsTable => Context.Synonyms.EValues;
        private IEqualityComparer<string> Comparer => Context.Comparer;

        /// <summary>
        /// Used in every trace banner, so a left version "1.0", right version "2.0" and name "Foo"
        /// print "[1.0+2.0] Foo".
        /// </summary>
        public override string ToString()
        {
            return $"[{Version}] {Name}";
        }


        /// <summary>
        /// Besides writing a banner, it calls EnsureResult, so in DEBUG builds it also makes the
        /// local type result exist; in other builds the call is removed entirely.
        /// </summary>
        [Conditional("DEBUG")]
        public void TraceInitialMatch()
        {
            Trace.WriteLine($">>>> INITIAL MATCH({this})\n");
            var tres = GetLocalTypeResult();
        }


        /// <summary>
        /// EnsureResult returns the stored type result for this namespace match, creating it if
        /// absent, so every pass can start from it without checking first.
        /// </summary>
        private Result GetLocalTypeResult()
        {
            return TypeMatcherSource.EnsureResult(Match);
        }

        /// <summary>
        /// Member results are keyed by the type match, so a type match that has been replaced by a
        /// new one gets a fresh result here.
        /// </summary>
        private BipartiteMatcher<MemberInfo>.Result GetMemberResult(Match typeMatch)
        {
            return MemberMatcherSource.EnsureResult(typeMatch, LMapper, RMapper);
        }

        private BipartiteMatcher<EValue>.Result GetEValueResult(Match typeMatch)
        {
            return EValueMatcherSource.EnsureResult(typeMatch, LMapper, RMapper);
        }

        /// <summary>
        /// The stored result is what later passes read, so a pass that builds a new result but
        /// skips this call has no effect.
        /// </summary>
        private bool UpdateLocalTypeResult(Result result)
        {
            return TypeMatcherSource.UpdateResult(Match, result);
        }

        private bool UpdateMemberResult(Match typeMatch, BipartiteMatcher<MemberInfo>.Result result)
        {
            return MemberMatcherSource.UpdateResult(typeMatch, result);
        }

        private bool UpdateEValueResult(Match typeMatch, BipartiteMatcher<EValue>.Result result)
        {
            return EValueMatcherSource.UpdateResult(typeMatch, result);
        }

        /// <summary>
        /// A type pair counts as trusted only when both types have a DomRef in their own side's
        /// mapper, a type match for them already exists, and that match reports IsTrusted.
        /// </summary>
        private bool AreTrusted(Type ltype, Type rtype)
        {
            if (ltype.HasDomRef(LMapper) && rtype.HasDomRef(RMapper) &&
                TypeMatcherSource.TryGetMatch(ltype, rtype, out var match)) {
                return match.IsTrusted;
            }
            return false;
        }
        
        /// <summary>
        /// Callback for type-result merges: it drops the cached member result of every type match
        /// that the merge removed and ensures one for every match it added, so member lookups never
        /// use a retired type match. EValue results are not touched here.
        /// </summary>
        private void OnTypeMatchChanged(MatchChanges changes)
        {
            var matcherSrc = MemberMatcherSource;
            foreach (var removed in changes.Removed) {
                matcherSrc.TryRemoveResult(removed, out _);
            }
            foreach (var added in changes.Added) {
                matcherSrc.EnsureResult(added, LMapper, RMapper);
            }
        }

        /// <summary>
        /// Pairs types whose names differ by comparing their member sets, then merges the resulting
        /// matches into the type result.
        /// </summary>
        public bool MatchLowRank()
        {
            Trace.WriteLine($">>>> LOW RANK MATCHING({this})\n");

            var tres = GetLocalTypeResult();
            // Sorting by left then right index gives UpdateMatches a stable order regardless of
            // the order in which the low-rank candidates were ranked.
            var matches = CreateLowRankMatches(tres).OrderBy(m => m.Key.LIndex).ThenBy(m => m.Key.RIndex).ToArray();

            // Returns true whenever candidates exist, whether or not storing the updated result
            // reports a change.
            if (matches.Any()) {
                tres = tres.UpdateMatches(matches, OnTypeMatchChanged);
                UpdateLocalTypeResult(tres);
                return true;
            }
            Trace.WriteLine($"<<<< LOW RANK MATCHING({this}) - none\n");
            return false;
        }

        /// <summary>
        /// Walks the per-left-type candidate groups from the highest best GlobalRank down, so
        /// stronger pairings claim a right type before weaker ones. For example, if two left types
        /// both pick the same right type, the one with the higher GlobalRank gets it and the other
        /// is skipped.
        /// </summary>
        private IEnumerable<Match> CreateLowRankMatches(Result typeResult)
        {
            // Groups without a MaxTrust have no candidate passing the options' MaxTrustPredicate
            // and are dropped here; the Do call passes every remaining group to TraceLowRankInfos.
            var lowRankInfos = CreateLowRankInfos()
                .Where(infos => infos.MaxTrust != null)
                .OrderByDescending(infos => infos.MaxTrust.GlobalRank)
                .Do(TraceLowRankInfos).ToArray();

            // Right elements already given to a single winner; only single-winner pairs are
            // recorded, so candidates emitted as multi-matches never block later groups.
            var matchedElements = new HashSet<Element>(new Element.ByIndexAndValueComparer(Comparer));
            foreach (var infos in lowRankInfos) {
                // Several candidates close in both global and name rank are ambiguous, so each is
                // emitted with only the MultiMatch status instead of choosing one.
                if (infos.MultiMatch.Length > 1) {
                    var multiMatches = infos.MultiMatch.Select(info => info.TypeMatch.With(MatchingStatus.MultiMatch)).ToArray();
                    foreach (var multiMatch in multiMatches) {
                        yield return multiMatch;
                    }
                    if (Options.LowRank.TraceHighTrust) {
                        infos.TraceHighTrust();
                    }
                } else {
                    // With one candidate left, MaxTrust is that candidate; the null check is
                    // defensive since null groups were filtered out earlier.
                    var info = infos.MaxTrust;
                    if (info == null) continue;

                    var ltypeMatch = infos.LTypeInfo.TypeMatch;
                    var rtypeMatch = info.RTypeInfo.TypeMatch;
                    var comparer = new Match.ByValueComparer(Comparer);
                    // When the best right type comes from the left type's own existing match, that
                    // match is kept as it is and only marked LowRank and Unchanged, provided its
                    // right element is still unclaimed.
                    if (comparer.Equals(ltypeMatch, rtypeMatch) && !matchedElements.Contains(rtypeMatch.Right)) {
                        matchedElements.Add(rtypeMatch.Right);
                        yield return ltypeMatch.With(ltypeMatch.Status | MatchingStatus.LowRank | MatchingStatus.Unchanged);
                        continue;
                    }

                    // A right element already claimed by a higher-ranked group cannot be paired
                    // again, so this left type gets no low-rank match.
                    if (matchedElements.Contains(rtypeMatch.Right)) continue;

                    matchedElements.Add(rtypeMatch.Right);

                    var left = ltypeMatch.Left;
                    var right = rtypeMatch.Right;
                    // The new pair joins the left element of the left type's match with the right
                    // element of the right type's match, ranked by the matcher's own string
                    // distance between their values and keeping both original statuses.
                    var rank = (float)typeResult.Matcher.StringDistance.GetRank(left.Value, right.Value);
                    yield return new Match(left, right, rank, ltypeMatch.Status | rtypeMatch.Status | MatchingStatus.LowRank);
                }
            }
        }

        /// <summary>
        /// Builds the candidates as a full cross product: every left-side type of every visited
        /// match is compared with every right-side type, so the cost grows with the product of the
        /// two counts.
        /// </summary>
        private IEnumerable<LowRankInfos> CreateLowRankInfos()
        {
            var matches = GetLocalTypeResult().Matches.Where(Options.LowRank.VisitTypePredicate).ToArray();
            // Each type match contributes up to two entries, one per non-null, non-enum side;
            // sorting by descending rank makes lower-ranked left types come later.
            var tmMembers = matches.SelectMany(m => CreateTypeMatchMembers(m)).OrderByDescending(tm => tm.TypeMatch.Rank).ToArray();

            if (tmMembers.Length == 0) yield break;

            // traceSep becomes true when any pair of this left type passes TraceRankInfo, and then
            // a separator line follows this group.
            foreach (var ltmInfo in tmMembers.Where(m => m.IsLeft)) {
                var traceSep = false;
                var lmembers = ltmInfo.Members;
                var linfos = new List<LowRankInfo>();
                foreach (var rtmInfo in tmMembers.Where(m => m.IsRight).OrderBy(rtm => rtm.TypeMatch.Rank).ToArray()) {
                    var rmembers = rtmInfo.Members;
                    var result = MatchLowRankMembers(lmembers, rmembers);
                    var info = new LowRankInfo(ltmInfo, rtmInfo, result);
                    linfos.Add(info);
                    if (Options.LowRank.TraceRankInfo(info.MemberResult)) {
                        traceSep = true;
                    }
                }

                // A left type yields a group only when at least one right-side entry exists.
                if (linfos.Count > 0) {
                    yield return new LowRankInfos(Options.LowRank, ltmInfo, linfos);
                }

                if (traceSep) {
                    Trace.WriteLine(new string('*', 80) + "\n" );
                }
            }
        }

        /// <summary>
        /// Matches two member lists by name alone, methods and properties separately, then confirms
        /// the pairs that IsEquivalent accepts.
        /// </summary>
        private BipartiteMatcher<MemberInfo>.Result MatchLowRankMembers(MemberInfo[] lmembers, MemberInfo[] rmembers)
        {
            // Property accessors are excluded because properties are matched as PropertyInfo.
            // Distinct by name keeps one method per name, so overloads collapse to a single entry.
            var lmethods = lmembers.OfType<MethodInfo>().Where(method => !method.IsPropertyMethod()).Distinct(m => m.Name).ToArray();
            var rmethods = rmembers.OfType<MethodInfo>().Where(method => !method.IsPropertyMethod()).Distinct(m => m.Name).ToArray();
            var lproperties = lmembers.OfType<PropertyInfo>().ToArray();
            var rproperties = rmembers.OfType<PropertyInfo>().ToArray();
            // Methods and properties go to separate matchers, so a method can never be paired with
            // a property even if their names are equal.
            var mmethodsRes = new MemberMatcher(lmethods, rmethods, m => m.Name, Comparer).GetResult();
            var mpropsRes = new MemberMatcher(lproperties, rproperties, m => m.Name, Comparer).GetResult();
            var res = mmethodsRes.Concat(mpropsRes);
            // Confirmation runs only over member matches passing
            // TypeValidation.VisitMemberPredicate; unconfirmed pairs remain in the result
            // unchanged.
            var matches = ValidateMembersResult(res).ToArray();
            if (matches.Any()) {
                res = res.UpdateMatches(matches);
            }

            return res;
        }

        /// <summary>
        /// Emits the left side first and then the right; a side whose type is null or an enum is
        /// skipped, because enums are compared by EValues rather than members.
        /// </summary>
        private static IEnumerable<TypeMatchMembers> CreateTypeMatchMembers(Match typeMatch)
        {
            var ltype = typeMatch.Left.Context;
            if (ltype != null && !ltype.IsEnum) {
                yield return new TypeMatchMembers(typeMatch, true, ltype, GetMembers(ltype));
            }

            var rtype = typeMatch.Right.Context;
            if (rtype != null && !rtype.IsEnum) {
                yield return new TypeMatchMembers(typeMatch, false, rtype, GetMembers(rtype));
            }
        }

        /// <summary>
        /// Takes public static and instance members declared on the type itself. Non-method members
        /// such as properties and fields are always kept, while methods are dropped when
        /// IsInherited or IsCastOperator reports true.
        /// </summary>
        private static MemberInfo[] GetMembers(Type type)
        {
            return type.GetMembers(
                BindingFlags.Static |
                BindingFlags.Instance |
                BindingFlags.Public |
                BindingFlags.DeclaredOnly
            ).Where(member => !(member is MethodInfo method) || (!method.IsInherited() && !method.IsCastOperator())).ToArray();
        }

        [Conditional("DEBUG")]
        private void TraceLowRankMatching(Result result)
        {
            var optTrace = Options.LowRank.TraceType;

            Trace.WriteLine($"<<<< LOW RANK MATCHING({this})\n");
        }


        /// <summary>
        /// Splits every type match that ShouldSplitType selects into several matches and
        /// redistributes its member result among the pieces.
        /// </summary>
        public bool SplitTypes()
        {
            Trace.WriteLine($">>>> TYPES SPLITTING ({this})\n");

            // Maps each split original to its pieces; the key comparer compares contexts, so
            // lookups do not depend on the match instance.
            var splittedMap = new Dictionary<BipartiteMatcher<Type>.Match, BipartiteMatcher<Type>.Match[]>(BipartiteMatcher<Type>.Match.ByContextComparer.Default);

            var tres = GetLocalTypeResult()
                .Split(match => Options.Splitting.ShouldSplitType(match),
                    (match, matches) => splittedMap[match] = matches);

            var any = splittedMap.Any();

            if (any) {
                var memSrc = MemberMatcherSource;
                foreach (var kvp in splittedMap) {
                    // The original member result is removed first so the retired match keeps no
                    // entry. If none was stored, the pieces get nothing here and receive a fresh
                    // result on their next lookup.
                    if (memSrc.TryRemoveResult(kvp.Key, out var memRes)) {
                        // SplitMany with an always-true predicate splits every member match. Zip
                        // pairs the pieces in order with the new type matches and stops at the
                        // shorter sequence, so surplus pieces on either side are dropped.
                        var splitted = memRes.SplitMany(_ => true);
                        foreach (var (match, memberResult) in kvp.Value.Zip(splitted, (typeMatch, memberResult) => (typeMatch, memberResult))) {
                            memSrc.AddResult(match, memberResult);
                        }
                    }
                }

                // Stored only when something split, so an unchanged result is never rewritten.
                UpdateLocalTypeResult(tres);
            }

            Trace.WriteLine($"<<<< TYPES SPLITTING ({this})\n");
            return any;
        }

        /// <summary>
        /// Visits type matches passing Splitting.VisitTypePredicate and splits member matches in
        /// each; the result is true if any type changed.
        /// </summary>
        public bool SplitMembers()
        {
            Trace.WriteLine($">>>> MEMBERS SPLITTING ({this})\n");
            var any = false;
            foreach (var typeMatch in GetLocalTypeResult().Matches.Where(Options.Splitting.VisitTypePredicate).ToArray()) {
                if (SplitMembers(typeMatch)) {
                    any = true;
                }
            }

            Trace.WriteLine($"<<<< MEMBERS SPLITTING ({this})\n");
            return any;
        }

        /// <summary>
        /// The lambda records whether ShouldSplitMember accepted any match, so the member result is
        /// stored only when at least one split took place.
        /// </summary>
        private bool SplitMembers(Match typeMatch)
        {
            var memberResult = GetMemberResult(typeMatch);

            var splitted = false;
            memberResult = memberResult.Split(match => {
                if (Options.Splitting.ShouldSplitMember(match)) {
                    splitted = true;
                    return true;
                }
                return false;
                });
            if (splitted) {
                UpdateMemberResult(typeMatch, memberResult);
                return true;
            }
            return false;

        }

        [Conditional("DEBUG")]
        private void TraceSplittedTypes(Result result)
        {
            var optTrace = Options.Splitting.TraceType;
        }

        [Conditional("DEBUG")]
        private void TraceSplittedMembers(Match typeMatch, BipartiteMatcher<MemberInfo>.Result result)
        {
            var optTrace = Options.Splitting.TraceMember;
        }

        /// <summary>
        /// Non-enum type matches are checked through their member results; a true result means at
        /// least one type match elsewhere was detected and merged.
        /// </summary>
        public bool DetectSynonymousTypes()
        {
            bool Detect(Match typeMatch) => !typeMatch.AnyContext.IsEnum && DetectSynonymousTypes(typeMatch);

            Trace.WriteLine($">>>> SYNONYMOUS TYPES DETECTION ({this})\n");

            var any = false;
            foreach (var typeMatch in GetLocalTypeResult().Matches.Where(Options.TypeSynonyms.VisitTypePredicate).ToArray()) {
                if (Detect(typeMatch)) {
                    any = true;
                }
            }
            Trace.WriteLine($"<<<< SYNONYMOUS TYPES DETECTION ({this})\n");
            return any;
        }

        public bool DetectSynonymousMembers()
        {
            bool Detect(Match typeMatch) => !typeMatch.AnyContext.IsEnum && DetectSynonymousMembers(typeMatch);

            Trace.WriteLine($">>>> SYNONYMOUS MEMBERS DETECTION ({this})\n");

            var any = false;            
            foreach (var typeMatch in GetLocalTypeResult().Matches.Where(Options.MemberSynonyms.VisitTypePredicate).ToArray()) {
                if (Detect(typeMatch)) {
                    any = true;
                }
            }
            Trace.WriteLine($"<<<< SYNONYMOUS MEMBERS DETECTION ({this})\n");
            return any;
        }

        /// <summary>
        /// Detected type matches may belong to any namespace, so each is merged into the type
        /// result that TryGetResult finds for it, not into this namespace's result. Matches without
        /// a stored result are skipped, yet the method still returns true.
        /// </summary>
        private bool DetectSynonymousTypes(Match typeMatch)
        {
            var result = GetMemberResult(typeMatch);
            var matches = DetectSynonymousTypes(result).ToArray();
            if (matches.Any()) {
                foreach (var match in matches) {
                    if (TypeMatcherSource.TryGetResult(match, out var tres)) {
                        tres = tres.UpdateMatch(match, OnTypeMatchChanged);
                        TypeMatcherSource.UpdateResult(match, tres);
                    }
                }

                return true;
            }
            return false;
        }

        /// <summary>
        /// For every visited member match, IsEquivalent walks the types the two members involve.
        /// Each type pair that passes the predicate and already has a type match is collected with
        /// the Detected status. The boolean result of IsEquivalent is not used, and the callback
        /// always returns true.
        /// </summary>
        private IEnumerable<Match> DetectSynonymousTypes(BipartiteMatcher<MemberInfo>.Result result)
        {
            var matches = result.Matches.Where(Options.TypeSynonyms.VisitMemberPredicate).ToArray();

            // The comparer compares contexts, so the same type pair reached through several
            // members is merged only once.
            var ematches = new HashSet<Match>(BipartiteMatcher<Type>.Match.ByContextComparer.Default);

            foreach (var match in matches) {
                var ltype = match.Left.Context;
                var rtype = match.Right.Context;

                var eq = MemberInfoExtensions.IsEquivalent(ltype, rtype, LMapper, RMapper,
                    (x, y) => x.HasDomRef(LMapper) && y.HasDomRef(RMapper) &&
                              TypeMatcherSource.TryGetMatch(x, y, out var typeMatch) &&
                              Options.TypeSynonyms.VisitMemberTypePredicate(typeMatch),
                    (x, y, success) => {
                        if (TypeMatcherSource.TryGetMatch(x, y, out var typeMatch)) {
                            ematches.Add(typeMatch.With(typeMatch.Status | MatchingStatus.Detected));
                        }
                        return true;
                    });
            }

            return ematches;
        }

        /// <summary>
        /// Confirms member matches whose members are equivalent and merges them into this type
        /// match's member result.
        /// </summary>
        private bool DetectSynonymousMembers(Match typeMatch)
        {
            var result = GetMemberResult(typeMatch);
            var matches = DetectSynonymousMembers(result).ToArray();
            if (matches.Any()) {
                result = result.UpdateMatches(matches);
                UpdateMemberResult(typeMatch, result);
                return true;
            }
            return false;
        }

        /// <summary>
        /// The &amp;&amp; short-circuits, so a member pair is registered in the synonym table only
        /// after IsEquivalent accepts it. It is yielded only when registration also returns true.
        /// </summary>
        private IEnumerable<BipartiteMatcher<MemberInfo>.Match> DetectSynonymousMembers(BipartiteMatcher<MemberInfo>.Result result)
        {
            var matches = result.Matches.Where(Options.MemberSynonyms.VisitMemberPredicate).ToArray();

            foreach (var match in matches) {
                var ltype = match.Left.Context;
                var rtype = match.Right.Context;

                if (MemberInfoExtensions.IsEquivalent(ltype, rtype, LMapper, RMapper, ShoulKeep, ShoulKeep) &&
                    RegisterSynonymousMembers(match)) {
                    yield return match.With(match.Status | MatchingStatus.Detected | MatchingStatus.Confirmed);
                }
            }
        }

        /// <summary>
        /// Adds the right member as a synonym of the left member through the LookupHashSetTable
        /// view of the shared table; the bool returned by Add decides whether the match is yielded.
        /// </summary>
        private bool RegisterSynonymousMembers(BipartiteMatcher<MemberInfo>.Match memberMatch)
        {
            var memSyns = MemberSynonymsTable;
            var lmember = memberMatch.Left.Context;
            var rmember = memberMatch.Right.Context;

            return ((LookupHashSetTable<MemberInfo, MemberInfo>)memSyns).Add(lmember, new[] { rmember });
        }

        [Conditional("DEBUG")]
        private void TraceSynonymousTypes(Result result)
        {
            var optTrace = Options.TypeSynonyms.TraceType;
        }

        [Conditional("DEBUG")]
        private void TraceSynonymousMembers(Match typeMatch, BipartiteMatcher<MemberInfo>.Result result)
        {
            var optTrace = Options.MemberSynonyms.TraceMember;
        }


        /// <summary>
        /// Applies synonyms from the shared type synonym table to the namespace's type result. It
        /// returns true only when storing the merged result reports a change.
        /// </summary>
        public bool DetectCustomSynonymousTypes()
        {
            var any = false;
            Trace.WriteLine($">>>> CUSTOM SYNONYMOUS TYPES DETECTION ({this})\n");
            var tres = GetLocalTypeResult();
            var matches = CreateCustomSynonymousTypes(tres).ToArray();
            if (matches.Any()) {
                tres = tres.UpdateMatches(matches, OnTypeMatchChanged);
                if (UpdateLocalTypeResult(tres)) {
                    any = true;
                }
            }
            Trace.WriteLine($"<<<< CUSTOM SYNONYMOUS TYPES DETECTION ({this})\n");
            return any;
        }

        /// <summary>
        /// Runs the member form of custom synonym detection for each type match passing
        /// CustomSynonyms.VisitTypePredicate.
        /// </summary>
        public bool DetectCustomSynonymousMembers()
        {
            var any = false;
            Trace.WriteLine($">>>> CUSTOM SYNONYMOUS MEMBERS DETECTION ({this})\n");
            foreach (var typeMatch in GetLocalTypeResult().Matches.Where(Options.CustomSynonyms.VisitTypePredicate).ToArray()) {
                if (DetectCustomSynonymousMembers(typeMatch)) {
                    any = true;
                }
            }

            Trace.WriteLine($"<<<< CUSTOM SYNONYMOUS MEMBERS DETECTION ({this})\n");
            return any;
        }

        /// <summary>
        /// Runs the EValue form for the same set of type matches; EValue results are keyed by type
        /// match like member results.
        /// </summary>
        public bool DetectCustomSynonymousEValues()
        {
            var any = false;
            Trace.WriteLine($">>>> CUSTOM SYNONYMOUS EVALUES DETECTION ({this})\n");
            foreach (var typeMatch in GetLocalTypeResult().Matches.Where(Options.CustomSynonyms.VisitTypePredicate).ToArray()) {
                if (DetectCustomSynonymousEValues(typeMatch)) {
                    any = true;
                }
            }

            Trace.WriteLine($"<<<< CUSTOM SYNONYMOUS EVALUES DETECTION ({this})\n");
            return any;
        }

        /// <summary>
        /// Unlike the plain synonym passes, this counts as a change only when UpdateMemberResult
        /// reports one.
        /// </summary>
        private bool DetectCustomSynonymousMembers(Match typeMatch)
        {
            var any = false;
            var result = GetMemberResult(typeMatch);
            var matches = CreateCustomSynonymousMembers(result).ToArray();
            if (matches.Any()) {
                result = result.UpdateMatches(matches);
                if (UpdateMemberResult(typeMatch, result)) {
                    any = true;
                }
            }
            return any;
        }

        /// <summary>
        /// Like the member form, it counts a change only when the update reports one.
        /// </summary>
        private bool DetectCustomSynonymousEValues(Match typeMatch)
        {
            var any = false;
            var result = GetEValueResult(typeMatch);
            var matches = CreateCustomSynonymousEValues(result).ToArray();
            if (matches.Any()) {
                result = result.UpdateMatches(matches);
                if (UpdateEValueResult(typeMatch, result)) {
                    any = true;
                }
            }
            return any;
        }

        /// <summary>
        /// For each visited match whose left type has table synonyms, every existing match whose
        /// element is one of those synonyms is turned into a new match. The new match pairs the
        /// original left element with that match's right element. For example, left A with synonym
        /// B and an existing match B→C yields A→C.
        /// </summary>
        private IEnumerable<Match> CreateCustomSynonymousTypes(Result result)
        {
            var programmed = result.Matches.Where(Options.CustomSynonyms.VisitTypePredicate).ToArray();
            if (programmed.Any()) {
                var progSynonyms = new List<CustomTypeSynonym>();
                foreach (var pmatch in programmed) {
                    var ltype = pmatch.Left.Context;
                    // A match with no left type has nothing to look up in the table.
                    if (ltype != null) {
                        var synonyms = TypeSynonymsTable.GetSynonyms(ltype).ToArray();
                        if (synonyms.Any()) {
                            progSynonyms.Add(new CustomTypeSynonym(pmatch, synonyms));
                        }
                    }
                }

                foreach (var typeSyno in progSynonyms) {
                    var synoMatches = typeSyno.GetMatches(result);
                    foreach (var synoMatch in synoMatches) {
                        var left = typeSyno.Match.Left;
                        var right = synoMatch.Right;
                        // The rank is recomputed from the two values actually paired, and the
                        // status combines both source statuses plus CustomSynonym.
                        var rank = (float)result.Matcher.StringDistance.GetRank(left.Value, right.Value);
                        yield return new Match(left, right, rank, synoMatch.Status | typeSyno.Match.Status | MatchingStatus.CustomSynonym);
                    }
                }
            }
        }

        /// <summary>
        /// Member form of the custom synonym pass: a left member with synonym M and an existing
        /// match M→N yields a match from the left member to N.
        /// </summary>
        private IEnumerable<BipartiteMatcher<MemberInfo>.Match> CreateCustomSynonymousMembers(BipartiteMatcher<MemberInfo>.Result result)
        {
            var programmed = result.Matches.Where(Options.CustomSynonyms.VisitMemberPredicate).ToArray();
            if (programmed.Any()) {
                var progSynonyms = new List<CustomMemberSynonym>();
                foreach (var pmatch in programmed) {
                    var lmember = pmatch.Left.Context;
                    if (lmember != null) {
                        var synonyms = MemberSynonymsTable.GetSynonyms(lmember).ToArray();
                        if (synonyms.Any()) {
                            progSynonyms.Add(new CustomMemberSynonym(pmatch, synonyms));
                        }
                    }
                }

                foreach (var memberSyno in progSynonyms) {
                    var synoMatches = memberSyno.GetMatches(result);
                    foreach (var synoMatch in synoMatches) {
                        var left = memberSyno.Match.Left;
                        var right = synoMatch.Right;
                        var rank = (float)result.Matcher.StringDistance.GetRank(left.Value, right.Value);
                        yield return new BipartiteMatcher<MemberInfo>.Match(left, right, rank, synoMatch.Status | memberSyno.Match.Status | MatchingStatus.CustomSynonym);
                    }
                }
            }
        }

        /// <summary>
        /// EValue form of the same pass, using EValueSynonymsTable and
        /// CustomSynonyms.VisitEValuePredicate.
        /// </summary>
        private IEnumerable<BipartiteMatcher<EValue>.Match> CreateCustomSynonymousEValues(BipartiteMatcher<EValue>.Result result)
        {
            var programmed = result.Matches.Where(Options.CustomSynonyms.VisitEValuePredicate).ToArray();
            if (programmed.Any()) {
                var progSynonyms = new List<CustomEValueSynonym>();
                foreach (var pmatch in programmed) {
                    var lEValue = pmatch.Left.Context;
                    if (lEValue != null) {
                        var synonyms = EValueSynonymsTable.GetSynonyms(lEValue).ToArray();
                        if (synonyms.Any()) {
                            progSynonyms.Add(new CustomEValueSynonym(pmatch, synonyms));
                        }
                    }
                }

                foreach (var EValueSyno in progSynonyms) {
                    var synoMatches = EValueSyno.GetMatches(result);
                    foreach (var synoMatch in synoMatches) {
                        var left = EValueSyno.Match.Left;
                        var right = synoMatch.Right;
                        var rank = (float)result.Matcher.StringDistance.GetRank(left.Value, right.Value);
                        yield return new BipartiteMatcher<EValue>.Match(left, right, rank, synoMatch.Status | EValueSyno.Match.Status | MatchingStatus.CustomSynonym);
                    }
                }
            }
        }

        [Conditional("DEBUG")]
        private void TraceCustomSynonymousTypes(Result result)
        {
            var optTrace = Options.TypeSynonyms.TraceType;
        }

        [Conditional("DEBUG")]
        private void TraceCustomSynonymousMembers(Match typeMatch, BipartiteMatcher<MemberInfo>.Result result)
        {
            var optTrace = Options.CustomSynonyms.TraceMember;
        }

        [Conditional("DEBUG")]
        private void TraceCustomSynonymousEValues(Match typeMatch, BipartiteMatcher<EValue>.Result result)
        {
            var optTrace = Options.CustomSynonyms.TraceEValue;
        }

        /// <summary>
        /// Holds one visited type match and the synonyms of its left type; GetMatches collects the
        /// result's matches for every synonym.
        /// </summary>
        private class CustomTypeSynonym
        {
            public CustomTypeSynonym(Match match, Type[] synonyms)
            {
                Match = match;
                Synonyms = synonyms;
            }

            public Match Match { get; }
            public Type[] Synonyms { get; }

            public Match[] GetMatches(Result result)
            {
                return Synonyms.SelectMany(syno => result.GetMatches(syno, false)).ToArray();
            }

            public override string ToString()
            {
                return $"{Match.Left} -> {Synonyms.ToStringInline()}";
            }
        }

        /// <summary>
        /// Member counterpart of CustomTypeSynonym.
        /// </summary>
        private class CustomMemberSynonym
        {
            public CustomMemberSynonym(BipartiteMatcher<MemberInfo>.Match match, MemberInfo[] synonyms)
            {
                Match = match;
                Synonyms = synonyms;
            }

            public BipartiteMatcher<MemberInfo>.Match Match { get; }
            public MemberInfo[] Synonyms { get; }

            public BipartiteMatcher<MemberInfo>.Match[] GetMatches(BipartiteMatcher<MemberInfo>.Result result)
            {
                return Synonyms.SelectMany(syno => result.GetMatches(syno, false)).ToArray();
            }

            public override string ToString()
            {
                return $"{Match.Left} -> {Synonyms}";
            }
        }

        /// <summary>
        /// EValue counterpart of CustomTypeSynonym.
        /// </summary>
        private class CustomEValueSynonym
        {
            public CustomEValueSynonym(BipartiteMatcher<EValue>.Match match, EValue[] synonyms)
            {
                Match = match;
                Synonyms = synonyms;
            }

            public BipartiteMatcher<EValue>.Match Match { get; }
            public EValue[] Synonyms { get; }

            public BipartiteMatcher<EValue>.Match[] GetMatches(BipartiteMatcher<EValue>.Result result)
            {
                return Synonyms.SelectMany(syno => result.GetMatches(syno, false)).ToArray();
            }

            public override string ToString()
            {
                return $"{Match.Left} -> {Synonyms}";
            }
        }

        /// <summary>
        /// Confirms type matches whose contents validate and returns true only if at least one was
        /// confirmed.
        /// </summary>
        public bool ValidateTypes()
        {
            Trace.WriteLine($">>>> TYPES VALIDATION({this})\n");

            var result = GetLocalTypeResult();
            var matches = ValidateTypes(result).ToArray();
            if (matches.Any()) {
                var updatedResult = result.UpdateMatches(matches);
                UpdateLocalTypeResult(updatedResult);

                return true;
            }

            Trace.WriteLine($"<<<< TYPES VALIDATION({this}) - none\n");
            return false;
        }

        /// <summary>
        /// ShouldedKeep updates member or EValue results as a side effect, so validation also
        /// confirms the inner matches of every type it visits.
        /// </summary>
        private IEnumerable<Match> ValidateTypes(Result result)
        {
            foreach (var typeMatch in result.Matches.Where(Options.TypeValidation.VisitTypePredicate).ToArray()) {
                if (ShouldedKeep(typeMatch)) {
                    yield return typeMatch.With(typeMatch.Status | MatchingStatus.Confirmed);
                }
            }
        }

        /// <summary>
        /// A type validates when every member match reports IsEquivalent; an empty member result
        /// passes immediately because All is true on an empty sequence.
        /// </summary>
        private bool ValidateTypeMembers(Match typeMatch)
        {
            var result = GetMemberResult(typeMatch);

            if (result.Matches.All(m => m.IsEquivalent)) return true;

            var memberMatches = ValidateMembersResult(result).ToArray();
            if (memberMatches.Any()) {
                result = result.UpdateMatches(memberMatches);
                UpdateMemberResult(typeMatch, result);
            }

            // Checked again after the merge, so the type passes only if every member match now
            // reports IsEquivalent.
            return result.Matches.All(m => m.IsEquivalent);
        }

        /// <summary>
        /// Confirms every visited EValue match; the enum type passes only when at least one EValue
        /// match was visited, so an enum without any is not confirmed.
        /// </summary>
        private bool ValidateTypeEValues(Match typeMatch)
        {
            var result = GetEValueResult(typeMatch);

            var EValueMatches = ValidateEValuesResult(result).ToArray();
            if (EValueMatches.Any()) {
                result = result.UpdateMatches(EValueMatches);
                UpdateEValueResult(typeMatch, result);
                return true;
            }
            return false;
        }

        /// <summary>
        /// A member match is confirmed when IsEquivalent accepts it. ShouldKeep lets a
        /// non-equivalent type pair pass if the two types already have a trusted match.
        /// </summary>
        private IEnumerable<BipartiteMatcher<MemberInfo>.Match> ValidateMembersResult(BipartiteMatcher<MemberInfo>.Result result)
        {
            foreach (var match in result.Matches.Where(Options.TypeValidation.VisitMemberPredicate).ToArray()) {
                var lmember = match.Left.Context;
                var rmember = match.Right.Context;
                if (MemberInfoExtensions.IsEquivalent(lmember, rmember, LMapper, RMapper, ShouldKeep)) {
                    yield return match.With(match.Status | MatchingStatus.Confirmed);
                }
            }
        }

        /// <summary>
        /// EValue matches are confirmed by the visit predicate alone, with no further equivalence
        /// test.
        /// </summary>
        private IEnumerable<BipartiteMatcher<EValue>.Match> ValidateEValuesResult(BipartiteMatcher<EValue>.Result result)
        {
            return result.Matches.Where(Options.TypeValidation.VisitEValuePredicate)
                .Select(m => m.With(m.Status | MatchingStatus.Confirmed));
        }

        [Conditional("DEBUG")]
        private void TraceTypeValidation(Result result)
        {
            var optTrace = Options.TypeValidation.TraceType;

            Trace.WriteLine($"<<<< TYPES VALIDATION({this})\n");
        }

        [Conditional("DEBUG")]
        private void TraceTypeMembersValidation(Match typeMatch, BipartiteMatcher<MemberInfo>.Result result)
        {
            var optTrace = Options.TypeValidation.TraceMember;
        }

        [Conditional("DEBUG")]
        private void TraceTypeEValuesValidation(Match typeMatch, BipartiteMatcher<EValue>.Result result)
        {
            var optTrace = Options.TypeValidation.TraceMember;
        }

        /// <summary>
        /// Called for each low-rank group through Do during CreateLowRankMatches.
        /// </summary>
        private void TraceLowRankInfos(LowRankInfos infos)
        {
            var optTrace = Options.LowRank.TraceMaxTrust;
        }

        /// <summary>
        /// Because &amp;&amp; binds tighter than ||, a pair passes when either type lacks a DomRef
        /// in its side's mapper. Otherwise both types must already have a type match that passes
        /// MemberSynonyms.VisitMemberTypePredicate.
        /// </summary>
        private bool ShoulKeep(Type ltype, Type rtype)
        {
            return !ltype.HasDomRef(LMapper) || !rtype.HasDomRef(RMapper) ||
                   TypeMatcherSource.TryGetMatch(ltype, rtype, out var match) &&
                   Options.MemberSynonyms.VisitMemberTypePredicate(match);
        }

        /// <summary>
        /// Returns true for an equivalent pair; otherwise it falls back to AreTrusted, so only an
        /// existing trusted type match rescues a non-equivalent pair.
        /// </summary>
        private bool ShoulKeep(Type ltype, Type rtype, bool equivalent)
        {
            if (!equivalent) {
                return AreTrusted(ltype, rtype);
            }
            return equivalent;
        }

        /// <summary>
        /// Chooses the check by kind: enums are validated through their EValues and all other types
        /// through their members.
        /// </summary>
        private bool ShouldedKeep(Match typeMatch)
        {
            if (!typeMatch.AnyContext.IsEnum) {
                return ValidateTypeMembers(typeMatch);
            }
            return ValidateTypeEValues(typeMatch);
        }

        /// <summary>
        /// Gives the same outcome as the three-argument ShoulKeep and is used by member validation.
        /// </summary>
        private bool ShouldKeep(Type ltype, Type rtype, bool equivalent)
        {
            if (!equivalent) {
                equivalent = AreTrusted(ltype, rtype);
            }
            return equivalent;
        }

        /// <summary>
        /// One side of an existing type match together with its member list; IsLeft tells whether
        /// Type came from the left or the right context.
        /// </summary>
        public class TypeMatchMembers
        {
            public TypeMatchMembers(Match typeMatch, bool isLeft, Type type, MemberInfo[] members)
            {
                TypeMatch = typeMatch;
                IsLeft = isLeft;
                Type = type;
                Members = members;
            }

            public Match TypeMatch { get; }
            public Type Type { get; }
            public MemberInfo[] Members { get; }
            public bool IsLeft { get; }
            public bool IsRight => !IsLeft;

            public override string ToString()
            {
                return $"{(IsLeft ? "L" : "R")} {TypeMatch}";
            }
        }

        /// <summary>
        /// A scored pairing of one left-side entry with one right-side entry from the low-rank
        /// cross product.
        /// </summary>
        public class LowRankInfo
        {
            public LowRankInfo(TypeMatchMembers ltypeInfo, TypeMatchMembers rtypeInfo, MemberResult result)
            {
                LTypeInfo = ltypeInfo;
                RTypeInfo = rtypeInfo;                
                MemberResult = result;

                // The candidate type match joins the left element of the left entry's match with
                // the right element of the right entry's match, and starts with no status.
                var ltype = ltypeInfo.TypeMatch.Left;
                var rtype = rtypeInfo.TypeMatch.Right;

                var matcher = result.Matcher;
                var rank = (float)matcher.StringDistance.GetRank(ltype.Value, rtype.Value);
                TypeMatch = new Match(ltype, rtype, rank, MatchingStatus.None);                

                // MemberRank must be computed before GlobalRank, which averages it with
                // TypeMatch.Rank, so these two assignments cannot be swapped.
                MemberRank = GetMemberRank();
                GlobalRank = GetGlobalRank();

            }

            public TypeMatchMembers LTypeInfo { get; }
            public TypeMatchMembers RTypeInfo { get; }
            
            public Match TypeMatch { get; }
            public MemberResult MemberResult { get; }
            public float MemberRank { get; }
            public float GlobalRank { get; }

            /// <summary>
            /// Equal weights: for example, a name rank of 0.5 and a member rank of 0.73 give 0.615.
            /// </summary>
            private float GetGlobalRank()
            {
                return 0.5f * TypeMatch.Rank + 0.5f * MemberRank;
            }

            /// <summary>
            /// Share of trusted pairs minus a small penalty for unpaired members, clamped at zero.
            /// For example, 10 matches with 8 pairs, 6 trusted and 2 singles give 6/8 − 0.1·2/10 =
            /// 0.73. A result with no matches or no pairs scores 0, which also avoids dividing by
            /// zero.
            /// </summary>
            private float GetMemberRank()
            {
                var c = MemberResult.Matches.Count;
                if (c == 0) return 0;

                var pcount = MemberResult.Pairs.Count();
                if (pcount == 0) return 0;

                var rank = (float)MemberResult.Trusteds.Count() / pcount - 0.1f * MemberResult.Singles.Count() / c;
                return Math.Max(0, rank);
            }

            public override string ToString()
            {
                return $"[{LTypeInfo.TypeMatch.Rank:0.00}+{RTypeInfo.TypeMatch.Rank:0.00} " +
                       $"M{MemberRank:0.00} G{GlobalRank:0.00}] {TypeMatch}";
            }

            [Conditional("DEBUG")]
            public void Trace()
            {
            }
        }

        /// <summary>
        /// Collects all candidates for one left-side entry and selects the ambiguous set
        /// (MultiMatch) and the single best one (MaxTrust).
        /// </summary>
        private class LowRankInfos
        {
            public LowRankInfos(MatchOptions.LowRankOptions options, TypeMatchMembers ltypeInfo, IEnumerable<LowRankInfo> rtypeInfos)
            {
                LTypeInfo = ltypeInfo;
                RTypeInfos = rtypeInfos.ToArray();                
                // MultiMatch must be set first because GetMaxTrustResult reads it.
                MultiMatch = GetHiTrustResult(options);
                MaxTrust = GetMaxTrustResult(options);
            }

            public TypeMatchMembers LTypeInfo { get; }
            public LowRankInfo[] RTypeInfos { get; }
            public LowRankInfo[] MultiMatch { get; }
            public LowRankInfo MaxTrust { get; }

            /// <summary>
            /// Picks the highest GlobalRank among MultiMatch. The &gt; test keeps the earlier entry
            /// on ties, so the first entry, which has the highest name rank, wins. It returns null
            /// when MultiMatch is empty.
            /// </summary>
            private LowRankInfo GetMaxTrustResult(MatchOptions.LowRankOptions options)
            {
                return MultiMatch.Any()
                    ? MultiMatch.Aggregate(MultiMatch[0], (acc, info) => info.GlobalRank > acc.GlobalRank ? info : acc)
                    : null;
            }

            /// <summary>
            /// Keeps the candidates passing MaxTrustPredicate, best GlobalRank first. A top
            /// candidate whose name match IsHiRank wins alone.
            /// </summary>
            private LowRankInfo[] GetHiTrustResult(MatchOptions.LowRankOptions options)
            {
                var multiMatchRes = RTypeInfos
                    .Where(rinfo => options.MaxTrustPredicate(rinfo))
                    .OrderByDescending(info => info.GlobalRank).ToArray();

                if (multiMatchRes.Any()) {
                    if (multiMatchRes[0].TypeMatch.IsHiRank) {
                        return new[] { multiMatchRes[0] };
                    }
                    // Otherwise it keeps candidates within 0.08 of the top global rank, reorders
                    // them by name rank and keeps those within 0.08 of the best name rank. For
                    // example, global ranks 0.70, 0.65 and 0.60 keep the first two (threshold
                    // 0.62). If their name ranks are 0.45 and 0.40, both stay (threshold 0.37),
                    // giving a two-entry multi-match.
                    var globRankMin = multiMatchRes[0].GlobalRank - 0.08f;
                    multiMatchRes = multiMatchRes
                        .Where(info => info.GlobalRank >= globRankMin)
                        .OrderByDescending(info => info.TypeMatch.Rank)
                        .ToArray();

                    var nameRankMin = multiMatchRes[0].TypeMatch.Rank - 0.08f;
                    return multiMatchRes.Where(info => info.TypeMatch.Rank >= nameRankMin).ToArray();
                }
                // An empty array, rather than null, makes MaxTrust null and drops this group from
                // low-rank matching.
                return new LowRankInfo[0];
            }

            [Conditional("DEBUG")]
            public void TraceHighTrust()
            {
                foreach (var info in MultiMatch) {
                }
            }


            [Conditional("DEBUG")]
            public void TraceMaxTrust()
            {
                var maxTrust = MaxTrust;
            }
        }
    }
}
