/*
 * Presents one address element in two schema shapes, Common.V5.AddressWorkplaceType and
 * SalaryDeclaration.V4.AddressType, through a single IAddressWorkplaceType, so callers read and
 * write the same fields whichever shape they hold. The outer class holds one strategy object, a
 * nested V5 or V4, chosen at construction from a version, an existing letter or an XElement. It
 * passes the address properties, Untyped, ToString, Clone and the metadata members on to that
 * strategy. Each nested class in turn reads or writes its own generated letter object, and most of
 * its setters write exceptions to the trace instead of throwing. Migrate turns a V4 strategy into
 * a new V5 one by copying the fields, while a V5 is simply wrapped again.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.Xml.Schema;
using Alririo;

namespace Elm.Xsd.Common
{
	#region AddressWorkplaceType

	/// <summary>
	/// The strategy field is readonly and set only by a constructor, so an instance never changes
	/// its version; moving to another shape means building a new instance, as Migrate does.
	/// </summary>
	public class AddressWorkplaceType : XTypedElement, IAddressWorkplaceType
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly IAddressWorkplaceType strategy;

		/// <summary>
		/// Keeps the given strategy object itself; the implicit conversions from V5 and V4 come
		/// through here, so the new wrapper and the nested object share one letter.
		/// </summary>
		internal AddressWorkplaceType(IAddressWorkplaceType strategy) // strategy_class_accessor
		{
			this.strategy = strategy;
		}
		
		internal AddressWorkplaceType(object value)
		{
			IAddressWorkplaceType strategy;

			// Dispatches on the runtime type of a generated letter: a Common.V5 letter gets a V5
			// strategy and a SalaryDeclaration.V4 address gets a V4 strategy, and each keeps the
			// passed letter as its backing object.
			if (value is Common.V5.AddressWorkplaceType v5)
			{
				strategy = new V5(v5); // CastV5
			}
			else if (value is SalaryDeclaration.V4.AddressType wrapper)
			{
				strategy = new V4(wrapper); // CastV4
			}
			else
			{
				// Any other type ends here; with null, building this message throws
				// NullReferenceException from value.GetType(), which is why Create checks for null
				// first.
				throw new ArgumentException($"Invalid object type. Expected: Common.V5.AddressWorkplaceType or SalaryDeclaration.V4.AddressType. Actual: '{value.GetType().FullName}'", "value");
			}

			this.strategy = strategy;
		}

		/// <summary>
		/// Returns null for null, and otherwise uses the same type dispatch as the object
		/// constructor, including its ArgumentException for unknown types.
		/// </summary>
		public static AddressWorkplaceType Create(object value)
		{
			return value is null ? null : new AddressWorkplaceType(value);
		}

		/// <summary>
		/// Each entry first casts the raw XElement to that version's generated type and then wraps
		/// the result through the object constructor.
		/// </summary>
		public static readonly Dictionary<ElmVersion, Func<XElement, AddressWorkplaceType>> CastXElement = new Dictionary<ElmVersion, Func<System.Xml.Linq.XElement, AddressWorkplaceType>>
		{
			{ ElmVersion.V5 , xe => new AddressWorkplaceType((Common.V5.AddressWorkplaceType)xe) },
			{ ElmVersion.V4 , xe => new AddressWorkplaceType((SalaryDeclaration.V4.AddressType)xe) },
		};
		/// <summary>
		/// The cast is chosen by ElmVersions.Default, not by anything in the element; if the
		/// default has no entry, the dictionary indexer throws KeyNotFoundException.
		/// </summary>
		public static explicit operator AddressWorkplaceType(XElement xe)
		{
			return CastXElement[ElmVersions.Default].Invoke(xe);
		}
		
		/// <summary>
		/// Starts an empty address in the shape of the default version.
		/// </summary>
		public AddressWorkplaceType()
			: this(ElmVersions.Default)
		{
		}
		
		/// <summary>
		/// Builds an empty letter of the requested shape through the V4 or V5 parameterless
		/// constructor; any other ElmVersion value throws ArgumentException.
		/// </summary>
		public AddressWorkplaceType(ElmVersion version)
		{
			IAddressWorkplaceType strategy;

			switch (version)
			{
				case ElmVersion.V4: 
					strategy = new V4(); 
					break;
				case ElmVersion.V5: 
					strategy = new V5(); 
					break;
				default: throw new ArgumentException($"Invalid version: {version}."); // strategy_user_class_void_default_version
			}

			this.strategy = strategy;
		}

		/// <summary>
		/// Reading or replacing the raw XML goes to the strategy, and from there to the letter's
		/// element, so this wrapper keeps no XML of its own.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override XElement Untyped
		{
			get { return strategy.Untyped; }
			set { strategy.Untyped = value; }
		}

		/// <summary>
		/// The address properties below only relay to the strategy; whether a bad value throws or
		/// is traced is decided there.
		/// </summary>
		public virtual string ComplementaryLine
		{
			get { return strategy.ComplementaryLine; }
			set { strategy.ComplementaryLine = value; }
		}
		
		public virtual string Street
		{
			get { return strategy.Street; }
			set { strategy.Street = value; }
		}
		
		public virtual string Locality
		{
			get { return strategy.Locality; }
			set { strategy.Locality = value; }
		}
		
		public virtual string ZIPCode
		{
			get { return strategy.ZIPCode; }
			set { strategy.ZIPCode = value; }
		}
		
		public virtual string City
		{
			get { return strategy.City; }
			set { strategy.City = value; }
		}
		
		public virtual string Country
		{
			get { return strategy.Country; }
			set { strategy.Country = value; }
		}

		public virtual string Postbox
		{
			get { return strategy.Postbox; }
			set { strategy.Postbox = value; }
		}

		public override string ToString()
		{
			return strategy.ToString();
		}

		/// <summary>
		/// The strategy clones its letter, and the result is returned as it comes, without being
		/// wrapped back into this class.
		/// </summary>
		public override XTypedElement Clone()
		{
			return strategy.Clone();
		}

		/// <summary>
		/// These explicit IXMetaData members answer with the strategy's data, so the schema name,
		/// type origin, element map and content model reported here belong to the letter behind it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] // class_Properties_seal
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get => strategy.LocalElementsDictionary; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] // class_Properties_seal
		XName IXMetaData.SchemaName { get => strategy.SchemaName; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] // class_Properties_seal
		SchemaOrigin IXMetaData.TypeOrigin { get => strategy.TypeOrigin; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] // class_Properties_seal
		ILinqToXsdTypeManager IXMetaData.TypeManager { get => strategy.TypeManager; }

		/// <summary>
		/// Query comes from this wrapper's own XTypedElement base, not from the strategy.
		/// </summary>
		IXTyped IAddressWorkplaceType.Query => base.Query;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] // strategy_class_property_letter_contract
		object IEnvelope.Letter => strategy.Letter;
		ElmVersion IEnvelope.Version => strategy.Version;

		ContentModelEntity IXMetaData.GetContentModel() => strategy.GetContentModel();

		IEnvelope IEnvelope.Migrate() => strategy.Migrate();

		#region V5

		/// <summary>
		/// Strategy backed by a Common.V5.AddressWorkplaceType letter; its members read or write
		/// that letter.
		/// </summary>
		public class V5 : XTypedElement, IAddressWorkplaceType
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Common.V5.AddressWorkplaceType letter;

			/// <summary>
			/// Casts the raw XML to the generated V5 type and wraps that letter.
			/// </summary>
			public static explicit operator V5(XElement xe)
			{
				return new V5((Common.V5.AddressWorkplaceType)xe);
			}

			/// <summary>
			/// Wraps this same V5 object in a new outer AddressWorkplaceType; Migrate relies on
			/// this conversion.
			/// </summary>
			public static implicit operator AddressWorkplaceType(V5 v5)
			{
				return new AddressWorkplaceType(v5);
			}
			
			public V5()
				: this(new Common.V5.AddressWorkplaceType())
			{
			}
			
			public V5(Common.V5.AddressWorkplaceType letter)
			{
				this.letter = letter;
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped
			{
				get { return ((XTypedElement)letter).Untyped; }
				// An exception from the letter's setter is written to TraceMT as a formatted
				// message tree and is not rethrown, so the caller sees no error; the same
				// try/catch guards the setters that follow.
				set
				{
					try
					{
						((XTypedElement)letter).Untyped = value;
					}
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public virtual string ComplementaryLine
			{
				get { return letter.ComplementaryLine; }
				set
				{
					try
					{
						letter.ComplementaryLine = value;
					}
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}
			
			public virtual string Street
			{
				get { return letter.Street; }
				set
				{
					try
					{
						letter.Street = value;
					}
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}
			
			public virtual string Locality
			{
				get { return letter.Locality; }
				set
				{
					try
					{
						letter.Locality = value;
					}
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}
			
			public virtual string ZIPCode
			{
				get { return letter.ZIPCode; }
				set
				{
					try
					{
						letter.ZIPCode = value;
					}
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}
			
			public virtual string City
			{
				get { return letter.City; }
				set
				{
					try
					{
						letter.City = value;
					}
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}
			
			public virtual string Country
			{
				get { return letter.Country; }
				set
				{
					try
					{
						letter.Country = value;
					}
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public virtual string Postbox {
				get;
				set;
			}

			public override string ToString()
			{
				return letter.ToString();
			}

			/// <summary>
			/// The clone comes from the letter, so it has the generated V5 type rather than this
			/// strategy's type.
			/// </summary>
			public override XTypedElement Clone()
			{
				return letter.Clone();
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get => ((IXMetaData)letter).LocalElementsDictionary; }
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName { get => ((IXMetaData)letter).SchemaName; }
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin { get => ((IXMetaData)letter).TypeOrigin; }
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager { get => ((IXMetaData)letter).TypeManager; }

			IXTyped IAddressWorkplaceType.Query => base.Query;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)] // strategy_class_property_letter_contract
			object IEnvelope.Letter => letter;
			ElmVersion IEnvelope.Version => ElmVersion.V5; // strategy_class_property_version_V5

			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

			/// <summary>
			/// V5 is already the target shape, so migrating only wraps this object again through
			/// the implicit conversion, and the result keeps the same letter.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return (AddressWorkplaceType)this;
			}
		}

		#endregion

		#region V4

		/// <summary>
		/// Strategy backed by a SalaryDeclaration.V4.AddressType letter; its members mirror those
		/// of V5 and read or write that letter.
		/// </summary>
		public class V4 : XTypedElement, IAddressWorkplaceType
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly SalaryDeclaration.V4.AddressType letter;

			public static explicit operator V4(XElement xe)
			{
				return new V4((SalaryDeclaration.V4.AddressType)xe);
			}

			public static implicit operator AddressWorkplaceType(V4 v4)
			{
				return new AddressWorkplaceType(v4);
			}
			
			public V4()
				: this(new SalaryDeclaration.V4.AddressType())
			{
			}
			
			public V4(SalaryDeclaration.V4.AddressType letter)
			{
				this.letter = letter;
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped
			{
				get { return ((XTypedElement)letter).Untyped; }
				// Same as in V5: a failing set is traced and swallowed, not thrown, here and in
				// every setter below.
				set
				{
					try
					{
						((XTypedElement)letter).Untyped = value;
					}
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public virtual string ComplementaryLine
			{
				get { return letter.ComplementaryLine; }
				set
				{
					try
					{
						letter.ComplementaryLine = value;
					}
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}
			
			public virtual string Street
			{
				get { return letter.Street; }
				set
				{
					try
					{
						letter.Street = value;
					}
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}
			
			public virtual string Locality
			{
				get { return letter.Locality; }
				set
				{
					try
					{
						letter.Locality = value;
					}
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}
			
			public virtual string ZIPCode
			{
				get { return letter.ZIPCode; }
				set
				{
					try
					{
						letter.ZIPCode = value;
					}
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}
			
			public virtual string City
			{
				get { return letter.City; }
				set
				{
					try
					{
						letter.City = value;
					}
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}
			
			public virtual string Country
			{
				get { return letter.Country; }
				set
				{
					try
					{
						letter.Country = value;
					}
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public virtual string Postbox
			{
				get { return letter.Postbox; }
				set
				{
					try
					{
						letter.Postbox = value;
					}
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public override string ToString()
			{
				return letter.ToString();
			}

			public override XTypedElement Clone()
			{
				return letter.Clone();
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get => ((IXMetaData)letter).LocalElementsDictionary; }
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName { get => ((IXMetaData)letter).SchemaName; }
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin { get => ((IXMetaData)letter).TypeOrigin; }
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager { get => ((IXMetaData)letter).TypeManager; }

			IXTyped IAddressWorkplaceType.Query => base.Query;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)] // strategy_class_property_letter_contract
			object IEnvelope.Letter => letter;
			ElmVersion IEnvelope.Version => ElmVersion.V4; // strategy_class_property_version_V4

			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

			/// <summary>
			/// Builds a new empty V5 letter and copies the seven address values into it through the
			/// V5 setters, then wraps it. For example, a V4 address whose Street and City are set
			/// produces a V5 address with those two values, and the V4 letter stays unchanged and
			/// unshared.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return new AddressWorkplaceType(new V5
				{
					ComplementaryLine = ComplementaryLine,
					Street = Street,
					Locality = Locality,
					ZIPCode = ZIPCode,
					City = City,
					Country = Country,
					Postbox = Postbox,
				});
			}
		}

		#endregion
	}

	#endregion
}
