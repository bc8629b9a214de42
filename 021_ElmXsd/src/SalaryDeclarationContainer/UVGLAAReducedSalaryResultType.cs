/*
 * Wraps a version-specific XML result element behind one version-neutral API, so callers can read
 * and write the same properties whether the underlying document follows the V4 or the V5 schema.
 * The outer class holds a strategy object, which is one of the nested V4 or V5 adapters, and
 * forwards its property, ToString, Clone, envelope and metadata calls to it. Each adapter holds
 * the generated schema element, its letter. On the way in it unwraps a value's letter, and on the
 * way out it wraps the raw child with the matching Create factory. Migrate turns a V4 adapter into
 * a new V5 adapter, while a V5 adapter only rewraps itself.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using Alririo;
using Elm.Xsd.Common;
using Elm.Xsd.SalaryDeclarationContainer;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer
{
	/// <summary>
	/// The version is fixed at construction because strategy is readonly, so moving to another
	/// schema version goes through Migrate, which returns a new envelope rather than changing this
	/// one.
	/// </summary>
	public class UVGLAAReducedSalaryResultType : XTypedElement, IUVGLAAReducedSalaryResultType, IUVGLAASalaryResultType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
	{
		/// <summary>
		/// Holds either a V4 or V5 adapter from the constructors below, or whatever adapter is
		/// passed to the internal constructor; no member reassigns it after construction.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly IUVGLAAReducedSalaryResultType strategy;

		/// <summary>
		/// Null-tolerant factory: null in gives null out, and any other object goes through the
		/// runtime type switch in the internal object constructor.
		/// </summary>
		public static UVGLAAReducedSalaryResultType Create( object value ) => value == null ? null : new UVGLAAReducedSalaryResultType( value );
		/// <summary>
		/// Takes the schema version from ElmVersions.Default and builds an empty adapter for it.
		/// </summary>
		public UVGLAAReducedSalaryResultType()
		:this( ElmVersions.Default )
		{
		}
		/// <summary>
		/// Creates a fresh, empty element of the requested version; only V4 and V5 are accepted.
		/// </summary>
		public UVGLAAReducedSalaryResultType( ElmVersion version )
		{
			IUVGLAAReducedSalaryResultType uvGLAAReducedSalaryResultType;
			switch(version) 
			{
				case ElmVersion.V4:
					uvGLAAReducedSalaryResultType = new V4();
					break;
				case ElmVersion.V5:
					uvGLAAReducedSalaryResultType = new V5();
					break;
				// Any other enum value ends here, including one cast from an undefined integer.
				default:
					throw new ArgumentException( $"Invalid version: {version}." );
			}
			this.strategy = uvGLAAReducedSalaryResultType;
		}

		/// <summary>
		/// Like each forwarding member below, casts the strategy to the shared base interface, so
		/// the call lands on the V4 or V5 override chosen at construction.
		/// </summary>
		public virtual NotificationsType_1 Warning
		{
			get
			{
				return ( (IUVGLAASalaryResultType)this.strategy ).Warning;
			}
			set
			{
				( (IUVGLAASalaryResultType)this.strategy ).Warning = value;
			}
		}

		public virtual NotificationsType_1 Info
		{
			get
			{
				return ( (IUVGLAASalaryResultType)this.strategy ).Info;
			}
			set
			{
				( (IUVGLAASalaryResultType)this.strategy ).Info = value;
			}
		}

		public virtual UVGLAAMinimalResultStateType NotSupported
		{
			get
			{
				return ( (IUVGLAASalaryResultType)this.strategy ).NotSupported;
			}
			set
			{
				( (IUVGLAASalaryResultType)this.strategy ).NotSupported = value;
			}
		}

		public virtual UVGLAAMinimalResultStateType CompletionReleaseIsMissing
		{
			get
			{
				return ( (IUVGLAASalaryResultType)this.strategy ).CompletionReleaseIsMissing;
			}
			set
			{
				( (IUVGLAASalaryResultType)this.strategy ).CompletionReleaseIsMissing = value;
			}
		}

		public virtual UVGLAAProcessingType Processing
		{
			get
			{
				return ( (IUVGLAASalaryResultType)this.strategy ).Processing;
			}
			set
			{
				( (IUVGLAASalaryResultType)this.strategy ).Processing = value;
			}
		}

		public virtual ErrorResponseType Error
		{
			get
			{
				return ( (IUVGLAASalaryResultType)this.strategy ).Error;
			}
			set
			{
				( (IUVGLAASalaryResultType)this.strategy ).Error = value;
			}
		}

		public virtual UVGLAASuccessType Success
		{
			get
			{
				return ( (IUVGLAASalaryResultType)this.strategy ).Success;
			}
			set
			{
				( (IUVGLAASalaryResultType)this.strategy ).Success = value;
			}
		}
		/// <summary>
		/// Hands out the adapter's underlying XElement, so edits made through it change the same
		/// XML that the typed properties read.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override XElement Untyped
		{
			get { return ( (IUVGLAASalaryResultType)this.strategy ).Untyped; }
			set { ( (IUVGLAASalaryResultType)this.strategy ).Untyped = value; }
		}
		/// <summary>
		/// The adapter returns its letter's ToString, so the result is the wrapped element's own
		/// text.
		/// </summary>
		public override string ToString()
		{
			object obj = this.strategy;
			return obj.ToString();
		}
		/// <summary>
		/// The adapter clones its letter, so the result is the generated schema type and not a new
		/// instance of this wrapper.
		/// </summary>
		public override XTypedElement Clone() => ( (IUVGLAASalaryResultType)this.strategy ).Clone();
		#region Interface IEnvelope
		/// <summary>
		/// Exposes the adapter's generated element, which the setters of other wrappers cast to
		/// their own version-specific type.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter => ( (IEnvelope)this.strategy ).Letter;
		/// <summary>
		/// Reports the adapter's fixed version, V4 or V5.
		/// </summary>
		ElmVersion IEnvelope.Version => ( (IEnvelope)this.strategy ).Version;
		#endregion
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ( (Xml.Schema.Linq.IXMetaData)this.strategy ).LocalElementsDictionary;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ( (Xml.Schema.Linq.IXMetaData)this.strategy ).SchemaName;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ( (Xml.Schema.Linq.IXMetaData)this.strategy ).TypeOrigin;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ( (Xml.Schema.Linq.IXMetaData)this.strategy ).TypeManager;
		/// <summary>
		/// Returns whatever the adapter migrates to; this wrapper itself stays on its original
		/// version.
		/// </summary>
		IEnvelope IEnvelope.Migrate() => ( (IEnvelope)this.strategy ).Migrate();
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ( (Xml.Schema.Linq.IXMetaData)this.strategy ).GetContentModel();
		/// <summary>
		/// Used by the implicit conversions in the nested adapters to wrap an existing adapter
		/// without creating a new element.
		/// </summary>
		internal UVGLAAReducedSalaryResultType(IUVGLAAReducedSalaryResultType strategy)
		{
			this.strategy = strategy;
		}
		/// <summary>
		/// Wraps an existing generated element according to its runtime type; for example, a
		/// V4.UVGLAAReducedSalaryResultType yields a V4 adapter around that same element instance.
		/// </summary>
		internal UVGLAAReducedSalaryResultType(object value)
		{
			IUVGLAAReducedSalaryResultType uvGLAAReducedSalaryResultType;
			switch( value )
			{
				case Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAAReducedSalaryResultType v5:
					uvGLAAReducedSalaryResultType = new V5( v5 );
					break;

				case Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAAReducedSalaryResultType v4:
					uvGLAAReducedSalaryResultType = new V4( v4 );
					break;

				// The message names the actual runtime type, so a caller passing an unrelated
				// element can see what arrived.
				default:
					throw new ArgumentException( "Invalid object type. Expected: SalaryDeclarationContainer.V5.UVGLAAReducedSalaryResultType or SalaryDeclarationContainer.V4.UVGLAAReducedSalaryResultType. Actual: '" + value.GetType().FullName + "'", "value" );
			}
			this.strategy = uvGLAAReducedSalaryResultType;
		}
		/// <summary>
		/// Answers the base interface's Query from this wrapper's own XTypedElement base rather
		/// than from the strategy.
		/// </summary>
		Xml.Schema.Linq.IXTyped IUVGLAASalaryResultType.Query
		{
			get
			{
				return base.Query;
			}
		}

		/// <summary>
		/// Adapter over a V5 generated element; it inherits the general result adapter and
		/// overrides each member to go through its own typed letter.
		/// </summary>
		public class V5 : UVGLAASalaryResultType.V5, IUVGLAAReducedSalaryResultType, IUVGLAASalaryResultType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			/// <summary>
			/// Each conversion builds a new outer wrapper around this same adapter, so two
			/// conversions share state but are distinct objects.
			/// </summary>
			public static implicit operator UVGLAAReducedSalaryResultType(UVGLAAReducedSalaryResultType.V5 v5) => new UVGLAAReducedSalaryResultType( (IUVGLAAReducedSalaryResultType)v5 );

			/// <summary>
			/// Starts from a newly created, empty V5 element.
			/// </summary>
			public V5()
			:this( new Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAAReducedSalaryResultType() )
			{
			}
			/// <summary>
			/// The letter is passed to the base adapter and is also kept here with its exact V5
			/// type.
			/// </summary>
			public V5( Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAAReducedSalaryResultType letter )
			:base( letter )
			{
				this.letter            = letter;
			}
			/// <summary>
			/// The generated V5 element that holds the data; each getter below reads it and each
			/// setter writes it.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAAReducedSalaryResultType letter;

			public override Elm.Xsd.Common.NotificationsType_1 Warning
			{
				get
				{
					// Reads the raw V5 child and wraps it with Create, so each read returns a
					// fresh wrapper around the same child.
					return Elm.Xsd.Common.NotificationsType_1.Create( ( (Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASalaryResultType)this.letter ).Warning );
				}
				set
				{
					// Takes the value's letter through IEnvelope. A null value sets the child to
					// null, and a wrapper whose letter is of another version makes the cast throw.
					try
					{
						( (Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASalaryResultType)this.letter ).Warning = (Elm.Xsd.Common.V5.NotificationsType)( (IEnvelope)value )?.Letter;
					}
					catch ( Exception x )
					{
						// A failure is written to the trace and not rethrown, so the caller gets
						// no error; when the cast throws, no assignment takes place.
						Alririo.Diagnostics.TraceMT.WriteLine( x.FormatMessageTree() );
					}
				}
			}

			public override Elm.Xsd.Common.NotificationsType_1 Info
			{
				get
				{
					return Elm.Xsd.Common.NotificationsType_1.Create( ( (Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASalaryResultType)this.letter ).Info );
				}
				set
				{
					try
					{
						( (Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASalaryResultType)this.letter ).Info = (Elm.Xsd.Common.V5.NotificationsType)( (IEnvelope)value )?.Letter;
					}
					catch ( Exception x )
					{
						Alririo.Diagnostics.TraceMT.WriteLine( x.FormatMessageTree() );
					}
				}
			}

			public override UVGLAAMinimalResultStateType NotSupported
			{
				get
				{
					// Same wrap-on-read pattern as Warning, using the V5 minimal result state
					// element.
					return UVGLAAMinimalResultStateType.Create( ( (Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASalaryResultType)this.letter ).NotSupported );
				}
				set
				{
					try
					{
						( (Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASalaryResultType)this.letter ).NotSupported = (Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAAMinimalResultStateType)( (IEnvelope)value )?.Letter;
					}
					catch ( Exception x )
					{
						Alririo.Diagnostics.TraceMT.WriteLine( x.FormatMessageTree() );
					}
				}
			}

			public override UVGLAAMinimalResultStateType CompletionReleaseIsMissing
			{
				get
				{
					return UVGLAAMinimalResultStateType.Create( ( (Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASalaryResultType)this.letter ).CompletionReleaseIsMissing );
				}
				set
				{
					try
					{
						( (Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASalaryResultType)this.letter ).CompletionReleaseIsMissing = (Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAAMinimalResultStateType)( (IEnvelope)value )?.Letter;
					}
					catch ( Exception x )
					{
						Alririo.Diagnostics.TraceMT.WriteLine( x.FormatMessageTree() );
					}
				}
			}

			public override UVGLAAProcessingType Processing
			{
				get
				{
					return UVGLAAProcessingType.Create( ( (Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASalaryResultType)this.letter ).Processing );
				}
				set
				{
					try
					{
						( (Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASalaryResultType)this.letter ).Processing = (Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAAProcessingType)( (IEnvelope)value )?.Letter;
					}
					catch ( Exception x )
					{
						Alririo.Diagnostics.TraceMT.WriteLine( x.FormatMessageTree() );
					}
				}
			}

			public override ErrorResponseType Error
			{
				get
				{
					return ErrorResponseType.Create( ( (Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASalaryResultType)this.letter ).Error );
				}
				set
				{
					try
					{
						( (Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASalaryResultType)this.letter ).Error = (Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType)( (IEnvelope)value )?.Letter;
					}
					catch ( Exception x )
					{
						Alririo.Diagnostics.TraceMT.WriteLine( x.FormatMessageTree() );
					}
				}
			}

			public override UVGLAASuccessType Success
			{
				get
				{
					return UVGLAASuccessType.Create( ( (Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASalaryResultType)this.letter ).Success );
				}
				set
				{
					try
					{
						( (Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASalaryResultType)this.letter ).Success = (Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASuccessType)( (IEnvelope)value )?.Letter;
					}
					catch ( Exception x )
					{
						Alririo.Diagnostics.TraceMT.WriteLine( x.FormatMessageTree() );
					}
				}
			}
			/// <summary>
			/// Exposes the V5 letter's XElement directly; setting it replaces the letter's backing
			/// XML, and failures are traced like those of the other setters.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped
			{
				get
				{
					return ((XTypedElement)this.letter).Untyped;
				}
				set
				{
					try
					{
						((XTypedElement)this.letter).Untyped = value;
					}
					catch ( Exception x )
					{
						Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
					}
				}
			}
			public override string ToString()
			{
				object obj = this.letter;
				return obj.ToString();
			}
			/// <summary>
			/// Returns a copy of the generated V5 element, not a V5 adapter.
			/// </summary>
			public override Xml.Schema.Linq.XTypedElement Clone() => ((XTypedElement)this.letter).Clone();
			#region Interface IEnvelope
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => this.letter;
			/// <summary>
			/// A constant, so a V5 adapter reports V5 whichever wrapper holds it.
			/// </summary>
			ElmVersion IEnvelope.Version => ElmVersion.V5;
			#endregion
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ( (Xml.Schema.Linq.IXMetaData)this.letter ).LocalElementsDictionary;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ( (Xml.Schema.Linq.IXMetaData)this.letter ).SchemaName;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ( (Xml.Schema.Linq.IXMetaData)this.letter ).TypeOrigin;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ( (Xml.Schema.Linq.IXMetaData)this.letter ).TypeManager;
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ( (Xml.Schema.Linq.IXMetaData)this.letter ).GetContentModel();
			/// <summary>
			/// V5 is what V4's Migrate produces, so here migration only rewraps this adapter
			/// through the implicit conversion and copies no data.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (UVGLAAReducedSalaryResultType)this;
			/// <summary>
			/// Answers Query from the base adapter's implementation.
			/// </summary>
			Xml.Schema.Linq.IXTyped IUVGLAASalaryResultType.Query
			{
				get
				{
					return base.Query;
				}
			}
		}

		/// <summary>
		/// Adapter over a V4 generated element, built the same way as V5; Migrate is the member
		/// that differs in kind.
		/// </summary>
		public class V4 : UVGLAASalaryResultType.V4, IUVGLAAReducedSalaryResultType, IUVGLAASalaryResultType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			/// <summary>
			/// As with V5, each conversion yields a new outer wrapper sharing this adapter.
			/// </summary>
			public static implicit operator UVGLAAReducedSalaryResultType(UVGLAAReducedSalaryResultType.V4 v4) => new UVGLAAReducedSalaryResultType( (IUVGLAAReducedSalaryResultType)v4 );

			public V4()
			:this( new Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAAReducedSalaryResultType() )
			{
			}
			public V4( Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAAReducedSalaryResultType letter )
			:base( letter )
			{
				// Keeps the exact V4 type so the members below can reach V4 children directly.
				this.letter            = letter;
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAAReducedSalaryResultType letter;

			public override Elm.Xsd.Common.NotificationsType_1 Warning
			{
				get
				{
					return Elm.Xsd.Common.NotificationsType_1.Create( ( (Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAASalaryResultType)this.letter ).Warning );
				}
				set
				{
					// The V4 setter casts to the notification type in the salary declaration
					// namespace, whereas V5 uses the common namespace; the neutral
					// NotificationsType_1 wrapper hides that difference from callers.
					try
					{
						( (Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAASalaryResultType)this.letter ).Warning = (Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType)( (IEnvelope)value )?.Letter;
					}
					catch ( Exception x )
					{
						// As in V5, a failed cast or assignment is traced and not rethrown.
						Alririo.Diagnostics.TraceMT.WriteLine( x.FormatMessageTree() );
					}
				}
			}

			public override Elm.Xsd.Common.NotificationsType_1 Info
			{
				get
				{
					return Elm.Xsd.Common.NotificationsType_1.Create( ( (Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAASalaryResultType)this.letter ).Info );
				}
				set
				{
					try
					{
						( (Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAASalaryResultType)this.letter ).Info = (Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType)( (IEnvelope)value )?.Letter;
					}
					catch ( Exception x )
					{
						Alririo.Diagnostics.TraceMT.WriteLine( x.FormatMessageTree() );
					}
				}
			}

			public override UVGLAAMinimalResultStateType NotSupported
			{
				get
				{
					return UVGLAAMinimalResultStateType.Create( ( (Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAASalaryResultType)this.letter ).NotSupported );
				}
				set
				{
					try
					{
						( (Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAASalaryResultType)this.letter ).NotSupported = (Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAAMinimalResultStateType)( (IEnvelope)value )?.Letter;
					}
					catch ( Exception x )
					{
						Alririo.Diagnostics.TraceMT.WriteLine( x.FormatMessageTree() );
					}
				}
			}

			public override UVGLAAMinimalResultStateType CompletionReleaseIsMissing
			{
				get
				{
					return UVGLAAMinimalResultStateType.Create( ( (Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAASalaryResultType)this.letter ).CompletionReleaseIsMissing );
				}
				set
				{
					try
					{
						( (Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAASalaryResultType)this.letter ).CompletionReleaseIsMissing = (Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAAMinimalResultStateType)( (IEnvelope)value )?.Letter;
					}
					catch ( Exception x )
					{
						Alririo.Diagnostics.TraceMT.WriteLine( x.FormatMessageTree() );
					}
				}
			}

			public override UVGLAAProcessingType Processing
			{
				get
				{
					return UVGLAAProcessingType.Create( ( (Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAASalaryResultType)this.letter ).Processing );
				}
				set
				{
					try
					{
						( (Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAASalaryResultType)this.letter ).Processing = (Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAAProcessingType)( (IEnvelope)value )?.Letter;
					}
					catch ( Exception x )
					{
						Alririo.Diagnostics.TraceMT.WriteLine( x.FormatMessageTree() );
					}
				}
			}

			public override ErrorResponseType Error
			{
				get
				{
					return ErrorResponseType.Create( ( (Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAASalaryResultType)this.letter ).Error );
				}
				set
				{
					try
					{
						( (Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAASalaryResultType)this.letter ).Error = (Elm.Xsd.SalaryDeclarationContainer.V4.ErrorResponseType)( (IEnvelope)value )?.Letter;
					}
					catch ( Exception x )
					{
						Alririo.Diagnostics.TraceMT.WriteLine( x.FormatMessageTree() );
					}
				}
			}

			public override UVGLAASuccessType Success
			{
				get
				{
					return UVGLAASuccessType.Create( ( (Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAASalaryResultType)this.letter ).Success );
				}
				set
				{
					try
					{
						( (Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAASalaryResultType)this.letter ).Success = (Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAASuccessType)( (IEnvelope)value )?.Letter;
					}
					catch ( Exception x )
					{
						Alririo.Diagnostics.TraceMT.WriteLine( x.FormatMessageTree() );
					}
				}
			}
			/// <summary>
			/// Exposes the V4 letter's XElement, with the same traced-failure setter as V5.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped
			{
				get
				{
					return ((XTypedElement)this.letter).Untyped;
				}
				set
				{
					try
					{
						((XTypedElement)this.letter).Untyped = value;
					}
					catch ( Exception x )
					{
						Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
					}
				}
			}
			public override string ToString()
			{
				object obj = this.letter;
				return obj.ToString();
			}
			public override Xml.Schema.Linq.XTypedElement Clone() => ((XTypedElement)this.letter).Clone();
			#region Interface IEnvelope
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => this.letter;
			/// <summary>
			/// A constant V4; callers move such an element to V5 through Migrate.
			/// </summary>
			ElmVersion IEnvelope.Version => ElmVersion.V4;
			#endregion
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ( (Xml.Schema.Linq.IXMetaData)this.letter ).LocalElementsDictionary;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ( (Xml.Schema.Linq.IXMetaData)this.letter ).SchemaName;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ( (Xml.Schema.Linq.IXMetaData)this.letter ).TypeOrigin;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ( (Xml.Schema.Linq.IXMetaData)this.letter ).TypeManager;
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ( (Xml.Schema.Linq.IXMetaData)this.letter ).GetContentModel();
			/// <summary>
			/// Builds a new V5 adapter around an empty V5 element and fills it through the V5
			/// setters. The initializer carries over only the seven properties listed here.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (UVGLAAReducedSalaryResultType)new UVGLAAReducedSalaryResultType.V5
			{
				// Each child is read from V4, migrated by its own envelope, and its letter is
				// rewrapped for the V5 setter. A missing child passes null through the
				// null-conditional chain into Create. If a migrated letter is not the V5 type the
				// setter expects, that setter traces the error and leaves the child unset.
				Warning = Elm.Xsd.Common.NotificationsType_1.Create(((IEnvelope)this.Warning)?.Migrate()?.Letter),
				Info = Elm.Xsd.Common.NotificationsType_1.Create(((IEnvelope)this.Info)?.Migrate()?.Letter),
				NotSupported = UVGLAAMinimalResultStateType.Create(((IEnvelope)this.NotSupported)?.Migrate()?.Letter),
				CompletionReleaseIsMissing = UVGLAAMinimalResultStateType.Create(((IEnvelope)this.CompletionReleaseIsMissing)?.Migrate()?.Letter),
				Processing = UVGLAAProcessingType.Create(((IEnvelope)this.Processing)?.Migrate()?.Letter),
				Error = ErrorResponseType.Create(((IEnvelope)this.Error)?.Migrate()?.Letter),
				Success = UVGLAASuccessType.Create(((IEnvelope)this.Success)?.Migrate()?.Letter)
			};
			/// <summary>
			/// Answers Query from the base V4 adapter, matching the V5 adapter's behavior.
			/// </summary>
			Xml.Schema.Linq.IXTyped IUVGLAASalaryResultType.Query
			{
				get
				{
					return base.Query;
				}
			}
		}
	}
}
