/*
 * Presents either of two schema versions of an identification element behind one version-neutral
 * type. The outer class picks a strategy (nested V4 or V5) when it is built and forwards its
 * properties, metadata, cloning and migration to that strategy. V4 and V5 each hold the generated
 * per-version element ("letter") and read from and write to it directly. Their setters write
 * exceptions to the trace and do not rethrow them. An instance comes from a version value, from an
 * existing generated element through Create, or from the implicit conversions on V4 and V5.
 * Migration turns V4 into V5 by copying fields; V5 migrates to itself.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using Alririo;
using Alririo.Diagnostics;
using Elm.Services;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration
{
  public class FAKCAFIdentificationType
   : XTypedElement
   // Make sure all implicit operator references to the local interface type are first in the list.
   // This avoids weird compiler errors when using those operators with dynamic arguments.
   , IFAKCAFIdentificationType
   , IRequestIdentificationBaseType
   , IXMetaData
   , IEnvelope
  {
    /// <summary>
    /// The one per-version implementation that every forwarding member calls; it is readonly, so
    /// the version cannot change after construction.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)] private readonly IFAKCAFIdentificationType strategy;
  
    /// <summary>
    /// A null value gives null instead of throwing; any other value goes to the object constructor,
    /// which throws ArgumentException unless it is a V4 or V5 generated element.
    /// </summary>
    public static FAKCAFIdentificationType Create(object value)
    {
      return (value != null) ? new FAKCAFIdentificationType(value) : null;
    }
  

    public FAKCAFIdentificationType()
      : this(ElmVersions.Default)
    {
    }

    public FAKCAFIdentificationType(ElmVersion version)
    { 
      var strategy = default(IFAKCAFIdentificationType);

      // Only V4 and V5 are accepted; any other enum value throws, so this path never leaves the
      // strategy null.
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

    public virtual string Key
    {
      get { return strategy.Key; }
      set { strategy.Key = value; }
    }
  
    public virtual string Password
    {
      get { return strategy.Password; }
      set { strategy.Password = value; }
    }
  
    public virtual FAKCAFCustomerIdentificationConsumerType Institution
    {
      get { return strategy.Institution; }
      set { strategy.Institution = value; }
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
  
    /// <summary>
    /// Returns whatever the strategy clones, which for V4 and V5 is a clone of the generated
    /// element, not a new wrapper of this type.
    /// </summary>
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
    /// For a V5 strategy this wraps the same object again; for V4 it builds a new V5 and copies the
    /// fields across.
    /// </summary>
    IEnvelope IEnvelope.Migrate()
    {
      return strategy.Migrate();
    }
  
    ContentModelEntity IXMetaData.GetContentModel()
    {
      return strategy.GetContentModel();
    }

    /// <summary>
    /// Used by the implicit conversions on V4 and V5 to wrap an existing strategy without creating
    /// another generated element.
    /// </summary>
    internal FAKCAFIdentificationType(IFAKCAFIdentificationType strategy)
    {
      this.strategy = strategy;
    }
  
    internal FAKCAFIdentificationType(object value)
    {
      var strategy = default(IFAKCAFIdentificationType);

      // Chooses the strategy from the runtime type of the generated element, so the wrapper shares
      // that element and does not copy it.
      switch (value)
      {
      case Elm.Xsd.SalaryDeclaration.V5.FAKCAFIdentificationType letter:
        strategy = new V5(letter);
        break;

      case Elm.Xsd.SalaryDeclaration.V4.FAKCAFIdentificationType letter:
        strategy = new V4(letter);
        break;

      default:
        throw new ArgumentException("Invalid object type. Expected: "
          +"SalaryDeclaration.V5.FAKCAFIdentificationType"+" or "
          +"SalaryDeclaration.V4.FAKCAFIdentificationType"+". Actual: '"+value.GetType().FullName+"'", nameof(value));
      }

      this.strategy = strategy;
    }

    /// <summary>
    /// Query comes from this object's own base class, not from the strategy.
    /// </summary>
    IXTyped IRequestIdentificationBaseType.Query => base.Query;
  
    #region V5

    /// <summary>
    /// Passes the same generated element to its base class, so the base-type members and this class
    /// act on one element.
    /// </summary>
    public class V5
    : RequestIdentificationBaseType.V5
    , IFAKCAFIdentificationType
    , IRequestIdentificationBaseType
    , IXMetaData
    , IEnvelope
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)] private readonly Elm.Xsd.SalaryDeclaration.V5.FAKCAFIdentificationType letter;

      public static implicit operator FAKCAFIdentificationType(V5 v5)
      {
        return new FAKCAFIdentificationType((IFAKCAFIdentificationType)v5);
      }

      /// <summary>
      /// Starts from a new, empty generated V5 element.
      /// </summary>
      public V5()
       : this(new Elm.Xsd.SalaryDeclaration.V5.FAKCAFIdentificationType())
      {
      }

      public V5(Elm.Xsd.SalaryDeclaration.V5.FAKCAFIdentificationType letter)
        : base(letter)
      {
        this.letter = letter;
      }

      public override string Key
      {
        get { return letter.Key; }
        set

        {
          // A failure from the generated setter is written to the trace and not rethrown, so a
          // rejected value raises no exception for the caller.
          try
          {
            letter.Key = value;
            }
            catch(Exception exception)
            {
              TraceMT.WriteLine(exception.FormatMessageTree());
            }
        }
      }

      public override string Password
      {
        get { return letter.Password; }
        set

        {
          try
          {
            letter.Password = value;
            }
            catch(Exception exception)
            {
              TraceMT.WriteLine(exception.FormatMessageTree());
            }
        }
      }

      public virtual FAKCAFCustomerIdentificationConsumerType Institution
      {
        // Each read builds a new wrapper around the stored element; if none is stored, Create
        // returns null.
        get { return FAKCAFCustomerIdentificationConsumerType.Create(letter.Institution); }
        set

        {
          try
          {
            // Unwraps the wrapper's generated element and casts it to the V5 type. A null value
            // stores null. A wrapper holding a V4 element fails the cast, and the catch below
            // traces that failure.
            letter.Institution = (Elm.Xsd.SalaryDeclaration.V5.FAKCAFCustomerIdentificationConsumerType)(value as IEnvelope)?.Letter;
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
        // Returns a clone of the generated element itself, not of this wrapper.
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
      /// <summary>
      /// Fixed for this class and does not depend on the element's content.
      /// </summary>
      ElmVersion IEnvelope.Version { get { return ElmVersion.V5; } }
  
      ContentModelEntity IXMetaData.GetContentModel()
      {
        return ((IXMetaData)letter).GetContentModel();
      }

      IEnvelope IEnvelope.Migrate()
      {
        // V5 is the target of migration, so it returns itself, wrapped through the implicit
        // conversion.
        return (FAKCAFIdentificationType)this;
      }

      IXTyped IRequestIdentificationBaseType.Query => base.Query;
    }

    #endregion
    #region V4

    /// <summary>
    /// Same forwarding scheme as V5, but over the generated V4 element and the V4 base type.
    /// </summary>
    public class V4
    : RequestIdentificationBaseType.V4
    , IFAKCAFIdentificationType
    , IRequestIdentificationBaseType
    , IXMetaData
    , IEnvelope
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)] private readonly Elm.Xsd.SalaryDeclaration.V4.FAKCAFIdentificationType letter;

      public static implicit operator FAKCAFIdentificationType(V4 v4)
      {
        return new FAKCAFIdentificationType((IFAKCAFIdentificationType)v4);
      }

      public V4()
       : this(new Elm.Xsd.SalaryDeclaration.V4.FAKCAFIdentificationType())
      {
      }

      public V4(Elm.Xsd.SalaryDeclaration.V4.FAKCAFIdentificationType letter)
        : base(letter)
      {
        this.letter = letter;
      }

      public override string Key
      {
        get { return letter.Key; }
        set

        {
          // Same swallow-and-trace rule as the other setters: an exception from the generated
          // element is logged, not rethrown.
          try
          {
            letter.Key = value;
            }
            catch(Exception exception)
            {
              TraceMT.WriteLine(exception.FormatMessageTree());
            }
        }
      }

      public override string Password
      {
        get { return letter.Password; }
        set

        {
          try
          {
            letter.Password = value;
            }
            catch(Exception exception)
            {
              TraceMT.WriteLine(exception.FormatMessageTree());
            }
        }
      }

      public virtual FAKCAFCustomerIdentificationConsumerType Institution
      {
        get { return FAKCAFCustomerIdentificationConsumerType.Create(letter.Institution); }
        set

        {
          try
          {
            // The cast requires the wrapper to hold a generated V4 element; a null value stores
            // null.
            letter.Institution = (Elm.Xsd.SalaryDeclaration.V4.FAKCAFCustomerIdentificationConsumerType)(value as IEnvelope)?.Letter;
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
      /// <summary>
      /// Fixed for this class and does not depend on the element's content.
      /// </summary>
      ElmVersion IEnvelope.Version { get { return ElmVersion.V4; } }
  
      ContentModelEntity IXMetaData.GetContentModel()
      {
        return ((IXMetaData)letter).GetContentModel();
      }

      IEnvelope IEnvelope.Migrate()
      {
        // Builds a fresh V5 and assigns Key, Password and Institution in that order through the V5
        // setters. Any value those setters reject is only traced, so it is dropped from the
        // result. Institution is migrated through its own Migrate, and its generated element is
        // wrapped again by Create. A null Institution passes through the ?. chain as null, and
        // Create turns that into null.
        return (FAKCAFIdentificationType)new V5()
        {
          Key = Key,
          Password = Password,
          Institution = FAKCAFCustomerIdentificationConsumerType.Create((Institution as IEnvelope)?.Migrate()?.Letter),
        };
      }

      /// <summary>
      /// Query comes from the V4 base class, not from the generated element field.
      /// </summary>
      IXTyped IRequestIdentificationBaseType.Query => base.Query;
    }

    #endregion
  }
}
