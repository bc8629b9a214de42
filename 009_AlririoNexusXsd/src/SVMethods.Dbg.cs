/*
 * Renders SVMethods as its description text and enumerates its members in array order.
 */
using System.Collections;
using System.Collections.Generic;

namespace Alririo.Nexus.Xsd
{
	partial class SVMethods
	{
		public override string ToString()
		{
			return this.GetDescription();
		}

		public IEnumerator<Member> GetEnumerator()
		{
			return ((IEnumerable<Member>) Members).GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return Members.GetEnumerator();
		}
	}
}
