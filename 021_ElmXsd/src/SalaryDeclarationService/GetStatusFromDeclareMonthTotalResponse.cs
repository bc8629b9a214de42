/*
 * Presents a salary-declaration status response as one version-neutral type whose members are
 * carried out by a version-specific strategy object, either the nested V5 or V4 class. The outer
 * class keeps that strategy in a readonly field and forwards most of its property, save, clone and
 * metadata calls to it. Static dictionaries keyed by ElmVersion hold the load, parse and cast
 * routines, and the parameterless entry points pick the entry for ElmVersions.Default. V5 wraps a
 * generated V5 service element, called the letter, and converts nested values between the neutral
 * container types and their V5 forms. V4 keeps its values in plain auto-properties and can migrate
 * them into a new V5 instance.
 */
namespace Elm.Xsd.SalaryDeclarationService {
  using System.Linq;
  using System.Xml.Linq;
  using System.Collections.Generic;
  using Xml.Schema.Linq;
  using System;
  using Alririo;
  public class GetStatusFromDeclareMonthTotalResponse : XTypedElement, IGetStatusFromDeclareMonthTotalResponse, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope  {
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private readonly IGetStatusFromDeclareMonthTotalResponse strategy;
    /// <summary>
    /// A null input returns null rather than reaching the object constructor. Any other value must
    /// be a V5 service element or a V5 container type, or that constructor throws.
    /// </summary>
    public static GetStatusFromDeclareMonthTotalResponse Create(object value) {
      return value == null ? null : new GetStatusFromDeclareMonthTotalResponse(value);
    }
    /// <summary>
    /// Maps each version to a file loader, and the Load overloads below choose the entry for
    /// ElmVersions.Default. If the default version had no entry here, the dictionary indexer would
    /// throw KeyNotFoundException.
    /// </summary>
    public static readonly Dictionary<ElmVersion, Func<string, GetStatusFromDeclareMonthTotalResponse>> LoadXmlFile = new Dictionary<ElmVersion, Func<string, GetStatusFromDeclareMonthTotalResponse>> {
      { ElmVersion.V5, (xmlFile) => V5.Load(xmlFile) },
      { ElmVersion.V4, (xmlFile) => V4.Load(xmlFile) }
    };
    /// <summary>
    /// Same lookup as LoadXmlFile, but each entry reads from a TextReader instead of a file path.
    /// </summary>
    public static readonly Dictionary<ElmVersion, Func<System.IO.TextReader, GetStatusFromDeclareMonthTotalResponse>> LoadTextReader = new Dictionary<ElmVersion, Func<System.IO.TextReader, GetStatusFromDeclareMonthTotalResponse>> {
      { ElmVersion.V5, (xmlFile) => V5.Load(xmlFile) },
      { ElmVersion.V4, (xmlFile) => V4.Load(xmlFile) }
    };
    /// <summary>
    /// Creates an instance of  <see cref="GetStatusFromDeclareMonthTotalResponse"/> from an XML file.
    /// </summary>
    /// <param name="xmlFile">An XML file with an XML document equivalent to an instance of <see cref="GetStatusFromDeclareMonthTotalResponse"/>."/></param>
    public static GetStatusFromDeclareMonthTotalResponse Load(string xmlFile) => LoadXmlFile[ElmVersions.Default](xmlFile);
    /// <summary>
    /// Creates an instance of  <see cref="GetStatusFromDeclareMonthTotalResponse"/> from a <see cref="System.IO.TextReader"/>.
    /// </summary>
    /// <param name="xmlFile">A <see cref="System.IO.TextReader"/> that reads the XML document containing an <see cref="GetStatusFromDeclareMonthTotalResponse"/> instance.</param>
    public static GetStatusFromDeclareMonthTotalResponse Load(System.IO.TextReader xmlFile) => LoadTextReader[ElmVersions.Default](xmlFile);
    /// <summary>
    /// Version-keyed parsers for in-memory XML strings, used by Parse with ElmVersions.Default.
    /// </summary>
    public static readonly Dictionary<ElmVersion, Func<string, GetStatusFromDeclareMonthTotalResponse>> ParseXml = new Dictionary<ElmVersion, Func<string, GetStatusFromDeclareMonthTotalResponse>> {
      { ElmVersion.V5, (xml) => V5.Parse(xml) },
      { ElmVersion.V4, (xml) => V4.Parse(xml) }
    };
    /// <summary>
    /// Create an instance of <see cref="GetStatusFromDeclareMonthTotalResponse"/> from an XML string.
    /// </summary>
    /// <param name="xml">A string that contains XML.</param>
    public static GetStatusFromDeclareMonthTotalResponse Parse(string xml) => ParseXml[ElmVersions.Default](xml);    
    /// <summary>
    /// Each entry casts the element to the V5 service type and passes the result through the object
    /// constructor, which then builds a V5 strategy around it.
    /// </summary>
    public static readonly Dictionary<ElmVersion, Func<XElement, GetStatusFromDeclareMonthTotalResponse>> CastXElement = new Dictionary<ElmVersion, Func<XElement, GetStatusFromDeclareMonthTotalResponse>> {
      { ElmVersion.V5, (xe) => new GetStatusFromDeclareMonthTotalResponse((object) (Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareMonthTotalResponse) xe) },
      { ElmVersion.V4, (xe) => new GetStatusFromDeclareMonthTotalResponse((object) (Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareMonthTotalResponse) xe) }    
    };
    /// <summary>
    /// Builds an empty response of the default version by way of the version constructor below.
    /// </summary>
    public GetStatusFromDeclareMonthTotalResponse() : this(ElmVersions.Default) { }
    /// <summary>
    /// Chooses the strategy from the version. For example, ElmVersion.V5 creates a V5 whose letter
    /// is a new, empty V5 service element. A version other than V4 or V5 throws ArgumentException
    /// before any strategy exists.
    /// </summary>
    public GetStatusFromDeclareMonthTotalResponse(ElmVersion version) : this(
      version == ElmVersion.V4 ? (IGetStatusFromDeclareMonthTotalResponse) new V4() :
      version == ElmVersion.V5 ? (IGetStatusFromDeclareMonthTotalResponse) new V5() :
      throw new System.ArgumentException($"Invalid version: {version}.")
    ) { }
    /// <summary>
    /// Relies on CastXElement, so the element must be convertible to the V5 service type for the
    /// default version's entry.
    /// </summary>
    public static explicit operator GetStatusFromDeclareMonthTotalResponse(XElement xe) => CastXElement[ElmVersions.Default](xe);
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual Elm.Xsd.SalaryDeclarationContainer.GetStatusFromDeclareMonthTotalResponseType Content => this.strategy.Content;    
    /// <summary>
    /// Both get and set go to the strategy. On a V5 strategy, a value it cannot convert is logged
    /// rather than thrown.
    /// </summary>
    public virtual Elm.Xsd.SalaryDeclarationContainer.ResponseContextType ResponseContext { 
      get => this.strategy.ResponseContext;
      set => this.strategy.ResponseContext = value; 
    }
    
