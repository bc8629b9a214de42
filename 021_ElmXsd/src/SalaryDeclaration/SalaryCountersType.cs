/*
 * Puts one type in front of a salary-counter element of either schema version. The outer class
 * holds a strategy, which is a nested V4 or V5 wrapper, and forwards the counters, Untyped, Clone,
 * ToString, Migrate and the schema metadata to it. Each wrapper forwards in turn to its generated
 * schema object, the letter. Instances come from the version constructor (empty letter), from
 * Create or the XElement casts (existing letter), or from the wrappers' implicit conversions. The
 * wrappers' letter-backed setters trace exceptions instead of throwing.
 */
using Alririo;
using Elm;
using Elm.Xsd;
using System.Collections.Generic;

namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    /// Counts the number of tags reported within the declaration<br/>
    /// R-ELM 4 / 5
    /// </summary>
    public class SalaryCountersType : Xml.Schema.Linq.XTypedElement, ISalaryCountersType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Returns null for a null value, so an optional letter can be passed straight through. Any
        /// other value goes to the object constructor, which accepts only a generated V5 or V4
        /// SalaryCountersType and throws ArgumentException otherwise. The letter is wrapped by
        /// reference, so later edits through the result change that same object.
        /// </summary>
        public static SalaryCountersType Create(object value)
        {
            return value == null
                ? null
                : (SalaryCountersType)new SalaryCountersType(value);
        }

        /// <summary>
        /// Parses with the cast registered for ElmVersions.Default in CastXElement. The dictionary
        /// indexer throws KeyNotFoundException if that version has no entry. Use the nested V4 or
        /// V5 casts to choose a version explicitly.
        /// </summary>
        public static explicit operator SalaryCountersType(System.Xml.Linq.XElement xe)
        {
            return CastXElement[Elm.Xsd.ElmVersions.Default](xe);
        }

        /// <summary>
        /// Maps a version to a function that casts an XElement to a generated letter type and wraps
        /// it through the object constructor, which then chooses the nested wrapper from the
        /// letter's runtime type. The field is readonly but the dictionary itself is public and
        /// mutable, so entries changed elsewhere change what the explicit XElement cast does.
        /// </summary>
        public static readonly Dictionary<Elm.Xsd.ElmVersion, System.Func<System.Xml.Linq.XElement, SalaryCountersType>> CastXElement = new Dictionary<Elm.Xsd.ElmVersion, System.Func<System.Xml.Linq.XElement, SalaryCountersType>>
        {
            [Elm.Xsd.ElmVersion.V5] = xe => new SalaryCountersType((Elm.Xsd.SalaryDeclaration.V5.SalaryCountersType)xe),
            [Elm.Xsd.ElmVersion.V4] = xe => new SalaryCountersType((Elm.Xsd.SalaryDeclaration.V5.SalaryCountersType)xe),
        };
        
        /// <summary>
        /// The version-specific wrapper that holds all state. It is set once in a constructor, and
        /// every member of this class except Query reads or writes through it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly ISalaryCountersType strategy;
        
        #region ctors
        
        /// <summary>
        /// Builds an empty counter set for ElmVersions.Default through the version constructor.
        /// That constructor creates a fresh wrapper around a new, empty letter for V4 or V5 and
        /// throws ArgumentException for any other version.
        /// </summary>
        public SalaryCountersType() : this(Elm.Xsd.ElmVersions.Default)
        {
        }
        
        // ReSharper disable once TooManyDeclarations
        public SalaryCountersType(Elm.Xsd.ElmVersion version) : this(
            version == Elm.Xsd.ElmVersion.V4
            ? (ISalaryCountersType)
            new Elm.Xsd.SalaryDeclaration.SalaryCountersType.V4()
            : version == Elm.Xsd.ElmVersion.V5
                ? (ISalaryCountersType)
                new Elm.Xsd.SalaryDeclaration.SalaryCountersType.V5()
                : throw new System.ArgumentException($"Invalid version: {version}."))
        {
        }

        /// <summary>
        /// Used by the V4 and V5 implicit conversions. The wrapper is stored as given, so the
        /// facade and the wrapper share state: a counter set on one is read back from the other.
        /// </summary>
        internal SalaryCountersType(ISalaryCountersType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Receives a bare generated letter from Create or CastXElement and picks the wrapper from
        /// the letter's runtime type rather than from a version argument.
        /// </summary>
        internal SalaryCountersType(object value)
        {
            // V5 is tested before V4. For a generated V4 object the first pattern fails and the
            // second matches, so a V4 wrapper is built around that same letter object.
            this.strategy =
                value is Elm.Xsd.SalaryDeclaration.V5.SalaryCountersType v5
                    ? (ISalaryCountersType)new SalaryCountersType.V5(v5)
                    : value is Elm.Xsd.SalaryDeclaration.V4.SalaryCountersType v4
                        ? (ISalaryCountersType)new SalaryCountersType.V4(v4)
                        : throw new System.ArgumentException($"Invalid object type. Expected: SalaryDeclaration.V5.SalaryCountersType or SalaryDeclaration.V4.SalaryCountersType. Actual: '{value.GetType().FullName}'", nameof(value));
        }
        
        #endregion

        #region Conversions

        /// <summary>
        /// Answered by this object's own XTypedElement base instead of being forwarded to strategy,
        /// unlike the other members in this region.
        /// </summary>
        Xml.Schema.Linq.IXTyped ISalaryCountersType.Query =>
            base.Query;

        /// <summary>
        /// For a V4 strategy this yields a new facade over a new V5 wrapper with copied counters.
        /// For a V5 strategy it yields a new facade over the same V5 wrapper, so that result shares
        /// state with this object.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)strategy).Migrate();
        }
        
        /// <summary>
        /// Reports the wrapper's fixed version. Because strategy is readonly it cannot change for
        /// this instance; Migrate returns a separate object instead.
        /// </summary>
        ElmVersion IEnvelope.Version =>
            ((IEnvelope)strategy).Version;

        /// <summary>
        /// Exposes the generated schema object under the wrapper, typed as object because its class
        /// differs between V4 and V5.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter =>
            ((IEnvelope)strategy).Letter;
        
        /// <summary>
        /// Each counter property passes straight to the wrapper. There is no try block here, but
        /// the wrapper setters catch and trace exceptions, so a rejected value does not surface to
        /// the caller.
        /// </summary>
        public virtual System.Nullable<uint> NumberOfAHVAVSSalaryTags
        {
            get { return strategy.NumberOfAHVAVSSalaryTags; }
			set { strategy.NumberOfAHVAVSSalaryTags = value; }
        }
        
        public virtual System.Nullable<uint> NumberOfFAKCAFSalaryTags
        {
            get { return strategy.NumberOfFAKCAFSalaryTags; }
			set { strategy.NumberOfFAKCAFSalaryTags = value; }
        }
        
        public virtual System.Nullable<uint> NumberOfUVGLAASalaryTags
        {
            get { return strategy.NumberOfUVGLAASalaryTags; }
			set { strategy.NumberOfUVGLAASalaryTags = value; }
        }
        
        public virtual System.Nullable<uint> NumberOfUVGZLAACSalaryTags
        {
            get { return strategy.NumberOfUVGZLAACSalaryTags; }
			set { strategy.NumberOfUVGZLAACSalaryTags = value; }
        }
        
        public virtual System.Nullable<uint> NumberOfKTGAMCSalaryTags
        {
            get { return strategy.NumberOfKTGAMCSalaryTags; }
			set { strategy.NumberOfKTGAMCSalaryTags = value; }
        }
        
        public virtual System.Nullable<uint> NumberOfBVGLPPSalaryTags
        {
            get { return strategy.NumberOfBVGLPPSalaryTags; }
			set { strategy.NumberOfBVGLPPSalaryTags = value; }
        }
        
        public virtual System.Nullable<uint> NumberOfTaxAnnuityTags
        {
            get { return strategy.NumberOfTaxAnnuityTags; }
			set { strategy.NumberOfTaxAnnuityTags = value; }
        }
        
        public virtual System.Nullable<uint> NumberOfTaxSalaryTags
        {
            get { return strategy.NumberOfTaxSalaryTags; }
			set { strategy.NumberOfTaxSalaryTags = value; }
        }
        
        /// <summary>
        /// With a V4 strategy, this counter and NumberOfTaxCrossborderSalaryTags are held on the
        /// wrapper and not written into the letter. Values set here therefore do not show in
        /// Untyped, ToString or Clone, but Migrate copies them into the V5 letter.
        /// </summary>
        public virtual System.Nullable<uint> NumberOfOwnershipRightDetailTags
        {
            get { return strategy.NumberOfOwnershipRightDetailTags; }
			set { strategy.NumberOfOwnershipRightDetailTags = value; }
        }
        
        public virtual System.Nullable<uint> NumberOfTaxAtSourceSalaryTags
        {
            get { return strategy.NumberOfTaxAtSourceSalaryTags; }
			set { strategy.NumberOfTaxAtSourceSalaryTags = value; }
        }
        
        public virtual System.Nullable<uint> NumberOfTaxCrossborderSalaryTags
        {
            get { return strategy.NumberOfTaxCrossborderSalaryTags; }
			set { strategy.NumberOfTaxCrossborderSalaryTags = value; }
        }
        
        public virtual System.Nullable<uint> NumberOfStatisticSalaryTags
        {
            get { return strategy.NumberOfStatisticSalaryTags; }
			set { strategy.NumberOfStatisticSalaryTags = value; }
        }
        
        /// <summary>
        /// Gets or replaces the raw XML of the wrapper's letter. A failed replacement is traced by
        /// the wrapper and does not throw here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped
        {
            get { return this.strategy.Untyped; }
			set { this.strategy.Untyped = value; }
        }
        #endregion
        
        #region IEnvelopeOverrides
        /// <summary>
        /// The text comes from the letter, through the wrapper's ToString.
        /// </summary>
        public override string ToString()
			=> this.strategy.ToString();

		/// <summary>
		/// Returns the letter's own clone, a generated schema object rather than a facade or a
		/// wrapper. It has to be wrapped again to be used through this type.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone()
			=> this.strategy.Clone();

		#endregion
		
		#region IXMetaDataImplementation
		/// <summary>
		/// Schema metadata is forwarded through the wrapper to the letter, so it describes the
		/// generated type of the current version rather than this facade.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get { return ((Xml.Schema.Linq.IXMetaData)this.strategy).LocalElementsDictionary; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get { return ((Xml.Schema.Linq.IXMetaData)this.strategy).SchemaName; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get { return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeOrigin; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get { return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeManager; }
        }

        /// <summary>
        /// The content model likewise comes from the letter through the wrapper.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ((Xml.Schema.Linq.IXMetaData)this.strategy).GetContentModel();
        }

        #endregion
        
        #region Versions
        /// <summary>
        /// Wraps the generated V5 letter. As the migration target, its Migrate does no conversion.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, ISalaryCountersType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// Relies on the generated V5 type's own XElement cast. Whatever that cast throws for
            /// an element that does not fit passes out from here.
            /// </summary>
            public static explicit operator V5(System.Xml.Linq.XElement xe)
            {
                return new V5((Elm.Xsd.SalaryDeclaration.V5.SalaryCountersType)xe);
            }

            /// <summary>
            /// Each conversion builds a new facade around this same wrapper. All such facades share
            /// this wrapper and its letter, so an edit through any one of them shows in all.
            /// </summary>
            public static implicit operator SalaryCountersType(V5 v5)
            {
                return new SalaryCountersType((ISalaryCountersType)v5);
            }
            
            /// <summary>
            /// The generated V5 schema object that holds the counter values and the XML. It is
            /// assigned once in a constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.SalaryCountersType letter;
            
            #region ctors
            
            /// <summary>
            /// Starts from a new, empty generated V5 object. V4.Migrate uses this constructor and
            /// then fills the counters through the setters.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.SalaryCountersType())
            {
            }
            
            /// <summary>
            /// Stores the reference without copying, so later changes to that object show through
            /// this wrapper and the other way round.
            /// </summary>
            public V5(Elm.Xsd.SalaryDeclaration.V5.SalaryCountersType letter)
            {
                this.letter = letter;
            }
            #endregion
    
            #region Conversions

            /// <summary>
            /// As in the facade, Query comes from this wrapper's own base rather than from the
            /// letter.
            /// </summary>
            Xml.Schema.Linq.IXTyped ISalaryCountersType.Query =>
                base.Query;
            
            /// <summary>
            /// V5 is already the latest form, so this only wraps this instance in a new facade
            /// through the implicit conversion; no counters are copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (SalaryCountersType)this;
            }

            /// <summary>
            /// Constant V5, whatever the letter contains.
            /// </summary>
            ElmVersion IEnvelope.Version =>
                Elm.Xsd.ElmVersion.V5;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter =>
                letter;

            /// <summary>
            /// Counter getters read the letter directly. The setters assign it inside the try
            /// blocks described below.
            /// </summary>
            public virtual System.Nullable<uint> NumberOfAHVAVSSalaryTags
            {
                get { return this.letter.NumberOfAHVAVSSalaryTags; }
                // If the letter's setter throws, the exception is written to the trace with
                // FormatMessageTree and not rethrown. The call returns normally and the caller is
                // not told the value was rejected. Every letter-backed setter in this class
                // follows this pattern.
                set { try { this.letter.NumberOfAHVAVSSalaryTags = value; } catch (System.Exception x) { Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree()); } }
            }

            public virtual System.Nullable<uint> NumberOfFAKCAFSalaryTags
            {
                get { return this.letter.NumberOfFAKCAFSalaryTags; }
                set { try { this.letter.NumberOfFAKCAFSalaryTags = value; } catch (System.Exception x) { Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree()); } }
            }

            public virtual System.Nullable<uint> NumberOfUVGLAASalaryTags
            {
                get { return this.letter.NumberOfUVGLAASalaryTags; }
                set { try { this.letter.NumberOfUVGLAASalaryTags = value; } catch (System.Exception x) { Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree()); } }
            }

            public virtual System.Nullable<uint> NumberOfUVGZLAACSalaryTags
            {
                get { return this.letter.NumberOfUVGZLAACSalaryTags; }
                set { try { this.letter.NumberOfUVGZLAACSalaryTags = value; } catch (System.Exception x) { Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree()); } }
            }

            public virtual System.Nullable<uint> NumberOfKTGAMCSalaryTags
            {
                get { return this.letter.NumberOfKTGAMCSalaryTags; }
                set { try { this.letter.NumberOfKTGAMCSalaryTags = value; } catch (System.Exception x) { Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree()); } }
            }

            public virtual System.Nullable<uint> NumberOfBVGLPPSalaryTags
            {
                get { return this.letter.NumberOfBVGLPPSalaryTags; }
                set { try { this.letter.NumberOfBVGLPPSalaryTags = value; } catch (System.Exception x) { Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree()); } }
            }

            public virtual System.Nullable<uint> NumberOfTaxAnnuityTags
            {
                get { return this.letter.NumberOfTaxAnnuityTags; }
                set { try { this.letter.NumberOfTaxAnnuityTags = value; } catch (System.Exception x) { Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree()); } }
            }

            public virtual System.Nullable<uint> NumberOfTaxSalaryTags
            {
                get { return this.letter.NumberOfTaxSalaryTags; }
                set { try { this.letter.NumberOfTaxSalaryTags = value; } catch (System.Exception x) { Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree()); } }
            }

            public virtual System.Nullable<uint> NumberOfOwnershipRightDetailTags
            {
                get { return this.letter.NumberOfOwnershipRightDetailTags; }
                set { try { this.letter.NumberOfOwnershipRightDetailTags = value; } catch (System.Exception x) { Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree()); } }
            }

            public virtual System.Nullable<uint> NumberOfTaxAtSourceSalaryTags
            {
                get { return this.letter.NumberOfTaxAtSourceSalaryTags; }
                set { try { this.letter.NumberOfTaxAtSourceSalaryTags = value; } catch (System.Exception x) { Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree()); } }
            }

            public virtual System.Nullable<uint> NumberOfTaxCrossborderSalaryTags
            {
                get { return this.letter.NumberOfTaxCrossborderSalaryTags; }
                set { try { this.letter.NumberOfTaxCrossborderSalaryTags = value; } catch (System.Exception x) { Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree()); } }
            }

            public virtual System.Nullable<uint> NumberOfStatisticSalaryTags
            {
                get { return this.letter.NumberOfStatisticSalaryTags; }
                set { try { this.letter.NumberOfStatisticSalaryTags = value; } catch (System.Exception x) { Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree()); } }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get { return ((Xml.Schema.Linq.XTypedElement)this.letter).Untyped; }
                // A rejected XML replacement is traced and dropped the same way as a rejected
                // counter.
                set { try { ((Xml.Schema.Linq.XTypedElement)this.letter).Untyped = value; } catch (System.Exception x) { Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree()); } }
            }
            #endregion
            
            #region IEnvelopeOverrides
            public override string ToString()
				=> this.letter.ToString();

			/// <summary>
			/// Clones the letter, not this wrapper, so the result is a generated schema object.
			/// </summary>
			public override Xml.Schema.Linq.XTypedElement Clone()
				=> ((Xml.Schema.Linq.XTypedElement)this.letter).Clone();

			#endregion
			
			#region IXMetaDataImplementation
			/// <summary>
			/// The metadata members report the V5 letter's element map, schema name, origin and
			/// type manager.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get { return ((Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get { return ((Xml.Schema.Linq.IXMetaData)this.letter).SchemaName; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get { return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get { return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeManager; }
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
            }

            #endregion
        }
        
        /// <summary>
        /// Wraps the generated V4 letter. Ten counters are backed by the letter and two by plain
        /// auto-properties on the wrapper; Migrate copies all twelve into a V5 wrapper.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, ISalaryCountersType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// Same as the V5 cast but through the generated V4 type, for reading an element as V4
            /// explicitly.
            /// </summary>
            public static explicit operator V4(System.Xml.Linq.XElement xe)
            {
                return new V4((Elm.Xsd.SalaryDeclaration.V4.SalaryCountersType)xe);
            }

            /// <summary>
            /// As with V5, each call yields a new facade that shares this wrapper.
            /// </summary>
            public static implicit operator SalaryCountersType(V4 v4)
            {
                return new SalaryCountersType((ISalaryCountersType)v4);
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.SalaryCountersType letter;
            
            #region ctors
            
            /// <summary>
            /// Starts with an empty generated V4 object. This is what the facade's version
            /// constructor creates for V4.
            /// </summary>
            public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.SalaryCountersType())
            {
            }
            
            public V4(Elm.Xsd.SalaryDeclaration.V4.SalaryCountersType letter)
            {
                this.letter = letter;
            }
            #endregion
    
            #region Conversions

            Xml.Schema.Linq.IXTyped ISalaryCountersType.Query =>
                base.Query;
            
            /// <summary>
            /// Copies the twelve counters into a new V5 wrapper and wraps that in a facade. This V4
            /// object is left unchanged and shares no state with the result, so later edits here do
            /// not reach it. Only the counters are moved; no other content of the V4 XML is carried
            /// over.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (SalaryCountersType)new SalaryCountersType.V5
                {
                    // Each assignment goes through the catching V5 setter. For example, with
                    // NumberOfTaxSalaryTags at 3 and NumberOfTaxCrossborderSalaryTags null, the V5
                    // letter receives 3 and null. If the V5 letter rejects a value, that value is
                    // only traced and that counter keeps its state from the empty V5 object, while
                    // the other counters are still copied.
                    NumberOfAHVAVSSalaryTags = NumberOfAHVAVSSalaryTags,
                    NumberOfFAKCAFSalaryTags = NumberOfFAKCAFSalaryTags,
                    NumberOfUVGLAASalaryTags = NumberOfUVGLAASalaryTags,
                    NumberOfUVGZLAACSalaryTags = NumberOfUVGZLAACSalaryTags,
                    NumberOfKTGAMCSalaryTags = NumberOfKTGAMCSalaryTags,
                    NumberOfBVGLPPSalaryTags = NumberOfBVGLPPSalaryTags,
                    NumberOfTaxAnnuityTags = NumberOfTaxAnnuityTags,
                    NumberOfTaxSalaryTags = NumberOfTaxSalaryTags,
                    NumberOfOwnershipRightDetailTags = NumberOfOwnershipRightDetailTags,
                    NumberOfTaxAtSourceSalaryTags = NumberOfTaxAtSourceSalaryTags,
                    NumberOfTaxCrossborderSalaryTags = NumberOfTaxCrossborderSalaryTags,
                    NumberOfStatisticSalaryTags = NumberOfStatisticSalaryTags,
                };
            }
            
            /// <summary>
            /// Constant V4, reported through the facade's Version.
            /// </summary>
            ElmVersion IEnvelope.Version =>
                Elm.Xsd.ElmVersion.V4;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter =>
                letter;

            /// <summary>
            /// Letter-backed counters: getters read the generated V4 object, and setters trace and
            /// swallow exceptions as in V5.
            /// </summary>
            public virtual System.Nullable<uint> NumberOfAHVAVSSalaryTags
            {
                get { return this.letter.NumberOfAHVAVSSalaryTags; }
                set { try { this.letter.NumberOfAHVAVSSalaryTags = value; } catch (System.Exception x) { Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree()); } }
            }

            public virtual System.Nullable<uint> NumberOfFAKCAFSalaryTags
            {
                get { return this.letter.NumberOfFAKCAFSalaryTags; }
                set { try { this.letter.NumberOfFAKCAFSalaryTags = value; } catch (System.Exception x) { Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree()); } }
            }

            public virtual System.Nullable<uint> NumberOfUVGLAASalaryTags
            {
                get { return this.letter.NumberOfUVGLAASalaryTags; }
                set { try { this.letter.NumberOfUVGLAASalaryTags = value; } catch (System.Exception x) { Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree()); } }
            }

            public virtual System.Nullable<uint> NumberOfUVGZLAACSalaryTags
            {
                get { return this.letter.NumberOfUVGZLAACSalaryTags; }
                set { try { this.letter.NumberOfUVGZLAACSalaryTags = value; } catch (System.Exception x) { Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree()); } }
            }

            public virtual System.Nullable<uint> NumberOfKTGAMCSalaryTags
            {
                get { return this.letter.NumberOfKTGAMCSalaryTags; }
                set { try { this.letter.NumberOfKTGAMCSalaryTags = value; } catch (System.Exception x) { Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree()); } }
            }

            public virtual System.Nullable<uint> NumberOfBVGLPPSalaryTags
            {
                get { return this.letter.NumberOfBVGLPPSalaryTags; }
                set { try { this.letter.NumberOfBVGLPPSalaryTags = value; } catch (System.Exception x) { Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree()); } }
            }

            public virtual System.Nullable<uint> NumberOfTaxAnnuityTags
            {
                get { return this.letter.NumberOfTaxAnnuityTags; }
                set { try { this.letter.NumberOfTaxAnnuityTags = value; } catch (System.Exception x) { Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree()); } }
            }

            public virtual System.Nullable<uint> NumberOfTaxSalaryTags
            {
                get { return this.letter.NumberOfTaxSalaryTags; }
                set { try { this.letter.NumberOfTaxSalaryTags = value; } catch (System.Exception x) { Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree()); } }
            }

            public virtual System.Nullable<uint> NumberOfTaxAtSourceSalaryTags
            {
                get { return this.letter.NumberOfTaxAtSourceSalaryTags; }
                set { try { this.letter.NumberOfTaxAtSourceSalaryTags = value; } catch (System.Exception x) { Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree()); } }
            }

            public virtual System.Nullable<uint> NumberOfStatisticSalaryTags
            {
                get { return this.letter.NumberOfStatisticSalaryTags; }
                set { try { this.letter.NumberOfStatisticSalaryTags = value; } catch (System.Exception x) { Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree()); } }
            }

            /// <summary>
            /// Untyped is the V4 letter's XML. Values held in the two auto-properties below are not
            /// part of it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get { return ((Xml.Schema.Linq.XTypedElement)this.letter).Untyped; }
                set { try { ((Xml.Schema.Linq.XTypedElement)this.letter).Untyped = value; } catch (System.Exception x) { Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree()); } }
            }
            
            /// <summary>
            /// Kept only on this wrapper; no letter property is used. The value is lost on Clone
            /// and missing from Untyped and ToString, but Migrate copies it to the V5 letter. It
            /// starts as null on every new wrapper, including one built around parsed XML.
            /// </summary>
            public virtual System.Nullable<uint> NumberOfOwnershipRightDetailTags
            {
                get;
                set;
            }
            
            /// <summary>
            /// Handled like NumberOfOwnershipRightDetailTags: stored on the wrapper only and
            /// carried into V5 by Migrate.
            /// </summary>
            public virtual System.Nullable<uint> NumberOfTaxCrossborderSalaryTags
            {
                get;
                set;
            }
            #endregion
            
            #region IEnvelopeOverrides
            /// <summary>
            /// The text of the V4 letter, so values held in the two wrapper-only counters do not
            /// appear.
            /// </summary>
            public override string ToString()
				=> this.letter.ToString();

			/// <summary>
			/// Clones the V4 letter only, so the wrapper-only counters are not carried into the
			/// copy.
			/// </summary>
			public override Xml.Schema.Linq.XTypedElement Clone()
				=> ((Xml.Schema.Linq.XTypedElement)this.letter).Clone();

			#endregion
			
			#region IXMetaDataImplementation
			/// <summary>
			/// The metadata members answer from the V4 letter, so they describe the V4 generated
			/// type.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get { return ((Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get { return ((Xml.Schema.Linq.IXMetaData)this.letter).SchemaName; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get { return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get { return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeManager; }
            }

            /// <summary>
            /// The content model comes from the V4 letter as well.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
            }

            #endregion
        }
        #endregion
    }
}
