/*
 * Wraps an incident case ID that also carries an incidentCaseIDMap string, forwarding each member
 * to a V4 or V5 strategy fixed at construction. Each strategy extends its IncidentCaseIDType
 * counterpart. The V5 one passes its schema element to the base, so both levels read one object.
 * The V4 one adds the map as an in-memory property. Shared members are reached through the
 * strategy's IIncidentCaseIDType view, while the map goes through the map interface.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Diagnostics;
using Alririo;
using Xml.Schema.Linq;
using S = global::Xml.Schema.Linq;

namespace Elm.Xsd.Common
{
	public class IncidentCaseIDWithMapType : Xml.Schema.Linq.XTypedElement, Elm.Xsd.Common.IIncidentCaseIDWithMapType
	{
		/// <summary>
		/// Its runtime type, V4 or V5, decides whether values land in a schema element or in plain
		/// properties.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly Elm.Xsd.Common.IIncidentCaseIDWithMapType strategy;
		
		/// <summary>
		/// Null gives null; a non-null value other than the V5 map schema element throws
		/// ArgumentException.
		/// </summary>
		public static global::Elm.Xsd.Common.IncidentCaseIDWithMapType Create(object value)
		{
			if (value != null)
			{
				return new global::Elm.Xsd.Common.IncidentCaseIDWithMapType(value);	
			}
			
			return null;
		}
		
		/// <summary>
		/// Returns this wrapper's own base Query rather than the strategy's.
		/// </summary>
		Xml.Schema.Linq.IXTyped Elm.Xsd.Common.IIncidentCaseIDType.Query => base.Query;
		
		public IncidentCaseIDWithMapType() : this(ElmVersions.Default)
		{}


		public IncidentCaseIDWithMapType(ElmVersion version)
		{
			// Unknown versions throw ArgumentException; V4 and V5 both start empty.
			strategy = version switch
			{
				ElmVersion.V4 => new V4(),
				ElmVersion.V5 => new V5(),
				var _ => throw new ArgumentException($"Invalid version: {version}.")
			};
		}
		
		internal IncidentCaseIDWithMapType(Elm.Xsd.Common.IIncidentCaseIDWithMapType strategy)
		{
			this.strategy = strategy;
		}
		
		internal IncidentCaseIDWithMapType(object value)
		{
			// The V5 schema element is handed to the new V5 strategy as is; the failure branch
			// calls GetType, so value must be non-null.
			if (value is Elm.Xsd.Common.V5.IncidentCaseIDWithMapType v5) strategy = new IncidentCaseIDWithMapType.V5(v5);
			else throw new ArgumentException($"Invalid object type. Expected: {nameof(Elm.Xsd.Common)}.{nameof(Elm.Xsd.Common.V5)}.{nameof(Elm.Xsd.Common.V5.IncidentCaseIDWithMapType)} or {nameof(Elm.Xsd.Common)}.{nameof(Elm.Xsd.Common.V5)}.{nameof(Elm.Xsd.Common.V5.IncidentCaseIDWithMapType)}. Actual: '{value.GetType().FullName}'", nameof(value));
		}
		
		public virtual string TypedValue
		{
			// Reached through the IIncidentCaseIDType view, so a V5 strategy answers from its
			// TypedValue override on the shared element.
			get => (strategy as IIncidentCaseIDType).TypedValue;

			set
			{
				(strategy as IIncidentCaseIDType).TypedValue = value;
			}
		}
		
		public virtual string incidentCaseIDMap
		{
			// Example: setting "M1" on a V5-backed wrapper writes it into the schema element,
			// while a V4-backed one keeps it in the V4 auto-property.
			get => (strategy).incidentCaseIDMap;

			set
			{
				(strategy).incidentCaseIDMap = value;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override XElement Untyped
		{
			get => (strategy as IIncidentCaseIDType).Untyped;

			set
			{
				(strategy as IIncidentCaseIDType).Untyped = value;
			}
		}
		
		public override string ToString()
		{
			return (strategy).ToString();
		}
		
		public override XTypedElement Clone()
		{
			return (strategy as IIncidentCaseIDType).Clone();
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object Elm.Xsd.IEnvelope.Letter => (strategy).Letter;

		ElmVersion Elm.Xsd.IEnvelope.Version => (strategy).Version;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName S::IXMetaData.SchemaName => (strategy).SchemaName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin S::IXMetaData.TypeOrigin => (strategy).TypeOrigin;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager S::IXMetaData.TypeManager => (strategy).TypeManager;

		
		Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate()
		{
			return (strategy).Migrate();
		}
		
		ContentModelEntity S::IXMetaData.GetContentModel()
		{
			return (strategy).GetContentModel();
		}
		
		
		/// <summary>
		/// Reuses IncidentCaseIDType.V5 for shared members and keeps its own typed reference to the
		/// same element for the map and the overrides.
		/// </summary>
		public class V5 : global::Elm.Xsd.Common.IncidentCaseIDType.V5, Elm.Xsd.Common.IIncidentCaseIDWithMapType
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.Common.V5.IncidentCaseIDWithMapType letter;
			
			Xml.Schema.Linq.IXTyped Elm.Xsd.Common.IIncidentCaseIDType.Query => base.Query;
			
			public static implicit operator Elm.Xsd.Common.IncidentCaseIDWithMapType(Elm.Xsd.Common.IncidentCaseIDWithMapType.V5 v5)
			{
				return new Elm.Xsd.Common.IncidentCaseIDWithMapType(v5);
			}
			
			public V5() : this(new Elm.Xsd.Common.V5.IncidentCaseIDWithMapType())
			{}
			
			/// <summary>
			/// The same element goes to the base constructor, which compiles only because the map
			/// schema type converts to the plain case ID schema type, so base and derived hold one
			/// object.
			/// </summary>
			public V5(Elm.Xsd.Common.V5.IncidentCaseIDWithMapType letter) : base(letter)
			{
				this.letter = letter;
			}
			
			public override string TypedValue
			{
				// Viewed as the plain case ID schema type, the same path the base class uses for
				// this value.
				get => (letter as Elm.Xsd.Common.V5.IncidentCaseIDType).TypedValue;
				
				set
				{
					try
					{
						(letter as Elm.Xsd.Common.V5.IncidentCaseIDType).TypedValue = value;
					}
					catch(Exception exc)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
					}
				}
			}
			
			public virtual string incidentCaseIDMap
			{
				get => (letter).incidentCaseIDMap;
				
				set
				{
					// A failure is written through TraceMT and not rethrown, like the other V5
					// setters.
					try
					{
						(letter).incidentCaseIDMap = value;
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
				// Clones the shared schema element, so the result is not a strategy or wrapper.
				return (letter as Elm.Xsd.Common.V5.IncidentCaseIDType).Clone();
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

			Xml.Schema.Linq.ContentModelEntity S::IXMetaData.GetContentModel()
			{
				return ((S::IXMetaData)letter).GetContentModel();
			}
			
			Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate()
			{
				// Already V5, so migration only wraps this strategy in a new
				// IncidentCaseIDWithMapType.
				return (global::Elm.Xsd.Common.IncidentCaseIDWithMapType)this;
			}
		}
		
		/// <summary>
		/// Adds only the map, held in memory; TypedValue and the envelope members come from
		/// IncidentCaseIDType.V4.
		/// </summary>
		public class V4 : global::Elm.Xsd.Common.IncidentCaseIDType.V4, Elm.Xsd.Common.IIncidentCaseIDWithMapType
		{
			Xml.Schema.Linq.IXTyped Elm.Xsd.Common.IIncidentCaseIDType.Query => base.Query;

			public virtual string incidentCaseIDMap { get; set; }
			
			public static implicit operator Elm.Xsd.Common.IncidentCaseIDWithMapType(Elm.Xsd.Common.IncidentCaseIDWithMapType.V4 v4)
			{
				return new Elm.Xsd.Common.IncidentCaseIDWithMapType(v4);
			}
		}
	}
}
