/*
 * Wraps a versioned notification-request XML element, which has a list of notifications and a
 * response story ID, behind one type. The outer class keeps a strategy implementing the same
 * interface and passes every member but Query to it. V1 is the one strategy shown, and it works on
 * a raw V1 element. Its Notification property converts between Common.NotificationType wrappers
 * and raw V1 notification elements in both directions. Construction by version, by object or by
 * XElement cast accepts only V1, and Migrate on V1 returns an outer wrapper around the same
 * instance.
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

	public class StoryNotificationRequestType : XTypedElement, IStoryNotificationRequestType, IXMetaData, IEnvelope
	{
		/// <summary>
		/// Assigned only in a constructor; the outer class forwards its data members, clone, text,
		/// envelope and metadata to it.
		/// </summary>
		private readonly IStoryNotificationRequestType strategy;

		public static StoryNotificationRequestType Create(object value)
		{
			// Null gives null; a non-null value that is not a raw V1 request throws
			// ArgumentException in the object constructor.
			return value == null ? null : new StoryNotificationRequestType(value);
		}

		public static explicit operator StoryNotificationRequestType(XElement xe)
		{
			// Without the object cast, overload resolution could choose another constructor; this
			// one wraps the raw V1 element in a new V1 strategy.
			return new StoryNotificationRequestType((object)(global::Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationRequestType)xe);
		}

		public StoryNotificationRequestType() : this(BrivalorVersions.Default)
		{
		}

		public StoryNotificationRequestType(BrivalorVersion version)
		{
			// Any version other than V1 throws, and the parameterless constructor passes in the
			// default version.
			if (version == BrivalorVersion.V1)
				this.strategy = new StoryNotificationRequestType.V1();
			else
				throw new ArgumentException(string.Format("Invalid version: {0}.", version));
		}

		/// <summary>
		/// Used by V1's implicit conversion to wrap an existing strategy as given.
		/// </summary>
		internal StoryNotificationRequestType(IStoryNotificationRequestType strategy)
		{
			this.strategy = strategy;
		}

		internal StoryNotificationRequestType(object value)
		{
			// A value of any other type gives null here and then throws ArgumentException with its
			// runtime type name.
			var letter = value as global::Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationRequestType;
			if (letter != null)
				this.strategy = new StoryNotificationRequestType.V1(letter);
			else
				throw new ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.StoryNotificationRequestType. Actual: '" + value.GetType().FullName + "'", "value");
		}

		public virtual System.Collections.Generic.IEnumerable<Brivalor.Xsd.Common.NotificationType> Notification
		{
			get { return this.strategy.Notification; }
			set { this.strategy.Notification = value; }
		}

		public virtual string ResponseStoryID
		{
			get { return this.strategy.ResponseStoryID; }
			set { this.strategy.ResponseStoryID = value; }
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

		IXTyped IStoryNotificationRequestType.Query
		{
			// Returns the outer wrapper's own query; it is the one member not forwarded to the
			// strategy.
			get { return base.Query; }
		}

		public class V1 : XTypedElement, IStoryNotificationRequestType, IXMetaData, IEnvelope
		{
			/// <summary>
			/// The raw V1 request element; this V1 keeps no other state.
			/// </summary>
			private readonly global::Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationRequestType letter;

			public static implicit operator StoryNotificationRequestType(StoryNotificationRequestType.V1 v1)
			{
				return new StoryNotificationRequestType(v1);
			}
		
			public static explicit operator StoryNotificationRequestType.V1(XElement xe)
			{
				return new StoryNotificationRequestType.V1((global::Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationRequestType)xe);
			}

			public V1() : this(new global::Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationRequestType())
			{
			}

			public V1(global::Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationRequestType letter)
			{
				this.letter = letter;
			}
		
			public virtual System.Collections.Generic.IEnumerable<Brivalor.Xsd.Common.NotificationType> Notification
			{
				// A null list stays null; otherwise each raw notification is wrapped by Create in
				// a deferred Select, so every enumeration builds new wrappers.
				get { return this.letter.Notification == null ? null : this.letter.Notification.Select(item => Brivalor.Xsd.Common.NotificationType.Create(item)); }
				// Each wrapper is unwrapped through IEnvelope.Letter and cast to the V1
				// notification type, and a null item stays null; ToList runs the query inside the
				// try, so [a, null] stores a list of a's V1 element and null. An item that is not
				// an IEnvelope, or whose letter is not V1, makes the cast throw, and that is
				// traced and not rethrown.
				set { try { this.letter.Notification = value == null ? null : value.Select(item => (Brivalor.Xsd.Common.V1.NotificationType)(item == null ? null : ((IEnvelope)item).Letter)).ToList(); } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
			}

			public virtual string ResponseStoryID
			{
				get { return this.letter.ResponseStoryID; }
				// A failure here is traced and swallowed like every other V1 setter.
				set { try { this.letter.ResponseStoryID = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
			}

			public override XElement Untyped
			{
				get { return this.letter.Untyped; }
				set { try { this.letter.Untyped = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
			}

			public override XTypedElement Clone()
			{
				// The raw element's clone is returned unwrapped.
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
				// The implicit operator wraps this instance in the outer class; the version it
				// reports stays V1.
				return (StoryNotificationRequestType)this;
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

			IXTyped IStoryNotificationRequestType.Query
			{
				get { return base.Query; }
			}
		}
	}
}
