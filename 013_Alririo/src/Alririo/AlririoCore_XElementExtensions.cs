using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Alririo
{
    public static class AlririoCore_XElementExtensions
    {
        /// <summary>
        /// Adds child where the schema order puts it: right after the last child element named
        /// in namesBefore (the names that come before it), or as the first child where there is none.
        /// </summary>
        public static void AddAfter(this XElement self, XElement child, XName[] namesBefore)
        {
            var before = new HashSet<XName>(namesBefore ?? new XName[0]);
            var last = self.Elements().LastOrDefault(e => before.Contains(e.Name));
            if (last != null)
                last.AddAfterSelf(child);
            else
                self.AddFirst(child);
        }

        /// <summary>
        /// One line per element, "name: text" (or "name:" for an element with child elements),
        /// then "name: value" per attribute (namespace declarations left out) and the child
        /// elements, each level one indent step deeper.
        /// </summary>
        public static IEnumerable<string> DumpLines(this XElement self, IIndent indent = null)
        {
            indent ??= Indent.Zero;
            yield return self.HasElements ? $"{indent.Margin}{self.Name.LocalName}:" : $"{indent.Margin}{self.Name.LocalName}: {self.Value}";
            var childIndent = indent.Increment();
            foreach (var attribute in self.Attributes().Where(a => !a.IsNamespaceDeclaration))
                yield return $"{childIndent.Margin}{attribute.Name.LocalName}: {attribute.Value}";
            foreach (var line in self.Elements().SelectMany(e => e.DumpLines(childIndent)))
                yield return line;
        }
    }
}
