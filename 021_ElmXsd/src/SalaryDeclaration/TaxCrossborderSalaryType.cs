/*
 * Forms the version-neutral TaxCrossborderSalaryType facade. The data properties, Untyped,
 * ToString, Clone and the XML metadata and IEnvelope members all forward to one strategy object,
 * either a V4 or a V5 wrapper, chosen once at construction. The parameterless constructor and the
 * XElement cast follow ElmVersions.Default, and the version constructor takes an explicit version.
 * Create and the internal object constructor accept only a generated V5 element. Conversion to V5
 * goes through IEnvelope.Migrate, which returns a new facade instead of changing this one.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Diagnostics;
using Alririo;
using Alririo.Diagnostics;
using Elm.Xsd.Common;
using Elm.Xsd.SalaryDeclaration;

namespace Elm.Xsd.SalaryDeclaration {
	public partial class TaxCrossborderSalaryType: Xml.Schema.Linq.XTypedElement, ITaxCrossborderSalaryType, Xml.Schema.Linq.IXMetaData, IEnvelope {
	    
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    private readonly ITaxCrossborderSalaryType strategy;
	    
	    public static TaxCrossborderSalaryType Create(  object value ) {
			// Null input returns null and never reaches the object constructor. Any non-null value
			// that is not a generated V5 element, including a facade or a V5 wrapper, throws
			// ArgumentException.
			return value == null? null: new TaxCrossborderSalaryType(value);
		}
		
		public static explicit operator TaxCrossborderSalaryType( XElement xe ) {
			// Looks up the factory for the default version. If the default has no entry in
			// CastXElement, the dictionary indexer throws KeyNotFoundException. Both existing
			// entries produce a V5 strategy.
			return CastXElement[ElmVersions.Default](xe);
		}
		
		public TaxCrossborderSalaryType(): this(ElmVersions.Default) {
			
		}
		
		public TaxCrossborderSalaryType(ElmVersion version) {
			switch(version) {
				case ElmVersion.V4:
					strategy = new V4();
					break;
				case ElmVersion.V5:
					strategy = new V5();
					break;
				default:
					// Any ElmVersion other than V4 and V5 is rejected here.
					throw new ArgumentException($"Invalid version: {version}.");
			}
		}
		
		public virtual TimePeriodType Period{
			get{ return strategy.Period; }
			set{ strategy.Period = value; }
		}
		public virtual CantonAddressType TaxAtSourceCanton{
			get{ return strategy.TaxAtSourceCanton; }
			set{ strategy.TaxAtSourceCanton = value; }
		}
		public virtual string ResidenceAbroadCountry{
			get{ return strategy.ResidenceAbroadCountry; }
			set{ strategy.ResidenceAbroadCountry = value; }
		}
		public virtual string PlaceOfBirth{
			get{ return strategy.PlaceOfBirth; }
			set{ strategy.PlaceOfBirth = value; }
		}
		public virtual string TaxID{
			get{ return strategy.TaxID; }
			set{ strategy.TaxID = value; }
		}
		public virtual DateTime? CrossborderValidAsOf{
			get{ return strategy.CrossborderValidAsOf; }
			set{ strategy.CrossborderValidAsOf = value; }
		}
		public virtual decimal TaxableEarning{
			get{ return strategy.TaxableEarning; }
			set{ strategy.TaxableEarning = value; }
		}
		public virtual decimal? DeductionAtSource{
			get{ return strategy.DeductionAtSource; }
			set{ strategy.DeductionAtSource = value; }
		}
		public virtual decimal? AHVALVNBUVAVSACAANPContribution{
			get{ return strategy.AHVALVNBUVAVSACAANPContribution; }
			set{ strategy.AHVALVNBUVAVSACAANPContribution = value; }
		}
		public virtual decimal? BVGLPPContributionRegular{
			get{ return strategy.BVGLPPContributionRegular; }
			set{ strategy.BVGLPPContributionRegular = value; }
		}
		public virtual string institutionIDRef{
			get{ return strategy.institutionIDRef; }
			set{ strategy.institutionIDRef = value; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override XElement Untyped {get{ return strategy.Untyped; } set{strategy.Untyped = value;}}
		
		public override string ToString() {
			return strategy.ToString();
		}
		
		public override Xml.Schema.Linq.XTypedElement Clone() {
			// Returns the strategy's clone. For a V5 strategy that is the generated element, not a
			// facade.
			return strategy.Clone();
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return ((Xml.Schema.Linq.IXMetaData)(strategy)).LocalElementsDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return ((Xml.Schema.Linq.IXMetaData)(strategy)).SchemaName;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return ((Xml.Schema.Linq.IXMetaData)(strategy)).TypeOrigin;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return ((Xml.Schema.Linq.IXMetaData)(strategy)).TypeManager;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter { get {
			// Null for a V4 strategy and the generated element for V5.
			return ((IEnvelope)(strategy)).Letter; } }

		ElmVersion IEnvelope.Version { get {
			return ((IEnvelope)(strategy)).Version; } }

		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return ((Xml.Schema.Linq.IXMetaData)(strategy)).GetContentModel();
		}

		IEnvelope IEnvelope.Migrate() {
			// For V4 this yields a facade over a new V5 copy. For V5 it yields a facade that
			// shares the same strategy.
			return ((IEnvelope)(strategy)).Migrate();
		}

		Xml.Schema.Linq.IXTyped ITaxCrossborderSalaryType.Query {
			get {
				return Query;
			}
		}
	}
}
