/*
 * Immutable indentation level: the margin text is built once in the constructor as the unit
 * repeated level times, and Increment returns a new instance one level deeper instead of changing
 * this one.
 */
using System;
using System.Collections.Generic;

namespace Alririo
{
    public sealed class Indent : IIndent
    {
        public static IIndent Zero { get; } = new Indent(0, "  ");

        private readonly int level;
        private readonly string unit;

        public Indent(int level, string unit)
        {
            this.level = level;
            this.unit = unit ?? string.Empty;
            // Zero or negative levels give an empty margin; for example, level 2 with unit "  "
            // gives four spaces.
            Margin = level <= 0 ? string.Empty : Repeat(this.unit, level);
        }

        public string Margin { get; }

        public IIndent Increment() => new Indent(level + 1, unit);

        public string Join(IEnumerable<string> lines) => string.Join(Environment.NewLine, lines);

        public override string ToString() => Margin;

        private static string Repeat(string s, int count)
        {
            var builder = new System.Text.StringBuilder(s.Length * count);
            for (var i = 0; i < count; i++)
                builder.Append(s);
            return builder.ToString();
        }
    }
}
