/*
 * Supplies the version-5 strategy for the correction wrapper, backed by a generated V5 element
 * that it also hands to its base strategy. Unlike V4, the V5 element holds the amounts without the
 * zero fallback and carries SporadicBenefits. GrantTaxAtSourceCode is stored as the presence of an
 * empty element. Setters trace any exception rather than throwing. Migrate returns this same
 * strategy in a new wrapper, since V5 is the newest version the wrapper's constructors accept.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    using Alririo;

	#region TaxAtSourceCorrectionNewType

	public partial class TaxAtSourceCorrectionNewType
	{
		#region strategy-pattern

		public class V5 : TaxAtSourceBaseType.V5, ITaxAtSourceCorrectionNewType, ITaxAtSourceBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			/// <summary>
			/// The cast to the interface selects the wrapper's strategy constructor, so this object
			/// is stored as is rather than checked as a generated element.
			/// </summary>
			public static implicit operator TaxAtSourceCorrectionNewType(TaxAtSourceCorrectionNewType.V5 v5)
			{
				return new TaxAtSourceCorrectionNewType((ITaxAtSourceCorrectionNewType)v5);
			}

			public V5()
				: this(new Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCorrectionNewType()) {}

			/// <summary>
			/// The element is stored, not copied, so changes made here show up wherever else it is
			/// held.
			/// </summary>
			public V5(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCorrectionNewType letter)
				: base(letter)
			{
				this.letter = letter;
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCorrectionNewType letter;

			public override Elm.Xsd.Common.TaxAtSourceCategoryType TaxAtSourceCategory
			{
				get { return Elm.Xsd.Common.TaxAtSourceCategoryType.Create(letter.TaxAtSourceCategory); }
				set
				{
					try
					{
						// This cast targets the common V5 category type, while DeclarationCategory
						// below casts to the salary-declaration V5 type. Passing a wrapper around
						// a V4 letter makes either cast throw. The failure is traced and the
						// stored value is left as it was.
						letter.TaxAtSourceCategory = (Elm.Xsd.Common.V5.TaxAtSourceCategoryType) ((IEnvelope)value)?.Letter;
					}
					catch (System.Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public override decimal TaxableEarning
			{
				// The value is returned as the V5 element holds it, without the GetValueOrDefault
				// step the V4 strategy uses.
				get { return letter.TaxableEarning; }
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
				get { return letter.AscertainedTaxableEarning; }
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
				get { return letter.TaxAtSource; }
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

			/// <summary>
			/// A null means the element is absent, and it passes through unchanged both ways. A V4
			/// wrapper's Migrate copies it here as is.
			/// </summary>
			public override decimal? SporadicBenefits
			{
				get { return letter.SporadicBenefits; }
				set
				{
					try
					{
						letter.SporadicBenefits = value;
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
						letter.DeclarationCategory = (Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryType) ((IEnvelope)value)?.Letter;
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

			public override bool GrantTaxAtSourceCode
			{
				// Reads true exactly when the empty marker element is present. Setting true stores
				// a new empty element, and setting false stores null.
				get { return letter.GrantTaxAtSourceCode != null; }
				set
				{
					try
					{
						letter.GrantTaxAtSourceCode = value ? new Elm.Xsd.Common.V5.EmptyType() : null;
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

			/// <summary>
			/// This clones the generated element, not the strategy, so the result is not a wrapper.
			/// </summary>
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
	        /// Fixed to V5. Every object returned by the V4 strategy's Migrate reports this value.
	        /// </summary>
	        ElmVersion IEnvelope.Version => ElmVersion.V5;

	        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
			}

			/// <summary>
			/// Returns a new wrapper around this very strategy. The result shares its element with
			/// the caller's object, so edits through either are seen by both.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
	            return (TaxAtSourceCorrectionNewType)this;
			}

	        Xml.Schema.Linq.IXTyped ITaxAtSourceBaseType.Query => base.Query;
		}

		#endregion
	}

	#endregion

}
