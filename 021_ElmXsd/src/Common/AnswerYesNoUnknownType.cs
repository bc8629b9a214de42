namespace Elm.Xsd.Common {
  using System;
  using System.Collections.Generic;
  using System.Diagnostics;
  using System.Xml;
  using System.Xml.Serialization;
  
  using System.Xml.Linq;
  using System.Xml.Schema;
  
  using System.Linq;
  
  using Xml.Schema.Linq;
  
  using Alririo;
  
  
  /// <summary>
  ///This complex type a type structure for the answer to a question who more or less has three in principe possible answers (Yes, No or Unknown). 
  /// </summary>
  public class AnswerYesNoUnknownType : Xml.Schema.Linq.XTypedElement, IAnswerYesNoUnknownType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private readonly IAnswerYesNoUnknownType strategy;
    
    /// <summary>
    /// Returns null for a null input instead of throwing, so optional values can pass through
    /// unchanged. Any non-null value must be a Common.V5 AnswerYesNoUnknownType, or the internal
    /// constructor throws ArgumentException.
    /// </summary>
    public static AnswerYesNoUnknownType Create(object value) { if(value != null) return new AnswerYesNoUnknownType(value); return null; }
    
    /// <summary>
    /// The lookup key is ElmVersions.Default, so the element is read in whichever form that setting
    /// selects. If that version has no entry in CastXElement, the dictionary indexer throws
    /// KeyNotFoundException.
    /// </summary>
    public static explicit operator AnswerYesNoUnknownType(XElement xe) { return CastXElement[ElmVersions.Default](xe); }
    public AnswerYesNoUnknownType() : this(ElmVersions.Default) { }
        
    /// <summary>
    /// The strategy is chosen once and is readonly, so the wrapper's version never changes
    /// afterwards. Reading another version's form needs a new wrapper or the IEnvelope.Migrate
    /// path. Any version other than V4 or V5 throws ArgumentException.
    /// </summary>
    public AnswerYesNoUnknownType(ElmVersion version) {
      IAnswerYesNoUnknownType v;
      switch (version) {
        case ElmVersion.V4: v = new V4(); break;
        case ElmVersion.V5: v = new V5(); break;
        default: throw new ArgumentException($"Invalid version: {version}.");
      }
      
      strategy = v;
    }
        
    /// <summary>
    ///[element @default] The default answer
    /// </summary>
    /// <remarks>
    ///The possible values for this field are: YesNoUnknownType
    ///Optional. 
    ///</remarks>
    public virtual YesNoUnknownType? Default { get { return strategy.Default; } set { strategy.Default = value; } }
    
    /// <summary>
    ///[element @value] The given answer
    /// </summary>
    /// <remarks>
    ///The possible values for this field are: YesNoUnknownType
    ///Optional. 
    ///</remarks>
    public virtual YesNoUnknownType? Value { get { return strategy.Value; } set { strategy.Value = value; } }
    
    /// <summary>
    /// Untyped, ToString and Clone all pass through to the strategy. With a V5 strategy they act on
    /// the wrapped schema object, not on this wrapper's own base element.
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
    /// The version and letter reported here are the strategy's. A wrapper is therefore V4 or V5
    /// according to how it was built, not according to ElmVersions.Default.
    /// </summary>
    ElmVersion IEnvelope.Version { get { return ((IEnvelope) strategy).Version; } }
    
    Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() { return ((IXMetaData) strategy).GetContentModel(); }
    /// <summary>
    /// Migrate always yields the current-version form. V5 returns itself in a new wrapper, and V4
    /// copies its two fields into a fresh V5.
    /// </summary>
    IEnvelope IEnvelope.Migrate() { return ((IEnvelope) strategy).Migrate(); }
    
    internal AnswerYesNoUnknownType(IAnswerYesNoUnknownType strategy) {
      this.strategy = strategy;
    }
    
    /// <summary>
    /// Only the V5 schema class is accepted here. This is the path used by Create and by every
    /// CastXElement entry, so every XElement conversion ends with a V5 strategy.
    /// </summary>
    internal AnswerYesNoUnknownType(object value) {
      IAnswerYesNoUnknownType v;
      if (value is Xsd.Common.V5.AnswerYesNoUnknownType) v = new V5((Xsd.Common.V5.AnswerYesNoUnknownType) value);
      else throw new ArgumentException($"Invalid object type. Expected: Common.V5.AnswerYesNoUnknownType or Common.V5.AnswerYesNoUnknownType. Actual: '{value.GetType().FullName}'", nameof(value));
      strategy = v;
    }

    /// <summary>
    /// Each entry parses the element as the V5 schema type before wrapping it. The result is
    /// V5-backed whichever version key is used.
    /// </summary>
    public static readonly Dictionary<ElmVersion, Func<XElement, AnswerYesNoUnknownType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, AnswerYesNoUnknownType>>() {
      { ElmVersion.V5, xe => new AnswerYesNoUnknownType((object) (Xsd.Common.V5.AnswerYesNoUnknownType) xe) },
      { ElmVersion.V4, xe => new AnswerYesNoUnknownType((object) (Xsd.Common.V5.AnswerYesNoUnknownType) xe) }
    };
    
    IXTyped IAnswerYesNoUnknownType.Query { get { return base.Query; } }
    
    /// <summary>
    ///[complexType V5] This complex type a type structure for the answer to a question who more or less has three in principe possible answers (Yes, No or Unknown). 
    /// </summary>
    public class V5 : Xml.Schema.Linq.XTypedElement, IAnswerYesNoUnknownType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
      
      
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private readonly Xsd.Common.V5.AnswerYesNoUnknownType letter;
      
      /// <summary>
      /// Converts the element to the V5 schema type and wraps it, so the V5 strategy works on that
      /// parsed object.
      /// </summary>
      public static explicit operator V5(System.Xml.Linq.XElement xe) { return new V5((Xsd.Common.V5.AnswerYesNoUnknownType) xe); }
      public static implicit operator AnswerYesNoUnknownType(V5 v5) { return new AnswerYesNoUnknownType(v5); }
      
      public V5() : this(new Xsd.Common.V5.AnswerYesNoUnknownType()) { }
      
      /// <summary>
      /// The letter is held by reference and every property reads or writes it directly. Changes
      /// made through this V5 are visible to any other holder of the same schema object.
      /// </summary>
      public V5(Xsd.Common.V5.AnswerYesNoUnknownType letter) {
        this.letter = letter;
      }
      
          /// <summary>[0..1] element (local element Common/V5:AnswerYesNoUnknownType/@default) 
      /// The default answer
      /// </summary>
      /// <value>A <see cref="global::Elm.Xsd.Common.YesNoUnknownType?"/> value stored in the XML infoset as a string.</value>
      /// <remarks>This element can be set or left untouched. It cannot be removed.
      /// XSD content model: [0..1] element Common/V5:AnswerYesNoUnknownType/@default</remarks>
      public virtual global::Elm.Xsd.Common.YesNoUnknownType? Default {
        // The getter maps the V5 schema enum to the shared YesNoUnknownType through
        // Alririo.EnumConverter. Member names must stay aligned between the two enums for the cast to
        // keep working.
        get { return Alririo.EnumConverter.Cast<Xsd.Common.V5.YesNoUnknownType, YesNoUnknownType>.Instance.Convert(letter.Default); }
        // If the setter's conversion or assignment throws, the exception is traced and not
        // rethrown. The stored value then stays as it was, and the caller gets no signal.
        set { try {  letter.Default = (global::Elm.Xsd.Common.V5.YesNoUnknownType)Alririo.EnumConverter.Cast<YesNoUnknownType, Xsd.Common.V5.YesNoUnknownType>.Instance.Convert(value);  } catch (Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); } }
      }
      
      /// <summary>[0..1] element (local element Common/V5:AnswerYesNoUnknownType/@value) 
      /// The given answer
      /// </summary>
      /// <value>A <see cref="global::Elm.Xsd.Common.YesNoUnknownType?"/> value stored in the XML infoset as a string.</value>
      /// <remarks>This element can be set or left untouched. It cannot be removed.
      /// XSD content model: [0..1] element Common/V5:AnswerYesNoUnknownType/@value</remarks>
      public virtual global::Elm.Xsd.Common.YesNoUnknownType? Value {
        // Uses the same enum mapping as Default, so the same alignment rule applies.
        get { return Alririo.EnumConverter.Cast<Xsd.Common.V5.YesNoUnknownType, YesNoUnknownType>.Instance.Convert(letter.Value); }
        // Setter failures are traced and swallowed here too, leaving the previous value in place.
        set { try {  letter.Value = (global::Elm.Xsd.Common.V5.YesNoUnknownType)Alririo.EnumConverter.Cast<YesNoUnknownType, Xsd.Common.V5.YesNoUnknownType>.Instance.Convert(value);  } catch (Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); } }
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
      /// V5 is already the current version, so migration just wraps this instance without copying
      /// it.
      /// </summary>
      IEnvelope IEnvelope.Migrate() { return (AnswerYesNoUnknownType) this; }

      IXTyped IAnswerYesNoUnknownType.Query { get { return base.Query; } }
    } // AnswerYesNoUnknownType.V5
    
    /// <summary>
    ///[complexType V4] This complex type a type structure for the answer to a question who more or less has three in principe possible answers (Yes, No or Unknown). 
    /// </summary>
    public class V4 : Xml.Schema.Linq.XTypedElement, IAnswerYesNoUnknownType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
      /// <summary>
      /// V4 keeps its values only in its own properties. It holds no schema letter, so
      /// IEnvelope.Letter is null.
      /// </summary>
      public static explicit operator V4(System.Xml.Linq.XElement xe) { return new V4(); }
      public static implicit operator AnswerYesNoUnknownType(V4 v4) { return new AnswerYesNoUnknownType(v4); }
      public virtual YesNoUnknownType? Default { get; set; }
      public virtual YesNoUnknownType? Value { get; set; }
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      object IEnvelope.Letter { get { return null; } }
      ElmVersion IEnvelope.Version { get { return ElmVersion.V4; } }
      /// <summary>
      /// Both values are copied through the V5 setters, which carry out the enum mapping. A value
      /// those setters cannot convert is traced and dropped rather than raised.
      /// </summary>
      IEnvelope IEnvelope.Migrate() {
        var v = new V5 { Default = Default, Value = Value };
        return (AnswerYesNoUnknownType) v;
      }
      IXTyped IAnswerYesNoUnknownType.Query { get { return base.Query; } }
    } // AnswerYesNoUnknownType.V4
  } // AnswerYesNoUnknownType
  
}
