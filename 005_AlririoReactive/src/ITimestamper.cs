using System;

namespace Alririo.Reactive
{
  /// <summary>
  /// Writes a timestamp into an outgoing message and reads the remote time back from a reply.
  /// </summary>
  public interface ITimestamper
  {
    object Stamp(object value, DateTimeOffset timestamp);
    DateTimeOffset? Peek(object value);
  }
}
