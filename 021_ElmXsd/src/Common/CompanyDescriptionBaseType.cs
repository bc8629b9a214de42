/*
 * Wraps one company-description XML type behind a facade whose members forward to a
 * version-specific strategy chosen at construction. The V5 strategy holds a generated V5 element
 * (its letter) and reads and writes that element's fields through version-neutral wrapper types.
 * The V4 strategy keeps its values only in auto-properties and has no letter. Incoming XElements
 * are parsed through the CastXElement table, and Migrate turns a V4 strategy into a facade over a
 * new V5 one, migrating each property in turn.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Diagnostics;
using Alririo;
namespace Elm.Xsd.Common
{
	/// <summary>
	/// The strategy is set once by a constructor and never replaced, so a facade keeps the same
	/// version for its whole life. Properties, ToString, Clone and the metadata members all forward
	/// to it.
	/// </summary>
	public class CompanyDescriptionBaseType : XTypedElement, ICompanyDescriptionBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly ICompanyDescriptionBaseType strategy;
		/// <summary>
		/// Parsers used by the explicit XElement conversion. Both the V5 and the V4 entry cast the
		/// element to the V5 generated type and wrap it through the object constructor, so either
		/// key yields a facade with a V5 strategy.
		/// </summary>
		public static readonly
			Dictionary<ElmVersion, Func<XElement, CompanyDescriptionBaseType>> // class name
			CastXElement =
				new Dictionary<ElmVersion, Func<XElement, CompanyDescriptionBaseType>> // class name
				{
					{ ElmVersion.V5, (XElement xe) => new CompanyDescriptionBaseType((object)(Elm.Xsd.Common.V5.CompanyDescriptionBaseType)xe) },
					{ ElmVersion.V4, (XElement xe) => new CompanyDescriptionBaseType((object)(Elm.Xsd.Common.V5.CompanyDescriptionBaseType)xe) },
				};
		/// <summary>
		/// Null in gives null out. Any other value must be the V5 generated type, or the object
		/// constructor throws ArgumentException.
		/// </summary>
		public static CompanyDescriptionBaseType Create(object value) {
			return
				value == null
				? null
				: new CompanyDescriptionBaseType(value);
		}
		/// <summary>
		/// Only the parser for ElmVersions.Default is used. If that version has no entry, the
		/// dictionary indexer throws KeyNotFoundException.
		/// </summary>
		public static explicit operator CompanyDescriptionBaseType(XElement xe) { return CastXElement[ElmVersions.Default](xe); }
		public CompanyDescriptionBaseType() : this(ElmVersions.Default) {}
		/// <summary>
		/// V4 gives an empty V4 strategy, and V5 gives a V5 strategy over a new, empty letter. Any
		/// other enum value throws ArgumentException.
		/// </summary>
		public CompanyDescriptionBaseType(ElmVersion version) {
			switch (version) {
			case ElmVersion.V4: {
				strategy = new V4();
				break;
			}
			case ElmVersion.V5: {
				strategy = new V5();
				break;
			}
			default: {
				throw new ArgumentException($"Invalid version: {version}.");
			}
			}
		}
		public virtual CompanyNameType Name {
			get { return strategy.Name; }
			set { strategy.Name = value; }
		}
		public virtual CompanyOwnerType Owner {
			get { return strategy.Owner; }
			set { strategy.Owner = value; }
		}
		public virtual AddressType Address {
			get { return strategy.Address; }
			set { strategy.Address = value; }
		}
		public virtual UIDBFSUnknownType UIDBFS {
			get { return strategy.UIDBFS; }
			set { strategy.UIDBFS = value; }
		}
		public virtual DelegateType Delegate {
			get { return strategy.Delegate; }
			set { strategy.Delegate = value; }
		}
		#region XTypedElement Members
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override XElement Untyped { get { return strategy.Untyped; } set { strategy.Untyped = value; } }
		/// <summary>
		/// Returns the query of this facade, not that of its strategy.
		/// </summary>
		IXTyped ICompanyDescriptionBaseType.Query { get { return base.Query; } }
		#endregion
		public override string ToString() {
			return strategy.ToString();
		}
		public override XTypedElement Clone() {
			return strategy.Clone();
		}
		#region IXMetaData Members
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)strategy).LocalElementsDictionary; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { get { return ((IXMetaData)strategy).SchemaName; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)strategy).TypeOrigin; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)strategy).TypeManager; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter { get { return ((IEnvelope)strategy).Letter; } }
		ElmVersion IEnvelope.Version { get { return ((IEnvelope)strategy).Version; } }
		ContentModelEntity IXMetaData.GetContentModel() {
			return ((IXMetaData)strategy).GetContentModel();
		}
		IEnvelope IEnvelope.Migrate() {
			return ((IEnvelope)strategy).Migrate();
		}
		#endregion
		/// <summary>
		/// Reached through the implicit conversions from V4 and V5, each of which passes itself in
		/// as the strategy.
		/// </summary>
		internal CompanyDescriptionBaseType(ICompanyDescriptionBaseType strategy) {
			this.strategy = strategy;
		}
		/// <summary>
		/// A null value fails the type test, so the throw expression calls GetType on null and
		/// raises NullReferenceException instead of ArgumentException.
		/// </summary>
		internal CompanyDescriptionBaseType(object value) {
			strategy =
				value is Elm.Xsd.Common.V5.CompanyDescriptionBaseType
				? (ICompanyDescriptionBaseType)new V5((Elm.Xsd.Common.V5.CompanyDescriptionBaseType)value)
				: throw new ArgumentException($"Invalid object type. Expected: Common.V5.CompanyDescriptionBaseType or Common.V5.CompanyDescriptionBaseType. Actual: '{value.GetType().FullName}'", nameof(value));
		}
		/// <summary>
		/// Getters wrap the letter's fields through each wrapper's Create. Setters unwrap the given
		/// wrapper through IEnvelope.Letter and store the result in the letter.
		/// </summary>
		public class V5 : XTypedElement, ICompanyDescriptionBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			readonly Elm.Xsd.Common.V5.CompanyDescriptionBaseType letter;
			public static explicit operator V5(XElement xe) { return new V5((Elm.Xsd.Common.V5.CompanyDescriptionBaseType)xe); }
			public static implicit operator CompanyDescriptionBaseType(V5 v5) { return new CompanyDescriptionBaseType((ICompanyDescriptionBaseType)v5); }
			public V5() : this(new Elm.Xsd.Common.V5.CompanyDescriptionBaseType()) {}
			public V5(Elm.Xsd.Common.V5.CompanyDescriptionBaseType letter) {
				this.letter = letter;
			}
			public virtual CompanyNameType Name {
				get { return CompanyNameType.Create(letter.Name); }
				// A null value clears the field. A value that is not an IEnvelope, or whose letter
				// is another type, throws inside the try. The exception is written to the trace
				// and the field keeps its old content. The same rule holds for the four setters
				// below.
				set {
					try {
						letter.Name = (Elm.Xsd.Common.V5.CompanyNameType)((IEnvelope)value)?.Letter;
					}
					catch(Exception e){ Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } }
			}
			public virtual CompanyOwnerType Owner {
				get { return CompanyOwnerType.Create(letter.Owner); }
				set {
					try {
						letter.Owner = (Elm.Xsd.Common.V5.CompanyOwnerType)((IEnvelope)value)?.Letter;
					}
					catch(Exception e){ Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } }
			}
			public virtual AddressType Address {
				get { return AddressType.Create(letter.Address); }
				set {
					try {
						letter.Address = (Elm.Xsd.Common.V5.AddressType)((IEnvelope)value)?.Letter;
					}
					catch(Exception e){ Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } }
			}
			public virtual UIDBFSUnknownType UIDBFS {
				get { return UIDBFSUnknownType.Create(letter.UIDBFS); }
				set {
					try {
						letter.UIDBFS = (Elm.Xsd.Common.V5.UIDBFSUnknownType)((IEnvelope)value)?.Letter;
					}
					catch(Exception e){ Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } }
			}
			public virtual DelegateType Delegate {
				get { return DelegateType.Create(letter.Delegate); }
				set {
					try {
						letter.Delegate = (Elm.Xsd.Common.V5.DelegateType)((IEnvelope)value)?.Letter;
					}
					catch(Exception e){ Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } }
			}
			#region XTypedElement Members
			/// <summary>
			/// Errors from setting the letter's Untyped are also traced and not rethrown.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped { get { return letter.Untyped; } set { try {letter.Untyped = value; } catch(Exception e){ Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } } }
			IXTyped ICompanyDescriptionBaseType.Query { get { return base.Query; } }
			#endregion
			public override string ToString() {
				return letter.ToString();
			}
			public override XTypedElement Clone() {
				return letter.Clone();
			}
			#region IXMetaData Members
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)letter).LocalElementsDictionary; } }
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName { get { return ((IXMetaData)letter).SchemaName; } }
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)letter).TypeOrigin; } }
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)letter).TypeManager; } }
			/// <summary>
			/// Setters of other wrappers read this to reach the generated element behind a value.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter { get { return letter; } }
			ElmVersion IEnvelope.Version { get { return ElmVersion.V5; } }
			ContentModelEntity IXMetaData.GetContentModel() {
				return ((IXMetaData)letter).GetContentModel();
			}
			/// <summary>
			/// V5 is already the target version, so the same strategy is wrapped in a new facade
			/// without copying anything.
			/// </summary>
			IEnvelope IEnvelope.Migrate() {
				return (CompanyDescriptionBaseType)this;
			}
			#endregion
		}
		/// <summary>
		/// Values live only in auto-properties and there is no underlying element. The
		/// XTypedElement members not shown here come from the base class.
		/// </summary>
		public class V4 : XTypedElement, ICompanyDescriptionBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
			public static explicit operator V4(XElement xe) { return new V4(); }
			public static implicit operator CompanyDescriptionBaseType(V4 v4) { return new CompanyDescriptionBaseType((ICompanyDescriptionBaseType)v4); }
			public virtual CompanyNameType Name {
				get;
				set;
			}
			public virtual CompanyOwnerType Owner {
				get;
				set;
			}
			public virtual AddressType Address {
				get;
				set;
			}
			public virtual UIDBFSUnknownType UIDBFS {
				get;
				set;
			}
			public virtual DelegateType Delegate {
				get;
				set;
			}
			#region IEnvelope Members
			/// <summary>
			/// With no element behind it, a V4 value yields null when a V5 setter unwraps it, so
			/// that field is cleared.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter { get { return null; } }
			ElmVersion IEnvelope.Version { get { return ElmVersion.V4; } }
			/// <summary>
			/// Each property is migrated through its own IEnvelope, and the resulting letter is
			/// rewrapped with Create. The wrapped value is then assigned to a new V5 strategy,
			/// whose setters store it in the V5 letter. A property that is null or is not an
			/// IEnvelope ends up null. The cast converts the V5 strategy into a facade.
			/// </summary>
			IEnvelope IEnvelope.Migrate() {
				return
				(CompanyDescriptionBaseType)
					new V5() {
						Name = CompanyNameType.Create((Name as IEnvelope)?.Migrate()?.Letter),
						Owner = CompanyOwnerType.Create((Owner as IEnvelope)?.Migrate()?.Letter),
						Address = AddressType.Create((Address as IEnvelope)?.Migrate()?.Letter),
						UIDBFS = UIDBFSUnknownType.Create((UIDBFS as IEnvelope)?.Migrate()?.Letter),
						Delegate = DelegateType.Create((Delegate as IEnvelope)?.Migrate()?.Letter),
					};
			}
			/// <summary>
			/// As with the facade, this is the base query of the V4 object itself.
			/// </summary>
			IXTyped ICompanyDescriptionBaseType.Query { get { return base.Query; } }
			#endregion
		}
	}
}
