/*
 * Holds a numeric answer made of a nullable DateTime Default and Value. The data sits in a
 * version-specific strategy that is chosen once, at construction. The outer AnswerDateType
 * forwards the values, Untyped, ToString, Clone and the metadata and envelope members to that
 * strategy; only Query comes from its own base. The nested V5 strategy reads and writes a
 * generated Common.V5.AnswerDateType element, while V4 keeps both values in plain auto-properties.
 * Migrate always yields an outer object backed by V5: a V5 strategy wraps itself, and a V4
 * strategy copies its two values into a fresh V5.
 */
using Alririo;
using Alririo.Diagnostics;
using Elm.Xsd.Common.V5;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xml.Schema.Linq;




namespace Elm.Xsd.Common
{
	public class AnswerDateType : XTypedElement, IAnswerDateType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
	{
		/// <summary>
		/// Maps each supported version to the factory that the XElement cast uses. The cast indexes
		/// this dictionary with ElmVersions.Default, so a default version that has no entry here
		/// makes the indexer throw KeyNotFoundException.
		/// </summary>
		public static readonly Dictionary<ElmVersion, Func<XElement, AnswerDateType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, AnswerDateType>>() {
			{ ElmVersion.V5, xe => new AnswerDateType((Common.V5.AnswerDateType) xe) },
			{ ElmVersion.V4, xe => new AnswerDateType((Common.V5.AnswerDateType) xe) },
		};
		
		#region Construction
		
		/// <summary>
		/// Returns null for a null input rather than reaching the object constructor, whose error
		/// path calls GetType on the value. Any other value must be a Common.V5.AnswerDateType,
		/// otherwise ArgumentException is thrown.
		/// </summary>
		public static AnswerDateType? Create(object value)
		{
			if (value == null)
				return null;
			return new AnswerDateType(value);
		}
		
		/// <summary>
		/// The factory is looked up at call time, so the result depends on whatever
		/// ElmVersions.Default is when the cast runs.
		/// </summary>
		public static explicit operator AnswerDateType(XElement xe)
		{
			return CastXElement[ElmVersions.Default](xe);
		}
		
		public AnswerDateType() : this(ElmVersions.Default)
		{}
		
		/// <summary>
		/// Starts from an empty strategy for the requested version: V5 gets a new generated
		/// element, V4 gets two unset values. Any other enum value throws ArgumentException.
		/// </summary>
		public AnswerDateType(ElmVersion version)
		{
			switch (version)
			{
				case ElmVersion.V5: strategy = new V5(); break;
				case ElmVersion.V4: strategy = new V4(); break;
				default: throw new ArgumentException(String.Format("Invalid version: {0}.", version));
			}
		}

		/// <summary>
		/// Strategy which contains the actual data.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly IAnswerDateType strategy;
		
		/// <summary>
		/// Used by the implicit conversions from V5 and V4. The strategy reference is stored as
		/// given, so the new wrapper and the original strategy object share the same data.
		/// </summary>
		internal AnswerDateType(IAnswerDateType strategy)
		{
			this.strategy = strategy;
		}
		
		/// <summary>
		/// Only the generated V5 element is accepted; the V5 strategy then reads and writes that
		/// same element instead of a copy.
		/// </summary>
		internal AnswerDateType(object value)
		{
			// Version: "V5"
			if (value is Common.V5.AnswerDateType wrap0)
				strategy = new V5(wrap0);
			else
				throw new ArgumentException("Invalid object type. Expected: Common.V5.AnswerDateType" +
					" or Common.V5.AnswerDateType" +
					". Actual: '" + value.GetType().FullName + "'", nameof(value));
		}
		#endregion
		#region Properties
		
/// <summary>
/// The strategy decides what a failed set does: V5 writes the exception to the trace and does not
/// rethrow it, while V4 just stores the value.
/// </summary>
public virtual Nullable<DateTime> Default
{
	get { return strategy.Default; }
	set { strategy.Default = value; }
}
		
public virtual Nullable<DateTime> Value
{
	get { return strategy.Value; }
	set { strategy.Value = value; }
}
		
