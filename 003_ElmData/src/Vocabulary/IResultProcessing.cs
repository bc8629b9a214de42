/*
 * A result still being processed, with an optional time at which it is expected to be available.
 */
using System;

namespace Elm.Data
{
    public interface IResultProcessing : IResultStatus, IProcessing
    {
        DateTime? ExpectedAvailability { get; }
    }
}
