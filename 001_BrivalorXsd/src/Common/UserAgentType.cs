/*
 * Gives one version-neutral class for the schema type that holds a user agent's certificate, name,
 * producer, standard version and version. The outer class forwards each property, Clone, ToString
 * and the envelope and metadata members to one IUserAgentType strategy that is fixed at
 * construction. The nested V1 strategy wraps the generated Common.V1 object as its letter. Its
 * setters catch any exception and write it to the trace. Building from XML or from an existing
 * schema object always yields a V1 strategy, and only a BrivalorVersion argument consults the
 * version switch.
 */
namespace Brivalor.Xsd.Common
{
	using Alririo;
	using Alririo.Diagnostics;
	using System;
	using global::Xml.Schema.Linq;

	/// <summary>
	/// Polymorphic wrapper for versions of type 'UserAgentType'.
	/// </summary>
	public class UserAgentType : global::Xml.Schema.Linq.XTypedElement, IUserAgentType, IEnvelope
	{
		/// <summary>
		/// Assigned only in constructors; all public and explicit members go through it, so it must
		/// not be null when they are called.
		/// </summary>
		private readonly IUserAgentType strategy;

		/// <summary>
		/// Null input gives null. Any value other than a V1 UserAgentType makes the object
		/// constructor throw ArgumentException.
		/// </summary>
		public static UserAgentType Create(object value)
		{
			return value == null ? null : new UserAgentType(value);
		}

		public static explicit operator UserAgentType(global::System.Xml.Linq.XElement xe)
		{
			// XML is always interpreted as the V1 schema type before wrapping, whatever
			// BrivalorVersions.Default is.
			return new UserAgentType((object)(Brivalor.Xsd.Common.V1.UserAgentType)xe);
		}


		/// <summary>
		/// Picks the version from BrivalorVersions.Default, so changing that default changes what a
		/// parameterless construction builds.
		/// </summary>
		public UserAgentType()
			: this(BrivalorVersions.Default)
		{
		}


		/// <summary>
		/// BrivalorVersion.V1 is the only accepted value. Any other value throws, naming the
		/// rejected version in the message.
		/// </summary>
		public UserAgentType(BrivalorVersion version)
		{
			switch (version)
			{
				case BrivalorVersion.V1: strategy = new V1(); break;
				default: throw new ArgumentException(string.Format("Invalid version: {0}.", version));
			}
		}


		/// <summary>
		/// The outer setters add no checks or error handling of their own; whether a bad value is
		/// rejected depends on the V1 setter, which only traces failures.
		/// </summary>
		public virtual string Certificate
		{
			get { return strategy.Certificate; }
			set { strategy.Certificate = value; }
		}


		public virtual string Name
		{
			get { return strategy.Name; }
			set { strategy.Name = value; }
		}


		public virtual string Producer
		{
			get { return strategy.Producer; }
			set { strategy.Producer = value; }
		}


		/// <summary>
		/// Kept as decimal through both layers, so the value reaches the schema object without any
		/// conversion in this class.
		/// </summary>
		public virtual decimal StandardVersion
		{
			get { return strategy.StandardVersion; }
			set { strategy.StandardVersion = value; }
		}


		public virtual string Version
		{
			get { return strategy.Version; }
			set { strategy.Version = value; }
		}


		public override global::System.Xml.Linq.XElement Untyped
		{
			get { return strategy.Untyped; }
			set { strategy.Untyped = value; }
		}


		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			return strategy.Clone();
		}


		public override string ToString()
		{
			return strategy.ToString();
		}


		/// <summary>
		/// Gives the raw Common.V1 schema object held by the strategy, not the strategy itself.
		/// </summary>
		object IEnvelope.Letter
		{
			get { return ((IEnvelope)strategy).Letter; }
		}


