/*
 * Wraps a time period (from, until) in one version-neutral type whose members forward to a
 * strategy object chosen by schema version. The outer TimePeriodType holds a V4 or V5 inner
 * wrapper, and each inner wrapper holds the generated schema object of its version (its letter)
 * and forwards to it. A value is built from an ElmVersion, from an XElement through the
 * CastXElement table keyed by ElmVersions.Default, or from an existing schema object by its
 * runtime type. Inner setters catch and trace exceptions instead of throwing. Migrate lifts a V4
 * value into V5 by copying both dates.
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

/// <summary>
/// Callers use this type; the strategy field decides which version's letter is read and written,
/// and IEnvelope exposes that letter, its version and migration.
/// </summary>
public class TimePeriodType: Xml.Schema.Linq.XTypedElement, ITimePeriodType, Xml.Schema.Linq.IXMetaData, IEnvelope {
  
  /// <summary>
  /// Maps a schema version to a converter from a raw element. Each entry parses as the schema type
  /// of its own version. A version with no entry throws
  /// KeyNotFoundException from the explicit operator below.
  /// </summary>
  public static readonly Dictionary<ElmVersion, Func<XElement, TimePeriodType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, TimePeriodType>> {
    { ElmVersion.V5, xe => new TimePeriodType((object)(Common.V5.TimePeriodType)xe)},
    { ElmVersion.V4, xe => new TimePeriodType((object)(SalaryDeclaration.V4.TimePeriodType)xe)} };
  
  /// <summary>
  /// Returns null for null input instead of throwing. Any other value goes to the object
  /// constructor, which accepts only the two versioned schema types and throws ArgumentException
  /// for anything else.
  /// </summary>
  public static TimePeriodType Create(object value) =>
    value == null ? null : new TimePeriodType(value);
  
  /// <summary>
  /// Set once by a constructor and never replaced; every property and interface member below
  /// forwards to it.
  /// </summary>
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private readonly ITimePeriodType strategy;
  
  /// <summary>
  /// The version is read from ElmVersions.Default at call time, so the same element parses as V4 or
  /// V5 depending on that setting.
  /// </summary>
  public static explicit operator TimePeriodType(XElement xe) => CastXElement[ElmVersions.Default](xe);
  
  public TimePeriodType(): this(ElmVersions.Default) {}
  
  /// <summary>
  /// Builds an empty value for the version: V4 and V5 get new inner wrappers around fresh letters,
  /// and any other enum value throws ArgumentException.
  /// </summary>
  public TimePeriodType(ElmVersion version) => strategy =
    version switch {
      ElmVersion.V4 => new V4(),
      ElmVersion.V5 => new V5(),
      _ => throw new ArgumentException($"Invalid version: {version}.")
    };
  
  /// <summary>
  /// Returns the Query inherited by this wrapper object itself, not the strategy's.
  /// </summary>
  Xml.Schema.Linq.IXTyped ITimePeriodType.Query => Query;
  
  public virtual System.DateTime from {
    get => strategy.from;
    // The strategy's setter swallows and traces errors, so a rejected date leaves the old value in
    // place and raises no exception here.
    set => strategy.from = value;
  }
  
  public virtual System.DateTime until {
    get => strategy.until;
    set => strategy.until = value;
  }
  
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  public override XElement Untyped {
    get => strategy.Untyped;
    set => strategy.Untyped = value;
  }
  
  /// <summary>
  /// ToString and Clone return the versioned letter's results, so Clone yields a copy of the schema
  /// object rather than a new TimePeriodType wrapper.
  /// </summary>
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
  /// Both strategies return a newly built wrapper, so the result is never this same instance.
  /// </summary>
  IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();
  
  /// <summary>
  /// Used by the implicit conversions from V4 and V5: overload resolution prefers this
  /// ITimePeriodType overload over the object one, so the inner wrapper becomes the strategy
  /// directly.
  /// </summary>
  internal TimePeriodType(ITimePeriodType strategy) {
    this.strategy = strategy;
  }
  
  /// <summary>
  /// Chooses the strategy by the runtime type of a raw schema object; for example, a
  /// SalaryDeclaration.V4.TimePeriodType becomes a V4 strategy around that same object. Create
  /// keeps null from reaching this constructor.
  /// </summary>
  internal TimePeriodType(object value) => strategy =
    value switch {
      SalaryDeclaration.V4.TimePeriodType v4 => new TimePeriodType.V4(v4),
      Common.V5.TimePeriodType v5 => new TimePeriodType.V5(v5),
      _ => throw new ArgumentException("Invalid object type. Expected: Common.V5.TimePeriodType or SalaryDeclaration.V4.TimePeriodType. Actual: '" + value.GetType().FullName + "'", nameof(value))
    };
  
  /// <summary>
  /// V5 strategy: forwards every member to a Common.V5.TimePeriodType letter.
  /// </summary>
  public class V5: Xml.Schema.Linq.XTypedElement, ITimePeriodType, Xml.Schema.Linq.IXMetaData, IEnvelope {
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly Common.V5.TimePeriodType letter;
    
    /// <summary>
    /// Parses straight into the V5 schema type, bypassing the CastXElement table and
    /// ElmVersions.Default.
    /// </summary>
    public static explicit operator V5(XElement xe) => new V5((Common.V5.TimePeriodType)xe);
    
    public static implicit operator TimePeriodType(V5 v5) => new TimePeriodType(v5);
    
    public V5(): this(new Common.V5.TimePeriodType()) {}
    
    public V5( Common.V5.TimePeriodType letter) =>
      this.letter = letter;
    
    Xml.Schema.Linq.IXTyped ITimePeriodType.Query => Query;
    
    public virtual System.DateTime from {
      get => letter.from;
      // Any exception from the schema setter is written through TraceMT and dropped; the caller
      // sees no error and the getter keeps returning the previous date.
      set { try { letter.from = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
    }
    
    public virtual System.DateTime until {
      get => letter.until;
      set { try { letter.until = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public override XElement Untyped {
      get => letter.Untyped;
      set { try { letter.Untyped = value;} catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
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
    
    /// <summary>
    /// Fixed to V5 whatever the content; the outer wrapper reports this through its own
    /// IEnvelope.Version.
    /// </summary>
    ElmVersion IEnvelope.Version => ElmVersion.V5;

    Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
    
    /// <summary>
    /// Already V5, so migration only wraps this same instance in a new TimePeriodType and copies no
    /// data.
    /// </summary>
    IEnvelope IEnvelope.Migrate() => (TimePeriodType)this;
    
  }
  
  /// <summary>
  /// V4 strategy: the same shape as V5, but backed by a SalaryDeclaration.V4.TimePeriodType letter.
  /// </summary>
  public class V4: Xml.Schema.Linq.XTypedElement, ITimePeriodType, Xml.Schema.Linq.IXMetaData, IEnvelope {
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly SalaryDeclaration.V4.TimePeriodType letter;
    
    public static explicit operator V4(XElement xe) => new V4((SalaryDeclaration.V4.TimePeriodType)xe);
    
    public static implicit operator TimePeriodType(V4 v4) => new TimePeriodType(v4);
    
    public V4(): this(new SalaryDeclaration.V4.TimePeriodType()) {}
    
    public V4( SalaryDeclaration.V4.TimePeriodType letter) =>
      this.letter = letter;
    
    Xml.Schema.Linq.IXTyped ITimePeriodType.Query => Query;
    
    public virtual System.DateTime from {
      get => letter.from;
      set { try { letter.from = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
    }
    
    public virtual System.DateTime until {
      get => letter.until;
      set { try { letter.until = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public override XElement Untyped {
      get => letter.Untyped;
      set { try { letter.Untyped = value;} catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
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
    
    ElmVersion IEnvelope.Version => ElmVersion.V4;

    Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
    
    /// <summary>
    /// Copies both dates into a fresh V5 through its setters, then converts the result to
    /// TimePeriodType. If the V5 letter rejects a date, the failure is only traced and that field
    /// keeps whatever the new letter held.
    /// </summary>
    IEnvelope IEnvelope.Migrate() => (TimePeriodType) new V5 {
      from  = from,
      until = until
    };
  }
}
}
