namespace Elm.Xsd.Common {
  using System;
  using System.Collections.Generic;
  using System.Diagnostics;
  using System.Xml;
  using System.Xml.Serialization;
  
  using System.Xml.Linq;
  using System.Xml.Schema;
  
  
  using Xml.Schema.Linq;
  
  using Alririo;
  
  
  /// <summary>
  ///This complex type a type for balance/account quantities. It has a favour institution and the favour company element.
  /// </summary>
  public class BalanceType : Xml.Schema.Linq.XTypedElement, IBalanceType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private readonly IBalanceType strategy;
    
    /// <summary>
    /// Returns null for a null input. Any non-null value must be a Common.V5 BalanceType, or the
    /// internal constructor throws ArgumentException.
    /// </summary>
    public static BalanceType Create(object value) { if(value != null) return new BalanceType(value); return null; }
    
    /// <summary>
    /// Resolves the parser through ElmVersions.Default. A default version with no CastXElement
    /// entry makes the indexer throw KeyNotFoundException.
    /// </summary>
    public static explicit operator BalanceType(XElement xe) { return CastXElement[ElmVersions.Default](xe); }
    public BalanceType() : this(ElmVersions.Default) { }
        
    /// <summary>
    /// The strategy is fixed at construction because the field is readonly. Only V4 and V5 are
    /// accepted, and anything else throws ArgumentException.
    /// </summary>
    public BalanceType(ElmVersion version) {
      IBalanceType v;
      switch (version) {
        case ElmVersion.V4: v = new V4(); break;
        case ElmVersion.V5: v = new V5(); break;
        default: throw new ArgumentException($"Invalid version: {version}.");
      }
      
      strategy = v;
    }
        
    /// <summary>
    ///Balance on the account of the company
    /// </summary>
    /// <remarks>
    ///The value ranges for this field are: 0 to $n AND not negative 
    ///Optional. 
    ///</remarks>
    public virtual decimal? FavourCompany { get { return strategy.FavourCompany; } set { strategy.FavourCompany = value; } }
    
    /// <summary>
    ///Balance on the account of the institution
    /// </summary>
    /// <remarks>
    ///The value ranges for this field are: 0 to $n AND not negative 
    ///Optional. 
    ///</remarks>
    public virtual decimal? FavourInstitution { get { return strategy.FavourInstitution; } set { strategy.FavourInstitution = value; } }
    
