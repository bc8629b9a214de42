/*
 * Supplies the version-4 strategy for the correction wrapper. It keeps a generated V4 element,
 * also passes it to its base strategy, and maps the wrapper's properties onto it. Nullable V4
 * amounts read as zero when absent. Setters trace any exception instead of throwing it. Migrate
 * copies the values into a new V5 strategy and returns that strategy wrapped, which is the route a
 * V4 element takes to the later schema.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    using Alririo;

    #region TaxAtSourceCorrectionNewType

	public partial class TaxAtSourceCorrectionNewType
	{
		#region strategy-pattern

		public class V4 : TaxAtSourceBaseType.V4, ITaxAtSourceCorrectionNewType, ITaxAtSourceBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			/// <summary>
			/// The cast to the interface makes the wrapper use its strategy constructor, which
			/// stores this object directly instead of type-checking it as a generated element.
			/// </summary>
			public static implicit operator TaxAtSourceCorrectionNewType(TaxAtSourceCorrectionNewType.V4 v4)
			{
				return new TaxAtSourceCorrectionNewType((ITaxAtSourceCorrectionNewType)v4);
			}

			public V4()
				: this(new Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionNewType()) {}

			/// <summary>
			/// The given element is kept by reference, so edits through this strategy are visible
			/// to anyone else holding it.
			/// </summary>
			public V4(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionNewType letter)
				: base(letter)
			{
				this.letter = letter;
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionNewType letter;

			public override Elm.Xsd.Common.TaxAtSourceCategoryType TaxAtSourceCategory
			{
				get { return Elm.Xsd.Common.TaxAtSourceCategoryType.Create(letter.TaxAtSourceCategory); }
				set
				{
					try
					{
						// The incoming wrapper is unwrapped through its envelope letter and cast
						// to the V4 category type, and a null value stores null. A letter of
						// another version makes the cast throw. The catch below only traces that,
						// so the old value stays in place and the caller is not told.
						letter.TaxAtSourceCategory = (Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCategoryType) ((IEnvelope)value)?.Letter;
					}
					catch (System.Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public override DeclarationCategoryType DeclarationCategory
			{
				get { return DeclarationCategoryType.Create(letter.DeclarationCategory); }
				set
				{
					try
					{
						// The same unwrap-and-cast as the category setter applies, with the same
						// outcome for a V5 letter: traced, and the stored value left unchanged.
						letter.DeclarationCategory = (Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryType) ((IEnvelope)value)?.Letter;
					}
					catch (System.Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public override System.Xml.Linq.XElement Untyped
			{
				get { return letter.Untyped; }
				set
				{
					try
					{
						letter.Untyped = value;
					}
					catch (System.Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public override decimal TaxableEarning
			{
				// An absent V4 amount reads as 0, so through this property it cannot be told apart
				// from an explicit zero.
				get { return letter.TaxableEarning.GetValueOrDefault(); }
				set
				{
					try
					{
						letter.TaxableEarning = value;
					}
					catch (System.Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public override decimal AscertainedTaxableEarning
			{
				get { return letter.AscertainedTaxableEarning.GetValueOrDefault(); }
				set
				{
					try
					{
						letter.AscertainedTaxableEarning = value;
					}
					catch (System.Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public override decimal TaxAtSource
			{
				get { return letter.TaxAtSource.GetValueOrDefault(); }
				set
				{
					try
					{
						letter.TaxAtSource = value;
					}
					catch (System.Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public override string ToString()
			{
				return letter.ToString();
			}

			public override Xml.Schema.Linq.XTypedElement Clone()
			{
				return this.letter.Clone();
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => this.letter;

	        /// <summary>
	        /// Fixed to V4 whatever the content. The wrapper reports this as its version.
	        /// </summary>
	        ElmVersion IEnvelope.Version => ElmVersion.V4;

	        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
			}

			/// <summary>
			/// Values are read through this class's getters and written through V5 setters in
			/// initializer order. For example, a V4 TaxableEarning that is absent reads as 0 and
			/// becomes an explicit 0 in V5. SporadicBenefits and GrantTaxAtSourceCode are not
			/// overridden in this class, so their values come from the base V4 strategy. The outer
			/// cast uses V5's implicit operator to return a new wrapper.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
	            return (TaxAtSourceCorrectionNewType)new TaxAtSourceCorrectionNewType.V5
	            {
	                // Each category is upgraded through its own envelope Migrate and rewrapped
	                // with Create. The null-conditional calls mean a missing category passes a
	                // null letter to Create instead of throwing.
	                TaxAtSourceCategory = Elm.Xsd.Common.TaxAtSourceCategoryType.Create(((IEnvelope)this.TaxAtSourceCategory)?.Migrate()?.Letter),
	                TaxableEarning = this.TaxableEarning,
	                AscertainedTaxableEarning = this.AscertainedTaxableEarning,
	                TaxAtSource = this.TaxAtSource,
	                SporadicBenefits = this.SporadicBenefits,
	                GrantTaxAtSourceCode = this.GrantTaxAtSourceCode,
	                DeclarationCategory = DeclarationCategoryType.Create(((IEnvelope)this.DeclarationCategory)?.Migrate()?.Letter)
	            };
			}

	        Xml.Schema.Linq.IXTyped ITaxAtSourceBaseType.Query => base.Query;
		}

		#endregion
	}

	#endregion

}
