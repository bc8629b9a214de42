/*
 * Wraps one dialog element of the salary declaration container in a version-neutral type that
 * forwards its members to a per-version strategy object. The V5 strategy holds a generated
 * ContainerV5.KTGAMCDialogType and converts each child between the neutral wrapper types and their
 * V5 letters through IEnvelope.Letter and the wrappers' Create factories. The V4 strategy keeps
 * its children as plain properties with no letter behind them, and when migrated it copies each
 * migrated child into a fresh V5 strategy. Callers pick the strategy through the version
 * constructor, Create, the XElement casts or the implicit conversions from V5 and V4.
 */
using Alririo;
using Elm.Xsd.Common;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using ContainerV5 = Elm.Xsd.SalaryDeclarationContainer.V5;
using CommonV5 = Elm.Xsd.Common.V5;

namespace Elm.Xsd.SalaryDeclarationContainer
{
  public class KTGAMCDialogType : XTypedElement, IKTGAMCDialogType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
  {
    /// <summary>
    /// Set once during construction and never replaced. The properties, Untyped, Clone, the
    /// metadata members and Migrate on the outer type all go through it.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly IKTGAMCDialogType strategy;
    /// <summary>
    /// Returns null for null input. Any non-null value must be a ContainerV5.KTGAMCDialogType,
    /// otherwise the object constructor throws ArgumentException, so a non-null result is always
    /// V5-backed.
    /// </summary>
    public static KTGAMCDialogType Create(object value) => value != null ? new KTGAMCDialogType(value) : (KTGAMCDialogType) null;

    /// <summary>
    /// Looks up the converter registered for ElmVersions.Default in CastXElement. If that key were
    /// absent, the dictionary indexer would throw KeyNotFoundException.
    /// </summary>
    public static explicit operator KTGAMCDialogType(XElement xe) => CastXElement[ElmVersions.Default](xe);

    public KTGAMCDialogType() : this(ElmVersions.Default)
    {
    }

    /// <summary>
    /// V5 starts with a new, empty generated letter, while V4 starts with every child null. Any
    /// other ElmVersion value, including an undefined value cast to the enum, throws
    /// ArgumentException.
    /// </summary>
    public KTGAMCDialogType(ElmVersion version)
    {
      IKTGAMCDialogType strategy;
      switch (version)
      {
        case ElmVersion.V5:
          strategy = (IKTGAMCDialogType) new V5();
          break;
        case ElmVersion.V4:
          strategy = (IKTGAMCDialogType) new V4();
          break;
        default:
          throw new ArgumentException(string.Format("Invalid version: {0}.", (object) version));
      }
      this.strategy = strategy;
    }

    /// <summary>
    /// Each converter casts the XElement to the generated V5 type and passes the result to the
    /// object constructor. The returned wrapper therefore has a V5 strategy around that cast
    /// result.
    /// </summary>
    public static readonly Dictionary<ElmVersion, Func<XElement, KTGAMCDialogType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, KTGAMCDialogType>>()
    {
      {
        ElmVersion.V5,
        (Func<XElement, KTGAMCDialogType>) (xe => new KTGAMCDialogType((object) (ContainerV5.KTGAMCDialogType) xe))
      },
      {
        ElmVersion.V4,
        (Func<XElement, KTGAMCDialogType>) (xe => new KTGAMCDialogType((object) (ContainerV5.KTGAMCDialogType) xe))
      }
    };

    /// <summary>
    /// The implicit conversions from V5 and V4 use this constructor. It wraps the given strategy
    /// instance as it is, so the strategy and the new wrapper share the same state.
    /// </summary>
    internal KTGAMCDialogType(IKTGAMCDialogType strategy) => this.strategy = strategy;

    internal KTGAMCDialogType(object value)
    {
      // The pattern match both checks the type and binds ver5. Create filters out null before
      // calling here.
      if (!(value is ContainerV5.KTGAMCDialogType ver5))
        throw new ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.(" + "KTGAMCDialogType|" + "KTGAMCDialogType" + "). Actual: '" + value.GetType().FullName + "'", nameof (value));
      this.strategy = (IKTGAMCDialogType) new V5(ver5);
    }

    /// <summary>
    /// Each neutral property reads and writes through the strategy. With V5, a set lands in the
    /// underlying letter; with V4, it only sets an auto-property.
    /// </summary>
    public virtual NotificationsType Warning
    {
      get => this.strategy.Warning;
      set => this.strategy.Warning = value;
    }

    public virtual NotificationsType Info
    {
      get => this.strategy.Info;
      set => this.strategy.Info = value;
    }

