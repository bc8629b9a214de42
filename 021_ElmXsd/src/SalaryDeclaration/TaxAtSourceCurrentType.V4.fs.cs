namespace Elm.Xsd.SalaryDeclaration
{
	using System;
	using System.Xml.Linq ;
	using System.Collections.Generic ;
	using System.Xml.Serialization;
	using System.Diagnostics;
    using Alririo;

	using Common = Elm.Xsd.Common;

        using Alririo.Diagnostics;
        using Alririo.Extensions;
        using Xml.Schema.Linq ;

	public partial class TaxAtSourceCurrentType
	{
    /// <summary>
	/// Utility strategy providing an unified interface to different version 
	/// of the <em>TaxAtSourceCurrentType</em> element.
	/// </summary>
	public class V4 : XTypedElement, ITaxAtSourceCurrentType
	{
		#region Fields
		/// <summary>
		/// Generated V4 element holding all values that exist in version 4.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly global::Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCurrentType	letter ;
		#endregion
		#region Constructor

		/// <summary>
		/// Wraps the strategy into the version independent element.
		/// </summary>
		public static implicit operator TaxAtSourceCurrentType( V4 v4)
		{
			// Each conversion creates a new wrapper around the same strategy, so all wrappers
			// share its letter.
			return new TaxAtSourceCurrentType( (ITaxAtSourceCurrentType)v4) ;
		}

		/// <summary>
		/// Constructs an element using the  <see cref="ElmVersion"/>.
		/// </summary>
		public V4( )
			: this( new global::Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCurrentType())
		{
		}
		/// <summary>
		/// Initialize a strategy that represent a <em>ELM</em> conform XML element.
		/// </summary>
		/// <param name="letter"><see cref="TaxAtSourceCurrentType" /> to function current.</param>
		public V4( global::Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCurrentType letter )
		{
			// The letter is stored as passed; a null letter only fails once a member is used.
			this.letter = letter ;
		}
		#endregion
		#region Properties

		/// <summary>
		/// Gets or sets the <see cref="Elm.Xsd.Common.TaxAtSourceCategoryType">tax code for the employee.</see>.
		/// </summary>
		public virtual Common.TaxAtSourceCategoryType TaxAtSourceCategory
		{
			get
			{
			    return Common.TaxAtSourceCategoryType.Create( this.letter.TaxAtSourceCategory);
			}
			set
			{
				try
				{
                    // Null clears the category; a letter that is not a V4 category is traced and
                    // dropped.
                    this.letter.TaxAtSourceCategory = (global::Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCategoryType)((IEnvelope)value)?.Letter;
				}
				catch (Exception ex)
				{
					TraceMT.WriteLine( ex.FormatMessageTree()) ;
				}
			}
		}

		/// <summary>
		/// Gets or sets the declared <see cref="Fix6Type">taxable earning</see>.
		/// </summary>
		public virtual decimal TaxableEarning
		{
			get
			{
			    return this.letter.TaxableEarning ;
			}
			set
			{
				try
				{
                    this.letter.TaxableEarning = value ;
				}
				catch (Exception ex)
				{
					TraceMT.WriteLine( ex.FormatMessageTree()) ;
				}
			}
		}

		/// <summary>
		/// Gets or sets the calculated <see cref="Fix6Type">tax at source</see>.
		/// </summary>
		public virtual decimal TaxAtSource
		{
			get
			{
			    return this.letter.TaxAtSource ;
			}
			set
			{
				try
				{
                    this.letter.TaxAtSource = value ;
				}
				catch (Exception ex)
				{
					TraceMT.WriteLine( ex.FormatMessageTree()) ;
				}
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryType">declaration category</see>.
		/// </summary>
		public virtual DeclarationCategoryType DeclarationCategory
		{
			get
			{
			    return DeclarationCategoryType.Create( this.letter.DeclarationCategory);
			}
			set
			{
				try
				{
                    // Only V4 categories are accepted; assigning a V5 category here fails the cast
                    // and is only traced.
                    this.letter.DeclarationCategory = (global::Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryType)((IEnvelope)value)?.Letter;
				}
				catch (Exception ex)
				{
					TraceMT.WriteLine( ex.FormatMessageTree()) ;
				}
			}
		}

        /// <summary>
		/// Gets or sets the <see cref="Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceResidenceType">Residence</see>.
		/// </summary>
		public virtual TaxAtSourceResidenceType Residence
		{
			get
			{
			    return TaxAtSourceResidenceType.Create( this.letter.Residence);
			}
			set
			{
				try
				{
                    this.letter.Residence = (global::Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceResidenceType)((IEnvelope)value)?.Letter;
				}
				catch (Exception ex)
				{
					TraceMT.WriteLine( ex.FormatMessageTree()) ;
				}
			}
		}

        /// <summary>
        /// Gets or sets the <see cref="Elm.Xsd.SalaryDeclaration.V5.EmployerType">party local identifier for the workplace</see>.
        /// </summary>
        public virtual string workplaceIDRef
        {
            get
            {
                return this.letter.workplaceIDRef;
            }
            set
            {
                try
                {
                    this.letter.workplaceIDRef = value;
                }
                catch (Exception ex)
                {
                    TraceMT.WriteLine(ex.FormatMessageTree());
                }
            }
        }

        #region Untyped |IEnvelope.T+ <em>TaxAtSourceCurrentType</em> left for inheritors
		/// <return>
		/// Gets or sets the <see cref="XElement">system element</see> associated with this <see cref="XTypedElement">typed system element</see>.
		/// </return>
		/// <remarks>
		/// The untyped element.
		/// </remarks>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
		{
			get
			{
			    return ((XTypedElement)this.letter).Untyped;
			}
			set
			{
				try
				{
                    ((XTypedElement)this.letter).Untyped = value ;
				}
				catch (Exception ex)
				{
					TraceMT.WriteLine( ex.FormatMessageTree()) ;
				}
			}
		}

		#endregion

        #region Not supported in version 4
        /// <summary>
        /// Gets or sets the calculated <see cref="Fix2Type">ascertained tax earning</see>.
        /// </summary>
        public virtual decimal AscertainedTaxableEarning
        {
            get
            {
                // A missing value reads as 0, so an absent element and an explicit 0 look the same
                // to callers.
                return this.letter.AscertainedTaxableEarning.GetValueOrDefault();
            }
            set
            {
                try
                {
                    // The decimal converts implicitly to the nullable element value, so setting it
                    // always writes the element, even for 0.
                    this.letter.AscertainedTaxableEarning = value;
                }
                catch (Exception ex)
                {
                    TraceMT.WriteLine(ex.FormatMessageTree());
                }
            }
        }

        /// <summary>
        /// Not exists in version 4
        /// </summary>
        public virtual System.Nullable< decimal> SporadicBenefits { get; set; }
        /// <summary>
        /// Not exists in version 4
        /// </summary>
        public virtual bool GrantTaxAtSourceCode { get; set; }
        /// <summary>
        /// Not exists in version 4
        /// </summary>
        public virtual int WorkMunicipalityID { get; set; }
        #endregion
        #endregion
        /// <summary>
		/// Produce a string describing the element
		/// </summary>
		public override string ToString() 
		{
			return this.letter.ToString();
		}
		/// <summary>
		/// Create a copy of this <typeparamref name="TaxAtSourceCurrentType"/>
		/// </summary>
		/// <returns>
		/// Strong typed clone.
		/// </returns>
		public override XTypedElement Clone()
		{
		    return this.letter.Clone();
		}
		#region ITaxAtSourceCurrentType IEvelope, T+ <em>TaxAtSourceCurrentType</em> left for inheritors

		/// <summary>
		/// Functional <see cref="Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCurrentType">(future) consistent version object.</see>
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
		{
 			get
			{
 				return this.letter;
			}
		}
		/// <summary>
		/// The <see cref="ElmVersion">current cersion</see> which is <see cref="ElmVersion.V4">V4</see> here.
		/// </summary>
        ElmVersion	IEnvelope.Version
		{
			get
			{
				// Fixed value, because this strategy only ever wraps a V4 element.
				return ElmVersion.V4;
			}
		}
		IEnvelope	IEnvelope.Migrate( )
		{
            // Migration builds a fresh V5 element from the current values; the V4 letter is not
            // changed or reused.
            return (TaxAtSourceCurrentType)new TaxAtSourceCurrentType.V5
            {
                // Nested elements are migrated one by one; a null category stays null through the
                // null-conditional chain, and Create then returns null.
                TaxAtSourceCategory = Common.TaxAtSourceCategoryType.Create( ((IEnvelope)this.TaxAtSourceCategory)?.Migrate()?.Letter),
                TaxableEarning = TaxableEarning,
                AscertainedTaxableEarning = AscertainedTaxableEarning,
                TaxAtSource = TaxAtSource,
                SporadicBenefits = SporadicBenefits,
                GrantTaxAtSourceCode = GrantTaxAtSourceCode,
                DeclarationCategory = DeclarationCategoryType.Create( ((IEnvelope)this.DeclarationCategory)?.Migrate()?.Letter),
                Residence = TaxAtSourceResidenceType.Create( ((IEnvelope)this.Residence)?.Migrate()?.Letter),
                WorkMunicipalityID = WorkMunicipalityID,
                workplaceIDRef = workplaceIDRef,
            } ;
		}

		#region IXMetaData T+ <em>TaxAtSourceCurrentType</em> left for inheritors

		/// <summary>
		/// Returns a <see cref="Dictionary"/> which is mapping local element names to runtime type.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type>	IXMetaData.LocalElementsDictionary
		{
 			get
			{
 				return ((IXMetaData)this.letter).LocalElementsDictionary;
			}
		}

		/// <summary>
		/// The IXMetaData.SchemaName
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
 			get
			{
 				return ((IXMetaData)this.letter).SchemaName;
			}
		}

		/// <summary>
		/// The IXMetaData.TypeOrigin
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin	IXMetaData.TypeOrigin
		{
 			get
			{
 				return ((IXMetaData)this.letter).TypeOrigin;
			}
		}

		/// <summary>
		/// The IXMetaData.TypeManager
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
 			get
			{
 				return ((IXMetaData)this.letter).TypeManager;
			}
		}
        #endregion

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.letter).GetContentModel();
        #endregion
        /// <summary>
        /// Query is taken from this strategy's own XTypedElement base, not from the V4 letter.
        /// </summary>
        IXTyped ITaxAtSourceBaseType.Query { get => base.Query; }
    }
	}

}
