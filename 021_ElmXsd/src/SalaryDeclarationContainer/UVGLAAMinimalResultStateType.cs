/*
 * Exposes one version-independent result-state element whose members are forwarded to a strategy
 * object. The strategy is either the nested V4 or the nested V5 class, and each of those holds one
 * schema-generated "letter" of its version. Getters wrap the letter's children in version-neutral
 * types through Create factories. Setters unwrap the value's IEnvelope.Letter, cast it to the
 * version-specific type, and trace any failure instead of throwing. Migrate turns a V4 instance
 * into a new V5 one child by child, while a V5 instance migrates to itself.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Alririo;
using Alririo.Diagnostics;
using Alririo.Json;
using Elm.Xsd.SalaryDeclaration;
using Elm.Xsd.SalaryDeclarationContainer.V4;
using Newtonsoft.Json;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer
{
	public class UVGLAAMinimalResultStateType : XTypedElement, IUVGLAAMinimalResultStateType, IResultStateBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
	{
		/// <summary>
		/// Set once by a constructor and never replaced. Nearly every member of the wrapper
		/// delegates to it, so the wrapper's data is the letter held by this V4 or V5 instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly IUVGLAAMinimalResultStateType strategy;

		/// <summary>
		/// Null input gives null rather than an empty wrapper. Any other value goes to the object
		/// constructor, which throws ArgumentException unless the value is a generated V4 or V5
		/// element.
		/// </summary>
		public static UVGLAAMinimalResultStateType Create(object value)
		{
			if (value != null)
				return new UVGLAAMinimalResultStateType(value);
			return null;
		}

		/// <summary>
		/// Uses ElmVersions.Default, which must resolve to V4 or V5, or the next constructor
		/// throws.
		/// </summary>
		public UVGLAAMinimalResultStateType() : this(ElmVersions.Default) {}
		public UVGLAAMinimalResultStateType(ElmVersion version)
		{
			// For example, ElmVersion.V4 selects new V4(), which in turn creates an empty
			// generated V4 element to hold.
			switch (version)
			{
				case ElmVersion.V4: 		this.strategy = new V4(); 	break;
				case ElmVersion.V5: 		this.strategy = new V5(); 	break;
				default: 				throw new ArgumentException($"Invalid version: {version}.");
			}
		}

		internal UVGLAAMinimalResultStateType(IUVGLAAMinimalResultStateType strategy)
		{
			this.strategy = strategy;
		}

		/// <summary>
		/// The value is matched against the two generated types; the exception message reports the
		/// actual runtime type to help diagnose the wrong input.
		/// </summary>
		internal UVGLAAMinimalResultStateType(object value)
		{
			if (value is Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAAMinimalResultStateType v5Letter)
				this.strategy = new V5(v5Letter);
			else if (value is Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAAMinimalResultStateType v4Letter)
				this.strategy = new V4(v4Letter);
			else
				throw new ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.UVGLAAMinimalResultStateType or SalaryDeclarationContainer.V4.UVGLAAMinimalResultStateType. Actual: '" + value.GetType().FullName + "'", "value");
		}

		public virtual AddresseeContextType AddresseeContext
		{
			get
			{
				// Read and written through the strategy's IResultStateBaseType view, so the
				// override in V4 or V5 handles the version-specific conversion.
				return ((IResultStateBaseType)strategy).AddresseeContext;
			}
			set
			{
				((IResultStateBaseType)strategy).AddresseeContext = value;
			}
		}
		public virtual Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType Institution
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
		/// <summary>
		/// The XElement comes from the strategy's generated letter, so the wrapper and the letter
		/// share one XML tree.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override System.Xml.Linq.XElement Untyped
		{
			get
			{
				return ((IResultStateBaseType)strategy).Untyped;
			}
			set
			{
				((IResultStateBaseType)strategy).Untyped = value;
			}
		}

		public override string ToString() { return strategy.ToString(); }

		/// <summary>
		/// Returns whatever the strategy returns, which in V4 and V5 is a clone of the generated
		/// letter, not a new wrapper.
		/// </summary>
		public override XTypedElement Clone() { return ((IResultStateBaseType)strategy).Clone(); }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter { get { return ((IEnvelope)strategy).Letter; } }

		/// <summary>
		/// Reports the fixed version of the strategy: V4 or V5.
		/// </summary>
		ElmVersion IEnvelope.Version { get { return ((IEnvelope)strategy).Version; } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<System.Xml.Linq.XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return ((IXMetaData)strategy).LocalElementsDictionary;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName IXMetaData.SchemaName
		{
			get
			{
				return ((IXMetaData)strategy).SchemaName;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return ((IXMetaData)strategy).TypeOrigin;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return ((IXMetaData)strategy).TypeManager;
			}
		}

		/// <summary>
		/// With a V5 strategy this yields a wrapper over the same V5 instance; with a V4 strategy
		/// it yields a wrapper over a newly built V5.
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
		/// Answers with this object's own inherited Query, not the strategy's.
		/// </summary>
		IXTyped IResultStateBaseType.Query { get { return Query; } }

		public class V5 : ResultStateBaseType.V5, IUVGLAAMinimalResultStateType, IResultStateBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
		{
			/// <summary>
			/// Each conversion creates a new wrapper, but all such wrappers share this same V5
			/// instance and its letter.
			/// </summary>
			public static implicit operator UVGLAAMinimalResultStateType(UVGLAAMinimalResultStateType.V5 v5) { return new UVGLAAMinimalResultStateType(v5); }

			public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAAMinimalResultStateType()) { }
			/// <summary>
			/// The same letter is passed to the base class and kept here, so inherited members and
			/// the members below act on one generated element.
			/// </summary>
			public V5(Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAAMinimalResultStateType letter) : base(letter)
			{
				this.letter = letter;
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAAMinimalResultStateType letter;
			public override AddresseeContextType AddresseeContext
			{
				get
				{
					// Each read wraps the letter's current child in the version-neutral type.
					return AddresseeContextType.Create(letter.AddresseeContext);
				}
				set
				{
					try
					{
						// A null value becomes null through ?. and clears the child. A value whose
						// Letter is not a V5 generated element makes the cast throw before the
						// assignment runs, so the old child stays in place.
						letter.AddresseeContext = (Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType)(((global::Elm.Xsd.IEnvelope)value)?.Letter);
					}
					catch (Exception ex)
					{
						// Failures are only written to the trace, and the caller sees no
						// exception.
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}
			public virtual Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType Institution
			{
				get
				{
					return Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType.Create(letter.Institution);
				}
				set
				{
					try
					{
						// Uses the same unwrap-and-cast rule as AddresseeContext, here with the
						// SalaryDeclaration.V5 generated type. A value that is not an IEnvelope
						// also fails the cast and is only traced.
						letter.Institution = (Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType)(((global::Elm.Xsd.IEnvelope)value)?.Letter);
					}
					catch (Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override System.Xml.Linq.XElement Untyped
			{
				get
				{
					return letter.Untyped;
				}
				set
				{
					try
					{
						// Errors from the generated element while replacing its XML are traced and
						// swallowed.
						letter.Untyped = value;
					}
					catch (Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public override string ToString() { return letter.ToString(); }

			/// <summary>
			/// Returns the generated letter's clone rather than a V5 wrapper around it.
			/// </summary>
			public override XTypedElement Clone() { return letter.Clone(); }

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<System.Xml.Linq.XName, Type> IXMetaData.LocalElementsDictionary
			{
				get
				{
					return ((IXMetaData)letter).LocalElementsDictionary;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName IXMetaData.SchemaName
			{
				get
				{
					return ((IXMetaData)letter).SchemaName;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
			{
				get
				{
					return ((IXMetaData)letter).TypeOrigin;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				get
				{
					return ((IXMetaData)letter).TypeManager;
				}
			}
			#pragma warning disable 618
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter { get { return letter; } }

			/// <summary>
			/// Constant, because this class only ever holds a V5 letter.
			/// </summary>
			ElmVersion IEnvelope.Version { get { return ElmVersion.V5; } }
			#pragma warning restore 618

			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ((IXMetaData)letter).GetContentModel();
			}

			IEnvelope IEnvelope.Migrate()
			{
				// V5 is the target of migration, so this only wraps the same instance through the
				// implicit operator and copies nothing.
				return (UVGLAAMinimalResultStateType)this;
			}

			IXTyped IResultStateBaseType.Query { get { return Query; } }
		}

		public class V4 : ResultStateBaseType.V4, IUVGLAAMinimalResultStateType, IResultStateBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
		{
			public static implicit operator UVGLAAMinimalResultStateType(UVGLAAMinimalResultStateType.V4 v4) { return new UVGLAAMinimalResultStateType(v4); }

			public V4() : this(new Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAAMinimalResultStateType()) {}
			/// <summary>
			/// As in V5, the base class and this class share one generated V4 element.
			/// </summary>
			public V4(Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAAMinimalResultStateType letter) : base(letter)
			{
				this.letter = letter;
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAAMinimalResultStateType letter;
			public override AddresseeContextType AddresseeContext
			{
				get
				{
					return AddresseeContextType.Create(letter.AddresseeContext);
				}
				set
				{
					try
					{
						// A value wrapping a V5 child fails this cast, and the failure is traced,
						// so V5 data cannot be assigned into a V4 letter.
						letter.AddresseeContext = (Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType)(((global::Elm.Xsd.IEnvelope)value)?.Letter);
					}
					catch (Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}
			public virtual Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType Institution
			{
				get
				{
					return Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType.Create(letter.Institution);
				}
				set
				{
					try
					{
						// Follows the same rule with the SalaryDeclaration.V4 generated type.
						letter.Institution = (Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType)(((global::Elm.Xsd.IEnvelope)value)?.Letter);
					}
					catch (Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override System.Xml.Linq.XElement Untyped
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
					catch (Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public override string ToString() { return letter.ToString(); }

			public override XTypedElement Clone() { return letter.Clone(); }

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<System.Xml.Linq.XName, Type> IXMetaData.LocalElementsDictionary
			{
				get
				{
					return ((IXMetaData)letter).LocalElementsDictionary;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName IXMetaData.SchemaName
			{
				get
				{
					return ((IXMetaData)letter).SchemaName;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
			{
				get
				{
					return ((IXMetaData)letter).TypeOrigin;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				get
				{
					return ((IXMetaData)letter).TypeManager;
				}
			}
			#pragma warning disable 618
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter { get { return letter; } }

			ElmVersion IEnvelope.Version { get { return ElmVersion.V4; } }
			#pragma warning restore 618

			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ((IXMetaData)letter).GetContentModel();
			}

			IEnvelope IEnvelope.Migrate()
			{
				// Starts from an empty V5, so only the children copied below carry over.
				var result = new UVGLAAMinimalResultStateType.V5();
				// Each child migrates on its own. The V4 child wrapper's Migrate yields a V5
				// envelope, its Letter is wrapped again by Create, and the V5 setter then casts it
				// to the V5 type. A missing child stays null through the ?. chain.
				result.AddresseeContext = AddresseeContextType.Create(((IEnvelope)this.AddresseeContext)?.Migrate()?.Letter);
				result.Institution = Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType.Create(((IEnvelope)this.Institution)?.Migrate()?.Letter);
				// Returned as a new wrapper through the implicit V5 operator, which leaves this V4
				// instance unchanged.
				return (UVGLAAMinimalResultStateType)result;
			}

			/// <summary>
			/// Gives this object's own inherited Query.
			/// </summary>
			IXTyped IResultStateBaseType.Query { get { return Query; } }
		}
	}
}
