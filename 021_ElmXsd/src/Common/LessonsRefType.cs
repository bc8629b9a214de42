/*
 * Wraps a reference to a person's weekly lessons of a company, a decimal TypedValue plus a
 * companyWeeklyLessonsIDRef string, behind one class that forwards to a version strategy. The V5
 * strategy delegates to a generated schema element and traces setter failures instead of throwing
 * them. The V4 strategy keeps both values as in-memory properties and has no letter. Wrappers come
 * from Create, from the XElement cast through CastXElement keyed by ElmVersions.Default, from the
 * version constructor, or from implicit conversion out of either strategy. Migrate moves V4 data
 * into a fresh V5, so the result reports V5.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Diagnostics;
using Alririo;
using Xml.Schema.Linq;
using S = global::Xml.Schema.Linq;

namespace Elm.Xsd.Common
{
	/// <summary>
	/// the ID of a person's weekly lessons of this particular company.
	/// </summary>
	public class LessonsRefType : Xml.Schema.Linq.XTypedElement, Elm.Xsd.Common.ILessonsRefType
	{
		/// <summary>
		/// Assigned once at construction; each member below forwards through it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly Elm.Xsd.Common.ILessonsRefType strategy;
		
		/// <summary>
		/// Returns null without throwing for null; other values go to the object constructor, which
		/// accepts only the V5 schema element.
		/// </summary>
		public static global::Elm.Xsd.Common.LessonsRefType Create(object value)
		{
			if (value != null)
			{
				return new global::Elm.Xsd.Common.LessonsRefType(value);	
			}
			
			return null;
		}
		/// <summary>
		/// Both keys cast to the V5 schema type, so the key only selects the entry; a version
		/// missing from the table makes the lookup throw KeyNotFoundException.
		/// </summary>
		new public static readonly System.Collections.Generic.Dictionary<global::Elm.Xsd.ElmVersion, System.Func<System.Xml.Linq.XElement, Elm.Xsd.Common.LessonsRefType>> CastXElement =
			new System.Collections.Generic.Dictionary<global::Elm.Xsd.ElmVersion, System.Func<System.Xml.Linq.XElement, Elm.Xsd.Common.LessonsRefType>>
		{
			{ global::Elm.Xsd.ElmVersion.V5, xe => new global::Elm.Xsd.Common.LessonsRefType((Elm.Xsd.Common.V5.LessonsRefType)xe) },
			{ global::Elm.Xsd.ElmVersion.V4, xe => new global::Elm.Xsd.Common.LessonsRefType((Elm.Xsd.Common.V5.LessonsRefType)xe) }
		};
		
		Xml.Schema.Linq.IXTyped Elm.Xsd.Common.ILessonsRefType.Query => base.Query;
		
		public static explicit operator Elm.Xsd.Common.LessonsRefType(XElement xe)
		{
			// ElmVersions.Default is read on each cast, not cached.
			return CastXElement[ElmVersions.Default].Invoke(xe);
		}
		
		public LessonsRefType() : this(ElmVersions.Default)
		{}


		public LessonsRefType(ElmVersion version)
		{
			// Any version other than V4 or V5 throws ArgumentException naming it.
			strategy = version switch
			{
				ElmVersion.V4 => new V4(),
				ElmVersion.V5 => new V5(),
				var _ => throw new ArgumentException($"Invalid version: {version}.")
			};
		}
		
		internal LessonsRefType(Elm.Xsd.Common.ILessonsRefType strategy)
		{
			this.strategy = strategy;
		}
		
		internal LessonsRefType(object value)
		{
			// The element is shared with the new V5 strategy, not copied; null must not reach here
			// because the failure branch calls value.GetType().
			if (value is Elm.Xsd.Common.V5.LessonsRefType v5) strategy = new LessonsRefType.V5(v5);
			else throw new ArgumentException($"Invalid object type. Expected: {nameof(Elm.Xsd.Common)}.{nameof(Elm.Xsd.Common.V5)}.{nameof(Elm.Xsd.Common.V5.LessonsRefType)} or {nameof(Elm.Xsd.Common)}.{nameof(Elm.Xsd.Common.V5)}.{nameof(Elm.Xsd.Common.V5.LessonsRefType)}. Actual: '{value.GetType().FullName}'", nameof(value));
		}
		
		/// <summary>
		/// On a V4 strategy this reads 0 until set; on V5 it comes from the schema element.
		/// </summary>
		public virtual decimal TypedValue
		{
			get => (strategy).TypedValue;

			set
			{
				(strategy).TypedValue = value;
			}
		}
		
		/// <summary>
		/// A V5 strategy stores it in the schema element; a V4 one keeps it in memory, where it is
		/// null until set.
		/// </summary>
		public virtual string companyWeeklyLessonsIDRef
		{
			get => (strategy).companyWeeklyLessonsIDRef;

			set
			{
				(strategy).companyWeeklyLessonsIDRef = value;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override XElement Untyped
		{
			get => (strategy).Untyped;

			set
			{
				(strategy).Untyped = value;
			}
		}
		
		public override string ToString()
		{
			return (strategy).ToString();
		}
		
		/// <summary>
		/// For V5 the result comes from the schema element's Clone, so it is not a LessonsRefType
		/// wrapper.
		/// </summary>
		public override XTypedElement Clone()
		{
			return (strategy).Clone();
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName S::IXMetaData.SchemaName => (strategy).SchemaName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin S::IXMetaData.TypeOrigin => (strategy).TypeOrigin;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager S::IXMetaData.TypeManager => (strategy).TypeManager;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object Elm.Xsd.IEnvelope.Letter => (strategy).Letter;

		ElmVersion Elm.Xsd.IEnvelope.Version => (strategy).Version;

		ContentModelEntity S::IXMetaData.GetContentModel()
		{
			return (strategy).GetContentModel();
		}
		
		Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate()
		{
			// Both strategies return a new V5-backed wrapper: V4 copies its values, and V5 rewraps
			// itself.
			return (strategy).Migrate();
		}
		
		/// <summary>
		/// the ID of a person's weekly lessons of this particular company.
		/// </summary>
		public class V5 : Xml.Schema.Linq.XTypedElement, Elm.Xsd.Common.ILessonsRefType
		{
			/// <summary>
			/// Held by reference, so edits through this strategy show in the element the caller
			/// passed in.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.Common.V5.LessonsRefType letter;
			
			Xml.Schema.Linq.IXTyped Elm.Xsd.Common.ILessonsRefType.Query => base.Query;
			
			public static explicit operator Elm.Xsd.Common.LessonsRefType.V5(XElement xe)
			{
				return new Elm.Xsd.Common.LessonsRefType.V5((Elm.Xsd.Common.V5.LessonsRefType)xe);
			}
			
			public static implicit operator Elm.Xsd.Common.LessonsRefType(Elm.Xsd.Common.LessonsRefType.V5 v5)
			{
				return new Elm.Xsd.Common.LessonsRefType(v5);
			}
			
			public V5() : this(new Elm.Xsd.Common.V5.LessonsRefType())
			{}
			
			public V5(Elm.Xsd.Common.V5.LessonsRefType letter)
			{
				this.letter = letter;
			}
			
			public virtual decimal TypedValue
			{
				get => (letter.TypedValue);
				
				set
				{
					// An exception from the schema element is traced through TraceMT with its
					// FormatMessageTree text and not rethrown.
					try
					{
						(letter).TypedValue = value;
					}
					catch(Exception exc)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
					}
				}
			}
			
			public virtual string companyWeeklyLessonsIDRef
			{
				get => (letter).companyWeeklyLessonsIDRef;
				
				set
				{
					// Handled like TypedValue: a failure is traced and the caller sees no
					// exception.
					try
					{
						(letter).companyWeeklyLessonsIDRef = value;
					}
					catch(Exception exc)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
					}
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override System.Xml.Linq.XElement Untyped
			{
				get => (letter).Untyped;

				set
				{
					try
					{
						(letter).Untyped = value;
					}
					catch(Exception exc)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
					}
				}
			}
			
			public override string ToString()
			{
				return (letter).ToString();
			}
			
			public override Xml.Schema.Linq.XTypedElement Clone()
			{
				return (letter).Clone();
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName S::IXMetaData.SchemaName => ((S::IXMetaData)letter).SchemaName;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin S::IXMetaData.TypeOrigin => ((S::IXMetaData)letter).TypeOrigin;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager S::IXMetaData.TypeManager => ((S::IXMetaData)letter).TypeManager;

			/// <summary>
			/// Hands out the schema element itself, so callers can reach the versioned type
			/// directly.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object Elm.Xsd.IEnvelope.Letter => letter;
			
			ElmVersion Elm.Xsd.IEnvelope.Version => ElmVersion.V5;
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ((S::IXMetaData)letter).GetContentModel();
			}
			
			Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate()
			{
				return (Elm.Xsd.Common.LessonsRefType)this;
			}
		}
		/// <summary>
		/// the ID of a person's weekly lessons of this particular company.
		/// </summary>
		public class V4 : Xml.Schema.Linq.XTypedElement, Elm.Xsd.Common.ILessonsRefType
		{
			Xml.Schema.Linq.IXTyped Elm.Xsd.Common.ILessonsRefType.Query => base.Query;

			/// <summary>
			/// Defaults are 0 and null; nothing here checks them against a schema.
			/// </summary>
			public virtual decimal TypedValue { get; set; }
			public virtual string companyWeeklyLessonsIDRef { get; set; }
			
			public static explicit operator Elm.Xsd.Common.LessonsRefType.V4(XElement xe)
			{
				return new Elm.Xsd.Common.LessonsRefType.V4();
			}
			
			public static implicit operator Elm.Xsd.Common.LessonsRefType(Elm.Xsd.Common.LessonsRefType.V4 v4)
			{
				return new Elm.Xsd.Common.LessonsRefType(v4);
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object Elm.Xsd.IEnvelope.Letter => null;
			
			ElmVersion Elm.Xsd.IEnvelope.Version => ElmVersion.V4;

			Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate()
			{
				// Example: a V4 with TypedValue 3 and companyWeeklyLessonsIDRef "L-2" yields a V5
				// whose element holds 3 and "L-2", wrapped in a LessonsRefType reporting V5; both
				// values pass through V5's trace-on-failure setters, so a rejected value does not
				// stop migration.
				return (Elm.Xsd.Common.LessonsRefType)new Elm.Xsd.Common.LessonsRefType.V5
				{
					TypedValue = TypedValue,
					companyWeeklyLessonsIDRef = companyWeeklyLessonsIDRef,
				};
			}
		}
	}
}
