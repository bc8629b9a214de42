/*
 * Wraps one UVGLAASuccess element from either the V4 or the V5 generated schema classes behind a
 * single type, so callers can read and write its AddresseeContext, Institution and
 * UVGLAAQuittanceWithoutCompletion children without knowing the version. The outer class holds a
 * strategy, a nested V4 or V5 object chosen once at construction, and forwards the properties, the
 * XML tree, cloning, metadata and migration to it. Each strategy holds the generated "letter"
 * object and unwraps incoming values through IEnvelope.Letter, casting them to its own version's
 * types. Migrate on a V4 strategy copies its migrated children into a new V5 strategy, while a V5
 * strategy returns itself wrapped.
 */
using Alririo;
using Alririo.Diagnostics;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
namespace Elm.Xsd.SalaryDeclarationContainer
{
	/// <summary>
	/// An XTypedElement representing the global element UVGLAASuccess.
	/// </summary>
	public class UVGLAASuccessType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData, IUVGLAASuccessType
	{
		/// <summary>
		/// Assigned once by a constructor and never replaced, so an instance keeps its version for
		/// its whole lifetime.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly IUVGLAASuccessType strategy;

		/// <summary>
		/// Create instance of the <see cref="UVGLAASuccessType"/> class if the given value is not null.
		/// </summary>
		/// <param name="value">Object to be wrapped.</param>
		/// <returns><c>null</c> if the given value is <c>null</c>; Otherwise an instance of the <see cref="UVGLAASuccessType"/> class.</returns>
		/// <exception cref="ArgumentException">The given value is not of a supported XML model type (one of the SDC.V4.* or SDC.V5.* classes).</exception>
		public static UVGLAASuccessType Create(Object value)
		{
		    // Null passes through as null. Any other value goes to the object constructor, which
		    // picks the strategy from the value's runtime type.
		    return value != null ? new UVGLAASuccessType(value) : null;
		}

		#region Constructor(s)

		/// <summary>
		/// Builds an empty element of whatever version ElmVersions.Default names.
		/// </summary>
		public UVGLAASuccessType() : this(ElmVersions.Default)
		{}

		public UVGLAASuccessType(ElmVersion version)
		{
			// Only V4 and V5 are accepted. Each branch creates a strategy around a fresh, empty
			// generated letter.
			switch (version)
			{
                case ElmVersion.V4:
					this.strategy = new V4();
					break;
                case ElmVersion.V5:
					this.strategy = new V5();
					break;
				default:
					throw new ArgumentException($"Invalid version: {version}.");
			}
		}

		/// <summary>
		/// Used by the implicit conversions in V4 and V5, which pass themselves in, so the existing
		/// strategy and its letter are reused rather than rebuilt.
		/// </summary>
		internal UVGLAASuccessType(IUVGLAASuccessType strategy)
		{
			this.strategy = strategy;
		}
        internal UVGLAASuccessType (object value)
        {
            // Matches the runtime type of an existing generated letter and stores that same
            // reference in the new strategy, so later changes made through this wrapper appear in
            // the caller's letter.
            switch (value)
            {
                case Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASuccessType v5: {
                    this.strategy = new V5(v5);
                    break;
                }
                case Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAASuccessType v4: {
                    this.strategy = new V4(v4);
                    break;
                }
                default:
                    // Reached for every other type, including a UVGLAASuccessType wrapper itself.
                    // The message reports the actual type name.
                    throw new ArgumentException ($"Invalid object type. Expected: SalaryDeclarationContainer.V5.UVGLAASuccessType or SalaryDeclarationContainer.V4.UVGLAASuccessType. Actual: '{value.GetType().FullName}'", nameof(value));
            }
        }
		#endregion

		#region IUVGLAASuccessType members

		/// <summary>
		/// Gets or sets the content of the sequence model group AddresseeContext.
		/// </summary>
		public virtual AddresseeContextType AddresseeContext {
			// The strategy does the version-specific wrapping on get and unwrapping on set; see
			// the V5 and V4 classes below.
			get { return this.strategy.AddresseeContext; }
			set { this.strategy.AddresseeContext = value; }
		}

		/// <summary>
		/// Accesses the XML Element Institution in the sequence model group of 1 see <see cref="Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType"/>.
		/// </summary>
		public virtual Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType Institution {
			get { return this.strategy.Institution; }
			set { this.strategy.Institution = value; }
		}

