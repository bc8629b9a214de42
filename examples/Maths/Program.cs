using System;
using System.Linq;
using Alririo.Maths;

namespace Examples.Maths
{
    /// <summary>
    /// Matches two lists of names (given as two comma-separated arguments, or a built-in pair of
    /// lists) one to one, so that the names paired are as close as possible, and prints each pair
    /// with its Jaro-Winkler rank (1 = same name) and Levenshtein distance; names left over are
    /// printed as unmatched.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            var left = args.Length > 0 ? Split(args[0]) : new[] { "Zurich", "Geneva", "Basel", "Lausanne", "Bern", "Lucerne" };
            var right = args.Length > 1 ? Split(args[1]) : new[] { "Bâle", "Genève", "Lausane", "Zürich", "Luzern" };

            var result = new StringMatcher(left, right).GetResult();

            Console.WriteLine($"Left : {string.Join(", ", left)}");
            Console.WriteLine($"Right: {string.Join(", ", right)}");
            Console.WriteLine();
            foreach (var match in result.Pairs.OrderByDescending(m => m.Rank))
            {
                var levenshtein = LevenshteinDistance.Distance(match.Left.Value, match.Right.Value);
                Console.WriteLine($"{match.Left.Value,-12} <-> {match.Right.Value,-12} rank {match.Rank:0.00}  levenshtein {levenshtein}");
            }
            foreach (var single in result.Singles)
                Console.WriteLine($"{single.AnyValue,-12} (unmatched, {(single.Left.IsEmpty ? "right" : "left")} list)");
            Console.WriteLine();
            Console.WriteLine(result.GetResultSummary());
            return 0;
        }

        private static string[] Split(string list)
            => list.Split(',').Select(s => s.Trim()).Where(s => s.Length > 0).ToArray();
    }
}
