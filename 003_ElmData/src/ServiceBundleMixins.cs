/*
 * Returns the first bundle request that is a SendRequest, and First throws when no request has
 * that type.
 */
using System.Linq;
using Quanotra.Swissdec;

namespace Elm.Data
{
	public static class ServiceBundleMixins
	{
		public static SendRequest SendRequest(this System.Collections.Generic.IEnumerable<ServiceBundle> self)
		{
			return self
				.Select(x => x.Request)
				.OfType<SendRequest>()
				.First();
		}
	}
}
