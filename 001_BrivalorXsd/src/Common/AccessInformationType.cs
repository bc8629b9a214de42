/*
 * Wraps a versioned access-information element in one class, so callers read and write the expiry
 * date and URL without knowing the schema version. The outer class picks a strategy once, at
 * construction. The choice comes from a version value, from a generated object, or from an XML
 * element cast, and every member is then forwarded to that strategy. The nested V1 class is the
 * strategy for version one: it passes each property, metadata and envelope call to a wrapped
 * version-1 generated instance. Migrating a V1 wraps it back in the outer class over the same
 * data.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Linq;
using Xml.Schema.Linq;
using Alririo;

namespace Brivalor.Xsd.Common {
  /// <summary>A class representing the <c>AccessInformationType</c> element.</summary>
  public class AccessInformationType : XTypedElement, IAccessInformationType, IXTyped, IXmlSerializable
  {
    /// <summary>
    /// Set by every constructor that returns and never replaced, so an instance keeps its version
    /// for its whole lifetime.
    /// </summary>
    private readonly IAccessInformationType strategy;
    /// <summary>
    /// Null input yields null, which also keeps the object constructor from reaching
    /// value.GetType() on null; any other object that is not the version-1 generated type throws
    /// ArgumentException.
    /// </summary>
    public static AccessInformationType Create(object value) {
      return value != null ? new AccessInformationType(value) : null;
    }
    
    public class V1 : XTypedElement, IAccessInformationType
    {
      /// <summary>
      /// The wrapped version-1 generated instance; every property, metadata and envelope member of
      /// V1 reads from it or writes to it.
      /// </summary>
      private readonly Brivalor.Xsd.Common.V1.AccessInformationType letter;
      
      /// <summary>
      /// Lets a V1 stand wherever the outer type is expected, by wrapping it through the internal
      /// strategy constructor.
      /// </summary>
      public static implicit operator AccessInformationType(V1 v1) { return new AccessInformationType(v1); }
      public static explicit operator V1(XElement xe) { return new V1((Brivalor.Xsd.Common.V1.AccessInformationType)xe); }
      
      public V1() : this(new Brivalor.Xsd.Common.V1.AccessInformationType()) {}
      public V1(Brivalor.Xsd.Common.V1.AccessInformationType letter) {
        this.letter = letter;
      }
      
      /// <summary>
      /// Setter failures from the generated type are caught and written to the trace, not rethrown,
      /// so a caller of the outer ExpiryDate or Url setter gets no exception when the assignment is
      /// rejected.
      /// </summary>
      public virtual System.DateTime ExpiryDate { get { return letter.ExpiryDate; } set { try { letter.ExpiryDate = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null)); } } }
      public virtual string Url { get { return letter.Url; } set { try { letter.Url = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null)); } } }
      
      public override XElement Untyped { get { return letter.Untyped; } set { try { letter.Untyped = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null)); } } }
      public override XTypedElement Clone() { return letter.Clone(); }
      public override string ToString() { return letter.ToString(); }
      
      object IEnvelope.Letter { get { return letter; } }
      BrivalorVersion IEnvelope.Version { get { return BrivalorVersion.V1; } }
      
      Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)letter).LocalElementsDictionary; } }
      XName IXMetaData.SchemaName { get { return ((IXMetaData)letter).SchemaName; } }
      ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)letter).TypeManager; } }
      SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)letter).TypeOrigin; } }
      
      /// <summary>
      /// Goes through the implicit conversion above, so migrating yields a new outer wrapper around
      /// this same V1 and its letter.
      /// </summary>
      IEnvelope IEnvelope.Migrate() { return (AccessInformationType)this; }
      ContentModelEntity IXMetaData.GetContentModel() { return ((IXMetaData)letter).GetContentModel(); }
      
      /// <summary>
      /// Answers with this V1's own base query, not the letter's.
      /// </summary>
      IXTyped IAccessInformationType.Query { get { return base.Query; } }
    }
    
    /// <summary>
    /// Builds an empty element for the default version value.
    /// </summary>
    public AccessInformationType() : this(BrivalorVersions.Default) {}
    public AccessInformationType(BrivalorVersion version) {
      switch (version) {
        case BrivalorVersion.V1: strategy = new V1(); break;
        
        // Any version without a case here throws, so each supported version needs both a case and
        // a strategy class.
        default: throw new ArgumentException(string.Format("Invalid version: {0}.", version));
      }
    }
    
    internal AccessInformationType(IAccessInformationType strategy) {
      this.strategy = strategy;
    }
    
    /// <summary>
    /// Chooses the strategy from the runtime type of the value; only the version-1 generated type
    /// is accepted.
    /// </summary>
    internal AccessInformationType(object value) {
      switch (value) {
        case Brivalor.Xsd.Common.V1.AccessInformationType letter: {
          strategy = new V1(letter);
          break;
        }

        default: throw new ArgumentException($"Invalid object type. Expected: Common.V1.AccessInformationType. Actual: '{value.GetType().FullName}'", nameof(value));
      }
    }
    
    /// <summary>
    /// The element is first converted to the version-1 generated type and then cast to object, so
    /// the object constructor is chosen and not the strategy one.
    /// </summary>
    public static explicit operator AccessInformationType(XElement xe) { return new AccessInformationType((object)(Brivalor.Xsd.Common.V1.AccessInformationType)xe); }
    public virtual System.DateTime ExpiryDate { get { return strategy.ExpiryDate; } set { strategy.ExpiryDate = value; } }
    public virtual string Url { get { return strategy.Url; } set { strategy.Url = value; } }
    
    public override XElement Untyped { get { return strategy.Untyped; } set { strategy.Untyped = value; } }
    public override XTypedElement Clone() { return strategy.Clone(); }
    public override string ToString() { return strategy.ToString(); }
    
    object IEnvelope.Letter { get { return strategy.Letter; } }
    BrivalorVersion IEnvelope.Version { get { return strategy.Version; } }
    
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return strategy.LocalElementsDictionary; } }
    XName IXMetaData.SchemaName { get { return strategy.SchemaName; } }
    ILinqToXsdTypeManager IXMetaData.TypeManager { get { return strategy.TypeManager; } }
    SchemaOrigin IXMetaData.TypeOrigin { get { return strategy.TypeOrigin; } }
    
    IEnvelope IEnvelope.Migrate() { return strategy.Migrate(); }
    ContentModelEntity IXMetaData.GetContentModel() { return strategy.GetContentModel(); }
    
    /// <summary>
    /// Like V1, returns the wrapper's own base query rather than forwarding to the strategy.
    /// </summary>
    IXTyped IAccessInformationType.Query { get { return base.Query; } }
  }
}
