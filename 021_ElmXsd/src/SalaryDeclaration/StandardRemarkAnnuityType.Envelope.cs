namespace Elm.Xsd.SalaryDeclaration
{
    using Alririo;
    using Alririo.Diagnostics;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using System.Xml.Linq;
	using Xml.Schema.Linq;

	/// <summary>
	/// Container zur Abbildung Jahreszahlungen.</summary>
    /// <remarks>
    /// <para>Container zur Abbildung Jahreszahlungen.</para>
	/// </remarks>
    public partial class StandardRemarkAnnuityType : XTypedElement, IStandardRemarkAnnuityType
    {
		/// <summary>
		/// Every member forwards to this strategy. It is set once at construction, and the wrapper
		/// holds no XML of its own.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly IStandardRemarkAnnuityType strategy;

	    public static readonly Dictionary<ElmVersion, Func<XElement, StandardRemarkAnnuityType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, StandardRemarkAnnuityType>>() {
			{ElmVersion.V5, xe => new StandardRemarkAnnuityType((Elm.Xsd.SalaryDeclaration.V5.StandardRemarkAnnuityType)xe)},
			{ElmVersion.V4, xe => new StandardRemarkAnnuityType((Elm.Xsd.SalaryDeclaration.V5.StandardRemarkAnnuityType)xe)},
		};

		/// <summary>
		/// Creates a new instance of the <see cref = "StandardRemarkAnnuityType" /> class that is defined by the specified value.
		/// If the value is null the method retruns null.
		/// </summary>
		/// <returns>
		/// A <see cref = "StandardRemarkAnnuityType" />.
		/// </returns>
		/// <param name = "value">An <see cref = "object" /> that contains the value that defines the <see cref = "StandardRemarkAnnuityType" />.</param>
		/// <exception cref = "ArgumentException">If the value is not referential equal to Null and from another type as the declared element value.</exception>
		public static StandardRemarkAnnuityType Create(object value)
		{
			// A null value gives null instead of an exception, so an absent element maps to no
			// wrapper.
			if (value != null)
			{
				return new StandardRemarkAnnuityType(value);
			}

			return null;
		}

		/// <summary>
		/// Casts the underlying <see cref = "XElement" /> of an XTypedServices element to a <see cref = "StandardRemarkAnnuityType" />.
		/// The explicit cast forces us to catch broken XML.
		/// </summary>
		/// <returns>
		/// A strong typed element <see cref = "StandardRemarkAnnuityType" />.
		/// </returns>
		/// <param name = "xe">An <see cref = "XElement" /> of an XTypedServices element that should be typed.</param>
		public static explicit operator StandardRemarkAnnuityType(XElement xe) { return CastXElement[ElmVersions.Default](xe); }

		public StandardRemarkAnnuityType()
			: this(ElmVersions.Default)
		{
		}

	    public StandardRemarkAnnuityType(ElmVersion version)
		{
		    IStandardRemarkAnnuityType strategy;
			// Only V4 and V5 are accepted. Any other value raises ArgumentException.
			switch (version)
			{
				case ElmVersion.V4:
					strategy = new V4();
					break;
				case ElmVersion.V5:
					strategy = new V5();
					break;
				default:
					throw new ArgumentException(string.Format("Invalid version: {0}.", version));
			}

			this.strategy = strategy;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="StandardRemarkAnnuityType"/> class with the specified value.
		/// </summary>
		/// <param name="strategy">The value to create the <see cref="StandardRemarkAnnuityType"/> object with.</param>
		internal StandardRemarkAnnuityType(IStandardRemarkAnnuityType strategy) { this.strategy = strategy;  }

        public virtual RectificateType Rectificate
        {
    		get => this.strategy.Rectificate;
    		set => this.strategy.Rectificate = value;
        }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
			get => this.strategy.Untyped;
			set => this.strategy.Untyped = value;
        }

		public override string ToString() => this.strategy.ToString();

		/// <summary>
		/// This returns the clone made by the strategy, not a new StandardRemarkAnnuityType
		/// wrapper.
		/// </summary>
		public override XTypedElement Clone() => this.strategy.Clone();

		#region Explicit Interface

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.strategy).LocalElementsDictionary;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName => ((IXMetaData)this.strategy).SchemaName;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.strategy).TypeOrigin;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.strategy).TypeManager;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)this.strategy).Letter;
		/// <summary>
		/// This reports the strategy's version, so a wrapper around V4 data answers V4 until it is
		/// migrated.
		/// </summary>
		ElmVersion IEnvelope.Version => ((IEnvelope)this.strategy).Version;

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.strategy).GetContentModel();
		IEnvelope IEnvelope.Migrate() => ((IEnvelope)this.strategy).Migrate();

    	#endregion

		/// <summary>
		/// Initializes a new instance of the <see cref="StandardRemarkAnnuityType"/> class with the specified value.
		/// The constructor throws an ArgumentException if the value is from another type as declared in the element.
		/// </summary>
		/// <param name="value">The value to create the <see cref="StandardRemarkAnnuityType"/> object with.</param>
		internal StandardRemarkAnnuityType(object value)
		{
            IStandardRemarkAnnuityType strategy;
			// Only a V5 element is accepted, and any other object type raises ArgumentException.
			switch (value)
			{
			    case Elm.Xsd.SalaryDeclaration.V5.StandardRemarkAnnuityType letter:
			        strategy = new V5(letter);
			        break;
			    default:
			        throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.(StandardRemarkAnnuityType|StandardRemarkAnnuityType). Actual: '" + value.GetType().FullName + "'", nameof(value));
			}

		    this.strategy = strategy;
		}


        /// <summary>
        /// Version spezifische Implementierung.
        /// </summary>
		public partial class V5 : XTypedElement, IStandardRemarkAnnuityType
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclaration.V5.StandardRemarkAnnuityType letter;

			/// <summary>
			/// Castet den Wert unter <see cref="XTypedElement.Untyped">Untyped</see> in einen <see cref="Elm.Xsd.SalaryDeclaration.V5.StandardRemarkAnnuityType"/>.
			/// Der Explicite-Cast forced ein Try-Catch bei XML Input.
			/// </summary>
			/// <returns>The casted V5-Object.</returns>
			/// <param name="xe">Ein XTypedServices-Methoden XContainer_Element.</param>
			public static explicit operator V5(XElement xe) => new V5((Elm.Xsd.SalaryDeclaration.V5.StandardRemarkAnnuityType)xe);

    		/// <summary>
    		/// Castet aus dem Version-spezifischen Typen in den Default-version Typen.
    		/// </summary>
    		/// <param name="v5">The v5.</param>
    		/// <returns></returns>
            public static implicit operator StandardRemarkAnnuityType(V5 v5) => new StandardRemarkAnnuityType((IStandardRemarkAnnuityType)v5);

			/// <summary>
			/// The parameterless constructor starts from a new, empty V5 element.
			/// </summary>
			public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.StandardRemarkAnnuityType()) { }
			public V5(Elm.Xsd.SalaryDeclaration.V5.StandardRemarkAnnuityType letter) => this.letter = letter;

		    #region Properties

            public virtual RectificateType Rectificate
            {
    			// Each read wraps the element anew, so two reads return different wrapper objects
    			// for the same marker.
    			get => RectificateType.Create(this.letter.Rectificate);
    			set
                {
	                try
                	{
                		// The marker's V5 element is taken from its envelope, and a null value
                		// clears the marker. A failed cast is traced and swallowed, so the
                		// previous marker stays in place.
                		this.letter.Rectificate = (Elm.Xsd.SalaryDeclaration.V5.RectificateType)((IEnvelope)value)?.Letter;
                	}
                	catch (Exception e)
                	{
                		TraceMT.WriteLine(e.FormatMessageTree());
                	}
                }
            }
            #endregion

		    /// <summary>
		    /// Provides access to the untyped container element that is wrapped by this strong typed element.
		    /// </summary>
		    /// <value>The content of the underlying <see cref="XElement"/> of the strong typed element.</value>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped
            {
    			get => this.letter.Untyped;
    			set
                {
    	            try
                	{
                		// Errors while assigning the element are traced and not rethrown, so the
                		// previous element stays.
                		this.letter.Untyped = value;
                	}
                	catch (Exception e)
                	{
                		TraceMT.WriteLine(e.FormatMessageTree());
                	}
                }
            }

    		#region Other

    		/// <summary>
    		/// Gets a string representation of the underlying element.
    		/// </summary>
    		/// <returns>A string representation of the underlying element.</returns>
    		public override string ToString() => this.letter.ToString();

    		/// <summary>
    		/// The clone is of the V5 schema element, not of this V5 wrapper.
    		/// </summary>
    		public override XTypedElement Clone() => this.letter.Clone();

    		#endregion

            /// <summary>
            /// V5 is the current version, so migration only rewraps this instance in the
            /// version-neutral type and copies no data.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (StandardRemarkAnnuityType)this;

			#region Explicit  Interface
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.letter).LocalElementsDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName => ((IXMetaData)this.letter).SchemaName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.letter).TypeOrigin;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.letter).TypeManager;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => this.letter;
			ElmVersion IEnvelope.Version => ElmVersion.V5;

			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.letter).GetContentModel();
			#endregion
		}

		public partial class V4 : XTypedElement, IStandardRemarkAnnuityType
		{
			public static explicit operator V4(XElement xe) => new V4();

            /// <summary>
        	/// Castet aus dem Version-spezifischen Typen in den Default-Versions-Typen.
    		/// </summary>
    		/// <param name="v4">The v4.</param>
    		/// <returns></returns>
            public static implicit operator StandardRemarkAnnuityType(V4 v4) => new StandardRemarkAnnuityType((IStandardRemarkAnnuityType)v4);

			public V4() { }


            #region Properties

            /// <summary>
            /// V4 keeps the marker as a plain property because there is no element to store it in.
            /// </summary>
            public virtual RectificateType Rectificate { get; set; }
            #endregion

    		#region Explicit Interface
            /// <summary>
            /// V4 has no XML element behind it, so Letter is always null here. Callers that cast
            /// Letter must allow for null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => null;
			/// <summary>
			/// Migrating V4 builds a new, empty V5 element and carries over only the correction
			/// marker, which is migrated separately. A null marker, or a null migrated letter,
			/// gives a V5 element with no marker.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (StandardRemarkAnnuityType)new V5() {Rectificate = RectificateType.Create(((IEnvelope)Rectificate)?.Migrate()?.Letter)};

			ElmVersion IEnvelope.Version => ElmVersion.V4;
    		#endregion
		}
    }
}
