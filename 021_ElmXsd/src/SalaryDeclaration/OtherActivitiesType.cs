/*
 * Wraps the OtherActivitiesType schema element in one version-neutral class whose members forward
 * to a strategy picked per schema version. The nested V5 class adapts a generated V5 schema object
 * held as its letter. The nested V4 class stores TotalActivityRate as a plain in-memory value.
 * Instances come from an ElmVersion, from a V5 schema object, or from an XElement through
 * CastXElement keyed by ElmVersions.Default. IEnvelope.Migrate copies V4 data into a new V5
 * strategy or rewraps an existing V5 one.
 */
using Alririo;

namespace Elm.Xsd.SalaryDeclaration {
  
  public class OtherActivitiesType :
      Xml.Schema.Linq.XTypedElement,
      IOtherActivitiesType,
      Xml.Schema.Linq.IXMetaData,
      Xml.Schema.Linq.IXTyped,
      System.Xml.Serialization.IXmlSerializable,
      IEnvelope {
    
    /// <summary>
    /// Assigned only in constructors, so an instance keeps the version it was created with for its
    /// whole life.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private readonly IOtherActivitiesType strategy;
    
    /// <summary>
    /// Null input gives null back. A non-null value that is not the V5 schema type makes the object
    /// constructor throw ArgumentException.
    /// </summary>
    public static OtherActivitiesType Create(object value) {
      if ((value != null)) {
        return new OtherActivitiesType(value);
      }
      else {
        return null;
      }
    }
    
    /// <summary>
    /// Both the V5 and the V4 keys parse the element as the V5 schema type. Because the dictionary
    /// is public and mutable, callers may swap entries, and a missing key makes the XElement cast
    /// throw KeyNotFoundException.
    /// </summary>
    public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, OtherActivitiesType>> CastXElement
             = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, OtherActivitiesType>> {
                 {
                   ElmVersion.V5,
                   xe => new OtherActivitiesType((object)((Elm.Xsd.SalaryDeclaration.V5.OtherActivitiesType)(xe)))
                 },
                 {
                   ElmVersion.V4,
                   xe => new OtherActivitiesType((object)((Elm.Xsd.SalaryDeclaration.V5.OtherActivitiesType)(xe)))
                 }
             };
    
    /// <summary>
    /// Looks up ElmVersions.Default on every call, so the parse used follows the current default.
    /// </summary>
    public static explicit operator OtherActivitiesType(System.Xml.Linq.XElement xe) {
      return CastXElement[ElmVersions.Default](xe);
    }
    
    public OtherActivitiesType() : 
            this(ElmVersions.Default) {
    }
    
    /// <summary>
    /// Accepts V4 or V5 only; other values throw ArgumentException.
    /// </summary>
    public OtherActivitiesType(ElmVersion version) {
      IOtherActivitiesType content;
      switch (version) {
              case ElmVersion.V4:
        content = new Elm.Xsd.SalaryDeclaration.OtherActivitiesType.V4();
        break;
              case ElmVersion.V5:
        content = new Elm.Xsd.SalaryDeclaration.OtherActivitiesType.V5();
        break;
              default:
        throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
      }
      strategy = content;
    }
    
    internal OtherActivitiesType(IOtherActivitiesType strategy) {
      this.strategy = strategy;
    }
    
    /// <summary>
    /// The V5 schema object is held by reference inside a new V5 strategy, not copied.
    /// </summary>
    internal OtherActivitiesType(object value) {
      if (value is Elm.Xsd.SalaryDeclaration.V5.OtherActivitiesType) {
        strategy = new Elm.Xsd.SalaryDeclaration.OtherActivitiesType.V5(((Elm.Xsd.SalaryDeclaration.V5.OtherActivitiesType)(value)));
        return;
      }
      // no conversion required
    else {
        throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.OtherActivitiesType or V5.OtherActivitiesType. Actual: \'" +
                value.GetType().FullName + "\'", "value");
      }
    }
    