		/// <summary>
		/// Accesses the XML Element UVGLAAQuittanceWithoutCompletion in the choice model group of 1, minOccurs = 0 see <see cref="Elm.Xsd.SalaryDeclaration.UVGLAATotalsConsumerType"/>.
		/// </summary>
		public virtual Elm.Xsd.SalaryDeclaration.UVGLAATotalsConsumerType UVGLAAQuittanceWithoutCompletion {
			get { return this.strategy.UVGLAAQuittanceWithoutCompletion; }
			set { this.strategy.UVGLAAQuittanceWithoutCompletion = value; }
		}

		#endregion

		#region IResultStateBaseType members
		/// <summary>
		/// The XML tree lives in the strategy's letter, not in this wrapper's own XTypedElement
		/// base.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override XElement Untyped {
			get { return this.strategy.Untyped; }
            set { this.strategy.Untyped = value; }

		}

		/// <summary>
		/// The text comes from the strategy, which in turn returns the letter's text.
		/// </summary>
		public override string ToString()
		{
			return this.strategy.ToString();
		}

		/// <summary>
		/// The strategies return a clone of their letter, so the result is a generated V4 or V5
		/// object, not a UVGLAASuccessType.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return this.strategy.Clone();
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter => this.strategy.Letter;

		/// <summary>
		/// Reports V4 or V5 according to the strategy class chosen at construction.
		/// </summary>
		ElmVersion IEnvelope.Version => this.strategy.Version;
		#endregion
		#region IXMetaData Members

		/// <summary>
		/// The cast succeeds for V4 and V5, which implement IXMetaData explicitly further down.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)this.strategy).LocalElementsDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)this.strategy).SchemaName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeOrigin;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeManager;

