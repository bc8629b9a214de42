/*
 * Gives callers one version-neutral view of a request context element, whether the underlying
 * generated type is the V4 or the V5 one. The outer class holds a strategy, which is the nested V4
 * or V5 adapter, and forwards almost every member to it; only Query comes from the wrapper's own
 * base. The strategy is chosen by version, by the runtime type of an existing letter, or through
 * the CastXElement table when casting an XElement. Each adapter converts common types to its
 * version-specific types when a property is set, and back through Create or EnumConverter when it
 * is read. V4 Migrate builds a V5 copy field by field, and V5 Migrate just rewraps itself.
 */
using System;
using System.Xml.Linq;
using Elm.Xsd.Common;
using Elm.Xsd.SalaryDeclarationContainer.V4;
using Elm.Xsd.SalaryDeclarationContainer.V5;
using Alririo;
using Alririo.Diagnostics;
using System.Diagnostics;
using System.Collections.Generic;
using Xml.Schema.Linq;
using System.Xml.Serialization;


namespace Elm.Xsd.SalaryDeclarationContainer
{
  public class RequestContextType
    : XTypedElement
    , IRequestContextType
  {
    /// <summary>
    /// Assigned once by a constructor; every property read and write goes through this V4 or V5
    /// adapter.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly IRequestContextType strategy;

    /// <summary>
    /// Null maps to null, so an absent optional child stays absent. Any other value goes to the
    /// object constructor, which accepts only the V5 or V4 generated types.
    /// </summary>
    public static RequestContextType Create(object value)
    {
      if (value == null) return null;
      return new RequestContextType(value);
    }

    /// <summary>
    /// Always parses with the converter registered for ElmVersions.Default; to read a specific
    /// version, index CastXElement directly.
    /// </summary>
    public static explicit operator RequestContextType(XElement xe) => CastXElement[ElmVersions.Default](xe);

    public RequestContextType() : this(ElmVersions.Default) { }

    /// <summary>
    /// Only V4 and V5 are accepted; any other ElmVersion throws ArgumentException, so a newly added
    /// version needs its own case here.
    /// </summary>
    public RequestContextType(ElmVersion version)
    {
      switch (version)
      {
        case ElmVersion.V4: this.strategy = new V4(); break;
        case ElmVersion.V5: this.strategy = new V5(); break;
        default: throw new ArgumentException(String.Format("Invalid version: {0}.", version));
      }
    }

    public virtual Elm.Xsd.Common.UserAgentType UserAgent { get => strategy.UserAgent; set => strategy.UserAgent = value; }

    public virtual Elm.Xsd.Common.CompanyNameType CompanyName { get => strategy.CompanyName; set => strategy.CompanyName = value; }

    public virtual DateTime TransmissionDate { get => strategy.TransmissionDate; set => strategy.TransmissionDate = value; }

    public virtual String RequestID { get => strategy.RequestID; set => strategy.RequestID = value; }

    public virtual Elm.Xsd.Common.LanguageCodeType LanguageCode { get => strategy.LanguageCode; set => strategy.LanguageCode = value; }

    public virtual String MonitoringID { get => strategy.MonitoringID; set => strategy.MonitoringID = value; }

    public virtual Boolean TestCase { get => strategy.TestCase; set => strategy.TestCase = value; }

    /// <summary>
    /// Forwarded, so the wrapper and its strategy share the same XElement, and edits through either
    /// are visible in both.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public override XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }

    public override String ToString() => strategy.ToString();

    /// <summary>
    /// Returns the adapter's clone, which is a clone of the generated letter, not a new
    /// RequestContextType wrapper.
    /// </summary>
    public override XTypedElement Clone() => strategy.Clone();

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

    /// <summary>
    /// Unwraps two layers: the strategy's Letter is the generated V4 or V5 object.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

    ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

    ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

    IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

    /// <summary>
    /// Query is the wrapper's own base Query, not the strategy's.
    /// </summary>
    IXTyped IRequestContextType.Query => base.Query;

    /// <summary>
    /// Used by the implicit conversions on V5 and V4 to wrap an adapter as it is.
    /// </summary>
    internal RequestContextType(IRequestContextType strategy)
    {
      this.strategy = strategy;
    }

    /// <summary>
    /// Pattern matching on the runtime type selects the adapter. V5 is tested first, and any other
    /// type throws ArgumentException naming the actual type.
    /// </summary>
    internal RequestContextType(Object value)
    {
      switch (value)
      {
        case Elm.Xsd.SalaryDeclarationContainer.V5.RequestContextType letter: strategy = new V5(letter); break;
        case Elm.Xsd.SalaryDeclarationContainer.V4.RequestContextType letter: strategy = new V4(letter); break;
        default: throw new ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.RequestContextType or SalaryDeclarationContainer.V4.RequestContextType. Actual: '" + value.GetType().FullName + "'", "value");
      }
    }

    /// <summary>
    /// Maps each version to a function that casts the element to that version's generated type and
    /// wraps the result. Indexing with a version missing from this table throws
    /// KeyNotFoundException.
    /// </summary>
    public static readonly Dictionary<ElmVersion, Func<XElement, RequestContextType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, RequestContextType>>()
    {
      { ElmVersion.V5, xe => new RequestContextType((Elm.Xsd.SalaryDeclarationContainer.V5.RequestContextType)xe) },
      { ElmVersion.V4, xe => new RequestContextType((Elm.Xsd.SalaryDeclarationContainer.V4.RequestContextType)xe) },
    };

    /// <summary>
    /// Adapter over the V5 generated type; it is the migration target, so its Migrate does not
    /// convert anything.
    /// </summary>
    public class V5
      : XTypedElement
      , IRequestContextType
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private readonly Elm.Xsd.SalaryDeclarationContainer.V5.RequestContextType letter;

      public static explicit operator V5(XElement xe) => new V5((Elm.Xsd.SalaryDeclarationContainer.V5.RequestContextType)xe);

      public static implicit operator RequestContextType(V5 v5) => new RequestContextType(v5);

      public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.RequestContextType()) { }

