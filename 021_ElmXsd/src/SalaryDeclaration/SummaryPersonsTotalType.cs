namespace Elm.Xsd.SalaryDeclaration
{
	using Alririo.Extensions;

	public partial class SummaryPersonsTotalType : Xml.Schema.Linq.XTypedElement, ISummaryPersonsTotalType
	{

		#region Constructors

		/// <summary>
		/// Creates a new typed wrapper or returns <c>null</c> if <param name="value"/> is <c>null</c>.
		/// </summary>
		/// <param name="value">The underlying <c>XML</c> that this object wraps.</param>
		public static SummaryPersonsTotalType Create(object value) {
			// A null value returns null; any non-null object must be the V4 schema type or the
			// constructor throws.
			return value?.With(x => new SummaryPersonsTotalType(x));
		}

		/// <summary>
		/// Gets the <see cref="SummaryPersonsTotalType"/> according to the preferred <see cref="ElmVersion"/> .
		/// </summary>
		/// <returns>New preferred <see cref="SummaryPersonsTotalType" /> instance.</returns>
		public SummaryPersonsTotalType()
			: this(ElmVersions.Default) { }

		/// <summary>
		/// Gets the <see cref="SummaryPersonsTotalType"/> according to the preferred <see cref="ElmVersion"/> .
		/// </summary>
		/// <param name="version"><see cref="ElmVersion"/>preferred version.</param>
		/// <returns>New preferred <see cref="SummaryPersonsTotalType" /> instance.</returns>
		/// <exception cref="System.ArgumentException"></exception>
		public SummaryPersonsTotalType(ElmVersion version) {
			// Only V5 and V4 are accepted; any other version throws, so strategy is always set
			// here.
			this.strategy = version == ElmVersion.V5 ? new V5() :
							version == ElmVersion.V4 ? new V4() :
							throw new System.ArgumentException($"Invalid version: {version}.");
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the XML that this object wraps.
		/// </summary>
		/// <value>The underlying XML.</value>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public override System.Xml.Linq.XElement Untyped {
			get { return this.strategy.Untyped; }
			set { this.strategy.Untyped = value; }
		}
		
			/// <summary>
			/// Forwarded to the version strategy; V4 logs failed writes, while V5 stores the value
			/// in memory only.
			/// </summary>
			public virtual string Total {
				get { return this.strategy.Total; }
				set { this.strategy.Total = value; }
			}
		
			/// <summary>
			/// Unsigned, so a negative count cannot be stored; the range check belongs to whichever
			/// version is active.
			/// </summary>
			public virtual uint DetailsAvailable {
				get { return this.strategy.DetailsAvailable; }
				set { this.strategy.DetailsAvailable = value; }
			}
		
			#endregion
		
		#region Methods, Implicit

		/// <summary>
		/// Returns the underlying XML as a formatted string.
		/// </summary>
		/// <returns>String containing the formatted XML.</returns>
		public override System.String ToString() => this.strategy.ToString();

		/// <summary>
		/// Returns a deep copy of this object, including a copy (not a reference) to the underlying XML <see cref="XElement"/>.
		/// </summary>
		/// <returns>A deep copy of this <see cref="IXTypedElement"/> (or instance of a derived class).</returns>
		/// <seealso href="http://blogs.msdn.com/b/charlie/archive/2008/01/31/immutable-trees-and-reference-counting-in-linq-to-xml.aspx">Immutable trees and reference counting in Linq to XML</seealso>
		public override Xml.Schema.Linq.XTypedElement Clone() => this.strategy.Clone();
		#endregion

		#region Members, IXMetaData

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ( ( Xml.Schema.Linq.IXMetaData ) this.strategy ).LocalElementsDictionary;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ( ( Xml.Schema.Linq.IXMetaData ) this.strategy ).SchemaName;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ( ( Xml.Schema.Linq.IXMetaData ) this.strategy ).TypeOrigin;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ( ( Xml.Schema.Linq.IXMetaData ) this.strategy ).TypeManager;

		#endregion

		/// <summary>
		/// Chosen once in a constructor and never replaced, so the version cannot change after
		/// construction.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private readonly ISummaryPersonsTotalType strategy;

		#region IEnvelope

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		object IEnvelope.Letter => ( ( IEnvelope ) this.strategy ).Letter;

		ElmVersion IEnvelope.Version => ( ( IEnvelope ) this.strategy ).Version;

		#endregion
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => (( Xml.Schema.Linq.IXMetaData ) this.strategy).GetContentModel( ) ;

		/// <summary>
		/// The strategy wraps itself in a new SummaryPersonsTotalType; no data is converted between
		/// versions.
		/// </summary>
		IEnvelope IEnvelope.Migrate() => (( IEnvelope ) this.strategy).Migrate( ) ;

		/// <summary>
		/// Takes the strategy as is, with no null check; used by the implicit operators of V4 and
		/// V5.
		/// </summary>
		internal SummaryPersonsTotalType(ISummaryPersonsTotalType strategy) {
			this.strategy = strategy;
		}

		/// <summary>
		/// Only the V4 schema type is recognised; a null value throws NullReferenceException while
		/// the message is built, so callers should go through Create.
		/// </summary>
		internal SummaryPersonsTotalType(object value)
		{
			var v4_V4_SummaryPersonsTotalType = value as Elm.Xsd.SalaryDeclaration.V4.SummaryPersonsTotalType;
			if( v4_V4_SummaryPersonsTotalType != null) {
				this.strategy = new V4(v4_V4_SummaryPersonsTotalType);
			}
			else {
				throw new System.ArgumentException($"Invalid object type. Expected: SalaryDeclaration.V4.(SummaryPersonsTotalType|SummaryPersonsTotalType). Actual: '{value.GetType().FullName}'","value");
			}
		}
		/// <summary>
		/// Returns this wrapper's own base query, not the strategy's.
		/// </summary>
		Xml.Schema.Linq.IXTyped ISummaryPersonsTotalType.Query => base.Query;

	}
}
