/*
 * Base class for the per-domain salary wrappers. A subclass supplies DomainId, and ReferenceId
 * pairs that domain with a reference name, which by default is the InstitutionIdRef attribute.
 */
using System;
using System.Xml.Linq;
using Quanotra.Swissdec;

namespace Elm.Data
{
	public abstract class CustomerSalary : SwissdecData, ISalary, IReceiverReferenceEntity
	{
		public abstract DomainId DomainId { get; }

		public CustomerSalary(XElement element)
			: base(element)
		{
		}

		public CustomerSalary(XElement element, ElmVersion version)
			: base(element, version)
		{
		}

		public ReceiverId ReferenceId => new ReceiverId(this.DomainId, this.ReferenceName);

		/// <summary>
		/// A missing attribute gives an empty name rather than null, and the tax subclasses
		/// override this with a canton.
		/// </summary>
		protected virtual string ReferenceName => this.InstitutionIdRef ?? string.Empty;
		
		private string InstitutionIdRef => (string)this.Attribute(SdAttribute.E_InstitutionIdRef);
	}
}
