/*
 * Extension helpers over BipartiteMatcher matches, elements and results: they look up matches by
 * left or right context, combine two matches into one re-ranked match, split a pair into two
 * one-sided matches, order matches, and build text descriptions for debug tracing. Descriptions
 * flow from GetMatchDescription through GetElementDescription, which uses a caller-supplied
 * context callback when one is given and otherwise the element's Value, with "*" standing for
 * anything missing. The Trace methods are marked Conditional("DEBUG"), so calls to them are
 * dropped in builds without that symbol. They first measure the widest left description and then
 * pass it down as the column width, so the operators line up.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace Alririo.Maths
{
	using Collections;
	using Structs;

	public static class BipartiteMatcherExtensions
	{
		/// <summary>
		/// Joins the left element of lmatch with the right element of rmatch and ranks the new pair
		/// from their Values with the given string distance. If the two matches are equal under
		/// Match.ByContextComparer, rmatch is returned unchanged and status is not applied.
		/// </summary>
		public static BipartiteMatcher<T>.Match Combine<T>(this BipartiteMatcher<T>.Match lmatch, BipartiteMatcher<T>.Match rmatch, IStringDistanceAlgorithm stringDistance, MatchingStatus status = MatchingStatus.None)
		{
			if (BipartiteMatcher<T>.Match.ByContextComparer.Default.Equals(lmatch, rmatch))
			{
				return rmatch;
			}

			var left = lmatch.Left;
			var right = rmatch.Right;
			var rank = (float) stringDistance.GetRank(left.Value, right.Value);
			return new BipartiteMatcher<T>.Match(left, right, rank, status);
		}

		public static bool TryGetLMatch<T>(this IEnumerable<BipartiteMatcher<T>.Match> self, T left, out BipartiteMatcher<T>.Match match)
		{
			return TryGetLMatch(self, left, EqualityComparer<T>.Default, out match);
		}

		/// <summary>
		/// Linear scan that stops at the first match whose Left.Context equals left under comparer,
		/// so with duplicates the earliest in enumeration order wins. When nothing matches, match
		/// is default and the result is false.
		/// </summary>
		public static bool TryGetLMatch<T>(this IEnumerable<BipartiteMatcher<T>.Match> self, T left, IEqualityComparer<T> comparer, out BipartiteMatcher<T>.Match match)
		{
			foreach (var m in self)
			{
				if (comparer.Equals(left, m.Left.Context))
				{
					match = m;
					return true;
				}
			}
			match = default;
			return false;
		}

		public static bool TryGetRMatch<T>(this IEnumerable<BipartiteMatcher<T>.Match> self, T right, out BipartiteMatcher<T>.Match match)
		{
			return TryGetRMatch(self, right, EqualityComparer<T>.Default, out match);
		}

		/// <summary>
		/// Same scan as TryGetLMatch, but against Right.Context.
		/// </summary>
		public static bool TryGetRMatch<T>(this IEnumerable<BipartiteMatcher<T>.Match> self, T right, IEqualityComparer<T> comparer, out BipartiteMatcher<T>.Match match)
		{
			foreach (var m in self)
			{
				if (comparer.Equals(right, m.Right.Context))
				{
					match = m;
					return true;
				}
			}
			match = default;
			return false;
		}

		/// <summary>
		/// A pair becomes two one-sided matches, the left element with an empty right and an empty
		/// left with the right element, both with rank 0 and status None. Anything else is yielded
		/// as it is. The body runs lazily, only when the result is enumerated.
		/// </summary>
		public static IEnumerable<BipartiteMatcher<T>.Match> Split<T>(this BipartiteMatcher<T>.Match self)
		{
			if (self.IsPair)
			{
				yield return new BipartiteMatcher<T>.Match(self.Left, BipartiteMatcher<T>.Element.Empty, 0, MatchingStatus.None);
				yield return new BipartiteMatcher<T>.Match(BipartiteMatcher<T>.Element.Empty, self.Right, 0, MatchingStatus.None);
			}
			else
			{
				yield return self;
			}
		}

		public static IEnumerable<BipartiteMatcher<T>.Match> GetLMatches<T>(this IEnumerable<BipartiteMatcher<T>.Match> self, T left)
		{
			return self.GetLMatches(left, EqualityComparer<T>.Default);
		}

		/// <summary>
		/// Lazy filter: left and comparer are captured, and the source is scanned again each time
		/// the result is enumerated.
		/// </summary>
		public static IEnumerable<BipartiteMatcher<T>.Match> GetLMatches<T>(this IEnumerable<BipartiteMatcher<T>.Match> self, T left, IEqualityComparer<T> comparer)
		{
			return self.Where(match => comparer.Equals(left, match.Left.Context));
		}

		public static IEnumerable<BipartiteMatcher<T>.Match> GetRMatches<T>(this IEnumerable<BipartiteMatcher<T>.Match> self, T right)
		{
			return self.GetRMatches(right, EqualityComparer<T>.Default);
		}

		public static IEnumerable<BipartiteMatcher<T>.Match> GetRMatches<T>(this IEnumerable<BipartiteMatcher<T>.Match> self, T right, IEqualityComparer<T> comparer)
		{
			return self.Where(match => comparer.Equals(right, match.Right.Context));
		}

		/// <summary>
		/// Sorts ascending by Rank and breaks ties by AnyValue, so the lowest-ranked matches come
		/// first.
		/// </summary>
		public static IEnumerable<BipartiteMatcher<T>.Match> Order<T>(this IEnumerable<BipartiteMatcher<T>.Match> self)
		{
			return self.OrderBy(m => m.Rank).ThenBy(m => m.AnyValue);
		}

		[Conditional("DEBUG")]
		public static void TraceResult<T>(this BipartiteMatcher<T>.Result self, string summaryPrefix = null)
		{
			var matches = self.Matches.Order().ToArray();
		}

		[Conditional("DEBUG")]
		public static void TraceResult<T>(this BipartiteMatcher<T>.Result self, Func<int, string> alignHeader, Func<BipartiteMatcher<T>.Match, bool> predicate, string summaryPrefix = null)
		{
			var matches = self.Matches.Where(predicate).Order().ToArray();
		}

		/// <summary>
		/// The column width is the longest left description among all matches, so every traced line
		/// puts its operator at the same position. An empty sequence writes nothing, and the
		/// sequence is enumerated more than once.
		/// </summary>
		[Conditional("DEBUG")]
		public static void Trace<T>(this IEnumerable<BipartiteMatcher<T>.Match> matches, Func<T, BipartiteMatcher<T>.Match, string> getContextDescription = null, bool showIndex = false)
		{
			if (matches.Any())
			{
				var size = matches.Max(m => m.Left.GetElementDescription(m, getContextDescription).Length);
				matches.ForEach(m => m.TraceMatch(size, getContextDescription, showIndex));
			}
		}

		/// <summary>
		/// A single match has no other line to line up with, so it is traced with column width 0.
		/// </summary>
		[Conditional("DEBUG")]
		public static void Trace<T>(this BipartiteMatcher<T>.Match match, Func<T, BipartiteMatcher<T>.Match, string> getContextDescription = null, bool showIndex = false)
		{
			match.TraceMatch(0, getContextDescription, showIndex);
		}

		/// <summary>
		/// One line with the result's counts and pair-rank statistics, e.g. "matches = 4, single =
		/// 2, pair = 2, ..., mean = 0.75, sdev = 0.10", where mean and deviation always show two
		/// decimals.
		/// </summary>
		public static string GetResultSummary<T>(this BipartiteMatcher<T>.Result self)
		{
			return
				$"matches = {self.Matches.Count}" +
				$", single = {self.Singles.Count()}" +
				$", pair = {self.Pairs.Count()}" +
				$", hiRank = {self.HiRanks.Count()}" +
				$", loRank = {self.LoRanks.Count()}" +
				$", syno = {self.Synonyms.Count()}" +
				$", trusted = {self.Trusteds.Count()}" +
				$", mean = {self.PairRankMean:0.00}" +
				$", sdev = {self.PairRankSDev:0.00}";
		}

		public static string GetMatchDescription<T>(this BipartiteMatcher<T>.Match self, Func<T, BipartiteMatcher<T>.Match, string> getContextDescription = null)
		{
			bool isRanked = self.IsPair;
			bool isMatch = self.IsHiRank;
			// HiRank takes precedence over pair: a high-ranked match shows "==", any other pair
			// shows "=~", and a match that is not a pair shows "!=".
			string op = isMatch ? EqualsTo : (isRanked ? AlmostEqualsTo : NotEqualsTo);
			// A status other than None is appended after the right column in brackets, preceded by
			// a space.
			string op_note = self.Status == MatchingStatus.None ? string.Empty : $" [{self.Status}]";

			var l_column = GetElementDescription(self.Left, self, getContextDescription);
			var r_column =              GetElementDescription(self.Right, self, getContextDescription);

			// E.g. a pair that is not high-ranked, with rank 0.5 and values "abc" and "abd", gives
			// "[0.50] abc =~ abd".
			return $"[{self.Rank:0.00}] {l_column} {op} {r_column}{op_note}";
		}

		/// <summary>
		/// Column-aligned variant used by the trace methods: the left description is aligned to
		/// col0Size, and with showIndex each side also gets its element Index in brackets.
		/// </summary>
		public static string GetMatchDescription<T>(this BipartiteMatcher<T>.Match self, int col0Size, Func<T, BipartiteMatcher<T>.Match, string> getContextDescription = null, bool showIndex = false)
		{
			bool isRanked = self.IsPair;
			bool isMatch = self.IsHiRank;
			string op = isMatch ? EqualsTo : (isRanked ? AlmostEqualsTo : NotEqualsTo);
			string op_note = self.Status == MatchingStatus.None ? string.Empty : $" [{self.Status}]";

			var l_column = GetElementDescription(self.Left, self, getContextDescription) .Align(col0Size);
			var r_column = GetElementDescription(self.Right, self, getContextDescription);

			if (showIndex)
			{
				// A negative index prints as " * " and index 7 prints as "  7", so both forms are
				// three characters wide and the columns stay aligned.
				var l_index = self.Left.Index < 0 ? " * " : $"{self.Left.Index,3}";
				var r_index = self.Right.Index < 0 ? " * " : $"{self.Right.Index,3}";

				l_column = $"[{l_index}] {l_column.Align(col0Size)}";
				r_column =    $"{r_column} [{r_index}]";
			}
			else
			{
				l_column = l_column.Align(col0Size) ?? "";
			}

			const string fmt = "[{0:0.00}] {1} {2} {3} {4}";

			return string.Format(fmt, self.Rank, l_column, op, r_column, op_note);
		}

		public static string GetElementDescription<T>(this BipartiteMatcher<T>.Element self)
		{
			return self.GetElementValueDescription();
		}

		/// <summary>
		/// Uses the context callback when one is given, otherwise the element's Value.
		/// </summary>
		public static string GetElementDescription<T>(this BipartiteMatcher<T>.Element self, BipartiteMatcher<T>.Match match, Func<T, BipartiteMatcher<T>.Match, string> getContextDescription = null)
		{
			if (getContextDescription != null)
			{
				return self.GetElementContextDescription(match, getContextDescription);
			}

			return self.GetElementValueDescription();
		}

		private static string GetElementContextDescription<T>(this BipartiteMatcher<T>.Element self, BipartiteMatcher<T>.Match match, Func<T, BipartiteMatcher<T>.Match, string> getContextDescription = null)
		{
			// An element whose Context is the default value of T shows "*" and the callback is
			// never called for it.
			if (Check.IsDefault(self.Context))
			{
				return Empty;
			}

			var result = getContextDescription?.Invoke(self.Context, match);
			// A null or empty callback result falls back to the Value description, so the callback
			// only has to handle the contexts it knows.
			if (string.IsNullOrEmpty(result))
			{
				return self.GetElementValueDescription();
			}

			return result;
		}

		private static string GetElementValueDescription<T>(this BipartiteMatcher<T>.Element self)
		{
			// A null or empty Value shows as "*".
			if (!string.IsNullOrEmpty(self.Value))
			{
				return self.Value;
			}

			return Empty;
		}

		[Conditional("DEBUG")]
		private static void TraceResultSummary<T>(this BipartiteMatcher<T>.Result self, string prefix = null)
		{
			// Only a null prefix suppresses the line; an empty prefix still writes it. The extra
			// newline leaves a blank line after the summary.
			if (!(prefix is null))
			{
				System.Diagnostics.Trace.WriteLine(prefix + " -> { " + self.GetResultSummary() + " }\n");
			}
		}

		[Conditional("DEBUG")]
		private static void TraceMatch<T>(this BipartiteMatcher<T>.Match self, int col0Size, Func<T, BipartiteMatcher<T>.Match, string> getContextDescription = null, bool showIndex = false)
		{
			System.Diagnostics.Trace.WriteLine(self.GetMatchDescription(col0Size, getContextDescription, showIndex));
		}

		[Conditional("DEBUG")]
		private static void TraceMatches<T>(BipartiteMatcher<T>.Match[] matches, Func<int, string> alignHeader, Func<T, BipartiteMatcher<T>.Match, string> getContextDescription = null, bool showIndex = false)
		{
			if (matches.Length > 0)
			{
				var size = matches.Max(m => m.Left.GetElementDescription(m, getContextDescription).Length);
				// alignHeader receives the left column width so it can build a header lined up
				// with the rows; a null or empty header is not written.
				var header = alignHeader(size);
				if (!string.IsNullOrEmpty(header))
				{
					System.Diagnostics.Trace.WriteLine(header);
				}
				matches.ForEach(m => m.TraceMatch(size, getContextDescription, showIndex));
			}
		}

		[Conditional("DEBUG")]
		private static void TraceMatches<T>(BipartiteMatcher<T>.Match[] matches, Func<T, BipartiteMatcher<T>.Match, string> getContextDescription = null, bool showIndex = false)
		{
			if (matches.Length > 0)
			{
				var size = matches.Max(m => m.Left.GetElementDescription(m, getContextDescription).Length);
				matches.ForEach(m => m.TraceMatch(size, getContextDescription, showIndex));
			}
		}

		private const string EqualsTo = "==";
		private const string NotEqualsTo = "!=";
		private const string AlmostEqualsTo = "=~";
		/// <summary>
		/// Placeholder text for a missing element or description.
		/// </summary>
		private const string Empty = "*";
	}
}