		/// <summary>
		/// For a V5 strategy the result wraps the same strategy. For a V4 strategy it is a new V5
		/// element.
		/// </summary>
		IEnvelope IEnvelope.Migrate() => this.strategy.Migrate();

		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)this.strategy).GetContentModel();

		#endregion

		/// <summary>
		/// Unlike the other members, Query comes from this wrapper's own base rather than from the
		/// strategy.
		/// </summary>
		Xml.Schema.Linq.IXTyped IResultStateBaseType.Query => base.Query;


		/// <summary>
		/// Typed strategy for <see cref="UVGLAASuccessType"/>, representing the Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASuccessType type.
		/// </summary>
		public class V5 : Elm.Xsd.SalaryDeclarationContainer.UVGLAAMinimalResultStateType.V5, IUVGLAASuccessType
		{
			/// <summary>
			/// The same object is also handed to the base strategy constructor, so both levels work
			/// on one generated element.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASuccessType letter;

			/// <summary>
			/// Lets a strategy stand where a UVGLAASuccessType is expected. Each conversion creates
			/// a new outer wrapper that shares this strategy.
			/// </summary>
			public static implicit operator UVGLAASuccessType(V5 v5) => new UVGLAASuccessType((IUVGLAASuccessType) v5);

			/// <summary>
			/// Starts from an empty generated V5 element.
			/// </summary>
			public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASuccessType())
			{}

			public V5(Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASuccessType letter): base(letter)
			{
				this.letter = letter;
			}

		    /// <summary>
		    /// Gets or sets the content of the sequence model group AddresseeContext.
		    /// </summary>
		    public override AddresseeContextType AddresseeContext {
		        // Reads the generated child and passes it through the AddresseeContextType factory
		        // on every get.
		        get => AddresseeContextType.Create (((Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASuccessType) this.letter).AddresseeContext);
		        set {
		            // The value is unwrapped through IEnvelope.Letter, so a null value assigns
		            // null. A value built on V4 classes fails the cast. Any exception is written
		            // to the trace and swallowed, so the setter returns normally and the letter
		            // keeps its previous child.
		            try {
		                ((Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASuccessType) this.letter).AddresseeContext = (Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType) ((IEnvelope) value)?.Letter;
		            } catch (Exception e) { TraceMT.WriteLine (e.FormatMessageTree ()); }
		        }
		    }
		
		    /// <summary>
		    /// Accesses the XML Element Institution in the sequence model group of 1 see <see cref="Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType"/>.
		    /// </summary>
		    public override Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType Institution {
		        // Same pattern as AddresseeContext, using the SalaryDeclaration V5 type for the
		        // cast.
		        get => Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType.Create (((Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASuccessType) this.letter).Institution);
		        set {
		            try {
		                ((Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASuccessType) this.letter).Institution = (Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType) ((IEnvelope) value)?.Letter;
		            } catch (Exception e) { TraceMT.WriteLine (e.FormatMessageTree ()); }
		        }
		    }
		
		    /// <summary>
		    /// Accesses the XML Element UVGLAAQuittanceWithoutCompletion in the choice model group of 1, minOccurs = 0 see <see cref="Elm.Xsd.SalaryDeclaration.UVGLAATotalsConsumerType"/>.
		    /// </summary>
		    public virtual Elm.Xsd.SalaryDeclaration.UVGLAATotalsConsumerType UVGLAAQuittanceWithoutCompletion {
		        // Declared here rather than overriding a base strategy member. It reads the typed
		        // letter field directly, without a cast.
		        get => Elm.Xsd.SalaryDeclaration.UVGLAATotalsConsumerType.Create (this.letter.UVGLAAQuittanceWithoutCompletion);
		        set {
		            try {
		                // Same unwrap, cast and trace pattern. A V4 totals value fails the cast to
		                // the V5 type and is only logged.
		                this.letter.UVGLAAQuittanceWithoutCompletion = (Elm.Xsd.SalaryDeclaration.V5.UVGLAATotalsConsumerType) ((IEnvelope) value)?.Letter;
		            } catch (Exception e) { TraceMT.WriteLine (e.FormatMessageTree ()); }
		        }
		    }
			#region IResultStateBaseType members

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    public override XElement Untyped {
				// Exposes the letter's own XElement. Setting it replaces the letter's tree, and
				// failures are traced rather than thrown.
				get => ((Xml.Schema.Linq.XTypedElement)this.letter).Untyped;
				set {
					try {
						((Xml.Schema.Linq.XTypedElement)this.letter).Untyped = value;
					} catch (Exception e) { TraceMT.WriteLine (e.FormatMessageTree ()); }
				}
			}

			public override string ToString()
			{
				// Calls the letter's virtual ToString, so the text is whatever the generated
				// element produces.
				return (this.letter as Object).ToString();
			}

			public override Xml.Schema.Linq.XTypedElement Clone()
			{
				// The clone is of the generated letter, not of this strategy.
				return ((Xml.Schema.Linq.XTypedElement)this.letter).Clone();
			}

			#endregion
			#region IXMetaData Members

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)this.letter).SchemaName;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager =>((Xml.Schema.Linq.IXMetaData)this.letter).TypeManager;

			#endregion

			/// <summary>
			/// Hands out the generated object itself. Parent element setters unwrap it this way and
			/// cast it to their own V5 types.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => this.letter;

			ElmVersion IEnvelope.Version => ElmVersion.V5;

			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();

			/// <summary>
			/// V5 needs no conversion, so migration wraps this same strategy through the implicit
			/// operator and copies no data.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (UVGLAASuccessType) this;
			/// <summary>
			/// Taken from the UVGLAAMinimalResultStateType.V5 base, which received the same letter.
			/// </summary>
			Xml.Schema.Linq.IXTyped IResultStateBaseType.Query => base.Query;

		}

		/// <summary>
		/// Typed strategy for <see cref="UVGLAASuccessType"/>, representing the Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAASuccessType type.
		/// </summary>
		public class V4 : Elm.Xsd.SalaryDeclarationContainer.UVGLAAMinimalResultStateType.V4, IUVGLAASuccessType
		{
			/// <summary>
			/// Typed reference to the V4 letter, also passed to the V4 base strategy, so both
			/// levels share it.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAASuccessType letter;

			public static implicit operator UVGLAASuccessType(V4 v4) => new UVGLAASuccessType((IUVGLAASuccessType) v4);

			/// <summary>
			/// Starts from an empty generated V4 element.
			/// </summary>
			public V4() : this(new Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAASuccessType())
			{}

			public V4(Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAASuccessType letter): base(letter)
			{
				this.letter = letter;
			}

		    /// <summary>
		    /// Gets or sets the content of the sequence model group AddresseeContext.
		    /// </summary>
		    public override AddresseeContextType AddresseeContext {
		        // Mirrors the V5 strategy with V4 types. On set, a value carrying a V5 letter
		        // fails the cast and is only traced.
		        get => AddresseeContextType.Create (((Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAASuccessType) this.letter).AddresseeContext);
		        set {
		            try {
		                ((Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAASuccessType) this.letter).AddresseeContext = (Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType) ((IEnvelope) value)?.Letter;
		            } catch (Exception e) { TraceMT.WriteLine (e.FormatMessageTree ()); }
		        }
		    }
		
		    /// <summary>
		    /// Accesses the XML Element Institution in the sequence model group of 1 see <see cref="Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType"/>.
		    /// </summary>
		    public override Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType Institution {
		        get => Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType.Create (((Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAASuccessType) this.letter).Institution);
		        set {
		            try {
		                ((Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAASuccessType) this.letter).Institution = (Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType) ((IEnvelope) value)?.Letter;
		            } catch (Exception e) { TraceMT.WriteLine (e.FormatMessageTree ()); }
		        }
		    }
		
		    /// <summary>
		    /// Accesses the XML Element UVGLAAQuittanceWithoutCompletion in the choice model group of 1, minOccurs = 0 see <see cref="Elm.Xsd.SalaryDeclaration.UVGLAATotalsConsumerType"/>.
		    /// </summary>
		    public virtual Elm.Xsd.SalaryDeclaration.UVGLAATotalsConsumerType UVGLAAQuittanceWithoutCompletion {
		        // Reads the V4 totals child through the typed field and wraps it through the
		        // UVGLAATotalsConsumerType factory.
		        get => Elm.Xsd.SalaryDeclaration.UVGLAATotalsConsumerType.Create (this.letter.UVGLAAQuittanceWithoutCompletion);
		        set {
		            try {
		                this.letter.UVGLAAQuittanceWithoutCompletion = (Elm.Xsd.SalaryDeclaration.V4.UVGLAATotalsConsumerType) ((IEnvelope) value)?.Letter;
		            } catch (Exception e) { TraceMT.WriteLine (e.FormatMessageTree ()); }
		        }
		    }
			#region IResultStateBaseType members

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    public override XElement Untyped {
				// Same as in V5: the tree is the V4 letter's own, and set failures are traced.
				get => ((Xml.Schema.Linq.XTypedElement)this.letter).Untyped;
				set {
					try {
						((Xml.Schema.Linq.XTypedElement)this.letter).Untyped = value;
					} catch (Exception e) { TraceMT.WriteLine (e.FormatMessageTree ()); }
				}
			}

			public override string ToString()
			{
				return (this.letter as Object).ToString();
			}

			public override Xml.Schema.Linq.XTypedElement Clone()
			{
				// Returns a clone of the V4 letter, so callers get a generated V4 object.
				return ((Xml.Schema.Linq.XTypedElement)this.letter).Clone();
			}

			#endregion
			#region IXMetaData Members

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)this.letter).SchemaName;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager =>((Xml.Schema.Linq.IXMetaData)this.letter).TypeManager;

			#endregion

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => this.letter;

			/// <summary>
			/// Fixed for this strategy class, whatever the letter contains.
			/// </summary>
			ElmVersion IEnvelope.Version => ElmVersion.V4;

			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();

			/// <summary>
			/// Builds a V5 strategy through its parameterless constructor and fills the three
			/// children in the initializer. Each child is cast to IEnvelope and migrated, and its
			/// Letter goes to the matching Create factory; a null child makes that chain yield
			/// null. Example: a V4 element with only Institution set yields a V5 element whose
			/// Institution is set from the migrated letter through the V5 setter. A migrated letter
			/// that is not the V5 type fails that setter's cast and is only traced.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (UVGLAASuccessType) new V5 {AddresseeContext = AddresseeContextType.Create (((IEnvelope) this.AddresseeContext)?.Migrate()?.Letter), Institution = Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType.Create (((IEnvelope) this.Institution)?.Migrate()?.Letter), UVGLAAQuittanceWithoutCompletion = Elm.Xsd.SalaryDeclaration.UVGLAATotalsConsumerType.Create (((IEnvelope) this.UVGLAAQuittanceWithoutCompletion)?.Migrate()?.Letter)};
			/// <summary>
			/// Taken from the UVGLAAMinimalResultStateType.V4 base, which received the same V4
			/// letter.
			/// </summary>
			Xml.Schema.Linq.IXTyped IResultStateBaseType.Query => base.Query;

		}
	}
}