    /// <summary>
    /// Untyped, ToString and Clone pass through to the strategy. With a V5 strategy they act on the
    /// wrapped schema object.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public override System.Xml.Linq.XElement Untyped { get { return strategy.Untyped; } set { strategy.Untyped = value; } }
    public override string ToString() { return strategy.ToString(); }
    public override XTypedElement Clone() { return strategy.Clone(); }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData) strategy).LocalElementsDictionary; } }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName { get { return ((IXMetaData) strategy).SchemaName; } }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData) strategy).TypeOrigin; } }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {  get {  return ((IXMetaData) strategy).TypeManager; } }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    object IEnvelope.Letter { get { return ((IEnvelope) strategy).Letter; } }
    /// <summary>
    /// The version reported here comes from the strategy, not from ElmVersions.Default.
    /// </summary>
    ElmVersion IEnvelope.Version { get { return ((IEnvelope) strategy).Version; } }
    
    Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() { return ((IXMetaData) strategy).GetContentModel(); }
    /// <summary>
    /// Migrate always ends in the V5 form. V5 wraps itself, and V4 copies both balances into a new
    /// V5.
    /// </summary>
    IEnvelope IEnvelope.Migrate() { return ((IEnvelope) strategy).Migrate(); }
    
    internal BalanceType(IBalanceType strategy) {
      this.strategy = strategy;
    }
    
    /// <summary>
    /// Only the V5 schema class is accepted. Every CastXElement entry goes through here, so
    /// converted elements are always V5-backed.
    /// </summary>
    internal BalanceType(object value) {
      IBalanceType v;
      if (value is Xsd.Common.V5.BalanceType) v = new V5((Xsd.Common.V5.BalanceType) value);
      else throw new ArgumentException($"Invalid object type. Expected: Common.V5.BalanceType or Common.V5.BalanceType. Actual: '{value.GetType().FullName}'", nameof(value));
      strategy = v;
    }

    /// <summary>
    /// Both entries parse as the V5 schema type, so the version key does not change the resulting
    /// strategy.
    /// </summary>
    public static readonly Dictionary<ElmVersion, Func<XElement, BalanceType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, BalanceType>>() {
      { ElmVersion.V5, xe => new BalanceType((object) (Xsd.Common.V5.BalanceType) xe) },
      { ElmVersion.V4, xe => new BalanceType((object) (Xsd.Common.V5.BalanceType) xe) }
    };
    
    IXTyped IBalanceType.Query { get { return base.Query; } }
    
    /// <summary>
    ///[complexType V5] This complex type a type for balance/account quantities. It has a favour institution and the favour company element.
    /// </summary>
    public class V5 : Xml.Schema.Linq.XTypedElement, IBalanceType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
      
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private readonly Xsd.Common.V5.BalanceType letter;
      
      public static explicit operator V5(System.Xml.Linq.XElement xe) { return new V5((Xsd.Common.V5.BalanceType) xe); }
      public static implicit operator BalanceType(V5 v5) { return new BalanceType(v5); }
      
      public V5() : this(new Xsd.Common.V5.BalanceType()) { }
      
      /// <summary>
      /// The letter is shared by reference, and property writes land directly in that schema
      /// object.
      /// </summary>
      public V5(Xsd.Common.V5.BalanceType letter) {
        this.letter = letter;
      }
      
          /// <summary>[0..1] element (local element Common/V5:BalanceType/FavourCompany) 
      /// Balance on the account of the company
      /// </summary>
      /// <value>A <see cref="decimal?"/> value stored in the XML infoset as an element of type 'decimal'.</value>
      /// <remarks>This element can be set or left untouched. It cannot be removed.
      /// XSD content model: [0..1] element Common/V5:BalanceType/FavourCompany</remarks>
      public virtual decimal? FavourCompany {
        // The value is passed through unchanged. The documented non-negative range is not checked
        // in this getter.
        get { return letter.FavourCompany; }
        // If assigning to the schema object throws, the exception is traced and not rethrown, and
        // the previous balance remains.
        set { try { letter.FavourCompany = value; } catch(Exception x) { Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree()); } }
      }
      
          /// <summary>[0..1] element (local element Common/V5:BalanceType/FavourInstitution) 
      /// Balance on the account of the institution
      /// </summary>
      /// <value>A <see cref="decimal?"/> value stored in the XML infoset as an element of type 'decimal'.</value>
      /// <remarks>This element can be set or left untouched. It cannot be removed.
      /// XSD content model: [0..1] element Common/V5:BalanceType/FavourInstitution</remarks>
      public virtual decimal? FavourInstitution {
        get { return letter.FavourInstitution; }
        // Setter failures are traced and swallowed here as well, keeping the earlier balance.
        set { try { letter.FavourInstitution = value; } catch(Exception x) { Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree()); } }
      }
      
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public override System.Xml.Linq.XElement Untyped { get { return letter.Untyped; } set { try { letter.Untyped = value; } catch(Exception x) { Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree()); } } }
      
      public override string ToString() {
        return letter.ToString();
      }
      
      public override XTypedElement Clone() { return letter.Clone(); }
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { get { return ((Xml.Schema.Linq.IXMetaData) letter).LocalElementsDictionary; } }
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XName IXMetaData.SchemaName { get { return ((Xml.Schema.Linq.IXMetaData) letter).SchemaName; } }
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      SchemaOrigin IXMetaData.TypeOrigin { get { return ((Xml.Schema.Linq.IXMetaData) letter).TypeOrigin; } }
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((Xml.Schema.Linq.IXMetaData) letter).TypeManager; } }
      
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      object IEnvelope.Letter { get { return letter; } }
      ElmVersion IEnvelope.Version { get { return ElmVersion.V5; } }
      
      Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() { return ((Xml.Schema.Linq.IXMetaData) letter).GetContentModel(); }
      /// <summary>
      /// The value is already current, so it is wrapped without a copy.
      /// </summary>
      IEnvelope IEnvelope.Migrate() { return (BalanceType) this; }

      IXTyped IBalanceType.Query { get { return base.Query; } }
    } // BalanceType.V5
    
    /// <summary>
    ///[complexType V4] This complex type a type for balance/account quantities. It has a favour institution and the favour company element.
    /// </summary>
    public class V4 : Xml.Schema.Linq.XTypedElement, IBalanceType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
      /// <summary>
      /// V4 stores the balances in plain auto-properties and has no schema letter, so
      /// IEnvelope.Letter is null.
      /// </summary>
      public static explicit operator V4(System.Xml.Linq.XElement xe) { return new V4(); }
      public static implicit operator BalanceType(V4 v4) { return new BalanceType(v4); }
      public virtual decimal? FavourCompany { get; set; }
      public virtual decimal? FavourInstitution { get; set; }
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      object IEnvelope.Letter { get { return null; } }
      ElmVersion IEnvelope.Version { get { return ElmVersion.V4; } }
      /// <summary>
      /// Copies both balances through the V5 setters. For example, FavourCompany 120.50 and
      /// FavourInstitution null become the same values on the V5 letter. A failing assignment is
      /// traced, and that field is left unset.
      /// </summary>
      IEnvelope IEnvelope.Migrate() {
        var v = new V5 { FavourCompany = FavourCompany, FavourInstitution = FavourInstitution };
        return (BalanceType) v;
      }
      IXTyped IBalanceType.Query { get { return base.Query; } }
    } // BalanceType.V4
  } // BalanceType
  
}
