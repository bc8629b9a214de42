/*
 * Presents one version-neutral address-extension object over two generated XML schema types: the
 * V4 salary-declaration one and the common V5 one. The outer class picks a strategy once, at
 * construction, either from a version number or from the runtime type of an already-built element.
 * It then forwards every property, metadata query, ToString, Clone and Migrate call to that
 * strategy. The nested V4 and V5 classes are those strategies: each keeps the generated element as
 * its letter, reads fields from it directly, and writes them inside try blocks that trace failures
 * instead of throwing. Migrate turns a V4 address into a new V5 one by copying fields, while a V5
 * address migrates to a wrapper around itself.
 */
using System.Diagnostics;
using System.Xml.Linq;
using Alririo;
using Xml.Schema.Linq;

namespace Elm.Xsd.Common
{
    /// <summary>
    /// All data lives in the strategy's letter, not in this object, so any property added here must
    /// also exist on IAddressExtensionType and be implemented by both nested classes.
    /// </summary>
    public class AddressExtensionType: XTypedElement, IAddressExtensionType
    {
		/// <summary>
		/// Assigned by exactly one constructor and never reassigned. Every member below
		/// dereferences it, and it is hidden from the debugger so that the forwarded values are
		/// what appears there.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly IAddressExtensionType strategy;

		/// <summary>
		/// A null input returns null rather than throwing, so a missing element passes through as
		/// null. Any other value must be one of the two generated types accepted by the object
		/// constructor, or that constructor throws ArgumentException.
		/// </summary>
		public static AddressExtensionType Create(object value)
		{
			return value != null ? new AddressExtensionType(value) : null;
		}

		/// <summary>
		/// Uses ElmVersions.Default to pick the strategy. The resulting letter is a new, empty
		/// generated element.
		/// </summary>
		public AddressExtensionType(): this(ElmVersions.Default) {}
		/// <summary>
		/// Only V4 and V5 are accepted; any other ElmVersion value throws ArgumentException naming
		/// it. For example, ElmVersion.V5 yields a V5 strategy around a fresh
		/// Common.V5.AddressExtensionType.
		/// </summary>
		public AddressExtensionType(ElmVersion version)
		{
			switch (version)
			{
				case ElmVersion.V4:
					strategy = new V4();
					break;
				case ElmVersion.V5:
					strategy = new V5();
					break;
				default:
					throw new System.ArgumentException($"Invalid version: {version}.");
			}
		}

		/// <summary>
		/// None of these properties keeps state of its own. Whether a set is stored, converted or
		/// dropped is decided by the strategy's setter.
		/// </summary>
		public virtual string ComplementaryLine
		{
			get => strategy.ComplementaryLine;
			set => strategy.ComplementaryLine = value;
		}

		public virtual string Street
		{
			get => strategy.Street;
			set => strategy.Street = value;
		}

		public virtual string Locality
		{
			get => strategy.Locality;
			set => strategy.Locality = value;
		}

		public virtual string ZIPCode
		{
			get => strategy.ZIPCode;
			set => strategy.ZIPCode = value;
		}

		public virtual string City
		{
			get => strategy.City;
			set => strategy.City = value;
		}

		public virtual string Country
		{
			get => strategy.Country;
			set => strategy.Country = value;
		}

		/// <summary>
		/// Exposed as the version-neutral CantonAddressType. Each strategy converts to and from its
		/// own schema's enum.
		/// </summary>
		public virtual CantonAddressType? Canton
		{
			get => strategy.Canton;
			set => strategy.Canton = value;
		}

		public virtual int? MunicipalityID
		{
			get => strategy.MunicipalityID;
			set => strategy.MunicipalityID = value;
		}

		/// <summary>
		/// The element comes from the strategy's letter, so reading or replacing it acts on the
		/// wrapped generated element.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override XElement Untyped
		{
			get => strategy.Untyped;
			set => strategy.Untyped = value;
		}

