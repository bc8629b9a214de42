using System;
using System.Runtime.Serialization;

namespace Alririo
{
    /// <summary>
    /// An exception that names the object (context) whose handling failed, around the original exception.
    /// </summary>
    [Serializable]
    public class ContextException<T> : Exception
    {
        public ContextException(T context, Exception innerException)
            : base($"{context}: {innerException?.Message}", innerException)
        {
            Context = context;
        }

        protected ContextException(SerializationInfo info, StreamingContext context)
#pragma warning disable SYSLIB0051
            : base(info, context)
#pragma warning restore SYSLIB0051
        {
        }

        public T Context { get; }
    }
}
