/*
 * Wraps a tax-at-source salary in the TaxAtSource domain. It exposes the canton, the municipality
 * id, the current month, a confirmation flag and any correction results, and every getter re-reads
 * the XML.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Quanotra.Swissdec;

namespace Elm.Data
{
	public class TaxAtSourceSalary : CustomerSalary
	{
		public TaxAtSourceSalary(XElement element)
			: base(element)
		{
		}

		public TaxAtSourceSalary(XElement element, ElmVersion version)
			: base(element, version)
		{
		}

		public override DomainId DomainId => global::Elm.DomainId.TaxAtSource;

		public Canton TaxAtSourceCanton
		{
			// Parsing is case-sensitive. A missing element passes null, which makes Enum.Parse
			// throw, and so does text that matches no Canton member.
			get { return (Canton)Enum.Parse(typeof(Canton), (string)Element(SdTag.E_TaxAtSourceCanton)); }
		}

		public int TaxAtSourceMunicipalityId
		{
			// Required: the int cast throws when the element is absent or not an integer.
			get { return (int)Element(SdTag.E_TaxAtSourceMunicipalityId); }
		}

		public AccountingPeriod CurrentMonth
		{
			// Builds a new month period from the date on each access, and a missing date makes the
			// cast throw.
			get { return new AccountingPeriod.Month((DateTime)Element(SdTag.E_CurrentMonth)); }
		}

		public bool CorrectionConfirmed
		{
			// The element's presence alone sets the flag: an empty element reads as true and
			// absence as false.
			get { return this.Element(SdTag.E_CorrectionConfirmed) is XElement; }
		}

		public IEnumerable<CorrectionResult> Correction
		{
			// The sequence is deferred and empty when there are no correction results.
			get { return this.Elements(SdTag.E_TaxAtSourceCorrectionResult).Select(e => new CorrectionResult(e, this.Version)); }
		}

		/// <summary>
		/// The body is empty, so validation performs no check for this salary.
		/// </summary>
		public override void AssertValid()
		{
		}
		
		protected override IEnumerable<SdTag> AllowedSdRootTags { get { yield return SdTag.E_TaxAtSourceSalary; } }
	}
}
