/*
 * Base class for the per-domain salary groups. Both enumerator forms route to the abstract
 * Salaries sequence that each subclass supplies.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using Quanotra.Swissdec;

namespace Elm.Data
{
	public abstract class CustomerSalaryGroup : SwissdecData, ISalaryGroup
	{
		public abstract DomainId DomainId { get; }

		public CustomerSalaryGroup(XElement element)
			: base(element)
		{
		}

		public CustomerSalaryGroup(XElement element, ElmVersion version)
			: base(element, version)
		{
		}


		public IEnumerator<ISalary> GetEnumerator() => this.Salaries.GetEnumerator();
		/// <summary>
		/// The non-generic enumerator delegates to the generic one, so both give the same sequence.
		/// </summary>
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
		
		protected abstract IEnumerable<ISalary> Salaries { get; }

		/// <summary>
		/// The body is empty, so calling AssertValid on any group performs no check.
		/// </summary>
		public override void AssertValid()
		{
		}
	}
}
