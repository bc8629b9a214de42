/*
 * Builds a two-way map between TEnum values and revision-ranged tag names, drawn from the
 * RTagAttribute marks on TEnum members, and answers lookups in either direction for a given
 * revision. The constructor runs the Helpers steps in a fixed order. First it collects the
 * namespace names and their exclusive range. Next it reduces each value's local names against that
 * range and binds them to namespaces. Last it builds a reverse table from tag name to tags. These
 * tables are only read after construction. Each public lookup fills one of four caches under a
 * lock on that cache, keyed after a missing revision has been replaced by the latest one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using Alririo.Collections.Generic;

namespace Alririo.ComponentModel
{
    /// <summary>
    /// タグ情報を識別する手段（RTag型としてメモリ上に保持）を提供するスペースです。
    /// </summary>
    /// <typeparam name="TEnum"></typeparam>
    public class RTagSpace<TEnum> : ITagSpace where TEnum : struct
    {
        /// <summary>
        /// インスタンスを生成するのに必要な情報を計算します。
        /// </summary>
        private static class Helpers
        {
            /// <summary>
            /// TEnumメンバーに付けられたRTagAttributeから名前空間配列を作成します。
            /// </summary>
            /// <returns></returns>
            public static RStrings CreateNamespaceNames()
            {
                IRange exclusiveRange;
                // All attribute strings of all TEnum members are flattened into one array. Reduce
                // also hands back the exclusive range, which the local-name step needs as input.
                var rs = Alririo.Reflection.Attributes.Get<RTagAttribute, TEnum>()
                    .SelectMany(attribute => attribute.EnumerateRStrings())
                    .ToArray()
                    .Reduce(out exclusiveRange);
                // The exclusive range is kept with the names so the constructor can pass it to
                // CreateLocalNamesLookupTable.
                return new RStrings(rs, exclusiveRange);
            }

            /// <summary>
            /// TEnumメンバーに付けられたRTagAttributeからローカル名前の配列を作成します。
            /// </summary>
            /// <param name="namespaceExclusiveRange"></param>
            /// <returns></returns>
            public static Dictionary<TEnum, RString[]> CreateLocalNamesLookupTable(IRange namespaceExclusiveRange)
            {
                // ToDictionary throws ArgumentException if the enumeration yields the same TEnum
                // value twice.
                return EnumerateLocalNamesLookupTuples(namespaceExclusiveRange).ToDictionary(s => s.Item1, s => s.Item2);
            }

            /// <summary>
            /// TEnumメンバーに付けられたRTagAttributeからRTagNameの配列を作成します。
            /// </summary>
            /// <param name="localNamesLookupTable"></param>
            /// <param name="namespaceNames"></param>
            /// <returns></returns>
            public static Dictionary<TEnum, RTagNames> CreateNamesLookupTable(Dictionary<TEnum, RString[]> localNamesLookupTable, RStrings namespaceNames)
            {
                // Takes the local names table built by the previous step; each value's local names
                // are looked up there by key.
                return EnumerateNamesLookupTuples(localNamesLookupTable, namespaceNames).ToDictionary(s => s.Item1, s => s.Item2);
            }

            /// <summary>
            /// NamesLookupTableからTagsLookupTableを作成します。
            /// </summary>
            /// <param name="namesLookupTable"></param>
            /// <returns></returns>
            public static Dictionary<TagName, RTags> CreateTagsLookupTable(Dictionary<TEnum, RTagNames> namesLookupTable)
            {
                // Uses the IgnoreCase comparer, so names that differ only in letter case collect
                // into the same list of tags.
                var reverseLookupTable = new Dictionary<TagName, List<RTag<TEnum>>>(TagNameEqualityComparer.IgnoreCase);
                foreach (var enumRtagnames in namesLookupTable)
                {
                    foreach (var tagName in enumRtagnames.Value.Names)
                    {
                        // Each bound name adds one RTag carrying that name's revision and the enum
                        // value. For example, a value with two names that are equal apart from
                        // case ends up with two tags under one key.
                        reverseLookupTable.GetOrAdd((TagName)tagName, s => new List<RTag<TEnum>>())
                            .Add(new RTag<TEnum>(tagName.Revision, enumRtagnames.Key));
                    }
                }
                // The comparer is passed again because ToDictionary would otherwise use default
                // equality, and lookups through tagsLookupTable would become case-sensitive.
                return reverseLookupTable.ToDictionary(kv => kv.Key, kv => new RTags(kv.Value.ToArray()), TagNameEqualityComparer.IgnoreCase);
            }

            /// <summary>
            /// TEnumメンバーに付けられたRTagAttributeからローカル名のKeyValuePairを作成します。
            /// ローカル名はまだバインドされていないため、namespaceに依存しないリビジョンを持ちます。
            /// </summary>
            /// <param name="namespaceExclusiveRange"></param>
            /// <returns></returns>
            private static IEnumerable<Tuple<TEnum, RString[]>> EnumerateLocalNamesLookupTuples(IRange namespaceExclusiveRange)
            {
                foreach (var e in EnumEx.GetValues<TEnum>())
                {
                    // Names are materialised with ToArray, so the table holds fixed arrays rather
                    // than lazy sequences that re-read attributes.
                    yield return Tuple.Create(e, EnumerateLocalNames(e, namespaceExclusiveRange).ToArray());
                }
            }

            /// <summary>
            /// 指定のTEnum要素から、全TEnum要素のnamespaceExclusiveRangeを除いておおよそのリビジョンを持つ、ローカル名を作成します。
            /// </summary>
            /// <param name="value"></param>
            /// <param name="namespaceExclusiveRange"></param>
            /// <returns></returns>
            private static IEnumerable<RString> EnumerateLocalNames(TEnum value, IRange namespaceExclusiveRange)
            {
                // Only the attributes on this single member are read, unlike CreateNamespaceNames,
                // which reads them across all members.
                var attributes = Reflection.Attributes.GetEnumAttributes<RTagAttribute, TEnum>(value);
                if (attributes.Any())
                {
                    // This Reduce overload takes the namespaces' exclusive range as input, whereas
                    // the namespace step received it as output.
                    return attributes.SelectMany(attribute => attribute.EnumerateRStrings()).ToArray()
                        .Reduce(namespaceExclusiveRange);
                }
                // A member with no RTagAttribute still gets one local name,
                // RString.DefaultFor(value), rather than an empty list.
                return EnumerableEx.Return(RString.DefaultFor(value));
            }

            /// <summary>
            /// TEnum要素に含まれるローカル名とネームスペースから、名前バインドされた名前配列のタプルを作成します。
            /// </summary>
            /// <param name="localNamesLookupTable"></param>
            /// <param name="namespaceNames"></param>
            /// <returns></returns>
            private static IEnumerable<Tuple<TEnum, RTagNames>> EnumerateNamesLookupTuples(Dictionary<TEnum, RString[]> localNamesLookupTable, RStrings namespaceNames)
            {
                foreach (var e in EnumEx.GetValues<TEnum>())
                {
                    // The indexer throws KeyNotFoundException for a missing key; both tables are
                    // filled from EnumEx.GetValues, so the keys line up.
                    var names = BindLocalAndNamespaceNames(localNamesLookupTable[e], namespaceNames).ToArray();
                    yield return Tuple.Create(e, new RTagNames(names));
                }
            }

            /// <summary>
            /// localNameでローカル名を解釈した場合のRTagNameを返します。
            /// ローカル名が競合する場合は、Namespaceで区別できる場合は、Revisionを限定して異なるRTagNameを返します。
            /// また、ローカル名がnamespaceで修飾できない場合はNamespace無しでもRTagNameを返戻し、
            /// 部分的に区別ができなくなる場合（namespaceの数が0でない場合）は、修飾不能な名前のRevisionにも割り当てます。
            /// </summary>
            /// <param name="localNames"></param>
            /// <param name="namespaceNames"></param>
            /// <returns></returns>
            private static IEnumerable<RTagName> BindLocalAndNamespaceNames(RString[] localNames, RStrings namespaceNames)
            {
                foreach (var localName in localNames)
                {
                    // count and usedRevision are reset for each local name; afterwards they decide
                    // whether an unqualified name is also produced.
                    var count = 0;
                    var usedRevision = Range.Empty;
                    //各TEnum要素から得たローカル名に対して順不同でnamespaceを修飾
                    foreach (var ns in namespaceNames.Names)
                    {
                        // Only namespaces whose revision overlaps the local name's revision
                        // qualify it, and the resulting name covers just that overlap.
                        var intersection = localName.Revision.Intersect(ns.Revision);
                        if (!Range.IsEmpty(intersection))
                        {
                            count += 1;
                            yield return new RTagName(intersection, localName, ns);
                            // Collects the revisions already covered by qualified names, so the
                            // unqualified name can exclude them.
                            usedRevision = usedRevision.Add(intersection);
                        }
                    }

                    // An unqualified name is produced when no namespace overlapped, or when the
                    // local name's revision is infinite. For example, a local name overlapping two
                    // namespaces yields two qualified names, plus an unqualified one only if its
                    // own range is infinite.
                    if (count == 0 || Range.IsInfinite(localName.Revision)) //つまり、localNameはnamespaceで修飾できるかどうか
                    {
                        // Subtracting the covered revisions leaves the unqualified name only the
                        // rest of the range. When count is 0, usedRevision is still Range.Empty
                        // and the whole range stays.
                        yield return new RTagName(localName.Revision.Subtract(usedRevision), localName, ""); //namespaceで修飾しないものを残す
                    }
                }
            }
        }

        /// <summary>
        /// リビジョン（改訂）情報つきの文字列配列型とリビジョン情報を保持する型です。
        /// Namespaceにリビジョンが付いているため、リビジョンに依存せずNamespace要素をすべて保持します。
        /// </summary>
        private class RStrings
        {
            /// <summary>
            /// The empty form has no names and an empty exclusive range, so its LastRevisionRange
            /// is Range.Infinity.
            /// </summary>
            public RStrings() : this(new RString[0], Range.Empty)
            {
            }

            public RStrings(RString[] names, IRange exclusiveRange)
            {
                Names = names;
                ExclusiveRange = exclusiveRange;
                // With no names the latest revision falls back to Range.Infinity. LastRevision
                // therefore reports Range.Infinity for a space with no namespaces.
                LastRevisionRange = names.Length == 0
                    ? Range.Infinity
                    : names.Select(n => (n.Revision)).Max(); //maxRevisionが空である可能性はある
            }

            /// <summary>
            /// 要素の配列です。
            /// </summary>
            public RString[] Names { get; }

            /// <summary>
            /// 配列から最大のリビジョンで構築したリビジョンを取得します。
            /// </summary>
            public IRange LastRevisionRange { get; }

            /// <summary>
            /// 配列要素の縮約時に得られた排他的なリビジョンを取得します。
            /// </summary>
            public IRange ExclusiveRange { get; }

        }

        /// <summary>
        /// リビジョン（改訂）情報つきのRTagName型配列を持つ型です。
        /// </summary>
        private class RTagNames
        {
            /// <summary>
            /// Used as the fallback for a value missing from namesLookupTable, which makes
            /// LastRevision(TEnum) report Range.Infinity for it.
            /// </summary>
            public RTagNames() : this(new RTagName[0])
            {
            }

            public RTagNames(RTagName[] names)
            {
                Names = names;
                // The latest revision is the Max of the names' revisions, or Range.Infinity when
                // there are none.
                LastRevisionRange = names.Length == 0
                    ? Range.Infinity
                    : names.Select(n => (n.Revision)).Max();//maxRevisionが空である可能性はある
            }

            /// <summary>
            /// 要素の配列です。
            /// </summary>
            public RTagName[] Names { get; }

            /// <summary>
            /// 配列から最大のリビジョンで構築したリビジョンを取得します。
            /// </summary>
            public IRange LastRevisionRange { get; }
        }

        /// <summary>
        /// リビジョン（改訂）情報つきのRTags型配列を持つ型です。
        /// </summary>
        private class RTags
        {
            /// <summary>
            /// Used as the fallback for an unknown tag name, so lookups give an empty Tags array
            /// and an infinite latest revision.
            /// </summary>
            public RTags() : this(new RTag<TEnum>    [0])
            {
            }

            public RTags(RTag<TEnum>[] tags)
            {
                Tags = tags;
                // The latest revision is the Max of the tags' revisions, or Range.Infinity when
                // there are none.
                LastRevisionRange = tags.Length == 0
                    ? Range.Infinity
                    : tags.Select(n => (n.Revision)).Max();//maxRevisionが空である可能性はある
            }

            /// <summary>
            /// 要素の配列です。
            /// </summary>
            public RTag<TEnum>[] Tags { get; }

            /// <summary>
            /// 配列から最大のリビジョンで構築したリビジョンを取得します。
            /// </summary>
            public IRange LastRevisionRange { get; }
        }

        public RTagSpace()
        {
            // Order matters: the local names need the namespaces' exclusive range, binding needs
            // the namespaces and the local names, and the reverse table is derived from the bound
            // names.
            namespaceNames = Helpers.CreateNamespaceNames();
            var localNamesLookupTable = Helpers.CreateLocalNamesLookupTable(namespaceNames.ExclusiveRange);
            namesLookupTable = Helpers.CreateNamesLookupTable(localNamesLookupTable, namespaceNames);
            tagsLookupTable = Helpers.CreateTagsLookupTable(namesLookupTable);
        }

        /// <summary>
        /// These three tables are assigned once in the constructor and only read afterwards.
        /// </summary>
        private readonly RStrings namespaceNames;
        private readonly Dictionary<TEnum, RTagNames> namesLookupTable;
        private readonly Dictionary<TagName, RTags> tagsLookupTable;

        /// <summary>
        /// Each cache is guarded by a lock on itself. Entries are only ever added, so each cache
        /// grows with every distinct key asked for.
        /// </summary>
        private readonly Dictionary<string, RString> namespaceCache = new Dictionary<string, RString>();
        private readonly Dictionary<IRange, RString[]> namespacesCache = new Dictionary<IRange, RString[]>();
        private readonly Dictionary<RTag<TEnum>, RTagName[]> namesCache = new Dictionary<RTag<TEnum>, RTagName[]>();
        private readonly Dictionary<RTagName, RTag<TEnum>[]> tagsCache = new Dictionary<RTagName, RTag<TEnum>[]>();

        /// <summary>
        /// namespaceNameに対応するRString型のNamespaceを取得します。
        /// 先行したケースで取得済みのものがあればキャッシュから取得します。
        /// </summary>
        /// <param name="namespaceName"></param>
        /// <returns></returns>
        public RString Namespace(string namespaceName)
        {
            lock (namespaceCache)
            {
                // A name that matches no namespace caches default(RString), so repeated misses are
                // answered from the cache too.
                return namespaceCache.GetOrAdd(namespaceName, (n => GetNamespaceOrDefault(n)));
            }
        }

        /// <summary>
        /// 全Namespaceを取得します。
        /// </summary>
        /// <returns></returns>
        public RString[] NamespaceNames()
        {
            // Null makes the IRange overload use LastRevision(), so the result holds the
            // namespaces that match the latest revision.
            return NamespaceNames((IRange)null);
        }

        /// <summary>
        /// 指定のリビジョンを含むすべてのNamepsaceを取得します。
        /// </summary>
        /// <param name="revision"></param>
        /// <returns></returns>
        public RString[] NamespaceNames(int revision)
        {
            return NamespaceNames(Range.Create(revision));
        }

        /// <summary>
        /// 指定のリビジョンを含むすべてのNamepsaceを取得します。
        /// 値が0件の場合には空配列を返します。
        /// </summary>
        /// <param name="revision"></param>
        /// <returns></returns>
        public RString[] NamespaceNames(IRange revision)
        {
            lock (namespacesCache)
            {
                // Null is replaced by LastRevision() before the lookup; that method returns one
                // stored range, so every null call reuses a single cache key.
                return namespacesCache.GetOrAdd((revision ?? LastRevision()), (r => GetNamespacesOrEmpty(r)));
            }
        }

        /// <summary>
        /// 最大のリビジョンを含む全TEnum要素に紐づくRTagNameを取得します
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public RTagName[] Names(TEnum value)
        {
            // An int cannot be null, so null selects the IRange overload.
            return Names(value, null);
        }

        /// <summary>
        /// 指定のリビジョンを含む、指定のTEnum要素に紐づくRTagNameを取得します。
        /// </summary>
        /// <param name="value"></param>
        /// <param name="revision"></param>
        /// <returns></returns>
        public RTagName[] Names(TEnum value, int revision)
        {
            // The revision number and the value are wrapped into one RTag, which then serves as
            // the cache key.
            return Names(RTag.Create(value, revision));
        }

        /// <summary>
        /// 指定のリビジョンを含む、指定のTEnum要素に紐づくRTagNameを取得します。
        /// </summary>
        /// <param name="value"></param>
        /// <param name="revision"></param>
        /// <returns></returns>
        public RTagName[] Names(TEnum value, IRange revision)
        {
            return Names(RTag.Create(value, revision));
        }

        /// <summary>
        /// TEnum部分にインスタンスを構築したRTagを指定して、リビジョンに合致する、TEnum要素に紐づくRTagNameを取得します
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public RTagName[] Names(RTag<TEnum> value)
        {
            //タグ値をキーにタグ名を取得
            lock (namesCache)
            {
                // EnsureRevision runs before the cache lookup, so a tag without a revision is
                // cached under its value's latest revision. Keys compare by both Value and
                // Revision.
                return namesCache.GetOrAdd(value.EnsureRevision(this), tag => GetNamesOrEmpty(tag));
            }
        }

        /// <summary>
        /// 最大のリビジョンを含む
        /// タグ名（localName + namespaceName）に紐づく全TEnum要素をRTag型で取得します。
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public RTag<TEnum>[] Tags(TagName value)
        {
            // The cast selects RTagName's IRange constructor; Tags(RTagName) then fills in the
            // missing revision through EnsureRevision.
            return Tags(new RTagName((IRange)null, value));
        }

        /// <summary>
        /// 指定のリビジョンを含む、
        /// 指定のタグ名（localName + namespaceName）に紐づく全TEnum要素をRTag型で取得します。
        /// </summary>
        /// <param name="value"></param>
        /// <param name="revision"></param>
        /// <returns></returns>
        public RTag<TEnum>[] Tags(TagName value, int revision)
        {
            return Tags(new RTagName(revision, value));
        }

        /// <summary>
        /// 指定のリビジョンを含む、
        /// 指定のタグ名（localName + namespaceName）に紐づく全TEnum要素をRTag型で取得します。
        /// </summary>
        /// <param name="value"></param>
        /// <param name="revision"></param>
        /// <returns></returns>
        public RTag<TEnum>[] Tags(TagName value, IRange revision)
        {
            return Tags(new RTagName(revision, value));
        }

        /// <summary>
        /// RTagName型で指定されたリビジョンを含む、
        /// 指定のタグ名（localName + namespaceName）に紐づく全TEnum要素をRTag型で取得します。
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public RTag<TEnum>[] Tags(RTagName value)
        {
            lock (tagsCache)
            {
                // The revision is settled before the lookup, so the cache key is the name together
                // with a concrete revision.
                return tagsCache.GetOrAdd(value.EnsureRevision<TEnum>(this), name => GetTagsOrEmpty(name));
            }
        }

        /// <summary>
        /// Tags()メソッドで使用しているNamespaceの全リビジョン内の有限な最大値を返します。（無限はチェックされません）
        /// </summary>
        /// <returns></returns>
        public IRange LastRevision()
        {
            // Returns the range computed once at construction, which is Range.Infinity when no
            // namespace names were found.
            return namespaceNames.LastRevisionRange;
        }

        /// <summary>
        /// 指定したタグ値に対応する全タグ名の全リビジョン内の有限な最大値を返します。（無限はチェックされません）
        /// タグ名が存在しない場合は無限のリビジョンを返します。
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public IRange LastRevision(TEnum value)
        {
            // An unknown value falls back to an empty RTagNames, whose LastRevisionRange is
            // Range.Infinity.
            return namesLookupTable.GetValueOrDefault(value, k => new RTagNames()).LastRevisionRange;
        }

        /// <summary>
        /// 指定したタグ名に対応するタグ値の全リビジョン内の有限な最大値を返します。（無限はチェックされません）
        /// タグ値が存在しない場合は無限のリビジョンを返します。
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public IRange LastRevision(TagName value)
        {
            // The table uses the IgnoreCase comparer, so a name differing only in case finds the
            // same entry.
            return tagsLookupTable.GetValueOrDefault(value, k => new RTags()).LastRevisionRange;
        }

        /// <summary>
        /// RTag型からRTagName型を取得します。存在しない場合は空配列を返します。
        /// </summary>
        /// <param name="tag"></param>
        /// <returns></returns>
        private RTagName[] GetNamesOrEmpty(RTag<TEnum> tag)
        {
            // Keeps only the value's bound names for which Match succeeds against the tag's
            // revision; an unknown value gives an empty array.
            return
                namesLookupTable.GetValueOrDefault(tag.Value, k => new RTagNames())
                    .Names.Where(s => s.Match(tag.Revision))
                    .ToArray();
        }

        /// <summary>
        /// NameからRTag型のタグ値を逆引きします。存在しない場合は空配列を返します。
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        private RTag<TEnum>[] GetTagsOrEmpty(RTagName name)
        {
            // The name lookup ignores case through the table's comparer. Each tag is then filtered
            // by RTag.Match against the requested revision.
            return tagsLookupTable.GetValueOrDefault((TagName)name, k => new RTags()).Tags.Where(s => s.Match(name.Revision)).ToArray();
        }

        /// <summary>
        /// RStringを取得します。存在しない場合は空配列を返します。
        /// </summary>
        /// <param name="revision"></param>
        /// <returns></returns>
        private RString[] GetNamespacesOrEmpty(IRange revision)
        {
            // Tests every namespace name against the revision, using RString.Match.
            return namespaceNames.Names.Where(s => s.Match(revision)).ToArray();
        }

        /// <summary>
        /// 指定のnamespaceNameに対応するRStringを取得します。存在しない場合はDefaultValueを返します。
        /// </summary>
        /// <param name="namespaceName"></param>
        /// <returns></returns>
        private RString GetNamespaceOrDefault(string namespaceName)
        {
            // SingleOrDefault returns default(RString) when no entry matches, and throws
            // InvalidOperationException when more than one namespace entry has this Value.
            return namespaceNames.Names.Where(s => s.Value == namespaceName).SingleOrDefault();
        }
    }
}