    public virtual KTGAMCMinimalResultStateType NotSupported
    {
      get => this.strategy.NotSupported;
      set => this.strategy.NotSupported = value;
    }

    public virtual KTGAMCProcessingType Processing
    {
      get => this.strategy.Processing;
      set => this.strategy.Processing = value;
    }

    public virtual ErrorResponseType Error
    {
      get => this.strategy.Error;
      set => this.strategy.Error = value;
    }

    public virtual KTGAMCSuccessDialogType Success
    {
      get => this.strategy.Success;
      set => this.strategy.Success = value;
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public override XElement Untyped
    {
      get => this.strategy.Untyped;
      set => this.strategy.Untyped = value;
    }

    /// <summary>
    /// The cast to object makes the strategy's own ToString run. V5 renders its letter, while V4
    /// uses the inherited XTypedElement implementation.
    /// </summary>
    public override string ToString() => ((object) this.strategy).ToString();

    /// <summary>
    /// Returns whatever the strategy clones. For V5 that is a clone of the generated letter, not a
    /// new KTGAMCDialogType wrapper.
    /// </summary>
    public override XTypedElement Clone() => this.strategy.Clone();

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) this.strategy).LocalElementsDictionary;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName => ((IXMetaData) this.strategy).SchemaName;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) this.strategy).TypeOrigin;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) this.strategy).TypeManager;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    object IEnvelope.Letter => ((IEnvelope) this.strategy).Letter;

    ElmVersion IEnvelope.Version => ((IEnvelope) this.strategy).Version;

    ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) this.strategy).GetContentModel();

    /// <summary>
    /// V5 returns itself wrapped again, and V4 builds a V5 copy, so migrating gives a V5-backed
    /// result for both shown strategies.
    /// </summary>
    IEnvelope IEnvelope.Migrate() => ((IEnvelope) this.strategy).Migrate();

    IXTyped IKTGAMCDialogType.Query => base.Query;

    /// <summary>
    /// Version 5 strategy whose only state is the generated letter. On read, each neutral child is
    /// rebuilt from the letter; on write, it is unwrapped to its letter.
    /// </summary>
    public class V5 : XTypedElement, IKTGAMCDialogType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private readonly ContainerV5.KTGAMCDialogType letter;

      /// <summary>
      /// Casts the element to the generated V5 type first, then wraps that letter.
      /// </summary>
      public static explicit operator KTGAMCDialogType.V5(XElement xe) => new KTGAMCDialogType.V5((ContainerV5.KTGAMCDialogType) xe);

      /// <summary>
      /// Lets a V5 strategy be used wherever the neutral type is expected, without copying the
      /// letter.
      /// </summary>
      public static implicit operator KTGAMCDialogType(KTGAMCDialogType.V5 v5) => new KTGAMCDialogType((IKTGAMCDialogType) v5);

      public V5() : this(new ContainerV5.KTGAMCDialogType())
      {
      }

      /// <summary>
      /// Keeps the given letter itself, so changes made through this strategy are visible to other
      /// holders of that letter.
      /// </summary>
      public V5(ContainerV5.KTGAMCDialogType letter) => this.letter = letter;

      public virtual NotificationsType Warning
      {
        // On every read, the neutral type's Create wraps the letter's current child.
        get => NotificationsType.Create(this.letter.Warning);
        set
        {
          // A null value yields a null letter through the ?. chain, which clears the child. If the
          // value's Letter is not a CommonV5.NotificationsType, the cast throws before the
          // assignment, the exception is only traced, and the previous child stays. Every setter
          // below follows the same pattern.
          try
          {
            this.letter.Warning = (CommonV5.NotificationsType) ((IEnvelope) value)?.Letter;
          }
          catch (Exception ex)
          {
            // This trace line is the only sign of a failed set; the caller sees no exception.
            Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }

      public virtual NotificationsType Info
      {
        get => NotificationsType.Create(this.letter.Info);
        set
        {
          try
          {
            this.letter.Info = (CommonV5.NotificationsType) ((IEnvelope) value)?.Letter;
          }
          catch (Exception ex)
          {
            Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }

      public virtual KTGAMCMinimalResultStateType NotSupported
      {
        get => KTGAMCMinimalResultStateType.Create(this.letter.NotSupported);
        set
        {
          try
          {
            this.letter.NotSupported = (ContainerV5.KTGAMCMinimalResultStateType) ((IEnvelope) value)?.Letter;
          }
          catch (Exception ex)
          {
            Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }

      public virtual KTGAMCProcessingType Processing
      {
        get => KTGAMCProcessingType.Create(this.letter.Processing);
        set
        {
          try
          {
            this.letter.Processing = (ContainerV5.KTGAMCProcessingType) ((IEnvelope) value)?.Letter;
          }
          catch (Exception ex)
          {
            Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }

      public virtual ErrorResponseType Error
      {
        get => ErrorResponseType.Create(this.letter.Error);
        set
        {
          try
          {
            this.letter.Error = (ContainerV5.ErrorResponseType) ((IEnvelope) value)?.Letter;
          }
          catch (Exception ex)
          {
            Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }

      public virtual KTGAMCSuccessDialogType Success
      {
        get => KTGAMCSuccessDialogType.Create(this.letter.Success);
        set
        {
          try
          {
            this.letter.Success = (ContainerV5.KTGAMCSuccessDialogType) ((IEnvelope) value)?.Letter;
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
        get => this.letter.Untyped;
        set
        {
          try
          {
            // If the generated letter rejects the element, the exception is traced and the letter
            // keeps its old element.
            this.letter.Untyped = value;
          }
          catch (Exception ex)
          {
            Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }

      /// <summary>
      /// Renders the generated letter rather than this strategy's own XTypedElement state.
      /// </summary>
      public override string ToString() => ((XTypedElement) this.letter).ToString();

      public override XTypedElement Clone() => this.letter.Clone();

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) this.letter).LocalElementsDictionary;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XName IXMetaData.SchemaName => ((IXMetaData) this.letter).SchemaName;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) this.letter).TypeOrigin;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) this.letter).TypeManager;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      object IEnvelope.Letter => (object) this.letter;

      /// <summary>
      /// Reported as V5 no matter which element was cast in.
      /// </summary>
      ElmVersion IEnvelope.Version => ElmVersion.V5;

      ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) this.letter).GetContentModel();

      /// <summary>
      /// Version 5 is the newest here, so migration wraps this same instance through the implicit
      /// conversion. The result shares the letter instead of copying it.
      /// </summary>
      IEnvelope IEnvelope.Migrate() => (IEnvelope) (KTGAMCDialogType) this;

      IXTyped IKTGAMCDialogType.Query => base.Query;
    }

    /// <summary>
    /// Version 4 strategy with no generated letter behind it. Its children are plain
    /// auto-properties, and only Migrate turns them into V5 content.
    /// </summary>
    public class V4 : XTypedElement, IKTGAMCDialogType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
      public static explicit operator KTGAMCDialogType.V4(XElement xe) => new KTGAMCDialogType.V4();

      public static implicit operator KTGAMCDialogType(KTGAMCDialogType.V4 v4) => new KTGAMCDialogType((IKTGAMCDialogType) v4);

      public virtual NotificationsType Warning { get; set; }

      public virtual NotificationsType Info { get; set; }

      public virtual KTGAMCMinimalResultStateType NotSupported { get; set; }

      public virtual KTGAMCProcessingType Processing { get; set; }

      public virtual ErrorResponseType Error { get; set; }

      public virtual KTGAMCSuccessDialogType Success { get; set; }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      object IEnvelope.Letter => (object) null;

      ElmVersion IEnvelope.Version => ElmVersion.V4;

      /// <summary>
      /// Each child is migrated through its own IEnvelope, and its letter is re-wrapped by the
      /// matching Create. The V5 setters then unwrap that letter again into the new V5 letter. A
      /// null child short-circuits at the first ?., so null is passed to Create for that child. The
      /// finished V5 strategy is converted implicitly to the neutral type.
      /// </summary>
      IEnvelope IEnvelope.Migrate() => (IEnvelope) (KTGAMCDialogType) new KTGAMCDialogType.V5()
      {
        Warning = NotificationsType.Create(((IEnvelope) this.Warning)?.Migrate()?.Letter),
        Info = NotificationsType.Create(((IEnvelope) this.Info)?.Migrate()?.Letter),
        NotSupported = KTGAMCMinimalResultStateType.Create(((IEnvelope) this.NotSupported)?.Migrate()?.Letter),
        Processing = KTGAMCProcessingType.Create(((IEnvelope) this.Processing)?.Migrate()?.Letter),
        Error = ErrorResponseType.Create(((IEnvelope) this.Error)?.Migrate()?.Letter),
        Success = KTGAMCSuccessDialogType.Create(((IEnvelope) this.Success)?.Migrate()?.Letter)
      };

      IXTyped IKTGAMCDialogType.Query => base.Query;
    }
  }
}
