using System;
using Quanotra.Swissdec;

namespace Elm.Data
{
    /// <summary>
    /// A message that does not have the form its kind requires (schema errors, missing parts).
    /// </summary>
    public class MessageTamperedException : Exception, ISwissdecException
    {
        public MessageTamperedException(string message)
            : base(message)
        {
        }

        public MessageTamperedException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
