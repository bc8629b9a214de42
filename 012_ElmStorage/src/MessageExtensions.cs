/*
 * Flattens messages lazily into one sequence of their documents, keeping message order.
 */
namespace Elm.Storage
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    
    public static class MessageExtensions
    {
        public static IEnumerable<IDocument> Documents(this IEnumerable<IMessage> self) => self.SelectMany(x => x.Documents);
    }
}
