/*
 * Presents a salary-declaration correction element of either schema version (V4 or V5) as one
 * type. Each instance holds a strategy, the nested V4 or V5 class, picked from a version value,
 * from the type of an existing generated element, or passed in by the strategies' implicit
 * conversions. The public properties, ToString, Clone and the metadata and envelope members all
 * forward to that strategy. The strategy reads and writes its own generated element, so the
 * wrapper keeps no data of its own.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    #region TaxAtSourceCorrectionNewType

	public partial class TaxAtSourceCorrectionNewType : Xml.Schema.Linq.XTypedElement, ITaxAtSourceCorrectionNewType, ITaxAtSourceBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
	{
		/// <summary>
		/// Returns null for a null input, so the object constructor below never receives null from
		/// here. Any other value must be a V4 or V5 generated element, or that constructor throws
		/// ArgumentException.
		/// </summary>
		public static TaxAtSourceCorrectionNewType Create(object value)
		{
			if ( value == null )
			{
				return null;
			}
			return new TaxAtSourceCorrectionNewType(value);
		}

		public TaxAtSourceCorrectionNewType()
			: this(ElmVersions.Default) {}

        /// <summary>
        /// Each strategy's parameterless constructor starts from a new, empty generated element of
        /// its version. Any version other than V4 or V5 throws ArgumentException.
        /// </summary>
        public TaxAtSourceCorrectionNewType(ElmVersion version)
        {
            ITaxAtSourceCorrectionNewType strategy;
            switch (version)
            {
                case ElmVersion.V4: strategy = new V4(); break;
                case ElmVersion.V5: strategy = new V5(); break;
                default: throw new System.ArgumentException($"Invalid version: {version}.");
            }
            this.strategy = strategy;
        }

		/// <summary>
		/// Set once by every constructor and never replaced, so an instance stays tied to one
		/// schema version. Migrate hands back a different wrapper rather than changing this one.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private readonly ITaxAtSourceCorrectionNewType strategy;

		/// <summary>
		/// Getters and setters pass straight through, so null handling, zero defaults and the
		/// swallowing of failed sets all come from the strategy.
		/// </summary>
		public virtual Elm.Xsd.Common.TaxAtSourceCategoryType TaxAtSourceCategory
		{
			get { return strategy.TaxAtSourceCategory; }
			set { strategy.TaxAtSourceCategory = value; }
		}

		public virtual decimal TaxableEarning
		{
			get { return strategy.TaxableEarning; }
			set { strategy.TaxableEarning = value; }
		}

		public virtual decimal AscertainedTaxableEarning
		{
			get { return strategy.AscertainedTaxableEarning; }
			set { strategy.AscertainedTaxableEarning = value; }
		}

		public virtual decimal TaxAtSource
		{
			get { return strategy.TaxAtSource; }
			set { strategy.TaxAtSource = value; }
		}

		public virtual decimal? SporadicBenefits
		{
			get { return strategy.SporadicBenefits; }
			set { strategy.SporadicBenefits = value; }
		}

		public virtual bool GrantTaxAtSourceCode
		{
			get { return strategy.GrantTaxAtSourceCode; }
			set { strategy.GrantTaxAtSourceCode = value; }
		}

		public virtual DeclarationCategoryType DeclarationCategory
		{
			get { return strategy.DeclarationCategory; }
			set { strategy.DeclarationCategory = value; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public override System.Xml.Linq.XElement Untyped
		{
			get { return strategy.Untyped; }
			set { strategy.Untyped = value; }
		}

		public override string ToString()
		{
			return strategy.ToString();
		}

		/// <summary>
		/// The copy comes from the strategy's generated element and is not wrapped in this class.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return this.strategy.Clone();
		}

		#region strategy-pattern

		/// <summary>
		/// The implicit conversions call this by casting to the interface. That stores the strategy
		/// itself and skips the element-type check below, which would reject a strategy object.
		/// </summary>
		internal TaxAtSourceCorrectionNewType(ITaxAtSourceCorrectionNewType strategy)
		{
			this.strategy = strategy;
		}

		internal TaxAtSourceCorrectionNewType(object value)
		{
			switch (value)
			{
				// V5 is tested before V4. The matched element is stored, not copied, by the new
				// strategy, so later edits through this wrapper change the caller's element too.
				case Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCorrectionNewType v5:
					this.strategy = new V5(v5);
					break;
				case Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionNewType v4:
					this.strategy = new V4(v4);
					break;
				// The message names the actual runtime type, so a wrong element type can be
				// traced.
				default:
					throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.TaxAtSourceCorrectionNewType or SalaryDeclaration.V4.TaxAtSourceCorrectionNewType. Actual: '" + value.GetType().FullName + "'", nameof(value));
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        /// <summary>
        /// The version comes from the strategy, so a wrapper made from a V4 element reports V4 even
        /// when the default version is something else.
        /// </summary>
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;

		/// <summary>
		/// Unlike the other members, this returns the wrapper's own inherited Query instead of
		/// asking the strategy.
		/// </summary>
		Xml.Schema.Linq.IXTyped ITaxAtSourceBaseType.Query => base.Query;

		/// <summary>
		/// The upgrade is done by the strategy. For V4 it builds a new V5 object; for V5 it rewraps
		/// the same strategy.
		/// </summary>
		IEnvelope IEnvelope.Migrate()
		{
			return ((IEnvelope)strategy).Migrate();
		}

		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
		}

		#endregion
	}

	#endregion

}
