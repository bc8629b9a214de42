/*
 * Gives one version-neutral class for the schema type that holds a UID string and an optional
 * Unknown marker. The outer class holds one IUIDBFSUnknownType strategy, chosen at construction,
 * and forwards every property, Clone, ToString and the IEnvelope and IXMetaData members to it. The
 * nested V1 class is the strategy for version 1. It keeps the generated Common.V1 object as its
 * letter and forwards to it, and its setters trace exceptions instead of letting them out. The
 * strategy is picked either from a BrivalorVersion or from the runtime type of an existing schema
 * object.
 */
namespace Brivalor.Xsd.Common
{
	using Alririo;
	using Alririo.Diagnostics;
	using System;
	using global::Xml.Schema.Linq;

	/// <summary>
	/// Polymorphic wrapper for versions of type 'UIDBFSUnknownType'.
	/// </summary>
	public class UIDBFSUnknownType : global::Xml.Schema.Linq.XTypedElement, IUIDBFSUnknownType, IEnvelope
	{
		/// <summary>
		/// Set once by a constructor and never replaced. Every member of the outer class reads
		/// through it, so the wrapper's behaviour depends wholly on which strategy was chosen.
		/// </summary>
		private readonly IUIDBFSUnknownType strategy;

		/// <summary>
		/// A null value gives null instead of an exception. Any other value goes to the object
		/// constructor, which throws ArgumentException unless the value is a V1 UIDBFSUnknownType
		/// or a V1 EmptyType.
		/// </summary>
		public static UIDBFSUnknownType Create(object value)
		{
			return value == null ? null : new UIDBFSUnknownType(value);
		}

		/// <summary>
		/// The element is always read as the V1 schema type, whatever the default version is, and
		/// is then wrapped through the object constructor.
		/// </summary>
		public static explicit operator UIDBFSUnknownType(global::System.Xml.Linq.XElement xe)
		{
			return new UIDBFSUnknownType((object)(Brivalor.Xsd.Common.V1.UIDBFSUnknownType)xe);
		}


		public UIDBFSUnknownType()
			: this(BrivalorVersions.Default)
		{
		}


		/// <summary>
		/// Only BrivalorVersion.V1 has a case; any other value throws ArgumentException, so each
		/// supported version needs its own case here.
		/// </summary>
		public UIDBFSUnknownType(BrivalorVersion version)
		{
			switch (version)
			{
				case BrivalorVersion.V1: strategy = new V1(); break;
				default: throw new ArgumentException(string.Format("Invalid version: {0}.", version));
			}
		}


		public virtual string UID
		{
			get { return strategy.UID; }
			set { strategy.UID = value; }
		}


		public virtual bool Unknown
		{
			get { return strategy.Unknown; }
			set { strategy.Unknown = value; }
		}


		/// <summary>
		/// Reads and writes the strategy's element, so the XML lives in the V1 letter and not in
		/// this object's own XTypedElement base.
		/// </summary>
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
		/// The explicit interface members reach the strategy through casts, so the strategy must
		/// implement both IEnvelope and IXMetaData, as V1 does.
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
		/// For a V1 strategy this returns a new outer wrapper around the same V1 instance, so the
		/// result shares its letter with this object.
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
		/// Takes the strategy as given, with no version check; V1's implicit operator builds
		/// wrappers through this constructor.
		/// </summary>
		internal UIDBFSUnknownType(IUIDBFSUnknownType strategy)
		{
			this.strategy = strategy;
		}


		/// <summary>
		/// Create filters out null before this point. The error message names the runtime type of
		/// the rejected value.
		/// </summary>
		internal UIDBFSUnknownType(object value)
		{
			switch (value)
			{
				case Brivalor.Xsd.Common.V1.UIDBFSUnknownType v1: strategy = new V1(v1); break;
				case Brivalor.Xsd.Common.V1.EmptyType vE: strategy = new V1(vE); break;
				default: throw new ArgumentException("Invalid object type. Expected: Common.V1.UIDBFSUnknownType or Common.V1.EmptyType. Actual: '" + value.GetType().FullName + "'", nameof(value));
			}
		}


		/// <summary>
		/// Hands the envelope's letter to Create, so the strategy here is itself an outer wrapper
		/// and calls pass through two layers before they reach the V1 object.
		/// </summary>
		internal UIDBFSUnknownType(EmptyType Unknown)
		{
			strategy = Create(Unknown == null ? null : ((IEnvelope)Unknown).Letter);
		}


		/// <summary>
		/// Returns this object's own base query, not the strategy's.
		/// </summary>
		global::Xml.Schema.Linq.IXTyped IUIDBFSUnknownType.Query => base.Query;


		/// <summary>
		/// Wrapper for 'Common.V1.UIDBFSUnknownType'.
		/// </summary>
		public class V1 : global::Xml.Schema.Linq.XTypedElement, IUIDBFSUnknownType, IEnvelope
		{
			/// <summary>
			/// The generated V1 schema object that all reads and writes go to; IEnvelope.Letter
			/// exposes this same instance.
			/// </summary>
			private readonly Brivalor.Xsd.Common.V1.UIDBFSUnknownType letter;

			public V1()
				: this(new Brivalor.Xsd.Common.V1.UIDBFSUnknownType())
			{
			}


			public V1(Brivalor.Xsd.Common.V1.UIDBFSUnknownType letter)
			{
				this.letter = letter;
			}


			/// <summary>
			/// Builds a new V1 UIDBFSUnknownType from the EmptyType, so an EmptyType given to
			/// Create ends up inside a full UIDBFSUnknownType and is not stored alone.
			/// </summary>
			public V1(Brivalor.Xsd.Common.V1.EmptyType Unknown)
			{
				letter = new Brivalor.Xsd.Common.V1.UIDBFSUnknownType(Unknown);
			}


			public virtual string UID
			{
				get { return letter.UID; }
				// Any exception from the schema object is caught and written to TraceMT through
				// FormatMessageTree; it does not reach the caller.
				set
				{
					try
					{
						letter.UID = value;
					}
					catch (Exception e)
					{
						TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}


			/// <summary>
			/// Maps the optional EmptyType element to a bool: true when it is present, false when
			/// it is null. Setting true stores a new EmptyType each time, and setting false removes
			/// it.
			/// </summary>
			public virtual bool Unknown
			{
				get { return letter.Unknown != null; }
				set
				{
					try
					{
						letter.Unknown = value ? new Brivalor.Xsd.Common.V1.EmptyType() : null;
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
			/// Returns whatever the schema object's Clone returns; no wrapper is built around the
			/// copy.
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
			/// V1 is the only version, so migrating just wraps this instance through the implicit
			/// operator below.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return (UIDBFSUnknownType) this;
			}


			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ((IXMetaData)letter).GetContentModel();
			}


			public static implicit operator UIDBFSUnknownType(V1 v1) { return new UIDBFSUnknownType(v1); }


			public static explicit operator V1(global::System.Xml.Linq.XElement xe) { return new V1((Brivalor.Xsd.Common.V1.UIDBFSUnknownType)xe); }


			global::Xml.Schema.Linq.IXTyped IUIDBFSUnknownType.Query => base.Query;
		}
	}
}
