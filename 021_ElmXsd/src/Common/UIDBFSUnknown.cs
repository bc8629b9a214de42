/*
 * Wraps an element carrying a UID string and an Unknown flag in one version-neutral type whose
 * members forward to a per-version strategy. The V5 strategy stores both in a generated
 * Common.V5.UIDBFSUnknownType letter, where Unknown is the presence of an empty child element. The
 * V4 strategy has no XML behind it and keeps both values as plain auto-properties. Values are
 * built from an ElmVersion, from an XElement through CastXElement, or from a V5 schema object or
 * empty marker. Migrate moves a V4 value to V5 by copying UID and Unknown.
 */
using Alririo;
using Alririo.Diagnostics;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Elm.Xsd.Common {

public class UIDBFSUnknownType: Xml.Schema.Linq.XTypedElement, IUIDBFSUnknownType, Xml.Schema.Linq.IXMetaData, IEnvelope {
  
  /// <summary>
  /// Both entries parse the element as the V5 schema type, so even under V4 the result holds a V5
  /// strategy carrying the element's data.
  /// </summary>
  public static readonly Dictionary<ElmVersion, Func<XElement, UIDBFSUnknownType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, UIDBFSUnknownType>> {
    { ElmVersion.V5, xe => new UIDBFSUnknownType((object)(Common.V5.UIDBFSUnknownType)xe)},
    { ElmVersion.V4, xe => new UIDBFSUnknownType((object)(Common.V5.UIDBFSUnknownType)xe)} };
  
  /// <summary>
  /// Null in, null out; any other value goes to the object constructor.
  /// </summary>
  public static UIDBFSUnknownType Create(object value) =>
    value == null ? null : new UIDBFSUnknownType(value);
  
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private readonly IUIDBFSUnknownType strategy;
  
  /// <summary>
  /// The lookup uses ElmVersions.Default; a version with no table entry throws
  /// KeyNotFoundException.
  /// </summary>
  public static explicit operator UIDBFSUnknownType(XElement xe) => CastXElement[ElmVersions.Default](xe);
  
  public UIDBFSUnknownType(): this(ElmVersions.Default) {}
  
  /// <summary>
  /// Builds a fresh empty value for V4 or V5; any other version throws ArgumentException.
  /// </summary>
  public UIDBFSUnknownType(ElmVersion version) => strategy =
    version switch {
      ElmVersion.V4 => new V4(),
      ElmVersion.V5 => new V5(),
      _ => throw new ArgumentException($"Invalid version: {version}.")
    };
  
  Xml.Schema.Linq.IXTyped IUIDBFSUnknownType.Query => Query;
  
  public virtual string UID {
    get => strategy.UID;
    set => strategy.UID = value;
  }
  
  public virtual bool Unknown {
    get => strategy.Unknown;
    set => strategy.Unknown = value;
  }
  
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  public override XElement Untyped {
    get => strategy.Untyped;
    set => strategy.Untyped = value;
  }
  
  public override string ToString() => strategy.ToString();
  
  public override Xml.Schema.Linq.XTypedElement Clone() => strategy.Clone();
  
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;
  
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName;
  
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;
  
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;
  
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
  
  ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

  Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
  
  /// <summary>
  /// Both strategies return a new UIDBFSUnknownType wrapper that holds a V5.
  /// </summary>
  IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();
  
  internal UIDBFSUnknownType(IUIDBFSUnknownType strategy) {
    this.strategy = strategy;
  }
  
  /// <summary>
  /// Accepts the V5 schema type or a bare V5 empty marker; the marker case builds a V5 letter from
  /// it. Anything else throws ArgumentException naming the actual type.
  /// </summary>
  internal UIDBFSUnknownType(object value) => strategy =
    value switch {
      Common.V5.UIDBFSUnknownType v5 => new UIDBFSUnknownType.V5(v5),
      Common.V5.EmptyType empty => new UIDBFSUnknownType.V5(empty),
      _ => throw new ArgumentException("Invalid object type. Expected: Common.V5.UIDBFSUnknownType or Common.V5.UIDBFSUnknownType or Common.V5.EmptyType. Actual: '" + value.GetType().FullName + "'", nameof(value))
    };

  /// <summary>
  /// Unwraps the envelope's letter and routes it through Create, so the strategy is itself a
  /// UIDBFSUnknownType wrapper. If Unknown or its letter is null, Create returns null and the
  /// strategy stays null.
  /// </summary>
  internal UIDBFSUnknownType(EmptyType Unknown) => strategy = Create(((IEnvelope)Unknown)?.Letter);
  
  public class V5: Xml.Schema.Linq.XTypedElement, IUIDBFSUnknownType, Xml.Schema.Linq.IXMetaData, IEnvelope {
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly Common.V5.UIDBFSUnknownType letter;
    
    public static explicit operator V5(XElement xe) => new V5((Common.V5.UIDBFSUnknownType)xe);
    
    public static implicit operator UIDBFSUnknownType(V5 v5) => new UIDBFSUnknownType(v5);
    
    public V5(): this(new Common.V5.UIDBFSUnknownType()) {}
    
    public V5( Common.V5.UIDBFSUnknownType letter) =>
      this.letter = letter;
    
    /// <summary>
    /// Builds the letter from the empty marker through the schema type's own constructor.
    /// </summary>
    public V5( Common.V5.EmptyType Unknown) =>
      this.letter = new Common.V5.UIDBFSUnknownType(Unknown);
    
    Xml.Schema.Linq.IXTyped IUIDBFSUnknownType.Query => Query;
    
    public virtual string UID {
      get => letter.UID;
      // Exceptions from the schema setter are traced through TraceMT and swallowed, so the old UID
      // stays in place.
      set { try { letter.UID = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public override XElement Untyped {
      get => letter.Untyped;
      set { try { letter.Untyped = value;} catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
    }
    
    public virtual bool Unknown {
      // The flag is the presence of the Unknown child: a non-null child reads as true. Setting
      // true stores a new empty element and setting false stores null, so after Unknown = false
      // the getter returns false.
      get => letter.Unknown != null;
      set { try { letter.Unknown = value?new Common.V5.EmptyType():null;} catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
    }
    
    public override string ToString() => letter.ToString();
    
    public override Xml.Schema.Linq.XTypedElement Clone() => letter.Clone();
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    object IEnvelope.Letter => letter;
    
    ElmVersion IEnvelope.Version => ElmVersion.V5;

    Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
    
    /// <summary>
    /// Already V5, so migration only wraps this same instance.
    /// </summary>
    IEnvelope IEnvelope.Migrate() => (UIDBFSUnknownType)this;
    
  }
  
  /// <summary>
  /// Implements neither IXMetaData nor any letter storage; both values live only in this object's
  /// memory.
  /// </summary>
  public class V4: Xml.Schema.Linq.XTypedElement, IUIDBFSUnknownType, IEnvelope {
    
    /// <summary>
    /// The element's content is not read; the result starts with UID null and Unknown false.
    /// </summary>
    public static explicit operator V4(XElement xe) => new V4();
    
    public static implicit operator UIDBFSUnknownType(V4 v4) => new UIDBFSUnknownType(v4);
    
    public V4() {}
    
    Xml.Schema.Linq.IXTyped IUIDBFSUnknownType.Query => Query;
    
    public virtual string UID {
      get;
      set;
    }
    
    public virtual bool Unknown {
      get;
      set;
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    object IEnvelope.Letter => null;
    
    ElmVersion IEnvelope.Version => ElmVersion.V4;

    /// <summary>
    /// Copies the in-memory UID and Unknown into a fresh V5 letter so they reach XML; a value the
    /// letter rejects is traced and left out.
    /// </summary>
    IEnvelope IEnvelope.Migrate() => (UIDBFSUnknownType) new V5 {
      UID = UID,
      Unknown = Unknown
    };
  }
}
}
