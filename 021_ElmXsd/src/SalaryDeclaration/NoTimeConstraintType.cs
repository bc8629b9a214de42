/*
 * Presents one version-neutral type whose properties and interface members forward to a strategy
 * object chosen per schema version. The nested V5 class adapts a generated V5 schema object held
 * as its letter. The nested V4 class keeps plain in-memory values with no schema object behind
 * them. The wrapper is built from an ElmVersion, from an existing V5 schema object, or from an
 * XElement through the CastXElement table keyed by ElmVersions.Default. IEnvelope.Migrate turns a
 * V4 strategy into a new V5 one by copying its values, while a V5 strategy is simply rewrapped, so
 * callers end on V5 either way.
 */
using Alririo;

namespace Elm.Xsd.SalaryDeclaration {
  
  public class NoTimeConstraintType :
      Xml.Schema.Linq.XTypedElement,
      INoTimeConstraintType,
      Xml.Schema.Linq.IXMetaData,
      Xml.Schema.Linq.IXTyped,
      System.Xml.Serialization.IXmlSerializable,
      IEnvelope {
    
    /// <summary>
    /// Set once by a constructor and never replaced, so the version an instance starts with fixes
    /// which nested class answers every forwarded call.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private readonly INoTimeConstraintType strategy;
    
    /// <summary>
    /// Returns null for null input instead of throwing. Any other value goes to the object
    /// constructor, which accepts only the V5 schema type and throws ArgumentException otherwise.
    /// </summary>
    public static NoTimeConstraintType Create(object value) {
      if ((value != null)) {
        return new NoTimeConstraintType(value);
      }
      else {
        return null;
      }
    }
    
    /// <summary>
    /// Public and mutable, so entries can be replaced at run time. As filled here, the V5 and V4
    /// keys both parse the element as the V5 schema type and wrap it through the object
    /// constructor. A key missing from the table makes the explicit XElement cast throw
    /// KeyNotFoundException.
    /// </summary>
    public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, NoTimeConstraintType>> CastXElement
             = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, NoTimeConstraintType>> {
                 {
                   ElmVersion.V5,
                   xe => new NoTimeConstraintType((object)((Elm.Xsd.SalaryDeclaration.V5.NoTimeConstraintType)(xe)))
                 },
                 {
                   ElmVersion.V4,
                   xe => new NoTimeConstraintType((object)((Elm.Xsd.SalaryDeclaration.V5.NoTimeConstraintType)(xe)))
                 }
             };
    
    /// <summary>
    /// The version is read from ElmVersions.Default at each call, so changing that default changes
    /// how later casts parse.
    /// </summary>
    public static explicit operator NoTimeConstraintType(System.Xml.Linq.XElement xe) {
      return CastXElement[ElmVersions.Default](xe);
    }
    
    public NoTimeConstraintType() : 
            this(ElmVersions.Default) {
    }
    
    /// <summary>
    /// Only V4 and V5 are accepted; any other enum value throws ArgumentException before strategy
    /// is assigned. For example, new NoTimeConstraintType(ElmVersion.V4) gets an empty V4 strategy
    /// whose Letter is null.
    /// </summary>
    public NoTimeConstraintType(ElmVersion version) {
      INoTimeConstraintType content;
      switch (version) {
              case ElmVersion.V4:
        content = new Elm.Xsd.SalaryDeclaration.NoTimeConstraintType.V4();
        break;
              case ElmVersion.V5:
        content = new Elm.Xsd.SalaryDeclaration.NoTimeConstraintType.V5();
        break;
              default:
        throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
      }
      strategy = content;
    }
    
    /// <summary>
    /// Used by the implicit conversions of V5 and V4, which pass themselves in as the strategy
    /// without copying.
    /// </summary>
    internal NoTimeConstraintType(INoTimeConstraintType strategy) {
      this.strategy = strategy;
    }
    
    /// <summary>
    /// A V5 schema object is wrapped in a new V5 strategy that holds the same instance, so edits
    /// through the wrapper change that object.
    /// </summary>
    internal NoTimeConstraintType(object value) {
      if (value is Elm.Xsd.SalaryDeclaration.V5.NoTimeConstraintType) {
        strategy = new Elm.Xsd.SalaryDeclaration.NoTimeConstraintType.V5(((Elm.Xsd.SalaryDeclaration.V5.NoTimeConstraintType)(value)));
        return;
      }
      // no conversion required
    else {
        throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.(NoTimeConstraintType|NoTimeConstraintType). Actual: \'" +
                value.GetType().FullName + "\'", "value");
      }
    }
    
    /// <summary>
    /// This property and the ones after it pass reads and writes straight to the strategy. Whether
    /// a failed write throws or is only traced therefore depends on the strategy class.
    /// </summary>
    public virtual EmploymentNoTimeConstraintContractType Contract {
      get {
        return strategy.Contract;
      }
      set {
        strategy.Contract = value;
      }
    }
    
