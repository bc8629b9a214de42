/*
 * Groups the namespace, type, member and EValue match stores around one shared MatchContext.
 * MemberMatchSource caches member-matching results per matched type pair, computing them lazily
 * through MatchMembers with signature strings as keys. When a computation throws, it retries with
 * other signature forms. Extension helpers lay member matches out as rows and transposed columns.
 * CreateClassMatches turns the cached results into ClassMatches for a chosen list of type matches.
 */
using System;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Alririo.Linq;
using Alririo.Maths;

namespace Alririo.Nexus.Xsd {
    public class MatchSources {
        /// <summary>
        /// Left-aligns the category in a field of at least ten characters, so "Type" becomes "Type"
        /// followed by six spaces; longer names are left unchanged.
        /// </summary>
        internal static string CatPrefix(string category) => $"{category,-10}";

        /// <summary>
        /// Every source gets the same context instance, so comparers and options agree across
        /// namespace, type, member and EValue matching.
        /// </summary>
        internal MatchSources(MatchContext context) {
            Context = context;
            Namespaces = new NamespaceMatchSource(context);
            Members = new MemberMatchSource(context);
            EValues = new EValueMatchSource(context);
            Types = new TypeMatchSource(context);
        }

        public MatchContext Context { get; }

        public NamespaceMatchSource Namespaces { get; }

        public TypeMatchSource Types { get; }

        public MemberMatchSource Members { get; }

        public EValueMatchSource EValues { get; }

        /// <summary>
        /// The version set and string comparer are read from the namespace source, which shares the
        /// same context.
        /// </summary>
        public string VersionSet => Namespaces.VersionSet;

        public IEqualityComparer<string> Comparer => Namespaces.Comparer;
    }

    public class MemberMatcher : BipartiteMatcher<MemberInfo> {
        /// <summary>
        /// Passes null as the base matcher's last argument and forwards everything else unchanged.
        /// </summary>
        public MemberMatcher(IEnumerable<MemberInfo> left, IEnumerable<MemberInfo> right, Func<MemberInfo, string> selector, IEqualityComparer<string> comparer) :
            base(left, right, selector, comparer, null) {
        }
    }

    public static class MemberMatchExtensions {

        /// <summary>
        /// True only for pairs whose member names are equal by ordinal string comparison.
        /// </summary>
        public static bool IsNameHiRank(this BipartiteMatcher<MemberInfo>.Match m) => m.IsPair && m.Left.Context.Name == m.Right.Context.Name;

        /// <summary>
        /// Each group becomes one row, and transposing the matrix makes column i hold the i-th
        /// member of every row.
        /// </summary>
        public static IEnumerable<IEnumerable<MemberInfo>> AsColumns(this IEnumerable<IEnumerable<BipartiteMatcher<MemberInfo>.Match>> self) =>
            self.Select(m => m.AsRow()).ToMatrix().Transpose().ToEnumerable();

        public static IEnumerable<IEnumerable<MemberInfo>> AsColumns(this IEnumerable<BipartiteMatcher<MemberInfo>.Match> self) =>
           self.Select(m => m.AsRow()).ToMatrix().Transpose().ToEnumerable();

        /// <summary>
        /// Always yields exactly two items, left first and then right.
        /// </summary>
        public static IEnumerable<MemberInfo> AsRow(this BipartiteMatcher<MemberInfo>.Match self) {
            yield return self.Left.Context;
            yield return self.Right.Context;
        }

        public static IEnumerable<MemberInfo> AsRow(this IEnumerable<BipartiteMatcher<MemberInfo>.Match> self) {
            // With several matches this yields the first match's left member, then the right
            // member of each later match. For A↔B, A↔C, A↔D it gives A, C, D. A single match gives
            // its left and right members, and an empty sequence makes Single throw.
            return self.CountGreaterThan(1) ? self.Skip(1).Select(m => m.Right.Context).StartWith(self.First().Left.Context) : self.Single().AsRow();
        }
    }

    public class MemberMatchSource : IEnumerable<KeyValuePair<BipartiteMatcher<Type>.Match, BipartiteMatcher<MemberInfo>.Result>> {
        private readonly Dictionary<BipartiteMatcher<Type>.Match, BipartiteMatcher<MemberInfo>.Result> results = new Dictionary<BipartiteMatcher<Type>.Match, BipartiteMatcher<MemberInfo>.Result>();

        public MemberMatchSource(MatchContext context) {
            Context = context;
        }

        #region Public
        public MatchContext Context { get; }

        public CodexOptions Options => Context.Options;

        public IEqualityComparer<string> Comparer => Context.Comparer;

        /// <summary>
        /// Throws KeyNotFoundException when nothing is stored for the type match.
        /// </summary>
        public BipartiteMatcher<MemberInfo>.Result this[BipartiteMatcher<Type>.Match typeMatch] => results[typeMatch];

        public bool TryGetResult(BipartiteMatcher<Type>.Match typeMatch, out BipartiteMatcher<MemberInfo>.Result result) => results.TryGetValue(typeMatch, out result);

        /// <summary>
        /// Returns false only when this exact instance is already stored; otherwise it adds the
        /// result or replaces the old one.
        /// </summary>
        public bool UpdateResult(BipartiteMatcher<Type>.Match typeMatch, BipartiteMatcher<MemberInfo>.Result newResult) {
            if (results.TryGetValue(typeMatch, out var oldResult)) {
                if (ReferenceEquals(newResult, oldResult)) return false;
            }

            results[typeMatch] = newResult;
            return true;
        }

