namespace Alririo
{
    /// <summary>
    /// A mutable box around a value, shared by whoever holds the reference (e.g. state kept
    /// between runs of a lambda).
    /// </summary>
    public sealed class Ref<T>
    {
        public Ref(T value)
        {
            Value = value;
        }

        public T Value { get; set; }
    }

    public static class Ref
    {
        public static Ref<T> Create<T>(T value) => new Ref<T>(value);
    }
}
