/*
 * A scope type that can be instantiated: child namespaces use the public constructor, roots use
 * the protected one.
 */
namespace Alririo.Nexus.Xsd
{
	public class Namespace : NamespaceBase
	{
		public Namespace(INamespace parent, string name) : base(parent, name) { }
		protected Namespace(string name) : base(name) { }
	}
}
