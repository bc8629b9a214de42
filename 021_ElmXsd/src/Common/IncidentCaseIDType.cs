/*
 * Wraps an incident case ID element in one class whose members forward to a version strategy
 * chosen at construction. The V5 strategy delegates to a generated schema element kept as its
 * letter. The V4 strategy holds the value only in memory and has no letter. Callers get a wrapper
 * from Create, from the XElement cast through the CastXElement table keyed by ElmVersions.Default,
 * from the version constructor, or from the implicit conversions out of V4 and V5. Migrate on a V4
 * strategy copies TypedValue into a new V5 and wraps it, so a migrated wrapper reports V5.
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
	/// the case ID is linked to the incident. It will be used for legal
	/// tracing
	/// </summary>
	public class IncidentCaseIDType : Xml.Schema.Linq.XTypedElement, Elm.Xsd.Common.IIncidentCaseIDType
	{
		/// <summary>
		/// Set once by a constructor and never replaced, so the version chosen at construction
		/// fixes where every forwarded member reads and writes for the wrapper's lifetime.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly Elm.Xsd.Common.IIncidentCaseIDType strategy;
		
		/// <summary>
		/// Null input gives null and no exception; any other value must be the V5 schema element,
		/// or the object constructor throws ArgumentException.
		/// </summary>
		public static global::Elm.Xsd.Common.IncidentCaseIDType Create(object value)
		{
			if (value != null)
			{
				return new global::Elm.Xsd.Common.IncidentCaseIDType(value);	
			}
			
			return null;
		}
		/// <summary>
		/// Both entries cast the element to the V5 schema type, so either key yields a V5-backed
		/// wrapper; a key missing from the table makes the indexer in the explicit operator throw
		/// KeyNotFoundException.
		/// </summary>
		new public static readonly System.Collections.Generic.Dictionary<global::Elm.Xsd.ElmVersion, System.Func<System.Xml.Linq.XElement, Elm.Xsd.Common.IncidentCaseIDType>> CastXElement =
			new System.Collections.Generic.Dictionary<global::Elm.Xsd.ElmVersion, System.Func<System.Xml.Linq.XElement, Elm.Xsd.Common.IncidentCaseIDType>>
		{
			{ global::Elm.Xsd.ElmVersion.V5, xe => new global::Elm.Xsd.Common.IncidentCaseIDType((Elm.Xsd.Common.V5.IncidentCaseIDType)xe) },
			{ global::Elm.Xsd.ElmVersion.V4, xe => new global::Elm.Xsd.Common.IncidentCaseIDType((Elm.Xsd.Common.V5.IncidentCaseIDType)xe) }
		};
		
		/// <summary>
		/// Answers from this wrapper's own XTypedElement base, not from the strategy.
		/// </summary>
		Xml.Schema.Linq.IXTyped Elm.Xsd.Common.IIncidentCaseIDType.Query => base.Query;
		
		public static explicit operator Elm.Xsd.Common.IncidentCaseIDType(XElement xe)
		{
			// The table is looked up on every cast, so ElmVersions.Default is read at cast time
			// and not at type load.
			return CastXElement[ElmVersions.Default].Invoke(xe);
		}
		
		public IncidentCaseIDType() : this(ElmVersions.Default)
		{}


		/// <summary>
		/// V4 and V5 map to fresh, empty strategies; any other value throws ArgumentException with
		/// the version in its message.
		/// </summary>
		public IncidentCaseIDType(ElmVersion version)
		{
			strategy = version switch
			{
				ElmVersion.V4 => new V4(),
				ElmVersion.V5 => new V5(),
				var _ => throw new ArgumentException($"Invalid version: {version}.")
			};
		}
		
		internal IncidentCaseIDType(Elm.Xsd.Common.IIncidentCaseIDType strategy)
		{
			this.strategy = strategy;
		}
		
		/// <summary>
		/// Only a V5 schema element is accepted, and it is shared with the new V5 strategy, not
		/// copied; value must be non-null because the failure branch calls value.GetType().
		/// </summary>
		internal IncidentCaseIDType(object value)
		{
			if (value is Elm.Xsd.Common.V5.IncidentCaseIDType v5) strategy = new IncidentCaseIDType.V5(v5);
			else throw new ArgumentException($"Invalid object type. Expected: {nameof(Elm.Xsd.Common)}.{nameof(Elm.Xsd.Common.V5)}.{nameof(Elm.Xsd.Common.V5.IncidentCaseIDType)} or {nameof(Elm.Xsd.Common)}.{nameof(Elm.Xsd.Common.V5)}.{nameof(Elm.Xsd.Common.V5.IncidentCaseIDType)}. Actual: '{value.GetType().FullName}'", nameof(value));
		}
		
		/// <summary>
		/// Forwarded to the strategy; on a V5 strategy an exception from the schema element is
		/// traced instead of reaching the caller.
		/// </summary>
		public virtual string TypedValue
		{
			get => (strategy).TypedValue;

			set
			{
				(strategy).TypedValue = value;
			}
		}
		
		/// <summary>
		/// Overridden so callers see the strategy's element; the wrapper's own base element is not
		/// consulted here.
		/// </summary>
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
		/// For V5 the result is the schema element's clone, not a new IncidentCaseIDType wrapper.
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
		
		/// <summary>
		/// V5 rewraps itself and V4 builds a V5 copy, so the returned envelope is V5-backed in both
		/// cases.
		/// </summary>
		Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate()
		{
			return (strategy).Migrate();
		}
		
		/// <summary>
		/// the case ID is linked to the incident. It will be used for legal
		/// tracing
		/// </summary>
		public class V5 : Xml.Schema.Linq.XTypedElement, Elm.Xsd.Common.IIncidentCaseIDType
		{
			/// <summary>
			/// Every V5 member reads or writes this object, and IEnvelope.Letter exposes the same
			/// instance.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.Common.V5.IncidentCaseIDType letter;
			
			Xml.Schema.Linq.IXTyped Elm.Xsd.Common.IIncidentCaseIDType.Query => base.Query;
			
			public static explicit operator Elm.Xsd.Common.IncidentCaseIDType.V5(XElement xe)
			{
				return new Elm.Xsd.Common.IncidentCaseIDType.V5((Elm.Xsd.Common.V5.IncidentCaseIDType)xe);
			}
			
			/// <summary>
			/// Each conversion builds a new wrapper around this same strategy through the internal
			/// strategy constructor.
			/// </summary>
			public static implicit operator Elm.Xsd.Common.IncidentCaseIDType(Elm.Xsd.Common.IncidentCaseIDType.V5 v5)
			{
				return new Elm.Xsd.Common.IncidentCaseIDType(v5);
			}
			
			public V5() : this(new Elm.Xsd.Common.V5.IncidentCaseIDType())
			{}
			
			public V5(Elm.Xsd.Common.V5.IncidentCaseIDType letter)
			{
				this.letter = letter;
			}
			
			public virtual string TypedValue
			{
				get => (letter.TypedValue);
				
				set
				{
					// Any exception from the schema element is caught, and its FormatMessageTree
					// text is written through TraceMT; the caller gets no error.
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
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object Elm.Xsd.IEnvelope.Letter => letter;
			
			ElmVersion Elm.Xsd.IEnvelope.Version => ElmVersion.V5;
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ((S::IXMetaData)letter).GetContentModel();
			}
			
			/// <summary>
			/// Already the newest version, so migration only rewraps this strategy through the
			/// implicit operator.
			/// </summary>
			Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate()
			{
				return (Elm.Xsd.Common.IncidentCaseIDType)this;
			}
		}
		/// <summary>
		/// the case ID is linked to the incident. It will be used for legal
		/// tracing
		/// </summary>
		public class V4 : Xml.Schema.Linq.XTypedElement, Elm.Xsd.Common.IIncidentCaseIDType
		{
			Xml.Schema.Linq.IXTyped Elm.Xsd.Common.IIncidentCaseIDType.Query => base.Query;

			/// <summary>
			/// Auto-property with no XML behind it, which is why Letter returns null for V4.
			/// </summary>
			public virtual string TypedValue { get; set; }
			
			public static explicit operator Elm.Xsd.Common.IncidentCaseIDType.V4(XElement xe)
			{
				return new Elm.Xsd.Common.IncidentCaseIDType.V4();
			}
			
			public static implicit operator Elm.Xsd.Common.IncidentCaseIDType(Elm.Xsd.Common.IncidentCaseIDType.V4 v4)
			{
				return new Elm.Xsd.Common.IncidentCaseIDType(v4);
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object Elm.Xsd.IEnvelope.Letter => null;
			
			ElmVersion Elm.Xsd.IEnvelope.Version => ElmVersion.V4;

			/// <summary>
			/// Example: a V4 with TypedValue "C-7" becomes a V5 whose schema element holds "C-7",
			/// inside a new IncidentCaseIDType whose Version is V5; the value goes through V5's
			/// setter, so a failure is traced, not thrown.
			/// </summary>
			Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate()
			{
				return (Elm.Xsd.Common.IncidentCaseIDType)new Elm.Xsd.Common.IncidentCaseIDType.V5
				{
					TypedValue = TypedValue,
				};
			}
		}
	}
}
