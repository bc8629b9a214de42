/*
 * Wraps a versioned notification-response XML element, with its notifications and request story
 * ID, behind one type. The outer class delegates to a strategy that implements the same interface,
 * and the nested V1 strategy works on the raw V1 response element. When read, Notification wraps
 * each raw V1 notification in Common.NotificationType. When set, it unwraps each wrapper back to
 * its V1 element. Only V1 can be built, whether by version, by object or by XElement cast. Migrate
 * on V1 yields an outer wrapper around the same instance.
 */
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'

namespace Brivalor.Xsd.IncidentDeclaration
{
	using System;
	using System.Linq;
	using System.Xml.Linq;
	using Alririo;
	using Brivalor.Xsd.Common;
	using Xml.Schema.Linq;

	public class StoryNotificationResponseType : XTypedElement, IStoryNotificationResponseType, IXMetaData, IEnvelope
	{
		/// <summary>
		/// Fixed at construction; the data members, Untyped, Clone, ToString and the envelope and
		/// metadata members all route through it.
		/// </summary>
		private readonly IStoryNotificationResponseType strategy;

		public static StoryNotificationResponseType Create(object value)
		{
			// Passes null through as null; a non-null value that is not a raw V1 response makes
			// the object constructor throw ArgumentException.
			return value == null ? null : new StoryNotificationResponseType(value);
		}

		public static explicit operator StoryNotificationResponseType(XElement xe)
		{
			// The XElement is first cast to the raw V1 response, then cast to object so that the
			// constructor wrapping a raw element is chosen.
			return new StoryNotificationResponseType((object)(global::Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationResponseType)xe);
		}

		public StoryNotificationResponseType() : this(BrivalorVersions.Default)
		{
		}

		public StoryNotificationResponseType(BrivalorVersion version)
		{
			// Only V1 maps to a strategy; any other version throws ArgumentException.
			if (version == BrivalorVersion.V1)
				this.strategy = new StoryNotificationResponseType.V1();
			else
				throw new ArgumentException(string.Format("Invalid version: {0}.", version));
		}

		/// <summary>
		/// Reached when a V1 converts implicitly to the outer type; the strategy is kept as given.
		/// </summary>
		internal StoryNotificationResponseType(IStoryNotificationResponseType strategy)
		{
			this.strategy = strategy;
		}

		internal StoryNotificationResponseType(object value)
		{
			// The as test rejects any other type, which leads to the ArgumentException naming the
			// actual type.
			var letter = value as global::Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationResponseType;
			if (letter != null)
				this.strategy = new StoryNotificationResponseType.V1(letter);
			else
				throw new ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.StoryNotificationResponseType. Actual: '" + value.GetType().FullName + "'", "value");
		}

		public virtual System.Collections.Generic.IEnumerable<Brivalor.Xsd.Common.NotificationType> Notification
		{
			get { return this.strategy.Notification; }
			set { this.strategy.Notification = value; }
		}

		public virtual string RequestStoryID
		{
			get { return this.strategy.RequestStoryID; }
			set { this.strategy.RequestStoryID = value; }
		}

		public override XElement Untyped
		{
			get { return this.strategy.Untyped; }
			set { this.strategy.Untyped = value; }
		}

		public override XTypedElement Clone()
		{
			return this.strategy.Clone();
		}

		public override string ToString()
		{
			return this.strategy.ToString();
		}

		object IEnvelope.Letter
		{
			get { return ((IEnvelope)this.strategy).Letter; }
		}

		BrivalorVersion IEnvelope.Version
		{
			get { return ((IEnvelope)this.strategy).Version; }
		}

		IEnvelope IEnvelope.Migrate()
		{
			return ((IEnvelope)this.strategy).Migrate();
		}

		System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get { return ((IXMetaData)this.strategy).LocalElementsDictionary; }
		}

		XName IXMetaData.SchemaName
		{
			get { return ((IXMetaData)this.strategy).SchemaName; }
		}

		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get { return ((IXMetaData)this.strategy).TypeManager; }
		}

		SchemaOrigin IXMetaData.TypeOrigin
		{
			get { return ((IXMetaData)this.strategy).TypeOrigin; }
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ((IXMetaData)this.strategy).GetContentModel();
		}

		IXTyped IStoryNotificationResponseType.Query
		{
			// Answers from this wrapper's own base, unlike the forwarded members.
			get { return base.Query; }
		}

		public class V1 : XTypedElement, IStoryNotificationResponseType, IXMetaData, IEnvelope
		{
			/// <summary>
			/// Holds the raw V1 response element, the single source and target of V1's data.
			/// </summary>
			private readonly global::Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationResponseType letter;

			public static implicit operator StoryNotificationResponseType(StoryNotificationResponseType.V1 v1)
			{
				return new StoryNotificationResponseType(v1);
			}
		
			public static explicit operator StoryNotificationResponseType.V1(XElement xe)
			{
				return new StoryNotificationResponseType.V1((global::Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationResponseType)xe);
			}

			public V1() : this(new global::Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationResponseType())
			{
			}

			public V1(global::Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationResponseType letter)
			{
				this.letter = letter;
			}
		
			public virtual System.Collections.Generic.IEnumerable<Brivalor.Xsd.Common.NotificationType> Notification
			{
				// Gives null for a null list; otherwise it returns a deferred projection that
				// calls Create for each raw item on every enumeration.
				get { return this.letter.Notification == null ? null : this.letter.Notification.Select(item => Brivalor.Xsd.Common.NotificationType.Create(item)); }
				// Null items pass through as null, and the rest are unwrapped through
				// IEnvelope.Letter and cast to the V1 notification type. ToList builds the list
				// inside the try, so [x, null] stores x's V1 element followed by null. A
				// non-envelope item or a letter of another version makes the cast throw, and the
				// catch traces that without rethrowing.
				set { try { this.letter.Notification = value == null ? null : value.Select(item => (Brivalor.Xsd.Common.V1.NotificationType)(item == null ? null : ((IEnvelope)item).Letter)).ToList(); } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
			}

			public virtual string RequestStoryID
			{
				get { return this.letter.RequestStoryID; }
				// Exceptions from the assignment are traced and not rethrown.
				set { try { this.letter.RequestStoryID = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
			}

			public override XElement Untyped
			{
				get { return this.letter.Untyped; }
				set { try { this.letter.Untyped = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
			}

			public override XTypedElement Clone()
			{
				// Returns the raw element's clone without wrapping it.
				return this.letter.Clone();
			}

			public override string ToString()
			{
				return this.letter.ToString();
			}

			object IEnvelope.Letter
			{
				get { return this.letter; }
			}

			BrivalorVersion IEnvelope.Version
			{
				get { return BrivalorVersion.V1; }
			}

			IEnvelope IEnvelope.Migrate()
			{
				// The cast runs the implicit operator, so migration returns an outer wrapper over
				// this V1 and the version stays V1.
				return (StoryNotificationResponseType)this;
			}

			System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				get { return ((IXMetaData)this.letter).LocalElementsDictionary; }
			}

			XName IXMetaData.SchemaName
			{
				get { return ((IXMetaData)this.letter).SchemaName; }
			}

			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				get { return ((IXMetaData)this.letter).TypeManager; }
			}

			SchemaOrigin IXMetaData.TypeOrigin
			{
				get { return ((IXMetaData)this.letter).TypeOrigin; }
			}

			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ((IXMetaData)this.letter).GetContentModel();
			}

			IXTyped IStoryNotificationResponseType.Query
			{
				get { return base.Query; }
			}
		}
	}
}
