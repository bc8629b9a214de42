/*
 * Puts one versioned, generated XML type for BVGLPPPeriodTotals behind a single class that does
 * not depend on the version. Callers can then read and write the category totals, master total and
 * institution reference without knowing whether the element is V4 or V5. The outer class holds one
 * strategy, a nested V4 or V5 object chosen at construction, and forwards every property, metadata
 * query, Clone and Migrate call to it. Each nested class holds the generated element, called its
 * letter, and forwards to that. Setters in both nested classes trace failing assignments instead
 * of rethrowing them.
 */
using System;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using Xml.Schema.Linq;
using Alririo;

namespace Elm.Xsd.SalaryDeclaration
{
#pragma warning disable 1591
	/// <summary>
	/// The strategy field is readonly, so a wrapper's schema version is fixed for its lifetime;
	/// moving to another version goes through Migrate, which returns a new wrapper.
	/// </summary>
	public class BVGLPPPeriodTotalsType : XTypedElement, IBVGLPPPeriodTotalsType, IBVGLPPPeriodTotalsConsumerType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly IBVGLPPPeriodTotalsType strategy;

		/// <summary>
		/// Null input yields null rather than an exception. Any other object goes to the internal
		/// object constructor, so passing a generated V4 element gives a wrapper whose strategy is
		/// a new V4 around that same element.
		/// </summary>
		public static BVGLPPPeriodTotalsType Create(object value)
			=> value == null ? null : new BVGLPPPeriodTotalsType(value);

		/// <summary>
		/// Delegates to the version constructor with ElmVersions.Default, so the version picked
		/// depends on that value.
		/// </summary>
		public BVGLPPPeriodTotalsType() : this(ElmVersions.Default) { }
		public BVGLPPPeriodTotalsType(ElmVersion version)
		{
			// Only V5 and V4 are mapped, and any other ElmVersion throws ArgumentException. Each
			// branch creates a fresh, empty generated element through the nested parameterless
			// constructor.
			strategy = version switch
			{
				ElmVersion.V5 => new V5(),
				ElmVersion.V4 => new V4(),
				_ => throw new ArgumentException($"Invalid version: {version}.")
			};
		}

		/// <inheritdoc cref="SalaryDeclaration.V5.BVGLPPPeriodTotalsType.BVGLPPPeriodCategoryTotals"/>
		public virtual BVGLPPPeriodCategoryTotalsType BVGLPPPeriodCategoryTotals
		{
			// For V4 and V5 strategies, this is a category wrapper that
			// BVGLPPPeriodCategoryTotalsType.Create builds from the letter's child.
			get => strategy.BVGLPPPeriodCategoryTotals;
			set => strategy.BVGLPPPeriodCategoryTotals = value;
		}

		/// <inheritdoc cref="SalaryDeclaration.V5.BVGLPPPeriodTotalsType.BVGLPPPeriodMasterTotal"/>
		public virtual decimal BVGLPPPeriodMasterTotal
		{
			get => strategy.BVGLPPPeriodMasterTotal;
			set => strategy.BVGLPPPeriodMasterTotal = value;
		}

		/// <inheritdoc cref="SalaryDeclaration.V5.BVGLPPPeriodTotalsType.institutionIDRef"/>
		public virtual string institutionIDRef
		{
			get => strategy.institutionIDRef;
			set => strategy.institutionIDRef = value;
		}

	    /// <inheritdoc cref="SalaryDeclaration.V5.BVGLPPPeriodTotalsType.Untyped"/>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public override XElement Untyped
	    {
		    // Both directions reach the letter's element through the strategy, so a failed set is
		    // traced there and not reported here.
		    get => strategy.Untyped;
		    set => strategy.Untyped = value;
	    }

	    /// <inheritdoc cref="SalaryDeclaration.V5.BVGLPPPeriodTotalsType.ToString"/>
		public override string ToString()
			=> strategy.ToString();