		Brivalor.Xsd.BrivalorVersion IEnvelope.Version
		{
			get { return ((IEnvelope)strategy).Version; }
		}


		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get { return ((IXMetaData)strategy).LocalElementsDictionary; }
		}


		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get { return ((IXMetaData)strategy).SchemaName; }
		}


		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get { return ((IXMetaData)strategy).TypeManager; }
		}


		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get { return ((IXMetaData)strategy).TypeOrigin; }
		}


		/// <summary>
		/// With a V1 strategy this gives a fresh outer UserAgentType that wraps the same V1
		/// instance, not a copy of the data.
		/// </summary>
		IEnvelope IEnvelope.Migrate()
		{
			return ((IEnvelope)strategy).Migrate();
		}


		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return ((IXMetaData)strategy).GetContentModel();
		}


		/// <summary>
		/// Uses the given strategy without inspecting it; V1's implicit operator relies on this to
		/// wrap itself.
		/// </summary>
		internal UserAgentType(IUserAgentType strategy)
		{
			this.strategy = strategy;
		}


		/// <summary>
		/// Only the V1 schema type is matched. The message reports the actual runtime type, which
		/// Create has already checked for null.
		/// </summary>
		internal UserAgentType(object value)
		{
			switch (value)
			{
				case Brivalor.Xsd.Common.V1.UserAgentType v1: strategy = new V1(v1); break;
				default: throw new ArgumentException("Invalid object type. Expected: Common.V1.UserAgentType. Actual: '" + value.GetType().FullName + "'", nameof(value));
			}
		}


		/// <summary>
		/// Gives this object's own base query, not one taken from the strategy.
		/// </summary>
		global::Xml.Schema.Linq.IXTyped IUserAgentType.Query => base.Query;


		/// <summary>
		/// Wrapper for 'Common.V1.UserAgentType'.
		/// </summary>
		public class V1 : global::Xml.Schema.Linq.XTypedElement, IUserAgentType, IEnvelope
		{
			/// <summary>
			/// The generated schema object behind every property; it is shared with anyone who
			/// reads IEnvelope.Letter.
			/// </summary>
			private readonly Brivalor.Xsd.Common.V1.UserAgentType letter;

			/// <summary>
			/// A parameterless V1 starts from a new, empty V1 schema object.
			/// </summary>
			public V1()
				: this(new Brivalor.Xsd.Common.V1.UserAgentType())
			{
			}


			public V1(Brivalor.Xsd.Common.V1.UserAgentType letter)
			{
				this.letter = letter;
			}


			public virtual string Certificate
			{
				get { return letter.Certificate; }
				// An exception from the schema object is traced through TraceMT with its message
				// tree and swallowed, so the caller continues as if the assignment had succeeded.
				set
				{
					try
					{
						letter.Certificate = value;
					}
					catch (Exception e)
					{
						TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}


			public virtual string Name
			{
				get { return letter.Name; }
				set
				{
					try
					{
						letter.Name = value;
					}
					catch (Exception e)
					{
						TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}


			public virtual string Producer
			{
				get { return letter.Producer; }
				set
				{
					try
					{
						letter.Producer = value;
					}
					catch (Exception e)
					{
						TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}


			public virtual decimal StandardVersion
			{
				get { return letter.StandardVersion; }
				// Like the other setters, this traces any failure from the schema object and does
				// not rethrow it.
				set
				{
					try
					{
						letter.StandardVersion = value;
					}
					catch (Exception e)
					{
						TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}


			public virtual string Version
			{
				get { return letter.Version; }
				set
				{
					try
					{
						letter.Version = value;
					}
					catch (Exception e)
					{
						TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}


			public override global::System.Xml.Linq.XElement Untyped
			{
				get { return letter.Untyped; }
				// Replacing the whole element goes through the same catch-and-trace handling as
				// the property setters.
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


			/// <summary>
			/// Returns the schema object's own clone; the result is not wrapped in V1 or
			/// UserAgentType.
			/// </summary>
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				return letter.Clone();
			}


			public override string ToString()
			{
				return letter.ToString();
			}


			object IEnvelope.Letter
			{
				get { return letter; }
			}


			/// <summary>
			/// Fixed to V1, because this class only ever wraps the V1 schema type.
			/// </summary>
			BrivalorVersion IEnvelope.Version
			{
				get { return BrivalorVersion.V1; }
			}


			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				get { return ((IXMetaData)letter).LocalElementsDictionary; }
			}


			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
			{
				get { return ((IXMetaData)letter).SchemaName; }
			}


			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				get { return ((IXMetaData)letter).TypeManager; }
			}


			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				get { return ((IXMetaData)letter).TypeOrigin; }
			}


			/// <summary>
			/// Nothing newer exists to migrate to, so this only puts this instance inside an outer
			/// UserAgentType.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return (UserAgentType) this;
			}


			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ((IXMetaData)letter).GetContentModel();
			}


			/// <summary>
			/// Wraps this instance without copying it, so changes made through either object reach
			/// the same letter.
			/// </summary>
			public static implicit operator UserAgentType(V1 v1) { return new UserAgentType(v1); }


			/// <summary>
			/// Converts straight to a V1 strategy without the outer class; the outer class's
			/// explicit cast adds that extra layer.
			/// </summary>
			public static explicit operator V1(global::System.Xml.Linq.XElement xe) { return new V1((Brivalor.Xsd.Common.V1.UserAgentType)xe); }


			global::Xml.Schema.Linq.IXTyped IUserAgentType.Query => base.Query;
		}
	}
}
