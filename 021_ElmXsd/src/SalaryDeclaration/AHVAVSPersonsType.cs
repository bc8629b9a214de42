/*
 * Presents the V4 and V5 versions of a persons element as one type by delegating every member to a
 * strategy object. The outer class picks that strategy either from a version value or from the
 * runtime type of a wrapped object. The nested V4 and V5 classes each wrap a generated
 * version-specific element and forward to it, converting person items through IEnvelope.Letter.
 * Migrate turns a V4 instance into a V5 one by migrating each person, while V5 returns itself
 * wrapped. Exceptions from the Person and Untyped setters are written to trace and swallowed
 * rather than rethrown.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using XsdSys = System;
#pragma warning disable 108, 114
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using System.Diagnostics;
using Alririo;
namespace Elm.Xsd.SalaryDeclaration
{
  public class AHVAVSPersonsType : XTypedElement, IAHVAVSPersonsType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
  {
    /// <summary>
    /// Assigned once by a constructor and never replaced, so an instance keeps the version it was
    /// built with.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly IAHVAVSPersonsType strategy;
    
    /// <summary>
    /// Returns null for null input; any other value goes to the object constructor, which throws
    /// ArgumentException unless the value is a V5 or V4 generated persons element.
    /// </summary>
    public static AHVAVSPersonsType Create(object value)
    {
      if (value == null) return null;
      return new AHVAVSPersonsType(value);
    }
    
    /// <summary>
    /// Looks up the converter for ElmVersions.Default; only V5 and V4 have entries, so any other
    /// default makes the dictionary indexer throw KeyNotFoundException.
    /// </summary>
    public static explicit operator AHVAVSPersonsType(XElement xe) => CastXElement[ElmVersions.Default](xe);
    
    /// <summary>
    /// Each converter casts the XElement to the generated type for its version, then boxes it to
    /// object so the object constructor picks the matching strategy by runtime type. The dictionary
    /// is public and mutable.
    /// </summary>
    public static readonly Dictionary<ElmVersion, Func<XElement, AHVAVSPersonsType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, AHVAVSPersonsType>> {
      { ElmVersion.V5, xe => new AHVAVSPersonsType((object) (global::Elm.Xsd.SalaryDeclaration.V5.AHVAVSPersonsType) xe) },
      { ElmVersion.V4, xe => new AHVAVSPersonsType((object) (global::Elm.Xsd.SalaryDeclaration.V4.AHVAVSPersonsType) xe) }
    };
    
    public AHVAVSPersonsType() : this(ElmVersions.Default) { }
    
    public AHVAVSPersonsType(ElmVersion version)
    {
      switch (version)
      {
        case ElmVersion.V4:
          strategy = new V4();
          break;
        case ElmVersion.V5:
          strategy = new V5();
          break;
        default:
          // Only V4 and V5 are accepted here; any other version fails at construction instead of
          // on first use.
          throw new ArgumentException($"Invalid version: {version}.");
      }
    }
    
    /// <summary>
    /// Query comes from this wrapper's own base class, not from the strategy.
    /// </summary>
    IXTyped IAHVAVSPersonsType.Query => base.Query;
    
    public virtual IEnumerable<AHVAVSPersonType> Person
    {
      get => strategy.Person;
      set => strategy.Person = value;
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public override XElement Untyped
    {
      get => strategy.Untyped;
      set => strategy.Untyped = value;
    }
    
    public override string ToString() => strategy.ToString();
    
    /// <summary>
    /// Returns the strategy's clone, which is a clone of the generated element rather than a new
    /// wrapper.
    /// </summary>
    public override XTypedElement Clone() => strategy.Clone();
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) strategy).LocalElementsDictionary;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName => ((IXMetaData) strategy).SchemaName;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) strategy).TypeOrigin;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) strategy).TypeManager;
    
    ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) strategy).GetContentModel();
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    object IEnvelope.Letter => ((IEnvelope) strategy).Letter;
    
    ElmVersion IEnvelope.Version => ((IEnvelope) strategy).Version;
    
    IEnvelope IEnvelope.Migrate() => ((IEnvelope) strategy).Migrate();
    
    /// <summary>
    /// Used by the implicit conversions from V5 and V4, which pass the nested instance itself as
    /// the strategy, so both objects share one underlying letter.
    /// </summary>
    internal AHVAVSPersonsType(IAHVAVSPersonsType strategy) : base()
    {
      this.strategy = strategy;
    }
    
    internal AHVAVSPersonsType(object value)
    {
      // V5 is tested before V4; Create filters out null before this constructor is reached.
      switch (value)
      {
        case global::Elm.Xsd.SalaryDeclaration.V5.AHVAVSPersonsType letter:
          strategy = new V5(letter);
          break;
        case global::Elm.Xsd.SalaryDeclaration.V4.AHVAVSPersonsType letter:
          strategy = new V4(letter);
          break;
        default:
          throw new ArgumentException($"Invalid object type. Expected: SalaryDeclaration.{ElmVersion.V5}.AHVAVSPersonsType or SalaryDeclaration.{ElmVersion.V4}.AHVAVSPersonsType. Actual: '{value.GetType().FullName}'", nameof(value));
      }
    }
    
    [SuppressMessage("Minor Code Smell", "S1104:Fields should not have public accessibility")]
    [SuppressMessage("Major Code Smell", "S2386:Mutable fields should not be \"public static\"")]
    [SuppressMessage("Info Code Smell", "S2325:Methods and properties that don't access instance data should be static")]
    [SuppressMessage("Minor Code Smell", "S2386:Mutable fields should not be \"public static\"")]
    public class V5 : XTypedElement, IAHVAVSPersonsType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
      {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly global::Elm.Xsd.SalaryDeclaration.V5.AHVAVSPersonsType letter;
        
        /// <summary>
        /// Parses the element into the generated V5 type and wraps it without copying.
        /// </summary>
        public static explicit operator AHVAVSPersonsType.V5(XElement xe) => new AHVAVSPersonsType.V5((global::Elm.Xsd.SalaryDeclaration.V5.AHVAVSPersonsType) xe);
        
        /// <summary>
        /// The resulting outer object delegates to this same V5 instance, so changes through either
        /// one are visible through both.
        /// </summary>
        public static implicit operator AHVAVSPersonsType(AHVAVSPersonsType.V5 v5) => new AHVAVSPersonsType((IAHVAVSPersonsType) v5);
        
        /// <summary>
        /// Starts from a new, empty generated V5 element.
        /// </summary>
        public V5() : this(new global::Elm.Xsd.SalaryDeclaration.V5.AHVAVSPersonsType()) { }
        
        public V5(global::Elm.Xsd.SalaryDeclaration.V5.AHVAVSPersonsType letter) : base()
        {
          this.letter = letter;
        }
        
        IXTyped IAHVAVSPersonsType.Query => base.Query;
        
        public virtual IEnumerable<AHVAVSPersonType> Person
        {
          // Wraps each generated person with AHVAVSPersonType.Create and materializes the result
          // into a new array on each call. Editing that array leaves the letter unchanged, and a
          // null list yields null. For example, two stored persons give a fresh array of two
          // wrappers.
          get => letter.Person?.Select(item => AHVAVSPersonType.Create(item)).ToArray();
          set
          {
            try
            {
              // Each item is unwrapped through IEnvelope.Letter and cast to the V5 person type,
              // and a null item becomes a null entry. ToList runs before the assignment, so if a
              // cast throws, for example on a V4 person, letter.Person keeps its old value. A null
              // value assigns null.
              letter.Person = value?.Select(item => (global::Elm.Xsd.SalaryDeclaration.V5.AHVAVSPersonType) ((IEnvelope) item)?.Letter).ToList();
            }
            catch (Exception ex)
            {
              // The failure is only traced, so the caller gets no exception and may not notice
              // that the value was not stored.
              Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
            }
          }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
          get => letter.Untyped;
          set
          {
            try
            {
              // Same rule as Person: if the assignment fails, the error is traced and the letter
              // is left as it was.
              letter.Untyped = value;
            }
            catch (Exception ex)
            {
              Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
            }
          }
        }
        
        public override string ToString() => letter.ToString();
        
        public override XTypedElement Clone() => letter.Clone();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) letter).LocalElementsDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData) letter).SchemaName;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) letter).TypeOrigin;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) letter).TypeManager;
        
        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) letter).GetContentModel();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => letter;
        
        /// <summary>
        /// Fixed for this class regardless of the letter's content.
        /// </summary>
        ElmVersion IEnvelope.Version => ElmVersion.V5;
        
        /// <summary>
        /// V5 is the target version, so nothing is converted; the implicit conversion just wraps
        /// this instance in the outer type.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => (AHVAVSPersonsType) this;
      }
    
    [SuppressMessage("Minor Code Smell", "S1104:Fields should not have public accessibility")]
    [SuppressMessage("Major Code Smell", "S2386:Mutable fields should not be \"public static\"")]
    [SuppressMessage("Info Code Smell", "S2325:Methods and properties that don't access instance data should be static")]
    [SuppressMessage("Minor Code Smell", "S2386:Mutable fields should not be \"public static\"")]
    public class V4 : XTypedElement, IAHVAVSPersonsType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
      {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly global::Elm.Xsd.SalaryDeclaration.V4.AHVAVSPersonsType letter;
        
        /// <summary>
        /// Same as the V5 cast, but parses into the generated V4 type.
        /// </summary>
        public static explicit operator AHVAVSPersonsType.V4(XElement xe) => new AHVAVSPersonsType.V4((global::Elm.Xsd.SalaryDeclaration.V4.AHVAVSPersonsType) xe);
        
        /// <summary>
        /// Like the V5 conversion, the outer object shares this V4 instance and its letter.
        /// </summary>
        public static implicit operator AHVAVSPersonsType(AHVAVSPersonsType.V4 v4) => new AHVAVSPersonsType((IAHVAVSPersonsType) v4);
        
        public V4() : this(new global::Elm.Xsd.SalaryDeclaration.V4.AHVAVSPersonsType()) { }
        
        public V4(global::Elm.Xsd.SalaryDeclaration.V4.AHVAVSPersonsType letter) : base()
        {
          this.letter = letter;
        }
        
        IXTyped IAHVAVSPersonsType.Query => base.Query;
        
        public virtual IEnumerable<AHVAVSPersonType> Person
        {
          // Same mapping as V5, applied to the generated V4 person list.
          get => letter.Person?.Select(item => AHVAVSPersonType.Create(item)).ToArray();
          set
          {
            try
            {
              // Items must carry V4 person letters; otherwise the cast throws, the error is
              // traced, and the letter keeps its old list.
              letter.Person = value?.Select(item => (global::Elm.Xsd.SalaryDeclaration.V4.AHVAVSPersonType) ((IEnvelope) item)?.Letter).ToList();
            }
            catch (Exception ex)
            {
              Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
            }
          }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
          get => letter.Untyped;
          set
          {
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
        
        public override string ToString() => letter.ToString();
        
        public override XTypedElement Clone() => letter.Clone();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) letter).LocalElementsDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData) letter).SchemaName;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) letter).TypeOrigin;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) letter).TypeManager;
        
        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) letter).GetContentModel();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => letter;
        
        ElmVersion IEnvelope.Version => ElmVersion.V4;
        
        IEnvelope IEnvelope.Migrate()
        {
          // Starts from an empty V5 element and fills only the Person list from this instance.
          var to = new AHVAVSPersonsType.V5();
          // For each person, Migrate is called through IEnvelope, its Letter is taken, and the
          // result is rewrapped with Create. The Select is lazy, but the V5 setter's ToList runs
          // it right away. If a migrated letter is not a V5 person, the setter traces the cast
          // error and the list stays unset.
          to.Person = this.Person?.Select(item => AHVAVSPersonType.Create(((IEnvelope) item)?.Migrate()?.Letter));
          // Returns the V5 result wrapped in the outer type through V5's implicit conversion.
          return (AHVAVSPersonsType) to;
        }
      }
  }
}
