/*
 * Wraps a salary declaration company month total behind one version-neutral type that hands its
 * members to a version strategy: V5 wraps a generated V5 letter, and V4 keeps plain properties. A
 * wrapper is built from a version, from an XElement through the CastXElement table, or from a raw
 * V5 letter through Create, and the strategy is then fixed in a readonly field. Child properties
 * are rewrapped on get and unwrapped to their V5 letters on set, and failed sets are traced
 * instead of thrown. Migrate turns a V4 strategy into a V5 one child by child, and a V5 returns
 * itself.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;

using Alririo;
using Alririo.Diagnostics;
using Alririo.Json;
using Alririo.Reactive;
using Alririo.Xml.Security;
using Elm.Xsd;
using Xml.Schema.Linq;


namespace Elm.Xsd.SalaryDeclaration
{
	public class CompanyMonthTotalType
	: XTypedElement,
	  ICompanyMonthTotalType
	{
		/// <summary>
		/// Assigned only in constructors and read by every forwarding member, so a wrapper never
		/// changes version after it is built.
		/// </summary>
		[DebuggerBrowsable( DebuggerBrowsableState.Never)]
		readonly ICompanyMonthTotalType strategy;

		/// <summary>
		/// A null value gives null, not an empty wrapper. Any value that is not a V5 letter throws
		/// ArgumentException from the object constructor.
		/// </summary>
		public static CompanyMonthTotalType Create( object value) =>
			value == null ? null : new CompanyMonthTotalType( value);

		/// <summary>
		/// The explicit operator looks up the ElmVersions.Default entry, so a default with no entry
		/// here throws KeyNotFoundException.
		/// </summary>
		public static readonly Dictionary< ElmVersion, Func< XElement, CompanyMonthTotalType>> CastXElement =
			new Dictionary< ElmVersion, Func< XElement, CompanyMonthTotalType>>
		{
			{ ElmVersion.V5,   xe => new CompanyMonthTotalType( (object) (Elm.Xsd.SalaryDeclaration.V5.CompanyMonthTotalType) xe)},
			{ ElmVersion.V4,   xe => new CompanyMonthTotalType( (object) (Elm.Xsd.SalaryDeclaration.V5.CompanyMonthTotalType) xe)}
		};

		public static explicit operator CompanyMonthTotalType( XElement xe) =>
			CastXElement[ ElmVersions.Default](xe);

		public CompanyMonthTotalType()
		: this( ElmVersions.Default)
		{}

		public CompanyMonthTotalType( ElmVersion version)
		{
			// Any version other than V4 or V5 throws ArgumentException, so no wrapper is left
			// without a strategy. The cast on the V5 branch gives the conditional expression a
			// common type.
			ICompanyMonthTotalType _strategy =
				version == ElmVersion.V4 ? new V4() :
				version == ElmVersion.V5 ? (ICompanyMonthTotalType) new V5() :
				throw new ArgumentException( $"Invalid version: {version}.");

			strategy = _strategy;
		}

		public virtual Common.CompanyDescriptionBaseType CompanyDescription
			{ get => strategy.CompanyDescription; set => strategy.CompanyDescription = value; }

		public virtual InstitutionsMonthTotalType Institutions
			{ get => strategy.Institutions; set => strategy.Institutions = value; }

		public virtual MonthTotalsType MonthTotals
			{ get => strategy.MonthTotals; set => strategy.MonthTotals = value; }

	    [DebuggerBrowsable( DebuggerBrowsableState.Never)]
		public override XElement Untyped
			{ get => strategy.Untyped; set => strategy.Untyped = value;}
			
		public override string ToString()
			=> strategy.ToString();

		public override XTypedElement Clone()
			=> strategy.Clone();

		#region IXMetaData content

		[DebuggerBrowsable( DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			=> ((IXMetaData) strategy).LocalElementsDictionary;

		[DebuggerBrowsable( DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName => ((IXMetaData) strategy).SchemaName;

		[DebuggerBrowsable( DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin =>
			((IXMetaData) strategy).TypeOrigin;

		[DebuggerBrowsable( DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager =>
			((IXMetaData) strategy).TypeManager;

		#endregion // IXMetaData content

		#region IEnvelope member

		[DebuggerBrowsable( DebuggerBrowsableState.Never)]
		object IEnvelope.Letter =>
			((IEnvelope) strategy).Letter;

		/// <summary>
		/// Reports the strategy's version; for example, new CompanyMonthTotalType(ElmVersion.V4)
		/// reports V4.
		/// </summary>
		ElmVersion IEnvelope.Version => ((IEnvelope) strategy).Version;

		/// <summary>
		/// Query comes from this wrapper's own XTypedElement base and is not forwarded to the
		/// strategy.
		/// </summary>
		IXTyped ICompanyMonthTotalType.Query => base.Query;

		ContentModelEntity IXMetaData.GetContentModel()
			=> ((IXMetaData) strategy).GetContentModel();

		/// <summary>
		/// A V5 strategy returns a new wrapper around that same V5 object, while a V4 strategy
		/// returns a wrapper around a freshly built V5.
		/// </summary>
		IEnvelope IEnvelope.Migrate()
			=> ((IEnvelope) strategy).Migrate();

		#endregion // IEnvelope member

		/// <summary>
		/// Used by the implicit conversions from V5 and V4, and it does not check strategy for
		/// null.
		/// </summary>
		internal CompanyMonthTotalType( ICompanyMonthTotalType strategy)
		{
			this.strategy = strategy;
		}

		internal CompanyMonthTotalType( object value)
		{
			// The as-cast yields null for any other type, which falls through to the throw. That
			// throw calls value.GetType(), so value must be non-null, which Create ensures.
			Elm.Xsd.SalaryDeclaration.V5.CompanyMonthTotalType v5 = value as Elm.Xsd.SalaryDeclaration.V5.CompanyMonthTotalType;
			if( v5 != null) {
				strategy = new V5( v5);
				return;
			}

			// Exhausted successful casts, so throw exception.
			throw new ArgumentException(
				$"Invalid object type. Expected: SalaryDeclaration."
					+ "V5.(CompanyMonthTotalType|CompanyMonthTotalType)."
					+ $" Actual: '{value.GetType().FullName}'",
				nameof( value));
		}

		#region Version specific strategies

		public class V5
		: XTypedElement,
		  ICompanyMonthTotalType
		{
			/// <summary>
			/// The generated V5 element that holds all the data; getters read it and setters write
			/// to it.
			/// </summary>
			[DebuggerBrowsable( DebuggerBrowsableState.Never)]
			readonly Elm.Xsd.SalaryDeclaration.V5.CompanyMonthTotalType letter;

			public static explicit operator V5( XElement xe) =>
				new V5( (Elm.Xsd.SalaryDeclaration.V5.CompanyMonthTotalType) xe);

			public static implicit operator CompanyMonthTotalType( V5 v5) =>
				new CompanyMonthTotalType( (ICompanyMonthTotalType) v5);

			public V5()
			: this( new Elm.Xsd.SalaryDeclaration.V5.CompanyMonthTotalType())
			{}

			public V5( Elm.Xsd.SalaryDeclaration.V5.CompanyMonthTotalType letter)
			{
				this.letter = letter;
			}

			public virtual Common.CompanyDescriptionBaseType CompanyDescription
			{
				// Create wraps the child letter on every read and gives null when the child is
				// absent, so two reads return different wrappers over the same data.
				get => Common.CompanyDescriptionBaseType.Create( letter.CompanyDescription);
				
				set {
					// The value's Letter is cast to the V5 type, so a null value assigns null. A
					// Letter of another type makes the cast throw; the exception is traced and the
					// child is left as it was.
					try {
						letter.CompanyDescription = (Common.V5.CompanyDescriptionBaseType)
							(((IEnvelope) value)?.Letter);
					}
					catch( Exception ex) {
						TraceMT.WriteLine( ex.FormatMessageTree( (IIndent) null));
					}
				}
			}
			
			public virtual InstitutionsMonthTotalType Institutions
			{
				// Same pattern as CompanyDescription: rewrap on get, and on set cast the value's
				// Letter to the V5 type, tracing any failure.
				get => InstitutionsMonthTotalType.Create( letter.Institutions);
				
				set {
					try {
						letter.Institutions = (Elm.Xsd.SalaryDeclaration.V5.InstitutionsMonthTotalType)
							(((IEnvelope) value)?.Letter);
					}
					catch( Exception ex) {
						TraceMT.WriteLine( ex.FormatMessageTree( (IIndent) null));
					}
				}
			}
			
			public virtual MonthTotalsType MonthTotals
			{
				// Same pattern again for the month totals child.
				get => MonthTotalsType.Create( letter.MonthTotals);
				
				set {
					try {
						letter.MonthTotals = (Elm.Xsd.SalaryDeclaration.V5.MonthTotalsType)
							(((IEnvelope) value)?.Letter);
					}
					catch( Exception ex) {
						TraceMT.WriteLine( ex.FormatMessageTree( (IIndent) null));
					}
				}
			}
			
			
			[DebuggerBrowsable( DebuggerBrowsableState.Never)]
			public override XElement Untyped
			{
				get => letter.Untyped;
				// Exceptions raised by the letter while replacing its element are traced and not
				// rethrown, so the caller sees no failure.
				set {
					try {
						letter.Untyped = value;
					}
					catch( Exception ex) {
						TraceMT.WriteLine( ex.FormatMessageTree( (IIndent) null));
					}
				}
			}
			
			public override string ToString()
					=> letter.ToString();

			public override XTypedElement Clone()
				=> letter.Clone();

			#region IXMetaData content

			[DebuggerBrowsable( DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
				=> ((IXMetaData) letter).LocalElementsDictionary;

			[DebuggerBrowsable( DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName => ((IXMetaData) letter).SchemaName;

			[DebuggerBrowsable( DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin =>
				((IXMetaData) letter).TypeOrigin;

			[DebuggerBrowsable( DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager =>
				((IXMetaData) letter).TypeManager;

			#endregion // IXMetaData content

			#region IEnvelope member

			/// <summary>
			/// Hands out the wrapped V5 letter itself, which is what the outer setters cast when
			/// this V5 is assigned as a child.
			/// </summary>
			[DebuggerBrowsable( DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => letter;

			ElmVersion IEnvelope.Version => ElmVersion.V5;

			IXTyped ICompanyMonthTotalType.Query => base.Query;

			ContentModelEntity IXMetaData.GetContentModel()
				=> ((IXMetaData) letter).GetContentModel();

			/// <summary>
			/// V5 is already current, so the implicit operator simply wraps this same object in a
			/// new CompanyMonthTotalType.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
				=> (CompanyMonthTotalType) this;

			#endregion // IEnvelope member
		}

		/// <summary>
		/// Holds no letter: its three properties are plain auto-properties and its Letter is null,
		/// so its data lives only in these fields until Migrate copies it.
		/// </summary>
		public class V4
		: XTypedElement,
		  ICompanyMonthTotalType
		{
			public static explicit operator V4( XElement xe) =>
				new V4();

			public static implicit operator CompanyMonthTotalType( V4 v4) =>
				new CompanyMonthTotalType( (ICompanyMonthTotalType) v4);

			public virtual Common.CompanyDescriptionBaseType CompanyDescription { get; set; }
			public virtual InstitutionsMonthTotalType Institutions { get; set; }
			public virtual MonthTotalsType MonthTotals { get; set; }

			#region IEnvelope member

			[DebuggerBrowsable( DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => null;

			ElmVersion IEnvelope.Version => ElmVersion.V4;

			IXTyped ICompanyMonthTotalType.Query => base.Query;

			/// <summary>
			/// Each child is migrated on its own and its resulting letter is rewrapped. A null
			/// child stays null through the ?. chain, so the V5 setter receives null. The object
			/// initializer runs the V5 setters, which cast each migrated letter to its V5 type.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
				=> (CompanyMonthTotalType) new V5
					{
						CompanyDescription =
							Common.CompanyDescriptionBaseType.Create( ((IEnvelope) CompanyDescription)?.Migrate()?.Letter),
						Institutions =
							InstitutionsMonthTotalType.Create( ((IEnvelope) Institutions)?.Migrate()?.Letter),
						MonthTotals =
							MonthTotalsType.Create( ((IEnvelope) MonthTotals)?.Migrate()?.Letter)
					};

			#endregion // IEnvelope member
		}

		#endregion // Version specific strategies
	}
}
