/*
 * Wraps a salary-declaration identification element so callers can work with it without knowing
 * which schema version backs it. The outer class holds one strategy, a nested V4 or V5 object, and
 * forwards almost every member to it. Each nested class in turn wraps a generated schema object
 * for its version (its letter) and reads and writes that object. The version is chosen when the
 * outer object is built: from an explicit ElmVersion, from ElmVersions.Default, or from the
 * runtime type of an existing letter. IEnvelope exposes the letter and its version, and Migrate
 * turns a V4 instance into a V5 one.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using Alririo;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration
{
	#region Interfaces

	#endregion Interfaces

	#region Classes

	/// <summary>Defines the UVG/LAA's business partner and user.</summary>
	public class UVGLAAIdentificationType: XTypedElement, IUVGLAAIdentificationType, IEnvelope
	{
		/// <summary>
		/// Key is reached through the strategy's IRequestIdentificationBaseType view, which the
		/// nested V4 and V5 classes get from their RequestIdentificationBaseType base classes.
		/// </summary>
		public virtual string Key
		{
			get
			{
				return ((IRequestIdentificationBaseType)this.strategy).Key;
			}
			set
			{
				((IRequestIdentificationBaseType)this.strategy).Key = value;
			}
		}

		public virtual string Password
		{
			get
			{
				return ((IRequestIdentificationBaseType)this.strategy).Password;
			}
			set
			{
				((IRequestIdentificationBaseType)this.strategy).Password = value;
			}
		}

		/// <summary>
		/// Institution is declared on IUVGLAAIdentificationType itself, so no cast is needed here.
		/// </summary>
		public virtual BaseCustomerIdentificationMultiConsumerType Institution
		{
			get
			{
				return this.strategy.Institution;
			}
			set
			{
				this.strategy.Institution = value;
			}
		}

		/// <summary>
		/// The XElement returned is the one held by the strategy's letter, so edits through it
		/// change the wrapped schema object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public override System.Xml.Linq.XElement Untyped
		{
			get
			{
				return ((IRequestIdentificationBaseType)this.strategy).Untyped;
			}
			set
			{
				((IRequestIdentificationBaseType)this.strategy).Untyped = value;
			}
		}

		public override string ToString()
		{
			return ((object)(this.strategy)).ToString();
		}

		/// <summary>
		/// The call chain ends in the letter's own Clone, so the result is a copy of the generated
		/// schema object, not a new outer wrapper.
		/// </summary>
		public override XTypedElement Clone()
		{
			return ((IRequestIdentificationBaseType)this.strategy).Clone();
		}

		/// <summary>Defines the UVG/LAA's business partner and user.</summary>
		public class V5: RequestIdentificationBaseType.V5, IUVGLAAIdentificationType, IEnvelope
		{
			/// <summary>
			/// Overload resolution prefers the IUVGLAAIdentificationType constructor over the
			/// object constructor here, so the V5 instance itself becomes the strategy instead of
			/// being dispatched by type.
			/// </summary>
			public static implicit operator UVGLAAIdentificationType(V5 v5)
			{
				return new UVGLAAIdentificationType(v5);
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private readonly SalaryDeclaration.V5.UVGLAAIdentificationType letter;

			/// <summary>
			/// Starts from a new, empty V5 schema object.
			/// </summary>
			public V5()
				:
				this(new SalaryDeclaration.V5.UVGLAAIdentificationType())
			{ }

			public V5(SalaryDeclaration.V5.UVGLAAIdentificationType letter)
				:
				base(letter)
			{
				this.letter = letter;
			}

			public override string Key
			{
				get
				{
					// The cast to the V5 base schema type is what exposes Key on the letter.
					return ((SalaryDeclaration.V5.RequestIdentificationBaseType)this.letter).Key;
				}
				set
				{
					// An exception from the schema object is written to the trace with
					// FormatMessageTree, and the setter then returns normally, so the caller gets
					// no error.
					try
					{
						((SalaryDeclaration.V5.RequestIdentificationBaseType)this.letter).Key = value;
					}
					catch (Exception error)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(error.FormatMessageTree());
					}
				}
			}

			public override string Password
			{
				get
				{
					return ((SalaryDeclaration.V5.RequestIdentificationBaseType)this.letter).Password;
				}
				set
				{
					try
					{
						((SalaryDeclaration.V5.RequestIdentificationBaseType)this.letter).Password = value;
					}
					catch (Exception error)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(error.FormatMessageTree());
					}
				}
			}

			public virtual BaseCustomerIdentificationMultiConsumerType Institution
			{
				get
				{
					// Each read wraps the letter's current Institution again through the Create
					// factory.
					return BaseCustomerIdentificationMultiConsumerType.Create(this.letter.Institution);
				}
				set
				{
					try
					{
						// The wrapper is unwrapped through IEnvelope.Letter, and a null value
						// passes through as null because of ?. . If the letter is not a V5 schema
						// type, for example one taken from a V4 wrapper, the cast throws and the
						// exception is only traced.
						this.letter.Institution = (SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType)((IEnvelope)value)?.Letter;
					}
					catch (Exception error)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(error.FormatMessageTree());
					}
				}
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public override System.Xml.Linq.XElement Untyped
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
					catch (Exception error)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(error.FormatMessageTree());
					}
				}
			}

			public override string ToString()
			{
				return ((object)(this.letter)).ToString();
			}

			public override XTypedElement Clone()
			{
				return ((XTypedElement)this.letter).Clone();
			}

			/// <summary>
			/// The IXMetaData members report the schema metadata of the V5 letter, not of this
			/// wrapper's base type.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				get
				{
					return ((IXMetaData)this.letter).LocalElementsDictionary;
				}
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				get
				{
					return ((IXMetaData)this.letter).SchemaName;
				}
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				get
				{
					return ((IXMetaData)this.letter).TypeOrigin;
				}
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				get
				{
					return ((IXMetaData)this.letter).TypeManager;
				}
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			object IEnvelope.Letter
			{
				get
				{
					return this.letter;
				}
			}

			/// <summary>
			/// Fixed at V5 for this class, whatever the letter contains.
			/// </summary>
			ElmVersion IEnvelope.Version
			{
				get
				{
					return ElmVersion.V5;
				}
			}

			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ((IXMetaData)this.letter).GetContentModel();
			}

			/// <summary>
			/// No newer version is handled in this file, so a V5 instance migrates by wrapping
			/// itself in a new outer object without copying data.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return (UVGLAAIdentificationType)(V5)this;
			}

			/// <summary>
			/// Query comes from the V5 base class.
			/// </summary>
			IXTyped IRequestIdentificationBaseType.Query
			{
				get
				{
					return base.Query;
				}
			}
		}

		/// <summary>Defines the UVG/LAA's business partner and user.</summary>
		public class V4: RequestIdentificationBaseType.V4, IUVGLAAIdentificationType, IEnvelope
		{
			/// <summary>
			/// As with V5, the V4 instance becomes the strategy of a new outer wrapper.
			/// </summary>
			public static implicit operator UVGLAAIdentificationType(V4 v4)
			{
				return new UVGLAAIdentificationType(v4);
			}

			/// <summary>
			/// The generated V4 schema object that every V4 member reads and writes.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private readonly SalaryDeclaration.V4.UVGLAAIdentificationType letter;

			public V4()
				:
				this(new SalaryDeclaration.V4.UVGLAAIdentificationType())
			{ }

			public V4(SalaryDeclaration.V4.UVGLAAIdentificationType letter)
				:
				base(letter)
			{
				this.letter = letter;
			}

			public override string Key
			{
				get
				{
					// The same forwarding as in V5, but cast to the V4 base schema type.
					return ((SalaryDeclaration.V4.RequestIdentificationBaseType)this.letter).Key;
				}
				set
				{
					try
					{
						((SalaryDeclaration.V4.RequestIdentificationBaseType)this.letter).Key = value;
					}
					catch (Exception error)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(error.FormatMessageTree());
					}
				}
			}

			public override string Password
			{
				get
				{
					return ((SalaryDeclaration.V4.RequestIdentificationBaseType)this.letter).Password;
				}
				set
				{
					try
					{
						((SalaryDeclaration.V4.RequestIdentificationBaseType)this.letter).Password = value;
					}
					catch (Exception error)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(error.FormatMessageTree());
					}
				}
			}

			public virtual BaseCustomerIdentificationMultiConsumerType Institution
			{
				get
				{
					return BaseCustomerIdentificationMultiConsumerType.Create(this.letter.Institution);
				}
				set
				{
					try
					{
						// Only a letter of the V4 schema type can be assigned here. Any other
						// letter makes the cast throw, and that exception is traced.
						this.letter.Institution = (SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType)((IEnvelope)value)?.Letter;
					}
					catch (Exception error)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(error.FormatMessageTree());
					}
				}
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public override System.Xml.Linq.XElement Untyped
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
					catch (Exception error)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(error.FormatMessageTree());
					}
				}
			}

			public override string ToString()
			{
				return ((object)(this.letter)).ToString();
			}

			public override XTypedElement Clone()
			{
				return ((XTypedElement)this.letter).Clone();
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				get
				{
					return ((IXMetaData)this.letter).LocalElementsDictionary;
				}
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				get
				{
					return ((IXMetaData)this.letter).SchemaName;
				}
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				get
				{
					return ((IXMetaData)this.letter).TypeOrigin;
				}
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				get
				{
					return ((IXMetaData)this.letter).TypeManager;
				}
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			object IEnvelope.Letter
			{
				get
				{
					return this.letter;
				}
			}

			/// <summary>
			/// Fixed at V4 for this class.
			/// </summary>
			ElmVersion IEnvelope.Version
			{
				get
				{
					return ElmVersion.V4;
				}
			}

			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ((IXMetaData)this.letter).GetContentModel();
			}

			/// <summary>
			/// Builds a new V5 and copies Key and Password through the V4 getters. The Institution
			/// wrapper is migrated through its own IEnvelope, and its V5 letter is wrapped by
			/// Create and unwrapped again by the V5 setter. The V4 letter is only read, and each V5
			/// setter traces its own failure, so later fields are still assigned.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return (UVGLAAIdentificationType)(new V5()
				{
					Key = this.Key,
					Password = this.Password,
					Institution = BaseCustomerIdentificationMultiConsumerType.Create(((IEnvelope)this.Institution)?.Migrate()?.Letter)
				});
			}

			IXTyped IRequestIdentificationBaseType.Query
			{
				get
				{
					return base.Query;
				}
			}
		}

		/// <summary>
		/// Set once by a constructor. Every forwarding member goes through it, so it is never
		/// replaced during the object's lifetime.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private readonly IUVGLAAIdentificationType strategy;

		/// <summary>
		/// A null value gives null rather than a wrapper. Any other value goes to the
		/// type-dispatching constructor.
		/// </summary>
		public static UVGLAAIdentificationType Create(object value)
		{
			if (value == null)
				return null;
			return new UVGLAAIdentificationType(value);
		}

		/// <summary>
		/// The version comes from ElmVersions.Default.
		/// </summary>
		public UVGLAAIdentificationType()
			:
			this(ElmVersions.Default)
		{ }

		/// <summary>
		/// Only V4 and V5 are accepted. Any other ElmVersion value throws ArgumentException before
		/// the strategy is assigned.
		/// </summary>
		public UVGLAAIdentificationType(ElmVersion version)
		{
			IUVGLAAIdentificationType instance;
			switch (version)
			{
				case ElmVersion.V4:
					instance = new V4();
					break;
				case ElmVersion.V5:
					instance = new V5();
					break;
				default:
					throw new ArgumentException(string.Format("Invalid version: {0}.", version));
			}
			this.strategy = instance;
		}

		/// <summary>
		/// Used by the nested classes' implicit conversions to wrap an existing strategy.
		/// </summary>
		internal UVGLAAIdentificationType(IUVGLAAIdentificationType strategy)
		{
			this.strategy = strategy;
		}

		/// <summary>
		/// The strategy is chosen by the runtime type of an existing schema object, with the V5
		/// type tested first. Any other type throws ArgumentException naming the actual type.
		/// </summary>
		internal UVGLAAIdentificationType(object value)
		{
			IUVGLAAIdentificationType instance;
			if (value is SalaryDeclaration.V5.UVGLAAIdentificationType)
				instance = new V5((SalaryDeclaration.V5.UVGLAAIdentificationType)value);
			else if (value is SalaryDeclaration.V4.UVGLAAIdentificationType)
				instance = new V4((SalaryDeclaration.V4.UVGLAAIdentificationType)value);
			else
				throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.UVGLAAIdentificationType or SalaryDeclaration.V4.UVGLAAIdentificationType. Actual: '" + value.GetType().FullName + "'", "value");
			this.strategy = instance;
		}

		/// <summary>
		/// Metadata passes through the strategy to the version-specific letter.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return ((IXMetaData)this.strategy).LocalElementsDictionary;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return ((IXMetaData)this.strategy).SchemaName;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return ((IXMetaData)this.strategy).TypeOrigin;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return ((IXMetaData)this.strategy).TypeManager;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		object IEnvelope.Letter
		{
			get
			{
				return ((IEnvelope)this.strategy).Letter;
			}
		}

		/// <summary>
		/// Reports the strategy's version: V4 or V5, depending on which nested class was chosen.
		/// </summary>
		ElmVersion IEnvelope.Version
		{
			get
			{
				return ((IEnvelope)this.strategy).Version;
			}
		}

		/// <summary>
		/// With a V4 strategy this returns a new wrapper around a V5 copy and leaves this object
		/// unchanged. With a V5 strategy it returns a new wrapper around the same V5 instance.
		/// </summary>
		IEnvelope IEnvelope.Migrate()
		{
			return ((IEnvelope)this.strategy).Migrate();
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ((IXMetaData)this.strategy).GetContentModel();
		}

		/// <summary>
		/// Unlike the other members, Query comes from this wrapper's own XTypedElement base, not
		/// from the strategy.
		/// </summary>
		IXTyped IRequestIdentificationBaseType.Query
		{
			get
			{
				return base.Query;
			}
		}
	}

	#endregion Classes
}
