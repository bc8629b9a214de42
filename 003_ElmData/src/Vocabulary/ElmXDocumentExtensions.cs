using System.Linq;
using System.Xml.Linq;

namespace Elm.Data
{
    internal static class ElmXDocumentExtensions
    {
        /// <summary>
        /// Trims the text of the document in place and returns it: whitespace between elements is
        /// removed, and the text of each element loses its leading and trailing whitespace.
        /// </summary>
        public static XDocument TrimContentMutable(this XDocument self)
        {
            foreach (var text in self.DescendantNodes().OfType<XText>().ToArray())
            {
                if (string.IsNullOrWhiteSpace(text.Value) && text.Parent != null && text.Parent.Elements().Any())
                {
                    text.Remove();
                }
                else
                {
                    text.Value = text.Value.Trim();
                }
            }
            return self;
        }
    }
}
