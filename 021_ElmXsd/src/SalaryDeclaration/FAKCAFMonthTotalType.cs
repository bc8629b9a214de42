/*
 * Presents a monthly totals element behind one version-neutral type that forwards to a V4 or V5
 * strategy. The V5 strategy holds a generated V5 element and converts the per-canton totals
 * between wrapper and generated item types in both directions. The V4 strategy holds no element of
 * its own; it declares Month as a plain auto-property and takes its other members from its base
 * class. Building from an existing generated element accepts only the V5 type. V5 migrates to
 * itself.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Xml.Linq;
using Alririo;
using Alririo.Diagnostics;
using Elm.Services;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration
{
  public class FAKCAFMonthTotalType
   : XTypedElement
   // Make sure all implicit operator references to the local interface type are first in the list.
   // This avoids weird compiler errors when using those operators with dynamic arguments.
   , IFAKCAFMonthTotalType
   , IFAKCAFTotalsType
   , IFAKCAFTotalsConsumerType
   , IXMetaData
   , IEnvelope
  {
    /// <summary>
    /// The one per-version implementation that the forwarding members call; it is fixed at
    /// construction.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)] private readonly IFAKCAFMonthTotalType strategy;
  
    /// <summary>
    /// A null value gives null; any other value must be a generated V5 element, or the constructor
    /// throws.
    /// </summary>
    public static FAKCAFMonthTotalType Create(object value)
    {
      return (value != null) ? new FAKCAFMonthTotalType(value) : null;
    }
  

    public FAKCAFMonthTotalType()
      : this(ElmVersions.Default)
    {
    }

    public FAKCAFMonthTotalType(ElmVersion version)
    { 
      var strategy = default(IFAKCAFMonthTotalType);

      // Only V4 and V5 are accepted. V4 produces a strategy that holds no generated element of
      // this type.
      switch (version)
      {
      case ElmVersion.V4:
        strategy = new V4();
        break;

      case ElmVersion.V5:
        strategy = new V5();
        break;

      default:
        throw new ArgumentException($"Invalid version: {version}.");
      }

      this.strategy = strategy;
    }

    public virtual IEnumerable<TotalFAKCAFPerCantonType> TotalFAKCAFPerCanton
    {
      get { return strategy.TotalFAKCAFPerCanton; }
      set { strategy.TotalFAKCAFPerCanton = value; }
    }
  
    public virtual string institutionIDRef
    {
      get { return strategy.institutionIDRef; }
      set { strategy.institutionIDRef = value; }
    }
  
    public virtual DateTime Month
    {
      get { return strategy.Month; }
      set { strategy.Month = value; }
    }
  
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public override XElement Untyped
    {
      get { return strategy.Untyped; }
      set { strategy.Untyped = value; }
    }
  
    public override string ToString()
    {
      return strategy.ToString();
    }
  
    public override XTypedElement Clone()
    {
      return strategy.Clone();
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    object IEnvelope.Letter { get { return strategy.Letter; } }
    ElmVersion IEnvelope.Version { get { return strategy.Version; } }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => strategy.LocalElementsDictionary;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName => strategy.SchemaName;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin => strategy.TypeOrigin;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager => strategy.TypeManager;

    /// <summary>
    /// The V5 strategy returns a wrapper around itself.
    /// </summary>
    IEnvelope IEnvelope.Migrate()
    {
      return strategy.Migrate();
    }
  
    ContentModelEntity IXMetaData.GetContentModel()
    {
      return strategy.GetContentModel();
    }

    internal FAKCAFMonthTotalType(IFAKCAFMonthTotalType strategy)
    {
      this.strategy = strategy;
    }
  
    internal FAKCAFMonthTotalType(object value)
    {
      var strategy = default(IFAKCAFMonthTotalType);

      // Only the V5 generated type is matched; any other type, including a V4 element, throws
      // ArgumentException.
      switch (value)
      {
      case Elm.Xsd.SalaryDeclaration.V5.FAKCAFMonthTotalType letter:
        strategy = new V5(letter);
        break;

      default:
        throw new ArgumentException("Invalid object type. Expected: "
          +"SalaryDeclaration.V5.("+nameof(FAKCAFMonthTotalType)+"|"
          +"FAKCAFMonthTotalType"+")"
          +". Actual: '"+value.GetType().FullName+"'", nameof(value));
      }

      this.strategy = strategy;
    }

    /// <summary>
    /// Query comes from this object's own base class, not from the strategy.
    /// </summary>
    IXTyped IFAKCAFTotalsConsumerType.Query => base.Query;
  
    #region V5

    public class V5
    : FAKCAFTotalsType.V5
    , IFAKCAFMonthTotalType
    , IFAKCAFTotalsType
    , IFAKCAFTotalsConsumerType
    , IXMetaData
    , IEnvelope
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)] private readonly Elm.Xsd.SalaryDeclaration.V5.FAKCAFMonthTotalType letter;

      public static implicit operator FAKCAFMonthTotalType(V5 v5)
      {
        return new FAKCAFMonthTotalType((IFAKCAFMonthTotalType)v5);
      }

      public V5()
       : this(new Elm.Xsd.SalaryDeclaration.V5.FAKCAFMonthTotalType())
      {
      }

      /// <summary>
      /// Passes the same element to the base class, so inherited totals members act on it.
      /// </summary>
      public V5(Elm.Xsd.SalaryDeclaration.V5.FAKCAFMonthTotalType letter)
        : base(letter)
      {
        this.letter = letter;
      }

      public override IEnumerable<TotalFAKCAFPerCantonType> TotalFAKCAFPerCanton
      {
        // Casts the generated collection to IList and wraps each item through Create. The result
        // is copied into an array, so changing that array leaves the element unchanged. A null
        // collection gives null. For example, two stored items produce a new array of two new
        // wrappers on every read.
        get { return ((IList<Elm.Xsd.SalaryDeclaration.V5.TotalFAKCAFPerCantonType>)letter.TotalFAKCAFPerCanton)?.Select(item => TotalFAKCAFPerCantonType.Create(item)).ToArray(); }
        set

        {
          try
          {
            // Unwraps each wrapper to its generated element and replaces the whole collection. An
            // item that is not an IEnvelope becomes a null entry. A null value assigns null. A
            // cast failure, such as a wrapper holding a non-V5 element, is traced and not
            // rethrown.
            letter.TotalFAKCAFPerCanton = (IList<Elm.Xsd.SalaryDeclaration.V5.TotalFAKCAFPerCantonType>)value?.Select(item => (Elm.Xsd.SalaryDeclaration.V5.TotalFAKCAFPerCantonType)(item as IEnvelope)?.Letter).ToList();
            }
            catch(Exception exception)
            {
              TraceMT.WriteLine(exception.FormatMessageTree());
            }
        }
      }

      public override string institutionIDRef
      {
        get { return letter.institutionIDRef; }
        set

        {
          // An exception from the generated setter is traced here and not passed on to the caller.
          try
          {
            letter.institutionIDRef = value;
            }
            catch(Exception exception)
            {
              TraceMT.WriteLine(exception.FormatMessageTree());
            }
        }
      }

      public virtual DateTime Month
      {
        get { return letter.Month; }
        set

        {
          // An exception from the generated setter is traced here and not passed on to the caller.
          try
          {
            letter.Month = value;
            }
            catch(Exception exception)
            {
              TraceMT.WriteLine(exception.FormatMessageTree());
            }
        }
      }
      
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]public override XElement Untyped
      {
        get { return letter.Untyped; }
        set

        {
          try
          {
          letter.Untyped = value;
            }
            catch(Exception exception)
            {
              TraceMT.WriteLine(exception.FormatMessageTree());
            }
        }
      }
     
      public override string ToString()
      {
        return letter.ToString();
      }
  
      public override XTypedElement Clone()
      {
        // Returns a clone of the generated element, not a new wrapper of this type.
        return letter.Clone();
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      object IEnvelope.Letter { get { return letter; } }
      ElmVersion IEnvelope.Version { get { return ElmVersion.V5; } }
  
      ContentModelEntity IXMetaData.GetContentModel()
      {
        return ((IXMetaData)letter).GetContentModel();
      }

      IEnvelope IEnvelope.Migrate()
      {
        // V5 is the target of migration, so it returns itself, wrapped through the implicit
        // conversion.
        return (FAKCAFMonthTotalType)this;
      }

      IXTyped IFAKCAFTotalsConsumerType.Query => base.Query;
    }

    #endregion
    #region V4

    /// <summary>
    /// Holds no generated element of its own; members not declared here come from the V4 base
    /// class.
    /// </summary>
    public class V4
    : FAKCAFTotalsType.V4
    , IFAKCAFMonthTotalType
    , IFAKCAFTotalsType
    , IFAKCAFTotalsConsumerType
    , IXMetaData
    , IEnvelope
    {
      public static implicit operator FAKCAFMonthTotalType(V4 v4)
      {
        return new FAKCAFMonthTotalType((IFAKCAFMonthTotalType)v4);
      }

      public V4()
      {
      }

      /// <summary>
      /// Kept only in this object's field, not read from or written to any generated element.
      /// </summary>
      public virtual DateTime Month { get; set; }

      /// <summary>
      /// Query comes from the V4 base class.
      /// </summary>
      IXTyped IFAKCAFTotalsConsumerType.Query => base.Query;
    }

    #endregion
  }
}