		/// <summary>
		/// Exposes the generated element inside the strategy, not the strategy itself, so casting
		/// the result gives a generated V4 or V5 type.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter => ((IEnvelope) strategy).Letter;
	    /// <summary>
	    /// The strategy returns a constant, V5 or V4, regardless of content.
	    /// </summary>
	    ElmVersion IEnvelope.Version => ((IEnvelope) strategy).Version;

	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) strategy).LocalElementsDictionary;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName => ((IXMetaData) strategy).SchemaName;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) strategy).TypeOrigin;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) strategy).TypeManager;
		/// <summary>
		/// A V4-backed wrapper yields a new V5-backed wrapper, while a V5-backed one yields a new
		/// wrapper around the same V5 strategy.
		/// </summary>
		IEnvelope IEnvelope.Migrate()
			=> ((IEnvelope) strategy).Migrate();
		ContentModelEntity IXMetaData.GetContentModel()
			=> ((IXMetaData) strategy).GetContentModel();

	    /// <inheritdoc cref="SalaryDeclaration.V5.BVGLPPPeriodTotalsType.Clone"/>
		public override XTypedElement Clone()
			=> ((IBVGLPPPeriodTotalsConsumerType) strategy).Clone();

		/// <summary>
		/// The nested implicit conversions use this to wrap an existing strategy without creating a
		/// new element.
		/// </summary>
		internal BVGLPPPeriodTotalsType(IBVGLPPPeriodTotalsType strategy)
			=> this.strategy = strategy;

	    /// <summary>
	    /// Dispatch is on runtime type, and an unknown type throws ArgumentException naming its
	    /// full type name. A null value reaches the discard arm, where value.GetType() throws
	    /// NullReferenceException; Create returns null before getting here.
	    /// </summary>
	    internal BVGLPPPeriodTotalsType(object value)
			=> strategy = value switch
			{
				SalaryDeclaration.V5.BVGLPPPeriodTotalsType v5 => new V5(v5),
				SalaryDeclaration.V4.BVGLPPPeriodTotalsType v4 => new V4(v4),
				_ => throw new ArgumentException(
					"Invalid object type. Expected: SalaryDeclaration.V5.BVGLPPPeriodTotalsType or SalaryDeclaration.V4.BVGLPPPeriodTotalsType. Actual: '" +
						value.GetType().FullName + "'", nameof(value))
			};

		/// <summary>
		/// Exposes the inherited Query explicitly through the consumer interface.
		/// </summary>
		IXTyped IBVGLPPPeriodTotalsConsumerType.Query => Query;
		/// <inheritdoc cref="SalaryDeclaration.V5.BVGLPPPeriodTotalsType"/>
		public class V5 : BVGLPPPeriodTotalsConsumerType.V5, IBVGLPPPeriodTotalsType, IBVGLPPPeriodTotalsConsumerType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
		{
			/// <summary>
			/// The generated V5 element that all members read and write. It is also handed to the
			/// base consumer class, so both levels share one instance.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly SalaryDeclaration.V5.BVGLPPPeriodTotalsType letter;
			/// <summary>
			/// Wraps this same instance rather than a copy, so writes through the returned wrapper
			/// reach this letter.
			/// </summary>
			public static implicit operator BVGLPPPeriodTotalsType(V5 v5)
				=> new BVGLPPPeriodTotalsType(v5);

			/// <summary>
			/// Starts from a new, empty generated V5 element.
			/// </summary>
			public V5() : this(new SalaryDeclaration.V5.BVGLPPPeriodTotalsType()) { }
			public V5(SalaryDeclaration.V5.BVGLPPPeriodTotalsType letter) : base(letter)
				=> this.letter = letter;

			/// <inheritdoc cref="SalaryDeclaration.V5.BVGLPPPeriodTotalsType.BVGLPPPeriodCategoryTotals"/>
			public override BVGLPPPeriodCategoryTotalsType BVGLPPPeriodCategoryTotals
			{
				// Builds a category wrapper around the letter's child on every read.
				get => BVGLPPPeriodCategoryTotalsType.Create(letter.BVGLPPPeriodCategoryTotals);
				set
				{
					try
					{
                        // Unwraps the incoming wrapper to its generated element, and a null value
                        // stores null. A wrapper holding a V4 element fails the cast before the
                        // assignment runs, and the catch below traces it.
                        letter.BVGLPPPeriodCategoryTotals = (SalaryDeclaration.V5.BVGLPPPeriodCategoryTotalsType)((IEnvelope) value)?.Letter;
                    } 
                    catch (Exception exception)
                    {
                        // The exception's message tree is written to the trace and the setter
                        // returns normally, so the caller gets no sign that the write failed.
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
				}
			}

			/// <inheritdoc cref="SalaryDeclaration.V5.BVGLPPPeriodTotalsType.BVGLPPPeriodMasterTotal"/>
			public override decimal BVGLPPPeriodMasterTotal
			{
				get => letter.BVGLPPPeriodMasterTotal;
				set
				{
					try
					{
						// Any exception from the generated setter is traced and swallowed, as in
						// the other setters.
						letter.BVGLPPPeriodMasterTotal = value;
					} 
					catch (Exception exception)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}
			}

			/// <inheritdoc cref="SalaryDeclaration.V5.BVGLPPPeriodTotalsType.institutionIDRef"/>
			public virtual string institutionIDRef
			{
				get => letter.institutionIDRef;
				set
				{
					try
					{
						letter.institutionIDRef = value;
					} 
					catch (Exception exception)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}
			}

		    /// <inheritdoc cref="SalaryDeclaration.V5.BVGLPPPeriodTotalsType.Untyped"/>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    public override XElement Untyped 
			{
				// The getter reads the letter's element directly, and the setter assigns it under
				// the same trace-and-continue rule.
				get => letter.Untyped;
			    set
			    {
				    try
				    {
					    letter.Untyped = value;
				    } catch (Exception exception)
				    {
					    Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
				    }
			    }
			}

		    /// <inheritdoc cref="SalaryDeclaration.V5.BVGLPPPeriodTotalsType.ToString"/>
			public override string ToString()
				=> letter.ToString();

		    /// <inheritdoc cref="SalaryDeclaration.V5.BVGLPPPeriodTotalsType.Clone"/>
			public override XTypedElement Clone()
				=> letter.Clone();

		    /// <summary>
		    /// Schema metadata comes from the generated letter, so it describes the V5 schema type
		    /// rather than this wrapper.
		    /// </summary>
		    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) letter).LocalElementsDictionary;
		    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    XName IXMetaData.SchemaName => ((IXMetaData) letter).SchemaName;
		    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) letter).TypeOrigin;
		    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) letter).TypeManager;
		    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    object IEnvelope.Letter => letter;
		    /// <summary>
		    /// A constant, independent of the letter's content.
		    /// </summary>
		    ElmVersion IEnvelope.Version => ElmVersion.V5;
		    ContentModelEntity IXMetaData.GetContentModel()
				=> ((IXMetaData) letter).GetContentModel();
		    /// <summary>
		    /// Migration here only rewraps this instance through the implicit conversion, and no
		    /// data is copied.
		    /// </summary>
		    IEnvelope IEnvelope.Migrate()
				=> (BVGLPPPeriodTotalsType)this;

		    /// <summary>
		    /// Forwards the inherited Query explicitly.
		    /// </summary>
		    IXTyped IBVGLPPPeriodTotalsConsumerType.Query => Query;
		}

		/// <inheritdoc cref="SalaryDeclaration.V4.BVGLPPPeriodTotalsType"/>
		public class V4 : BVGLPPPeriodTotalsConsumerType.V4, IBVGLPPPeriodTotalsType, IBVGLPPPeriodTotalsConsumerType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
		{
			/// <summary>
			/// The generated V4 element behind this strategy, shared with the base consumer class.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly SalaryDeclaration.V4.BVGLPPPeriodTotalsType letter;
			/// <summary>
			/// Like the V5 conversion, this wraps this instance without copying it.
			/// </summary>
			public static implicit operator BVGLPPPeriodTotalsType(V4 v4)
				=> new BVGLPPPeriodTotalsType(v4);

			public V4() : this(new SalaryDeclaration.V4.BVGLPPPeriodTotalsType()) { }
			public V4(SalaryDeclaration.V4.BVGLPPPeriodTotalsType letter) : base(letter)
				=> this.letter = letter;

			/// <inheritdoc cref="SalaryDeclaration.V4.BVGLPPPeriodTotalsType.BVGLPPPeriodCategoryTotals"/>
			public override BVGLPPPeriodCategoryTotalsType BVGLPPPeriodCategoryTotals
			{
				// Builds a category wrapper around the V4 letter's child on every read.
				get => BVGLPPPeriodCategoryTotalsType.Create(letter.BVGLPPPeriodCategoryTotals);
				set
				{
					try
					{
                        // The cast target is the V4 category element. A wrapper holding a V5
                        // element fails the cast, so nothing is assigned and the failure is
                        // traced.
                        letter.BVGLPPPeriodCategoryTotals = (SalaryDeclaration.V4.BVGLPPPeriodCategoryTotalsType)((IEnvelope) value)?.Letter;
                    } 
                    catch (Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
				}
			}

			/// <inheritdoc cref="SalaryDeclaration.V4.BVGLPPPeriodTotalsType.BVGLPPPeriodMasterTotal"/>
			public override decimal BVGLPPPeriodMasterTotal
			{
				get => letter.BVGLPPPeriodMasterTotal;
				set
				{
					try
					{
						// Failures are traced and swallowed, as in the other setters.
						letter.BVGLPPPeriodMasterTotal = value;
					} 
					catch (Exception exception)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}
			}

			/// <inheritdoc cref="SalaryDeclaration.V4.BVGLPPPeriodTotalsType.institutionIDRef"/>
			public virtual string institutionIDRef
			{
				get => letter.institutionIDRef;
				set
				{
					try
					{
						// Failures are traced and swallowed, as in the other setters.
						letter.institutionIDRef = value;
					} 
					catch (Exception exception)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}
			}

		    /// <inheritdoc cref="SalaryDeclaration.V4.BVGLPPPeriodTotalsType.Untyped"/>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    public override XElement Untyped 
			{
				get => letter.Untyped;
			    set
			    {
				    try
				    {
					    // A failed element assignment is traced and not rethrown.
					    letter.Untyped = value;
				    } catch (Exception exception)
				    {
					    Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
				    }
			    }
			}

		    /// <inheritdoc cref="SalaryDeclaration.V4.BVGLPPPeriodTotalsType.ToString"/>
			public override string ToString()
				=> letter.ToString();

		    /// <inheritdoc cref="SalaryDeclaration.V4.BVGLPPPeriodTotalsType.Clone"/>
			public override XTypedElement Clone()
				=> letter.Clone();

		    /// <summary>
		    /// Schema metadata describes the generated V4 type.
		    /// </summary>
		    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) letter).LocalElementsDictionary;
		    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    XName IXMetaData.SchemaName => ((IXMetaData) letter).SchemaName;
		    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) letter).TypeOrigin;
		    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) letter).TypeManager;
		    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    object IEnvelope.Letter => letter;
		    /// <summary>
		    /// A constant V4, which Migrate below turns into a V5 wrapper.
		    /// </summary>
		    ElmVersion IEnvelope.Version => ElmVersion.V4;
		    ContentModelEntity IXMetaData.GetContentModel()
				=> ((IXMetaData) letter).GetContentModel();
		    /// <summary>
		    /// Creates a V5 strategy with a new, empty V5 element, copies the three values through
		    /// its setters in initializer order, and converts it to the outer wrapper.
		    /// </summary>
		    IEnvelope IEnvelope.Migrate()
				=> (BVGLPPPeriodTotalsType) new V5
				{
					// The category child is migrated separately: its wrapper's Migrate gives an
					// envelope whose Letter is the migrated element, and Create wraps that for the
					// V5 setter. A missing child passes null through both ?. steps into Create.
					BVGLPPPeriodCategoryTotals = BVGLPPPeriodCategoryTotalsType.Create(((IEnvelope) this.BVGLPPPeriodCategoryTotals)?.Migrate()?.Letter),
					BVGLPPPeriodMasterTotal = BVGLPPPeriodMasterTotal,
					institutionIDRef = institutionIDRef
				};

		    /// <summary>
		    /// Forwards the inherited Query explicitly.
		    /// </summary>
		    IXTyped IBVGLPPPeriodTotalsConsumerType.Query => Query;
		}
	}
#pragma warning restore 1591
}
