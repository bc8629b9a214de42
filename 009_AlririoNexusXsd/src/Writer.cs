/*
 * Writes lines to a TextWriter with a fixed prefix and an indent, and carries column widths that
 * callers read by index. Indent and With return new writers that share the same TextWriter, so
 * nested output goes to one stream while the original writer keeps its own settings.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Alririo.Nexus.Xsd
{
	public class Writer
	{
		const string DefaultIndent = "    ";
		const int SepWidth = 120;

		public const int ColumnSize = 57;

		readonly TextWriter writer;
		readonly string indent;
		readonly string prefix;
		readonly int[] columnSizes;

		public Writer(TextWriter writer, string prefix = null)
			: this(writer, string.Empty, prefix ?? string.Empty, new int[0])
		{
		}

		public Writer(TextWriter writer, int indent, string prefix = null)
			: this(writer, indent == 0 ? string.Empty : new string(' ', indent), prefix ?? string.Empty, new int[0])
		{
		}

		Writer(TextWriter writer, string indent, string prefix, int[] columnSizes)
		{
			this.writer = writer;
			this.indent = indent;
			this.prefix = prefix;
			this.columnSizes = columnSizes;
		}

		/// <summary>
		/// An index past the configured columns reads as 0.
		/// </summary>
		public int this[int columnIndex] => columnIndex < columnSizes.Length ? columnSizes[columnIndex] : 0;

		public void WriteLine()
		{
			// A blank line holds only the prefix, with trailing whitespace trimmed and no indent.
			writer.WriteLine(prefix.TrimEnd());
		}

		public void WriteLine(string value)
		{
			writer.WriteLine(prefix + indent + value);
		}

		public void WriteLines(params string[] lines)
		{
			lines.ForEach(line => WriteLine(line));
		}

		public void WriteLines(IEnumerable<string> lines)
		{
			lines.ForEach(line => WriteLine(line));
		}

		/// <summary>
		/// A null separator writes nothing. Otherwise the trimmed prefix is followed by count
		/// copies of the character, 120 by default, with no indent.
		/// </summary>
		public void WriteSep(char? sep, int? count = SepWidth)
		{
			if (sep != null)
				writer.WriteLine(prefix.TrimEnd() + new string(sep.Value, count.Value));
		}

		public Writer Indent()
		{
			return new Writer(writer, indent + DefaultIndent, prefix, columnSizes);
		}

		public Writer With(int[] columnSizes)
		{
			// Equal widths return the same writer instead of allocating a new one.
			if (columnSizes.SequenceEqual(this.columnSizes))
				return this;
			else
				return new Writer(writer, indent, prefix, columnSizes);
		}

		public override string ToString()
		{
			return
				$"indent({indent.Length}) | " +
				$"{string.Join("|", columnSizes.Select(size => $"col({size})"))}";
		}
	}
}