        /// <summary>
        /// Throws if oldMatch has no entry; the dictionary stays unchanged when both arguments are
        /// the same instance.
        /// </summary>
        public BipartiteMatcher<MemberInfo>.Result MoveResult(BipartiteMatcher<Type>.Match oldMatch, BipartiteMatcher<Type>.Match newMatch) {
            var result = results[oldMatch];
            if (!ReferenceEquals(newMatch, oldMatch)) {
                results[newMatch] = result;
                results.Remove(oldMatch);
            }
            return result;
        }

        public BipartiteMatcher<MemberInfo>.Result EnsureResult(BipartiteMatcher<Type>.Match typeMatch) => EnsureResult(typeMatch, () => CreateResult(typeMatch));
        /// <summary>
        /// The factory runs only on a miss, and its value, even null, is cached for later calls.
        /// </summary>
        public BipartiteMatcher<MemberInfo>.Result EnsureResult(BipartiteMatcher<Type>.Match typeMatch, Func<BipartiteMatcher<MemberInfo>.Result> factory) {
            if (!results.TryGetValue(typeMatch, out var result)) {
                results[typeMatch] = result = factory();
            }
            return result;
        }

        public bool RemoveResult(BipartiteMatcher<Type>.Match typeMatch) => TryRemoveResult(typeMatch, out _);

        public bool TryRemoveResult(BipartiteMatcher<Type>.Match typeMatch, out BipartiteMatcher<MemberInfo>.Result result) {
            if (TryGetResult(typeMatch, out result)) {
                results.Remove(typeMatch);
                return true;
            }
            return false;
        }


        /// <summary>
        /// Returns true when it inserts or when an existing result has the same elements, and
        /// throws when the elements differ.
        /// </summary>
        public bool AddResult(BipartiteMatcher<Type>.Match typeMatch, BipartiteMatcher<MemberInfo>.Result result) {
            if (TryGetResult(typeMatch, out var _existing)) {
                if(BipartiteMatcher<MemberInfo>.Result.HaveSameElements(result, _existing)) return true;
                throw new InvalidOperationException($"A key with a different value already exists ({typeMatch})");
            }
            else {
                results.Add(typeMatch, result);
                return true;
            }
        }

        #endregion

        #region Private
        /// <summary>
        /// Makes up to three attempts. The first keys members by signature, including the return
        /// type only when MatchMemberReturnType is set. If that throws, the second attempt uses the
        /// opposite choice. If that also throws, the last attempt adds "_" and the declaring type's
        /// name, so members from different declaring types get distinct keys. Exceptions from the
        /// last attempt propagate.
        /// </summary>
        private BipartiteMatcher<MemberInfo>.Result CreateResult(BipartiteMatcher<Type>.Match typeMatch) {
            try {
                return typeMatch.MatchMembers(Context, type => Context.GetMembersFeeder(type), member => Options.Matcher.MatchMemberReturnType ? member.SmartSig() : member.SmartSigNoReturnType());
            }
            catch {
                try {
                    return typeMatch.MatchMembers(Context, type => Context.GetMembersFeeder(type), member => !Options.Matcher.MatchMemberReturnType ? member.SmartSig() : member.SmartSigNoReturnType());
                }
                catch {
                    return typeMatch.MatchMembers(Context, type => Context.GetMembersFeeder(type), member => !Options.Matcher.MatchMemberReturnType ? member.SmartSigNoReturnType() + "_" + member.DeclaringType.Name : member.SmartSig() + "_" + member.DeclaringType.Name);
                }
            }
        }
        #endregion

        /// <summary>
        /// Output keeps the input order. Type matches with no cached member result are dropped, so
        /// the array can be shorter than the input.
        /// </summary>
        public ClassMatches[] CreateClassMatches(IEnumerable<BipartiteMatcher<Type>.Match> typeMatches) {
            ClassMatches acq(BipartiteMatcher<Type>.Match typeMatch) {
                if (TryGetResult(typeMatch, out var memberMatches)) {
                    return new ClassMatches(typeMatch, memberMatches.Matches.ToArray());
                }
                else {
                    // Reached when a type match has no cached member result; the null is filtered
                    // out below.
                    Debug.WriteLine("WTF");
                    return null;
                }
            }
            return typeMatches.Select(typeMatch => acq(typeMatch)).NonNull().ToArray();
        }


        #region Normalize
        public IEnumerable<BipartiteMatcher<Type>.Match> TypeMatches => results.Keys;

        public IEnumerable<BipartiteMatcher<Type>.Match> OrderedTypeMatches => TypeMatches.Order();

        /// <summary>
        /// Sorted by left value, then by right value, and copied into a new array on each read.
        /// </summary>
        public IEnumerable<KeyValuePair<BipartiteMatcher<Type>.Match, BipartiteMatcher<MemberInfo>.Result>> OrderedResults => results.OrderBy(kv => kv.Key.Left.Value).ThenBy(kv => kv.Key.Right.Value).ToArray();
        #endregion

        #region IEnumerable Support
        public IEnumerator<KeyValuePair<BipartiteMatcher<Type>.Match, BipartiteMatcher<MemberInfo>.Result>> GetEnumerator() => results.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        #endregion


    }

}
