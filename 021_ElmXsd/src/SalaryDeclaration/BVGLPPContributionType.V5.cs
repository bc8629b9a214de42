/*
 * Wraps the V5 generated contribution element behind the IBVGLPPContributionType members,
 * forwarding each schema-backed property to the inner letter. Each forwarding setter catches and
 * traces exceptions with TraceMT instead of rethrowing them. Notifications are stored in the
 * letter by unwrapping the common NotificationsType envelope to its V5 generated type, and are
 * rewrapped through NotificationsType.Create on each read. Migrate only rewraps this instance,
 * because no later shape exists here.
 */
using Alririo;
using Alririo.Diagnostics;
using Elm.Xsd.Common;
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration
{
  public partial class BVGLPPContributionType
  {
    public class V5
        : XTypedElement, IBVGLPPContributionType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private readonly Elm.Xsd.SalaryDeclaration.V5.BVGLPPContributionType letter;

      public V5()
        : this(new Elm.Xsd.SalaryDeclaration.V5.BVGLPPContributionType())
      {
      }

      public V5(Elm.Xsd.SalaryDeclaration.V5.BVGLPPContributionType letter)
      {
        this.letter = letter;
      }

      public virtual string BVGLPPCode
      {
        get
        {
          // No conversion here: V5 stores the code as text, so values copied in by V4 migration
          // arrive unchanged.
          return letter.BVGLPPCode;
        }
        set
        {
          try
          {
            letter.BVGLPPCode = value;
          }
          catch (Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }

      public virtual DateTime? ValidAsOf
      {
        get
        {
          return letter.ValidAsOf;
        }
        set
        {
          try
          {
            letter.ValidAsOf = value;
          }
          catch (Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }

      public virtual decimal? EmployeeContribution
      {
        get
        {
          return letter.EmployeeContribution;
        }
        set
        {
          try
          {
            letter.EmployeeContribution = value;
          }
          catch (Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }

      public virtual decimal? EmployerContribution
      {
        get
        {
          return letter.EmployerContribution;
        }
        set
        {
          try
          {
            letter.EmployerContribution = value;
          }
          catch (Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }

      public virtual decimal? ThirdPartyContribution
      {
        get
        {
          return letter.ThirdPartyContribution;
        }
        set
        {
          try
          {
            letter.ThirdPartyContribution = value;
          }
          catch (Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }

      public virtual NotificationsType Warning
      {
        get
        {
          return NotificationsType.Create(letter.Warning);
        }
        set
        {
          try
          {
            // A null value stays null and clears the notification. A non-null value must carry a
            // V5 generated letter; otherwise the cast throws before the assignment, the exception
            // is traced, and the letter keeps its old notification.
            letter.Warning = ((Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter);
          }
          catch (Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }

      public virtual NotificationsType Info
      {
        get
        {
          return NotificationsType.Create(letter.Info);
        }
        set
        {
          try
          {
            letter.Info = ((Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter);
          }
          catch (Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }

      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      public override XElement Untyped
      {
        get
        {
          // Untyped is routed to the letter, so the XML this wrapper exposes is the letter's own
          // element rather than that of its own XTypedElement base.
          return letter.Untyped;
        }
        set
        {
          try
          {
            letter.Untyped = value;
          }
          catch (Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }

      /// <summary>
      /// These three flags are held on this wrapper only; nothing here reads or writes them in the
      /// letter, so Untyped, ToString and Clone reflect none of them.
      /// </summary>
      public virtual bool Unknown { get; set; }

      public virtual bool Missing { get; set; }

      public virtual bool NoContributionsAvailable { get; set; }

      public override String ToString() => letter.ToString();

      /// <summary>
      /// Returns a clone of the generated V5 letter, not a wrapper.
      /// </summary>
      public override XTypedElement Clone() => letter.Clone();

      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      object IEnvelope.Letter => letter;

      ElmVersion IEnvelope.Version => ElmVersion.V5;

      ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

      /// <summary>
      /// V5 is already the latest shape, so migration only wraps this same instance in a new outer
      /// object through the implicit operator; no values are copied.
      /// </summary>
      IEnvelope IEnvelope.Migrate() => (BVGLPPContributionType)this;

      /// <summary>
      /// Returns this wrapper's own query, not the letter's.
      /// </summary>
      IXTyped IBVGLPPContributionType.Query => base.Query;

      /// <summary>
      /// Casts the element to the generated V5 type, then wraps that letter.
      /// </summary>
      public static explicit operator BVGLPPContributionType.V5(XElement xe) => new V5((Elm.Xsd.SalaryDeclaration.V5.BVGLPPContributionType)xe);

      public static implicit operator BVGLPPContributionType(BVGLPPContributionType.V5 v5) => new BVGLPPContributionType(v5);
    }
  }
}
