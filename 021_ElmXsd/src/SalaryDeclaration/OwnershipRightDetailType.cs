/*
 * Wraps the ownership-right detail element of a salary declaration so callers work with one type
 * whatever the schema version. The outer class holds a strategy chosen at construction. V5 reads
 * and writes a generated V5 schema object, the letter. V4 has no letter and only keeps FormularA,
 * FormularB and FormularC in memory. The form lists, Untyped, Clone, ToString and the metadata and
 * envelope members on the outer class all forward to that strategy. Migrating V4 builds a V5
 * strategy by migrating each form item, while V5 migrates to itself.
 */
namespace Elm.Xsd.SalaryDeclaration
{
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Linq;
	using System;
	using System.Xml.Linq;
	using Xml.Schema.Linq;
	using System.Xml.Serialization;
	using Alririo;

	public class OwnershipRightDetailType : XTypedElement, IOwnershipRightDetailType, IEnvelope
	{
		/// <summary>
		/// The version-specific implementation, fixed at construction because it is readonly;
		/// Migrate therefore hands back a new wrapper rather than switching this one.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly IOwnershipRightDetailType strategy;

		/// <summary>
		/// Null input gives null, so absent optional elements stay null. Any other value goes
		/// through the object constructor, which throws ArgumentException unless it is a generated
		/// V5 object.
		/// </summary>
		public static OwnershipRightDetailType Create(object value) => value == null ? null : new OwnershipRightDetailType(value);

		/// <summary>
		/// The explicit XElement operator looks up ElmVersions.Default here, so a default version
		/// missing from this dictionary would make that lookup throw KeyNotFoundException.
		/// </summary>
		public static readonly Dictionary<ElmVersion, Func<XElement, OwnershipRightDetailType>> CastXElement = new()
		{
			{ ElmVersion.V5, (XElement xe) => new OwnershipRightDetailType((object)(Elm.Xsd.SalaryDeclaration.V5.OwnershipRightDetailType)xe) },
			{ ElmVersion.V4, (XElement xe) => new OwnershipRightDetailType((object)(Elm.Xsd.SalaryDeclaration.V5.OwnershipRightDetailType)xe) }
		};

		public static explicit operator OwnershipRightDetailType(XElement xe) => CastXElement[ElmVersions.Default](xe);

		public OwnershipRightDetailType() :
			this(ElmVersions.Default)
		{
		}

		/// <summary>
		/// A V4 request gets an empty shell, and a V5 request gets a strategy around a fresh
		/// generated object; any other enum value throws ArgumentException.
		/// </summary>
		public OwnershipRightDetailType(ElmVersion version) :
			this(version switch
			{
				ElmVersion.V4 => new V4(),
				ElmVersion.V5 => new V5(),
				_ => throw new ArgumentException($"Invalid version: {version}.")
			})
		{
		}

		internal OwnershipRightDetailType(IOwnershipRightDetailType strategy)
		{
			this.strategy = strategy;
		}

		/// <summary>
		/// Wraps a generated V5 object in a V5 strategy and throws for any other type; Create
		/// screens out null before this runs.
		/// </summary>
		internal OwnershipRightDetailType(object value) :
			this(value is Elm.Xsd.SalaryDeclaration.V5.OwnershipRightDetailType v5 ? new V5(v5) :
				 throw new ArgumentException($"Invalid object type. Expected: SalaryDeclaration.V5.OwnershipRightDetailType or V5.OwnershipRightDetailType. Actual: '{value.GetType().FullName}'", nameof(value)))
		{
		}

		/// <summary>
		/// For V5 these reflect the letter's current content, and for V4 the values last assigned.
		/// </summary>
		public virtual IEnumerable<FormularAType> FormularA
		{
			get
			{
				return this.strategy.FormularA;
			}
			set
			{
				this.strategy.FormularA = value;
			}
		}

		public virtual IEnumerable<FormularBType> FormularB
		{
			get
			{
				return this.strategy.FormularB;
			}
			set
			{
				this.strategy.FormularB = value;
			}
		}

		public virtual IEnumerable<FormularCType> FormularC
		{
			get
			{
				return this.strategy.FormularC;
			}
			set
			{
				this.strategy.FormularC = value;
			}
		}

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

		public override string ToString()
		{
			return ((object)this.strategy).ToString();
		}

		/// <summary>
		/// Returns the strategy's clone, which for V5 is the clone of the generated object rather
		/// than a new wrapper.
		/// </summary>
		public override XTypedElement Clone()
		{
			return this.strategy.Clone();
		}

		/// <summary>
		/// Exposes this wrapper's own Query, not the strategy's.
		/// </summary>
		IXTyped IOwnershipRightDetailType.Query => this.Query;