		public virtual string Postbox
		{
			get => strategy.Postbox;
			set => strategy.Postbox = value;
		}

		public override string ToString()
		{
			return strategy.ToString();
		}

		/// <summary>
		/// Returns the clone made by the wrapped generated element. The result is therefore the
		/// versioned generated type, not a new AddressExtensionType wrapper.
		/// </summary>
		public override XTypedElement Clone()
		{
			return strategy.Clone();
		}

		#region IEnvelope
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter => strategy.Letter;

		/// <summary>
		/// Reports V4 or V5 according to which strategy was chosen.
		/// </summary>
		ElmVersion IEnvelope.Version => strategy.Version;
		#endregion

		#region IXMetaData
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            => strategy.LocalElementsDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName => strategy.SchemaName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin => strategy.TypeOrigin;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager => strategy.TypeManager;

		/// <summary>
		/// For V5 this returns a wrapper around the same strategy; for V4 it returns a wrapper
		/// around a newly built V5 copy.
		/// </summary>
		IEnvelope IEnvelope.Migrate() => strategy.Migrate();

		ContentModelEntity IXMetaData.GetContentModel() => strategy.GetContentModel();
		#endregion

		/// <summary>
		/// Used by the implicit conversions in V4 and V5. The given strategy is stored as is.
		/// </summary>
		internal AddressExtensionType(IAddressExtensionType strategy)
		{
			this.strategy = strategy;
		}

		/// <summary>
		/// Chooses the strategy from the runtime type of an existing generated element and wraps
		/// that same instance rather than copying it, so later sets change the caller's element.
		/// </summary>
		internal AddressExtensionType(object value)
		{
			switch (value)
			{
				case Elm.Xsd.Common.V5.AddressExtensionType typed:
					strategy = new V5(typed);
					break;
				case Elm.Xsd.SalaryDeclaration.V4.AddressExtensionType typed:
					strategy = new V4(typed);
					break;
				// Any other type is rejected, with its full type name in the message.
				default:
					throw new System.ArgumentException(
                        "Invalid object type. Expected: Common.V5.AddressExtensionType or " +
                        $"SalaryDeclaration.V4.AddressExtensionType. Actual: '{value.GetType().FullName}'",
						nameof(value)
					);
			}
		}

		#region IAddressExtensionType
		IXTyped IAddressExtensionType.Query => Query;
		#endregion

		/// <summary>
		/// V5 strategy built on AddressWorkplaceType.V5. It adds the members specific to the
		/// address-extension element, all working on the Common.V5 generated element.
		/// </summary>
		public class V5 : AddressWorkplaceType.V5, IAddressExtensionType
		{
			#region Operators
			/// <summary>
			/// Lets a V5 be used where an AddressExtensionType is expected. The new wrapper shares
			/// this object, so changes made through either one show in both.
			/// </summary>
			public static implicit operator AddressExtensionType(V5 v5)
			{
				return new AddressExtensionType(v5);
			}
			#endregion

			/// <summary>
			/// The same instance that is passed to the base constructor, kept here with its full
			/// generated type so that the members this class adds can reach it.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			readonly Elm.Xsd.Common.V5.AddressExtensionType letter;

			/// <summary>
			/// Starts from an empty generated element; V4 migration builds its result this way and
			/// then fills in the fields.
			/// </summary>
			public V5(): this(new Elm.Xsd.Common.V5.AddressExtensionType()) {}
			public V5(Elm.Xsd.Common.V5.AddressExtensionType letter): base(letter)
			{
				this.letter = letter;
			}

