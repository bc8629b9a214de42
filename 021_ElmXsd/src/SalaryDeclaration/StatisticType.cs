namespace Elm.Xsd.SalaryDeclaration
{
	using Alririo.Extensions;

	public partial class StatisticType : Xml.Schema.Linq.XTypedElement, IStatisticType
	{

		#region Constructors

		/// <summary>
		/// Creates a new typed wrapper or returns <c>null</c> if <param name="value"/> is <c>null</c>.
		/// </summary>
		/// <param name="value">The underlying <c>XML</c> that this object wraps.</param>
		public static StatisticType Create(object value) {
			// A null value returns null without constructing anything; any other object goes to
			// the internal object constructor, which accepts only a V4 schema type and throws
			// ArgumentException otherwise.
			return value?.With(x => new StatisticType(x));
		}

		/// <summary>
		/// Gets the <see cref="StatisticType"/> according to the preferred <see cref="ElmVersion"/> .
		/// </summary>
		/// <returns>New preferred <see cref="StatisticType" /> instance.</returns>
		public StatisticType()
			: this(ElmVersions.Default) { }

		/// <summary>
		/// Gets the <see cref="StatisticType"/> according to the preferred <see cref="ElmVersion"/> .
		/// </summary>
		/// <param name="version"><see cref="ElmVersion"/>preferred version.</param>
		/// <returns>New preferred <see cref="StatisticType" /> instance.</returns>
		/// <exception cref="System.ArgumentException"></exception>
		public StatisticType(ElmVersion version) {
			// Only V5 and V4 are accepted; any other version throws here, so the strategy field is
			// never left null by this constructor.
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
			// Reads and writes go to the chosen version's wrapper, so a failed write is logged
			// there rather than thrown to the caller.
			get { return this.strategy.Untyped; }
			set { this.strategy.Untyped = value; }
		}
		
			/// <summary>
			/// Goes to the version strategy; under V5 the value is held only in memory and is not
			/// written to any XML.
			/// </summary>
			public virtual string PayAgreement {
				get { return this.strategy.PayAgreement; }
				set { this.strategy.PayAgreement = value; }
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
		/// Set once in a constructor and never replaced, so the version chosen at construction
		/// holds for the object's lifetime.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private readonly IStatisticType strategy;

		#region IEnvelope

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		object IEnvelope.Letter => ( ( IEnvelope ) this.strategy ).Letter;

		ElmVersion IEnvelope.Version => ( ( IEnvelope ) this.strategy ).Version;

		#endregion
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => (( Xml.Schema.Linq.IXMetaData ) this.strategy).GetContentModel( ) ;

		/// <summary>
		/// Delegates to the strategy, which wraps itself in a new StatisticType around the same
		/// strategy instead of converting between schema versions.
		/// </summary>
		IEnvelope IEnvelope.Migrate() => (( IEnvelope ) this.strategy).Migrate( ) ;

		/// <summary>
		/// Wraps an existing strategy as is, with no null check; the V4 and V5 implicit operators
		/// use this path.
		/// </summary>
		internal StatisticType(IStatisticType strategy) {
			this.strategy = strategy;
		}

		/// <summary>
		/// Only the V4 schema type is recognised. A null value reaches GetType in the message and
		/// throws NullReferenceException rather than ArgumentException, which is why Create checks
		/// for null first.
		/// </summary>
		internal StatisticType(object value)
		{
			var v4_V4_StatisticType = value as Elm.Xsd.SalaryDeclaration.V4.StatisticType;
			if( v4_V4_StatisticType != null) {
				this.strategy = new V4(v4_V4_StatisticType);
			}
			else {
				throw new System.ArgumentException($"Invalid object type. Expected: SalaryDeclaration.V4.StatisticType or SalaryDeclaration.V4.StatisticType. Actual: '{value.GetType().FullName}'","value");
			}
		}
		/// <summary>
		/// Exposes the base class query of this wrapper, not the strategy's.
		/// </summary>
		Xml.Schema.Linq.IXTyped IStatisticType.Query => base.Query;

	}
}