		/// <summary>
		/// Gets or sets the underlying <see cref="System.Xml.Linq.XElement"/>.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override XElement Untyped
		{
			get { return strategy.Untyped; }
			set { strategy.Untyped = value; }
		}
		#endregion
		
		public override string ToString()
		{
			return strategy.ToString();
		}
		
		/// <summary>
		/// The work is left to the strategy; for V5 the result comes from cloning the wrapped
		/// generated element, not the wrapper.
		/// </summary>
		public override XTypedElement Clone()
		{
			return strategy.Clone();
		}

		#region Interface members (7)
		#region IAnswerDateType (2)
		/// <inheritdoc />
		IXTyped IAnswerDateType.Query
		{
			// Query is answered by this object's own XTypedElement base and is not passed on to
			// the strategy.
			get { return base.Query; }
		}
		#endregion

		#region IXMetaData (4)
		/// <inheritdoc />
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			// Each metadata member casts the strategy to IXMetaData and returns its answer; for V5
			// that answer comes from the generated element.
			get { return ((IXMetaData) strategy).LocalElementsDictionary; }
		}

		/// <inheritdoc />
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get { return ((IXMetaData) strategy).SchemaName; }
		}

		/// <inheritdoc />
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get { return ((IXMetaData) strategy).TypeOrigin; }
		}

		/// <inheritdoc />
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get { return ((IXMetaData) strategy).TypeManager; }
		}
		#endregion

		#region IEnvelope (3)
		/// <inheritdoc />
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object? IEnvelope.Letter
		{
			// Returns the strategy's raw data: the generated element for V5, and null for V4.
			get { return ((IEnvelope) strategy).Letter; }
		}
		
		/// <inheritdoc />
		ElmVersion IEnvelope.Version
		{
			get { return ((IEnvelope) strategy).Version; }
		}

		/// <inheritdoc />
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ((IXMetaData) strategy).GetContentModel();
		}

		/// <inheritdoc />
		IEnvelope IEnvelope.Migrate()
		{
			// Either strategy's Migrate ends in an AnswerDateType backed by a V5 strategy.
			return ((IEnvelope) strategy).Migrate();
		}
		#endregion
		#endregion
		
		
		#region V5
		
		/// <summary>
		/// Version 5 strategy: owns one generated Common.V5.AnswerDateType and forwards the data,
		/// XML and metadata members to it.
		/// </summary>
		public class V5 : XTypedElement, IAnswerDateType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
		{
			#region Construction
			/// <summary>
			/// The XElement is first cast to the generated type, and the resulting element is then
			/// wrapped.
			/// </summary>
			public static explicit operator V5(XElement xe)
			{
				return new V5((Common.V5.AnswerDateType) xe);
			}

			/// <summary>
			/// Uses this instance itself as the new wrapper's strategy, so edits through either
			/// object affect the same element.
			/// </summary>
			public static implicit operator AnswerDateType(V5 v5)
			{
				return new AnswerDateType(v5);
			}

			/// <summary>
			/// Initializes a new instance of the <see cref="V5"/> class.
			/// </summary>
			public V5() : this(new Common.V5.AnswerDateType()) { }

			/// <summary>
			/// Initializes a new instance of the <see cref="V5"/> class.
			/// </summary>
			/// <param name="letter">The underlying letter.</param>
			public V5(Common.V5.AnswerDateType letter)
			{
				this.letter = letter;
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private readonly Common.V5.AnswerDateType letter;

#endregion
#region Properties
			
public virtual Nullable<DateTime> Default
{
	get { return letter.Default; }
	// If the generated setter throws, the exception tree is formatted and written through TraceMT
	// and then dropped, so the caller sees no error.
	set { try { letter.Default = value; } catch (Exception exc) { TraceMT.WriteLine(AlririoCore_ExceptionExtensions.FormatMessageTree(exc, (IIndent) null)); } }
}
			
public virtual Nullable<DateTime> Value
{
	get { return letter.Value; }
	set { try { letter.Value = value; } catch (Exception exc) { TraceMT.WriteLine(AlririoCore_ExceptionExtensions.FormatMessageTree(exc, (IIndent) null)); } }
}
			
			/// <summary>
			/// Gets or sets the underlying <see cref="T:System.Xml.Linq.XElement" />.
			/// </summary>
			/// <value>The element.</value>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped
			{
				get { return letter.Untyped; }
				set { try { letter.Untyped = value; } catch (Exception exc) { TraceMT.WriteLine(AlririoCore_ExceptionExtensions.FormatMessageTree(exc, (IIndent) null)); } }
			}
			#endregion
			
			public override string ToString()
			{
				return letter.ToString();
			}

			public override XTypedElement Clone()
			{
				return letter.Clone();
			}

			#region Interface members (7)
			#region IAnswerDateType (2)
				/// <inheritdoc />
				IXTyped IAnswerDateType.Query
				{
					get { return base.Query; }
				}
				#endregion

				#region IXMetaData (4)
				/// <inheritdoc />
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
				{
					get { return ((IXMetaData) letter).LocalElementsDictionary; }
				}

				/// <inheritdoc />
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				XName IXMetaData.SchemaName
				{
					get { return ((IXMetaData) letter).SchemaName; }
				}

				/// <inheritdoc />
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				SchemaOrigin IXMetaData.TypeOrigin
				{
					get { return ((IXMetaData) letter).TypeOrigin; }
				}

				/// <inheritdoc />
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				ILinqToXsdTypeManager IXMetaData.TypeManager
				{
					get { return ((IXMetaData) letter).TypeManager; }
				}
				#endregion

				#region IEnvelope (3)
				/// <inheritdoc />
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				object IEnvelope.Letter
				{
					// Exposes the wrapped generated element so callers can reach the version 5
					// object directly.
					get { return letter; }
				}

				/// <inheritdoc />
				ElmVersion IEnvelope.Version
				{
					get { return ElmVersion.V5; }
				}

				/// <inheritdoc />
				ContentModelEntity IXMetaData.GetContentModel()
				{
					return ((IXMetaData) letter).GetContentModel();
				}

				/// <inheritdoc />
				IEnvelope IEnvelope.Migrate()
				{
					// V5 is already the target shape, so migrating only wraps this same instance
					// in a new outer AnswerDateType.
					return (AnswerDateType) this;
				}
				#endregion
			#endregion
		}
		#endregion

		#region V4
		
		/// <summary>
		/// Version 4 strategy: keeps Default and Value in memory and has no generated element
		/// behind it.
		/// </summary>
		public class V4 : XTypedElement, IAnswerDateType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
		{
			#region Construction
			public static explicit operator V4(XElement xe)
			{
				return new V4();
			}

			public static implicit operator AnswerDateType(V4 v4)
			{
				return new AnswerDateType(v4);
			}

			/// <summary>
			/// Initializes a new instance of the <see cref="V4"/> class.
			/// </summary>
			public V4() { }
			#endregion
			#region Properties
			
public virtual Nullable<DateTime> Default
{
	get;
	set;
}
			
public virtual Nullable<DateTime> Value
{
	get;
	set;
}
			#endregion

			#region Interface members (7)
			#region IAnswerDateType (2)
				/// <inheritdoc />
				IXTyped IAnswerDateType.Query
				{
					get { return base.Query; }
				}
				#endregion

				#region IEnvelope (3)
				/// <inheritdoc />
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				object IEnvelope.Letter
				{
					// There is no generated element to hand out, so the letter is null.
					get { return null; }
				}

				/// <inheritdoc />
				ElmVersion IEnvelope.Version
				{
					get { return ElmVersion.V4; }
				}

				/// <inheritdoc />
				IEnvelope IEnvelope.Migrate()
				{
					// Builds a V5 with its own new generated element and copies both values
					// through V5's setters, which trace failures instead of throwing. The result
					// is then wrapped in the outer type. For example, a V4 with Default unset and
					// Value set gives a V5 whose Default is null and whose Value is that same
					// value.
					return (AnswerDateType) new V5
					{
						Default = Default
						,
						Value = Value
					};
				}
				#endregion
			#endregion
		}
		#endregion
	}
}