    /// <summary>
    /// Forwards to the strategy. On V5 a rejected value is traced and dropped; on V4 it is simply
    /// stored.
    /// </summary>
    public virtual System.Nullable<decimal> TotalActivityRate {
      get {
        return strategy.TotalActivityRate;
      }
      set {
        strategy.TotalActivityRate = value;
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public override System.Xml.Linq.XElement Untyped {
      get {
        return strategy.Untyped;
      }
      set {
        strategy.Untyped = value;
      }
    }
    
    public override string ToString() {
      return strategy.ToString();
    }
    
    /// <summary>
    /// Served by this wrapper's base class rather than by the strategy.
    /// </summary>
    Xml.Schema.Linq.IXTyped Elm.Xsd.SalaryDeclaration.IOtherActivitiesType.Query {
      get {
        return base.Query;
      }
    }
    
    /// <summary>
    /// With a V5 strategy this returns a clone of the raw schema object, not a wrapped
    /// OtherActivitiesType.
    /// </summary>
    public override Xml.Schema.Linq.XTypedElement Clone() {
      return strategy.Clone();
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
      get {
        return ((Xml.Schema.Linq.IXMetaData)(strategy)).LocalElementsDictionary;
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
      get {
        return ((Xml.Schema.Linq.IXMetaData)(strategy)).SchemaName;
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
      get {
        return ((Xml.Schema.Linq.IXMetaData)(strategy)).TypeOrigin;
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
      get {
        return ((Xml.Schema.Linq.IXMetaData)(strategy)).TypeManager;
      }
    }
    
    /// <summary>
    /// The V5 schema object for a V5 strategy, null for V4.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    object IEnvelope.Letter {
      get {
        return ((IEnvelope)(strategy)).Letter;
      }
    }
    
    ElmVersion IEnvelope.Version {
      get {
        return ((IEnvelope)(strategy)).Version;
      }
    }
    
    Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
      return ((Xml.Schema.Linq.IXMetaData)(strategy)).GetContentModel();
    }
    
    /// <summary>
    /// Delegates to the strategy, which always returns a new wrapper object.
    /// </summary>
    IEnvelope IEnvelope.Migrate() {
      return ((IEnvelope)(strategy)).Migrate();
    }
    
    /// <summary>
    /// Adapts one V5 schema object. Setters swallow exceptions after passing them to TraceMT, so
    /// callers must read a value back to learn whether a write took effect.
    /// </summary>
    public class V5 : Xml.Schema.Linq.XTypedElement, IOtherActivitiesType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private readonly Elm.Xsd.SalaryDeclaration.V5.OtherActivitiesType letter;
      
      /// <summary>
      /// The element is cast to the V5 schema type first, so parsing follows that type's cast.
      /// </summary>
      public static explicit operator OtherActivitiesType.V5 (System.Xml.Linq.XElement xe) {
        return new V5(((Elm.Xsd.SalaryDeclaration.V5.OtherActivitiesType)(xe)));
      }
      
      /// <summary>
      /// Used by Migrate and by callers that need the neutral type; the V5 instance itself becomes
      /// the strategy.
      /// </summary>
      public static implicit operator Elm.Xsd.SalaryDeclaration.OtherActivitiesType (OtherActivitiesType.V5 v5) {
        return new Elm.Xsd.SalaryDeclaration.OtherActivitiesType(v5);
      }
      
      public V5() : 
              this(new Elm.Xsd.SalaryDeclaration.V5.OtherActivitiesType()) {
      }
      
      public V5(Elm.Xsd.SalaryDeclaration.V5.OtherActivitiesType letter) {
        this.letter = letter;
      }
      
      public virtual System.Nullable<decimal> TotalActivityRate {
        get {
          return letter.TotalActivityRate;
        }
        // For example, if the schema object's setter throws on a value, the exception is traced
        // and TotalActivityRate keeps its previous value.
        set {
          try {
            letter.TotalActivityRate = value;
          }
          catch (System.Exception ex) {
            Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      public override System.Xml.Linq.XElement Untyped {
        get {
          return letter.Untyped;
        }
        set {
          // The same swallow-and-trace rule covers replacing the underlying XElement.
          try {
            letter.Untyped = value;
          }
          catch (System.Exception ex) {
            Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }
      
      public override string ToString() {
        return letter.ToString();
      }
      
      Xml.Schema.Linq.IXTyped Elm.Xsd.SalaryDeclaration.IOtherActivitiesType.Query {
        get {
          return base.Query;
        }
      }
      
      public override Xml.Schema.Linq.XTypedElement Clone() {
        // The clone is the schema object's own type, not this adapter.
        return letter.Clone();
      }
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
        get {
          return ((Xml.Schema.Linq.IXMetaData)(letter)).LocalElementsDictionary;
        }
      }
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
        get {
          return ((Xml.Schema.Linq.IXMetaData)(letter)).SchemaName;
        }
      }
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
        get {
          return ((Xml.Schema.Linq.IXMetaData)(letter)).TypeOrigin;
        }
      }
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
        get {
          return ((Xml.Schema.Linq.IXMetaData)(letter)).TypeManager;
        }
      }
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      object IEnvelope.Letter {
        get {
          return letter;
        }
      }
      
      /// <summary>
      /// Fixed at V5 because the letter is always a V5 schema object.
      /// </summary>
      ElmVersion IEnvelope.Version {
        get {
          return ElmVersion.V5;
        }
      }
      
      Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
        return ((Xml.Schema.Linq.IXMetaData)(letter)).GetContentModel();
      }
      
      IEnvelope IEnvelope.Migrate() {
        // The implicit operator wraps this instance as-is, so the returned envelope shares the
        // same letter.
        return ((Elm.Xsd.SalaryDeclaration.OtherActivitiesType)(this));
      }
    }
    
    /// <summary>
    /// A value-only strategy with no schema object; Letter stays null until Migrate produces a V5.
    /// </summary>
    public class V4 : Xml.Schema.Linq.XTypedElement, IOtherActivitiesType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
      
      /// <summary>
      /// The element is ignored and a fresh V4 with TotalActivityRate null is returned.
      /// </summary>
      public static explicit operator OtherActivitiesType.V4 (System.Xml.Linq.XElement xe) {
        return new V4();
      }
      
      public static implicit operator Elm.Xsd.SalaryDeclaration.OtherActivitiesType (OtherActivitiesType.V4 v4) {
        return new Elm.Xsd.SalaryDeclaration.OtherActivitiesType(v4);
      }
      
      public virtual System.Nullable<decimal> TotalActivityRate {
        get;
        set;
      }
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      object IEnvelope.Letter {
        get {
          return null;
        }
      }
      
      ElmVersion IEnvelope.Version {
        get {
          return ElmVersion.V4;
        }
      }
      
      /// <summary>
      /// Copies TotalActivityRate into a new V5 through its setter and wraps the result. For
      /// example, a V4 holding 0.5 becomes a neutral wrapper whose V5 letter holds 0.5, while a
      /// null rate is passed on as null.
      /// </summary>
      IEnvelope IEnvelope.Migrate() {
        return ((Elm.Xsd.SalaryDeclaration.OtherActivitiesType)(new Elm.Xsd.SalaryDeclaration.OtherActivitiesType.V5 {
                   TotalActivityRate = TotalActivityRate
               }));
      }
      
      /// <summary>
      /// Comes from this V4 object's base class, as the wrapper does for its own Query.
      /// </summary>
      Xml.Schema.Linq.IXTyped Elm.Xsd.SalaryDeclaration.IOtherActivitiesType.Query {
        get {
          return base.Query;
        }
      }
    }
  }
}
