/*
 * Resolves XML types through the shared LinqToXsdTypeManager, exposed as one reusable resolver
 * instance.
 */
using Alririo.Xml;

namespace Ixmevan.Xsd.OrganizationAuthenticationService
{
	public class XmlTypeResolver : L2XsdTypeResolver
	{
		public static readonly IXmlTypeResolver Instance = new XmlTypeResolver();

		public XmlTypeResolver() : base(LinqToXsdTypeManager.Instance) { }
	}
}
