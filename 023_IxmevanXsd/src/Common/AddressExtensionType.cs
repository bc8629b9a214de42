/*
 * Version-neutral AddressExtensionType that holds one version strategy and forwards the address
 * fields, Untyped, Clone, ToString and the envelope and metadata members to it. The nested V1
 * strategy derives from AddressType.V1, hands the same generated V1::AddressExtensionType letter
 * to its base, and overrides the shared address fields to read and write that letter directly.
 * Canton is the field that changes type on the way: each direction maps between the V1 enum and
 * the neutral CantonAddressType. Objects come from the version constructor, from Create or the
 * object constructor given an existing letter, from an XElement cast, or from the implicit
 * conversion of a V1 object.
 */
using System;
using System.ComponentModel;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using System.Collections.Generic;
using Alririo;
using Alririo.Diagnostics;

namespace Ixmevan.Xsd.Common
{
    using V1 = global::Ixmevan.Xsd.Common.V1;

	[CLSCompliant(false)]
	public class AddressExtensionType : XTypedElement, IAddressExtensionType
	{
		/// <summary>
		/// Set once in a constructor. The public and object constructors always store a V1; the
		/// internal strategy constructor stores whatever it is given.
		/// </summary>
		private readonly IAddressExtensionType strategy;

		/// <summary>
		/// Null in gives null out; any other value goes to the object constructor and throws
		/// ArgumentException unless it is a V1::AddressExtensionType.
		/// </summary>
		public static AddressExtensionType Create(object value)
		{
			if (value == null) return null;

			return new AddressExtensionType(value);
		}
		
		/// <summary>
		/// Casting the converted letter to object selects the object constructor, which wraps it in
		/// a new V1 strategy.
		/// </summary>
		public static explicit operator AddressExtensionType(XElement xe)
		{
			return new AddressExtensionType((object)(V1::AddressExtensionType) xe);
		}

		/// <summary>
		/// The version built depends on IxmevanVersions.Default and throws if that is not V1.
		/// </summary>
		public AddressExtensionType() : this(IxmevanVersions.Default) { }

		public AddressExtensionType(IxmevanVersion version)
		{
			switch (version)
			{
				case IxmevanVersion.V1:
					strategy = new V1();
					break;

				default:
					// Any version without a case above, including a newly added enum member, ends
					// here.
					throw new ArgumentException(string.Format("Invalid version: {0}.", version));
			}
		}

		public virtual CantonAddressType? Canton
		{
			get
			{
				return strategy.Canton;
			}
			set
			{
				strategy.Canton = value;
			}
		}

		public virtual string City
		{
			get
			{
				return strategy.City;
			}
			set
			{
				strategy.City = value;
			}
		}

		public virtual string ComplementaryLine
		{
			get
			{
				return strategy.ComplementaryLine;
			}
			set
			{
				strategy.ComplementaryLine = value;
			}
		}

		public virtual string Country
		{
			get
			{
				return strategy.Country;
			}
			set
			{
				strategy.Country = value;
			}
		}

		public virtual string Locality
		{
			get
			{
				return strategy.Locality;
			}
			set
			{
				strategy.Locality = value;
			}
		}

		public virtual int? MunicipalityID
		{
			get
			{
				return strategy.MunicipalityID;
			}
			set
			{
				strategy.MunicipalityID = value;
			}
		}

		public virtual string Postbox
		{
			get
			{
				return strategy.Postbox;
			}
			set
			{
				strategy.Postbox = value;
			}
		}

		public virtual string Street
		{
			get
			{
				return strategy.Street;
			}
			set
			{
				strategy.Street = value;
			}
		}

