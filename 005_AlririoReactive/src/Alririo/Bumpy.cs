using System;

namespace Alririo
{
  /// <summary>
  /// Either a value or the exception that took its place.
  /// </summary>
  public struct Bumpy<T>
  {
    public Bumpy(T value)
    {
      Value = value;
      Exception = null;
    }

    public Bumpy(Exception exception)
    {
      Value = default;
      Exception = exception ?? throw new ArgumentNullException(nameof(exception));
    }

    public T Value { get; }
    public Exception Exception { get; }

    public bool Succeeded => Exception == null;
    public bool Failed => Exception != null;

    public override string ToString() => Succeeded ? $"{Value}" : $"Failed: {Exception.Message}";
  }
}
