/*
 * Adapts a generated version-5 cross-border salary element, held in the letter field, to
 * ITaxCrossborderSalaryType so the TaxCrossborderSalaryType facade can use it as a strategy. Each
 * property getter reads from letter, and each setter writes to it inside a try/catch that traces
 * any exception and swallows it. The XML metadata, Untyped, ToString and Clone members also
 * delegate to letter. Migrate converts nothing and only re-wraps this instance in a facade.
 */
using System;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Alririo;
using Alririo.Diagnostics;
using Elm.Xsd.Common;
using Elm.Xsd.SalaryDeclaration;

namespace Elm.Xsd.SalaryDeclaration {
	public partial class TaxCrossborderSalaryType {
		public partial class V5: Xml.Schema.Linq.XTypedElement, ITaxCrossborderSalaryType, Xml.Schema.Linq.IXMetaData, IEnvelope {
	        
	        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	        private readonly SalaryDeclaration.V5.TaxCrossborderSalaryType letter;
			
			public static explicit operator V5(XElement xe) {
				// Converts the XElement to the generated V5 type through that type's explicit
				// operator and wraps the result. No facade is created here.
				return new V5((SalaryDeclaration.V5.TaxCrossborderSalaryType) xe);
			}
			
			public static implicit operator TaxCrossborderSalaryType(V5 v5) {
				return new TaxCrossborderSalaryType(v5);
			}
			
			/// <summary>
			/// Starts from a new, empty generated element.
			/// </summary>
			public V5():this(new SalaryDeclaration.V5.TaxCrossborderSalaryType()) {
				
			}

			public V5(SalaryDeclaration.V5.TaxCrossborderSalaryType letter) {
				this.letter = letter;
			}
			
			public virtual TimePeriodType Period{
				get => TimePeriodType.Create(letter.Period);
				set {
					try {
						// Stores the generated V5 period taken from the value's Letter. A null
						// value stores null. A value that is not an IEnvelope, or whose Letter is
						// not a Common.V5.TimePeriodType, throws InvalidCastException; the catch
						// absorbs it and the old period stays in place.
						letter.Period = (Elm.Xsd.Common.V5.TimePeriodType)((IEnvelope)value)?.Letter;
					} catch (Exception triggeredBy) {
						// Failures are only written to the trace and the caller sees no exception.
						// A rejected value therefore shows up later as the old value still being
						// returned.
						TraceMT.WriteLine(triggeredBy.FormatMessageTree());
					}
				}
			}
			public virtual string ResidenceAbroadCountry{
				get => letter.ResidenceAbroadCountry;
				set {
					try {
						letter.ResidenceAbroadCountry = (value);
					} catch (Exception triggeredBy) {
						TraceMT.WriteLine(triggeredBy.FormatMessageTree());
					}
				}
			}
			public virtual string PlaceOfBirth{
				get => letter.PlaceOfBirth;
				set {
					try {
						letter.PlaceOfBirth = (value);
					} catch (Exception triggeredBy) {
						TraceMT.WriteLine(triggeredBy.FormatMessageTree());
					}
				}
			}
			public virtual string TaxID{
				get => letter.TaxID;
				set {
					try {
						letter.TaxID = (value);
					} catch (Exception triggeredBy) {
						TraceMT.WriteLine(triggeredBy.FormatMessageTree());
					}
				}
			}
			public virtual DateTime? CrossborderValidAsOf{
				get => letter.CrossborderValidAsOf;
				set {
					try {
						letter.CrossborderValidAsOf = (value);
					} catch (Exception triggeredBy) {
						TraceMT.WriteLine(triggeredBy.FormatMessageTree());
					}
				}
			}
			public virtual decimal TaxableEarning{
				get => letter.TaxableEarning;
				set {
					try {
						letter.TaxableEarning = (value);
					} catch (Exception triggeredBy) {
						TraceMT.WriteLine(triggeredBy.FormatMessageTree());
					}
				}
			}
			public virtual decimal? DeductionAtSource{
				get => letter.DeductionAtSource;
				set {
					try {
						letter.DeductionAtSource = (value);
					} catch (Exception triggeredBy) {
						TraceMT.WriteLine(triggeredBy.FormatMessageTree());
					}
				}
			}
			public virtual decimal? AHVALVNBUVAVSACAANPContribution{
				get => letter.AHVALVNBUVAVSACAANPContribution;
				set {
					try {
						letter.AHVALVNBUVAVSACAANPContribution = (value);
					} catch (Exception triggeredBy) {
						TraceMT.WriteLine(triggeredBy.FormatMessageTree());
					}
				}
			}
			public virtual decimal? BVGLPPContributionRegular{
				get => letter.BVGLPPContributionRegular;
				set {
					try {
						letter.BVGLPPContributionRegular = (value);
					} catch (Exception triggeredBy) {
						TraceMT.WriteLine(triggeredBy.FormatMessageTree());
					}
				}
			}
			public virtual string institutionIDRef{
				get => letter.institutionIDRef;
				set {
					try {
						letter.institutionIDRef = (value);
					} catch (Exception triggeredBy) {
						TraceMT.WriteLine(triggeredBy.FormatMessageTree());
					}
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped {get{ return letter.Untyped; } set{
				try{ letter.Untyped = value; } catch(Exception triggeredBy) {
					TraceMT.WriteLine(triggeredBy.FormatMessageTree());
				}
			}}
			
			public virtual CantonAddressType TaxAtSourceCanton{
				// Maps between the public CantonAddressType and the generated Common.V5 enum in
				// both directions through EnumConverter.Cast. The setter's conversion runs inside
				// the try, so a value the converter rejects is traced and dropped.
				get => Alririo.EnumConverter.Cast<Elm.Xsd.Common.V5.CantonAddressType, CantonAddressType>.Instance.Convert(letter.TaxAtSourceCanton);
				set {
					try {
						letter.TaxAtSourceCanton = Alririo.EnumConverter.Cast<CantonAddressType, Elm.Xsd.Common.V5.CantonAddressType>.Instance.Convert(value);
					} catch (Exception triggeredBy) {
						TraceMT.WriteLine(triggeredBy.FormatMessageTree());
					}
				}
			}
			
			public override string ToString() {
				return letter.ToString();
			}
			
			public override Xml.Schema.Linq.XTypedElement Clone() {
				// Returns the generated element's clone, not a new V5 wrapper or facade.
				return letter.Clone();
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
				get {
					return ((Xml.Schema.Linq.IXMetaData)(letter)).LocalElementsDictionary;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
				get {
					return ((Xml.Schema.Linq.IXMetaData)(letter)).SchemaName;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
				get {
					return ((Xml.Schema.Linq.IXMetaData)(letter)).TypeOrigin;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
				get {
					return ((Xml.Schema.Linq.IXMetaData)(letter)).TypeManager;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter { get {
				// Exposes the generated element itself. Other wrappers read it to reach the
				// underlying element, as the Period setter does with TimePeriodType.
				return letter; } }

			ElmVersion IEnvelope.Version => ElmVersion.V5;

			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
				return ((Xml.Schema.Linq.IXMetaData)(letter)).GetContentModel();
			}

			IEnvelope IEnvelope.Migrate() {
				// Already V5, so nothing is converted: the implicit operator wraps this same
				// instance in a new facade, and both facades then share one letter.
				return (TaxCrossborderSalaryType)this;
			}

			

			Xml.Schema.Linq.IXTyped ITaxCrossborderSalaryType.Query {
				get {
					return Query;
				}
			}
		}
	}
}