		#region IXMetaData (explicit)
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.strategy).LocalElementsDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName => ((IXMetaData)this.strategy).SchemaName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.strategy).TypeOrigin;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.strategy).TypeManager;
		#endregion

		#region IEnvelope (explicit)
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter => ((IEnvelope)this.strategy).Letter;

		ElmVersion IEnvelope.Version => ((IEnvelope)this.strategy).Version;
		#endregion

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ((IXMetaData)this.strategy).GetContentModel();
		}

		/// <summary>
		/// A V4-backed wrapper yields a new V5-backed wrapper, and a V5-backed one yields a new
		/// wrapper around the same strategy.
		/// </summary>
		IEnvelope IEnvelope.Migrate()
		{
			return ((IEnvelope)this.strategy).Migrate();
		}

		/// <summary>
		/// Reads convert the letter's items into wrapper types, and writes unwrap wrappers back
		/// into the letter.
		/// </summary>
		public class V5 : XTypedElement, IOwnershipRightDetailType
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclaration.V5.OwnershipRightDetailType letter;

			public static explicit operator V5(XElement xe)
			{
				return new V5((Elm.Xsd.SalaryDeclaration.V5.OwnershipRightDetailType)xe);
			}

			/// <summary>
			/// Overload resolution picks the strategy constructor, because V5 implements
			/// IOwnershipRightDetailType.
			/// </summary>
			public static implicit operator OwnershipRightDetailType(V5 v5)
			{
				return new OwnershipRightDetailType(v5);
			}

			public V5() :
				this(new Elm.Xsd.SalaryDeclaration.V5.OwnershipRightDetailType())
			{
			}

			public V5(Elm.Xsd.SalaryDeclaration.V5.OwnershipRightDetailType letter)
			{
				this.letter = letter;
			}

			public virtual IEnumerable<FormularAType> FormularA
			{
				get
				{
					// Null when the letter has no list; otherwise a fresh array on every call, so
					// editing that array leaves the letter unchanged until the property is
					// assigned.
					IList<Elm.Xsd.SalaryDeclaration.V5.FormularAType> letter = this.letter.FormularA;
					return
						letter == null ? null :
						letter.Select(item => FormularAType.Create(item)).ToArray();
				}
				set
				{
					// Each item is unwrapped through IEnvelope.Letter and cast to the generated V5
					// form type; null items stay null, and a null value clears the list. ToList
					// runs inside the try, so a letter of another type throws InvalidCastException
					// here. That error is traced and swallowed, and the old list stays.
					try
					{
						this.letter.FormularA = value?.Select(item => (Elm.Xsd.SalaryDeclaration.V5.FormularAType)((IEnvelope)item)?.Letter).ToList();
					}
					catch (Exception exc)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
					}
				}
			}

			public virtual IEnumerable<FormularBType> FormularB
			{
				get
				{
					IList<Elm.Xsd.SalaryDeclaration.V5.FormularBType> letter = this.letter.FormularB;
					return
						letter == null ? null :
						letter.Select(item => FormularBType.Create(item)).ToArray();
				}
				set
				{
					try
					{
						this.letter.FormularB = value?.Select(item => (Elm.Xsd.SalaryDeclaration.V5.FormularBType)((IEnvelope)item)?.Letter).ToList();
					}
					catch (Exception exc)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
					}
				}
			}

			public virtual IEnumerable<FormularCType> FormularC
			{
				get
				{
					IList<Elm.Xsd.SalaryDeclaration.V5.FormularCType> letter = this.letter.FormularC;
					return
						letter == null ? null :
						letter.Select(item => FormularCType.Create(item)).ToArray();
				}
				set
				{
					try
					{
						this.letter.FormularC = value?.Select(item => (Elm.Xsd.SalaryDeclaration.V5.FormularCType)((IEnvelope)item)?.Letter).ToList();
					}
					catch (Exception exc)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
					}
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped
			{
				get
				{
					return this.letter.Untyped;
				}
				set
				{
					// Errors from the generated setter are traced and not rethrown, so the caller
					// gets no signal that the element was not replaced.
					try
					{
						this.letter.Untyped = value;
					}
					catch (Exception exc)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
					}
				}
			}

			public override string ToString()
			{
				return ((object)this.letter).ToString();
			}

			public override XTypedElement Clone()
			{
				return this.letter.Clone();
			}

			#region IXMetaData (explicit)
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.letter).LocalElementsDictionary;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName => ((IXMetaData)this.letter).SchemaName;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.letter).TypeOrigin;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.letter).TypeManager;
			#endregion

			#region IEnvelope (explicit)
			/// <summary>
			/// Hands out the generated object itself, so parent setters that unwrap this strategy
			/// store that same object.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => this.letter;

			ElmVersion IEnvelope.Version => ElmVersion.V5;
			#endregion

			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ((IXMetaData)this.letter).GetContentModel();
			}

			/// <summary>
			/// Already V5, so migration only rewraps this strategy in a new outer object.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return (OwnershipRightDetailType)this;
			}

			IXTyped IOwnershipRightDetailType.Query => this.Query;
		}

		/// <summary>
		/// This strategy has no generated object behind it: the form lists are auto-properties, and
		/// Letter is null.
		/// </summary>
		public class V4 : XTypedElement, IOwnershipRightDetailType
		{
			public static explicit operator V4(XElement xe)
			{
				return new V4();
			}

			public static implicit operator OwnershipRightDetailType(V4 v4)
			{
				return new OwnershipRightDetailType(v4);
			}

			public virtual IEnumerable<FormularAType> FormularA
			{
				get;
				set;
			}

			public virtual IEnumerable<FormularBType> FormularB
			{
				get;
				set;
			}

			public virtual IEnumerable<FormularCType> FormularC
			{
				get;
				set;
			}

			#region IEnvelope (explicit)
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => null;

			ElmVersion IEnvelope.Version => ElmVersion.V4;
			#endregion

			IEnvelope IEnvelope.Migrate()
			{
				// Each form item is migrated and its resulting letter is wrapped again. The Select
				// queries are lazy, but the V5 setters call ToList, so every item is migrated
				// once, during these assignments. A null list stays null.
				V5 v5 = new V5();
				v5.FormularA = this.FormularA?.Select(item => FormularAType.Create(((IEnvelope)item)?.Migrate()?.Letter));
				v5.FormularB = this.FormularB?.Select(item => FormularBType.Create(((IEnvelope)item)?.Migrate()?.Letter));
				v5.FormularC = this.FormularC?.Select(item => FormularCType.Create(((IEnvelope)item)?.Migrate()?.Letter));
				return (OwnershipRightDetailType)v5;
			}

			IXTyped IOwnershipRightDetailType.Query => this.Query;
		}
	}
}
