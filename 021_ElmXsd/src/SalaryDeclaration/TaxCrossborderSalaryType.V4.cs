/*
 * Holds a version-4 cross-border salary record in plain auto-properties, with no generated XML
 * element behind them, and serves as one of the two strategies the TaxCrossborderSalaryType facade
 * can delegate to. On its IEnvelope side it reports version V4 and a null Letter. Its Migrate
 * copies every field into a new V5 strategy and wraps that in a fresh facade, so values entered
 * here reach a V5 XML element only through migration.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Diagnostics;
using Alririo;
using Alririo.Diagnostics;
using Elm.Xsd.Common;
using Elm.Xsd.SalaryDeclaration;

namespace Elm.Xsd.SalaryDeclaration {
	public partial class TaxCrossborderSalaryType {
		public partial class V4: Xml.Schema.Linq.XTypedElement, ITaxCrossborderSalaryType, IEnvelope {
			
			public static explicit operator V4(XElement xe) {
				return new V4();
			}
			
			public static implicit operator TaxCrossborderSalaryType(V4 v4) {
				return new TaxCrossborderSalaryType(v4);
			}
			
			public virtual TimePeriodType Period{ get; set; }
			public virtual CantonAddressType TaxAtSourceCanton{ get; set; }
			public virtual string ResidenceAbroadCountry{ get; set; }
			public virtual string PlaceOfBirth{ get; set; }
			public virtual string TaxID{ get; set; }
			public virtual DateTime? CrossborderValidAsOf{ get; set; }
			public virtual decimal TaxableEarning{ get; set; }
			public virtual decimal? DeductionAtSource{ get; set; }
			public virtual decimal? AHVALVNBUVAVSACAANPContribution{ get; set; }
			public virtual decimal? BVGLPPContributionRegular{ get; set; }
			public virtual string institutionIDRef{ get; set; }
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter { get {
				return null; } }

			ElmVersion IEnvelope.Version => ElmVersion.V4;

			IEnvelope IEnvelope.Migrate() {
				// The cast goes through V5's implicit operator, so the result is a new facade
				// around the new V5 strategy. This instance is not changed.
				return (TaxCrossborderSalaryType)new SalaryDeclaration.TaxCrossborderSalaryType.V5
				{
					// Period is migrated separately: its own IEnvelope.Migrate result's Letter is
					// re-wrapped by TimePeriodType.Create. The null-conditionals pass null through
					// when Period is unset or a step yields null.
					Period = TimePeriodType.Create(((IEnvelope)Period)?.Migrate()?.Letter),
					TaxAtSourceCanton = TaxAtSourceCanton,
					ResidenceAbroadCountry = ResidenceAbroadCountry,
					PlaceOfBirth = PlaceOfBirth,
					TaxID = TaxID,
					CrossborderValidAsOf = CrossborderValidAsOf,
					TaxableEarning = TaxableEarning,
					DeductionAtSource = DeductionAtSource,
					AHVALVNBUVAVSACAANPContribution = AHVALVNBUVAVSACAANPContribution,
					BVGLPPContributionRegular = BVGLPPContributionRegular,
					institutionIDRef = institutionIDRef,
				};
			}

			

			Xml.Schema.Linq.IXTyped ITaxCrossborderSalaryType.Query {
				get {
					return Query;
				}
			}
		}
	}
}
