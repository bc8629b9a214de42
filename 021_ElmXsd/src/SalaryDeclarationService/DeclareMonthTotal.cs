/*
 * DeclareMonthTotal is a version-neutral facade that forwards every typed member, Save, ToString,
 * Clone and the IXMetaData/IEnvelope members to a strategy object chosen by ElmVersion. The nested
 * V5 class adapts a generated V5 DeclareMonthTotal element (its "letter"), converting between
 * version-neutral container types and the V5 types. V4 keeps plain auto-properties with no element
 * behind them. The static Load, Parse and XElement cast look up their loader in per-version
 * dictionaries keyed by ElmVersions.Default. IEnvelope.Migrate lifts a V4 instance into a
 * V5-backed wrapper by migrating each child envelope in turn.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using Elm.Xsd.SalaryDeclarationContainer;
using Elm.Xsd.SalaryDeclarationContainer.V5;
using Elm.Xsd.SalaryDeclaration.V5;
using Alririo;

namespace Elm.Xsd.SalaryDeclarationService
{
  public class DeclareMonthTotal : XTypedElement, IDeclareMonthTotal, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
  {
    /// <summary>
    /// Each static table maps a version to a loader that returns the neutral wrapper; indexing with
    /// a version that has no entry throws KeyNotFoundException from the Dictionary indexer.
    /// </summary>
    public static readonly Dictionary<ElmVersion, Func<string, DeclareMonthTotal>> LoadXmlFile = new Dictionary<ElmVersion, Func<string, DeclareMonthTotal>>
    {
      { ElmVersion.V5, (xmlFile) => V5.Load(xmlFile) },
      { ElmVersion.V4, (xmlFile) => V4.Load(xmlFile) },
    };
    public static readonly Dictionary<ElmVersion, Func<TextReader, DeclareMonthTotal>> LoadTextReader = new Dictionary<ElmVersion, Func<TextReader, DeclareMonthTotal>>
    {
      { ElmVersion.V5, (xmlFile) => V5.Load(xmlFile) },
      { ElmVersion.V4, (xmlFile) => V4.Load(xmlFile) },
    };
    public static readonly Dictionary<ElmVersion, Func<string, DeclareMonthTotal>> ParseXml = new Dictionary<ElmVersion, Func<string, DeclareMonthTotal>>
    {
      { ElmVersion.V5, (xml) => V5.Parse(xml) },
      { ElmVersion.V4, (xml) => V4.Parse(xml) },
    };
    public static readonly Dictionary<ElmVersion, Func<XElement, DeclareMonthTotal>> CastXElement = new Dictionary<ElmVersion, Func<XElement, DeclareMonthTotal>>
    {
      { ElmVersion.V5, (xe) => new DeclareMonthTotal((object)(Elm.Xsd.SalaryDeclarationService.V5.DeclareMonthTotal)xe) },
      { ElmVersion.V4, (xe) => new DeclareMonthTotal((object)(Elm.Xsd.SalaryDeclarationService.V5.DeclareMonthTotal)xe) },
    };

    /// <summary>
    /// A null value returns null without constructing anything; any other value goes to the object
    /// constructor, which picks the strategy from the value's runtime type.
    /// </summary>
    public static DeclareMonthTotal Create(object value) => value != null
      ? new DeclareMonthTotal(value) : default(DeclareMonthTotal);

    /// <summary>
    /// All four static entry points read ElmVersions.Default at call time, so changing that default
    /// changes which versioned loader runs.
    /// </summary>
    public static explicit operator DeclareMonthTotal(XElement xe) => CastXElement[Elm.Xsd.ElmVersions.Default](xe);
    public static DeclareMonthTotal Load(string xmlFile) => LoadXmlFile[Elm.Xsd.ElmVersions.Default](xmlFile);
    public static DeclareMonthTotal Load(TextReader xmlFile) => LoadTextReader[Elm.Xsd.ElmVersions.Default](xmlFile);
    public static DeclareMonthTotal Parse(string xml) => ParseXml[Elm.Xsd.ElmVersions.Default](xml);

    #region Interface based implementation.

    /// <summary>
    /// Every member of the wrapper forwards to this object; it is readonly and is assigned once, in
    /// whichever constructor ran.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly IDeclareMonthTotal strategy;

    public DeclareMonthTotal() : this(Elm.Xsd.ElmVersions.Default) { }

    /// <summary>
    /// Builds a fresh, empty strategy for the requested version; any ElmVersion value other than V4
    /// or V5 reaches the default branch and throws ArgumentException.
    /// </summary>
    public DeclareMonthTotal(ElmVersion version)
    {
      switch(version)
      {
      case ElmVersion.V4:
        strategy = new V4();
        break;
      case ElmVersion.V5:
        strategy = new V5();
        break;
      default:
        throw new System.ArgumentException($"Invalid version: {version}.");
      }
    }

    /// <summary>
    /// Read-only here because the strategy interface exposes only a getter for Content.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual Elm.Xsd.SalaryDeclarationContainer.MonthTotalDeclarationRequestType Content
    {
      get
      {
        return strategy.Content;
      }
    }

    public virtual Elm.Xsd.SalaryDeclarationContainer.RequestContextType RequestContext
    {
      get
      {
        return strategy.RequestContext;
      }
      set
      {
        strategy.RequestContext = value;
      }
    }

    public virtual Elm.Xsd.SalaryDeclarationContainer.JobDeclareMonthTotalType JobMonthTotal
    {
      get
      {
        return strategy.JobMonthTotal;
      }
      set
      {
        strategy.JobMonthTotal = value;
      }
    }

    public virtual Elm.Xsd.SalaryDeclarationContainer.SubstitutionType Substitution
    {
      get
      {
        return strategy.Substitution;
      }
      set
      {
        strategy.Substitution = value;
      }
    }

    public virtual Elm.Xsd.SalaryDeclaration.MonthTotalDeclarationType MonthTotalDeclaration
    {
      get
      {
        return strategy.MonthTotalDeclaration;
      }
      set
      {
        strategy.MonthTotalDeclaration = value;
      }
    }

    /// <summary>
    /// Overriding Untyped makes reads and writes of the underlying XElement go to the strategy's
    /// element.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public override System.Xml.Linq.XElement Untyped
    {
      get
      {
        return strategy.Untyped;
      }
      set
      {
        strategy.Untyped = value;
      }
    }

    internal DeclareMonthTotal(IDeclareMonthTotal strategy)
    {
      this.strategy = strategy;
    }

    internal DeclareMonthTotal(object value)
    {
      // The type tests run in order: a generated V5 service element is wrapped directly, a V5
      // container request is first turned into a new generated element by the V5(content)
      // constructor, and any other type throws ArgumentException naming the actual type.
      strategy = value is Elm.Xsd.SalaryDeclarationService.V5.DeclareMonthTotal v5 ? new V5(v5)
        : value is Elm.Xsd.SalaryDeclarationContainer.V5.MonthTotalDeclarationRequestType request ? new V5(request)
        : throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclarationService.V5.(DeclareMonthTotal|DeclareMonthTotal) or SalaryDeclarationContainer.V5.MonthTotalDeclarationRequestType. Actual: '" + value.GetType().FullName + "'", "value");
    }

    internal DeclareMonthTotal(Elm.Xsd.SalaryDeclarationContainer.MonthTotalDeclarationRequestType content)
    {
      // The content's envelope letter goes through Create, so the strategy is itself a
      // DeclareMonthTotal wrapper and calls pass through two layers of forwarding.
      strategy = Create(((IEnvelope)content)?.Letter);
    }

    public virtual void Save(string xmlFile) => strategy.Save(xmlFile);

    public virtual void Save(TextWriter tw) => strategy.Save(tw);

    public virtual void Save(XmlWriter xmlWriter) => strategy.Save(xmlWriter);

    public override string ToString() => strategy.ToString();

    /// <summary>
    /// For a V5 strategy this returns the clone of the generated element, not a new neutral
    /// wrapper.
    /// </summary>
    public override XTypedElement Clone() => strategy.Clone();

    /// <summary>
    /// The explicit IXMetaData members cast the strategy to IXMetaData, so LinqToXsd sees the
    /// schema name, origin, content model and type manager of the versioned element rather than of
    /// this wrapper.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
    {
      get
      {
        return ((IXMetaData)strategy).LocalElementsDictionary;
      }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XTypedElement IXMetaData.Content
    {
      get
      {
        return ((IXMetaData)strategy).Content;
      }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName
    {
      get
      {
        return ((IXMetaData)strategy).SchemaName;
      }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin
    {
      get
      {
        return ((IXMetaData)strategy).TypeOrigin;
      }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager
    {
      get
      {
        return ((IXMetaData)strategy).TypeManager;
      }
    }

    /// <summary>
    /// Exposes the strategy's letter: the generated V5 element for a V5 strategy, null for V4.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    object IEnvelope.Letter
    {
      get
      {
        return ((IEnvelope)strategy).Letter;
      }
    }

    ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

    ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

    /// <summary>
    /// A V5 strategy returns a new wrapper around itself; a V4 strategy builds and returns a
    /// populated V5-backed wrapper.
    /// </summary>
    IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

    /// <summary>
    /// Query is the one member answered by this wrapper's own base class instead of being forwarded
    /// to the strategy.
    /// </summary>
    IXTyped IDeclareMonthTotal.Query => base.Query;

    #endregion

    /// <summary>
    /// Adapter from the neutral member set onto one generated V5 element; getters wrap V5 values in
    /// neutral types and setters unwrap neutral values to their V5 letters.
    /// </summary>
    public class V5 : XTypedElement, IDeclareMonthTotal, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private readonly Elm.Xsd.SalaryDeclarationService.V5.DeclareMonthTotal letter;

      public static explicit operator V5(XElement xe) => new V5((Elm.Xsd.SalaryDeclarationService.V5.DeclareMonthTotal)xe);

      /// <summary>
      /// Wraps this adapter as the strategy of a neutral DeclareMonthTotal through the internal
      /// strategy constructor, without re-checking its type.
      /// </summary>
      public static implicit operator DeclareMonthTotal(V5 v5) => new DeclareMonthTotal((IDeclareMonthTotal)v5);

      /// <summary>
      /// These hide the inherited static loaders: the generated V5 type does the parsing, and
      /// Create wraps the result, which the object constructor recognises as a V5 service element.
      /// </summary>
      public static new Elm.Xsd.SalaryDeclarationService.DeclareMonthTotal Load(string xmlFile) => Elm.Xsd.SalaryDeclarationService.DeclareMonthTotal.Create(Elm.Xsd.SalaryDeclarationService.V5.DeclareMonthTotal.Load(xmlFile));
      public static new Elm.Xsd.SalaryDeclarationService.DeclareMonthTotal Load(TextReader xmlFile) => Elm.Xsd.SalaryDeclarationService.DeclareMonthTotal.Create(Elm.Xsd.SalaryDeclarationService.V5.DeclareMonthTotal.Load(xmlFile));
      public static new Elm.Xsd.SalaryDeclarationService.DeclareMonthTotal Parse(string xml) => Elm.Xsd.SalaryDeclarationService.DeclareMonthTotal.Create(Elm.Xsd.SalaryDeclarationService.V5.DeclareMonthTotal.Parse(xml));

      public V5() : this(new Elm.Xsd.SalaryDeclarationService.V5.DeclareMonthTotal()) { }
      public V5(Elm.Xsd.SalaryDeclarationService.V5.DeclareMonthTotal letter)
      {
        this.letter = letter;
      }

      /// <summary>
      /// Builds a new generated element around V5 container content, the same path the outer object
      /// constructor takes for a request value.
      /// </summary>
      public V5(Elm.Xsd.SalaryDeclarationContainer.V5.MonthTotalDeclarationRequestType content)
      {
        this.letter = new Elm.Xsd.SalaryDeclarationService.V5.DeclareMonthTotal(content);
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public virtual Elm.Xsd.SalaryDeclarationContainer.MonthTotalDeclarationRequestType Content
      {
        get
        {
          // Converts the generated element's V5 content into the version-neutral container type
          // through that type's Create factory.
          return Elm.Xsd.SalaryDeclarationContainer.MonthTotalDeclarationRequestType.Create(letter.Content);
        }
      }

      public virtual Elm.Xsd.SalaryDeclarationContainer.RequestContextType RequestContext
      {
        get
        {
          return Elm.Xsd.SalaryDeclarationContainer.RequestContextType.Create(letter.RequestContext);
        }
        set
        {
          // The neutral value is viewed as an IEnvelope and its Letter cast to the V5 type; a null
          // value stores null through the ?. operator. A letter of another type throws
          // InvalidCastException, which is written to the trace and not rethrown, so the caller
          // sees no error and the previous value stays.
          try
          {
            letter.RequestContext = (Elm.Xsd.SalaryDeclarationContainer.V5.RequestContextType)((IEnvelope)value)?.Letter;
          }
          catch (Exception ex)
          {
            Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }

      public virtual Elm.Xsd.SalaryDeclarationContainer.JobDeclareMonthTotalType JobMonthTotal
      {
        get
        {
          return Elm.Xsd.SalaryDeclarationContainer.JobDeclareMonthTotalType.Create(letter.JobMonthTotal);
        }
        set
        {
          try
          {
            // Same unwrap-cast-assign path as RequestContext, targeting the V5
            // JobDeclareMonthTotalType; failures are traced and swallowed.
            letter.JobMonthTotal = (Elm.Xsd.SalaryDeclarationContainer.V5.JobDeclareMonthTotalType)((IEnvelope)value)?.Letter;
          }
          catch (Exception ex)
          {
            Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }

      public virtual Elm.Xsd.SalaryDeclarationContainer.SubstitutionType Substitution
      {
        get
        {
          return Elm.Xsd.SalaryDeclarationContainer.SubstitutionType.Create(letter.Substitution);
        }
        set
        {
          try
          {
            // Same unwrap-cast-assign path, targeting the V5 SubstitutionType; a failed cast
            // leaves the old substitution in place.
            letter.Substitution = (Elm.Xsd.SalaryDeclarationContainer.V5.SubstitutionType)((IEnvelope)value)?.Letter;
          }
          catch (Exception ex)
          {
            Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }

      public virtual Elm.Xsd.SalaryDeclaration.MonthTotalDeclarationType MonthTotalDeclaration
      {
        get
        {
          return Elm.Xsd.SalaryDeclaration.MonthTotalDeclarationType.Create(letter.MonthTotalDeclaration);
        }
        set
        {
          try
          {
            // Unwraps to the V5 type from the SalaryDeclaration namespace, not the container
            // namespace used by the other three properties.
            letter.MonthTotalDeclaration = (Elm.Xsd.SalaryDeclaration.V5.MonthTotalDeclarationType)((IEnvelope)value)?.Letter;
          }
          catch (Exception ex)
          {
            Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public override System.Xml.Linq.XElement Untyped
      {
        get
        {
          return letter.Untyped;
        }
        set
        {
          // Any exception from replacing the generated element's XML is traced and swallowed, so
          // the element keeps its previous content.
          try
          {
            letter.Untyped = value;
          }
          catch (Exception ex)
          {
            Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }

      public void Save(string xmlFile) => letter.Save(xmlFile);

      public void Save(TextWriter tw) => letter.Save(tw);

      public void Save(XmlWriter xmlWriter) => letter.Save(xmlWriter);

      public override string ToString() => letter.ToString();

      /// <summary>
      /// Returns the generated element's clone, typed as XTypedElement.
      /// </summary>
      public override XTypedElement Clone() => letter.Clone();

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
      {
        get
        {
          return ((IXMetaData)letter).LocalElementsDictionary;
        }
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XTypedElement IXMetaData.Content
      {
        get
        {
          return ((IXMetaData)letter).Content;
        }
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XName IXMetaData.SchemaName
      {
        get
        {
          return ((IXMetaData)letter).SchemaName;
        }
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      SchemaOrigin IXMetaData.TypeOrigin
      {
        get
        {
          return ((IXMetaData)letter).TypeOrigin;
        }
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      ILinqToXsdTypeManager IXMetaData.TypeManager
      {
        get
        {
          return ((IXMetaData)letter).TypeManager;
        }
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      object IEnvelope.Letter
      {
        get
        {
          // Returns the generated element itself, which is what the outer wrapper's Letter and
          // other V5 setters cast back to the V5 type.
          return this.letter;
        }
      }

      ElmVersion IEnvelope.Version => ElmVersion.V5;

      ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

      /// <summary>
      /// V5 is the newest version handled here, so migration only wraps this adapter in a neutral
      /// DeclareMonthTotal through the implicit conversion.
      /// </summary>
      IEnvelope IEnvelope.Migrate() => (DeclareMonthTotal)this;

      IXTyped IDeclareMonthTotal.Query => base.Query;
    }

    /// <summary>
    /// Holds neutral values in plain auto-properties with no generated element behind them; its
    /// main job is Migrate, which moves those values into a V5 instance.
    /// </summary>
    public class V4 : XTypedElement, IDeclareMonthTotal, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
      public static explicit operator V4(XElement xe) => new V4();

      public static implicit operator DeclareMonthTotal(V4 v4) => new DeclareMonthTotal((IDeclareMonthTotal)v4);

      public static new Elm.Xsd.SalaryDeclarationService.DeclareMonthTotal Load(string xmlFile) => new Elm.Xsd.SalaryDeclarationService.DeclareMonthTotal();
      public static new Elm.Xsd.SalaryDeclarationService.DeclareMonthTotal Load(TextReader xmlFile) => new Elm.Xsd.SalaryDeclarationService.DeclareMonthTotal();
      public static new Elm.Xsd.SalaryDeclarationService.DeclareMonthTotal Parse(string xml) => new Elm.Xsd.SalaryDeclarationService.DeclareMonthTotal();

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public virtual Elm.Xsd.SalaryDeclarationContainer.MonthTotalDeclarationRequestType Content { get; }

      public virtual Elm.Xsd.SalaryDeclarationContainer.RequestContextType RequestContext { get; set; }

      public virtual Elm.Xsd.SalaryDeclarationContainer.JobDeclareMonthTotalType JobMonthTotal { get; set; }

      public virtual Elm.Xsd.SalaryDeclarationContainer.SubstitutionType Substitution { get; set; }

      public virtual Elm.Xsd.SalaryDeclaration.MonthTotalDeclarationType MonthTotalDeclaration { get; set; }

      public void Save(string xmlFile) { }

      public void Save(TextWriter tw) { }

      public void Save(XmlWriter xmlWriter) { }

      #region IEnvelope implementation.

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      object IEnvelope.Letter => null;

      ElmVersion IEnvelope.Version => ElmVersion.V4;

      /// <summary>
      /// Creates an empty V5 (a new generated element), then for each child in the listed order
      /// casts it to IEnvelope, migrates it, takes the migrated letter and wraps it with the
      /// neutral Create; the V5 setter then unwraps that letter again into the generated element. A
      /// null child short-circuits through ?. so Create receives null. The finished V5 is returned
      /// wrapped by the implicit conversion.
      /// </summary>
      IEnvelope IEnvelope.Migrate() =>
        (DeclareMonthTotal)new V5
        {
          RequestContext = SalaryDeclarationContainer.RequestContextType.Create(((IEnvelope)this.RequestContext)?.Migrate()?.Letter),
          JobMonthTotal = SalaryDeclarationContainer.JobDeclareMonthTotalType.Create(((IEnvelope)this.JobMonthTotal)?.Migrate()?.Letter),
          Substitution = SalaryDeclarationContainer.SubstitutionType.Create(((IEnvelope)this.Substitution)?.Migrate()?.Letter),
          MonthTotalDeclaration = SalaryDeclaration.MonthTotalDeclarationType.Create(((IEnvelope)this.MonthTotalDeclaration)?.Migrate()?.Letter),
        };
      #endregion

      /// <summary>
      /// As in the outer class, Query comes from this instance's own XTypedElement base.
      /// </summary>
      IXTyped IDeclareMonthTotal.Query => base.Query;
    }
  }
}
