/*
 * Gives one version-neutral type over two schema-generated BVGLPPProcessingType classes, V4 and
 * V5. The outer class holds one strategy object and forwards every property, schema metadata
 * query, ToString, Clone and Migrate to it. The nested V4 and V5 classes each wrap a concrete
 * generated "letter". They turn wrapper values into the letter's own types and back, and their
 * setters trace exceptions instead of throwing them. Migrate moves a V4 instance to V5 by copying
 * its migrated children, while a V5 instance migrates to itself.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Alririo;
using Alririo.Diagnostics;
using Alririo.Xml;
using Elm.Xsd.SalaryDeclaration;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer
{
	public class BVGLPPProcessingType : XTypedElement, IBVGLPPProcessingType
	{

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private readonly IBVGLPPProcessingType strategy;
/// <summary>
/// Returns null for null input, because default of a reference type is null. Any other value goes
/// to the object constructor, which picks V5 or V4 by runtime type and throws ArgumentException for
/// any other type.
/// </summary>
public static BVGLPPProcessingType Create(object value)
{
	if (value == null)  return default;
	return new BVGLPPProcessingType(value);
}
/// <summary>
/// Uses whatever version ElmVersions.Default names, with an empty letter.
/// </summary>
public BVGLPPProcessingType() : this(ElmVersions.Default) {}
/// <summary>
/// Any version other than V4 or V5 throws ArgumentException before an instance exists. The chosen
/// strategy starts with a freshly created, empty generated element.
/// </summary>
public BVGLPPProcessingType(ElmVersion version) 
	: this(version switch
	{
		ElmVersion.V4 => (IBVGLPPProcessingType)new V4(),
		ElmVersion.V5 => (IBVGLPPProcessingType)new V5(),
		_ => throw new System.ArgumentException($"Invalid version: {version}.")
	})
{}
public virtual AddresseeContextType AddresseeContext { get => strategy.AddresseeContext; set => strategy.AddresseeContext = value; }
public virtual Elm.Xsd.SalaryDeclaration.BVGLPPCustomerIdentificationMultiType Institution { get => strategy.Institution; set => strategy.Institution = value; }
public virtual System.Nullable<System.DateTime> ExpectedAvailability { get => strategy.ExpectedAvailability; set => strategy.ExpectedAvailability = value; }
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
object IEnvelope.Letter => strategy.Letter;
ElmVersion IEnvelope.Version => strategy.Version;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public override System.Xml.Linq.XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => (strategy as Xml.Schema.Linq.IXMetaData).LocalElementsDictionary;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => (strategy as Xml.Schema.Linq.IXMetaData).SchemaName;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => (strategy as Xml.Schema.Linq.IXMetaData).TypeOrigin;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => (strategy as Xml.Schema.Linq.IXMetaData).TypeManager;
public override string ToString() => strategy.ToString();
/// <summary>
/// V4 and V5 return the letter's clone, so callers get the version-specific generated element, not
/// a new wrapper.
/// </summary>
public override Xml.Schema.Linq.XTypedElement Clone() => strategy.Clone();
IEnvelope IEnvelope.Migrate() => strategy.Migrate();
Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => (strategy as Xml.Schema.Linq.IXMetaData).GetContentModel();
internal BVGLPPProcessingType(IBVGLPPProcessingType strategy)
{
	this.strategy = strategy;
}
/// <summary>
/// Create filters out null before calling this constructor. V5 is matched before V4.
/// </summary>
internal BVGLPPProcessingType(object value)
	: this(value switch
	{
		Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPProcessingType t => (IBVGLPPProcessingType)new V5(t),
		Elm.Xsd.SalaryDeclarationContainer.V4.BVGLPPProcessingType t => (IBVGLPPProcessingType)new V4(t),
		_ => throw new ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.BVGLPPProcessingType or SalaryDeclarationContainer.V4.BVGLPPProcessingType. Actual: '" + value.GetType().FullName + "'", nameof(value))
	})
{ }
/// <summary>
/// Query comes from this wrapper's own XTypedElement base, not from the strategy.
/// </summary>
Xml.Schema.Linq.IXTyped IResultStateBaseType.Query => base.Query;
/// <summary>
/// Adapts the V5 generated element. Its base class receives the same letter, so inherited members
/// and these overrides work on one shared object.
/// </summary>
public class V5 : BVGLPPMinimalResultStateType.V5, IBVGLPPProcessingType
{

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private readonly Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPProcessingType letter;
/// <summary>
/// Lets a V5 be used wherever the outer type is expected by making it the outer object's strategy.
/// Migrate relies on this conversion.
/// </summary>
public static implicit operator BVGLPPProcessingType(V5 v5) => new BVGLPPProcessingType(v5);
public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPProcessingType()) {}
public V5(Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPProcessingType letter) : base(letter)
{
	this.letter = letter;
}
/// <summary>
/// The setter unwraps the wrapper's Letter and casts it to the V5 type. If the value wraps a V4
/// letter, the cast throws, the exception is only traced, and the letter keeps its previous value.
/// </summary>
public override AddresseeContextType AddresseeContext { get => AddresseeContextType.Create(letter.AddresseeContext); set { try { letter.AddresseeContext = value is null ? null : (Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType)((IEnvelope)value).Letter; } catch (System.Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } } }
public override Elm.Xsd.SalaryDeclaration.BVGLPPCustomerIdentificationMultiType Institution { get => Elm.Xsd.SalaryDeclaration.BVGLPPCustomerIdentificationMultiType.Create(letter.Institution); set { try { letter.Institution = value is null ? null : (Elm.Xsd.SalaryDeclaration.V5.BVGLPPCustomerIdentificationMultiType)((IEnvelope)value).Letter; } catch (System.Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } } }
/// <summary>
/// Only exceptions thrown by the letter's setter are traced; the caller is not told of the failure.
/// </summary>
public virtual System.Nullable<System.DateTime> ExpectedAvailability { get => letter.ExpectedAvailability; set { try { letter.ExpectedAvailability = value; } catch (System.Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } } }
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public override System.Xml.Linq.XElement Untyped { get => ((Xml.Schema.Linq.XTypedElement)letter).Untyped; set { try { ((Xml.Schema.Linq.XTypedElement)letter).Untyped = value; } catch (System.Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } } }
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => (letter as Xml.Schema.Linq.IXMetaData).LocalElementsDictionary;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => (letter as Xml.Schema.Linq.IXMetaData).SchemaName;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => (letter as Xml.Schema.Linq.IXMetaData).TypeOrigin;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => (letter as Xml.Schema.Linq.IXMetaData).TypeManager;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
object IEnvelope.Letter => letter;
/// <summary>
/// Fixed by the class rather than read from the letter.
/// </summary>
ElmVersion IEnvelope.Version => ElmVersion.V5;
public override string ToString() => letter.ToString();
public override Xml.Schema.Linq.XTypedElement Clone() => letter.Clone();
Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => (letter as Xml.Schema.Linq.IXMetaData).GetContentModel();
/// <summary>
/// V5 is the target version, so this returns a new wrapper around this same instance without
/// copying anything.
/// </summary>
IEnvelope IEnvelope.Migrate() => (BVGLPPProcessingType)this;
Xml.Schema.Linq.IXTyped IResultStateBaseType.Query => base.Query;
}
/// <summary>
/// Mirrors V5 over the V4 generated element. Its setters expect V4-typed letters.
/// </summary>
public class V4 : BVGLPPMinimalResultStateType.V4, IBVGLPPProcessingType
{

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private readonly Elm.Xsd.SalaryDeclarationContainer.V4.BVGLPPProcessingType letter;
public static implicit operator BVGLPPProcessingType(V4 v4) => new BVGLPPProcessingType(v4);
public V4() : this(new Elm.Xsd.SalaryDeclarationContainer.V4.BVGLPPProcessingType()) {}
public V4(Elm.Xsd.SalaryDeclarationContainer.V4.BVGLPPProcessingType letter) : base(letter)
{
	this.letter = letter;
}
public override AddresseeContextType AddresseeContext { get => AddresseeContextType.Create(letter.AddresseeContext); set { try { letter.AddresseeContext = value is null ? null : (Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType)((IEnvelope)value).Letter; } catch (System.Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } } }
/// <summary>
/// A value that wraps a V5 letter fails this cast; the error is traced and the Institution stays
/// unchanged.
/// </summary>
public override Elm.Xsd.SalaryDeclaration.BVGLPPCustomerIdentificationMultiType Institution { get => Elm.Xsd.SalaryDeclaration.BVGLPPCustomerIdentificationMultiType.Create(letter.Institution); set { try { letter.Institution = value is null ? null : (Elm.Xsd.SalaryDeclaration.V4.BVGLPPCustomerIdentificationMultiType)((IEnvelope)value).Letter; } catch (System.Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } } }
public virtual System.Nullable<System.DateTime> ExpectedAvailability { get => letter.ExpectedAvailability; set { try { letter.ExpectedAvailability = value; } catch (System.Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } } }
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public override System.Xml.Linq.XElement Untyped { get => ((Xml.Schema.Linq.XTypedElement)letter).Untyped; set { try { ((Xml.Schema.Linq.XTypedElement)letter).Untyped = value; } catch (System.Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } } }
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => (letter as Xml.Schema.Linq.IXMetaData).LocalElementsDictionary;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => (letter as Xml.Schema.Linq.IXMetaData).SchemaName;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => (letter as Xml.Schema.Linq.IXMetaData).TypeOrigin;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => (letter as Xml.Schema.Linq.IXMetaData).TypeManager;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
object IEnvelope.Letter => letter;
ElmVersion IEnvelope.Version => ElmVersion.V4;
public override string ToString() => letter.ToString();
public override Xml.Schema.Linq.XTypedElement Clone() => letter.Clone();
Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => (letter as Xml.Schema.Linq.IXMetaData).GetContentModel();
/// <summary>
/// Builds an empty V5, then fills it through the V5 setters. AddresseeContext and Institution are
/// each migrated by their own Migrate and rewrapped by Create from the migrated Letter. A null
/// child stays null through the ?. chain. ExpectedAvailability is copied as is. For example, a V4
/// with an Institution and a null AddresseeContext becomes a V5 with the migrated Institution and a
/// null AddresseeContext. This V4 instance is left unchanged.
/// </summary>
IEnvelope IEnvelope.Migrate() => (BVGLPPProcessingType)new V5() { AddresseeContext = AddresseeContextType.Create((this.AddresseeContext as IEnvelope)?.Migrate()?.Letter), Institution = Elm.Xsd.SalaryDeclaration.BVGLPPCustomerIdentificationMultiType.Create((this.Institution as IEnvelope)?.Migrate()?.Letter), ExpectedAvailability = this.ExpectedAvailability };
/// <summary>
/// Uses the query of this adapter's V4 base class.
/// </summary>
Xml.Schema.Linq.IXTyped IResultStateBaseType.Query => base.Query;
}
	}
}
