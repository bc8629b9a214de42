/*
 * Wraps a version-specific generated XML response element behind one stable type, so callers read
 * and write the incident context response without naming a schema version. The outer class picks a
 * strategy once, at construction, and its properties and XML metadata members forward to it; V1 is
 * the only version the switch accepts. V1 in turn forwards to its generated element, wrapping
 * child elements with their Create methods on reads and unwrapping them through IEnvelope.Letter
 * on writes. Exceptions raised by V1 setters are traced and swallowed instead of reaching the
 * caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Linq.Expressions;
using System.IO;
using System.Xml.Serialization;
using System.Xml.Linq;
using Xml.Schema.Linq;
using Alririo;
namespace Brivalor.Xsd.IncidentDeclaration {
	/// <summary>
	/// Properties and plumbing members forward to strategy, and because that field is readonly the
	/// schema version is fixed for the object's lifetime.
	/// </summary>
	public class IncidentContextResponseType : XTypedElement, IIncidentContextResponseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
		#region Constructors
		/// <summary>
		/// Uses BrivalorVersions.Default, so construction throws if that default is a version the
		/// switch below does not handle.
		/// </summary>
		public IncidentContextResponseType() : this(BrivalorVersions.Default) { }
		public IncidentContextResponseType(BrivalorVersion version) {
			// Only V1 maps to a strategy; any other value, including an undefined enum number,
			// throws ArgumentException.
			strategy = version switch {
				BrivalorVersion.V1 => new V1(),
				_ => throw new ArgumentException($"Invalid version: {version}."),
			};
		}
		#endregion
		#region Access to underlying type
		readonly IIncidentContextResponseType strategy;
		/// <summary>
		/// Returns null for null input, so an absent child element wraps to null; any other value
		/// goes through the runtime type check in the object constructor.
		/// </summary>
		public static IncidentContextResponseType Create(object value) => value != null ? new IncidentContextResponseType(value) : null;
		/// <summary>
		/// The XElement is cast to the generated V1 type first, and the cast to object then selects
		/// the object constructor rather than the strategy one.
		/// </summary>
		public static explicit operator IncidentContextResponseType(XElement xe) => new IncidentContextResponseType((object)(Brivalor.Xsd.IncidentDeclaration.V1.IncidentContextResponseType)xe);
		/// <summary>
		/// Used by V1's implicit conversion, and so by Migrate, to wrap an existing strategy
		/// instance as it is.
		/// </summary>
		internal IncidentContextResponseType(IIncidentContextResponseType strategy) => this.strategy = strategy;
		/// <summary>
		/// Accepts only the generated V1 element; anything else throws ArgumentException naming the
		/// actual runtime type.
		/// </summary>
		internal IncidentContextResponseType(object value) => strategy = value switch {
			Brivalor.Xsd.IncidentDeclaration.V1.IncidentContextResponseType y => new V1(y),
			_ => throw new ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.IncidentContextResponseType. " +
			"Actual: '" + value.GetType().FullName + "'", nameof(value)),
		};
		/// <summary>
		/// Returns this wrapper's own Query member rather than the strategy's.
		/// </summary>
		IXTyped IIncidentContextResponseType.Query => Query;
		#endregion
		#region Delegation
		public virtual string CompanyCaseID {
			get => strategy.CompanyCaseID;
			set => strategy.CompanyCaseID = value;
		}
		public virtual IEnumerable<StoryNotificationResponseType> Error {
			get => strategy.Error;
			set => strategy.Error = value;
		}
		public virtual Brivalor.Xsd.Common.IncidentCaseIDType IncidentCaseID {
			get => strategy.IncidentCaseID;
			set => strategy.IncidentCaseID = value;
		}
		public virtual IEnumerable<StoryNotificationResponseType> Info {
			get => strategy.Info;
			set => strategy.Info = value;
		}
		public virtual string InsuranceCaseID {
			get => strategy.InsuranceCaseID;
			set => strategy.InsuranceCaseID = value;
		}
		public virtual ReceivedStoriesType ReceivedStoryIDs {
			get => strategy.ReceivedStoryIDs;
			set => strategy.ReceivedStoryIDs = value;
		}
		public virtual bool TestCase {
			get => strategy.TestCase;
			set => strategy.TestCase = value;
		}
		public virtual IEnumerable<StoryNotificationResponseType> Warning {
			get => strategy.Warning;
			set => strategy.Warning = value;
		}
		#endregion
		#region Plumbing
		/// <summary>
		/// Setting Untyped here sets it on the strategy, so both objects keep working on the same
		/// element.
		/// </summary>
		public override XElement Untyped {
			get => strategy.Untyped;
			set => strategy.Untyped = value;
		}
		/// <summary>
		/// Returns what V1.Clone returns, the clone of the generated element, not a new instance of
		/// this class.
		/// </summary>
		public override XTypedElement Clone() => strategy.Clone();
		public override string ToString() => strategy.ToString()!;
		/// <summary>
		/// Letter and Version come from the strategy, so unwrapping this object through IEnvelope
		/// yields the generated V1 element and BrivalorVersion.V1.
		/// </summary>
		object IEnvelope.Letter => ((IEnvelope) strategy).Letter;
		BrivalorVersion IEnvelope.Version => ((IEnvelope) strategy).Version;
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) strategy).LocalElementsDictionary;
		XName IXMetaData.SchemaName => ((IXMetaData) strategy).SchemaName;
		ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) strategy).TypeManager;
		SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) strategy).TypeOrigin;
		/// <summary>
		/// V1's Migrate wraps itself back in this class, so migrating leaves the version unchanged.
		/// </summary>
		IEnvelope IEnvelope.Migrate() => ((IEnvelope) strategy).Migrate();
		ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) strategy).GetContentModel();
		#endregion
		/// <summary>
		/// Strategy for schema version V1; it owns one generated element and converts between it
		/// and the version-neutral wrapper types.
		/// </summary>
		public class V1 : XTypedElement, IIncidentContextResponseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
			public V1() : this(new Brivalor.Xsd.IncidentDeclaration.V1.IncidentContextResponseType()) { }
			public V1(Brivalor.Xsd.IncidentDeclaration.V1.IncidentContextResponseType letter) => this.letter = letter;
			/// <summary>
			/// The new outer wrapper shares this V1 instance instead of copying it.
			/// </summary>
			public static implicit operator IncidentContextResponseType(V1 v1) => new IncidentContextResponseType(v1);
			public static explicit operator V1(XElement xe) => new V1((Brivalor.Xsd.IncidentDeclaration.V1.IncidentContextResponseType)xe);
			#region Access to underlying type
			/// <summary>
			/// Property reads and writes in V1 all go to this element, and IEnvelope.Letter exposes
			/// it so other wrappers can unwrap it.
			/// </summary>
			readonly Brivalor.Xsd.IncidentDeclaration.V1.IncidentContextResponseType letter;
			#endregion
			#region Delegation
			public virtual string CompanyCaseID {
				get => letter.CompanyCaseID;
				// Every V1 setter follows this pattern: an exception from the generated setter is
				// formatted, written to the trace and not rethrown.
				set {try { letter.CompanyCaseID = value;} catch (Exception x) { Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());}}
			}
			public virtual IEnumerable<StoryNotificationResponseType> Error {
				// Select is deferred, so each enumeration builds fresh wrappers through Create; a
				// missing list stays null.
				get => letter.Error?.Select(item => StoryNotificationResponseType.Create(item));
				// ToList runs the casts inside the try, so an item whose Letter is not the
				// generated V1 type throws InvalidCastException, which is traced, and the list
				// keeps its previous value. A null item becomes a null entry and a null sequence
				// sets the list to null.
				set {try { letter.Error = value?.Select(item => (Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationResponseType)((IEnvelope)item)?.Letter).ToList();} catch (Exception x) { Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());}}
			}
			public virtual Brivalor.Xsd.Common.IncidentCaseIDType IncidentCaseID {
				get => Brivalor.Xsd.Common.IncidentCaseIDType.Create(letter.IncidentCaseID);
				// A null value sets the child to null; a failing cast throws before the
				// assignment, so the old child stays.
				set {try { letter.IncidentCaseID = (Brivalor.Xsd.Common.V1.IncidentCaseIDType)((IEnvelope)value)?.Letter;} catch (Exception x) { Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());}}
			}
			public virtual IEnumerable<StoryNotificationResponseType> Info {
				get => letter.Info?.Select(item => StoryNotificationResponseType.Create(item));
				set {try { letter.Info = value?.Select(item => (Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationResponseType)((IEnvelope)item)?.Letter).ToList();} catch (Exception x) { Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());}}
			}
			public virtual string InsuranceCaseID {
				get => letter.InsuranceCaseID;
				set {try { letter.InsuranceCaseID = value;} catch (Exception x) { Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());}}
			}
			public virtual ReceivedStoriesType ReceivedStoryIDs {
				get => ReceivedStoriesType.Create(letter.ReceivedStoryIDs);
				set {try { letter.ReceivedStoryIDs = (Brivalor.Xsd.IncidentDeclaration.V1.ReceivedStoriesType)((IEnvelope)value)?.Letter;} catch (Exception x) { Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());}}
			}
			public virtual bool TestCase {
				// TestCase is an EmptyType marker, so presence reads as true and absence as false.
				get => letter.TestCase != null;
				// True stores a new EmptyType even if one is present; false sets the child to
				// null.
				set {try { letter.TestCase = value ? new Brivalor.Xsd.Common.V1.EmptyType() : null;} catch (Exception x) { Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());}}
			}
			public virtual IEnumerable<StoryNotificationResponseType> Warning {
				get => letter.Warning?.Select(item => StoryNotificationResponseType.Create(item));
				set {try { letter.Warning = value?.Select(item => (Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationResponseType)((IEnvelope)item)?.Letter).ToList();} catch (Exception x) { Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());}}
			}
			#endregion
			#region Plumbing
			public override XElement Untyped {
				get => letter.Untyped;
				set {try { letter.Untyped = value;} catch (Exception x) { Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());}}
			}
			public override XTypedElement Clone() => letter.Clone();
			public override string ToString() => letter.ToString()!;
			object IEnvelope.Letter => letter;
			BrivalorVersion IEnvelope.Version => BrivalorVersion.V1;
			Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) letter).LocalElementsDictionary;
			XName IXMetaData.SchemaName => ((IXMetaData) letter).SchemaName;
			ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) letter).TypeManager;
			SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) letter).TypeOrigin;
			/// <summary>
			/// Wraps this same instance in the outer class through the implicit conversion; no data
			/// is converted.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (IncidentContextResponseType)this;
			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) letter).GetContentModel();
			IXTyped IIncidentContextResponseType.Query => Query;
			#endregion
		}
	}
}
