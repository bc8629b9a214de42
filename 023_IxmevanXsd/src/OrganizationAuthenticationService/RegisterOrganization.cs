/*
 * Presents the V1 schema-bound organization registration request through a version-neutral facade.
 * RegisterOrganization keeps an IRegisterOrganization strategy and passes property access, saving,
 * cloning, text and metadata calls to it. The nested V1 class owns the
 * OrganizationAuthenticationService.V1.RegisterOrganization letter and answers those calls from
 * it. Typed child values such as OrganizationRegistration and RequestContext cross between layers
 * by wrapping on read and by unwrapping the envelope letter on write. Static loading and parsing
 * build a V1 letter first and then wrap it through Create.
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
  /// Solicitud de alta de organización
  /// </summary>
  /// <remarks>
  /// Clase que implementa una instancia del tipo xs:complexType
  /// 
  /// Solicitud de alta para registrar una nueva organización.
  /// </remarks>
  public class RegisterOrganization : XTypedElement, IRegisterOrganization {
    /// <summary>
    /// Assigned once by a constructor; every facade member apart from the
    /// IRegisterOrganization.Query implementation goes through it.
    /// </summary>
    readonly IRegisterOrganization strategy;
    /// <summary>
    /// Null gives null, so a null from Load or Parse yields no facade; any other value is sorted by
    /// type in the object constructor.
    /// </summary>
    public static RegisterOrganization Create(object value) { return (value==null) ? null : new RegisterOrganization(value); }
    /// <summary>
    /// Boxing the cast result to object picks the type-sorting constructor, which wraps the V1
    /// schema element in a V1 strategy.
    /// </summary>
    public static explicit operator RegisterOrganization(XElement xe) { return new RegisterOrganization((object)(OrganizationAuthenticationService.V1.RegisterOrganization)xe); }
    /// <summary>
    /// These always load with the V1 schema, whatever version IxmevanVersions.Default selects.
    /// </summary>
    public static new RegisterOrganization Load(string xmlFile) { return Create(OrganizationAuthenticationService.V1.RegisterOrganization.Load(xmlFile)); }
    public static new RegisterOrganization Load(TextReader xmlFile) { return Create(OrganizationAuthenticationService.V1.RegisterOrganization.Load(xmlFile)); }
    public static new RegisterOrganization Parse(string xml) { return Create(OrganizationAuthenticationService.V1.RegisterOrganization.Parse(xml)); }
  
    /// <summary>
    /// Crear un tipo RegisterOrganization
    /// </summary>
    /// <remarks>
    /// !-- Root Element registration --
    /// </remarks>
    public RegisterOrganization() : this(IxmevanVersions.Default) {}
    /// <summary>
    /// Only IxmevanVersion.V1 builds a strategy, so the parameterless constructor throws
    /// ArgumentException whenever IxmevanVersions.Default holds any other value.
    /// </summary>
    public RegisterOrganization(IxmevanVersion version) { strategy = (version==IxmevanVersion.V1)?new V1():throw new ArgumentException(String.Format("Invalid version: {0}.",version)); }

 
    #region Facade specific
    /// <summary>
    /// Read-only; the strategy rebuilds the container request wrapper from its letter on each read.
    /// </summary>
    public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.RegisterOrganizationRequestType Content { get { return strategy.Content; } }

    /// <summary>
    /// Values pass to the strategy, which stores only their V1 letter.
    /// </summary>
    public virtual Ixmevan.Xsd.OrganizationAuthentication.OrganizationRegistrationType OrganizationRegistration { 
      get { return strategy.OrganizationRegistration; }
      set { strategy.OrganizationRegistration = value; }
    }
      

    public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.RequestContextType RequestContext { 
      get { return strategy.RequestContext; }
      set { strategy.RequestContext = value; }
    }
      
    /// <summary>
    /// Setting this replaces the XML held by the strategy's letter, so later property reads reflect
    /// the new element.
    /// </summary>
    public override XElement Untyped { get { return strategy.Untyped; } set { strategy.Untyped = value; } }
    public virtual void Save(string xmlFile)                   { strategy.Save(xmlFile); }
    public virtual void Save(TextWriter tw)                    { strategy.Save(tw); }
    public virtual void Save(XmlWriter xmlWriter)              { strategy.Save(xmlWriter); }
    /// <summary>
    /// For a V1 strategy this yields the letter's clone, a V1 schema object, not a
    /// RegisterOrganization.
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
    /// With a V1 strategy this returns a fresh facade around the same V1 object.
    /// </summary>
    IEnvelope IEnvelope.Migrate() { return ((IEnvelope)strategy).Migrate(); }
    ContentModelEntity IXMetaData.GetContentModel() { return ((IXMetaData)strategy).GetContentModel(); }
    #endregion

    #region IRegisterOrganization
    /// <summary>
    /// Uses this facade's own XTypedElement base, not the strategy's.
    /// </summary>
    IXTyped IRegisterOrganization.Query { get { return base.Query; } }
    #endregion


    #region Privates
    /// <summary>
    /// Target of the V1 implicit conversion; the given strategy is kept, so facade and V1 share one
    /// letter.
    /// </summary>
    internal RegisterOrganization(IRegisterOrganization strategy) { this.strategy = strategy; }
    /// <summary>
    /// A V1 schema RegisterOrganization is wrapped as is, and a V1 RegisterOrganizationRequestType
    /// is first placed into a new letter. Anything else, such as an int, throws ArgumentException
    /// naming System.Int32.
    /// </summary>
    internal RegisterOrganization(object value)           { this.strategy = (value is OrganizationAuthenticationService.V1.RegisterOrganization letter) ? new V1(letter) : (value is OrganizationAuthenticationContainer.V1.RegisterOrganizationRequestType content) ? new V1(content) : throw new ArgumentException("Invalid object type. Expected: OrganizationAuthenticationService.V1.RegisterOrganization or OrganizationAuthenticationContainer.V1.RegisterOrganizationRequestType. Actual: '" + value.GetType().FullName + "'",nameof(value)); }
    /// <summary>
    /// The content's envelope letter is routed through Create, so the stored strategy is a second
    /// RegisterOrganization facade over a V1.
    /// </summary>
    internal RegisterOrganization(OrganizationAuthenticationContainer.RegisterOrganizationRequestType content) { this.strategy = Create(((IEnvelope)content)?.Letter); }
    /// <summary>
    /// Version 1 strategy that forwards every member to its schema-bound letter; its static Load
    /// and Parse hand back the outer facade.
    /// </summary>
    public class V1 : XTypedElement, IRegisterOrganization {
      readonly OrganizationAuthenticationService.V1.RegisterOrganization letter;
      public static implicit operator RegisterOrganization(V1 v1) { return new RegisterOrganization(v1); }
      public static new RegisterOrganization Load(string xmlFile) { return Create(OrganizationAuthenticationService.V1.RegisterOrganization.Load(xmlFile)); }
      public static new RegisterOrganization Load(TextReader xmlFile) { return Create(OrganizationAuthenticationService.V1.RegisterOrganization.Load(xmlFile)); }
      public static new RegisterOrganization Parse(string xml) { return Create(OrganizationAuthenticationService.V1.RegisterOrganization.Parse(xml)); }
    
      /// <summary>
      /// Crear un tipo RegisterOrganization
      /// </summary>
      /// <remarks>
      /// !-- Root Element registration --
      /// </remarks>
      public V1() : this(new OrganizationAuthenticationService.V1.RegisterOrganization()) {}
      /// <summary>
      /// Keeps the letter as passed; all reads and writes below act on it.
      /// </summary>
      public V1(OrganizationAuthenticationService.V1.RegisterOrganization letter) { this.letter=letter; }
      /// <summary>
      /// Builds a new V1 letter around the container content before storing it.
      /// </summary>
      public V1(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganizationRequestType content) : this(new OrganizationAuthenticationService.V1.RegisterOrganization(content)) { }
      public static explicit operator V1(XElement xe) { return new V1((OrganizationAuthenticationService.V1.RegisterOrganization)xe); }
      #region Property methods
      /// <summary>
      /// Each read builds a new container wrapper around the letter's content.
      /// </summary>
      public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.RegisterOrganizationRequestType Content { get { return Ixmevan.Xsd.OrganizationAuthenticationContainer.RegisterOrganizationRequestType.Create(letter.Content); } }
      public virtual Ixmevan.Xsd.OrganizationAuthentication.OrganizationRegistrationType OrganizationRegistration {
        get { return Ixmevan.Xsd.OrganizationAuthentication.OrganizationRegistrationType.Create(letter.OrganizationRegistration); }
        set { 
          try {
            // The value's envelope letter is cast to the V1 registration type, so a wrapper of
            // another version makes the cast throw before assignment. That exception is traced and
            // swallowed, and a null value assigns null.
            letter.OrganizationRegistration = (Ixmevan.Xsd.OrganizationAuthentication.V1.OrganizationRegistrationType)((IEnvelope)value)?.Letter; return;
          }
          catch(Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
        }
      }

      public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.RequestContextType RequestContext {
        get { return Ixmevan.Xsd.OrganizationAuthenticationContainer.RequestContextType.Create(letter.RequestContext); }
        set { 
          try {
            // Same rule as OrganizationRegistration: the value must carry a V1 RequestContextType
            // letter, or the failure is only traced.
            letter.RequestContext = (Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RequestContextType)((IEnvelope)value)?.Letter; return;
          }
          catch(Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
        }
      }

      public override XElement Untyped {
        get { return letter.Untyped; }
        set { 
          try {
            // Failures from the letter are traced and not rethrown, so callers cannot tell from an
            // exception whether the XML was replaced.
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
      /// Returns the letter's clone rather than a V1 wrapper.
      /// </summary>
      public override XTypedElement Clone()                    { return letter.Clone(); }
      public  override string ToString()                       { return letter.ToString(); }

      #region IEnvelope
      object IEnvelope.Letter { get { return letter; } }
      /// <summary>
      /// Fixed at V1, since this class holds only a V1 letter.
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
      /// The implicit operator wraps this V1 in a new facade; V1 is the only version, so nothing is
      /// converted.
      /// </summary>
      IEnvelope IEnvelope.Migrate() { return (RegisterOrganization)this; }
      ContentModelEntity IXMetaData.GetContentModel() { return ((IXMetaData)letter).GetContentModel(); }
      #endregion

      #region IRegisterOrganization
      /// <summary>
      /// Answers from this wrapper's own base Query instead of the letter's.
      /// </summary>
      IXTyped IRegisterOrganization.Query { get { return base.Query; } }
      #endregion
    }
    #endregion
  }
}