		public virtual string ZIPCode
		{
			get
			{
				return strategy.ZIPCode;
			}
			set
			{
				strategy.ZIPCode = value;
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
		/// Returns whatever the V1 letter's Clone returns, not a new AddressExtensionType.
		/// </summary>
		public override XTypedElement Clone()
		{
			return strategy.Clone();
		}

		public override string ToString()
		{
			return strategy.ToString();
		}

		internal AddressExtensionType(IAddressExtensionType strategy)
		{
			this.strategy = strategy;
		}

		/// <summary>
		/// A null value throws from value.GetType() in the message; Create returns null before
		/// reaching here.
		/// </summary>
		internal AddressExtensionType(object value)
		{
			var letter = value as V1::AddressExtensionType;
			if (letter != null)
			{
				var ai = new V1(letter);
				strategy = ai;
				return;
			}

			throw new ArgumentException($"Invalid object type. Expected: Common.V1.AddressExtensionType. Actual: '{value.GetType().FullName}'", nameof(value));
		}

		object IEnvelope.Letter
		{
			get
			{
				return strategy.Letter;
			}
		}

		IxmevanVersion IEnvelope.Version
		{
			get
			{
				return strategy.Version;
			}
		}

		#region IEnvelope.Migrate
		/// <summary>
		/// For V1 the result is a new AddressExtensionType around the same V1 object.
		/// </summary>
		IEnvelope IEnvelope.Migrate()
		{
			return strategy.Migrate();
		}
		#endregion

		#region IXMetadata Implementation
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				// The metadata is that of the generated extension letter, because V1 forwards
				// these members to it.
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

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ((IXMetaData)strategy).GetContentModel();
		}
		#endregion

		/// <summary>
		/// Explicit IAddressType member, so IAddressType must come in through
		/// IAddressExtensionType; it returns this wrapper's own Query, not the strategy's.
		/// </summary>
		IXTyped IAddressType.Query
		{
			get
			{
				return this.Query;
			}
		}

		#region V1
		/// <summary>
		/// V1 strategy: address fields shared with AddressType.V1 are overridden to use the
		/// extension letter, and Canton and MunicipalityID are added here.
		/// </summary>
		public class V1 : AddressType.V1, IAddressExtensionType
		{
			/// <summary>
			/// The same object also goes to the base constructor; this field keeps it typed as the
			/// extension so Canton and MunicipalityID can reach it.
			/// </summary>
			private readonly V1::AddressExtensionType letter;

			/// <summary>
			/// Lets a V1 be used wherever the neutral type is expected, through the internal
			/// strategy constructor.
			/// </summary>
			public static implicit operator AddressExtensionType(AddressExtensionType.V1 v1)
			{
				return new AddressExtensionType(v1);
			}

			public static explicit operator AddressExtensionType.V1(XElement xe)
			{
				return new AddressExtensionType.V1((V1::AddressExtensionType) xe);
			}

			/// <summary>
			/// Starts from a new generated letter, which base and derived members then share.
			/// </summary>
			public V1() : this(new V1::AddressExtensionType()) { }

			/// <summary>
			/// base(letter) gives AddressType.V1 the same object, so inherited members and these
			/// overrides work on one generated element.
			/// </summary>
			public V1(V1::AddressExtensionType letter) : base(letter)
			{
				this.letter = letter;
			}

			public virtual CantonAddressType? Canton
			{
				get
				{
					// Maps the V1 canton enum to the neutral enum through Alririo.EnumConverter; the
					// neutral type must keep a member for every V1 value.
					return Alririo.EnumConverter.Cast<V1::CantonAddressType, CantonAddressType>.Instance.Convert(letter.Canton);
				}
				set
				{
					// Maps the neutral value to the V1 enum before storing it; if the conversion
					// or the letter's setter throws, the exception is only written to the trace
					// and not rethrown.
					try { letter.Canton = Alririo.EnumConverter.Cast<CantonAddressType, V1::CantonAddressType>.Instance.Convert(value); } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
				}
			}

			public override string City
			{
				get
				{
					return letter.City;
				}
				set
				{
					// Like every V1 setter here, failures are traced and swallowed, so callers get
					// no exception.
					try { letter.City = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
				}
			}

			public override string ComplementaryLine
			{
				get
				{
					return letter.ComplementaryLine;
				}
				set
				{
					try { letter.ComplementaryLine = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
				}
			}

			public override string Country
			{
				get
				{
					return letter.Country;
				}
				set
				{
					try { letter.Country = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
				}
			}

			public override string Locality
			{
				get
				{
					return letter.Locality;
				}
				set
				{
					try { letter.Locality = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
				}
			}

			public virtual int? MunicipalityID
			{
				get
				{
					return letter.MunicipalityID;
				}
				set
				{
					// The nullable int passes through unchanged; no conversion is applied.
					try { letter.MunicipalityID = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
				}
			}

			public override string Postbox
			{
				get
				{
					return letter.Postbox;
				}
				set
				{
					try { letter.Postbox = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
				}
			}

			public override string Street
			{
				get
				{
					return letter.Street;
				}
				set
				{
					try { letter.Street = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
				}
			}

			public override string ZIPCode
			{
				get
				{
					return letter.ZIPCode;
				}
				set
				{
					try { letter.ZIPCode = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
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
					try { letter.Untyped = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
				}
			}

			public override XTypedElement Clone()
			{
				// Returns the generated letter's clone, not a new V1 or neutral wrapper.
				return letter.Clone();
			}

			public override string ToString()
			{
				return letter.ToString();
			}

			#region IXMetadata Implementation
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				get
				{
					// These metadata members read the extension letter, so schema name, element
					// dictionary and content model are those of the extension type.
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

			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ((IXMetaData)letter).GetContentModel();
			}
			#endregion

			IXTyped IAddressType.Query
			{
				get
				{
					// Returns this V1 object's own XTypedElement Query.
					return this.Query;
				}
			}

		}
		#endregion

	}
}