      public V5(Elm.Xsd.SalaryDeclarationContainer.V5.RequestContextType letter)
      {
        this.letter = letter;
      }

      /// <summary>
      /// The getter wraps the letter's child through Create, so a missing child reads as null. The
      /// setter unwraps value's Letter and casts it to the V5 type; null clears the child. A letter
      /// of another version fails the cast, and the exception is only traced, leaving the old value
      /// in place.
      /// </summary>
      public virtual Elm.Xsd.Common.UserAgentType UserAgent { get => Elm.Xsd.Common.UserAgentType.Create(letter.UserAgent); set { try { letter.UserAgent = (Elm.Xsd.Common.V5.UserAgentType)((IEnvelope)value)?.Letter; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } } }

      public virtual Elm.Xsd.Common.CompanyNameType CompanyName { get => Elm.Xsd.Common.CompanyNameType.Create(letter.CompanyName); set { try { letter.CompanyName = (Elm.Xsd.Common.V5.CompanyNameType)((IEnvelope)value)?.Letter; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } } }

      /// <summary>
      /// Like every setter in both adapters, assignment errors are caught and written to TraceMT
      /// instead of being thrown, so callers get no signal that a set failed.
      /// </summary>
      public virtual DateTime TransmissionDate { get => letter.TransmissionDate; set { try { letter.TransmissionDate = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } } }

