/*
 * Exception that carries the failing IDocument as context, raised by the document helpers when
 * lookups or saves fail.
 */
namespace Elm.Storage
{
    using Alririo;
    using System;
    using System.Linq.Expressions;
    using System.Security.Permissions;
    
    /// <summary>
    /// Exception type representing a problem with an interchange in the insurer storage.
    /// </summary>
    [Serializable]
    public sealed class DocumentException : ContextException<IDocument>
    {
        public DocumentException(IDocument context, Exception innerException)
            : base(context, innerException)
        {
        }

        /// <summary>
        /// Serialization constructor, private because the class is sealed; it requires the
        /// serialization formatter permission.
        /// </summary>
        [SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
        private DocumentException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}
