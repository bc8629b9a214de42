/*
 * Presents one version-neutral contribution object and delegates every member to a strategy, the
 * V4 or V5 wrapper picked at construction. The strategy comes from an explicit version, from a raw
 * generated letter whose runtime type decides the version, or from an XElement parsed with the
 * default version through CastXElement. Migrate returns whatever the strategy produces, which for
 * both V4 and V5 is an outer object holding a V5 strategy.
 */
using Alririo;
using Alririo.Diagnostics;
using Elm.Xsd.Common;
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration
{
  public partial class BVGLPPContributionType
      : XTypedElement, IBVGLPPContributionType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
  {
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private readonly IBVGLPPContributionType strategy;

    /// <summary>
    /// Maps each version to a parser that casts the element to that version's generated type; the
    /// cast to object selects the object constructor, which then picks the matching wrapper.
    /// </summary>
    public static readonly Dictionary<ElmVersion, Func<XElement, BVGLPPContributionType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, BVGLPPContributionType>>
    {
      {
        ElmVersion.V5,
        xe => new BVGLPPContributionType((object)(Elm.Xsd.SalaryDeclaration.V5.BVGLPPContributionType) xe)
      },
      {
        ElmVersion.V4,
        xe => new BVGLPPContributionType((object)(Elm.Xsd.SalaryDeclaration.V4.BVGLPPContributionType) xe)
      },
    };

    /// <summary>Create() is Resilient and returns null.</summary>
    public static BVGLPPContributionType Create(object value)
    {
      // Only null is filtered here; a non-null value of any other type still reaches the
      // constructor and throws ArgumentException.
      if (null != value)
        return new BVGLPPContributionType(value);
      return null;
    }

    /// <summary>
    /// Uses ElmVersions.Default as the key, so a default without an entry in CastXElement makes the
    /// indexer throw KeyNotFoundException.
    /// </summary>
    public static explicit operator BVGLPPContributionType(XElement xe) => CastXElement[ElmVersions.Default](xe);

    public BVGLPPContributionType()
      : this(ElmVersions.Default)
    {
    }

    public BVGLPPContributionType(ElmVersion version)
    {
      // Only V4 and V5 are accepted; any other value, including an undefined enum number, throws.
      switch (version)
      {
        case ElmVersion.V4:
          strategy = new V4();
          break;
        case ElmVersion.V5:
          strategy = new V5();
          break;
        default:
          throw new ArgumentException(string.Format("Invalid version: {0}.", version));
      }
    }

    /// <summary>
    /// Wraps an existing strategy as is; the implicit operators on V4 and V5 reach this overload.
    /// </summary>
    internal BVGLPPContributionType(IBVGLPPContributionType strategy)
    {
      this.strategy = strategy;
    }

    internal BVGLPPContributionType(object value)
    {
      // V5 is tested first, then V4; a value of neither type, such as a V4 or V5 wrapper rather
      // than its letter, throws with the runtime type named.
      if (value is Elm.Xsd.SalaryDeclaration.V5.BVGLPPContributionType v5Letter)
        strategy = new V5(v5Letter);
      else if (value is Elm.Xsd.SalaryDeclaration.V4.BVGLPPContributionType v4Letter)
        strategy = new V4(v4Letter);
      else
        throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.BVGLPPContributionType or SalaryDeclaration.V4.BVGLPPContributionType. Actual: '" + value.GetType().FullName + "'", "value");
    }

    public virtual string BVGLPPCode
    {
      // Each property forwards straight to the strategy, so conversions, null handling and
      // exception tracing are those of the V4 or V5 wrapper.
      get { return strategy.BVGLPPCode; }
      set { strategy.BVGLPPCode = value; }
    }

    public virtual DateTime? ValidAsOf
    {
      get { return strategy.ValidAsOf; }
      set { strategy.ValidAsOf = value; }
    }

    public virtual decimal? EmployeeContribution
    {
      get { return strategy.EmployeeContribution; }
      set { strategy.EmployeeContribution = value; }
    }

    public virtual decimal? EmployerContribution
    {
      get { return strategy.EmployerContribution; }
      set { strategy.EmployerContribution = value; }
    }

    public virtual decimal? ThirdPartyContribution
    {
      get { return strategy.ThirdPartyContribution; }
      set { strategy.ThirdPartyContribution = value; }
    }

    public virtual NotificationsType Warning
    {
      get { return strategy.Warning; }
      set { strategy.Warning = value; }
    }

    public virtual NotificationsType Info
    {
      get { return strategy.Info; }
      set { strategy.Info = value; }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public override XElement Untyped
    {
      get { return strategy.Untyped; }
      set { strategy.Untyped = value; }
    }

    public virtual bool Unknown
    {
      get { return strategy.Unknown; }
      set { strategy.Unknown = value; }
    }

    public virtual bool Missing
    {
      get { return strategy.Missing; }
      set { strategy.Missing = value; }
    }

    public virtual bool NoContributionsAvailable
    {
      get { return strategy.NoContributionsAvailable; }
      set { strategy.NoContributionsAvailable = value; }
    }

    public override String ToString() => strategy.ToString();

    /// <summary>
    /// With a V4 or V5 strategy this returns a clone of the inner generated letter, not a new outer
    /// object.
    /// </summary>
    public override XTypedElement Clone() => strategy.Clone();

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

    ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

    ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

    IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

    /// <summary>
    /// Returns the outer object's own XTypedElement query rather than the strategy's.
    /// </summary>
    IXTyped IBVGLPPContributionType.Query => base.Query;
  }
}
