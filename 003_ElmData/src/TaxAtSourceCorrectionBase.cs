/*
 * Shared reader for the tax-at-source correction values: an optional declaration category, an
 * optional tax-at-source category and three optional amounts. TaxAtSourceOldNewResult inherits all
 * of them.
 */
using System;
using System.Xml.Linq;
using Quanotra.Swissdec;

namespace Elm.Data
{
	public class TaxAtSourceCorrectionBase : SwissdecData
	{
		public TaxAtSourceCorrectionBase(XElement element)
			: base(element)
		{
		}

		public TaxAtSourceCorrectionBase(XElement element, ElmVersion version)
			: base(element, version)
		{
		}

		public DeclarationCategory DeclarationCategory
		{
			// Null when the child is absent, and otherwise a new wrapper with this version.
			get { return this.Element(SdTag.E_DeclarationCategory) is XElement e ? new DeclarationCategory(e, this.Version) : null; }
		}

		public TaxAtSourceCategory TaxAtSourceCategory
		{
			get { return this.Element(SdTag.E_TaxAtSourceCategory) is XElement e ? new TaxAtSourceCategory(e, this.Version) : null; }
		}

		public decimal? TaxableEarning
		{
			// Each amount is null when its element is absent, while text that is not numeric makes
			// the decimal cast throw.
			get { return (decimal?)Element(SdTag.E_TaxableEarning); }
		}

		public decimal? AscertainedTaxableEarning
		{
			get { return (decimal?)Element(SdTag.E_AscertainedTaxableEarning); }
		}

		public decimal? TaxAtSource
		{
			get { return (decimal?)Element(SdTag.E_TaxAtSource); }
		}
	}
}
