/*
 * Gives a negation that can stand at the end of a method chain.
 */
namespace Alririo
{
    public static class AlririoCore_BooleanExtensions
    {
        public static bool Not(this bool self) => !self;
    }
}
