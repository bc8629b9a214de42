/*
 * Wraps the V4 and V5 forms of a ruling, a percent and a canton, behind one version-neutral
 * RulingType. The outer class keeps a V4 or V5 strategy chosen at construction and forwards
 * Percent, Canton, Untyped, ToString, Clone and the metadata and envelope members to it. The V5
 * strategy reads and writes a V5 schema object and converts Canton between the common and V5
 * enums. The V4 strategy keeps Percent and Canton in its own auto-properties. Migrate turns a V4
 * instance into V5 by copying both values.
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
  
  public partial class RulingType : XTypedElement, IRulingType
  {
    /// <summary>
    /// Factories keyed by version. The explicit XElement operator picks one through
    /// ElmVersions.Default, and a key missing from the dictionary makes the indexer throw
    /// KeyNotFoundException.
    /// </summary>
    public static readonly Dictionary<ElmVersion, Func<XElement, RulingType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, RulingType>>
    {
      { ElmVersion.V5, xe => new RulingType((Elm.Xsd.SalaryDeclaration.V5.RulingType)xe) },
      { ElmVersion.V4, xe => new RulingType((Elm.Xsd.SalaryDeclaration.V5.RulingType)xe) },
    };

    /// <summary>
    /// The versioned implementation behind every forwarded member. It is readonly and set only in
    /// constructors.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly IRulingType strategy;
    
    /// <summary>
    /// Returns null for null. Any other value goes to the internal object constructor, which
    /// accepts a V5 schema RulingType and throws ArgumentException for anything else.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="Generated code.")]
    public static RulingType Create(object value) { return value != null ? new RulingType(value) : null; }
    
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification="Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
    public static explicit operator RulingType(XElement xe) => CastXElement[ElmVersions.Default](xe);

    public RulingType()
      : this(ElmVersions.Default)
    {
    }
    
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId="0", Justification="Provided for debug purposes only.")]
    public RulingType(ElmVersion version)
    {
      // Only V4 and V5 are accepted; any other value throws ArgumentException, so strategy is
      // always set once construction succeeds.
      switch (version)
      {
        case ElmVersion.V4: this.strategy = new V4(); break;
        case ElmVersion.V5: this.strategy = new V5(); break;
        default: throw new ArgumentException($"Invalid version: {version}.");
      }
    }
    
    /// <summary>
    /// Forwards to the strategy, which decides whether the value lands in a schema object or in a
    /// plain field.
    /// </summary>
    public virtual decimal Percent 
    { 
      get => this.strategy.Percent;
      set => this.strategy.Percent = value;
    }

    /// <summary>
    /// Uses the version-neutral Common.CantonAddressType; any conversion to a versioned enum
    /// happens inside the strategy.
    /// </summary>
    public virtual Elm.Xsd.Common.CantonAddressType Canton 
    { 
      get => this.strategy.Canton;
      set => this.strategy.Canton = value;
    }

    /// <summary>
    /// The element comes from the strategy; for V5 it is the letter's XElement.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public override XElement Untyped 
    {
      get => this.strategy.Untyped;
      set => this.strategy.Untyped = value;
    }

    public override string ToString() => this.strategy.ToString();

    public override XTypedElement Clone() => this.strategy.Clone();

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.strategy).LocalElementsDictionary;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName => ((IXMetaData)this.strategy).SchemaName;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.strategy).TypeOrigin;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.strategy).TypeManager;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    object IEnvelope.Letter => ((IEnvelope)this.strategy).Letter;
    
    ElmVersion IEnvelope.Version => ((IEnvelope)this.strategy).Version;
    
    ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.strategy).GetContentModel();

    /// <summary>
    /// Delegates to the strategy: V5 wraps itself, while V4 builds a new V5 instance.
    /// </summary>
    IEnvelope IEnvelope.Migrate() => ((IEnvelope)this.strategy).Migrate();
    
    /// <summary>
    /// Used by the implicit operators of V4 and V5 to wrap an existing nested instance without
    /// copying it.
    /// </summary>
    internal RulingType(IRulingType strategy)
    {
      this.strategy = strategy;
    }
    
    internal RulingType(object value)
    {
      // Only the V5 schema RulingType is matched. Every other runtime type reaches the default
      // branch and throws ArgumentException.
      switch (value)
      {
        case Elm.Xsd.SalaryDeclaration.V5.RulingType v5: this.strategy = new V5(v5); break;
        default: throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.RulingType or SalaryDeclaration.V5.RulingType. Actual: '" + value.GetType().FullName + "'", nameof(value));
      }
    }

    IXTyped IRulingType.Query => this.Query;
  }
  
  [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
  public partial class RulingType
  {
    /// <summary>
    /// Implementation over the V5 schema class. Setters catch any exception from writing to letter
    /// and write it through TraceMT instead of rethrowing.
    /// </summary>
    public class V5 : XTypedElement, IRulingType
    {
      /// <summary>
      /// The wrapped V5 schema object, which IEnvelope.Letter returns.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private readonly Elm.Xsd.SalaryDeclaration.V5.RulingType letter;
      
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="Generated code.")]
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification="Generated code.")]
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
      public static explicit operator V5(XElement xe) => new V5((Elm.Xsd.SalaryDeclaration.V5.RulingType)xe);
      
      public static implicit operator RulingType(V5 v5) => new RulingType(v5);

      public V5()
        : this(new Elm.Xsd.SalaryDeclaration.V5.RulingType())
      {
      }
      
      public V5(Elm.Xsd.SalaryDeclaration.V5.RulingType letter)
      {
        this.letter = letter;
      }
      
      public virtual decimal Percent 
      { 
        get => this.letter.Percent;
        set
        {
          try
          {
             this.letter.Percent = value;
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

      public virtual Elm.Xsd.Common.CantonAddressType Canton 
      { 
        // Converts the V5 enum read from letter into the common enum through Alririo's
        // EnumConverter cast instance, creating a new conversion on every read.
        get => Alririo.EnumConverter.Cast<Common.V5.CantonAddressType, Common.CantonAddressType>.Instance.Convert(this.letter.Canton);
        set
        {
          try
          {
             // The reverse conversion runs inside the try, so a value that cannot be converted is
             // traced along with any failure of the assignment.
             this.letter.Canton = Alririo.EnumConverter.Cast<Common.CantonAddressType, Common.V5.CantonAddressType>.Instance.Convert(value);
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
      /// No conversion is needed, so this same instance is wrapped in a RulingType.
      /// </summary>
      IEnvelope IEnvelope.Migrate() => (RulingType)this;

      IXTyped IRulingType.Query => this.Query;
    }

    /// <summary>
    /// Holds Percent and Canton in memory as auto-properties, with no schema object behind them.
    /// </summary>
    public class V4 : XTypedElement, IRulingType
    {
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="Generated code.")]
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification="Generated code.")]
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
      public static explicit operator V4(XElement xe) => new V4();
      
      public static implicit operator RulingType(V4 v4) => new RulingType(v4);

    
      /// <summary>
      /// A plain auto-property: setting it cannot fail and writes no XML.
      /// </summary>
      public virtual decimal Percent 
      { 
        get;
        set;
      }

      public virtual Elm.Xsd.Common.CantonAddressType Canton 
      { 
        get;
        set;
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      object IEnvelope.Letter => null;

      ElmVersion IEnvelope.Version => ElmVersion.V4;

      /// <summary>
      /// Copies Percent and Canton into a new V5 instance, whose setters write them into a new V5
      /// schema object. Canton is passed as the common enum, and the V5 setter converts it. The
      /// result is wrapped in a RulingType.
      /// </summary>
      IEnvelope IEnvelope.Migrate() => (RulingType)new V5
      {
        Percent = this.Percent,
        Canton = this.Canton,
      };

      /// <summary>
      /// Returns the Query of this V4 instance.
      /// </summary>
      IXTyped IRulingType.Query => this.Query;
    }
  }
}
