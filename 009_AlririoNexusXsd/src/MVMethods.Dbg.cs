/*
 * Renders MVMethods as its description text and enumerates its per-version SVMethods in Versions
 * order.
 */
using System.Collections;
using System.Collections.Generic;

namespace Alririo.Nexus.Xsd
{
	partial class MVMethods
	{
		public override string ToString()
		{
			return this.GetDescription();
		}

		public IEnumerator<SVMethods> GetEnumerator()
		{
			return ((IEnumerable<SVMethods>) Versions).GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return Versions.GetEnumerator();
		}
	}
}
