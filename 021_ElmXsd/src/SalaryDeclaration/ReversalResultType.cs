/*
 * Wraps the V4 and V5 schema classes for a reversal result behind one version-neutral
 * ReversalResultType. The outer class holds a single strategy, which is a nested V4 or V5 object
 * chosen at construction. It forwards Month, Old, New, Comment, Untyped, ToString, Clone and the
 * IXMetaData and IEnvelope members to that strategy. Each nested class holds the schema object it
 * wraps as its letter, reads and writes that object's elements, and converts nested values between
 * the neutral and versioned types. Migrate lifts a V4 instance to V5 by copying Month and
 * migrating Old, New and Comment, while a V5 instance migrates to itself.
 */
using Alririo;
using Alririo.Diagnostics;

namespace Elm.Xsd.SalaryDeclaration
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel.DataAnnotations;
  using System.Diagnostics;
  using System.Xml.Linq;
  using System.Xml.Schema;
  using System.Xml.Serialization;
  using Xml.Schema.Linq;
  
  public partial class ReversalResultType : XTypedElement, IReversalResultType
  {
    /// <summary>
    /// Maps each version to a factory that casts an XElement to that version's schema class and
    /// wraps the result. The explicit XElement operator picks its entry by ElmVersions.Default.
    /// Only V4 and V5 have keys, so any other key makes the indexer throw KeyNotFoundException.
    /// </summary>
    public static readonly Dictionary<ElmVersion, Func<XElement, ReversalResultType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, ReversalResultType>>
    {
      { ElmVersion.V5, xe => new ReversalResultType((Elm.Xsd.SalaryDeclaration.V5.ReversalResultType)xe) },
      { ElmVersion.V4, xe => new ReversalResultType((Elm.Xsd.SalaryDeclaration.V4.ReversalResultType)xe) },
    };

    /// <summary>
    /// The versioned implementation that receives every forwarded call. It is assigned only in a
    /// constructor and is readonly, so an instance keeps its version for its whole lifetime.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly IReversalResultType strategy;
    
    /// <summary>
    /// Returns null for a null value instead of throwing. Any other value goes to the internal
    /// object constructor, which throws ArgumentException unless the value is a V4 or V5 schema
    /// object.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="Generated code.")]
    public static ReversalResultType Create(object value) { return value != null ? new ReversalResultType(value) : null; }
    
    /// <summary>
    /// The version comes from ElmVersions.Default; the element itself is not inspected to choose
    /// between V4 and V5.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification="Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
    public static explicit operator ReversalResultType(XElement xe) => CastXElement[ElmVersions.Default](xe);
    
    /// <summary>
    /// Creates an empty instance of the default version.
    /// </summary>
    public ReversalResultType()
      : this(ElmVersions.Default)
    {
    }
    
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId="0", Justification="Provided for debug purposes only.")]
    public ReversalResultType(ElmVersion version)
    {
      // Only V4 and V5 are accepted. Any other value, including an undefined integer cast to
      // ElmVersion, throws ArgumentException, so this constructor never leaves strategy null.
      switch (version)
      {
        case ElmVersion.V4: this.strategy = new V4(); break;
        case ElmVersion.V5: this.strategy = new V5(); break;
        default: throw new ArgumentException($"Invalid version: {version}.");
      }
    }
    
    /// <summary>
    /// Month, Old, New and Comment forward to the strategy with no conversion of their own. The
    /// nested class decides how each value reaches its schema object.
    /// </summary>
    public virtual System.DateTime Month 
    { 
      get => this.strategy.Month;
      set => this.strategy.Month = value;
    }

    public virtual TaxAtSourceBaseType Old 
    { 
      get => this.strategy.Old;
      set => this.strategy.Old = value;
    }

    public virtual TaxAtSourceBaseType New 
    { 
      get => this.strategy.New;
      set => this.strategy.New = value;
    }

    public virtual Elm.Xsd.Common.NotificationsType Comment 
    { 
      get => this.strategy.Comment;
      set => this.strategy.Comment = value;
    }

    /// <summary>
    /// The strategy returns its letter's element, so reads and writes here act on the XML of the
    /// versioned schema object.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public override XElement Untyped 
    {
      get => this.strategy.Untyped;
      set => this.strategy.Untyped = value;
    }

    public override string ToString() => this.strategy.ToString();

    /// <summary>
    /// The copy is made by the letter's own Clone; it is not a copy wrapped in this class.
    /// </summary>
    public override XTypedElement Clone() => this.strategy.Clone();

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.strategy).LocalElementsDictionary;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName => ((IXMetaData)this.strategy).SchemaName;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.strategy).TypeOrigin;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.strategy).TypeManager;

    /// <summary>
    /// Exposes the raw versioned schema object held by the strategy. The nested setters cast this
    /// object to the versioned type they need.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    object IEnvelope.Letter => ((IEnvelope)this.strategy).Letter;
    
    ElmVersion IEnvelope.Version => ((IEnvelope)this.strategy).Version;
    
    ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.strategy).GetContentModel();

    /// <summary>
    /// Delegates to the strategy, so the result depends on whether the instance was built as V4 or
    /// V5.
    /// </summary>
    IEnvelope IEnvelope.Migrate() => ((IEnvelope)this.strategy).Migrate();
    
    /// <summary>
    /// Used by the implicit operators of V4 and V5 to wrap an existing nested instance as it is,
    /// without copying it.
    /// </summary>
    internal ReversalResultType(IReversalResultType strategy)
    {
      this.strategy = strategy;
    }
    
    /// <summary>
    /// Dispatches on the runtime type of a schema object, testing V5 first and then V4. Create
    /// filters out null before calling this constructor.
    /// </summary>
    internal ReversalResultType(object value)
    {
      switch (value)
      {
        case Elm.Xsd.SalaryDeclaration.V5.ReversalResultType v5: this.strategy = new V5(v5); break;
        case Elm.Xsd.SalaryDeclaration.V4.ReversalResultType v4: this.strategy = new V4(v4); break;
        default: throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.ReversalResultType or SalaryDeclaration.V4.ReversalResultType. Actual: '" + value.GetType().FullName + "'", nameof(value));
      }
    }

    /// <summary>
    /// Returns the Query of this wrapper, not the strategy's Query.
    /// </summary>
    IXTyped IReversalResultType.Query => this.Query;
  }
  
  [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
  public partial class ReversalResultType
  {
    /// <summary>
    /// Implementation over the V5 schema class. Each setter writes straight into letter. Any
    /// exception thrown by that write is formatted and written through TraceMT instead of being
    /// rethrown, so callers never see an exception from a failed assignment.
    /// </summary>
    public class V5 : XTypedElement, IReversalResultType
    {
      /// <summary>
      /// The wrapped V5 schema object. All reads and writes go to it, and IEnvelope.Letter returns
      /// it.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private readonly Elm.Xsd.SalaryDeclaration.V5.ReversalResultType letter;
      
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="Generated code.")]
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification="Generated code.")]
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
      public static explicit operator V5(XElement xe) => new V5((Elm.Xsd.SalaryDeclaration.V5.ReversalResultType)xe);
      
      /// <summary>
      /// Wraps this same instance as the strategy of a new ReversalResultType. Migrate depends on
      /// this conversion.
      /// </summary>
      public static implicit operator ReversalResultType(V5 v5) => new ReversalResultType(v5);

      /// <summary>
      /// Starts from a new, empty V5 schema object.
      /// </summary>
      public V5()
        : this(new Elm.Xsd.SalaryDeclaration.V5.ReversalResultType())
      {
      }
      
      public V5(Elm.Xsd.SalaryDeclaration.V5.ReversalResultType letter)
      {
        this.letter = letter;
      }
      
      public virtual System.DateTime Month 
      { 
        get => this.letter.Month;
        set
        {
          try
          {
             this.letter.Month = value;
          }
          catch(Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }

      public virtual TaxAtSourceBaseType Old 
      { 
        // Each read passes the schema value through TaxAtSourceBaseType.Create, so every get
        // builds a new wrapper around it.
        get => TaxAtSourceBaseType.Create(this.letter.Old);
        set
        {
          try
          {
             // The value's envelope Letter is cast to the V5 schema type, and a null value assigns
             // null. If the letter is of another version the cast fails, and the catch below
             // traces that failure.
             this.letter.Old = (Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceBaseType)((IEnvelope)value)?.Letter;
          }
          catch(Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }

      public virtual TaxAtSourceBaseType New 
      { 
        get => TaxAtSourceBaseType.Create(this.letter.New);
        set
        {
          try
          {
             this.letter.New = (Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceBaseType)((IEnvelope)value)?.Letter;
          }
          catch(Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }

      public virtual Elm.Xsd.Common.NotificationsType Comment 
      { 
        get => Elm.Xsd.Common.NotificationsType.Create(this.letter.Comment);
        set
        {
          try
          {
             // V5 stores the comment as the common V5 NotificationsType. V4 instead uses its own
             // SalaryDeclaration NotificationsType.
             this.letter.Comment = (Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter;
          }
          catch(Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public override XElement Untyped 
      {
        get => this.letter.Untyped;
        set
        {
          try
          {
             this.letter.Untyped = value;
          }
          catch(Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }

      public override string ToString() => this.letter.ToString();
      public override XTypedElement Clone() => this.letter.Clone();

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.letter).LocalElementsDictionary;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XName IXMetaData.SchemaName => ((IXMetaData)this.letter).SchemaName;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.letter).TypeOrigin;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.letter).TypeManager;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      object IEnvelope.Letter => this.letter;

      ElmVersion IEnvelope.Version => ElmVersion.V5;
      
      ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.letter).GetContentModel();

      /// <summary>
      /// V5 needs no conversion, so migration only wraps this same instance, letter included, in a
      /// ReversalResultType.
      /// </summary>
      IEnvelope IEnvelope.Migrate() => (ReversalResultType)this;

      IXTyped IReversalResultType.Query => this.Query;
    }

    /// <summary>
    /// Implementation over the V4 schema class. Its setters use the same catch-and-trace handling
    /// as V5.
    /// </summary>
    public class V4 : XTypedElement, IReversalResultType
    {
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="Generated code.")]
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification="Generated code.")]
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
      public static explicit operator V4(XElement xe) => new V4((Elm.Xsd.SalaryDeclaration.V4.ReversalResultType)xe);
      
      public static implicit operator ReversalResultType(V4 v4) => new ReversalResultType(v4);
      
      /// <summary>
      /// The wrapped V4 schema object, which IEnvelope.Letter returns.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private readonly Elm.Xsd.SalaryDeclaration.V4.ReversalResultType letter;

      public V4()
        : this(new Elm.Xsd.SalaryDeclaration.V4.ReversalResultType())
      {
      }
      
      public V4(Elm.Xsd.SalaryDeclaration.V4.ReversalResultType letter)
      {
        this.letter = letter;
      }
      
      public virtual System.DateTime Month 
      { 
        get => this.letter.Month;
        set
        {
          try
          {
             this.letter.Month = value;
          }
          catch(Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }

      public virtual Elm.Xsd.Common.NotificationsType Comment 
      { 
        get => Elm.Xsd.Common.NotificationsType.Create(this.letter.Comment);
        set
        {
          try
          {
             // V4 keeps its comment in the SalaryDeclaration V4 NotificationsType, so the value's
             // letter must be of that type for the cast to succeed.
             this.letter.Comment = (Elm.Xsd.SalaryDeclaration.V4.NotificationsType)((IEnvelope)value)?.Letter;
          }
          catch(Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public override XElement Untyped 
      {
        get => this.letter.Untyped;
        set
        {
          try
          {
             this.letter.Untyped = value;
          }
          catch(Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }

      public virtual TaxAtSourceBaseType Old 
      { 
        get => TaxAtSourceBaseType.Create(this.letter.Old);
        set
        {
          try
          {
             // The V4 schema types Old as TaxAtSourceOldNewResultType. The neutral value is
             // therefore rewrapped with TaxAtSourceOldNewResultType.Create first, and that
             // wrapper's Letter is cast to the V4 class.
             this.letter.Old = (Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceOldNewResultType)((IEnvelope)TaxAtSourceOldNewResultType.Create(value))?.Letter;
          }
          catch(Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }

      public virtual TaxAtSourceBaseType New 
      { 
        get => TaxAtSourceBaseType.Create(this.letter.New);
        set
        {
          try
          {
             // Same conversion as Old: the value is rewrapped as TaxAtSourceOldNewResultType, then
             // its letter is cast to the V4 schema type.
             this.letter.New = (Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceOldNewResultType)((IEnvelope)TaxAtSourceOldNewResultType.Create(value))?.Letter;
          }
          catch(Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }

      public override string ToString() => this.letter.ToString();
      public override XTypedElement Clone() => this.letter.Clone();

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.letter).LocalElementsDictionary;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XName IXMetaData.SchemaName => ((IXMetaData)this.letter).SchemaName;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.letter).TypeOrigin;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.letter).TypeManager;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      object IEnvelope.Letter => this.letter;

      ElmVersion IEnvelope.Version => ElmVersion.V4;
      
      ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.letter).GetContentModel();

      /// <summary>
      /// Builds a fresh V5 instance. Month is copied as it is. Old, New and Comment each migrate
      /// through their own envelope, and the resulting letter is rewrapped by the neutral Create
      /// method; a null property passes null along the ?. chain into Create. The initializer
      /// assigns through the V5 setters, so a failed assignment is traced and the remaining ones
      /// still run. The result is returned wrapped in a ReversalResultType.
      /// </summary>
      IEnvelope IEnvelope.Migrate() => (ReversalResultType)new V5
      {
        Month = this.Month,
        Old = TaxAtSourceBaseType.Create(((IEnvelope)this.Old)?.Migrate()?.Letter),
        New = TaxAtSourceBaseType.Create(((IEnvelope)this.New)?.Migrate()?.Letter),
        Comment = Elm.Xsd.Common.NotificationsType.Create(((IEnvelope)this.Comment)?.Migrate()?.Letter),
      };

      IXTyped IReversalResultType.Query => this.Query;
    }
  }
}
