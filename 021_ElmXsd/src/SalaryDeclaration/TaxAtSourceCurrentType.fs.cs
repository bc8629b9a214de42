namespace Elm.Xsd.SalaryDeclaration
{
	using System;
	using System.Runtime;
	using System.Xml.Linq;
	using System.Linq.Expressions;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Diagnostics;

    using Alririo;
    using Alririo.Diagnostics;
    using Alririo.Extensions;
    using Xml.Schema.Linq ;

    /// <summary>
	/// Utility strategy providing an unified interface to different version 
	/// of the <em>TaxAtSourceCurrentType</em> element.
	/// </summary>
	public partial class TaxAtSourceCurrentType : XTypedElement, ITaxAtSourceCurrentType, IEnvelope
	{
		#region Fields
		/// <summary>
		/// Every member of the wrapper forwards to this strategy, so it is the only state; it is
		/// set once in a constructor and is either a V4 or a V5 strategy.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly ITaxAtSourceCurrentType	strategy ;
		#endregion
		#region Constructor

		/// <summary>
		/// Returns null for a null value instead of throwing; any other value must be a V4 or V5
		/// typed element or the converting constructor throws ArgumentException.
		/// </summary>
		public static TaxAtSourceCurrentType Create( object value)
		{
			if(value != null)
			{
				return new TaxAtSourceCurrentType( value);
			}
			return null;
		}

		/// <summary>
		/// Per default create element using the <see cref="ElmVersions.Default">default ELM version</see>.
		/// </summary>
		public TaxAtSourceCurrentType( )
			: this( ElmVersions.Default)
		{
		}
		/// <summary>
		/// Initialize a strategy that represent a <em>ELM</em> conform XML element.
		/// </summary>
		/// <param name="version"><see cref="ElmVersion">Elm (XMLSchema) version</see></param>
		public TaxAtSourceCurrentType( ElmVersion version)
		{
			ITaxAtSourceCurrentType instance ;
			// Only V4 and V5 have a strategy; any other version, including a new enum member,
			// fails here until a case is added.
			switch ( version)
			{
				case ElmVersion.V4:
				{
					instance = new V4() ;
					break ;
				}
				case ElmVersion.V5:
				{
					instance = new V5() ;
					break ;
				}
				default:
				{
					#region Validate
					throw new ArgumentException( string.Format( "Invalid version: {0}.", version)) ;
					#endregion
				}
			}
			// Assigned after the switch so that a version without a strategy throws before the
			// readonly field is set.
			strategy = instance ;
		}
		#endregion
		#region Properties

		/// <summary>
		/// Gets or sets the <see cref="Elm.Xsd.Common.TaxAtSourceCategoryType">tax code for the employee.</see>.
		/// </summary>
		public virtual Elm.Xsd.Common.TaxAtSourceCategoryType TaxAtSourceCategory
		{
			get
			{
			    // Members declared on the base interface are reached through an explicit cast to
			    // ITaxAtSourceBaseType, while the members added by the current type use the
			    // strategy directly.
			    return ( (ITaxAtSourceBaseType)this.strategy).TaxAtSourceCategory ; 
			}
			set
			{
                ( (ITaxAtSourceBaseType)this.strategy).TaxAtSourceCategory = value ; 
			}
		}

		/// <summary>
		/// Gets or sets the declared <see cref="Fix6Type">taxable earning</see>.
		/// </summary>
		public virtual decimal TaxableEarning
		{
			get
			{
			    // Setters on both strategies catch exceptions and only trace them, so an invalid
			    // assignment through this wrapper leaves the old value in place without an error
			    // reaching the caller.
			    return ( (ITaxAtSourceBaseType)this.strategy).TaxableEarning ; 
			}
			set
			{
                ( (ITaxAtSourceBaseType)this.strategy).TaxableEarning = value ; 
			}
		}

		/// <summary>
		/// Gets or sets the declared <see cref="Fix6Type">ascertained taxable earning</see>.
		/// </summary>
		public virtual decimal AscertainedTaxableEarning
		{
			get
			{
			    return ( (ITaxAtSourceBaseType)this.strategy).AscertainedTaxableEarning ; 
			}
			set
			{
                ( (ITaxAtSourceBaseType)this.strategy).AscertainedTaxableEarning = value ; 
			}
		}

		/// <summary>
		/// Gets or sets the calculated <see cref="Fix6Type">tax at source</see>.
		/// </summary>
		public virtual decimal TaxAtSource
		{
			get
			{
			    return ( (ITaxAtSourceBaseType)this.strategy).TaxAtSource ; 
			}
			set
			{
                ( (ITaxAtSourceBaseType)this.strategy).TaxAtSource = value ; 
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="Fix2Type">sporadic benifits</see>.
		/// </summary>
		public virtual System.Nullable< decimal> SporadicBenefits
		{
			get
			{
			    return ( (ITaxAtSourceBaseType)this.strategy).SporadicBenefits ; 
			}
			set
			{
                ( (ITaxAtSourceBaseType)this.strategy).SporadicBenefits = value ; 
			}
		}

		/// <summary>
		/// Gets or sets the grant of <see cref="SalaryDeclaration.TaxAtSourceBaseType.GrantTaxAtSourceCode">tax at source code</see>.
		/// </summary>
		public virtual bool GrantTaxAtSourceCode
		{
			get
			{
			    return ( (ITaxAtSourceBaseType)this.strategy).GrantTaxAtSourceCode ; 
			}
			set
			{
                ( (ITaxAtSourceBaseType)this.strategy).GrantTaxAtSourceCode = value ; 
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryType">extended tax code category</see>.
		/// </summary>
		public virtual DeclarationCategoryType DeclarationCategory
		{
			get
			{
			    // On a V4 strategy this returns a value built from the V4 declaration category.
			    return ( (ITaxAtSourceBaseType)this.strategy).DeclarationCategory ; 
			}
			set
			{
                ( (ITaxAtSourceBaseType)this.strategy).DeclarationCategory = value ; 
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceResidenceType">Residence</see>.
		/// </summary>
		public virtual TaxAtSourceResidenceType Residence
		{
			get
			{
			    return this.strategy.Residence ; 
			}
			set
			{
                this.strategy.Residence = value ; 
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="TaxAtSourceCurrentType.WorkMunicipalityID">political municipality code where the person is living on the specified lastDay.</see>
		/// </summary>
		public virtual int WorkMunicipalityID
		{
			get
			{
			    // On a V4 strategy this member has no element behind it and returns whatever was
			    // last set, zero at first.
			    return this.strategy.WorkMunicipalityID ; 
			}
			set
			{
                this.strategy.WorkMunicipalityID = value ; 
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="Elm.Xsd.SalaryDeclaration.V5.EmployerType">party local identifier for the workplace</see>.
		/// </summary>
		public virtual string workplaceIDRef
		{
			get
			{
			    return this.strategy.workplaceIDRef ; 
			}
			set
			{
                this.strategy.workplaceIDRef = value ; 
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
			    // Returns the XML element of the wrapped letter, not one of the wrapper itself, so
			    // edits made through Untyped change the wrapped document.
			    return ( (ITaxAtSourceBaseType)this.strategy).Untyped ; 
			}
			set
			{
                ( (ITaxAtSourceBaseType)this.strategy).Untyped = value ; 
			}
		}

		#endregion
		#endregion

		/// <summary>
		/// Produce a string describing the element
		/// </summary>
		public override string ToString() 
		{
			return this.strategy.ToString();
		}
		/// <summary>
		/// Create a copy of this <typeparamref name="TaxAtSourceCurrentType"/>
		/// </summary>
		/// <returns>
		/// Strong typed clone.
		/// </returns>
		public override XTypedElement Clone()
		{
		    // The clone is made from the wrapped letter, so the result is a version-specific
		    // element and not a new TaxAtSourceCurrentType wrapper.
		    return ((ITaxAtSourceBaseType)this.strategy).Clone();
		}
		#region ITaxAtSourceCurrentType IEvelope, T+ <em>TaxAtSourceCurrentType</em> left for inheritors

		/// <summary>
		/// Functional <see cref="Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCurrentType">(future) consistent version object.</see>
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object	IEnvelope.Letter
		{
 			get
			{
 				// Exposes the version-specific generated element; callers cast it to the V4 or V5
 				// type according to Version.
 				return this.strategy.Letter;
			}
		}
		/// <summary>
		/// The current <see cref="ElmVersion"/>.
		/// </summary>
		ElmVersion	IEnvelope.Version
		{
			get
			{
				return this.strategy.Version;
			}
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
 				return this.strategy.LocalElementsDictionary;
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
 				return this.strategy.SchemaName;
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
 				return this.strategy.TypeOrigin;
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
 				return this.strategy.TypeManager;
			}
		}
		#endregion

		IEnvelope	IEnvelope.Migrate( )
		{
			// A V5 strategy returns itself wrapped again; a V4 strategy builds a new V5 element,
			// so the result never shares the V4 letter.
			return this.strategy.Migrate( );
		}

        ContentModelEntity IXMetaData.GetContentModel()
		{
            return this.strategy.GetContentModel();
		}

		#endregion

        /// <summary>
        /// Query comes from this wrapper's own base XTypedElement, not from the strategy, unlike
        /// the other members.
        /// </summary>
        IXTyped ITaxAtSourceBaseType.Query { get => base.Query; }
    }


	#region Element converter
	public partial class TaxAtSourceCurrentType
	{
		/// <summary>
		/// Used by the implicit conversions on V4 and V5 to wrap an existing strategy without
		/// copying it.
		/// </summary>
		internal TaxAtSourceCurrentType( ITaxAtSourceCurrentType strategy)
		{
			this.strategy = strategy ;
		}
		internal TaxAtSourceCurrentType( object value)
		{
			ITaxAtSourceCurrentType instance ;
			// V5 is tested before V4, so a value that casts to both types is wrapped as V5.
			var	v5	= value as global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCurrentType ;
			if( v5 != null)
			{
				instance = new TaxAtSourceCurrentType.V5( v5) ;
			}
			else
			{
				var	v4 = value as global::Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCurrentType ;
				if( v4 != null)
				{
					instance = new TaxAtSourceCurrentType.V4( v4) ;
				}
				else
				{
				    #region Validate
					// A null value gets past both casts and fails on GetType with
					// NullReferenceException, not ArgumentException; Create checks for null for
					// that reason.
					throw new ArgumentException( "Invalid object type. Expected: SalaryDeclaration.V5.TaxAtSourceCurrentType or SalaryDeclaration.V4.TaxAtSourceCurrentType. Actual: '" + value.GetType().FullName + "'", "value" ) ;
				    #endregion
			    }
			}
			// The wrapped letter is used by reference, so later changes through this wrapper show
			// up in the object passed in.
			this.strategy = instance ;
		}
	}
	#endregion

}
