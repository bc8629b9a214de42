/*
 * Puts a salary-declaration result element of any supported ElmVersion behind one version-neutral
 * type. The outer class holds a strategy object, chosen either by an ElmVersion or by the runtime
 * type of a wrapped object, and forwards the typed children, the raw XML, cloning, the text form
 * and metadata to it. The nested V5 strategy holds a generated V5 element (the letter). It wraps
 * that element's children into version-neutral types on read and unwraps them on write. V4 takes
 * its behaviour from the V4 class of the general result type. Implicit conversions turn either
 * strategy back into the outer wrapper, and V5 migration relies on that.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using Alririo;
    using Xml.Schema.Linq;
    
    public class ReducedDeclareMonthTotalSalaryResultType : XTypedElement, IReducedDeclareMonthTotalSalaryResultType
    {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IReducedDeclareMonthTotalSalaryResultType strategy;
        
        /// <summary>
        /// Null input gives null instead of an exception. Any other value goes to the object
        /// constructor, so only a generated V5 element is accepted and everything else raises
        /// ArgumentException.
        /// </summary>
        public static new ReducedDeclareMonthTotalSalaryResultType Create(object value)
        {
            return (null != value) ? new ReducedDeclareMonthTotalSalaryResultType(value) : null as ReducedDeclareMonthTotalSalaryResultType;
        }
        
        /// <summary>
        /// Passes ElmVersions.Default to the version constructor, so which strategy an empty
        /// wrapper gets follows that default.
        /// </summary>
        public ReducedDeclareMonthTotalSalaryResultType() :
                this(ElmVersions.Default)
        {
        }

        /// <summary>
        /// Builds an empty element for the given version. For example, ElmVersion.V5 yields a V5
        /// strategy around a new generated V5 element; any version besides V4 and V5 throws
        /// ArgumentException.
        /// </summary>
        public ReducedDeclareMonthTotalSalaryResultType(ElmVersion version)
        {
            strategy = version switch
            {
                ElmVersion.V4 => new V4(),
                ElmVersion.V5 => new V5(),
                _ => throw new System.ArgumentException($"Invalid version: {version}.")
            };
        }
        
        public virtual AHVAVSDeclareMonthTotalSalaryResultType AHVAVS
        {
            get => strategy.AHVAVS;
            set => strategy.AHVAVS = value;
        }

        public virtual FAKCAFDeclareMonthTotalSalaryResultType FAKCAF
        {
            get => strategy.FAKCAF;
            set => strategy.FAKCAF = value;
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped
        {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

        public override string ToString()
        {
            return strategy.ToString();
        }
        
        public override XTypedElement Clone()
        {
            // Returns whatever the strategy clones; for V5 that is a copy of the generated letter,
            // not a new wrapper.
            return strategy.Clone();
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;
        
        /// <summary>
        /// Migration is left to the strategy; V5 answers with an outer wrapper around itself.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();
        
        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();
        
        internal ReducedDeclareMonthTotalSalaryResultType(IReducedDeclareMonthTotalSalaryResultType strategy)
        {
            // Stores the given strategy as is, so this wrapper and the strategy act on the same
            // letter.
            this.strategy = strategy;
        }

        internal ReducedDeclareMonthTotalSalaryResultType(object value)
        {
            // Matches on runtime type: a generated V5 element gets a new V5 strategy that shares
            // it, and anything else throws.
            this.strategy = value switch
            {
                Elm.Xsd.SalaryDeclarationContainer.V5.ReducedDeclareMonthTotalSalaryResultType v5 => new V5(v5),
                _ => throw new System.ArgumentException(
                    $"Invalid object type. Expected: {nameof(SalaryDeclarationContainer)}.V5.({nameof(ReducedDeclareMonthTotalSalaryResultType)}|{nameof(ReducedDeclareMonthTotalSalaryResultType)}). Actual: '{value.GetType().FullName}'",
                    nameof(value))
            };
        }

        /// <summary>
        /// Query is read from this wrapper's own XTypedElement base rather than from the strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped IDeclareMonthTotalSalaryResultType.Query => base.Query;

		public class V5 : global::Elm.Xsd.SalaryDeclarationContainer.DeclareMonthTotalSalaryResultType.V5, IReducedDeclareMonthTotalSalaryResultType
		{
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly Elm.Xsd.SalaryDeclarationContainer.V5.ReducedDeclareMonthTotalSalaryResultType letter;
        /// <summary>
        /// Wraps this instance as the outer wrapper's strategy without copying the letter.
        /// </summary>
        public static implicit operator ReducedDeclareMonthTotalSalaryResultType(ReducedDeclareMonthTotalSalaryResultType.V5 v5) 
		{
	        return new ReducedDeclareMonthTotalSalaryResultType(v5);
		}

        /// <summary>
        /// Starts from an empty generated V5 element.
        /// </summary>
        public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.ReducedDeclareMonthTotalSalaryResultType())
		{
		}

        public V5(Elm.Xsd.SalaryDeclarationContainer.V5.ReducedDeclareMonthTotalSalaryResultType letter) : base(letter)
		{
            this.letter = letter;
        }

		public override AHVAVSDeclareMonthTotalSalaryResultType AHVAVS
		{
			// Each read wraps the letter's current AHVAVS child through the version-neutral
			// Create.
			get => AHVAVSDeclareMonthTotalSalaryResultType.Create(letter.AHVAVS);
			set
			{
				try
				{
					// Null clears the child. Otherwise the value's Letter must be the generated V5
					// type; a Letter of any other type fails the cast, is traced and swallowed,
					// and the child stays unchanged.
					letter.AHVAVS = value is null ? default : (Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSDeclareMonthTotalSalaryResultType) ((IEnvelope)value).Letter;
				}
                catch (System.Exception ex)
                {
                    Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                }
			}
		}

		public override FAKCAFDeclareMonthTotalSalaryResultType FAKCAF
		{
			get => FAKCAFDeclareMonthTotalSalaryResultType.Create(letter.FAKCAF);
			set
			{
				try
				{
					// Same rule as AHVAVS: null clears the child, and a Letter that is not the
					// generated V5 type is traced and ignored.
					letter.FAKCAF = value is null ? default : (Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFDeclareMonthTotalSalaryResultType) ((IEnvelope)value).Letter;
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
			get => letter.Untyped;
			set
			{
				try
				{
					// A failure while replacing the raw element is traced, not rethrown, so the
					// caller gets no signal that the letter kept its old content.
					letter.Untyped = value;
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
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

		public override XTypedElement Clone() 
		{
			return letter.Clone();
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		object IEnvelope.Letter => letter;

		/// <summary>
		/// A fixed tag that does not depend on the letter's content.
		/// </summary>
		ElmVersion IEnvelope.Version => ElmVersion.V5;

		ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

		IEnvelope IEnvelope.Migrate()
		{
			// Converts this instance into an outer wrapper through the implicit operator; the
			// letter is shared, not copied.
			return (ReducedDeclareMonthTotalSalaryResultType) this;
		}

		Xml.Schema.Linq.IXTyped IDeclareMonthTotalSalaryResultType.Query => base.Query;
		}

		/// <summary>
		/// Adds only the conversion to the outer wrapper and the Query mapping; its properties and
		/// metadata come from the inherited V4 class.
		/// </summary>
		public class V4 : global::Elm.Xsd.SalaryDeclarationContainer.DeclareMonthTotalSalaryResultType.V4, IReducedDeclareMonthTotalSalaryResultType
		{
        public static implicit operator ReducedDeclareMonthTotalSalaryResultType(ReducedDeclareMonthTotalSalaryResultType.V4 v4) 
		{
	        // Uses the internal strategy constructor, so the new wrapper and this V4 instance are
	        // the same underlying object graph.
	        return new ReducedDeclareMonthTotalSalaryResultType(v4);
		}

		Xml.Schema.Linq.IXTyped IDeclareMonthTotalSalaryResultType.Query => base.Query;
		}

    }
}
