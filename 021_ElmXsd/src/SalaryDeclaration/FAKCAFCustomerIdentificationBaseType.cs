/*
 * Presents the version-specific generated schema types for a FAKCAF customer identification
 * through one version-neutral class. The outer class picks a V5 or V4 adapter at construction and
 * forwards every property, metadata query, clone, string conversion and migration to it. Each
 * adapter forwards in turn to its letter, the generated type of its schema version, and its
 * setters log exceptions to TraceMT instead of rethrowing them. Migration runs from V4 to V5 by
 * copying fields into a new V5 adapter, while V5 only rewraps itself. Parsing from XElement goes
 * through the CastXElement table, which is keyed by version.
 */
namespace Elm.Xsd.SalaryDeclaration {
  using System;
  using System.Collections.Generic;
  using System.Diagnostics;
  using System.Xml.Linq;
  using System.Xml.Serialization;
  using Alririo;
  using Xml.Schema.Linq;
  
  public class FAKCAFCustomerIdentificationBaseType : XTypedElement, IFAKCAFCustomerIdentificationBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
    /// <summary>
    /// Every member of the outer class reads or writes through this adapter. It is assigned only in
    /// the constructors and never replaced afterwards.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)] private readonly IFAKCAFCustomerIdentificationBaseType strategy;
    /// <summary>
    /// A null value returns null and never reaches the object constructor. A non-null value must be
    /// a generated V5 or V4 instance, or that constructor throws ArgumentException.
    /// </summary>
    public static FAKCAFCustomerIdentificationBaseType Create(object value) => value == null ? null : new FAKCAFCustomerIdentificationBaseType(value);
    /// <summary>
    /// Always parses as ElmVersions.Default. To parse as another version, call
    /// CastXElement[version]. If the default version has no entry in the table, the dictionary
    /// indexer throws KeyNotFoundException.
    /// </summary>
    public static explicit operator FAKCAFCustomerIdentificationBaseType(XElement xe) => CastXElement[ElmVersions.Default](xe);
    public FAKCAFCustomerIdentificationBaseType() : this(ElmVersions.Default) { }
    /// <summary>
    /// Builds an adapter around an empty generated instance of the requested version. Any version
    /// other than V5 or V4 throws ArgumentException.
    /// </summary>
    public FAKCAFCustomerIdentificationBaseType(ElmVersion version) => strategy = version switch {
      ElmVersion.V5 => new V5(),
      ElmVersion.V4 => new V4(),
      _ => throw new ArgumentException($"Invalid version: {version}.")
    };
    /// <summary>
    /// These accessors hold no state of their own. Setting a value the letter rejects raises no
    /// exception here, because the adapter logs the failure and carries on.
    /// </summary>
    public virtual System.String FAKCAFBranchNumber { get => strategy.FAKCAFBranchNumber; set => strategy.FAKCAFBranchNumber = value; }
    public virtual System.String FAKCAFCustomerNumber { get => strategy.FAKCAFCustomerNumber; set => strategy.FAKCAFCustomerNumber = value; }
    public virtual System.String FAKCAFSubNumber { get => strategy.FAKCAFSubNumber; set => strategy.FAKCAFSubNumber = value; }
    public virtual Elm.Xsd.Common.NotificationsType Comment { get => strategy.Comment; set => strategy.Comment = value; }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)] public override XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }
    public override String ToString() => strategy.ToString();
    /// <summary>
    /// Returns the adapter's clone. Each adapter returns its letter's clone, so the result is the
    /// generated version-specific type, not a new wrapper.
    /// </summary>
    public override XTypedElement Clone() => strategy.Clone();
    [DebuggerBrowsable(DebuggerBrowsableState.Never)] Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)] object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
    /// <summary>
    /// Reports the version of the wrapped adapter, so it tells callers which schema the letter
    /// follows.
    /// </summary>
    ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
    ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();
    /// <summary>
    /// Returns whatever the adapter produces. For V4 that is a new wrapper around a V5 copy; for V5
    /// it is a wrapper around the same letter.
    /// </summary>
    IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();
    /// <summary>
    /// Used by the implicit conversions from V5 and V4. It wraps the given adapter as is, without
    /// copying it.
    /// </summary>
    internal FAKCAFCustomerIdentificationBaseType(IFAKCAFCustomerIdentificationBaseType strategy) => this.strategy = strategy;
    /// <summary>
    /// Chooses the adapter by the runtime type of the generated instance. Create screens out null
    /// before calling this constructor.
    /// </summary>
    internal FAKCAFCustomerIdentificationBaseType(Object value) => strategy = value switch {
      Elm.Xsd.SalaryDeclaration.V5.FAKCAFCustomerIdentificationBaseType v5 => new V5(v5),
      Elm.Xsd.SalaryDeclaration.V4.FAKCAFCustomerIdentificationBaseType v4 => new V4(v4),
      var other => throw new ArgumentException($"Invalid object type. Expected: SalaryDeclaration.V5.FAKCAFCustomerIdentificationBaseType or SalaryDeclaration.V4.FAKCAFCustomerIdentificationBaseType. Actual: '{other.GetType().FullName}'", "value")
    };
    /// <summary>
    /// Each entry first casts the XElement to that version's generated type, then wraps the result
    /// through the object constructor. The resulting call chain is outer wrapper, then adapter,
    /// then letter.
    /// </summary>
    public static readonly Dictionary<ElmVersion, Func<XElement, FAKCAFCustomerIdentificationBaseType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, FAKCAFCustomerIdentificationBaseType>> {
      { ElmVersion.V5, xe  => new FAKCAFCustomerIdentificationBaseType((object)(Elm.Xsd.SalaryDeclaration.V5.FAKCAFCustomerIdentificationBaseType)   xe) },
      { ElmVersion.V4, xe  => new FAKCAFCustomerIdentificationBaseType((object)(Elm.Xsd.SalaryDeclaration.V4.FAKCAFCustomerIdentificationBaseType)   xe) },
    };
    /// <summary>
    /// Answers with this wrapper's own base Query, not the strategy's.
    /// </summary>
    IXTyped IFAKCAFCustomerIdentificationBaseType.Query => base.Query;
    
    
    /// <summary>
    /// Adapter for schema V5, which is the migration target in this file.
    /// </summary>
    public class V5 : XTypedElement, IFAKCAFCustomerIdentificationBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)] private readonly Elm.Xsd.SalaryDeclaration.V5.FAKCAFCustomerIdentificationBaseType letter;
      /// <summary>
      /// Parses the element directly into the generated V5 type, skipping the CastXElement table.
      /// </summary>
      public static explicit operator FAKCAFCustomerIdentificationBaseType.V5(XElement xe) => new V5((Elm.Xsd.SalaryDeclaration.V5.FAKCAFCustomerIdentificationBaseType)xe);
      /// <summary>
      /// Wraps this same adapter instance, so changes made through either object show up in the
      /// other.
      /// </summary>
      public static implicit operator FAKCAFCustomerIdentificationBaseType (V5 v5) => new FAKCAFCustomerIdentificationBaseType((IFAKCAFCustomerIdentificationBaseType)v5);
      public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.FAKCAFCustomerIdentificationBaseType()) { }
      public V5(Elm.Xsd.SalaryDeclaration.V5.FAKCAFCustomerIdentificationBaseType letter) => this.letter = letter;
      /// <summary>
      /// Any exception from the generated setter is written to TraceMT as a message tree and
      /// swallowed, so the caller sees no failure.
      /// </summary>
      public virtual System.String FAKCAFBranchNumber { get => letter.FAKCAFBranchNumber; set { try { letter.FAKCAFBranchNumber = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
      public virtual System.String FAKCAFCustomerNumber { get => letter.FAKCAFCustomerNumber; set { try { letter.FAKCAFCustomerNumber = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
      public virtual System.String FAKCAFSubNumber { get => letter.FAKCAFSubNumber; set { try { letter.FAKCAFSubNumber = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
      /// <summary>
      /// The getter wraps letter.Comment through Create. The setter unwraps the envelope's Letter,
      /// and a null value passes null through the ?. chain. A Letter that is not the common V5
      /// NotificationsType fails the cast, and that exception is logged like any other.
      /// </summary>
      public virtual Elm.Xsd.Common.NotificationsType Comment { get => Elm.Xsd.Common.NotificationsType.Create(letter.Comment); set { try { letter.Comment = (Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
      /// <summary>
      /// Replacing the underlying XML goes straight to the letter, with the same log-and-continue
      /// handling.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)] public override XElement Untyped { get => letter.Untyped; set { try { letter.Untyped = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
      public override String ToString() => letter.ToString();
      public override XTypedElement Clone() => letter.Clone();
      [DebuggerBrowsable(DebuggerBrowsableState.Never)] Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)] object IEnvelope.Letter => letter;
      ElmVersion IEnvelope.Version => ElmVersion.V5;
      ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
      /// <summary>
      /// V5 has no newer version to move to, so migration just rewraps this adapter and copies
      /// nothing.
      /// </summary>
      IEnvelope IEnvelope.Migrate() => (FAKCAFCustomerIdentificationBaseType)this;
      IXTyped IFAKCAFCustomerIdentificationBaseType.Query => base.Query;
    }
    
    /// <summary>
    /// Adapter for schema V4. It mirrors V5 except for its Comment type, the version it reports and
    /// how it migrates.
    /// </summary>
    public class V4 : XTypedElement, IFAKCAFCustomerIdentificationBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)] private readonly Elm.Xsd.SalaryDeclaration.V4.FAKCAFCustomerIdentificationBaseType letter;
      public static explicit operator FAKCAFCustomerIdentificationBaseType.V4(XElement xe) => new V4((Elm.Xsd.SalaryDeclaration.V4.FAKCAFCustomerIdentificationBaseType)xe);
      public static implicit operator FAKCAFCustomerIdentificationBaseType (V4 v4) => new FAKCAFCustomerIdentificationBaseType((IFAKCAFCustomerIdentificationBaseType)v4);
      public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.FAKCAFCustomerIdentificationBaseType()) { }
      public V4(Elm.Xsd.SalaryDeclaration.V4.FAKCAFCustomerIdentificationBaseType letter) => this.letter = letter;
      public virtual System.String FAKCAFBranchNumber { get => letter.FAKCAFBranchNumber; set { try { letter.FAKCAFBranchNumber = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
      public virtual System.String FAKCAFCustomerNumber { get => letter.FAKCAFCustomerNumber; set { try { letter.FAKCAFCustomerNumber = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
      public virtual System.String FAKCAFSubNumber { get => letter.FAKCAFSubNumber; set { try { letter.FAKCAFSubNumber = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
      /// <summary>
      /// The setter expects the Letter to be this schema's V4 NotificationsType rather than the
      /// common V5 one.
      /// </summary>
      public virtual Elm.Xsd.Common.NotificationsType Comment { get => Elm.Xsd.Common.NotificationsType.Create(letter.Comment); set { try { letter.Comment = (Elm.Xsd.SalaryDeclaration.V4.NotificationsType)((IEnvelope)value)?.Letter; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
      [DebuggerBrowsable(DebuggerBrowsableState.Never)] public override XElement Untyped { get => letter.Untyped; set { try { letter.Untyped = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
      public override String ToString() => letter.ToString();
      public override XTypedElement Clone() => letter.Clone();
      [DebuggerBrowsable(DebuggerBrowsableState.Never)] Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)] object IEnvelope.Letter => letter;
      ElmVersion IEnvelope.Version => ElmVersion.V4;
      ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
      /// <summary>
      /// Copies the three strings into a new V5 adapter, then converts it to the outer wrapper. The
      /// comment goes through its own Migrate before its Letter is rewrapped, and a null Comment or
      /// migration result passes null along. For example, branch "12", customer "345", no sub
      /// number and no comment produce a V5 with those strings and a null Comment. The V5 setters
      /// log rejected values instead of aborting the migration.
      /// </summary>
      IEnvelope IEnvelope.Migrate() => (FAKCAFCustomerIdentificationBaseType)new V5() { FAKCAFBranchNumber = FAKCAFBranchNumber, FAKCAFCustomerNumber = FAKCAFCustomerNumber, FAKCAFSubNumber = FAKCAFSubNumber, Comment = Elm.Xsd.Common.NotificationsType.Create(((IEnvelope)Comment)?.Migrate()?.Letter)  };
      IXTyped IFAKCAFCustomerIdentificationBaseType.Query => base.Query;
    }
  }
  
}