			#region IAddressExtensionType.V5
			public override string ComplementaryLine
			{
				get => letter.ComplementaryLine;
				// An exception from the generated setter is written to the trace and swallowed, so
				// the caller gets no error and must read the property back to learn whether the
				// value was stored. Every setter in both nested classes follows this pattern.
				set
				{
					try
					{
						letter.ComplementaryLine = value;
					}
					catch (System.Exception e)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}
			public override string Street
			{
				get => letter.Street;
				set
				{
					try
					{
						letter.Street = value;
					}
					catch (System.Exception e)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}

			public override string Locality
			{
				get => letter.Locality;
				set
				{
					try
					{
						letter.Locality = value;
					}
					catch (System.Exception e)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}

			public override string ZIPCode
			{
				get => letter.ZIPCode;
				set
				{
					try
					{
						letter.ZIPCode = value;
					}
					catch (System.Exception e)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}

			public override string City
			{
				get => letter.City;
				set
				{
					try
					{
						letter.City = value;
					}
					catch (System.Exception e)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}

			public override string Country
			{
				get => letter.Country;
				set
				{
					try
					{
						letter.Country = value;
					}
					catch (System.Exception e)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}

			public virtual int? MunicipalityID
			{
				get => letter.MunicipalityID;
				set
				{
					try
					{
						letter.MunicipalityID = value;
					}
					catch (System.Exception e)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped
			{
				get => letter.Untyped;
				set
				{
					try
					{
						letter.Untyped = value;
					}
					catch (System.Exception e)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}
			#endregion

			#region IAddressExtensionType
			public virtual CantonAddressType? Canton
			{
				// Reads the V5 enum value and maps it to the neutral CantonAddressType through
				// EnumConverter.Cast.
				get => Alririo.EnumConverter.Cast<
					Elm.Xsd.Common.V5.CantonAddressType,
					CantonAddressType
				>.Instance.Convert(letter.Canton);
				set
				{
					try
					{
						// Maps the neutral value to the V5 enum and casts it. A failed conversion
						// is traced, and this call then assigns nothing.
						letter.Canton = (global::Elm.Xsd.Common.V5.CantonAddressType)Alririo.EnumConverter.Cast<
							CantonAddressType,
							Elm.Xsd.Common.V5.CantonAddressType
						>.Instance.Convert(value);
					}
					catch (System.Exception e)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}
			#endregion

			public override string ToString()
			{
				return letter.ToString();
			}

			/// <summary>
			/// Clones the generated element, not this strategy object.
			/// </summary>
			public override XTypedElement Clone()
			{
				return letter.Clone();
			}

			#region IXMetaData.V5
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
				=> ((global::Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName => ((global::Xml.Schema.Linq.IXMetaData)letter).SchemaName;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeManager;
			#endregion

			#region IEnvelope.V5
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => letter;

			ElmVersion IEnvelope.Version => ElmVersion.V5;
			#endregion

			ContentModelEntity IXMetaData.GetContentModel() => ((global::Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
			/// <summary>
			/// V5 is already the target shape, so migrating only wraps this same strategy and
			/// copies no data.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (AddressExtensionType) this;

			#region IAddressExtensionType extended
			IXTyped IAddressExtensionType.Query => Query;
			#endregion
		}

		/// <summary>
		/// V4 strategy over the SalaryDeclaration.V4 generated element, built on AddressType.V4.
		/// Unlike V5, it overrides Postbox itself.
		/// </summary>
		public class V4 : AddressType.V4, IAddressExtensionType
		{
			#region Operators
			public static implicit operator AddressExtensionType(V4 v4)
			{
				return new AddressExtensionType(v4);
			}
			#endregion

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			readonly Elm.Xsd.SalaryDeclaration.V4.AddressExtensionType letter;

			/// <summary>
			/// Starts from an empty V4 generated element.
			/// </summary>
			public V4(): this(new Elm.Xsd.SalaryDeclaration.V4.AddressExtensionType()) {}
			public V4(Elm.Xsd.SalaryDeclaration.V4.AddressExtensionType letter): base(letter)
			{
				this.letter = letter;
			}

			#region IAddressExtensionType.V4
			public override string ComplementaryLine
			{
				get => letter.ComplementaryLine;
				set
				{
					try
					{
						letter.ComplementaryLine = value;
					}
					catch (System.Exception e)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}

			public override string Street
			{
				get => letter.Street;
				set
				{
					try
					{
						letter.Street = value;
					}
					catch (System.Exception e)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}

			public override string Locality
			{
				get => letter.Locality;
				set
				{
					try
					{
						letter.Locality = value;
					}
					catch (System.Exception e)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}

			public override string ZIPCode
			{
				get => letter.ZIPCode;
				set
				{
					try
					{
						letter.ZIPCode = value;
					}
					catch (System.Exception e)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}

			public override string City
			{
				get => letter.City;
				set
				{
					try
					{
						letter.City = value;
					}
					catch (System.Exception e)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}

			public override string Country
			{
				get => letter.Country;
				set
				{
					try
					{
						letter.Country = value;
					}
					catch (System.Exception e)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}

			/// <summary>
			/// Postbox is read from and written to the V4 element directly.
			/// </summary>
			public override string Postbox
			{
				get => letter.Postbox;
				set
				{
					try
					{
						letter.Postbox = value;
					}
					catch (System.Exception e)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}

			public virtual int? MunicipalityID
			{
				get => letter.MunicipalityID;
				set
				{
					try
					{
						letter.MunicipalityID = value;
					}
					catch (System.Exception e)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped
			{
				get => letter.Untyped;
				set
				{
					try
					{
						letter.Untyped = value;
					}
					catch (System.Exception e)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}
			#endregion

			#region IAddressExtensionType
			public virtual CantonAddressType? Canton
			{
				// Maps the V4 enum to the neutral CantonAddressType; migration relies on this
				// value to move Canton into the V5 enum.
				get => Alririo.EnumConverter.Cast<
					Elm.Xsd.SalaryDeclaration.V4.CantonAddressType,
					CantonAddressType
				>.Instance.Convert(letter.Canton);
				set
				{
					try
					{
						letter.Canton = (global::Elm.Xsd.SalaryDeclaration.V4.CantonAddressType)Alririo.EnumConverter.Cast<
							CantonAddressType,
							Elm.Xsd.SalaryDeclaration.V4.CantonAddressType
						>.Instance.Convert(value);
					}
					catch (System.Exception e)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}
			#endregion

			public override string ToString()
			{
				return letter.ToString();
			}

			public override XTypedElement Clone()
			{
				return letter.Clone();
			}

			#region IXMetaData.V4
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
				=> ((global::Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName => ((global::Xml.Schema.Linq.IXMetaData)letter).SchemaName;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeManager;
			#endregion

			#region IEnvelope.V4
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => letter;

			ElmVersion IEnvelope.Version => ElmVersion.V4;
			#endregion

			ContentModelEntity IXMetaData.GetContentModel() => ((global::Xml.Schema.Linq.IXMetaData)letter).GetContentModel();

			/// <summary>
			/// Builds a fresh V5 and copies each field through the V5 setters. Canton travels
			/// through the neutral enum: the V4 getter converts to CantonAddressType, then the V5
			/// setter converts that to the V5 enum. For example, a V4 address with Street and City
			/// set produces a V5 letter holding the same two strings. Because V5 setters trace and
			/// swallow exceptions, a value the V5 element refuses is left out without any error.
			/// The V4 letter is not changed.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (AddressExtensionType) new V5
			                                                        {
				                                                        ComplementaryLine = ComplementaryLine,
				                                                        Street = Street,
				                                                        Locality = Locality,
				                                                        ZIPCode = ZIPCode,
				                                                        City = City,
				                                                        Country = Country,
				                                                        Canton = Canton,
				                                                        MunicipalityID = MunicipalityID,
				                                                        Postbox = Postbox
			                                                        };

			#region IAddressExtensionType extended
			IXTyped IAddressExtensionType.Query => Query;
			#endregion
		}
    }
}
