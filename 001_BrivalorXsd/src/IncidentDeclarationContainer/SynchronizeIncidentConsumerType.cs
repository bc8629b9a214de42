/*
 * Wraps a version-specific XML element behind one class so that callers can read and write its
 * data without depending on a schema version. The outer class and its nested AvailableLocalType
 * each hold a strategy object that every property and metadata member forwards to. The nested V1
 * classes implement these strategies over a LINQ to XSD generated V1 object, called the letter. V1
 * getters wrap the letter's child objects in their matching facades. V1 setters unwrap facades
 * through IEnvelope.Letter, cast the result to the V1 generated type, and write any exception to
 * TraceMT instead of rethrowing it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Alririo;
using Alririo.Diagnostics;
using Xml.Schema.Linq;

namespace Brivalor.Xsd.IncidentDeclarationContainer
{
	/// <summary>
	/// Version-independent facade: every member forwards to the version-specific strategy chosen at
	/// construction. BrivalorVersion.V1 is the only version the constructors accept, so adding a
	/// version means a new nested class plus a case in both switches.
	/// </summary>
	public class SynchronizeIncidentConsumerType : XTypedElement, ISynchronizeIncidentConsumerType, IXmlSerializable
	{
		/// <summary>
		/// Assigned once by a constructor and never replaced, so an instance stays bound to one
		/// version for its whole life.
		/// </summary>
		private readonly ISynchronizeIncidentConsumerType strategy;
		/// <summary>
		/// A null value gives null rather than an exception. Any other value goes to the object
		/// constructor, which accepts only the generated V1 object.
		/// </summary>
		public static SynchronizeIncidentConsumerType Create(object value)
		{
			if (value != null)
				return new SynchronizeIncidentConsumerType(value);

			return null;
		}

		/// <summary>
		/// The XElement is first converted by the generated V1 type's own explicit operator, and
		/// the typed result is then wrapped through the object constructor.
		/// </summary>
		public static explicit operator SynchronizeIncidentConsumerType(XElement xe)
		{
			var v1 = (Brivalor.Xsd.IncidentDeclarationContainer.V1.SynchronizeIncidentConsumerType) xe;
			return new SynchronizeIncidentConsumerType((object) v1);
		}

		/// <summary>
		/// The version comes from BrivalorVersions.Default, so this constructor throws
		/// ArgumentException whenever that default is anything other than V1.
		/// </summary>
		public SynchronizeIncidentConsumerType() : this(BrivalorVersions.Default)
		{
		}

		/// <summary>
		/// Builds a V1 strategy around a new, empty generated element. A maintainer adding a
		/// version must also add a matching case to the object constructor below.
		/// </summary>
		public SynchronizeIncidentConsumerType(BrivalorVersion version)
		{
			switch (version)
			{
				case BrivalorVersion.V1:
					this.strategy = new V1();
					break;
				default:
					throw new ArgumentException($@"Invalid version: {version}.");
			}
		}

		/// <summary>
		/// Every property in this block forwards to the strategy, so conversion, null handling and
		/// error handling all happen in the strategy's V1 class.
		/// </summary>
		public virtual ContextConsumerBaseType AddresseeContext
		{
			get
			{
				return strategy.AddresseeContext;
			}
			set
			{
				strategy.AddresseeContext = value;
			}
		}

		public virtual AvailableLocalType Available
		{
			get
			{
				return strategy.Available;
			}
			set
			{
				strategy.Available = value;
			}
		}

		public virtual DigitalizationScopeType DigitalizationScope
		{
			get
			{
				return strategy.DigitalizationScope;
			}
			set
			{
				strategy.DigitalizationScope = value;
			}
		}

		public virtual IEnumerable<IncidentDeclaration.IncidentStoriesResponseType> IncidentStories
		{
			get
			{
				return strategy.IncidentStories;
			}
			set
			{
				strategy.IncidentStories = value;
			}
		}

		public virtual Common.NotificationsType Info
		{
			get
			{
				return strategy.Info;
			}
			set
			{
				strategy.Info = value;
			}
		}

		public virtual InstitutionIdentificationType Institution
		{
			get
			{
				return strategy.Institution;
			}
			set
			{
				strategy.Institution = value;
			}
		}

		public virtual IncidentDeclaration.StoriesWithoutDeclarationType StoriesWithoutDeclaration
		{
			get
			{
				return strategy.StoriesWithoutDeclaration;
			}
			set
			{
				strategy.StoriesWithoutDeclaration = value;
			}
		}

		public virtual Common.NotificationsType Warning
		{
			get
			{
				return strategy.Warning;
			}
			set
			{
				strategy.Warning = value;
			}
		}

		/// <summary>
		/// Reads and writes the strategy's XML tree rather than the XTypedElement base this facade
		/// inherits.
		/// </summary>
		public override XElement Untyped
		{
			get
			{
				return strategy.Untyped;
			}
			set
			{
				strategy.Untyped = value;
			}
		}

		/// <summary>
		/// Returns the strategy's clone unchanged; this method adds no facade around it.
		/// </summary>
		public override XTypedElement Clone()
		{
			return strategy.Clone();
		}

		public override string ToString()
		{
			return strategy.ToString();
		}

		/// <summary>
		/// Exposes the strategy's letter, which is the object that V1 setters elsewhere unwrap and
		/// cast.
		/// </summary>
		object IEnvelope.Letter
		{
			get
			{
				return ((IEnvelope)strategy).Letter;
			}
		}

		BrivalorVersion IEnvelope.Version
		{
			get
			{
				return ((IEnvelope)strategy).Version;
			}
		}

		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return ((IXMetaData)strategy).LocalElementsDictionary;
			}
		}

		XName IXMetaData.SchemaName
		{
			get
			{
				return ((IXMetaData)strategy).SchemaName;
			}
		}

		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return ((IXMetaData)strategy).TypeManager;
			}
		}

		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return ((IXMetaData)strategy).TypeOrigin;
			}
		}

		/// <summary>
		/// With the V1 strategy, this returns a new facade that wraps the same V1 object, not this
		/// instance.
		/// </summary>
		IEnvelope IEnvelope.Migrate()
		{
			return ((IEnvelope)strategy).Migrate();
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ((IXMetaData)strategy).GetContentModel();
		}

		/// <summary>
		/// Reached through the V1 implicit conversion operator, which supplies an existing strategy
		/// instead of creating a new letter.
		/// </summary>
		internal SynchronizeIncidentConsumerType(ISynchronizeIncidentConsumerType strategy)
		{
			this.strategy = strategy;
		}

		/// <summary>
		/// Dispatches on the runtime type of value. Only the generated V1 element is accepted;
		/// anything else raises ArgumentException naming the actual type.
		/// </summary>
		internal SynchronizeIncidentConsumerType(object value)
		{
			switch (value)
			{
				case Brivalor.Xsd.IncidentDeclarationContainer.V1.SynchronizeIncidentConsumerType v1:
					this.strategy = new V1(v1);
					break;
				default:
					throw new ArgumentException($@"Invalid object type. Expected: IncidentDeclarationContainer.V1.SynchronizeIncidentConsumerType. Actual: '{value.GetType().FullName}'", nameof(value));
			}
		}

		/// <summary>
		/// Taken from this object's own XTypedElement base rather than forwarded to the strategy,
		/// unlike the other members.
		/// </summary>
		IXTyped ISynchronizeIncidentConsumerType.Query
		{
			get
			{
				return base.Query;
			}
		}

		/// <summary>
		/// The nested facade for the Available child follows the same pattern as the outer class: a
		/// strategy that is fixed at construction, V1 as the only accepted version, and members
		/// that forward to the strategy.
		/// </summary>
		public class AvailableLocalType : XTypedElement, IAvailableLocalType, IXmlSerializable
		{
			private readonly IAvailableLocalType strategy;
			public static AvailableLocalType Create(object value)
			{
				if (value != null)
					return new AvailableLocalType(value);

				return null;
			}

			public static explicit operator AvailableLocalType(XElement xe)
			{
				var v1 = (Brivalor.Xsd.IncidentDeclarationContainer.V1.SynchronizeIncidentConsumerType.AvailableLocalType) xe;
				return new AvailableLocalType((object) v1);
			}

			public AvailableLocalType() : this(BrivalorVersions.Default)
			{
			}

			public AvailableLocalType(BrivalorVersion version)
			{
				switch (version)
				{
					case BrivalorVersion.V1:
						this.strategy = new V1();
						break;
					default:
						throw new ArgumentException($@"Invalid version: {version}.");
				}
			}

			/// <summary>
			/// The sequence returned comes straight from the strategy, so with V1 it is the
			/// generated letter's own collection.
			/// </summary>
			public virtual IEnumerable<string> IncidentCaseID
			{
				get
				{
					return strategy.IncidentCaseID;
				}
				set
				{
					strategy.IncidentCaseID = value;
				}
			}

			public override XElement Untyped
			{
				get
				{
					return strategy.Untyped;
				}
				set
				{
					strategy.Untyped = value;
				}
			}

			public override XTypedElement Clone()
			{
				return strategy.Clone();
			}

			public override string ToString()
			{
				return strategy.ToString();
			}

			object IEnvelope.Letter
			{
				get
				{
					return ((IEnvelope)strategy).Letter;
				}
			}

			BrivalorVersion IEnvelope.Version
			{
				get
				{
					return ((IEnvelope)strategy).Version;
				}
			}

			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				get
				{
					return ((IXMetaData)strategy).LocalElementsDictionary;
				}
			}

			XName IXMetaData.SchemaName
			{
				get
				{
					return ((IXMetaData)strategy).SchemaName;
				}
			}

			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				get
				{
					return ((IXMetaData)strategy).TypeManager;
				}
			}

			SchemaOrigin IXMetaData.TypeOrigin
			{
				get
				{
					return ((IXMetaData)strategy).TypeOrigin;
				}
			}

			IEnvelope IEnvelope.Migrate()
			{
				return ((IEnvelope)strategy).Migrate();
			}

			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ((IXMetaData)strategy).GetContentModel();
			}

			internal AvailableLocalType(IAvailableLocalType strategy)
			{
				this.strategy = strategy;
			}

			internal AvailableLocalType(object value)
			{
				switch (value)
				{
					case Brivalor.Xsd.IncidentDeclarationContainer.V1.SynchronizeIncidentConsumerType.AvailableLocalType v1:
						this.strategy = new V1(v1);
						break;
					default:
						throw new ArgumentException($@"Invalid object type. Expected: IncidentDeclarationContainer.V1.SynchronizeIncidentConsumerType.AvailableLocalType. Actual: '{value.GetType().FullName}'", nameof(value));
				}
			}

			IXTyped IAvailableLocalType.Query
			{
				get
				{
					return base.Query;
				}
			}

			/// <summary>
			/// Strategy over the generated V1 AvailableLocalType; the facade reaches the letter
			/// through IEnvelope.Letter.
			/// </summary>
			public class V1 : XTypedElement, IAvailableLocalType
			{
				/// <summary>
				/// The wrapped generated object. All data reads and writes go to it, so two
				/// wrappers built on the same letter see each other's changes.
				/// </summary>
				private readonly Brivalor.Xsd.IncidentDeclarationContainer.V1.SynchronizeIncidentConsumerType.AvailableLocalType letter;
				/// <summary>
				/// Lets a V1 value be used wherever the facade is expected; it wraps this instance
				/// through the internal strategy constructor.
				/// </summary>
				public static implicit operator AvailableLocalType(V1 v1)
				{
					return new AvailableLocalType((IAvailableLocalType) v1);
				}

				public static explicit operator V1(XElement xe)
				{
					var letter = (Brivalor.Xsd.IncidentDeclarationContainer.V1.SynchronizeIncidentConsumerType.AvailableLocalType) xe;
					return new V1(letter);
				}

				/// <summary>
				/// Starts from a freshly constructed generated element, so a new V1 has no case IDs
				/// until they are set.
				/// </summary>
				public V1() : this(new Brivalor.Xsd.IncidentDeclarationContainer.V1.SynchronizeIncidentConsumerType.AvailableLocalType())
				{
				}

				public V1(Brivalor.Xsd.IncidentDeclarationContainer.V1.SynchronizeIncidentConsumerType.AvailableLocalType letter)
				{
					this.letter = letter;
				}

				public virtual IEnumerable<string> IncidentCaseID
				{
					get
					{
						return letter.IncidentCaseID;
					}
					set
					{
						try
						{
							// ToList materialises the sequence before assignment. A null value
							// makes ToList throw ArgumentNullException, which the catch below
							// traces and does not rethrow, so the setter returns normally.
							letter.IncidentCaseID = value.ToList();
						}
						catch (Exception de)
						{
							TraceMT.WriteLine(de.FormatMessageTree());
						}
					}
				}

				public override XElement Untyped
				{
					get
					{
						return letter.Untyped;
					}
					set
					{
						// A failure while replacing the XML tree is traced and swallowed, so
						// callers cannot detect it from this setter.
						try
						{
							letter.Untyped = value;
						}
						catch (Exception de)
						{
							TraceMT.WriteLine(de.FormatMessageTree());
						}
					}
				}

				/// <summary>
				/// The clone is produced by the generated letter and comes back without a V1
				/// wrapper.
				/// </summary>
				public override XTypedElement Clone()
				{
					return letter.Clone();
				}

				public override string ToString()
				{
					return letter.ToString();
				}

				object IEnvelope.Letter
				{
					get
					{
						return letter;
					}
				}

				/// <summary>
				/// Fixed to V1 regardless of the letter's content; the facade's Version reports
				/// this value when built over V1.
				/// </summary>
				BrivalorVersion IEnvelope.Version
				{
					get
					{
						return BrivalorVersion.V1;
					}
				}

				Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
				{
					get
					{
						return ((IXMetaData)letter).LocalElementsDictionary;
					}
				}

				XName IXMetaData.SchemaName
				{
					get
					{
						return ((IXMetaData)letter).SchemaName;
					}
				}

				ILinqToXsdTypeManager IXMetaData.TypeManager
				{
					get
					{
						return ((IXMetaData)letter).TypeManager;
					}
				}

				SchemaOrigin IXMetaData.TypeOrigin
				{
					get
					{
						return ((IXMetaData)letter).TypeOrigin;
					}
				}

				/// <summary>
				/// Uses the implicit operator above, so migration produces a facade around this
				/// same strategy and letter.
				/// </summary>
				IEnvelope IEnvelope.Migrate()
				{
					return (AvailableLocalType)this;
				}

				ContentModelEntity IXMetaData.GetContentModel()
				{
					return ((IXMetaData)letter).GetContentModel();
				}

				IXTyped IAvailableLocalType.Query
				{
					get
					{
						return base.Query;
					}
				}
			}
		}

		/// <summary>
		/// Strategy for the outer type. Each property converts between the version-independent
		/// wrapper types and their V1 generated counterparts.
		/// </summary>
		public class V1 : XTypedElement, ISynchronizeIncidentConsumerType
		{
			private readonly Brivalor.Xsd.IncidentDeclarationContainer.V1.SynchronizeIncidentConsumerType letter;
			public static implicit operator SynchronizeIncidentConsumerType(V1 v1)
			{
				return new SynchronizeIncidentConsumerType((ISynchronizeIncidentConsumerType) v1);
			}

			public static explicit operator V1(XElement xe)
			{
				var letter = (Brivalor.Xsd.IncidentDeclarationContainer.V1.SynchronizeIncidentConsumerType) xe;
				return new V1(letter);
			}

			public V1() : this(new Brivalor.Xsd.IncidentDeclarationContainer.V1.SynchronizeIncidentConsumerType())
			{
			}

			public V1(Brivalor.Xsd.IncidentDeclarationContainer.V1.SynchronizeIncidentConsumerType letter)
			{
				this.letter = letter;
			}

			public virtual ContextConsumerBaseType AddresseeContext
			{
				get
				{
					// Wraps the generated child on every read, so repeated reads give distinct
					// wrapper objects over the same child.
					return ContextConsumerBaseType.Create(letter.AddresseeContext);
				}
				set
				{
					try
					{
						// A null value clears the child. A non-null value whose Letter is not the
						// V1 generated type causes an InvalidCastException, which the catch traces
						// and swallows.
						letter.AddresseeContext = (Brivalor.Xsd.IncidentDeclarationContainer.V1.ContextConsumerBaseType) (value != null ? ((IEnvelope) value).Letter : null);
					}
					catch (Exception de)
					{
						TraceMT.WriteLine(de.FormatMessageTree());
					}
				}
			}

			public virtual AvailableLocalType Available
			{
				get
				{
					// AvailableLocalType.Create returns null when the letter has no Available
					// child, so an absent element reads as null.
					return AvailableLocalType.Create(letter.Available);
				}
				set
				{
					try
					{
						// The facade's Letter for a V1 strategy is the generated
						// AvailableLocalType, which is the type this cast expects.
						letter.Available = (Brivalor.Xsd.IncidentDeclarationContainer.V1.SynchronizeIncidentConsumerType.AvailableLocalType) (value != null ? ((IEnvelope) value).Letter : null);
					}
					catch (Exception de)
					{
						TraceMT.WriteLine(de.FormatMessageTree());
					}
				}
			}

			public virtual DigitalizationScopeType DigitalizationScope
			{
				get
				{
					// Each direction converts between the facade enum and the V1 generated enum
					// through Alririo.EnumConverter, instantiated for that source and target pair.
					return Alririo.EnumConverter.Cast<Brivalor.Xsd.IncidentDeclarationContainer.V1.DigitalizationScopeType, DigitalizationScopeType>.Instance.Convert(letter.DigitalizationScope);
				}
				set
				{
					try
					{
						// Any failure during conversion or assignment is traced and not rethrown,
						// so the stored value is not updated by this call.
						letter.DigitalizationScope = Alririo.EnumConverter.Cast<DigitalizationScopeType, Brivalor.Xsd.IncidentDeclarationContainer.V1.DigitalizationScopeType>.Instance.Convert(value);
					}
					catch (Exception x)
					{
						TraceMT.WriteLine(x.FormatMessageTree());
					}
				}
			}

			public virtual IEnumerable<IncidentDeclaration.IncidentStoriesResponseType> IncidentStories
			{
				get
				{
					// A null collection on the letter passes through as null rather than as an
					// empty sequence.
					var incidentStories = letter.IncidentStories;
					// The projection is lazy: every enumeration of the result calls Create again
					// for each item, and later changes to the letter's list show up in it.
					return (incidentStories != null) ? incidentStories.Select((item) => IncidentDeclaration.IncidentStoriesResponseType.Create(item)) : null;
				}
				set
				{
					try
					{
						// ToList runs inside the try, so a failed cast of any item aborts the
						// assignment and is only traced. Null items become null entries in the
						// stored list.
						letter.IncidentStories = (value != null) ? value.Select((item) => (Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesResponseType) (item != null ? ((IEnvelope) item).Letter : null)).ToList() : null;
					}
					catch (Exception de)
					{
						TraceMT.WriteLine(de.FormatMessageTree());
					}
				}
			}

			public virtual Common.NotificationsType Info
			{
				get
				{
					return Common.NotificationsType.Create(letter.Info);
				}
				set
				{
					try
					{
						letter.Info = (Brivalor.Xsd.Common.V1.NotificationsType) (value != null ? ((IEnvelope) value).Letter : null);
					}
					catch (Exception de)
					{
						TraceMT.WriteLine(de.FormatMessageTree());
					}
				}
			}

			public virtual InstitutionIdentificationType Institution
			{
				get
				{
					// Read through the Create factory, the same way as the other child elements.
					return InstitutionIdentificationType.Create(letter.Institution);
				}
				set
				{
					try
					{
						letter.Institution = (Brivalor.Xsd.IncidentDeclarationContainer.V1.InstitutionIdentificationType) (value != null ? ((IEnvelope) value).Letter : null);
					}
					catch (Exception de)
					{
						TraceMT.WriteLine(de.FormatMessageTree());
					}
				}
			}

			public virtual IncidentDeclaration.StoriesWithoutDeclarationType StoriesWithoutDeclaration
			{
				get
				{
					return IncidentDeclaration.StoriesWithoutDeclarationType.Create(letter.StoriesWithoutDeclaration);
				}
				set
				{
					try
					{
						// This child is cast to a type from the IncidentDeclaration V1 namespace,
						// not the container's own V1 namespace.
						letter.StoriesWithoutDeclaration = (Brivalor.Xsd.IncidentDeclaration.V1.StoriesWithoutDeclarationType) (value != null ? ((IEnvelope) value).Letter : null);
					}
					catch (Exception de)
					{
						TraceMT.WriteLine(de.FormatMessageTree());
					}
				}
			}

			public virtual Common.NotificationsType Warning
			{
				get
				{
					return Common.NotificationsType.Create(letter.Warning);
				}
				set
				{
					try
					{
						// Info and Warning both use the Common V1 NotificationsType, so a
						// notifications wrapper can be assigned to either of them.
						letter.Warning = (Brivalor.Xsd.Common.V1.NotificationsType) (value != null ? ((IEnvelope) value).Letter : null);
					}
					catch (Exception de)
					{
						TraceMT.WriteLine(de.FormatMessageTree());
					}
				}
			}

			public override XElement Untyped
			{
				get
				{
					return letter.Untyped;
				}
				set
				{
					try
					{
						// Swallows exceptions like the other setters; only the trace records a
						// rejected tree.
						letter.Untyped = value;
					}
					catch (Exception x)
					{
						TraceMT.WriteLine(x.FormatMessageTree());
					}
				}
			}

			public override XTypedElement Clone()
			{
				return letter.Clone();
			}

			public override string ToString()
			{
				return letter.ToString();
			}

			object IEnvelope.Letter
			{
				get
				{
					return letter;
				}
			}

			BrivalorVersion IEnvelope.Version
			{
				get
				{
					return BrivalorVersion.V1;
				}
			}

			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				get
				{
					return ((IXMetaData)letter).LocalElementsDictionary;
				}
			}

			XName IXMetaData.SchemaName
			{
				get
				{
					return ((IXMetaData)letter).SchemaName;
				}
			}

			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				get
				{
					return ((IXMetaData)letter).TypeManager;
				}
			}

			SchemaOrigin IXMetaData.TypeOrigin
			{
				get
				{
					return ((IXMetaData)letter).TypeOrigin;
				}
			}

			IEnvelope IEnvelope.Migrate()
			{
				// Converts through the implicit operator, so the result is a facade whose strategy
				// is this V1 instance.
				return (SynchronizeIncidentConsumerType)this;
			}

			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ((IXMetaData)letter).GetContentModel();
			}

			/// <summary>
			/// Comes from this V1 wrapper's own XTypedElement base, not from the letter.
			/// </summary>
			IXTyped ISynchronizeIncidentConsumerType.Query
			{
				get
				{
					return base.Query;
				}
			}
		}

		/// <summary>
		/// Contract shared by the AvailableLocalType facade and its V1 strategy; IEnvelope gives
		/// access to the letter, the version and migration.
		/// </summary>
		public interface IAvailableLocalType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
		{
			IEnumerable<string> IncidentCaseID
			{
				get;
				set;
			}

			XElement Untyped
			{
				get;
				set;
			}

			/// <summary>
			/// Read-only on the interface. Each implementation returns its own base Query.
			/// </summary>
			IXTyped Query
			{
				get;
			}

			XTypedElement Clone();
		}
	}
}
