/*
 * Gives one version-neutral API over a job-state XML element that may follow either the V5 or the
 * V4 schema, and switches off the missing-documentation warning for the file. The outer type holds
 * a strategy object, a nested V5 or V4 adapter, chosen once in a constructor and never replaced.
 * The outer type's properties, untyped element, ToString, Clone and LINQ to XSD metadata all
 * forward to that strategy. Each adapter in turn forwards to its generated, version-specific
 * letter object, turning the letter's lists into fresh arrays of neutral wrappers on read and
 * unwrapping them on write. Migrate on a V4 adapter rebuilds the content as a V5 adapter, while on
 * V5 it only rewraps.
 */
#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclarationContainer
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Xml.Linq;
	using Xml.Schema.Linq;
	using System.Diagnostics;
	using System.Xml.Serialization;
	using Alririo;

    /// <summary>
    /// The facade callers use; which schema version it speaks is fixed by the adapter its
    /// constructor stores in strategy, and nothing here changes it afterwards.
    /// </summary>
    public class JobStateType :
		XTypedElement,
        IJobStateType,
        IEnvelope
    {
        /// <summary>
        /// Set exactly once by a constructor and read by every member below; if the internal
        /// strategy constructor were given null, every member would throw NullReferenceException.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IJobStateType strategy;

		/// <summary>
		/// Null in, null out; any other value must be a V5 or V4 generated job-state object, or the
		/// object constructor below throws ArgumentException.
		/// </summary>
		public static JobStateType Create(object value)
		{
		    return value == null ? null : new JobStateType(value);
		}

        /// <summary>
        /// Maps each supported version to a converter that first casts the XElement to that
        /// version's generated type and then wraps it through the object constructor, which picks
        /// the matching adapter. Looking up a version with no entry makes the indexer throw
        /// KeyNotFoundException.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, JobStateType>> CastXElement =
            new Dictionary<ElmVersion, Func<XElement, JobStateType>>
            {
                {ElmVersion.V5, xe => new JobStateType(((Elm.Xsd.SalaryDeclarationContainer.V5.JobStateType) xe))},
                {ElmVersion.V4, xe => new JobStateType(((Elm.Xsd.SalaryDeclarationContainer.V4.JobStateType) xe))},
            };

        /// <summary>
        /// Always parses with ElmVersions.Default; to read an element as a specific version, index
        /// CastXElement directly, for example CastXElement[ElmVersion.V4](xe).
        /// </summary>
        public static explicit operator JobStateType(XElement xe)
        {
            return CastXElement[ElmVersions.Default].Invoke(xe);
        }
		
        /// <summary>
        /// Starts empty, backed by a new adapter for the default version.
        /// </summary>
        public JobStateType()
            : this(ElmVersions.Default)
        {
        }

        /// <summary>
        /// Builds an empty adapter for the requested version, and that adapter creates its own new
        /// empty generated letter; any version other than V5 or V4 throws ArgumentException naming
        /// it.
        /// </summary>
        public JobStateType(ElmVersion version)
        {
            switch (version)
            {
                case ElmVersion.V5:
                    strategy = new V5();
                    break;
                case ElmVersion.V4:
                    strategy = new V4();
                    break;
                default:
                    throw new ArgumentException($"Invalid version: {version}.");
            }
        }

        /// <summary>
        /// Reached through the adapters' implicit conversions, so the adapter and its letter are
        /// shared with the caller, not copied.
        /// </summary>
        internal JobStateType(IJobStateType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Type pattern matching picks the adapter and hands it the given letter instance itself,
        /// so later writes through this wrapper change that same object; Create filters out null
        /// before calling here.
        /// </summary>
        internal JobStateType(object value)
        {
            switch (value)
            {
                case Elm.Xsd.SalaryDeclarationContainer.V5.JobStateType letter:
                    strategy = new V5(letter);
                    break;
                case Elm.Xsd.SalaryDeclarationContainer.V4.JobStateType letter:
                    strategy = new V4(letter);
                    break;
                default:
                    throw new ArgumentException(
                        $"Invalid object type. Expected: SalaryDeclarationContainer.V5.JobStateType or SalaryDeclarationContainer.V4.JobStateType. Actual: '{value.GetType().FullName}'",
                        nameof(value));
            }
        }

		/// <summary>
		/// Every property of the outer type is a plain pass-through to the strategy, so conversion,
		/// null handling and error trapping all happen inside V5 or V4.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<WorkingStateMultiType> AHVAVS
		{
			get
			{
				return this.strategy.AHVAVS;
			}
			set
			{
				this.strategy.AHVAVS = value;
			}
		}
	
		public virtual System.Collections.Generic.IEnumerable<WorkingStateMultiType> FAKCAF
		{
			get
			{
				return this.strategy.FAKCAF;
			}
			set
			{
				this.strategy.FAKCAF = value;
			}
		}
	
		public virtual System.Collections.Generic.IEnumerable<WorkingStateMultiType> UVGLAA
		{
			get
			{
				return this.strategy.UVGLAA;
			}
			set
			{
				this.strategy.UVGLAA = value;
			}
		}
	
		public virtual System.Collections.Generic.IEnumerable<WorkingStateMultiType> UVGZLAAC
		{
			get
			{
				return this.strategy.UVGZLAAC;
			}
			set
			{
				this.strategy.UVGZLAAC = value;
			}
		}
	
		public virtual System.Collections.Generic.IEnumerable<WorkingStateMultiType> KTGAMC
		{
			get
			{
				return this.strategy.KTGAMC;
			}
			set
			{
				this.strategy.KTGAMC = value;
			}
		}
	
		public virtual System.Collections.Generic.IEnumerable<WorkingStateMultiType> BVGLPP
		{
			get
			{
				return this.strategy.BVGLPP;
			}
			set
			{
				this.strategy.BVGLPP = value;
			}
		}
	
		public virtual System.Collections.Generic.IEnumerable<TaxWorkingStateType> Tax
		{
			get
			{
				return this.strategy.Tax;
			}
			set
			{
				this.strategy.Tax = value;
			}
		}
	
		public virtual System.Collections.Generic.IEnumerable<WorkingStateMultiType> TaxAtSource
		{
			get
			{
				return this.strategy.TaxAtSource;
			}
			set
			{
				this.strategy.TaxAtSource = value;
			}
		}
	
		public virtual System.Collections.Generic.IEnumerable<WorkingStateMultiType> TaxCrossborder
		{
			get
			{
				return this.strategy.TaxCrossborder;
			}
			set
			{
				this.strategy.TaxCrossborder = value;
			}
		}
	
		/// <summary>
		/// Single-valued, unlike the list properties above; the adapter does the wrapping and
		/// unwrapping.
		/// </summary>
		public virtual WorkingStateType Statistic
		{
			get
			{
				return this.strategy.Statistic;
			}
			set
			{
				this.strategy.Statistic = value;
			}
		}

        /// <summary>
        /// Returns the letter's XElement as reached through the strategy, not this wrapper's own
        /// base element, so LINQ to XSD sees the version-specific tree.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get
            {
                return this.strategy.Untyped;
            }
            set
            {
                this.strategy.Untyped = value;
            }
        }

		/// <summary>
		/// Text comes from the letter, through the adapter.
		/// </summary>
		public override string ToString()
		{
			return this.strategy.ToString();
		}

		/// <summary>
		/// Hands back whatever the letter's own Clone returns, not a new JobStateType, so the
		/// result is not wrapped in this facade.
		/// </summary>
		public override XTypedElement Clone()
		{
		    return this.strategy.Clone();
		}
		
		/// <summary>
		/// Each metadata member is an explicit interface implementation forwarded to the strategy,
		/// so schema name, origin, content model and type manager come from the active version.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.strategy).LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)this.strategy).SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.strategy).TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.strategy).TypeManager;

        /// <summary>
        /// Exposes the generated version-specific object held by the adapter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope) this.strategy).Letter;
	
		/// <summary>
		/// Reports the adapter's fixed version: V5 or V4.
		/// </summary>
		ElmVersion IEnvelope.Version => ((IEnvelope) this.strategy).Version;

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)this.strategy).GetContentModel();
        }

        /// <summary>
        /// Delegates to the adapter: V4 returns a new V5-backed JobStateType, and V5 returns a
        /// wrapper around the same adapter.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope) this.strategy).Migrate();
        }

        /// <summary>
        /// Answers with this outer object's own base Query, not the strategy's.
        /// </summary>
        IXTyped IJobStateType.Query => base.Query;

        #region V5

        /// <summary>
        /// Adapter for the V5 schema: holds one generated V5 letter and converts between its lists
        /// of V5 types and the version-neutral wrapper types.
        /// </summary>
        public class V5 :
			XTypedElement,
            IJobStateType,
            IEnvelope
        {
            /// <summary>
            /// The generated object that holds the actual XML content; it is the same instance the
            /// constructor received, not a copy.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.JobStateType letter;

			/// <summary>
			/// Uses the generated V5 type's own XElement conversion, then wraps the result with no
			/// run-time version choice.
			/// </summary>
			public static explicit operator V5(XElement xe)
			{
			    return new V5(((Elm.Xsd.SalaryDeclarationContainer.V5.JobStateType) xe));
			}

            /// <summary>
            /// Wraps this adapter itself, not a copy, in the outer type.
            /// </summary>
            public static implicit operator JobStateType(V5 v5)
            {
                return new JobStateType(v5);
            }

		    /// <summary>
		    /// Creates a fresh, empty generated V5 letter.
		    /// </summary>
		    public V5()
				: this(new Elm.Xsd.SalaryDeclarationContainer.V5.JobStateType())
			{
			}
		
			public V5(Elm.Xsd.SalaryDeclarationContainer.V5.JobStateType letter)
			{
				this.letter = letter;
			}

			public virtual System.Collections.Generic.IEnumerable<WorkingStateMultiType> AHVAVS
			{
				get
				{
					// Each read builds a new array, so edits to the returned array never reach the
					// letter; assign through the setter to write back. A null list in the letter
					// comes back as null, not as an empty array.
					System.Collections.Generic.IList<Elm.Xsd.SalaryDeclarationContainer.V5.WorkingStateMultiType> letters = letter.AHVAVS;
					return letters?.Select(item => WorkingStateMultiType.Create(item)).ToArray();
				}
				set
				{
					try
					{
                        // Each wrapper is unwrapped through IEnvelope.Letter and cast to the V5
                        // type. ToList forces the lazy Select inside the try, so if an item's
                        // Letter belongs to another version, the cast throws here and the
                        // assignment never runs, leaving the previous list in place. A null item
                        // becomes a null entry, and a null value is passed on as null.
                        letter.AHVAVS = value?.Select(item => ((Elm.Xsd.SalaryDeclarationContainer.V5.WorkingStateMultiType) ((IEnvelope) item)?.Letter)).ToList();
                    }
					catch (Exception exception)
					{
						// Failures only go to the trace, so the caller gets no exception and
						// cannot assume the write took effect.
						Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}
			}
		
			public virtual System.Collections.Generic.IEnumerable<WorkingStateMultiType> FAKCAF
			{
				get
				{
					// Same read and write pattern as AHVAVS.
					System.Collections.Generic.IList<Elm.Xsd.SalaryDeclarationContainer.V5.WorkingStateMultiType> letters = letter.FAKCAF;
					return letters?.Select(item => WorkingStateMultiType.Create(item)).ToArray();
				}
				set
				{
					try
					{
                        letter.FAKCAF = value?.Select(item => ((Elm.Xsd.SalaryDeclarationContainer.V5.WorkingStateMultiType) ((IEnvelope) item)?.Letter)).ToList();
                    }
					catch (Exception exception)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}
			}
		
			public virtual System.Collections.Generic.IEnumerable<WorkingStateMultiType> UVGLAA
			{
				get
				{
					// Same read and write pattern as AHVAVS.
					System.Collections.Generic.IList<Elm.Xsd.SalaryDeclarationContainer.V5.WorkingStateMultiType> letters = letter.UVGLAA;
					return letters?.Select(item => WorkingStateMultiType.Create(item)).ToArray();
				}
				set
				{
					try
					{
                        letter.UVGLAA = value?.Select(item => ((Elm.Xsd.SalaryDeclarationContainer.V5.WorkingStateMultiType) ((IEnvelope) item)?.Letter)).ToList();
                    }
					catch (Exception exception)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}
			}
		
			public virtual System.Collections.Generic.IEnumerable<WorkingStateMultiType> UVGZLAAC
			{
				get
				{
					// Same read and write pattern as AHVAVS.
					System.Collections.Generic.IList<Elm.Xsd.SalaryDeclarationContainer.V5.WorkingStateMultiType> letters = letter.UVGZLAAC;
					return letters?.Select(item => WorkingStateMultiType.Create(item)).ToArray();
				}
				set
				{
					try
					{
                        letter.UVGZLAAC = value?.Select(item => ((Elm.Xsd.SalaryDeclarationContainer.V5.WorkingStateMultiType) ((IEnvelope) item)?.Letter)).ToList();
                    }
					catch (Exception exception)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}
			}
		
			public virtual System.Collections.Generic.IEnumerable<WorkingStateMultiType> KTGAMC
			{
				get
				{
					// Same read and write pattern as AHVAVS.
					System.Collections.Generic.IList<Elm.Xsd.SalaryDeclarationContainer.V5.WorkingStateMultiType> letters = letter.KTGAMC;
					return letters?.Select(item => WorkingStateMultiType.Create(item)).ToArray();
				}
				set
				{
					try
					{
                        letter.KTGAMC = value?.Select(item => ((Elm.Xsd.SalaryDeclarationContainer.V5.WorkingStateMultiType) ((IEnvelope) item)?.Letter)).ToList();
                    }
					catch (Exception exception)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}
			}
		
			public virtual System.Collections.Generic.IEnumerable<WorkingStateMultiType> BVGLPP
			{
				get
				{
					// Same read and write pattern as AHVAVS.
					System.Collections.Generic.IList<Elm.Xsd.SalaryDeclarationContainer.V5.WorkingStateMultiType> letters = letter.BVGLPP;
					return letters?.Select(item => WorkingStateMultiType.Create(item)).ToArray();
				}
				set
				{
					try
					{
                        letter.BVGLPP = value?.Select(item => ((Elm.Xsd.SalaryDeclarationContainer.V5.WorkingStateMultiType) ((IEnvelope) item)?.Letter)).ToList();
                    }
					catch (Exception exception)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}
			}
		
			public virtual System.Collections.Generic.IEnumerable<TaxWorkingStateType> Tax
			{
				get
				{
					// Elements convert to and from TaxWorkingStateType instead, with the same
					// fresh-array read and trapped write.
					System.Collections.Generic.IList<Elm.Xsd.SalaryDeclarationContainer.V5.TaxWorkingStateType> letters = letter.Tax;
					return letters?.Select(item => TaxWorkingStateType.Create(item)).ToArray();
				}
				set
				{
					try
					{
                        letter.Tax = value?.Select(item => ((Elm.Xsd.SalaryDeclarationContainer.V5.TaxWorkingStateType) ((IEnvelope) item)?.Letter)).ToList();
                    }
					catch (Exception exception)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}
			}
		
			public virtual System.Collections.Generic.IEnumerable<WorkingStateMultiType> TaxAtSource
			{
				get
				{
					// Same read and write pattern as AHVAVS.
					System.Collections.Generic.IList<Elm.Xsd.SalaryDeclarationContainer.V5.WorkingStateMultiType> letters = letter.TaxAtSource;
					return letters?.Select(item => WorkingStateMultiType.Create(item)).ToArray();
				}
				set
				{
					try
					{
                        letter.TaxAtSource = value?.Select(item => ((Elm.Xsd.SalaryDeclarationContainer.V5.WorkingStateMultiType) ((IEnvelope) item)?.Letter)).ToList();
                    }
					catch (Exception exception)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}
			}
		
			public virtual System.Collections.Generic.IEnumerable<WorkingStateMultiType> TaxCrossborder
			{
				get
				{
					// Same read and write pattern as AHVAVS; in V5 this list lives in the letter,
					// unlike in V4.
					System.Collections.Generic.IList<Elm.Xsd.SalaryDeclarationContainer.V5.WorkingStateMultiType> letters = letter.TaxCrossborder;
					return letters?.Select(item => WorkingStateMultiType.Create(item)).ToArray();
				}
				set
				{
					try
					{
                        letter.TaxCrossborder = value?.Select(item => ((Elm.Xsd.SalaryDeclarationContainer.V5.WorkingStateMultiType) ((IEnvelope) item)?.Letter)).ToList();
                    }
					catch (Exception exception)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}
			}
		
			public virtual WorkingStateType Statistic
			{
				get
				{
					// Wraps the letter's single value directly; no list or array is involved.
					return WorkingStateType.Create(letter.Statistic);
				}
				set
				{
					try
					{
						// A null value stores null. A value whose Letter is not the V5 type fails
						// the cast, which is traced and swallowed.
						letter.Statistic = (Elm.Xsd.SalaryDeclarationContainer.V5.WorkingStateType) ((IEnvelope) value)?.Letter;
                    }
					catch (Exception exception)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}
			}

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
			{
				get
				{
					return letter.Untyped;
				}
				set
				{
					try
					{
						// The write goes straight to the letter; any exception from it is traced
						// and swallowed like the property setters.
						letter.Untyped = value;
					}
					catch (Exception exception)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}
			}
		
			public override string ToString()
			{
				return this.letter.ToString();
			}

			public override XTypedElement Clone()
			{
				// Returns the generated letter's clone, not a V5 adapter.
				return letter.Clone();
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Fixed per adapter; the outer type reports whichever adapter it holds.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }

            IEnvelope IEnvelope.Migrate()
            {
                // V5 is the target of migration, so this only wraps the same adapter in a
                // JobStateType, with no copying of content.
                return (JobStateType) this;
            }

            /// <summary>
            /// Answers with this adapter's own base Query, not the letter's.
            /// </summary>
            IXTyped IJobStateType.Query => base.Query;
        }

        #endregion

        #region V4

        /// <summary>
        /// Adapter for the V4 schema, mirroring V5 member for member against the V4 generated
        /// types, plus a Migrate that copies the content into a new V5 adapter.
        /// </summary>
        public class V4 :
			XTypedElement,
            IJobStateType,
            IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.JobStateType letter;

			public static explicit operator V4(XElement xe)
			{
			    // Uses the generated V4 type's own XElement conversion, then wraps the result.
			    return new V4(((Elm.Xsd.SalaryDeclarationContainer.V4.JobStateType) xe));
			}

            public static implicit operator JobStateType(V4 v4)
            {
                // Wraps this adapter itself in the outer type, so the wrapper reports
                // ElmVersion.V4.
                return new JobStateType(v4);
            }

		    /// <summary>
		    /// Creates a fresh, empty generated V4 letter.
		    /// </summary>
		    public V4()
			    : this(new Elm.Xsd.SalaryDeclarationContainer.V4.JobStateType())
			{
			}
		
			public V4(Elm.Xsd.SalaryDeclarationContainer.V4.JobStateType letter)
			{
				this.letter = letter;
			}

			public virtual System.Collections.Generic.IEnumerable<WorkingStateMultiType> AHVAVS
			{
				get
				{
					// Fresh array on every read; a null list in the letter comes back as null.
					System.Collections.Generic.IList<Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType> letters = letter.AHVAVS;
					return letters?.Select(item => WorkingStateMultiType.Create(item)).ToArray();
				}
				set
				{
					try
					{
                        // The cast targets the V4 type, so a V5 item throws InvalidCastException
                        // inside ToList; that is traced, and the old list stays in place.
                        letter.AHVAVS = value?.Select(item => ((Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType) ((IEnvelope) item)?.Letter)).ToList();
                    }
					catch (Exception exception)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}
			}
		
			public virtual System.Collections.Generic.IEnumerable<WorkingStateMultiType> FAKCAF
			{
				get
				{
					System.Collections.Generic.IList<Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType> letters = letter.FAKCAF;
					return letters?.Select(item => WorkingStateMultiType.Create(item)).ToArray();
				}
				set
				{
					try
					{
                        letter.FAKCAF = value?.Select(item => ((Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType) ((IEnvelope) item)?.Letter)).ToList();
                    }
					catch (Exception exception)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}
			}
		
			public virtual System.Collections.Generic.IEnumerable<WorkingStateMultiType> UVGLAA
			{
				get
				{
					System.Collections.Generic.IList<Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType> letters = letter.UVGLAA;
					return letters?.Select(item => WorkingStateMultiType.Create(item)).ToArray();
				}
				set
				{
					try
					{
                        letter.UVGLAA = value?.Select(item => ((Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType) ((IEnvelope) item)?.Letter)).ToList();
                    }
					catch (Exception exception)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}
			}
		
			public virtual System.Collections.Generic.IEnumerable<WorkingStateMultiType> UVGZLAAC
			{
				get
				{
					System.Collections.Generic.IList<Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType> letters = letter.UVGZLAAC;
					return letters?.Select(item => WorkingStateMultiType.Create(item)).ToArray();
				}
				set
				{
					try
					{
                        letter.UVGZLAAC = value?.Select(item => ((Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType) ((IEnvelope) item)?.Letter)).ToList();
                    }
					catch (Exception exception)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}
			}
		
			public virtual System.Collections.Generic.IEnumerable<WorkingStateMultiType> KTGAMC
			{
				get
				{
					System.Collections.Generic.IList<Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType> letters = letter.KTGAMC;
					return letters?.Select(item => WorkingStateMultiType.Create(item)).ToArray();
				}
				set
				{
					try
					{
                        letter.KTGAMC = value?.Select(item => ((Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType) ((IEnvelope) item)?.Letter)).ToList();
                    }
					catch (Exception exception)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}
			}
		
			public virtual System.Collections.Generic.IEnumerable<WorkingStateMultiType> BVGLPP
			{
				get
				{
					System.Collections.Generic.IList<Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType> letters = letter.BVGLPP;
					return letters?.Select(item => WorkingStateMultiType.Create(item)).ToArray();
				}
				set
				{
					try
					{
                        letter.BVGLPP = value?.Select(item => ((Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType) ((IEnvelope) item)?.Letter)).ToList();
                    }
					catch (Exception exception)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}
			}
		
			public virtual System.Collections.Generic.IEnumerable<TaxWorkingStateType> Tax
			{
				get
				{
					System.Collections.Generic.IList<Elm.Xsd.SalaryDeclarationContainer.V4.TaxWorkingStateType> letters = letter.Tax;
					// Elements convert to and from TaxWorkingStateType, with the same trapped
					// write as the other lists.
					return letters?.Select(item => TaxWorkingStateType.Create(item)).ToArray();
				}
				set
				{
					try
					{
                        letter.Tax = value?.Select(item => ((Elm.Xsd.SalaryDeclarationContainer.V4.TaxWorkingStateType) ((IEnvelope) item)?.Letter)).ToList();
                    }
					catch (Exception exception)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}
			}
		
			public virtual System.Collections.Generic.IEnumerable<WorkingStateMultiType> TaxAtSource
			{
				get
				{
					System.Collections.Generic.IList<Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType> letters = letter.TaxAtSource;
					return letters?.Select(item => WorkingStateMultiType.Create(item)).ToArray();
				}
				set
				{
					try
					{
                        letter.TaxAtSource = value?.Select(item => ((Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateMultiType) ((IEnvelope) item)?.Letter)).ToList();
                    }
					catch (Exception exception)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}
			}
		
			/// <summary>
			/// Unlike its siblings, this list is kept in an auto-property on the adapter, not in
			/// the V4 letter. It starts null, does not appear in Untyped, ToString or Clone, and
			/// reaches the V5 letter only through Migrate.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<WorkingStateMultiType> TaxCrossborder { get; set; }

		    public virtual WorkingStateType Statistic
			{
				get
				{
					return WorkingStateType.Create(letter.Statistic);
				}
				set
				{
					try
					{
						// A null value stores null; a value whose Letter is not the V4 type fails
						// the cast, which is traced.
						letter.Statistic = (Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateType) ((IEnvelope) value)?.Letter;
                    }
					catch (Exception exception)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
			{
				get
				{
					return letter.Untyped;
				}
				set
				{
					try
					{
						// The write goes to the V4 letter; failures are traced and swallowed.
						letter.Untyped = value;
					}
					catch (Exception exception)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}
			}
		
			public override string ToString()
			{
				return letter.ToString();
			}

			public override XTypedElement Clone()
			{
				// Returns the generated V4 letter's clone; the auto-property TaxCrossborder is not
				// part of it.
				return letter.Clone();
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Fixed at V4; Migrate is how content moves to V5.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }

            /// <summary>
            /// Reads each property through this adapter's getters, migrates each child through its
            /// own IEnvelope.Migrate, rewraps the migrated Letter, and assigns through the new V5
            /// adapter's setters. Those setters call ToList, so the lazy Select chains run inside
            /// their try blocks. A child that fails to migrate or cast is therefore traced, and
            /// that property keeps the new letter's initial value instead of aborting the
            /// migration.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                // Inside this method, the local named letter is the new V5 adapter, not the V4
                // field. Statistic's migration runs before its setter is entered, so an exception
                // there propagates out of Migrate.
                var letter = new V5
                {
                    AHVAVS = AHVAVS?.Select(item => WorkingStateMultiType.Create(((IEnvelope)item)?.Migrate()?.Letter)),
                    FAKCAF = FAKCAF?.Select(item => WorkingStateMultiType.Create(((IEnvelope)item)?.Migrate()?.Letter)),
                    UVGLAA = UVGLAA?.Select(item => WorkingStateMultiType.Create(((IEnvelope)item)?.Migrate()?.Letter)),
                    UVGZLAAC = UVGZLAAC?.Select(item => WorkingStateMultiType.Create(((IEnvelope)item)?.Migrate()?.Letter)),
                    KTGAMC = KTGAMC?.Select(item => WorkingStateMultiType.Create(((IEnvelope)item)?.Migrate()?.Letter)),
                    BVGLPP = BVGLPP?.Select(item => WorkingStateMultiType.Create(((IEnvelope)item)?.Migrate()?.Letter)),
                    Tax = Tax?.Select(item => TaxWorkingStateType.Create(((IEnvelope)item)?.Migrate()?.Letter)),
                    TaxAtSource = TaxAtSource?.Select(item => WorkingStateMultiType.Create(((IEnvelope)item)?.Migrate()?.Letter)),
                    TaxCrossborder = TaxCrossborder?.Select(item => WorkingStateMultiType.Create(((IEnvelope)item)?.Migrate()?.Letter)),
                    Statistic = WorkingStateType.Create(((IEnvelope)Statistic)?.Migrate()?.Letter),
                };

                // The implicit V5 conversion wraps the new adapter, so the returned object reports
                // ElmVersion.V5 and shares nothing with this V4 letter.
                return (JobStateType)letter;
            }

            /// <summary>
            /// Answers with this adapter's own base Query.
            /// </summary>
            IXTyped IJobStateType.Query => base.Query;
        }

        #endregion
        
    }
}

#pragma warning restore 1591
