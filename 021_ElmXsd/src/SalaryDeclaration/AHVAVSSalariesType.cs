/*
 * Puts the V4 and V5 generated schema types of the AHVAVSSalaries element behind one type that
 * does not depend on the version. The outer class holds a V4 or V5 strategy. The strategy is
 * chosen at construction from a version, a generated object or an XElement, and the outer class
 * forwards its properties, metadata and envelope members to it. Each nested class wraps one
 * generated letter and converts salary items between AHVAVSSalaryType and that version's generated
 * item type on get and set. Migrate turns a V4 instance into a new V5 one item by item, while V5
 * only rewraps itself.
 */
namespace Elm.Xsd.SalaryDeclaration
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Linq;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Xml.Linq;
	using Alririo;
	using Alririo.Diagnostics;
	using Xml.Schema.Linq;
	
	
	
	public class AHVAVSSalariesType : XTypedElement, IAHVAVSSalariesType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
	{
		/// <summary>
		/// Set once at construction and never replaced, so a wrapper keeps its version for life;
		/// migration returns a new object instead.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly IAHVAVSSalariesType strategy;
		
		/// <summary>
		/// Null gives null rather than an exception. Any other value must be a generated V5 or V4
		/// object; the new wrapper then holds that same instance, not a copy.
		/// </summary>
		public static AHVAVSSalariesType Create(object value)
		{
			return value is null
				? default(AHVAVSSalariesType)
				: new AHVAVSSalariesType(value);
		}
		
		/// <summary>
		/// Always parses with the default version's entry in CastXElement. Only V5 and V4 have
		/// entries, so any other default makes the dictionary indexer throw KeyNotFoundException.
		/// </summary>
		public static explicit operator AHVAVSSalariesType(XElement xe)
		{
			return CastXElement[ElmVersions.Default](xe);
		}
		
		public AHVAVSSalariesType() : this(ElmVersions.Default) {}
		
		/// <summary>
		/// Each accepted version gets its nested wrapper around a fresh, empty generated object.
		/// </summary>
		public AHVAVSSalariesType(ElmVersion version)
		{
			this.strategy = version switch {
				ElmVersion.V4 => new V4(),
				ElmVersion.V5 => new V5(),
				_ => throw new ArgumentException($"Invalid version: {version}.")
			};
		}
		
		public virtual IEnumerable<AHVAVSSalaryType> AHVAVSSalary
		{
			get => strategy.AHVAVSSalary;
			set => strategy.AHVAVSSalary = value;
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override System.Xml.Linq.XElement Untyped
		{
			get => strategy.Untyped;
			set => strategy.Untyped = value;
		}
		
		public override string ToString() => strategy.ToString();
		
		public override XTypedElement Clone() => strategy.Clone();
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) strategy).LocalElementsDictionary;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName => ((IXMetaData) strategy).SchemaName;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) strategy).TypeOrigin;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) strategy).TypeManager;
		
		/// <summary>
		/// Yields the generated object held by the strategy, so code using it works below both
		/// wrapper layers.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter => ((IEnvelope) strategy).Letter;
		
		ElmVersion IEnvelope.Version => ((IEnvelope) strategy).Version;
		
		ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) strategy).GetContentModel();
		
		IEnvelope IEnvelope.Migrate() => ((IEnvelope) strategy).Migrate();
		
		/// <summary>
		/// Reached from the implicit conversions on V5 and V4. A nested wrapper implements
		/// IAHVAVSSalariesType, so overload resolution picks this constructor over the object one,
		/// which would reject it.
		/// </summary>
		internal AHVAVSSalariesType(IAHVAVSSalariesType strategy)
		{
			this.strategy = strategy;
		}
		
		/// <summary>
		/// Create screens out null before this runs. V5 is matched before V4, and anything else,
		/// including a nested wrapper passed as object, throws ArgumentException.
		/// </summary>
		internal AHVAVSSalariesType(object value)
		{
			this.strategy = value switch {
				SalaryDeclaration.V5.AHVAVSSalariesType v5 => (IAHVAVSSalariesType) new V5(v5),
				SalaryDeclaration.V4.AHVAVSSalariesType v4 => new V4(v4),
				_ => throw new ArgumentException($"Invalid object type. Expected: SalaryDeclaration.V5.AHVAVSSalariesType or SalaryDeclaration.V4.AHVAVSSalariesType. Actual: '{value.GetType().FullName}'", nameof(value))
			};
		}

		public class V5 : XTypedElement, IAHVAVSSalariesType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly SalaryDeclaration.V5.AHVAVSSalariesType letter;
			
			public static explicit operator AHVAVSSalariesType.V5(XElement xe) => new V5((SalaryDeclaration.V5.AHVAVSSalariesType) xe);

			public static implicit operator AHVAVSSalariesType(AHVAVSSalariesType.V5 v5) => new AHVAVSSalariesType(v5);
		
			public V5() : this(new SalaryDeclaration.V5.AHVAVSSalariesType()) {}
			
			public V5(SalaryDeclaration.V5.AHVAVSSalariesType letter)
			{
				this.letter = letter;
			}
			
			public virtual IEnumerable<AHVAVSSalaryType> AHVAVSSalary
			{
			// Each generated item is wrapped with AHVAVSSalaryType.Create and copied into a new
			// array, so edits to that array do not reach the letter. A null list stays null.
			get => letter.AHVAVSSalary?.Select(item => AHVAVSSalaryType.Create(item)).ToArray();
			set
			{
				try
				{
					// Each item is unwrapped through IEnvelope.Letter and cast to the V5 generated
					// item type, so an item carrying a V4 letter fails the cast. ToList runs
					// before the assignment, so on failure the letter keeps its old list. The
					// exception goes to TraceMT only, and the setter returns normally.
					letter.AHVAVSSalary = value?.Select(item => (SalaryDeclaration.V5.AHVAVSSalaryType) ((IEnvelope) item)?.Letter).ToList();
				}
				catch (Exception e)
				{
					TraceMT.WriteLine(e.FormatMessageTree());
				}
			}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override System.Xml.Linq.XElement Untyped
			{
				get => letter.Untyped;
				set
				{
					try
					{
						// Failures from the generated setter are traced the same way and not
						// rethrown.
						letter.Untyped = value;
					}
					catch (Exception e)
					{
						TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}
			
			public override string ToString() => letter.ToString();
			
			public override XTypedElement Clone() => letter.Clone();
			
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
			
			ElmVersion IEnvelope.Version => ElmVersion.V5;
			
			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) letter).GetContentModel();
			
			/// <summary>
			/// Goes through the implicit conversion, giving a new outer wrapper around this same V5
			/// object; nothing is copied.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (AHVAVSSalariesType) this;

			IXTyped IAHVAVSSalariesType.Query => base.Query;

		}
		
		/// <summary>
		/// Mirrors V5 over the V4 generated type; only the casts, the reported version and Migrate
		/// differ.
		/// </summary>
		public class V4 : XTypedElement, IAHVAVSSalariesType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly SalaryDeclaration.V4.AHVAVSSalariesType letter;
			
			public static explicit operator AHVAVSSalariesType.V4(XElement xe) => new V4((SalaryDeclaration.V4.AHVAVSSalariesType) xe);

			public static implicit operator AHVAVSSalariesType(AHVAVSSalariesType.V4 v4) => new AHVAVSSalariesType(v4);
		
			public V4() : this(new SalaryDeclaration.V4.AHVAVSSalariesType()) {}
			
			public V4(SalaryDeclaration.V4.AHVAVSSalariesType letter)
			{
				this.letter = letter;
			}
			
			public virtual IEnumerable<AHVAVSSalaryType> AHVAVSSalary
			{
				get => letter.AHVAVSSalary?.Select(item => AHVAVSSalaryType.Create(item)).ToArray();
				set
				{
					try
					{
						// The cast targets the V4 item type, so items carrying a V5 letter fail
						// here and are traced.
						letter.AHVAVSSalary = value?.Select(item => (SalaryDeclaration.V4.AHVAVSSalaryType) ((IEnvelope) item)?.Letter).ToList();
					}
					catch (Exception e)
					{
						TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override System.Xml.Linq.XElement Untyped
			{
				get => letter.Untyped;
				set
				{
					try
					{
						letter.Untyped = value;
					}
					catch (Exception e)
					{
						TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}
			
			public override string ToString() => letter.ToString();
			
			public override XTypedElement Clone() => letter.Clone();
			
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
			
			ElmVersion IEnvelope.Version => ElmVersion.V4;
			
			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) letter).GetContentModel();
			
			/// <summary>
			/// Starts a V5 with an empty generated letter, then sets its salaries from this
			/// object's items, each migrated and rewrapped. The lazy Select runs during the V5
			/// setter's ToList. If any item's migration throws, that setter traces the exception
			/// and leaves the new letter's salaries untouched.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (AHVAVSSalariesType) new V5
			{
				AHVAVSSalary = AHVAVSSalary?.Select(item => AHVAVSSalaryType.Create(((IEnvelope) item)?.Migrate()?.Letter))
			};

			IXTyped IAHVAVSSalariesType.Query => base.Query;

		}
		
		/// <summary>
		/// Maps a version to an XElement parser that uses the generated type's explicit XElement
		/// cast and then the object constructor. A new version needs an entry here and a case in
		/// both constructors that switch on version or type.
		/// </summary>
		public static readonly Dictionary<ElmVersion, Func<XElement, AHVAVSSalariesType>> CastXElement =
			new Dictionary<ElmVersion, Func<XElement, AHVAVSSalariesType>>
		{
			{ ElmVersion.V5, xe => new AHVAVSSalariesType((SalaryDeclaration.V5.AHVAVSSalariesType) xe) },
			{ ElmVersion.V4, xe => new AHVAVSSalariesType((SalaryDeclaration.V4.AHVAVSSalariesType) xe) },
		};

		IXTyped IAHVAVSSalariesType.Query => base.Query;
	}
}
