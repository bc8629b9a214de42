/*
 * Presents an amount answer, a Default and a Value decimal, through IAnswerAmountType, with the
 * version chosen by a strategy object. The outer class holds a nested V5 or V4 and passes its
 * members on to it. V5 is backed by a Common.V5.AnswerAmountType letter and writes setter
 * exceptions to the trace instead of throwing them. V4 has no letter: its two amounts are plain
 * auto-properties on the strategy object, and its Letter is null. Migrate copies the two amounts
 * of a V4 into a new V5 letter, while a V5 is simply wrapped again.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.Xml.Schema;
using Alririo;

namespace Elm.Xsd.Common
{
	#region AnswerAmountType

	/// <summary>
	/// The strategy is readonly and fixed at construction; changing the version means building a
	/// new instance, as Migrate does.
	/// </summary>
	public class AnswerAmountType : XTypedElement, IAnswerAmountType
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly IAnswerAmountType strategy;

		internal AnswerAmountType(IAnswerAmountType strategy) // strategy_class_accessor
		{
			this.strategy = strategy;
		}
		
		/// <summary>
		/// Accepts only a Common.V5.AnswerAmountType letter and throws ArgumentException for
		/// anything else; with null, value.GetType() throws NullReferenceException, which Create
		/// avoids by returning null first.
		/// </summary>
		internal AnswerAmountType(object value)
		{
			IAnswerAmountType strategy;

			if (value is Common.V5.AnswerAmountType v5)
			{
				strategy = new V5(v5); // CastV5
			}
			else
			{
				throw new ArgumentException($"Invalid object type. Expected: Common.V5.AnswerAmountType or Common.V5.AnswerAmountType. Actual: '{value.GetType().FullName}'", "value");
			}

			this.strategy = strategy;
		}

		/// <summary>
		/// Returns null for null, and otherwise calls the object constructor.
		/// </summary>
		public static AnswerAmountType Create(object value)
		{
			return value is null ? null : new AnswerAmountType(value);
		}

		public static readonly Dictionary<ElmVersion, Func<XElement, AnswerAmountType>> CastXElement = new Dictionary<ElmVersion, Func<System.Xml.Linq.XElement, AnswerAmountType>>
		{
			{ ElmVersion.V5 , xe => new AnswerAmountType((Common.V5.AnswerAmountType)xe) },
			{ ElmVersion.V4 , xe => new AnswerAmountType((Common.V5.AnswerAmountType)xe) },
		};
		/// <summary>
		/// The cast is chosen by ElmVersions.Default; a default with no entry makes the indexer
		/// throw KeyNotFoundException.
		/// </summary>
		public static explicit operator AnswerAmountType(XElement xe)
		{
			return CastXElement[ElmVersions.Default].Invoke(xe);
		}
		
		public AnswerAmountType()
			: this(ElmVersions.Default)
		{
		}
		
		/// <summary>
		/// V4 gets a V4 strategy with no letter and both amounts null, V5 gets a new empty
		/// generated letter, and any other value throws ArgumentException.
		/// </summary>
		public AnswerAmountType(ElmVersion version)
		{
			IAnswerAmountType strategy;

			switch (version)
			{
				case ElmVersion.V4: 
					strategy = new V4(); 
					break;
				case ElmVersion.V5: 
					strategy = new V5(); 
					break;
				default: throw new ArgumentException($"Invalid version: {version}."); // strategy_user_class_void_default_version
			}

			this.strategy = strategy;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override XElement Untyped
		{
			get { return strategy.Untyped; }
			set { strategy.Untyped = value; }
		}

		/// <summary>
		/// Both amounts are decimal? values and are passed to and from the strategy unchanged, null
		/// included.
		/// </summary>
		public virtual decimal? Default
		{
			get { return strategy.Default; }
			set { strategy.Default = value; }
		}
		
		public virtual decimal? Value
		{
			get { return strategy.Value; }
			set { strategy.Value = value; }
		}

		public override string ToString()
		{
			return strategy.ToString();
		}

		public override XTypedElement Clone()
		{
			return strategy.Clone();
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] // class_Properties_seal
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get => strategy.LocalElementsDictionary; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] // class_Properties_seal
		XName IXMetaData.SchemaName { get => strategy.SchemaName; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] // class_Properties_seal
		SchemaOrigin IXMetaData.TypeOrigin { get => strategy.TypeOrigin; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] // class_Properties_seal
		ILinqToXsdTypeManager IXMetaData.TypeManager { get => strategy.TypeManager; }

		/// <summary>
		/// Query comes from this wrapper's own XTypedElement base, not from the strategy.
		/// </summary>
		IXTyped IAnswerAmountType.Query => base.Query;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] // strategy_class_property_letter_contract
		object IEnvelope.Letter => strategy.Letter;
		/// <summary>
		/// Version is reported by the strategy, so it tells which nested class backs this instance.
		/// </summary>
		ElmVersion IEnvelope.Version => strategy.Version;

		ContentModelEntity IXMetaData.GetContentModel() => strategy.GetContentModel();

		IEnvelope IEnvelope.Migrate() => strategy.Migrate();

		#region V5

		/// <summary>
		/// Strategy backed by a Common.V5.AnswerAmountType letter; its members read or write that
		/// letter.
		/// </summary>
		public class V5 : XTypedElement, IAnswerAmountType
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Common.V5.AnswerAmountType letter;

			public static explicit operator V5(XElement xe)
			{
				return new V5((Common.V5.AnswerAmountType)xe);
			}

			public static implicit operator AnswerAmountType(V5 v5)
			{
				return new AnswerAmountType(v5);
			}
			
			public V5()
				: this(new Common.V5.AnswerAmountType())
			{
			}
			
			public V5(Common.V5.AnswerAmountType letter)
			{
				this.letter = letter;
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped
			{
				get { return ((XTypedElement)letter).Untyped; }
				// An exception from the letter's setter is written to TraceMT and not rethrown, so
				// the caller sees no error; Default and Value below follow the same pattern.
				set
				{
					try
					{
						((XTypedElement)letter).Untyped = value;
					}
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public virtual decimal? Default
			{
				get { return letter.Default; }
				set
				{
					try
					{
						letter.Default = value;
					}
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}
			
			public virtual decimal? Value
			{
				get { return letter.Value; }
				set
				{
					try
					{
						letter.Value = value;
					}
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public override string ToString()
			{
				return letter.ToString();
			}

			public override XTypedElement Clone()
			{
				return letter.Clone();
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get => ((IXMetaData)letter).LocalElementsDictionary; }
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName { get => ((IXMetaData)letter).SchemaName; }
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin { get => ((IXMetaData)letter).TypeOrigin; }
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager { get => ((IXMetaData)letter).TypeManager; }

			IXTyped IAnswerAmountType.Query => base.Query;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)] // strategy_class_property_letter_contract
			object IEnvelope.Letter => letter;
			ElmVersion IEnvelope.Version => ElmVersion.V5; // strategy_class_property_version_V5

			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

			/// <summary>
			/// V5 is already the target shape, so migrating only wraps this object again through
			/// the implicit conversion, and the result shares its letter.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return (AnswerAmountType)this;
			}
		}

		#endregion

		#region V4

		/// <summary>
		/// A V4 strategy with no generated letter behind it: Default and Value exist only in this
		/// object's auto-properties.
		/// </summary>
		public class V4 : XTypedElement, IAnswerAmountType
		{
			public static explicit operator V4(XElement xe)
			{
				return new V4();
			}

			public static implicit operator AnswerAmountType(V4 v4)
			{
				return new AnswerAmountType(v4);
			}
			
			public virtual decimal? Default {
				get;
				set;
			}
			
			public virtual decimal? Value {
				get;
				set;
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)] // strategy_class_property_letter_contract
			object IEnvelope.Letter => null;
			ElmVersion IEnvelope.Version => ElmVersion.V4; // strategy_class_property_version_V4

			/// <summary>
			/// Copies both amounts into a new V5 letter through its tracing setters and wraps it.
			/// For example, Default 0 and Value 12.50 on this V4 become the same two values in the
			/// V5 letter.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return new AnswerAmountType(new V5
				{
					Default = Default,
					Value = Value,
				});
			}

			IXTyped IAnswerAmountType.Query => base.Query;
		}

		#endregion
	}

	#endregion
}
