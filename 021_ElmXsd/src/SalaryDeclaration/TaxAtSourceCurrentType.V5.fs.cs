namespace Elm.Xsd.SalaryDeclaration
{
	using System;
	using System.Xml.Linq ;
    using System.Collections.Generic;
    using Alririo;
	using System.Xml.Serialization;
	using System.Diagnostics;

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
	public class V5 : TaxAtSourceBaseType.V5, ITaxAtSourceCurrentType
	{
		#region Fields
		/// <summary>
		/// Generated V5 element holding all values; the same object is handed to the base class so
		/// inherited and local members share one element.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCurrentType	letter ;
        #endregion
		#region Constructor

		/// <summary>
		/// Wraps the strategy into the version independent element.
		/// </summary>
		public static implicit operator TaxAtSourceCurrentType( V5 v5)
		{
			// Creates a new wrapper around this same strategy on every conversion; wrappers share
			// state through the strategy.
			return new TaxAtSourceCurrentType( (ITaxAtSourceCurrentType)v5) ;
		}

		/// <summary>
		/// Constructs an element using the  <see cref="ElmVersion"/>.
		/// </summary>
		public V5( )
			: this( new global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCurrentType())
		{
		}
		/// <summary>
		/// Initialize a strategy that represent a <em>ELM</em> conform XML element.
		/// </summary>
		/// <param name="letter"><see cref="TaxAtSourceCurrentType" /> to function current.</param>
		public V5( global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCurrentType letter ) : base(letter)
		{
			// Kept here as the V5 current type because the base only sees it as the base type, and
			// the added members need the derived type.
			this.letter = letter ;
		}
		#endregion
		#region Properties
		/// <summary>
		/// Gets or sets the <see cref="Elm.Xsd.Common.TaxAtSourceCategoryType">tax code for the employee.</see>.
		/// </summary>
		public override Common.TaxAtSourceCategoryType TaxAtSourceCategory
		{
			get
			{
			    // A missing category yields null through Create, so the getter returns null rather
			    // than throwing.
			    return Common.TaxAtSourceCategoryType.Create( ( (global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceBaseType)this.letter).TaxAtSourceCategory);
			}
			set
			{
				// A null value sets the category to null; a value whose Letter is not a V5
				// category throws InvalidCastException, which is traced and dropped, leaving the
				// element unchanged.
				try
				{
                    ( (global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceBaseType)this.letter).TaxAtSourceCategory = (Common.V5.TaxAtSourceCategoryType)((IEnvelope)value)?.Letter;
				}
				catch (Exception ex)
				{
					// Exceptions are written to the trace instead of thrown, so a failed
					// assignment is visible only in the trace output.
					TraceMT.WriteLine( ex.FormatMessageTree()) ;
				}
			}
		}

		/// <summary>
		/// Gets or sets the declared <see cref="Fix6Type">taxable earning</see>.
		/// </summary>
		public override decimal TaxableEarning
		{
			get
			{
			    return ( (global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceBaseType)this.letter).TaxableEarning;
			}
			set
			{
				try
				{
                    ( (global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceBaseType)this.letter).TaxableEarning = value ;
				}
				catch (Exception ex)
				{
					TraceMT.WriteLine( ex.FormatMessageTree()) ;
				}
			}
		}

		/// <summary>
		/// Gets or sets the declared <see cref="Fix6Type">ascertained taxable earning</see>.
		/// </summary>
		public override decimal AscertainedTaxableEarning
		{
			get
			{
			    return ( (global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceBaseType)this.letter).AscertainedTaxableEarning;
			}
			set
			{
				try
				{
                    ( (global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceBaseType)this.letter).AscertainedTaxableEarning = value ;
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
		public override decimal TaxAtSource
		{
			get
			{
			    return ( (global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceBaseType)this.letter).TaxAtSource;
			}
			set
			{
				try
				{
                    ( (global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceBaseType)this.letter).TaxAtSource = value ;
				}
				catch (Exception ex)
				{
					TraceMT.WriteLine( ex.FormatMessageTree()) ;
				}
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="Fix2Type">sporadic benifits</see>.
		/// </summary>
		public override System.Nullable< decimal> SporadicBenefits
		{
			get
			{
			    return ( (global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceBaseType)this.letter).SporadicBenefits;
			}
			set
			{
				try
				{
                    ( (global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceBaseType)this.letter).SporadicBenefits = value ;
				}
				catch (Exception ex)
				{
					TraceMT.WriteLine( ex.FormatMessageTree()) ;
				}
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryType">declaration category</see>.
		/// </summary>
		public override DeclarationCategoryType DeclarationCategory
		{
			get
			{
			    return DeclarationCategoryType.Create( this.letter.DeclarationCategory);
			}
			set
			{
				try
				{
                    // Assigning a V4 category here fails the cast and is only traced; call Migrate
                    // on the value first.
                    this.letter.DeclarationCategory = (global::Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryType)((IEnvelope)value)?.Letter;
				}
				catch (Exception ex)
				{
					TraceMT.WriteLine( ex.FormatMessageTree()) ;
				}
			}
		}

        /// <summary>
		/// Gets or sets the <see cref="Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceResidenceType">Residence</see>.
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
                    // Same rule as the category: null clears the residence and a non-V5 letter is
                    // dropped after tracing.
                    this.letter.Residence = (global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceResidenceType)((IEnvelope)value)?.Letter;
				}
				catch (Exception ex)
				{
					TraceMT.WriteLine( ex.FormatMessageTree()) ;
				}
			}
		}
		/// <summary>
		/// Gets or sets the <see cref="TaxAtSourceCurrentType.WorkMunicipalityID">political municipality code where the person is living on the specified lastDay.</see>
		/// </summary>
        public virtual int WorkMunicipalityID
		{
			get
			{
			    return this.letter.WorkMunicipalityID;
			}
			set
			{
				try
				{
                    // The range and format rules come from the generated V5 element; a rejected
                    // value is traced and the old one kept.
                    this.letter.WorkMunicipalityID = value ;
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
                    this.letter.workplaceIDRef = value ;
				}
				catch (Exception ex)
				{
					TraceMT.WriteLine( ex.FormatMessageTree()) ;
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
		#endregion

        #region GrantTaxAtSourceCode
        /// <summary>
        /// Modelled as an empty element in the schema: present means true, absent means false.
        /// </summary>
        public override bool GrantTaxAtSourceCode
        {
            // Checks only whether the element is present; the empty element carries no value.
            get => this.letter.GrantTaxAtSourceCode != null;
            set
            {
                try
                {
                    // True adds an empty element and false removes it, so a value written and read
                    // back is always the same.
                    this.letter.GrantTaxAtSourceCode = value ? new global::Elm.Xsd.Common.V5.EmptyType() : null;
                }
                catch (Exception ex)
                {
                    TraceMT.WriteLine(ex.FormatMessageTree());
                }
            }
        }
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
		    // The clone is the generated V5 element, not a V5 strategy or wrapper.
		    return this.letter.Clone();
		}
		#region ITaxAtSourceCurrentType IEnvelope, T+ <em>TaxAtSourceCurrentType</em> left for inheritors

		/// <summary>
		/// Functional <see cref="V5.ISalaryDeclarationLetter">(future) consistent version object.</see>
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
		/// The <see cref="ElmVersion">current cersion</see> which is <see cref="ElmVersion.V5">V5</see> here.
		/// </summary>
        ElmVersion	IEnvelope.Version
		{
			get
			{
				// Fixed value, because this strategy only ever wraps a V5 element.
				return ElmVersion.V5;
			}
		}
		IEnvelope	IEnvelope.Migrate( )
		{
			// V5 is the newest version here, so migration only wraps this strategy; the result
			// shares the letter with this object.
			return (TaxAtSourceCurrentType)this ;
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

        /// <summary>
        /// Content-model queries go to the letter so they describe the V5 schema and not this
        /// strategy.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.letter).GetContentModel();

        #endregion

        /// <summary>
        /// Query is taken from the base strategy class, not from the letter.
        /// </summary>
        IXTyped ITaxAtSourceBaseType.Query { get => base.Query; }
    }
	}

}
