using System;
using System.Linq;
using Alririo;

namespace Brivalor.Xsd.Common
{
	/// <summary> A wrapper class for the XSD/LINQ to XML API.</summary>
	public class NotificationsType : Xml.Schema.Linq.XTypedElement, INotificationsType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
	{
		/// <summary>
		/// Every member forwards to this versioned implementation, which is fixed at construction
		/// and never null after a public constructor returns.
		/// </summary>
		private readonly INotificationsType strategy;

		/// <summary> Returns a <see cref="Common.NotificationsType"/> instance initialized with the specified object.</summary>
		/// <param name="value">An <see cref="Common.V1.NotificationsType"/> used to initialize the <see cref="Common.NotificationsType"/> instance.</param>
		/// <returns>Returns a <see cref="Common.NotificationsType"/> instance or <see langword="null"/> if the <paramref name="value"/> is <see langword="null"/>.</returns>
		/// <exception cref="ArgumentException">The type of the <paramref name="value"/> parameter is not <see cref="Common.V1.NotificationsType"/>.</exception>
		public static NotificationsType Create(object value)
		{
			// Null passes through as null, so callers can map optional V1 objects without their
			// own check.
			return value == null ? null : new NotificationsType(value);
		}

		/// <summary> Returns a new instance of <see cref="Common.NotificationsType"/> wrapping an <see cref="Common.NotificationsType.V1"/> instance parsed from the specified <see cref="System.Xml.Linq.XElement"/>.</summary>
		/// <param name="xe">An <see cref="System.Xml.Linq.XElement"/> to be parsed.</param>
		public static explicit operator NotificationsType(System.Xml.Linq.XElement xe)
		{
			// The XElement is parsed as the V1 schema type only, since V1 is the only version that
			// can be read here.
			return new NotificationsType((object)(Brivalor.Xsd.Common.V1.NotificationsType)xe);
		}

		/// <summary> Initializes a new instance of the <see cref="Common.NotificationsType"/> class.</summary>
		public NotificationsType() : this(BrivalorVersions.Default)
		{
		}

		/// <summary> Initializes a new instance of <see cref="Common.NotificationsType"/> wrapping the specified <see cref="BrivalorVersion">version</see>.</summary>
		/// <param name="version">The <see cref="BrivalorVersion">version</see> of the underlying Schema object.</param>
		/// <exception cref="ArgumentException">The specified <see cref="BrivalorVersion">version</see> is not valid.</exception>
		public NotificationsType(BrivalorVersion version)
		{
			// Every supported BrivalorVersion needs a case here; an unlisted version throws,
			// including a Default that maps to one without a case.
			switch (version)
			{
				case BrivalorVersion.V1: strategy = new NotificationsType.V1(); break;
				default: throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
			}
		}

		/// <summary>Global access to the element which is a child of the current element.</summary>
		public virtual System.Collections.Generic.IEnumerable<NotificationType> Notification
		{
			get { return strategy.Notification; }
			set { strategy.Notification = value; }
		}

		/// <summary>Gets or sets the underlying <see cref="System.Xml.Linq.XElement">XML element</see> of the current object.</summary>
		/// <remarks>The <see cref="Untyped"/> property can be used to access the <see cref="System.Xml.Linq.XElement">XML element</see> underlying this instance.</remarks>
		/// <exception cref="System.ArgumentException">The element being set is not an <see cref="System.Xml.Linq.XElement"/> instance that was derived from schema metadata.</exception>
		public override System.Xml.Linq.XElement Untyped
		{
			get { return strategy.Untyped; }
			set { strategy.Untyped = value; }
		}

		/// <summary>Creates a new <see cref="System.Xml.Linq.XElement">XML element</see> by copying the current <see cref="System.Xml.Linq.XElement">XML element</see>.</summary>
		/// <returns>A new <see cref="Common.NotificationsType"/> instance cast backward to a <see cref="Xml.Schema.Linq.XTypedElement"/> instance, with a copy of the current XML tree.</returns>
		/// <see>Duplicator pattern</see>
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return strategy.Clone();
		}

