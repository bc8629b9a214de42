namespace Alririo
{
    /// <summary>
    /// Actions that do nothing, for callbacks that must be given but have nothing to do.
    /// </summary>
    public static class Actions
    {
        public static void Nop()
        {
        }

        public static void Nop<T>(T value)
        {
        }
    }
}
