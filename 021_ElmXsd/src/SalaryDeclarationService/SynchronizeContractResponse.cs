/*
 * Provides a version-neutral synchronize-contract response that hands most of its members to a
 * per-version strategy object held in a private field. The outer class picks that strategy in one
 * of two ways: from an ElmVersion, where the parameterless constructor uses ElmVersions.Default,
 * or from the runtime type of an already-built letter. The static Load and Parse calls go through
 * dictionaries keyed by version. The nested V4 adapter wraps a schema-generated V4 response and
 * converts between its raw types and the shared wrapper types, while V5 keeps its property values
 * on the adapter itself and reports no letter. Implicit conversions from either adapter back to
 * the outer class let Migrate and callers rewrap a strategy.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq.Expressions;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using Alririo;
using Alririo.Diagnostics;
using Xml.Schema.Linq;
using Elm.Xsd.SalaryDeclarationContainer;

namespace Elm.Xsd.SalaryDeclarationService
{
  public class SynchronizeContractResponse : XTypedElement, ISynchronizeContractResponse, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
  {
    /// <summary>
    /// Maps each supported version to a file loader. The static Load(string) indexes it with
    /// ElmVersions.Default, so a default version absent from this map makes the lookup throw
    /// KeyNotFoundException.
    /// </summary>
    public static readonly Dictionary<ElmVersion, Func<string, SynchronizeContractResponse>> LoadXmlFile = new Dictionary<ElmVersion, Func<string, SynchronizeContractResponse>>()
    {
      {
        ElmVersion.V5,
        (Func<string, SynchronizeContractResponse>) (xmlFile => Elm.Xsd.SalaryDeclarationService.SynchronizeContractResponse.V5.Load(xmlFile))
      },
      {
        ElmVersion.V4,
        (Func<string, SynchronizeContractResponse>) (xmlFile => Elm.Xsd.SalaryDeclarationService.SynchronizeContractResponse.V4.Load(xmlFile))
      }
    };
    /// <summary>
    /// Same version-to-loader map as LoadXmlFile, but for TextReader input. The static
    /// Load(TextReader) uses it.
    /// </summary>
    public static readonly Dictionary<ElmVersion, Func<TextReader, SynchronizeContractResponse>> LoadTextReader = new Dictionary<ElmVersion, Func<TextReader, SynchronizeContractResponse>>()
    {
      {
        ElmVersion.V5,
        (Func<TextReader, SynchronizeContractResponse>) (xmlFile => Elm.Xsd.SalaryDeclarationService.SynchronizeContractResponse.V5.Load(xmlFile))
      },
      {
        ElmVersion.V4,
        (Func<TextReader, SynchronizeContractResponse>) (xmlFile => Elm.Xsd.SalaryDeclarationService.SynchronizeContractResponse.V4.Load(xmlFile))
      }
    };
    /// <summary>
    /// Version-to-parser map for XML held in a string, looked up by the static Parse with
    /// ElmVersions.Default.
    /// </summary>
    public static readonly Dictionary<ElmVersion, Func<string, SynchronizeContractResponse>> ParseXml = new Dictionary<ElmVersion, Func<string, SynchronizeContractResponse>>()
    {
      {
        ElmVersion.V5,
        (Func<string, SynchronizeContractResponse>) (xml => Elm.Xsd.SalaryDeclarationService.SynchronizeContractResponse.V5.Parse(xml))
      },
      {
        ElmVersion.V4,
        (Func<string, SynchronizeContractResponse>) (xml => Elm.Xsd.SalaryDeclarationService.SynchronizeContractResponse.V4.Parse(xml))
      }
    };
    /// <summary>
    /// Assigned once in a constructor and readonly, so the version an instance forwards to is fixed
    /// for its whole lifetime; every forwarding member reads this field.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly ISynchronizeContractResponse strategy;

    /// <summary>
    /// Returns whatever wrapper the strategy builds. For a V4 strategy that is a
    /// DeclareSalaryResponseType made from the generated letter's content.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual DeclareSalaryResponseType Content => this.strategy.Content;

    /// <summary>
    /// Both get and set go to the strategy, so the XML tree that XTypedElement callers see and
    /// replace is the strategy's tree, not one owned by this wrapper.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public override XElement Untyped
    {
      get
      {
        return this.strategy.Untyped;
      }
      set
      {
        this.strategy.Untyped = value;
      }
    }

    /// <summary>
    /// The explicit IXMetaData members cast the strategy to IXMetaData, which works because both V4
    /// and V5 declare that interface.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) this.strategy).LocalElementsDictionary;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XTypedElement IXMetaData.Content => ((IXMetaData) this.strategy).Content;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName => ((IXMetaData) this.strategy).SchemaName;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) this.strategy).TypeOrigin;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) this.strategy).TypeManager;

    /// <summary>
    /// Exposes the strategy's underlying object: the generated V4 response for a V4 strategy, or
    /// null for V5.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    object IEnvelope.Letter => ((IEnvelope) this.strategy).Letter;

    ElmVersion IEnvelope.Version => ((IEnvelope) this.strategy).Version;

    /// <summary>
    /// Wraps an existing adapter as-is; the implicit conversions from V4 and V5 use this.
    /// </summary>
    internal SynchronizeContractResponse(ISynchronizeContractResponse strategy)
    {
      this.strategy = strategy;
    }

    /// <summary>
    /// Chooses the adapter from the runtime type. A generated V4 response is wrapped directly, and
    /// a V4 DeclareSalaryResponseType is first placed inside a new generated V4 response. Any other
    /// type throws ArgumentException naming the actual type.
    /// </summary>
    internal SynchronizeContractResponse(object value)
    {
      if (value is Elm.Xsd.SalaryDeclarationService.V4.SynchronizeContractResponse)
        this.strategy = (ISynchronizeContractResponse) new Elm.Xsd.SalaryDeclarationService.SynchronizeContractResponse.V4((Elm.Xsd.SalaryDeclarationService.V4.SynchronizeContractResponse) value);
      else if (value is Elm.Xsd.SalaryDeclarationContainer.V4.DeclareSalaryResponseType)
        this.strategy = (ISynchronizeContractResponse) new Elm.Xsd.SalaryDeclarationService.SynchronizeContractResponse.V4((Elm.Xsd.SalaryDeclarationContainer.V4.DeclareSalaryResponseType) value);
      else
        throw new ArgumentException("Invalid object type. Expected: SalaryDeclarationService.V4.(SynchronizeContractResponse|SynchronizeContractResponse) or SalaryDeclarationContainer.V4.DeclareSalaryResponseType. Actual: '" + value.GetType().FullName + "'", "value");
    }

    /// <summary>
    /// Example: a wrapper whose Letter is a V4 DeclareSalaryResponseType goes through Create, hits
    /// the second branch of the object constructor, and leaves strategy holding an outer instance
    /// that wraps a V4 adapter.
    /// </summary>
    internal SynchronizeContractResponse(DeclareSalaryResponseType content)
    {
      DeclareSalaryResponseType responseType = content;
      object o = responseType != null ? ((IEnvelope) responseType).Letter : (object) null;
      this.strategy = SynchronizeContractResponse.Create(o);
    }

    /// <summary>
    /// Returns null for null input instead of throwing, so callers can pass optional letters
    /// straight from generated objects.
    /// </summary>
    public static SynchronizeContractResponse Create(object value)
    {
      if (value != null)
        return new SynchronizeContractResponse(value);
      return (SynchronizeContractResponse) null;
    }

    /// <summary>
    /// Loads with the default version by looking up the loader in LoadXmlFile.
    /// </summary>
    public static SynchronizeContractResponse Load(string xmlFile)
    {
      return SynchronizeContractResponse.LoadXmlFile[ElmVersions.Default](xmlFile);
    }

    public static SynchronizeContractResponse Load(TextReader xmlFile)
    {
      return SynchronizeContractResponse.LoadTextReader[ElmVersions.Default](xmlFile);
    }

    public static SynchronizeContractResponse Parse(string xml)
    {
      return SynchronizeContractResponse.ParseXml[ElmVersions.Default](xml);
    }

    /// <summary>
    /// Uses ElmVersions.Default, so the version of a new empty response follows that setting.
    /// </summary>
    public SynchronizeContractResponse()
      : this(ElmVersions.Default)
    {
    }

    /// <summary>
    /// Example: ElmVersion.V4 gives a V4 adapter around a new empty generated response. Values
    /// other than V4 and V5 throw ArgumentException.
    /// </summary>
    public SynchronizeContractResponse(ElmVersion version)
    {
      ISynchronizeContractResponse contractResponse;
      switch (version)
      {
        case ElmVersion.V4:
          contractResponse = (ISynchronizeContractResponse) new Elm.Xsd.SalaryDeclarationService.SynchronizeContractResponse.V4();
          break;
        case ElmVersion.V5:
          contractResponse = (ISynchronizeContractResponse) new Elm.Xsd.SalaryDeclarationService.SynchronizeContractResponse.V5();
          break;
        default:
          throw new ArgumentException(string.Format("Invalid version: {0}.", (object) version));
      }
      this.strategy = contractResponse;
    }

    /// <summary>
    /// Query comes from the base XTypedElement on this wrapper itself, not from the strategy.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    IXTyped ISynchronizeContractResponse.Query => this.Query;

    /// <summary>
    /// Reads and writes pass through to the strategy, so a V4 strategy's error handling applies
    /// here too.
    /// </summary>
    public virtual ResponseContextType ResponseContext
    {
      get
      {
        return this.strategy.ResponseContext;
      }
      set
      {
        this.strategy.ResponseContext = value;
      }
    }

    public virtual string JobKey
    {
      get
      {
        return this.strategy.JobKey;
      }
      set
      {
        this.strategy.JobKey = value;
      }
    }

    public override string ToString()
    {
      return this.strategy.ToString();
    }

    /// <summary>
    /// Returns the strategy's clone, which for V4 is a clone of the generated letter rather than an
    /// outer wrapper.
    /// </summary>
    public override XTypedElement Clone()
    {
      return this.strategy.Clone();
    }

    /// <summary>
    /// All three Save overloads write whatever the strategy serializes.
    /// </summary>
    public virtual void Save(string xmlFile)
    {
      this.strategy.Save(xmlFile);
    }

    public virtual void Save(TextWriter tw)
    {
      this.strategy.Save(tw);
    }

    public virtual void Save(XmlWriter xmlWriter)
    {
      this.strategy.Save(xmlWriter);
    }

    ContentModelEntity IXMetaData.GetContentModel()
    {
      return ((IXMetaData) this.strategy).GetContentModel();
    }

    /// <summary>
    /// Delegates to the strategy. With a V4 strategy this yields a new outer wrapper around that
    /// same adapter.
    /// </summary>
    IEnvelope IEnvelope.Migrate()
    {
      return ((IEnvelope) this.strategy).Migrate();
    }

    /// <summary>
    /// Adapter that forwards to a generated V4 response and turns its raw V4 values into the shared
    /// wrapper types on read, and back on write.
    /// </summary>
    public class V4 : XTypedElement, ISynchronizeContractResponse, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private readonly Elm.Xsd.SalaryDeclarationService.V4.SynchronizeContractResponse letter;

      /// <summary>
      /// Converts the element with the generated V4 type's explicit conversion, then wraps the
      /// result in an adapter.
      /// </summary>
      public static explicit operator Elm.Xsd.SalaryDeclarationService.SynchronizeContractResponse.V4(XElement xe)
      {
        return new Elm.Xsd.SalaryDeclarationService.SynchronizeContractResponse.V4((Elm.Xsd.SalaryDeclarationService.V4.SynchronizeContractResponse) xe);
      }

      /// <summary>
      /// Wraps the adapter in a new outer instance without copying; Migrate relies on this.
      /// </summary>
      public static implicit operator SynchronizeContractResponse(Elm.Xsd.SalaryDeclarationService.SynchronizeContractResponse.V4 v4)
      {
        return new SynchronizeContractResponse((ISynchronizeContractResponse) v4);
      }

      /// <summary>
      /// Loads the generated V4 response and passes it through Create, which hits the
      /// generated-response branch of the object constructor.
      /// </summary>
      public static SynchronizeContractResponse Load(string xmlFile)
      {
        return SynchronizeContractResponse.Create((object) Elm.Xsd.SalaryDeclarationService.V4.SynchronizeContractResponse.Load(xmlFile));
      }

      public static SynchronizeContractResponse Load(TextReader xmlFile)
      {
        return SynchronizeContractResponse.Create((object) Elm.Xsd.SalaryDeclarationService.V4.SynchronizeContractResponse.Load(xmlFile));
      }

      public static SynchronizeContractResponse Parse(string xml)
      {
        return SynchronizeContractResponse.Create((object) Elm.Xsd.SalaryDeclarationService.V4.SynchronizeContractResponse.Parse(xml));
      }

      /// <summary>
      /// Builds a fresh shared wrapper around the letter's raw content on each read.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public virtual DeclareSalaryResponseType Content
      {
        get
        {
          return DeclareSalaryResponseType.Create(this.letter.Content);
        }
      }

      public virtual ResponseContextType ResponseContext
      {
        get
        {
          return ResponseContextType.Create(this.letter.ResponseContext);
        }
        // Unwraps the value's Letter and casts it to the V4 ResponseContextType. A wrapper holding
        // another version's letter fails that cast, leaving the letter unchanged. That exception,
        // and any thrown by the letter, is written through TraceMT and swallowed, so callers see
        // no error.
        set
        {
          try
          {
            Elm.Xsd.SalaryDeclarationService.V4.SynchronizeContractResponse synchronizeContractResponse = this.letter;
            ResponseContextType responseContextType = value;
            object o = responseContextType != null ? ((IEnvelope) responseContextType).Letter : (object) null;
            synchronizeContractResponse.ResponseContext = (Elm.Xsd.SalaryDeclarationContainer.V4.ResponseContextType) o;
          }
          catch (Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }

      public virtual string JobKey
      {
        get
        {
          return this.letter.JobKey;
        }
        // Exceptions from the generated setter are traced through TraceMT and not rethrown.
        set
        {
          try
          {
            this.letter.JobKey = value;
          }
          catch (Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public override XElement Untyped
      {
        get
        {
          return this.letter.Untyped;
        }
        // Replacing the tree follows the same trace-and-swallow rule, so a rejected element
        // produces no exception for the caller.
        set
        {
          try
          {
            this.letter.Untyped = value;
          }
          catch (Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }

      /// <summary>
      /// Starts from a new empty generated V4 response.
      /// </summary>
      public V4()
        : this(new Elm.Xsd.SalaryDeclarationService.V4.SynchronizeContractResponse())
      {
      }

      public V4(Elm.Xsd.SalaryDeclarationService.V4.SynchronizeContractResponse letter)
      {
        this.letter = letter;
      }

      /// <summary>
      /// Places the given raw content inside a new generated V4 response, matching the second
      /// branch of the outer object constructor.
      /// </summary>
      public V4(Elm.Xsd.SalaryDeclarationContainer.V4.DeclareSalaryResponseType content)
      {
        this.letter = new Elm.Xsd.SalaryDeclarationService.V4.SynchronizeContractResponse(content);
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      IXTyped ISynchronizeContractResponse.Query => this.Query;

      public void Save(string xmlFile)
      {
        this.letter.Save(xmlFile);
      }

      public void Save(TextWriter tw)
      {
        this.letter.Save(tw);
      }

      public void Save(XmlWriter xmlWriter)
      {
        this.letter.Save(xmlWriter);
      }

      public override string ToString()
      {
        return this.letter.ToString();
      }

      /// <summary>
      /// Returns the generated letter's clone, not a new V4 adapter.
      /// </summary>
      public override XTypedElement Clone()
      {
        return this.letter.Clone();
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
      {
        get
        {
          return ((IXMetaData) this.letter).LocalElementsDictionary;
        }
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XTypedElement IXMetaData.Content
      {
        get
        {
          return ((IXMetaData) this.letter).Content;
        }
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XName IXMetaData.SchemaName
      {
        get
        {
          return ((IXMetaData) this.letter).SchemaName;
        }
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
      {
        get
        {
          return ((IXMetaData) this.letter).TypeOrigin;
        }
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      ILinqToXsdTypeManager IXMetaData.TypeManager
      {
        get
        {
          return ((IXMetaData) this.letter).TypeManager;
        }
      }

      /// <summary>
      /// Returns the wrapped generated object. Passing it back to the outer object constructor
      /// rebuilds an equivalent adapter.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      object IEnvelope.Letter
      {
        get
        {
          return (object) this.letter;
        }
      }

      ContentModelEntity IXMetaData.GetContentModel()
      {
        return ((IXMetaData) this.letter).GetContentModel();
      }

      /// <summary>
      /// Fixed at V4 whatever the letter holds.
      /// </summary>
      ElmVersion IEnvelope.Version
      {
        get
        {
          return ElmVersion.V4;
        }
      }

      /// <summary>
      /// The implicit conversion wraps this adapter in a new outer instance, so the result still
      /// reports V4 and shares the same letter.
      /// </summary>
      IEnvelope IEnvelope.Migrate()
      {
        return (IEnvelope) (SynchronizeContractResponse) this;
      }
    }

    /// <summary>
    /// Adapter with no underlying generated object. Its Letter is null and its properties are
    /// stored on the adapter itself.
    /// </summary>
    public class V5 : XTypedElement, ISynchronizeContractResponse, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
      public static explicit operator Elm.Xsd.SalaryDeclarationService.SynchronizeContractResponse.V5(XElement xe)
      {
        return new Elm.Xsd.SalaryDeclarationService.SynchronizeContractResponse.V5();
      }

      /// <summary>
      /// Wraps the adapter in a new outer instance without copying, like the V4 conversion.
      /// </summary>
      public static implicit operator SynchronizeContractResponse(Elm.Xsd.SalaryDeclarationService.SynchronizeContractResponse.V5 v5)
      {
        return new SynchronizeContractResponse((ISynchronizeContractResponse) v5);
      }

      public static SynchronizeContractResponse Load(string xmlFile)
      {
        return new SynchronizeContractResponse();
      }

      public static SynchronizeContractResponse Load(TextReader xmlFile)
      {
        return new SynchronizeContractResponse();
      }

      public static SynchronizeContractResponse Parse(string xml)
      {
        return new SynchronizeContractResponse();
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public virtual DeclareSalaryResponseType Content { get; }

      public virtual ResponseContextType ResponseContext { get; set; }

      public virtual string JobKey { get; set; }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      IXTyped ISynchronizeContractResponse.Query => this.Query;

      public void Save(string xmlFile)
      {
      }

      public void Save(TextWriter tw)
      {
      }

      public void Save(XmlWriter xmlWriter)
      {
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      object IEnvelope.Letter
      {
        get
        {
          return (object) null;
        }
      }

      /// <summary>
      /// Fixed at V5.
      /// </summary>
      ElmVersion IEnvelope.Version
      {
        get
        {
          return ElmVersion.V5;
        }
      }

      /// <summary>
      /// Same as the V4 Migrate: it returns a new outer wrapper around this adapter, which still
      /// reports V5.
      /// </summary>
      IEnvelope IEnvelope.Migrate()
      {
        return (IEnvelope) (SynchronizeContractResponse) this;
      }
    }
  }
}