      public virtual String RequestID { get => letter.RequestID; set { try { letter.RequestID = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public override XElement Untyped { get => ((XTypedElement)letter).Untyped; set { try { ((XTypedElement)letter).Untyped = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } } }

      /// <summary>
      /// Maps between the shared enum and the V5 enum through EnumConverter.Cast in both
      /// directions; a failed conversion on set is traced like the other setters.
      /// </summary>
      public virtual Elm.Xsd.Common.LanguageCodeType LanguageCode { get => global::Alririo.EnumConverter.Cast<Elm.Xsd.Common.V5.LanguageCodeType, Elm.Xsd.Common.LanguageCodeType>.Instance.Convert(letter.LanguageCode); set { try { letter.LanguageCode = global::Alririo.EnumConverter.Cast<Elm.Xsd.Common.LanguageCodeType, Elm.Xsd.Common.V5.LanguageCodeType>.Instance.Convert(value); } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } } }

      public virtual String MonitoringID { get => letter.MonitoringID; set { try { letter.MonitoringID = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } } }

      /// <summary>
      /// The flag is stored as the presence of an empty element. Setting true adds a new EmptyType,
      /// setting false removes it, and reading reports whether it is present.
      /// </summary>
      public virtual Boolean TestCase { get => letter.TestCase != null; set { try { letter.TestCase = value ? new Elm.Xsd.Common.V5.EmptyType() : null; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } } }

      public override String ToString() => letter.ToString();

      /// <summary>
      /// Clones the generated letter, so the result is the V5 generated type rather than this
      /// adapter.
      /// </summary>
      public override XTypedElement Clone() => ((XTypedElement)letter).Clone();

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      object IEnvelope.Letter => letter;

      ElmVersion IEnvelope.Version => ElmVersion.V5;

      ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

      /// <summary>
      /// Already the target version: the implicit operator wraps this adapter in a
      /// RequestContextType with no copying.
      /// </summary>
      IEnvelope IEnvelope.Migrate() => (RequestContextType)this;

      IXTyped IRequestContextType.Query => base.Query;
    }

    /// <summary>
    /// Adapter over the V4 generated type, whose child and enum types come from different
    /// namespaces than V5's.
    /// </summary>
    public class V4
      : XTypedElement
      , IRequestContextType
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private readonly Elm.Xsd.SalaryDeclarationContainer.V4.RequestContextType letter;

      public static explicit operator V4(XElement xe) => new V4((Elm.Xsd.SalaryDeclarationContainer.V4.RequestContextType)xe);

      public static implicit operator RequestContextType(V4 v4) => new RequestContextType(v4);

      public V4() : this(new Elm.Xsd.SalaryDeclarationContainer.V4.RequestContextType()) { }

      public V4(Elm.Xsd.SalaryDeclarationContainer.V4.RequestContextType letter)
      {
        this.letter = letter;
      }

      /// <summary>
      /// Unlike V5, the letter expects the SalaryDeclarationContainer.V4 UserAgentType, so only a
      /// V4-backed UserAgentType can be assigned here.
      /// </summary>
      public virtual Elm.Xsd.Common.UserAgentType UserAgent { get => Elm.Xsd.Common.UserAgentType.Create(letter.UserAgent); set { try { letter.UserAgent = (Elm.Xsd.SalaryDeclarationContainer.V4.UserAgentType)((IEnvelope)value)?.Letter; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } } }

      /// <summary>
      /// CompanyName casts to the SalaryDeclaration.V4 type, not a SalaryDeclarationContainer one;
      /// the setter accepts only a wrapper whose Letter is that type.
      /// </summary>
      public virtual Elm.Xsd.Common.CompanyNameType CompanyName { get => Elm.Xsd.Common.CompanyNameType.Create(letter.CompanyName); set { try { letter.CompanyName = (Elm.Xsd.SalaryDeclaration.V4.CompanyNameType)((IEnvelope)value)?.Letter; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } } }

      public virtual DateTime TransmissionDate { get => letter.TransmissionDate; set { try { letter.TransmissionDate = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } } }

      public virtual String RequestID { get => letter.RequestID; set { try { letter.RequestID = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public override XElement Untyped { get => ((XTypedElement)letter).Untyped; set { try { ((XTypedElement)letter).Untyped = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } } }

      /// <summary>
      /// The V4 letter stores the container-level LanguageCodeType enum, which is converted to and
      /// from the shared enum.
      /// </summary>
      public virtual Elm.Xsd.Common.LanguageCodeType LanguageCode { get => global::Alririo.EnumConverter.Cast<Elm.Xsd.SalaryDeclarationContainer.LanguageCodeType, Elm.Xsd.Common.LanguageCodeType>.Instance.Convert(letter.LanguageCode); set { try { letter.LanguageCode = global::Alririo.EnumConverter.Cast<Elm.Xsd.Common.LanguageCodeType, Elm.Xsd.SalaryDeclarationContainer.LanguageCodeType>.Instance.Convert(value); } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } } }

      public virtual String MonitoringID { get => letter.MonitoringID; set { try { letter.MonitoringID = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } } }

      /// <summary>
      /// Same presence-based flag as V5, using the V4 EmptyType.
      /// </summary>
      public virtual Boolean TestCase { get => letter.TestCase != null; set { try { letter.TestCase = value ? new Elm.Xsd.SalaryDeclarationContainer.V4.EmptyType() : null; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } } }

      public override String ToString() => letter.ToString();

      public override XTypedElement Clone() => ((XTypedElement)letter).Clone();

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      object IEnvelope.Letter => letter;

      ElmVersion IEnvelope.Version => ElmVersion.V4;

      ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

      /// <summary>
      /// Builds a new V5 through its setters. UserAgent and CompanyName are each migrated through
      /// their own Migrate and rewrapped with Create, and the ?. chain keeps a missing child null.
      /// Dates, strings, language and the test flag are copied directly. Because V5 setters swallow
      /// errors, a value that fails to convert is left at its default in the copy instead of
      /// stopping the migration. The result is returned wrapped as a RequestContextType.
      /// </summary>
      IEnvelope IEnvelope.Migrate() => (RequestContextType)new V5 { UserAgent = Elm.Xsd.Common.UserAgentType.Create((UserAgent as IEnvelope)?.Migrate()?.Letter), CompanyName = Elm.Xsd.Common.CompanyNameType.Create((CompanyName as IEnvelope)?.Migrate()?.Letter), TransmissionDate = TransmissionDate, RequestID = RequestID, LanguageCode = LanguageCode, MonitoringID = MonitoringID, TestCase = TestCase };

      IXTyped IRequestContextType.Query => base.Query;
    }
  }
}
