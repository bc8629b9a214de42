/*
 * Gives one version-independent view of a salary-declaration category element whose generated XML
 * class exists in a V4 and a V5 schema flavour. The outer type holds a strategy, one of the nested
 * V4 or V5 adapters, and forwards every member to it. Each adapter wraps its generated "letter"
 * object and turns child detail elements to and from version-independent wrappers through
 * IEnvelope.Letter. Adapter setters write any exception to the trace and do not rethrow it.
 * Migrate on a V4 adapter builds a V5 copy child by child, while on V5 it only rewraps itself.
 */
#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration
{
	using System.Linq;
	using Alririo;
	using Xml.Schema.Linq;
	
	public class DeclarationCategoryGeneralType : XTypedElement, IDeclarationCategoryGeneralType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private readonly IDeclarationCategoryGeneralType strategy;
		
		/// <summary>
		/// Null input gives null rather than an exception; any other value goes to the object
		/// constructor, which accepts only the two generated types.
		/// </summary>
		public static DeclarationCategoryGeneralType Create(object value) =>
			value == null ? null : new DeclarationCategoryGeneralType(value);
		
		/// <summary>
		/// Entry, Mutation and Withdrawal hold no state here; the selected adapter performs the
		/// reads and writes against its letter.
		/// </summary>
		public virtual DeclarationCategoryDetailBaseType Entry
		{
			get => strategy.Entry;
			set => strategy.Entry = value;
		}
		
		public virtual System.Collections.Generic.IEnumerable<DeclarationCategoryDetailBaseType> Mutation
		{
			get => strategy.Mutation;
			set => strategy.Mutation = value;
		}
		
		public virtual DeclarationCategoryDetailBaseType Withdrawal
		{
			get => strategy.Withdrawal;
			set => strategy.Withdrawal = value;
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public override System.Xml.Linq.XElement Untyped
		{
			get => strategy.Untyped;
			set => strategy.Untyped = value;
		}
		
		public override string ToString() => strategy.ToString();
		
		/// <summary>
		/// The cast always uses ElmVersions.Default as the key, so if that version is not in
		/// CastXElement the dictionary indexer throws KeyNotFoundException. When the key is V5, for
		/// example, xe is first cast to the generated V5 type and then wrapped with a V5 strategy.
		/// </summary>
		public static explicit operator DeclarationCategoryGeneralType(System.Xml.Linq.XElement xe) => CastXElement[ElmVersions.Default](xe);
		
		/// <summary>
		/// Holds one converter for each schema version, V5 and V4, so callers that know the
		/// document's version can index it directly instead of relying on the default.
		/// </summary>
		public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, DeclarationCategoryGeneralType>> CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, DeclarationCategoryGeneralType>>
		{
			{
				ElmVersion.V5,
				xe => new DeclarationCategoryGeneralType((object)((Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryGeneralType)xe))
			},
			{
				ElmVersion.V4,
				xe => new DeclarationCategoryGeneralType((object)((Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryGeneralType)xe))
			},
		};
		
		/// <summary>
		/// The clone comes from the adapter, which clones its generated letter, so the result is
		/// the version-specific generated type and not this wrapper.
		/// </summary>
		public override XTypedElement Clone() => strategy.Clone();
		
		public DeclarationCategoryGeneralType() : this(ElmVersions.Default) {}
		
		/// <summary>
		/// Only V4 and V5 are accepted; any other enum value throws ArgumentException. The adapter
		/// starts with an empty generated element.
		/// </summary>
		public DeclarationCategoryGeneralType(ElmVersion version)
		{
			switch(version) 
			{
			case ElmVersion.V4: 
				strategy = new V4();
				break;
			case ElmVersion.V5: 
				strategy = new V5();
				break;
			default: 
				throw new System.ArgumentException($"Invalid version: {version}.");
			}
			
		}
		
		/// <summary>
		/// Adapts the generated V5 class to the shared interface; the letter field is the only
		/// state and is set once in the constructor.
		/// </summary>
		public class V5 : XTypedElement, IDeclarationCategoryGeneralType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryGeneralType letter;
			
			public virtual DeclarationCategoryDetailBaseType Entry
			{
				get => DeclarationCategoryDetailBaseType.Create(letter.Entry);
				set
				{
					try
					{
						// The incoming wrapper is unwrapped through IEnvelope.Letter and cast to
						// the V5 detail type, and a null value clears the element. Passing a
						// wrapper that holds a V4 letter makes the cast fail; the failure is
						// traced and the previous Entry is kept.
						letter.Entry = (Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryDetailBaseType)((IEnvelope)value)?.Letter;
						
					}
					catch(System.Exception exc)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
					}
				}
			}
			
			public virtual System.Collections.Generic.IEnumerable<DeclarationCategoryDetailBaseType> Mutation
			{
				// Each read builds a new array of new wrappers, so changing the array has no
				// effect on the letter; assign Mutation to replace the list. A missing list reads
				// as null, not as an empty sequence.
				get => letter.Mutation?.Select(item => DeclarationCategoryDetailBaseType.Create(item))?.ToArray();
				set
				{
					try
					{
						// ToList runs inside the try block, so one item that fails the cast aborts
						// the whole assignment and leaves the old list in place. A null item
						// becomes a null entry in the list.
						letter.Mutation = value?.Select(item => (Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryDetailBaseType)((IEnvelope)item)?.Letter)?.ToList();
						
					}
					catch(System.Exception exc)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
					}
				}
			}
			
			public virtual DeclarationCategoryDetailBaseType Withdrawal
			{
				get => DeclarationCategoryDetailBaseType.Create(letter.Withdrawal);
				set
				{
					try
					{
						letter.Withdrawal = (Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryDetailBaseType)((IEnvelope)value)?.Letter;
						
					}
					catch(System.Exception exc)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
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
						letter.Untyped = value;
						
					}
					catch(System.Exception exc)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
					}
				}
			}
			
			public override string ToString() => letter.ToString();
			
			/// <summary>
			/// Converts straight to the V5 adapter without using CastXElement or
			/// ElmVersions.Default.
			/// </summary>
			public static explicit operator DeclarationCategoryGeneralType.V5(System.Xml.Linq.XElement xe) => new DeclarationCategoryGeneralType.V5((Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryGeneralType)xe);
			
			/// <summary>
			/// Wraps the adapter itself as the strategy, so the new outer object shares this
			/// adapter's letter.
			/// </summary>
			public static implicit operator DeclarationCategoryGeneralType(DeclarationCategoryGeneralType.V5 v5) => new DeclarationCategoryGeneralType((IDeclarationCategoryGeneralType)v5);
			
			public override XTypedElement Clone() => letter.Clone();
			
			public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryGeneralType()) {}
			
			public V5(Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryGeneralType letter)
			{
				this.letter = letter;
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => letter;
			/// <summary>
			/// Fixed to V5 no matter what the letter holds, because the field's type is the V5
			/// generated class.
			/// </summary>
			ElmVersion IEnvelope.Version => ElmVersion.V5;
			
			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
			
			/// <summary>
			/// No conversion is done: the result is a new outer wrapper around this same adapter.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (DeclarationCategoryGeneralType)this;
			
			/// <summary>
			/// Returns the Query of the adapter's own XTypedElement base, not the letter's.
			/// </summary>
			IXTyped IDeclarationCategoryGeneralType.Query => base.Query;
		}
		
		/// <summary>
		/// Mirrors the V5 adapter with V4 generated types; only Version and Migrate behave
		/// differently.
		/// </summary>
		public class V4 : XTypedElement, IDeclarationCategoryGeneralType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryGeneralType letter;
			
			public virtual DeclarationCategoryDetailBaseType Entry
			{
				get => DeclarationCategoryDetailBaseType.Create(letter.Entry);
				set
				{
					try
					{
						letter.Entry = (Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailBaseType)((IEnvelope)value)?.Letter;
						
					}
					catch(System.Exception exc)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
					}
				}
			}
			
			public virtual System.Collections.Generic.IEnumerable<DeclarationCategoryDetailBaseType> Mutation
			{
				get => letter.Mutation?.Select(item => DeclarationCategoryDetailBaseType.Create(item))?.ToArray();
				set
				{
					try
					{
						letter.Mutation = value?.Select(item => (Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailBaseType)((IEnvelope)item)?.Letter)?.ToList();
						
					}
					catch(System.Exception exc)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
					}
				}
			}
			
			public virtual DeclarationCategoryDetailBaseType Withdrawal
			{
				get => DeclarationCategoryDetailBaseType.Create(letter.Withdrawal);
				set
				{
					try
					{
						letter.Withdrawal = (Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailBaseType)((IEnvelope)value)?.Letter;
						
					}
					catch(System.Exception exc)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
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
						letter.Untyped = value;
						
					}
					catch(System.Exception exc)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
					}
				}
			}
			
			public override string ToString() => letter.ToString();
			
			public static explicit operator DeclarationCategoryGeneralType.V4(System.Xml.Linq.XElement xe) => new DeclarationCategoryGeneralType.V4((Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryGeneralType)xe);
			
			public static implicit operator DeclarationCategoryGeneralType(DeclarationCategoryGeneralType.V4 v4) => new DeclarationCategoryGeneralType((IDeclarationCategoryGeneralType)v4);
			
			public override XTypedElement Clone() => letter.Clone();
			
			public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryGeneralType()) {}
			
			public V4(Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryGeneralType letter)
			{
				this.letter = letter;
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => letter;
			ElmVersion IEnvelope.Version => ElmVersion.V4;
			
			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
			
			/// <summary>
			/// Builds the V5 form by migrating each child through its own IEnvelope.Migrate and
			/// rewrapping the resulting Letter with Create. The V5 setters then unwrap and cast
			/// each child again, so a child that does not migrate to a V5 detail is traced and left
			/// unset. A null Entry or Withdrawal passes null through the null-conditional chain.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				var migrated = new DeclarationCategoryGeneralType.V5
				{
					Entry = DeclarationCategoryDetailBaseType.Create(((IEnvelope)Entry)?.Migrate()?.Letter)
				};
				// The Select is lazy, but the V5 setter calls ToList straight away, so every
				// item's Migrate runs during this assignment.
				migrated.Mutation = Mutation?.Select(item => DeclarationCategoryDetailBaseType.Create(((IEnvelope)item)?.Migrate()?.Letter));
				migrated.Withdrawal = DeclarationCategoryDetailBaseType.Create(((IEnvelope)Withdrawal)?.Migrate()?.Letter);
				// The implicit V5 operator wraps the result so callers get the version-independent
				// type back.
				return (DeclarationCategoryGeneralType)migrated;
			}
			
			IXTyped IDeclarationCategoryGeneralType.Query => base.Query;
		}
		
		/// <summary>
		/// Used by the adapters' implicit operators; the strategy is taken as given, with no null
		/// check.
		/// </summary>
		internal DeclarationCategoryGeneralType(IDeclarationCategoryGeneralType strategy)
		{
			this.strategy = strategy;
		}
		
		/// <summary>
		/// Chooses the adapter from the runtime type of a generated V5 or V4 instance; any other
		/// type throws ArgumentException naming the actual type. Create screens out null before
		/// this constructor is reached.
		/// </summary>
		internal DeclarationCategoryGeneralType(object value)
		{
			strategy = value switch
			{
				Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryGeneralType v5 => new DeclarationCategoryGeneralType.V5(v5),
				Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryGeneralType v4 => new DeclarationCategoryGeneralType.V4(v4),
				_ => throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.DeclarationCategoryGeneralType or SalaryDeclaration.V4.DeclarationCategoryGeneralType. Actual: '" + value.GetType().FullName + "'", nameof(value))
			};
		}
		
		/// <summary>
		/// Like the adapters, exposes this object's own base Query rather than forwarding it to the
		/// strategy.
		/// </summary>
		Xml.Schema.Linq.IXTyped IDeclarationCategoryGeneralType.Query => base.Query;
		
		/// <summary>
		/// These explicit members cast the strategy to IXMetaData or IEnvelope. That works because
		/// both adapters implement those interfaces; any other strategy would fail with
		/// InvalidCastException here.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;
		/// <summary>
		/// A V4 strategy yields a new V5-backed wrapper, and a V5 strategy yields a fresh wrapper
		/// around the same adapter.
		/// </summary>
		IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
		/// <summary>
		/// Reports the adapter's fixed version, so it tells callers which generated type Letter
		/// returns.
		/// </summary>
		ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
	}
}
#pragma warning restore 1591