		/// <summary> Returns a string representation of the underlying object.</summary>
		/// <returns>A <see cref="System.String"/> representation of the current <see cref="System.Xml.Linq.XElement">XML element</see> object.</returns>
		public override string ToString()
		{
			return strategy.ToString();
		}

		object IEnvelope.Letter
		{
			// Letter is the raw versioned schema object, so callers must check Version before
			// casting it.
			get { return ((IEnvelope)strategy).Letter; }
		}

		BrivalorVersion IEnvelope.Version
		{
			get { return ((IEnvelope)strategy).Version; }
		}

		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get { return ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary; }
		}

		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get { return ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName; }
		}

		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get { return ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager; }
		}

		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get { return ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin; }
		}

		IEnvelope IEnvelope.Migrate()
		{
			return ((IEnvelope)strategy).Migrate();
		}

		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
		}

		/// <summary>
		/// The strategy is stored as given, with no null or version check.
		/// </summary>
		internal NotificationsType(INotificationsType strategy)
		{
			this.strategy = strategy;
		}

		internal NotificationsType(object value)
		{
			// Only a Common.V1.NotificationsType is accepted; any other type leaves strategy null
			// and is rejected below. A null value fails on value.GetType(), which is why Create
			// checks for null first.
			strategy = value is Brivalor.Xsd.Common.V1.NotificationsType ? new V1((Brivalor.Xsd.Common.V1.NotificationsType)value) : (INotificationsType)null;
			if (strategy == null)
				throw new ArgumentException("Invalid object type. Expected: Common.V1.NotificationsType. Actual: '" + value.GetType().FullName + "'", "value");
		}

		/// <summary>
		/// Query comes from this wrapper's own base element, not from the strategy.
		/// </summary>
		Xml.Schema.Linq.IXTyped INotificationsType.Query { get { return base.Query; } }

		public class V1 : Xml.Schema.Linq.XTypedElement, INotificationsType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			/// <summary>
			/// The schema object that holds the actual XML; Letter exposes it so other wrappers can
			/// unwrap items.
			/// </summary>
			private readonly Brivalor.Xsd.Common.V1.NotificationsType letter;

			/// <summary> Defines an implicit conversion of a <see cref="Common.NotificationsType.V1"/> to a <see cref="Common.NotificationsType"/> instance.</summary>
			/// <param name="v1">The <see cref="Common.NotificationsType.V1"/> instance that will be wrapped by an instance of <see cref="Common.NotificationsType"/>.</param>
			/// <returns>A <see cref="Common.NotificationsType"/> instance wrapping the specified <paramref name="v1"/> instance.</returns>
			public static implicit operator NotificationsType(NotificationsType.V1 v1)
			{
				// The wrapper holds this same instance as its strategy, so changes through either
				// object are visible in both.
				return new NotificationsType(v1);
			}

			/// <summary> Returns a new instance of <see cref="Common.NotificationsType.V1"/> parsed from the specified <paramref name="xe"/> instance.</summary>
			/// <param name="xe">An <see cref="System.Xml.Linq.XElement"/> to be parsed.</param>
			/// <returns>A <see cref="Common.NotificationsType.V1"/> instance parsed from the underlying XML element.</returns>
			public static explicit operator NotificationsType.V1(System.Xml.Linq.XElement xe)
			{
				return new NotificationsType.V1((Brivalor.Xsd.Common.V1.NotificationsType)xe);
			}

			/// <summary>Initializes a new instance of the <see cref="Common.NotificationsType.V1"/> class.</summary>
			public V1() : this(new Brivalor.Xsd.Common.V1.NotificationsType())
			{
			}

			/// <summary> Initializes a new instance of <see cref="Common.NotificationsType"/> wrapping the specified <see cref="Common.V1.NotificationsType"/> instance.</summary>
			/// <param name="letter">The <see cref="Common.V1.NotificationsType"/> that will be wrapped by this <see cref="Common.NotificationsType"/> instance.</param>
			public V1(Brivalor.Xsd.Common.V1.NotificationsType letter)
			{
				this.letter = letter;
			}

			/// <summary>Global access to the element which is a child of the current element.</summary>
			public virtual System.Collections.Generic.IEnumerable<NotificationType> Notification
			{
				get
				{
					System.Collections.Generic.IList<Brivalor.Xsd.Common.V1.NotificationType> result = letter.Notification;
					// The projection is lazy: each enumeration creates new wrappers over the
					// current V1 items, so wrappers from two enumerations are different objects
					// sharing the same underlying letters. A null item yields a null wrapper,
					// because Create returns null for null.
					return result == null ? null : result.Select(item => NotificationType.Create(item));
				}
				set
				{
					// A null sequence clears the list, and a null item maps to a null entry
					// through the ?. operator. An item must implement IEnvelope with a
					// Common.V1.NotificationType letter, or the cast throws. ToList forces every
					// cast here, so a bad item is thrown inside the try and the whole assignment
					// is dropped, leaving the previous list unchanged.
					try { letter.Notification = value == null ? null : value.Select(item => (Brivalor.Xsd.Common.V1.NotificationType)(((IEnvelope)item))?.Letter).ToList(); }
					catch (Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); }
				}
			}

			/// <summary>Gets or sets the underlying <see cref="System.Xml.Linq.XElement">XML element</see> of the current object.</summary>
			/// <remarks>The <see cref="Untyped"/> property can be used to access the <see cref="System.Xml.Linq.XElement">XML element</see> underlying this instance.</remarks>
			/// <exception cref="System.ArgumentException">The element being set is not an <see cref="System.Xml.Linq.XElement"/> instance that was derived from schema metadata.</exception>
			public override System.Xml.Linq.XElement Untyped
			{
				get { return letter.Untyped; }
				// A rejected element is written to the trace instead of thrown, so a caller never
				// sees the ArgumentException listed above, and the previous element stays in
				// place.
				set { try { letter.Untyped = value; } catch (Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); } }
			}

			/// <summary>Creates a new <see cref="System.Xml.Linq.XElement">XML element</see> by copying the current <see cref="System.Xml.Linq.XElement">XML element</see>.</summary>
			/// <returns>A new <see cref="Common.NotificationsType.V1"/> instance cast backward to a <see cref="Xml.Schema.Linq.XTypedElement"/> instance, with a copy of the current XML tree.</returns>
			/// <see>Duplicator pattern</see>
			public override Xml.Schema.Linq.XTypedElement Clone()
			{
				// The copy is the V1 schema type, not a wrapper, so callers needing the wrapper
				// must wrap it again.
				return letter.Clone();
			}

			/// <summary> Returns a string representation of the underlying object.</summary>
			/// <returns>A <see cref="System.String"/> representation of the current <see cref="System.Xml.Linq.XElement">XML element</see> object.</returns>
			public override string ToString()
			{
				return letter.ToString();
			}

			object IEnvelope.Letter
			{
				get { return letter; }
			}

			BrivalorVersion IEnvelope.Version
			{
				get { return BrivalorVersion.V1; }
			}

			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				get { return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary; }
			}

			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
			{
				get { return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName; }
			}

			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
			{
				get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager; }
			}

			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin; }
			}

			IEnvelope IEnvelope.Migrate()
			{
				// V1 is the only version, so migrating just wraps this instance in the
				// version-neutral type without copying.
				return (NotificationsType)this;
			}

			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
			}

			Xml.Schema.Linq.IXTyped INotificationsType.Query { get { return base.Query; } }
		}
	}

	/// <summary> A wrapper class for the XSD/LINQ to XML API.</summary>
	public class NotificationType : Xml.Schema.Linq.XTypedElement, INotificationType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
	{
		/// <summary>
		/// Every member forwards to this versioned implementation, which is fixed at construction
		/// and never null after a public constructor returns.
		/// </summary>
		private readonly INotificationType strategy;

		/// <summary> Returns a <see cref="Common.NotificationType"/> instance initialized with the specified object.</summary>
		/// <param name="value">An <see cref="Common.V1.NotificationType"/> used to initialize the <see cref="Common.NotificationType"/> instance.</param>
		/// <returns>Returns a <see cref="Common.NotificationType"/> instance or <see langword="null"/> if the <paramref name="value"/> is <see langword="null"/>.</returns>
		/// <exception cref="ArgumentException">The type of the <paramref name="value"/> parameter is not <see cref="Common.V1.NotificationType"/>.</exception>
		public static NotificationType Create(object value)
		{
			// Null passes through as null; the Notification getter relies on this for null list
			// items.
			return value == null ? null : new NotificationType(value);
		}

		/// <summary> Returns a new instance of <see cref="Common.NotificationType"/> wrapping an <see cref="Common.NotificationType.V1"/> instance parsed from the specified <see cref="System.Xml.Linq.XElement"/>.</summary>
		/// <param name="xe">An <see cref="System.Xml.Linq.XElement"/> to be parsed.</param>
		public static explicit operator NotificationType(System.Xml.Linq.XElement xe)
		{
			// The XElement is parsed as the V1 schema type only, since V1 is the only version that
			// can be read here.
			return new NotificationType((object)(Brivalor.Xsd.Common.V1.NotificationType)xe);
		}

		/// <summary> Initializes a new instance of the <see cref="Common.NotificationType"/> class.</summary>
		public NotificationType() : this(BrivalorVersions.Default)
		{
		}

		/// <summary> Initializes a new instance of <see cref="Common.NotificationType"/> wrapping the specified <see cref="BrivalorVersion">version</see>.</summary>
		/// <param name="version">The <see cref="BrivalorVersion">version</see> of the underlying Schema object.</param>
		/// <exception cref="ArgumentException">The specified <see cref="BrivalorVersion">version</see> is not valid.</exception>
		public NotificationType(BrivalorVersion version)
		{
			// Every supported BrivalorVersion needs a case here; an unlisted version throws,
			// including a Default that maps to one without a case.
			switch (version)
			{
				case BrivalorVersion.V1: strategy = new NotificationType.V1(); break;
				default: throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
			}
		}

		/// <summary>Global access to the element which is a child of the current element.</summary>
		public virtual string Description
		{
			get { return strategy.Description; }
			set { strategy.Description = value; }
		}

		/// <summary>Global access to the element which is a child of the current element.</summary>
		public virtual decimal DescriptionCode
		{
			get { return strategy.DescriptionCode; }
			set { strategy.DescriptionCode = value; }
		}

		/// <summary>Global access to the element which is a child of the current element.</summary>
		public virtual QualityLevelType QualityLevel
		{
			get { return strategy.QualityLevel; }
			set { strategy.QualityLevel = value; }
		}

		/// <summary>Gets or sets the underlying <see cref="System.Xml.Linq.XElement">XML element</see> of the current object.</summary>
		/// <remarks>The <see cref="Untyped"/> property can be used to access the <see cref="System.Xml.Linq.XElement">XML element</see> underlying this instance.</remarks>
		/// <exception cref="System.ArgumentException">The element being set is not an <see cref="System.Xml.Linq.XElement"/> instance that was derived from schema metadata.</exception>
		public override System.Xml.Linq.XElement Untyped
		{
			get { return strategy.Untyped; }
			set { strategy.Untyped = value; }
		}

		/// <summary>Creates a new <see cref="System.Xml.Linq.XElement">XML element</see> by copying the current <see cref="System.Xml.Linq.XElement">XML element</see>.</summary>
		/// <returns>A new <see cref="Common.NotificationType"/> instance cast backward to a <see cref="Xml.Schema.Linq.XTypedElement"/> instance, with a copy of the current XML tree.</returns>
		/// <see>Duplicator pattern</see>
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return strategy.Clone();
		}

		/// <summary> Returns a string representation of the underlying object.</summary>
		/// <returns>A <see cref="System.String"/> representation of the current <see cref="System.Xml.Linq.XElement">XML element</see> object.</returns>
		public override string ToString()
		{
			return strategy.ToString();
		}

		object IEnvelope.Letter
		{
			// Letter is the raw versioned schema object, so callers must check Version before
			// casting it.
			get { return ((IEnvelope)strategy).Letter; }
		}

		BrivalorVersion IEnvelope.Version
		{
			get { return ((IEnvelope)strategy).Version; }
		}

		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get { return ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary; }
		}

		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get { return ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName; }
		}

		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get { return ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager; }
		}

		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get { return ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin; }
		}

		IEnvelope IEnvelope.Migrate()
		{
			return ((IEnvelope)strategy).Migrate();
		}

		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
		}

		/// <summary>
		/// The strategy is stored as given, with no null or version check.
		/// </summary>
		internal NotificationType(INotificationType strategy)
		{
			this.strategy = strategy;
		}

		internal NotificationType(object value)
		{
			// Only a Common.V1.NotificationType is accepted; any other type leaves strategy null
			// and is rejected below. A null value fails on value.GetType(), which is why Create
			// checks for null first.
			strategy = value is Brivalor.Xsd.Common.V1.NotificationType ? new V1((Brivalor.Xsd.Common.V1.NotificationType)value) : (INotificationType)null;
			if (strategy == null)
				throw new ArgumentException("Invalid object type. Expected: Common.V1.NotificationType. Actual: '" + value.GetType().FullName + "'", "value");
		}

		/// <summary>
		/// Query comes from this wrapper's own base element, not from the strategy.
		/// </summary>
		Xml.Schema.Linq.IXTyped INotificationType.Query { get { return base.Query; } }

		public class V1 : Xml.Schema.Linq.XTypedElement, INotificationType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			/// <summary>
			/// The schema object that holds the actual XML; Letter exposes it so other wrappers can
			/// unwrap items.
			/// </summary>
			private readonly Brivalor.Xsd.Common.V1.NotificationType letter;

			/// <summary> Defines an implicit conversion of a <see cref="Common.NotificationType.V1"/> to a <see cref="Common.NotificationType"/> instance.</summary>
			/// <param name="v1">The <see cref="Common.NotificationType.V1"/> instance that will be wrapped by an instance of <see cref="Common.NotificationType"/>.</param>
			/// <returns>A <see cref="Common.NotificationType"/> instance wrapping the specified <paramref name="v1"/> instance.</returns>
			public static implicit operator NotificationType(NotificationType.V1 v1)
			{
				// The wrapper holds this same instance as its strategy, so changes through either
				// object are visible in both.
				return new NotificationType(v1);
			}

			/// <summary> Returns a new instance of <see cref="Common.NotificationType.V1"/> parsed from the specified <paramref name="xe"/> instance.</summary>
			/// <param name="xe">An <see cref="System.Xml.Linq.XElement"/> to be parsed.</param>
			/// <returns>A <see cref="Common.NotificationType.V1"/> instance parsed from the underlying XML element.</returns>
			public static explicit operator NotificationType.V1(System.Xml.Linq.XElement xe)
			{
				return new NotificationType.V1((Brivalor.Xsd.Common.V1.NotificationType)xe);
			}

			/// <summary>Initializes a new instance of the <see cref="Common.NotificationType.V1"/> class.</summary>
			public V1() : this(new Brivalor.Xsd.Common.V1.NotificationType())
			{
			}

			/// <summary> Initializes a new instance of <see cref="Common.NotificationType"/> wrapping the specified <see cref="Common.V1.NotificationType"/> instance.</summary>
			/// <param name="letter">The <see cref="Common.V1.NotificationType"/> that will be wrapped by this <see cref="Common.NotificationType"/> instance.</param>
			public V1(Brivalor.Xsd.Common.V1.NotificationType letter)
			{
				this.letter = letter;
			}

			/// <summary>Global access to the element which is a child of the current element.</summary>
			public virtual string Description
			{
				get { return letter.Description; }
				// Setters at this level log failures through TraceMT and swallow them, so a failed
				// assignment leaves the old value and the caller gets no signal.
				set { try { letter.Description = value; } catch (Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); } }
			}

			/// <summary>Global access to the element which is a child of the current element.</summary>
			public virtual decimal DescriptionCode
			{
				get { return letter.DescriptionCode; }
				set { try { letter.DescriptionCode = value; } catch (Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); } }
			}

			/// <summary>Global access to the element which is a child of the current element.</summary>
			public virtual QualityLevelType QualityLevel
			{
				// The getter has no try, so a stored V1 value that cannot be converted throws to
				// the caller, unlike the setter.
				get { return  Alririo.EnumConverter.Cast<Brivalor.Xsd.Common.V1.QualityLevelType, QualityLevelType>.Instance.Convert(letter.QualityLevel); }
				// The wrapper enum and the V1 enum are separate types, so values are translated
				// both ways by Alririo.EnumConverter. A value with no V1 counterpart fails inside the
				// try and is only traced.
				set { try { letter.QualityLevel = Alririo.EnumConverter.Cast<QualityLevelType, Brivalor.Xsd.Common.V1.QualityLevelType>.Instance.Convert(value); } catch (Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); } }
			}

			/// <summary>Gets or sets the underlying <see cref="System.Xml.Linq.XElement">XML element</see> of the current object.</summary>
			/// <remarks>The <see cref="Untyped"/> property can be used to access the <see cref="System.Xml.Linq.XElement">XML element</see> underlying this instance.</remarks>
			/// <exception cref="System.ArgumentException">The element being set is not an <see cref="System.Xml.Linq.XElement"/> instance that was derived from schema metadata.</exception>
			public override System.Xml.Linq.XElement Untyped
			{
				get { return letter.Untyped; }
				set { try { letter.Untyped = value; } catch (Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); } }
			}

			/// <summary>Creates a new <see cref="System.Xml.Linq.XElement">XML element</see> by copying the current <see cref="System.Xml.Linq.XElement">XML element</see>.</summary>
			/// <returns>A new <see cref="Common.NotificationType.V1"/> instance cast backward to a <see cref="Xml.Schema.Linq.XTypedElement"/> instance, with a copy of the current XML tree.</returns>
			/// <see>Duplicator pattern</see>
			public override Xml.Schema.Linq.XTypedElement Clone()
			{
				// The copy is the V1 schema type, not a wrapper, so callers needing the wrapper
				// must wrap it again.
				return letter.Clone();
			}

			/// <summary> Returns a string representation of the underlying object.</summary>
			/// <returns>A <see cref="System.String"/> representation of the current <see cref="System.Xml.Linq.XElement">XML element</see> object.</returns>
			public override string ToString()
			{
				return letter.ToString();
			}

			object IEnvelope.Letter
			{
				get { return letter; }
			}

			BrivalorVersion IEnvelope.Version
			{
				get { return BrivalorVersion.V1; }
			}

			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				get { return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary; }
			}

			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
			{
				get { return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName; }
			}

			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
			{
				get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager; }
			}

			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin; }
			}

			IEnvelope IEnvelope.Migrate()
			{
				// V1 is the only version, so migrating just wraps this instance in the
				// version-neutral type without copying.
				return (NotificationType)this;
			}

			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
			}

			Xml.Schema.Linq.IXTyped INotificationType.Query { get { return base.Query; } }
		}
	}
}
