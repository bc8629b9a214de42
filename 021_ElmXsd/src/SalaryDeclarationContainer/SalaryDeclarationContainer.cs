/*
 * Gives one version-neutral type over two generated XML types, V4 and V5, by passing most calls to
 * an adapter object chosen at construction. Each nested V4 or V5 adapter wraps its generated
 * element (the "letter"). It converts nested values in both directions: from neutral wrappers to
 * version-specific objects through IEnvelope.Letter, and back through the wrappers' Create
 * methods. Every property setter on the adapters catches exceptions and traces them instead of
 * throwing. Migrate moves a V4 instance to V5 by migrating each nested value, and a V5 instance
 * migrates to itself.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Collections.Generic;
using Xml.Schema.Linq;
using Alririo;
using Elm.Xsd.SalaryDeclarationContainer;
using Elm.Xsd.SalaryDeclaration;
namespace Elm.Xsd.SalaryDeclarationContainer{
public class AHVAVSMinimalResultStateType : Xml.Schema.Linq.XTypedElement, IAHVAVSMinimalResultStateType, IResultStateBaseType, IXMetaData, IEnvelope {
/// <summary>
/// Builds an empty element in whichever version ElmVersions.Default names.
/// </summary>
public AHVAVSMinimalResultStateType() : this(ElmVersions.Default) {
}
/// <summary>
/// Only V4 and V5 are accepted; any other ElmVersion throws ArgumentException before an adapter
/// exists.
/// </summary>
public AHVAVSMinimalResultStateType(ElmVersion version) : this(
version == ElmVersion.V4 ? (IAHVAVSMinimalResultStateType)new V4()
: version == ElmVersion.V5 ? (IAHVAVSMinimalResultStateType)new V5()
: throw new ArgumentException(string.Format("Invalid version: {0}.", version))){
}
/// <summary>
/// Returns null for a null argument instead of reaching the typed constructor, where
/// value.GetType() is needed for the error message.
/// </summary>
public static AHVAVSMinimalResultStateType Create(object value) {
	return value != null ? new AHVAVSMinimalResultStateType(value) : null;
}
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
readonly IAHVAVSMinimalResultStateType strategy;
internal AHVAVSMinimalResultStateType(IAHVAVSMinimalResultStateType strategy) {
	this.strategy = strategy;
}
/// <summary>
/// Picks the adapter from the runtime type of a raw generated object, testing V5 first; any other
/// type throws ArgumentException naming the actual type.
/// </summary>
internal AHVAVSMinimalResultStateType(object value) : this(
	value is Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSMinimalResultStateType ? (IAHVAVSMinimalResultStateType) new V5((Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSMinimalResultStateType)value)
	: value is Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSMinimalResultStateType ? (IAHVAVSMinimalResultStateType) new V4((Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSMinimalResultStateType)value)
	: throw new ArgumentException("Invalid object type. Expected: " + "SalaryDeclarationContainer.V5.AHVAVSMinimalResultStateType or " + "SalaryDeclarationContainer.V4.AHVAVSMinimalResultStateType" + ". Actual: '" + value.GetType().FullName + "'", "value")
){}
public virtual AddresseeContextType AddresseeContext {
	get { return strategy.AddresseeContext; }
	set { strategy.AddresseeContext = value; }
}
public virtual Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationConsumerType Institution {
	get { return strategy.Institution; }
	set { strategy.Institution = value; }
}
/// <summary>
/// Comes from this wrapper's own base rather than from the strategy, unlike the other members.
/// </summary>
IXTyped IResultStateBaseType.Query { get { return base.Query; } }

[DebuggerBrowsable(DebuggerBrowsableState.Never)]
public override XElement Untyped {
	get { return strategy.Untyped; }
	set { strategy.Untyped = value; }
}
public override string ToString() {
	return strategy.ToString();
}
public override XTypedElement Clone() {
	return strategy.Clone();
}
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
object IEnvelope.Letter { get { return ((IEnvelope)strategy).Letter; } }
ElmVersion IEnvelope.Version { get { return ((IEnvelope)strategy).Version; } }
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)strategy).LocalElementsDictionary; } }
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
XName IXMetaData.SchemaName { get { return ((IXMetaData)strategy).SchemaName; } }
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)strategy).TypeOrigin; } }
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)strategy).TypeManager; } }
/// <summary>
/// The result comes from the adapter, so a V4 instance yields a new V5 wrapper and a V5 instance
/// yields itself wrapped.
/// </summary>
IEnvelope IEnvelope.Migrate() {
	return ((IEnvelope)strategy).Migrate();
}
ContentModelEntity IXMetaData.GetContentModel() {
	return ((IXMetaData)strategy).GetContentModel();
}
/// <summary>
/// Passes its letter to the base adapter, so inherited members and the members here read and write
/// the same element.
/// </summary>
public class V5 : ResultStateBaseType.V5, IAHVAVSMinimalResultStateType, IResultStateBaseType, IXMetaData, IEnvelope {
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	readonly Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSMinimalResultStateType letter;
	public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSMinimalResultStateType()) {
	}
	public V5(Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSMinimalResultStateType letter) : base(letter){
		this.letter = letter;
	}
	public override AddresseeContextType AddresseeContext {
		// The letter is cast to its base generated type to reach the inherited property; the raw
		// value is then rewrapped in the neutral type.
		get { return AddresseeContextType.Create(((Elm.Xsd.SalaryDeclarationContainer.V5.ResultStateBaseType)letter).AddresseeContext); }
		// Null clears the value. Otherwise the wrapper's Letter must be the V5 generated type: a
		// wrapper holding a V4 letter fails the cast. The failure is only traced, so the old value
		// stays and the caller sees no error.
		set { try { ((Elm.Xsd.SalaryDeclarationContainer.V5.ResultStateBaseType)letter).AddresseeContext = (Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType)(value == null ? (object)null : ((IEnvelope)value).Letter); } catch(Exception ex){ Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }}
	}
	public virtual Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationConsumerType Institution {
		get { return Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationConsumerType.Create(letter.Institution); }
		// Same unwrap-and-cast rule as AddresseeContext: an Institution wrapper built on V4 is
		// traced and ignored here.
		set { try { letter.Institution = (Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationConsumerType)(value == null ? (object)null : ((IEnvelope)value).Letter); } catch(Exception ex){ Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }}
	}
	IXTyped IResultStateBaseType.Query { get { return base.Query; } }

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public override XElement Untyped {
		get { return ((XTypedElement)letter).Untyped; }
		// A failed assignment is traced and swallowed, leaving the element's previous XML in
		// place.
		set { try { ((XTypedElement)letter).Untyped = value; } catch(Exception ex){ Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }}
	}
	public override string ToString() {
		return letter.ToString();
	}
	public override XTypedElement Clone() {
		// Clones the generated letter, so the copy is the raw version-specific type and not a
		// wrapper.
		return ((XTypedElement)letter).Clone();
	}
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)letter).LocalElementsDictionary; } }
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	XName IXMetaData.SchemaName { get { return ((IXMetaData)letter).SchemaName; } }
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)letter).TypeOrigin; } }
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)letter).TypeManager; } }
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	object IEnvelope.Letter { get { return letter; } }
	/// <summary>
	/// Fixed to V5 regardless of the letter's content.
	/// </summary>
	ElmVersion IEnvelope.Version { get { return ElmVersion.V5; } }
	ContentModelEntity IXMetaData.GetContentModel() {
		return ((IXMetaData)letter).GetContentModel();
	}
	/// <summary>
	/// Wraps this adapter in a new outer instance through the internal strategy constructor,
	/// without copying the letter.
	/// </summary>
	public static implicit operator AHVAVSMinimalResultStateType(AHVAVSMinimalResultStateType.V5 v5) {
		return new AHVAVSMinimalResultStateType(v5);
	}
	IEnvelope IEnvelope.Migrate() {
		// V5 needs no conversion, so migration only wraps this adapter; the result shares its
		// letter.
		return (AHVAVSMinimalResultStateType)this;
	}
}
/// <summary>
/// Mirrors V5 over the V4 generated types; only Version and Migrate differ in behaviour.
/// </summary>
public class V4 : ResultStateBaseType.V4, IAHVAVSMinimalResultStateType, IResultStateBaseType, IXMetaData, IEnvelope {
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	readonly Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSMinimalResultStateType letter;
	public V4() : this(new Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSMinimalResultStateType()) {
	}
	public V4(Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSMinimalResultStateType letter) : base(letter){
		this.letter = letter;
	}
	public override AddresseeContextType AddresseeContext {
		get { return AddresseeContextType.Create(((Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType)letter).AddresseeContext); }
		// A wrapper whose Letter is the V5 generated type fails this cast; the failure is only
		// traced, so the value is left unchanged.
		set { try { ((Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType)letter).AddresseeContext = (Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType)(value == null ? (object)null : ((IEnvelope)value).Letter); } catch(Exception ex){ Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }}
	}
	public virtual Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationConsumerType Institution {
		get { return Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationConsumerType.Create(letter.Institution); }
		set { try { letter.Institution = (Elm.Xsd.SalaryDeclaration.V4.AHVAVSCustomerIdentificationConsumerType)(value == null ? (object)null : ((IEnvelope)value).Letter); } catch(Exception ex){ Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }}
	}
	IXTyped IResultStateBaseType.Query { get { return base.Query; } }

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public override XElement Untyped {
		get { return ((XTypedElement)letter).Untyped; }
		set { try { ((XTypedElement)letter).Untyped = value; } catch(Exception ex){ Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }}
	}
	public override string ToString() {
		return letter.ToString();
	}
	public override XTypedElement Clone() {
		return ((XTypedElement)letter).Clone();
	}
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)letter).LocalElementsDictionary; } }
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	XName IXMetaData.SchemaName { get { return ((IXMetaData)letter).SchemaName; } }
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)letter).TypeOrigin; } }
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)letter).TypeManager; } }
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	object IEnvelope.Letter { get { return letter; } }
	/// <summary>
	/// Fixed to V4; callers can use it to decide whether Migrate produces a new element.
	/// </summary>
	ElmVersion IEnvelope.Version { get { return ElmVersion.V4; } }
	ContentModelEntity IXMetaData.GetContentModel() {
		return ((IXMetaData)letter).GetContentModel();
	}
	public static implicit operator AHVAVSMinimalResultStateType(AHVAVSMinimalResultStateType.V4 v4) {
		return new AHVAVSMinimalResultStateType(v4);
	}
	IEnvelope IEnvelope.Migrate() {
		// Builds a fresh V5 element rather than converting the letter in place. Each nested value
		// is migrated through its own IEnvelope.Migrate, and its letter is rewrapped by Create.
		// The null-conditional operators keep absent values null, so a missing Institution leaves
		// Institution unset on the V5 side. The right-hand names read this V4 adapter's
		// properties, not the new V5's.
		return (AHVAVSMinimalResultStateType)(new V5{
			AddresseeContext = AddresseeContextType.Create(((IEnvelope)AddresseeContext)?.Migrate()?.Letter),
			Institution = Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationConsumerType.Create(((IEnvelope)Institution)?.Migrate()?.Letter),
		});
	}
}

}
}