    public virtual Elm.Xsd.SalaryDeclarationContainer.DeclareMonthTotalPlausibilityStateType PlausibilityStateMonthTotal { 
      get => this.strategy.PlausibilityStateMonthTotal;
      set => this.strategy.PlausibilityStateMonthTotal = value; 
    }
    
    /// <summary>
    /// Forwarded to the strategy's own flag, so a V4 strategy stores it in an auto-property and a
    /// V5 strategy stores it on its letter.
    /// </summary>
    public virtual System.Boolean JobFinished { 
      get => this.strategy.JobFinished;
      set => this.strategy.JobFinished = value; 
    }
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public override XElement Untyped {
      get => this.strategy.Untyped;
      set => this.strategy.Untyped = value;
    }    
    public virtual void Save(string xmlFile) => this.strategy.Save(xmlFile);
    public virtual void Save(System.IO.TextWriter tw) => this.strategy.Save(tw);
    public virtual void Save(System.Xml.XmlWriter xmlWriter) => this.strategy.Save(xmlWriter);    
    public override string ToString() => this.strategy.ToString();
    /// <summary>
    /// The result is whatever the strategy's Clone returns. For a V5 strategy that is a clone of
    /// the letter, not a new outer wrapper.
    /// </summary>
    public override XTypedElement Clone() => this.strategy.Clone();    
    /// <summary>
    /// Used by the implicit conversions in V5 and V4 to wrap an existing strategy without copying
    /// it.
    /// </summary>
    internal GetStatusFromDeclareMonthTotalResponse(IGetStatusFromDeclareMonthTotalResponse strategy) { this.strategy = strategy; }
    /// <summary>
    /// Answers with this wrapper's own base Query, not the strategy's.
    /// </summary>
    IXTyped IGetStatusFromDeclareMonthTotalResponse.Query => base.Query;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) this.strategy).LocalElementsDictionary;            
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    XTypedElement IXMetaData.Content => ((IXMetaData) this.strategy).Content;      
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName  => ((IXMetaData) this.strategy).SchemaName;      
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin  => ((IXMetaData) this.strategy).TypeOrigin;      
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager  => ((IXMetaData) this.strategy).TypeManager;      
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    object IEnvelope.Letter => ((IEnvelope) this.strategy).Letter;      
    ElmVersion IEnvelope.Version => ((IEnvelope) this.strategy).Version;      
    ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) this.strategy).GetContentModel();      
    /// <summary>
    /// Delegates migration to the strategy. V5 returns itself wrapped, and V4 builds a new V5 from
    /// its values.
    /// </summary>
    IEnvelope IEnvelope.Migrate() => ((IEnvelope) this.strategy).Migrate();      
    /// <summary>
    /// Accepts either the V5 service element or the V5 container content, and wraps both in a V5
    /// strategy. Any other type throws ArgumentException naming the actual type's full name.
    /// Callers that may hold null go through Create, which returns null first.
    /// </summary>
    internal GetStatusFromDeclareMonthTotalResponse(object value) {
      if (value is Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareMonthTotalResponse) {
        this.strategy = new GetStatusFromDeclareMonthTotalResponse.V5((Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareMonthTotalResponse) value); 
      } else if (value is Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareMonthTotalResponseType) {
        this.strategy = new GetStatusFromDeclareMonthTotalResponse.V5((Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareMonthTotalResponseType) value); 
      } else throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclarationService.V5.(GetStatusFromDeclareMonthTotalResponse|GetStatusFromDeclareMonthTotalResponse) or SalaryDeclarationContainer.V5.GetStatusFromDeclareMonthTotalResponseType. Actual: '" + value.GetType().FullName + "'", nameof(value));
    }
    /// <summary>
    /// Unwraps the container's letter and hands it to Create. When content is null, the letter and
    /// therefore the strategy are also null.
    /// </summary>
    internal GetStatusFromDeclareMonthTotalResponse(Elm.Xsd.SalaryDeclarationContainer.GetStatusFromDeclareMonthTotalResponseType content) { this.strategy = Create(((IEnvelope)content)?.Letter); }
  
    /// <summary>
    /// V5 strategy: a thin adapter around one generated V5 service element kept in the letter
    /// field.
    /// </summary>
    public class V5 : XTypedElement, IGetStatusFromDeclareMonthTotalResponse, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope  {
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private readonly Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareMonthTotalResponse letter;
      
      /// <summary>
      /// Casts the element to the V5 service type and wraps the result. A failing cast throws here
      /// instead of producing an empty object.
      /// </summary>
      public static explicit operator GetStatusFromDeclareMonthTotalResponse.V5(XElement xe) => new GetStatusFromDeclareMonthTotalResponse.V5((Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareMonthTotalResponse) xe);
      /// <summary>
      /// Lets a V5 be used wherever the outer type is expected by wrapping it as the strategy. The
      /// same V5 instance is shared, not copied.
      /// </summary>
      public static implicit operator GetStatusFromDeclareMonthTotalResponse(GetStatusFromDeclareMonthTotalResponse.V5 v5) => new GetStatusFromDeclareMonthTotalResponse(v5);
      /// <summary>
      /// Creates an instance of  <see cref="GetStatusFromDeclareMonthTotalResponse"/> from an XML file.
      /// </summary>
      /// <param name="xmlFile">An XML file with an XML document equivalent to an instance of <see cref="GetStatusFromDeclareMonthTotalResponse"/>."/></param>
      public static GetStatusFromDeclareMonthTotalResponse Load(string xmlFile) => Create(Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareMonthTotalResponse.Load(xmlFile));
      /// <summary>
      /// Creates an instance of  <see cref="GetStatusFromDeclareMonthTotalResponse"/> from a <see cref="System.IO.TextReader"/>.
      /// </summary>
      /// <param name="xmlFile">A <see cref="System.IO.TextReader"/> that reads the XML document containing an <see cref="GetStatusFromDeclareMonthTotalResponse"/> instance.</param>
      public static GetStatusFromDeclareMonthTotalResponse Load(System.IO.TextReader xmlFile) => Create(Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareMonthTotalResponse.Load(xmlFile));
          
      /// <summary>
      /// Create an instance of <see cref="GetStatusFromDeclareMonthTotalResponse"/> from an XML string.
      /// </summary>
      /// <param name="xml">A string that contains XML.</param>
      public static GetStatusFromDeclareMonthTotalResponse Parse(string xml) => Create(Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareMonthTotalResponse.Parse(xml));      
      
      /// <summary>
      /// Starts from a new, empty V5 service element, so setters have a letter to write into.
      /// </summary>
      public V5() : this(new Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareMonthTotalResponse()) {}
      public V5(Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareMonthTotalResponse letter) { this.letter = letter; }
      /// <summary>
      /// Builds the service element around existing container content, so the letter reads its
      /// values from that content.
      /// </summary>
      public V5(Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareMonthTotalResponseType content) {
        this.letter = new Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareMonthTotalResponse(content);
      }
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      public virtual Elm.Xsd.SalaryDeclarationContainer.GetStatusFromDeclareMonthTotalResponseType Content => Elm.Xsd.SalaryDeclarationContainer.GetStatusFromDeclareMonthTotalResponseType.Create(this.letter.Content);      
      public virtual Elm.Xsd.SalaryDeclarationContainer.ResponseContextType ResponseContext { 
        // Same wrapping step as Content: the V5 value becomes a neutral ResponseContextType.
        get => Elm.Xsd.SalaryDeclarationContainer.ResponseContextType.Create(this.letter.ResponseContext);
        set {
          // Stores the V5 letter taken from the neutral value. A null value, or one whose Letter
          // is null, as with a V4 value, stores null. A Letter of another type fails the cast, and
          // the catch writes the error to the trace and leaves the old value in place without
          // throwing to the caller.
          try { this.letter.ResponseContext = (Elm.Xsd.SalaryDeclarationContainer.V5.ResponseContextType) ((IEnvelope) value)?.Letter; }
          catch (Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); }
        }
      }
      
      public virtual Elm.Xsd.SalaryDeclarationContainer.DeclareMonthTotalPlausibilityStateType PlausibilityStateMonthTotal { 
        get => Elm.Xsd.SalaryDeclarationContainer.DeclareMonthTotalPlausibilityStateType.Create(this.letter.PlausibilityStateMonthTotal);
        set {
          // Same unwrapping as ResponseContext: a null letter stores null, and a letter of the
          // wrong type is traced and ignored.
          try { this.letter.PlausibilityStateMonthTotal = (Elm.Xsd.SalaryDeclarationContainer.V5.DeclareMonthTotalPlausibilityStateType) ((IEnvelope) value)?.Letter; }
          catch (Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); }
        }
      }
      
      public virtual bool JobFinished { 
        get => this.letter.JobFinished;
        set {
          // Any exception raised by the letter is written to the trace instead of being thrown, so
          // the caller cannot tell whether the assignment took effect.
          try { this.letter.JobFinished = value; }
          catch (Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); }
        }
      }
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      public override XElement Untyped {
        // Reads and writes go to the letter's underlying element, and a failed write is traced
        // instead of thrown.
        get => ((XTypedElement)letter).Untyped;
        set {
          try { ((XTypedElement)letter).Untyped = value; }
          catch (Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); }
        }
      }    
      public void Save(string xmlFile) => this.letter.Save(xmlFile);
      public void Save(System.IO.TextWriter tw) => this.letter.Save(tw);
      public void Save(System.Xml.XmlWriter xmlWriter) => this.letter.Save(xmlWriter);
      public override string ToString() => this.letter.ToString();
      /// <summary>
      /// Returns the letter's own Clone result, so the copy is the generated V5 element and not a
      /// V5 wrapper.
      /// </summary>
      public override XTypedElement Clone() => ((XTypedElement) letter).Clone();
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) this.letter).LocalElementsDictionary;            
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      XTypedElement IXMetaData.Content => ((IXMetaData) this.letter).Content;      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      XName IXMetaData.SchemaName  => ((IXMetaData) this.letter).SchemaName;      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      SchemaOrigin IXMetaData.TypeOrigin  => ((IXMetaData) this.letter).TypeOrigin;      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      ILinqToXsdTypeManager IXMetaData.TypeManager  => ((IXMetaData) this.letter).TypeManager;      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      object IEnvelope.Letter => this.letter;      
      /// <summary>
      /// Fixed at V5 whatever the letter contains.
      /// </summary>
      ElmVersion IEnvelope.Version => ElmVersion.V5;      
      IXTyped IGetStatusFromDeclareMonthTotalResponse.Query => base.Query;
      ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) this.letter).GetContentModel();      
      /// <summary>
      /// Migration has nothing to convert here: the implicit conversion wraps this same instance in
      /// the outer type and returns it.
      /// </summary>
      IEnvelope IEnvelope.Migrate() => (GetStatusFromDeclareMonthTotalResponse) this;      
    }
    /// <summary>
    /// V4 strategy: holds each value in an auto-property and has no underlying XML letter.
    /// </summary>
    public class V4 : XTypedElement, IGetStatusFromDeclareMonthTotalResponse, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope  {
      
      public static explicit operator GetStatusFromDeclareMonthTotalResponse.V4(XElement xe) => new GetStatusFromDeclareMonthTotalResponse.V4();
      public static implicit operator GetStatusFromDeclareMonthTotalResponse(GetStatusFromDeclareMonthTotalResponse.V4 v4) => new GetStatusFromDeclareMonthTotalResponse(v4);
      /// <summary>
      /// Creates an instance of  <see cref="GetStatusFromDeclareMonthTotalResponse"/> from an XML file.
      /// </summary>
      /// <param name="xmlFile">An XML file with an XML document equivalent to an instance of <see cref="GetStatusFromDeclareMonthTotalResponse"/>."/></param>
      public static GetStatusFromDeclareMonthTotalResponse Load(string xmlFile) {
        return new GetStatusFromDeclareMonthTotalResponse();
      }
      /// <summary>
      /// Creates an instance of  <see cref="GetStatusFromDeclareMonthTotalResponse"/> from a <see cref="System.IO.TextReader"/>.
      /// </summary>
      /// <param name="xmlFile">A <see cref="System.IO.TextReader"/> that reads the XML document containing an <see cref="GetStatusFromDeclareMonthTotalResponse"/> instance.</param>
      public static GetStatusFromDeclareMonthTotalResponse Load(System.IO.TextReader xmlFile) {
        return new GetStatusFromDeclareMonthTotalResponse();
      }
          
      /// <summary>
      /// Create an instance of <see cref="GetStatusFromDeclareMonthTotalResponse"/> from an XML string.
      /// </summary>
      /// <param name="xml">A string that contains XML.</param>
      public static GetStatusFromDeclareMonthTotalResponse Parse(string xml) {
        return new GetStatusFromDeclareMonthTotalResponse();
      }            
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      public virtual Elm.Xsd.SalaryDeclarationContainer.GetStatusFromDeclareMonthTotalResponseType Content { 
        get;
      }      
      public virtual Elm.Xsd.SalaryDeclarationContainer.ResponseContextType ResponseContext { 
        get;
        set;
      }
      
      public virtual Elm.Xsd.SalaryDeclarationContainer.DeclareMonthTotalPlausibilityStateType PlausibilityStateMonthTotal { 
        get;
        set;
      }
      
      public virtual System.Boolean JobFinished { 
        get;
        set;
      }
      public void Save(string xmlFile) {}
      public void Save(System.IO.TextWriter tw) {}
      public void Save(System.Xml.XmlWriter xmlWriter) {}
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      object IEnvelope.Letter => null;      
      ElmVersion IEnvelope.Version => ElmVersion.V4;      
      IXTyped IGetStatusFromDeclareMonthTotalResponse.Query => base.Query;
      /// <summary>
      /// Builds a new V5 and copies each field across. Each nested value is first migrated through
      /// its own IEnvelope, and its letter is then rewrapped with Create. A null nested value stays
      /// null through the null-conditional chain, and JobFinished is copied directly. The result is
      /// wrapped in the outer type by the V5 implicit conversion.
      /// </summary>
      IEnvelope IEnvelope.Migrate() => (GetStatusFromDeclareMonthTotalResponse) new V5 { ResponseContext = Elm.Xsd.SalaryDeclarationContainer.ResponseContextType.Create(((IEnvelope) this.ResponseContext)?.Migrate()?.Letter), PlausibilityStateMonthTotal = Elm.Xsd.SalaryDeclarationContainer.DeclareMonthTotalPlausibilityStateType.Create(((IEnvelope) this.PlausibilityStateMonthTotal)?.Migrate()?.Letter), JobFinished = this.JobFinished };      
    }
  }
}
