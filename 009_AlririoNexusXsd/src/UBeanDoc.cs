/*
 * Declares an empty internal class whose constructor does nothing.
 */
namespace Alririo.Nexus.Xsd {
    internal class UBeanDoc {
        public UBeanDoc () {
        }
    }
}
