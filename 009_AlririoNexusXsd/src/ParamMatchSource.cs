/*
 * A set of parameter matches in which entries with equal member matches count as duplicates.
 */
using System.Collections.Generic;

namespace Alririo.Nexus.Xsd
{
	public class ParamMatchSource : HashSet<ParamMatch>
	{
		public ParamMatchSource() : base(ParamMatchComparer.ByMember) { }
	}
}
