/*
 * Wraps a schema-generated contact-person element behind a version-independent class. The outer
 * class stores a strategy and forwards the five contact strings, Untyped, Clone, ToString and the
 * envelope and metadata members to it. The nested V1 is the only strategy shown; it holds a
 * generated OrganizationAuthentication.V1.ContactPersonType letter and forwards to that. Objects
 * come from the version constructors, from Create or an XElement cast (which wrap an existing
 * letter), or from V1's implicit conversion. V1 setters trace and swallow exceptions, while
 * getters do not.
 */
namespace Ixmevan.Xsd.OrganizationAuthentication
{
	using System;
	using System.Xml;
	using System.Xml.Linq;
	using Xml.Schema.Linq;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using Alririo;


	public class ContactPersonType :
		XTypedElement,
		IContactPersonType,
		IXMetaData
	{
		/// <summary>
		/// Assigned only in constructors; outer instances around the same V1 read and write the
		/// same letter.
		/// </summary>
		private readonly IContactPersonType strategy;

		/// <summary>
		/// Returns null for null input; any other value that isn't the generated V1 contact type
		/// makes the object constructor throw ArgumentException.
		/// </summary>
		public static ContactPersonType Create(object value)
		{
			return value == null ? null : new ContactPersonType(value);
		}

		public static explicit operator ContactPersonType(XElement xe)
		{
			// After converting the XElement to the generated V1 type, the object cast steers
			// overload resolution to the object constructor, which wraps the letter in a V1.
			return new ContactPersonType((object)(OrganizationAuthentication.V1.ContactPersonType)xe);
		}

		/// <summary>
		/// Delegates to the version constructor with IxmevanVersions.Default; only V1 is accepted
		/// there.
		/// </summary>
		public ContactPersonType(): this(IxmevanVersions.Default)
		{
		}

		public ContactPersonType(IxmevanVersion version)
		{
			// Only the V1 arm's assignment matters, and v is never read; any other version throws
			// ArgumentException.
			var v =  version switch
			{
				IxmevanVersion.V1 => strategy = new V1(),
				_ => throw new System.ArgumentException($"Invalid version: {version}.")
			};
		}

		/// <summary>
		/// These properties forward without checks; a failed write is caught and traced in V1, so
		/// no exception reaches the caller.
		/// </summary>
		public virtual string Department
		{
			get
			{
				return strategy.Department;
			}
			set
			{
				strategy.Department = value;
			}
		}

		public virtual string EmailAddress
		{
			get
			{
				return strategy.EmailAddress;
			}
			set
			{
				strategy.EmailAddress = value;
			}
		}

		public virtual string MobilePhoneNumber
		{
			get
			{
				return strategy.MobilePhoneNumber;
			}
			set
			{
				strategy.MobilePhoneNumber = value;
			}
		}

		public virtual string Name
		{
			get
			{
				return strategy.Name;
			}
			set
			{
				strategy.Name = value;
			}
		}

		public virtual string PhoneNumber
		{
			get
			{
				return strategy.PhoneNumber;
			}
			set
			{
				strategy.PhoneNumber = value;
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

		/// <summary>
		/// For V1 this returns the letter's clone directly, not a wrapped ContactPersonType.
		/// </summary>
		public override XTypedElement Clone()
		{
			return strategy.Clone();
		}

		public override string ToString() => strategy.ToString();

		object IEnvelope.Letter
		{
			get
			{
				return ((IEnvelope)strategy).Letter;
			}
		}

		IxmevanVersion IEnvelope.Version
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
		/// For a V1 strategy the result is a new outer object around the same V1, sharing its data.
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
		/// Used when V1 converts itself to the outer type; the strategy is kept as given, so both
		/// objects share state.
		/// </summary>
		internal ContactPersonType(IContactPersonType strategy)
		{
			this.strategy = strategy;
		}

		internal ContactPersonType(object value)
		{
			// 'as' gives null for any other type, selecting the throwing arm; the message reports
			// the actual runtime type.
			var letter = value as OrganizationAuthentication.V1.ContactPersonType;
			strategy = letter switch
			{
				_ when letter != null => new V1(letter),
				_ => throw new System.ArgumentException($"Invalid object type. Expected: OrganizationAuthentication.V1.ContactPersonType. Actual: '{value.GetType().FullName}'", nameof(value))
			};
		}

		/// <summary>
		/// Returns the outer element's own base Query rather than the strategy's.
		/// </summary>
		IXTyped IContactPersonType.Query
		{
			get
			{
				return base.Query;
			}
		}

		/// <summary>
		/// Version-1 strategy: getters read the generated letter directly, setters guard the write
		/// and trace failures.
		/// </summary>
		public class V1 :
			XTypedElement,
			IContactPersonType,
			IXMetaData
		{
			readonly OrganizationAuthentication.V1.ContactPersonType letter;

	        /// <summary>
	        /// The interface constructor wins over the object one because V1 implements
	        /// IContactPersonType.
	        /// </summary>
	        public static implicit operator ContactPersonType(ContactPersonType.V1 v1) =>
	            new ContactPersonType(v1);

	        public static explicit operator V1(XElement xe) => new V1((OrganizationAuthentication.V1.ContactPersonType)xe);

			/// <summary>
			/// Begins with a new, empty generated letter.
			/// </summary>
			public V1(): this(new OrganizationAuthentication.V1.ContactPersonType())
			{
			}

			public V1(OrganizationAuthentication.V1.ContactPersonType letter)
			{
				this.letter = letter;
			}

			public virtual string Department
			{
				get
				{
					return letter.Department;
				}
				set
				{
					// The exception is traced as a message tree and not rethrown; each setter
					// below uses the same guard, so bad values fail silently for the caller.
					try
					{
						letter.Department = value;
					}
					catch (System.Exception e)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
					}
				}
			}

			public virtual string EmailAddress
			{
				get
				{
					return letter.EmailAddress;
				}
				set
				{
					try
					{
						letter.EmailAddress = value;
					}
					catch (System.Exception e)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
					}
				}
			}

			public virtual string MobilePhoneNumber
			{
				get
				{
					return letter.MobilePhoneNumber;
				}
				set
				{
					try
					{
						letter.MobilePhoneNumber = value;
					}
					catch (System.Exception e)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
					}
				}
			}

			public virtual string Name
			{
				get
				{
					return letter.Name;
				}
				set
				{
					try
					{
						letter.Name = value;
					}
					catch (System.Exception e)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
					}
				}
			}

			public virtual string PhoneNumber
			{
				get
				{
					return letter.PhoneNumber;
				}
				set
				{
					try
					{
						letter.PhoneNumber = value;
					}
					catch (System.Exception e)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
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
						letter.Untyped = value;
					}
					catch (System.Exception e)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
					}
				}
			}

			/// <summary>
			/// The letter supplies the clone; it is not wrapped in V1 or ContactPersonType.
			/// </summary>
			public override XTypedElement Clone()
			{
				return letter.Clone();
			}

			public override string ToString() => letter.ToString();

			object IEnvelope.Letter
			{
				get
				{
					return letter;
				}
			}

			IxmevanVersion IEnvelope.Version
			{
				get
				{
					// Constant, as this strategy only ever holds the generated V1 type.
					return IxmevanVersion.V1;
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
				// The implicit operator wraps this same V1, so the returned envelope shares its
				// letter and nothing is copied.
				return (ContactPersonType)this;
			}

			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ((IXMetaData)letter).GetContentModel();
			}

			IXTyped IContactPersonType.Query
			{
				get
				{
					// base is V1's own XTypedElement, not the letter.
					return base.Query;
				}
			}
		}
	}
}
