/*
 * Wraps the V4 generated contribution element so it can be used through the version-neutral
 * IBVGLPPContributionType members. Each schema-backed property forwards to the inner letter, and
 * each of those setters catches any exception, traces it with TraceMT and returns without
 * rethrowing. The V4 letter stores the category code as a typed value and the three flags as empty
 * marker elements, so those members convert on the way in and out. Migrate copies the current
 * values into a V5 wrapper and returns that inside the outer BVGLPPContributionType.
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
    public class V4
        : XTypedElement, IBVGLPPContributionType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private readonly Elm.Xsd.SalaryDeclaration.V4.BVGLPPContributionType letter;

      /// <summary>
      /// Starts from an empty V4 letter so a new wrapper always has an object to forward to.
      /// </summary>
      public V4()
        : this(new Elm.Xsd.SalaryDeclaration.V4.BVGLPPContributionType())
      {
      }

      public V4(Elm.Xsd.SalaryDeclaration.V4.BVGLPPContributionType letter)
      {
        this.letter = letter;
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

      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      public override XElement Untyped
      {
        get
        {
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

      public virtual string BVGLPPCode
      {
        get
        {
          // The letter stores a typed category code, which is converted to its string form here; a
          // null code stays null without going through the converter, and a conversion failure in
          // this getter is not caught.
          return letter.BVGLPPCode == null ? null : Alririo.TypeConverter<Elm.Xsd.SalaryDeclaration.V4.BVGLPPAssuranceCategoryCodeDiffType, String>.Convert(letter.BVGLPPCode);
        }
        set
        {
          try
          {
            // A null string clears the code; any other string goes through the converter, and if
            // that throws, the letter keeps its previous code and only a trace line is written.
            letter.BVGLPPCode = value == null ? null : Alririo.TypeConverter<Elm.Xsd.SalaryDeclaration.V4.BVGLPPAssuranceCategoryCodeDiffType, String>.Convert(value);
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
            // A null value is written to the letter as 0 rather than as an absent amount.
            letter.EmployeeContribution = value ?? (decimal)0;
          }
          catch (Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }

      public virtual bool Unknown
      {
        get
        {
          // True exactly when the letter holds the marker element; the marker's content carries no
          // data.
          return letter.Unknown != null;
        }
        set
        {
          try
          {
            // True sets a new empty marker and false sets null, which is how the letter represents
            // absence.
            letter.Unknown = value == true ? new Elm.Xsd.SalaryDeclaration.V4.EmptyType() : null;
          }
          catch (Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }

      public virtual bool Missing
      {
        get
        {
          return letter.Missing != null;
        }
        set
        {
          try
          {
            letter.Missing = value == true ? new Elm.Xsd.SalaryDeclaration.V4.EmptyType() : null;
          }
          catch (Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }

      public virtual bool NoContributionsAvailable
      {
        get
        {
          return letter.NoContributionsAvailable != null;
        }
        set
        {
          try
          {
            letter.NoContributionsAvailable = value == true ? new Elm.Xsd.SalaryDeclaration.V4.EmptyType() : null;
          }
          catch (Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }

      /// <summary>
      /// Unlike the schema-backed members, these two notifications are plain wrapper fields;
      /// nothing here writes them into the letter.
      /// </summary>
      public virtual NotificationsType Warning { get; set; }

      public virtual NotificationsType Info { get; set; }
      public override String ToString() => letter.ToString();

      /// <summary>
      /// Returns a clone of the inner letter, so the result is the generated V4 type and not a
      /// wrapper.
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

      ElmVersion IEnvelope.Version => ElmVersion.V4;

      ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

      /// <summary>
      /// Copies the values into a new V5 wrapper, which the implicit operator then wraps in the
      /// outer type. The code is read through the getter above, so V5 receives it as converted
      /// text. Each notification is migrated through its own envelope, and a null notification
      /// gives a null letter before Create is called.
      /// </summary>
      IEnvelope IEnvelope.Migrate() => (BVGLPPContributionType)new V5
      {
        BVGLPPCode = BVGLPPCode,
        ValidAsOf = ValidAsOf,
        EmployeeContribution = EmployeeContribution,
        EmployerContribution = EmployerContribution,
        ThirdPartyContribution = ThirdPartyContribution,
        Warning = Common.NotificationsType.Create(((IEnvelope)Warning)?.Migrate()?.Letter),
        Info = Common.NotificationsType.Create(((IEnvelope)Info)?.Migrate()?.Letter),
        Unknown = Unknown,
        Missing = Missing,
        NoContributionsAvailable = NoContributionsAvailable
      };

      /// <summary>
      /// Returns this wrapper's own XTypedElement query, not the letter's.
      /// </summary>
      IXTyped IBVGLPPContributionType.Query => base.Query;

      /// <summary>
      /// Casts the element to the generated V4 type, then wraps that letter.
      /// </summary>
      public static explicit operator BVGLPPContributionType.V4(XElement xe) => new V4((Elm.Xsd.SalaryDeclaration.V4.BVGLPPContributionType)xe);

      /// <summary>
      /// Wraps this V4 as the strategy of a new outer instance.
      /// </summary>
      public static implicit operator BVGLPPContributionType(BVGLPPContributionType.V4 v4) => new BVGLPPContributionType(v4);
    }
  }
}
