using System;

namespace Elm.Data
{
    public interface IResultProcessing : IResultStatus
    {
        DateTime? ExpectedAvailability { get; }
    }
}