    public virtual decimal ContractualAnnualWage {
      get {
        return strategy.ContractualAnnualWage;
      }
      set {
        strategy.ContractualAnnualWage = value;
      }
    }
    
    public virtual Elm.Xsd.Common.CompanyWorkingTimeRefType WorkingTime {
      get {
        return strategy.WorkingTime;
      }
      set {
        strategy.WorkingTime = value;
      }
    }
    
    public virtual System.Nullable<decimal> ActivityRate {
      get {
        return strategy.ActivityRate;
      }
      set {
        strategy.ActivityRate = value;
      }
    }
    
    public virtual System.Nullable<decimal> Vacation {
      get {
        return strategy.Vacation;
      }
      set {
        strategy.Vacation = value;
      }
    }
    
    public virtual System.Nullable<decimal> PublicHolidayCompensation {
      get {
        return strategy.PublicHolidayCompensation;
      }
      set {
        strategy.PublicHolidayCompensation = value;
      }
    }
    
    public virtual System.Collections.Generic.IEnumerable<decimal> Contractual13th {
      get {
        return strategy.Contractual13th;
      }
      set {
        strategy.Contractual13th = value;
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
    /// Query is taken from this wrapper's own base class, not from the strategy.
    /// </summary>
    Xml.Schema.Linq.IXTyped Elm.Xsd.SalaryDeclaration.INoTimeConstraintType.Query {
      get {
        return base.Query;
      }
    }
    
    /// <summary>
    /// Delegates to the strategy. For a V5 strategy the result is a clone of the inner schema
    /// object, not a NoTimeConstraintType wrapper.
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
    /// Yields the underlying schema object for a V5 strategy and null for a V4 strategy.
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
    /// Returns what the strategy's Migrate returns, which is a new wrapper and not this instance.
    /// </summary>
    IEnvelope IEnvelope.Migrate() {
      return ((IEnvelope)(strategy)).Migrate();
    }
    
    /// <summary>
    /// Adapts one V5 schema object to the version-neutral interface. Getters read the letter
    /// directly, and setters catch every exception and pass it to TraceMT, so a rejected value
    /// leaves the letter unchanged and the caller sees no error.
    /// </summary>
    public class V5 : Xml.Schema.Linq.XTypedElement, INoTimeConstraintType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private readonly Elm.Xsd.SalaryDeclaration.V5.NoTimeConstraintType letter;
      
      /// <summary>
      /// Parses the element into the V5 schema type first; that cast decides what happens with an
      /// element it cannot map.
      /// </summary>
      public static explicit operator NoTimeConstraintType.V5 (System.Xml.Linq.XElement xe) {
        return new V5(((Elm.Xsd.SalaryDeclaration.V5.NoTimeConstraintType)(xe)));
      }
      
      /// <summary>
      /// Lets a V5 strategy be used where the neutral type is expected. Migrate relies on this
      /// conversion.
      /// </summary>
      public static implicit operator Elm.Xsd.SalaryDeclaration.NoTimeConstraintType (NoTimeConstraintType.V5 v5) {
        return new Elm.Xsd.SalaryDeclaration.NoTimeConstraintType(v5);
      }
      
      public V5() : 
              this(new Elm.Xsd.SalaryDeclaration.V5.NoTimeConstraintType()) {
      }
      
      public V5(Elm.Xsd.SalaryDeclaration.V5.NoTimeConstraintType letter) {
        this.letter = letter;
      }
      
      /// <summary>
      /// Any exception from the schema object's setter is caught and traced, so the old value stays
      /// in place silently.
      /// </summary>
      public virtual decimal ContractualAnnualWage {
        get {
          return letter.ContractualAnnualWage;
        }
        set {
          try {
            letter.ContractualAnnualWage = value;
          }
          catch (System.Exception ex) {
            Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }
      
      public virtual Elm.Xsd.Common.CompanyWorkingTimeRefType WorkingTime {
        get {
          // Wraps the V5 working-time object in its version-neutral type through
          // CompanyWorkingTimeRefType.Create.
          return Elm.Xsd.Common.CompanyWorkingTimeRefType.Create(letter.WorkingTime);
        }
        set {
          try {
            // Unwraps the neutral value to its V5 letter through IEnvelope. A null value becomes a
            // null letter through the null-conditional, and a letter of another type makes the
            // cast throw, which is caught and traced.
            letter.WorkingTime = ((Elm.Xsd.Common.V5.CompanyWorkingTimeRefType)(((IEnvelope)(value))?.Letter));
          }
          catch (System.Exception ex) {
            Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }
      
      public virtual System.Nullable<decimal> ActivityRate {
        get {
          return letter.ActivityRate;
        }
        set {
          try {
            letter.ActivityRate = value;
          }
          catch (System.Exception ex) {
            Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }
      
      public virtual System.Nullable<decimal> Vacation {
        get {
          return letter.Vacation;
        }
        set {
          try {
            letter.Vacation = value;
          }
          catch (System.Exception ex) {
            Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }
      
      public virtual System.Nullable<decimal> PublicHolidayCompensation {
        get {
          return letter.PublicHolidayCompensation;
        }
        set {
          try {
            letter.PublicHolidayCompensation = value;
          }
          catch (System.Exception ex) {
            Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }
      
      public virtual System.Collections.Generic.IEnumerable<decimal> Contractual13th {
        get {
          return letter.Contractual13th;
        }
        set {
          try {
            // ToList copies the sequence at assignment, so later changes to the caller's source
            // are not seen. A null value makes ToList throw, and that exception is caught and
            // traced like any other.
            letter.Contractual13th = System.Linq.Enumerable.ToList(value);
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
          try {
            letter.Untyped = value;
          }
          catch (System.Exception ex) {
            Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }
      
      public virtual EmploymentNoTimeConstraintContractType Contract {
        get {
          // Enum values are converted between the version-neutral and V5 enum types through
          // Alririo.EnumConverter in both directions.
          return Alririo.EnumConverter.Cast<Elm.Xsd.SalaryDeclaration.V5.EmploymentNoTimeConstraintContractType, EmploymentNoTimeConstraintContractType>.Instance.Convert(letter.Contract);
        }
        set {
          try {
            // A failed enum conversion is caught and traced, leaving the previous Contract in
            // place.
            letter.Contract = Alririo.EnumConverter.Cast<EmploymentNoTimeConstraintContractType, Elm.Xsd.SalaryDeclaration.V5.EmploymentNoTimeConstraintContractType>.Instance.Convert(value);
          }
          catch (System.Exception ex) {
            Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }
      
      public override string ToString() {
        return letter.ToString();
      }
      
      Xml.Schema.Linq.IXTyped Elm.Xsd.SalaryDeclaration.INoTimeConstraintType.Query {
        get {
          return base.Query;
        }
      }
      
      public override Xml.Schema.Linq.XTypedElement Clone() {
        // Returns a clone of the schema object itself, so the result is not wrapped in V5 or in
        // the neutral type.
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
      /// Constant, since this class only ever holds a V5 schema object.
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
        // The cast runs the implicit operator, so the result wraps this same instance and no data
        // is copied.
        return ((Elm.Xsd.SalaryDeclaration.NoTimeConstraintType)(this));
      }
    }
    
    /// <summary>
    /// Holds values only as auto-properties, with no schema object behind them; IEnvelope.Migrate
    /// is the way to get an XML-backed V5 copy.
    /// </summary>
    public class V4 : Xml.Schema.Linq.XTypedElement, INoTimeConstraintType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
      
      /// <summary>
      /// The element is not read; the result is always an empty V4 with default property values.
      /// </summary>
      public static explicit operator NoTimeConstraintType.V4 (System.Xml.Linq.XElement xe) {
        return new V4();
      }
      
      public static implicit operator Elm.Xsd.SalaryDeclaration.NoTimeConstraintType (NoTimeConstraintType.V4 v4) {
        return new Elm.Xsd.SalaryDeclaration.NoTimeConstraintType(v4);
      }
      
      public virtual EmploymentNoTimeConstraintContractType Contract {
        get;
        set;
      }
      
      public virtual decimal ContractualAnnualWage {
        get;
        set;
      }
      
      public virtual Elm.Xsd.Common.CompanyWorkingTimeRefType WorkingTime {
        get;
        set;
      }
      
      public virtual System.Nullable<decimal> ActivityRate {
        get;
        set;
      }
      
      public virtual System.Nullable<decimal> Vacation {
        get;
        set;
      }
      
      public virtual System.Nullable<decimal> PublicHolidayCompensation {
        get;
        set;
      }
      
      public virtual System.Collections.Generic.IEnumerable<decimal> Contractual13th {
        get;
        set;
      }
      
      /// <summary>
      /// No schema object exists for V4, so Letter is always null here.
      /// </summary>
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
      /// Builds a new V5 through its setters, so each copied value goes through the V5
      /// validation-and-trace path. WorkingTime is migrated on its own, its V5 letter taken, and
      /// then rewrapped. For example, a V4 with ActivityRate 0.8 yields a V5 letter with
      /// ActivityRate 0.8, wrapped in a neutral instance whose Version reports V5.
      /// </summary>
      IEnvelope IEnvelope.Migrate() {
        return ((Elm.Xsd.SalaryDeclaration.NoTimeConstraintType)(new Elm.Xsd.SalaryDeclaration.NoTimeConstraintType.V5 {
                   Contract = Contract,
                   ContractualAnnualWage = ContractualAnnualWage,
                   WorkingTime = Elm.Xsd.Common.CompanyWorkingTimeRefType.Create(((IEnvelope)(WorkingTime))?.Migrate()?.Letter),
                   ActivityRate = ActivityRate,
                   Vacation = Vacation,
                   PublicHolidayCompensation = PublicHolidayCompensation,
                   Contractual13th = Contractual13th
               }));
      }
      
      Xml.Schema.Linq.IXTyped Elm.Xsd.SalaryDeclaration.INoTimeConstraintType.Query {
        get {
          return base.Query;
        }
      }
    }
  }
}
