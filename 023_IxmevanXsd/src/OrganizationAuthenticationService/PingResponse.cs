/*
 * Presents the V1 schema-bound ping result through a version-neutral facade. PingResponse holds an
 * IPingResponse strategy and forwards its properties, saving, cloning, text and metadata calls to
 * it. The nested V1 class holds the OrganizationAuthenticationService.V1.PingResponse letter and
 * forwards the same calls to that letter. The constructors choose the strategy: the parameterless
 * one goes through IxmevanVersions.Default, and the object constructor sorts by runtime type.
 * Static Load and Parse read with the V1 schema and then wrap the result, while V1 setters trace
 * and swallow failures rather than throw.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Linq;
using Xml.Schema.Linq;

using Alririo;

namespace Ixmevan.Xsd.OrganizationAuthenticationService {
  /// <summary>
  /// Resultado de ping
  /// </summary>
  /// <remarks>
  /// Clase que implementa una instancia del tipo xs:complexType
  /// 
  /// Resultado de una comprobación de la disponibilidad del servicio. Normlamente
  /// se trata de un resultado correcto.
  /// </remarks>
  public class PingResponse : XTypedElement, IPingResponse {
    /// <summary>
    /// Set once by a constructor; every facade member except the IPingResponse.Query implementation
    /// reads through it.
    /// </summary>
    readonly IPingResponse strategy;
    /// <summary>
    /// Null maps to null so that Load and Parse pass a missing result straight through; any other
    /// value reaches the object constructor, which throws for unexpected types.
    /// </summary>
    public static PingResponse Create(object value) { return (value==null) ? null : new PingResponse(value); }
    /// <summary>
    /// The element is first cast to the V1 schema class, and boxing it to object selects the
    /// constructor that sorts by runtime type and builds a V1 strategy.
    /// </summary>
    public static explicit operator PingResponse(XElement xe) { return new PingResponse((object)(OrganizationAuthenticationService.V1.PingResponse)xe); }
    /// <summary>
    /// Load and Parse all read with the V1 schema class and hand the result to Create, so a null
    /// result gives a null facade.
    /// </summary>
    public static new PingResponse Load(string xmlFile) { return Create(OrganizationAuthenticationService.V1.PingResponse.Load(xmlFile)); }
    public static new PingResponse Load(TextReader xmlFile) { return Create(OrganizationAuthenticationService.V1.PingResponse.Load(xmlFile)); }
    public static new PingResponse Parse(string xml) { return Create(OrganizationAuthenticationService.V1.PingResponse.Parse(xml)); }
  
    /// <summary>
    /// Crear un tipo PingResponse
    /// </summary>
    /// <remarks>
    /// !-- Ping resultado --
    /// </remarks>
    public PingResponse() : this(IxmevanVersions.Default) {}
    /// <summary>
    /// Only IxmevanVersion.V1 is accepted; any other value throws ArgumentException. Supporting a
    /// new version means adding a branch here and in the object constructor.
    /// </summary>
    public PingResponse(IxmevanVersion version) { strategy = (version==IxmevanVersion.V1)?new V1():throw new ArgumentException(String.Format("Invalid version: {0}.",version)); }

 
    #region Facade specific
    /// <summary>
    /// Read-only; the strategy builds the version-neutral content from its letter on each read.
    /// </summary>
    public virtual Brivalor.Xsd.Common.PingResponseType Content { get { return strategy.Content; } }

    public virtual System.DateTime SystemDateTime { 
      get { return strategy.SystemDateTime; }
      set { strategy.SystemDateTime = value; }
    }
      

    public virtual Brivalor.Xsd.Common.UserAgentType UserAgent { 
      get { return strategy.UserAgent; }
      set { strategy.UserAgent = value; }
    }
      
    /// <summary>
    /// Setting this on the facade replaces the XML held by the strategy's letter, so typed
    /// properties read afterwards come from the new element.
    /// </summary>
    public override XElement Untyped { get { return strategy.Untyped; } set { strategy.Untyped = value; } }
    public virtual void Save(string xmlFile)                   { strategy.Save(xmlFile); }
    public virtual void Save(TextWriter tw)                    { strategy.Save(tw); }
    public virtual void Save(XmlWriter xmlWriter)              { strategy.Save(xmlWriter); }
    /// <summary>
    /// Returns whatever the strategy clones; for a V1 strategy that is the raw V1 schema object,
    /// not a PingResponse.
    /// </summary>
    public override XTypedElement Clone()                      { return strategy.Clone(); }
    public  override string ToString()                         { return strategy.ToString(); }
    #endregion


    #region IEnvelope
    object IEnvelope.Letter { get { return ((IEnvelope)strategy).Letter; } }
    IxmevanVersion IEnvelope.Version { get { return ((IEnvelope)strategy).Version; } }
    #endregion

    #region IXMetaData
    XTypedElement IXMetaData.Content { get { return ((IXMetaData)strategy).Content; } }
    Dictionary<XName,Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)strategy).LocalElementsDictionary; } }
    XName IXMetaData.SchemaName { get { return ((IXMetaData)strategy).SchemaName; } }
    ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)strategy).TypeManager; } }
    SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)strategy).TypeOrigin; } }
    /// <summary>
    /// Delegates, so a V1 strategy answers with a new facade around that same V1 object.
    /// </summary>
    IEnvelope IEnvelope.Migrate() { return ((IEnvelope)strategy).Migrate(); }
    ContentModelEntity IXMetaData.GetContentModel() { return ((IXMetaData)strategy).GetContentModel(); }
    #endregion

    #region IPingResponse
    /// <summary>
    /// Answers from this facade's own XTypedElement base rather than from the strategy.
    /// </summary>
    IXTyped IPingResponse.Query { get { return base.Query; } }
    #endregion


    #region Privates
    /// <summary>
    /// Used by the V1 implicit conversion; the facade keeps the given strategy, so both share a
    /// single letter.
    /// </summary>
    internal PingResponse(IPingResponse strategy) { this.strategy = strategy; }
    /// <summary>
    /// A V1 schema PingResponse is wrapped directly, and a Brivalor V1 PingResponseType is first
    /// placed into a new letter; a string, for example, throws ArgumentException naming
    /// System.String.
    /// </summary>
    internal PingResponse(object value)           { this.strategy = (value is OrganizationAuthenticationService.V1.PingResponse letter) ? new V1(letter) : (value is Brivalor.Xsd.Common.V1.PingResponseType content) ? new V1(content) : throw new ArgumentException("Invalid object type. Expected: OrganizationAuthenticationService.V1.PingResponse or Brivalor.Xsd.Common.V1.PingResponseType. Actual: '" + value.GetType().FullName + "'",nameof(value)); }
    /// <summary>
    /// The content's envelope letter goes through Create, so the strategy here is itself a
    /// PingResponse facade wrapping a V1, and calls pass through two facades.
    /// </summary>
    internal PingResponse(Brivalor.Xsd.Common.PingResponseType content) { this.strategy = Create(((Brivalor.Xsd.IEnvelope)content)?.Letter); }
    /// <summary>
    /// Version 1 strategy: it owns the schema-bound letter and forwards each member to it.
    /// </summary>
    public class V1 : XTypedElement, IPingResponse {
      readonly OrganizationAuthenticationService.V1.PingResponse letter;
      public static implicit operator PingResponse(V1 v1) { return new PingResponse(v1); }
      /// <summary>
      /// These return the outer facade built by Create, not a V1.
      /// </summary>
      public static new PingResponse Load(string xmlFile) { return Create(OrganizationAuthenticationService.V1.PingResponse.Load(xmlFile)); }
      public static new PingResponse Load(TextReader xmlFile) { return Create(OrganizationAuthenticationService.V1.PingResponse.Load(xmlFile)); }
      public static new PingResponse Parse(string xml) { return Create(OrganizationAuthenticationService.V1.PingResponse.Parse(xml)); }
    
      /// <summary>
      /// Crear un tipo PingResponse
      /// </summary>
      /// <remarks>
      /// !-- Ping resultado --
      /// </remarks>
      public V1() : this(new OrganizationAuthenticationService.V1.PingResponse()) {}
      /// <summary>
      /// Stores the letter as given; every member below reads and writes this one object.
      /// </summary>
      public V1(OrganizationAuthenticationService.V1.PingResponse letter) { this.letter=letter; }
      public V1(Brivalor.Xsd.Common.V1.PingResponseType content) : this(new OrganizationAuthenticationService.V1.PingResponse(content)) { }
      public static explicit operator V1(XElement xe) { return new V1((OrganizationAuthenticationService.V1.PingResponse)xe); }
      #region Property methods
      /// <summary>
      /// Builds a new version-neutral wrapper around the letter's content on each read.
      /// </summary>
      public virtual Brivalor.Xsd.Common.PingResponseType Content { get { return Brivalor.Xsd.Common.PingResponseType.Create(letter.Content); } }
      public virtual System.DateTime SystemDateTime { 
        get { return letter.SystemDateTime; }
        set { 
          // An exception from the letter's setter is written to the trace and not rethrown, so the
          // caller sees no error.
          try {
            letter.SystemDateTime = value; return;
          }
          catch(Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
        }
      }

      public virtual Brivalor.Xsd.Common.UserAgentType UserAgent { 
        get { return Brivalor.Xsd.Common.UserAgentType.Create(letter.UserAgent); }
        set { 
          try {
            // The value's envelope letter is cast to the V1 type, and a null value assigns null. A
            // letter of another type makes the cast throw before any assignment, and the exception
            // is traced and swallowed.
            letter.UserAgent = (Brivalor.Xsd.Common.V1.UserAgentType)((Brivalor.Xsd.IEnvelope)value)?.Letter; return;
          }
          catch(Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
        }
      }

      public override XElement Untyped {
        get { return letter.Untyped; }
        set { 
          try {
            letter.Untyped = value; return;
          }
          catch(Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
        }
      }
      #endregion

      public void Save(string xmlFile)                         { letter.Save(xmlFile); }
      public void Save(TextWriter tw)                          { letter.Save(tw); }
      public void Save(XmlWriter xmlWriter)                    { letter.Save(xmlWriter); }
      /// <summary>
      /// Returns the letter's clone, a V1 schema object rather than a wrapper.
      /// </summary>
      public override XTypedElement Clone()                    { return letter.Clone(); }
      public  override string ToString()                       { return letter.ToString(); }

      #region IEnvelope
      object IEnvelope.Letter { get { return letter; } }
      /// <summary>
      /// Constant, since this strategy only ever holds a V1 letter.
      /// </summary>
      IxmevanVersion IEnvelope.Version { get { return IxmevanVersion.V1; } }
      #endregion

      #region IXMetaData
      XTypedElement IXMetaData.Content { get { return ((IXMetaData)letter).Content; } }
      Dictionary<XName,Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)letter).LocalElementsDictionary; } }
      XName IXMetaData.SchemaName { get { return ((IXMetaData)letter).SchemaName; } }
      ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)letter).TypeManager; } }
      SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)letter).TypeOrigin; } }
      /// <summary>
      /// The implicit operator wraps this V1 in a new facade; with V1 the only version, the data is
      /// not converted.
      /// </summary>
      IEnvelope IEnvelope.Migrate() { return (PingResponse)this; }
      ContentModelEntity IXMetaData.GetContentModel() { return ((IXMetaData)letter).GetContentModel(); }
      #endregion

      #region IPingResponse
      /// <summary>
      /// Reads this wrapper's own base Query, not the letter's.
      /// </summary>
      IXTyped IPingResponse.Query { get { return base.Query; } }
      #endregion
    }
    #endregion
  }
}
