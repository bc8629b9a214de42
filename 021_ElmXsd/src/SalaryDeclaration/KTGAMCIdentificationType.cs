/*
 * Gives callers one type for the KTGAMC identification element that works with both the V4 and V5
 * generated schema classes. The outer class holds a single strategy, chosen when it is built,
 * either from a version value or from the runtime type of an existing generated element. It passes
 * every property, metadata query and envelope call on to that strategy. Each nested strategy wraps
 * one generated element (its "letter") and reads and writes through to it. Strategy setters trap
 * exceptions and write them to the trace instead of throwing. Migrate turns a V4 instance into a
 * new V5 one and returns a V5 instance unchanged.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Alririo;
using Alririo.Diagnostics;
using Xml.Schema.Linq;
namespace Elm.Xsd.SalaryDeclaration {
 public class KTGAMCIdentificationType : XTypedElement, IKTGAMCIdentificationType, IXMetaData, IEnvelope {
  /// <summary>
  /// Set only in constructors and never replaced, so an instance keeps the schema version it was
  /// created with for its whole life.
  /// </summary>
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  readonly IKTGAMCIdentificationType strategy;

        #region Version strategies

  /// <summary>
  /// V5 strategy. The same generated element goes to the inherited base strategy and to this class,
  /// so inherited members and the members here read and write one shared element.
  /// </summary>
  public class V5 : RequestIdentificationBaseType.V5, IKTGAMCIdentificationType {
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   readonly Elm.Xsd.SalaryDeclaration.V5.KTGAMCIdentificationType letter;

   /// <summary>
   /// Wraps this strategy without copying it, so the resulting outer object and this V5 share the
   /// same letter. A change made through either one is visible through the other.
   /// </summary>
   public static implicit operator KTGAMCIdentificationType(V5 v5) {
    return new KTGAMCIdentificationType((IKTGAMCIdentificationType)v5);
   }
   public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.KTGAMCIdentificationType()) { }
   public V5(Elm.Xsd.SalaryDeclaration.V5.KTGAMCIdentificationType letter) : base(letter) { this.letter = letter; }
        #region [IKTGAMCIdentificationType] overrides
   public override string Key {
    get {
     return letter.Key;
    }
    set {
     // Any exception from the generated setter is written to the trace and not rethrown, so the
     // caller never learns that the assignment failed.
     try {
      letter.Key = value;
     } catch (Exception e) {
      TraceMT.WriteLine(e.FormatMessageTree());
     }
    }
   }
   public override string Password {
    get {
     return letter.Password;
    }
    set {
     try {
      letter.Password = value;
     } catch (Exception e) {
      TraceMT.WriteLine(e.FormatMessageTree());
     }
    }
   }
   public virtual BaseCustomerIdentificationMultiConsumerType Institution {
    get {
     return BaseCustomerIdentificationMultiConsumerType.Create(letter.Institution);
    }
    set {
     try {
      // Unwraps the value's envelope to its raw letter and casts it to the V5 generated type. A
      // null value passes through the null-conditional as null. A wrapper around a V4 letter makes
      // the cast throw before the assignment, and that exception is trapped and traced like the
      // others.
      letter.Institution = (Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType)((IEnvelope)value)?.Letter;
     } catch (Exception e) {
      TraceMT.WriteLine(e.FormatMessageTree());
     }
    }
   }
        #endregion

        #region [XTypedElement] overrides
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   public override System.Xml.Linq.XElement Untyped {
    get {
     return letter.Untyped;
    }
    set {
     try {
      letter.Untyped = value;
     } catch (Exception e) {
      TraceMT.WriteLine(e.FormatMessageTree());
     }
    }
   }
   public override string ToString() { return letter.ToString(); }
   /// <summary>
   /// Returns a clone of the raw generated element, not a new instance of this wrapper.
   /// </summary>
   public override XTypedElement Clone() { return letter.Clone(); }
        #endregion

        #region [IXMetaData] delegations
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   Dictionary<System.Xml.Linq.XName, Type> IXMetaData.LocalElementsDictionary {
    get {
     return ((IXMetaData)letter).LocalElementsDictionary;
    }
   }
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   System.Xml.Linq.XName IXMetaData.SchemaName {
    get {
     return ((IXMetaData)letter).SchemaName;
    }
   }
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   SchemaOrigin IXMetaData.TypeOrigin {
    get {
     return ((IXMetaData)letter).TypeOrigin;
    }
   }
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   ILinqToXsdTypeManager IXMetaData.TypeManager {
    get {
     return ((IXMetaData)letter).TypeManager;
    }
   }
        #endregion
        #region [IEnvelope] implementation
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   object IEnvelope.Letter { get { return letter; } }
   /// <summary>
   /// Tells migration and other envelope consumers which schema generation the letter belongs to.
   /// </summary>
   ElmVersion IEnvelope.Version { get { return ElmVersion.V5; } }
   // interface method, cannot be internal
   ContentModelEntity IXMetaData.GetContentModel() {
    return ((IXMetaData)letter).GetContentModel();
   }
   IEnvelope IEnvelope.Migrate() {
    // V5 is the newest version handled here, so migrating only wraps this same strategy in an
    // outer object and copies no data.
    return (KTGAMCIdentificationType)this;
   }
        #endregion

   /// <summary>
   /// Re-exposes the inherited base Query through this interface, so the explicit interface member
   /// answers from the base strategy.
   /// </summary>
   IXTyped IRequestIdentificationBaseType.Query {
    get {
     return base.Query;
    }
   }
  }
  /// <summary>
  /// V4 strategy. It mirrors the V5 strategy member for member but is bound to the V4 generated
  /// types.
  /// </summary>
  public class V4 : RequestIdentificationBaseType.V4, IKTGAMCIdentificationType {
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   readonly Elm.Xsd.SalaryDeclaration.V4.KTGAMCIdentificationType letter;

   public static implicit operator KTGAMCIdentificationType(V4 v4) {
    return new KTGAMCIdentificationType((IKTGAMCIdentificationType)v4);
   }
   public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.KTGAMCIdentificationType()) { }
   public V4(Elm.Xsd.SalaryDeclaration.V4.KTGAMCIdentificationType letter) : base(letter) { this.letter = letter; }
        #region [IKTGAMCIdentificationType] overrides
   public override string Key {
    get {
     return letter.Key;
    }
    set {
     try {
      letter.Key = value;
     } catch (Exception e) {
      TraceMT.WriteLine(e.FormatMessageTree());
     }
    }
   }
   public override string Password {
    get {
     return letter.Password;
    }
    set {
     try {
      letter.Password = value;
     } catch (Exception e) {
      TraceMT.WriteLine(e.FormatMessageTree());
     }
    }
   }
   public virtual BaseCustomerIdentificationMultiConsumerType Institution {
    get {
     return BaseCustomerIdentificationMultiConsumerType.Create(letter.Institution);
    }
    set {
     try {
      // Casts to the V4 generated type. Assigning a wrapper that carries a V5 letter fails here
      // and is only traced.
      letter.Institution = (Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType)((IEnvelope)value)?.Letter;
     } catch (Exception e) {
      TraceMT.WriteLine(e.FormatMessageTree());
     }
    }
   }
        #endregion

        #region [XTypedElement] overrides
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   public override System.Xml.Linq.XElement Untyped {
    get {
     return letter.Untyped;
    }
    set {
     try {
      letter.Untyped = value;
     } catch (Exception e) {
      TraceMT.WriteLine(e.FormatMessageTree());
     }
    }
   }
   public override string ToString() { return letter.ToString(); }
   public override XTypedElement Clone() { return letter.Clone(); }
        #endregion

        #region [IXMetaData] delegations
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   Dictionary<System.Xml.Linq.XName, Type> IXMetaData.LocalElementsDictionary {
    get {
     return ((IXMetaData)letter).LocalElementsDictionary;
    }
   }
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   System.Xml.Linq.XName IXMetaData.SchemaName {
    get {
     return ((IXMetaData)letter).SchemaName;
    }
   }
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   SchemaOrigin IXMetaData.TypeOrigin {
    get {
     return ((IXMetaData)letter).TypeOrigin;
    }
   }
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   ILinqToXsdTypeManager IXMetaData.TypeManager {
    get {
     return ((IXMetaData)letter).TypeManager;
    }
   }
        #endregion
        #region [IEnvelope] implementation
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   object IEnvelope.Letter { get { return letter; } }
   ElmVersion IEnvelope.Version { get { return ElmVersion.V4; } }
   // interface method, cannot be internal
   ContentModelEntity IXMetaData.GetContentModel() {
    return ((IXMetaData)letter).GetContentModel();
   }
   IEnvelope IEnvelope.Migrate() {
    // Builds a fresh V5 element and copies Key and Password into it. The Institution is migrated
    // through its own envelope and the resulting letter is rewrapped by Create. A null Institution
    // stays null all the way through the null-conditionals. This V4 instance is left untouched.
    // Because the V5 setters only trace errors, a value that fails to copy is missing from the
    // result with no exception.
    return (KTGAMCIdentificationType)(new V5() {
     Key = Key,
     Password = Password,
     Institution = BaseCustomerIdentificationMultiConsumerType.Create(((IEnvelope)Institution)?.Migrate()?.Letter),
    });
   }
        #endregion

   IXTyped IRequestIdentificationBaseType.Query {
    get {
     return base.Query;
    }
   }
  }
        #endregion

        #region [KTGAMCIdentificationType] implementation

  /// <summary>
  /// Returns null for null input instead of throwing. Any other object goes to the type-dispatching
  /// constructor, which throws ArgumentException if the object is neither generated class.
  /// </summary>
  public static KTGAMCIdentificationType Create(object value) {
   if (value == null) return null;

   return new KTGAMCIdentificationType(value);
  }
  /// <summary>
  /// Creates an empty element in whichever version ElmVersions.Default names.
  /// </summary>
  public KTGAMCIdentificationType() : this(ElmVersions.Default) { }
  /// <summary>
  /// Maps a version value to a new strategy that wraps a newly created, empty generated element.
  /// Any version other than V4 or V5 throws ArgumentException.
  /// </summary>
  public KTGAMCIdentificationType(ElmVersion version) {
   IKTGAMCIdentificationType strategy;

   switch (version) {
    case (ElmVersion.V4): strategy = new V4(); break;
    case (ElmVersion.V5): strategy = new V5(); break;
    default: throw new ArgumentException(string.Format("Invalid version: {0}.", version));
   }

   this.strategy = strategy;
  }

        #region [IKTGAMCIdentificationType] implementation (delegated)
  /// <summary>
  /// These delegating members have no exception handling of their own, because the strategy setters
  /// already trap and trace failures.
  /// </summary>
  public virtual string Key {
   get {
    return strategy.Key;
   }
   set {
    strategy.Key = value;
   }
  }
  public virtual string Password {
   get {
    return strategy.Password;
   }
   set {
    strategy.Password = value;
   }
  }
  public virtual BaseCustomerIdentificationMultiConsumerType Institution {
   get {
    return strategy.Institution;
   }
   set {
    strategy.Institution = value;
   }
  }
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  public override System.Xml.Linq.XElement Untyped {
   get {
    return strategy.Untyped;
   }
   set {
    strategy.Untyped = value;
   }
  }

  public override string ToString() { return strategy.ToString(); }
  public override XTypedElement Clone() { return strategy.Clone(); }
        #endregion

        #region [IXMetaData] explicit implementation (delegated)
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  Dictionary<System.Xml.Linq.XName, Type> IXMetaData.LocalElementsDictionary {
   get {
    return ((IXMetaData)strategy).LocalElementsDictionary;
   }
  }
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  System.Xml.Linq.XName IXMetaData.SchemaName {
   get {
    return ((IXMetaData)strategy).SchemaName;
   }
  }
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  SchemaOrigin IXMetaData.TypeOrigin {
   get {
    return ((IXMetaData)strategy).TypeOrigin;
   }
  }
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  ILinqToXsdTypeManager IXMetaData.TypeManager {
   get {
    return ((IXMetaData)strategy).TypeManager;
   }
  }
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  object IEnvelope.Letter { get { return ((IEnvelope)strategy).Letter; } }
  // no automatic interface realization; require delegation
  ElmVersion IEnvelope.Version { get { return ((IEnvelope)strategy).Version; } }
  // interface method, cannot be internal
  ContentModelEntity IXMetaData.GetContentModel() {
   return ((IXMetaData)strategy).GetContentModel();
  }
  // no automatic interface realization; require delegation
  IEnvelope IEnvelope.Migrate() {
   // For a V4 strategy this returns a new outer object over a new V5 element. For V5 it returns a
   // new outer object that shares this instance's strategy.
   return ((IEnvelope)strategy).Migrate();
  }
        #endregion

  /// <summary>
  /// Used by the strategies' implicit conversions. It takes the strategy as given, with no check.
  /// </summary>
  internal KTGAMCIdentificationType(IKTGAMCIdentificationType strategy) { this.strategy = strategy; }
  /// <summary>
  /// Selects the strategy from the runtime type of the generated element, which is then wrapped as
  /// is, not copied. Create removes null before calling this.
  /// </summary>
  internal KTGAMCIdentificationType(object value) {
   IKTGAMCIdentificationType strategy;

   switch (value) {
    case (Elm.Xsd.SalaryDeclaration.V5.KTGAMCIdentificationType letter): strategy = new V5(letter); break;
    case (Elm.Xsd.SalaryDeclaration.V4.KTGAMCIdentificationType letter): strategy = new V4(letter); break;
    default: throw new ArgumentException(
     "Invalid object type. Expected: SalaryDeclaration.V5.KTGAMCIdentificationType or SalaryDeclaration.V4.KTGAMCIdentificationType. Actual: '" + value.GetType().FullName + "'", nameof(value)
    );
   }

   this.strategy = strategy;
  }

  /// <summary>
  /// Answers from this outer object's own base Query, not from the strategy.
  /// </summary>
  IXTyped IRequestIdentificationBaseType.Query {
   get {
    return base.Query;
   }
  }
        #endregion
 }
}
