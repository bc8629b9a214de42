/*
 * Presents two schema versions (V4 and V5) of one XML element as a single version-neutral type. It
 * does this by forwarding every member to a strategy object that is fixed when the object is
 * constructed. The outer class picks a nested V4 or V5 wrapper, either from an ElmVersion or from
 * the runtime type of an existing versioned element. Each nested wrapper holds that generated
 * element as its letter and converts CantonID between the shared enum and its own schema's enum.
 * Migrate on V4 builds a new V5 and copies CantonID into it, while V5 only wraps itself. The
 * nested setters trace exceptions instead of rethrowing them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;
using Alririo;
using Elm.Xsd.Common;
using Elm.Xsd.SalaryDeclaration;
using Alririo.Diagnostics;

namespace Elm.Xsd.SalaryDeclaration {
  public class TaxCustomerIdentificationConsumerType : XTypedElement, ITaxCustomerIdentificationConsumerType {
    /// <summary>
    /// Set once by a constructor. Every member of the outer class, including Untyped, ToString,
    /// Clone and the metadata members, delegates to it.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly ITaxCustomerIdentificationConsumerType strategy;

    #region CastUntyped
    /// <summary>
    /// Returns null for null input instead of throwing. Non-null values go to the object
    /// constructor, which throws ArgumentException unless the runtime type is the V4 or V5
    /// generated element.
    /// </summary>
    public static TaxCustomerIdentificationConsumerType Create(object value) {
      if (value != null) {
        return new TaxCustomerIdentificationConsumerType(value);
      } else return null;
    }

    /// <summary>
    /// Each entry casts the XElement to that version's generated type and then boxes it as object.
    /// The boxing makes the object constructor, which switches on the runtime type, handle it.
    /// Indexing with a version that has no entry throws KeyNotFoundException.
    /// </summary>
    public static readonly Dictionary<ElmVersion, Func<XElement, TaxCustomerIdentificationConsumerType>> CastXElement =
      new Dictionary<ElmVersion, Func<XElement, TaxCustomerIdentificationConsumerType>>() {
        [ElmVersion.V5] = (xe) => new TaxCustomerIdentificationConsumerType((object)(Elm.Xsd.SalaryDeclaration.V5.TaxCustomerIdentificationConsumerType)xe),
        [ElmVersion.V4] = (xe) => new TaxCustomerIdentificationConsumerType((object)(Elm.Xsd.SalaryDeclaration.V4.TaxCustomerIdentificationConsumerType)xe),
      };

    /// <summary>
    /// The version comes from ElmVersions.Default, not from the element, so a V4 element is cast as
    /// V5 whenever V5 is the default.
    /// </summary>
    public static explicit operator TaxCustomerIdentificationConsumerType(XElement xe) {
      return CastXElement[ElmVersions.Default](xe);
    }
    #endregion

    #region Construction
    public TaxCustomerIdentificationConsumerType()
      : this(ElmVersions.Default) { }

    /// <summary>
    /// For example, ElmVersion.V4 gives a V4 strategy that wraps a new, empty V4 generated element.
    /// Any value other than V4 or V5 throws.
    /// </summary>
    public TaxCustomerIdentificationConsumerType(ElmVersion version) {
      switch (version) {
        case ElmVersion.V4:
          strategy = new V4();
          break;
        case ElmVersion.V5:
          strategy = new V5();
          break;
        default:
          throw new ArgumentException($"Invalid version: {version}.");
      }
    }
    #endregion

    /// <summary>
    /// Returns the Query member as seen on this instance. It is not forwarded to the strategy.
    /// </summary>
    IXTyped ITaxCustomerIdentificationConsumerType.Query => Query;

    #region ITaxCustomerIdentificationConsumerType Members
    public virtual CantonAddressType CantonID {
      get { return strategy.CantonID; }
      set { strategy.CantonID = value; }
    }
    #endregion

    /// <summary>
    /// Reads and writes go to the strategy, so the XML tree is the one held by the versioned
    /// letter.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public override XElement Untyped {
      get { return strategy.Untyped; }
      set { strategy.Untyped = value; }
    }

    #region ToString and Clone
    public override string ToString() {
      return strategy.ToString();
    }

    /// <summary>
    /// For the nested wrappers this is the generated letter's clone, so the result is the versioned
    /// generated type, not this outer wrapper.
    /// </summary>
    public override XTypedElement Clone() {
      return strategy.Clone();
    }
    #endregion

    #region IXMetaData Members
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary =>
      ((IXMetaData)strategy).LocalElementsDictionary;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName =>
      ((IXMetaData)strategy).SchemaName;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin =>
      ((IXMetaData)strategy).TypeOrigin;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager =>
      ((IXMetaData)strategy).TypeManager;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    object IEnvelope.Letter =>
      ((IEnvelope)strategy).Letter;

    /// <summary>
    /// Reports the strategy's fixed tag, which is V4 or V5 for the nested wrappers.
    /// </summary>
    ElmVersion IEnvelope.Version =>
      ((IEnvelope)strategy).Version;

    ContentModelEntity IXMetaData.GetContentModel() {
      return ((IXMetaData)strategy).GetContentModel();
    }
    #endregion

    #region Envelope Conversion
    /// <summary>
    /// Stores the given strategy as is and copies nothing. The implicit conversions from V4 and V5
    /// reach this overload rather than the object one, because the interface parameter is the more
    /// specific match.
    /// </summary>
    internal TaxCustomerIdentificationConsumerType(ITaxCustomerIdentificationConsumerType strategy) {
      this.strategy = strategy;
    }

    /// <summary>
    /// Chooses the nested wrapper by pattern matching on the runtime type. Create filters out null
    /// before calling this.
    /// </summary>
    internal TaxCustomerIdentificationConsumerType(object value) {
      switch (value) {
        case Elm.Xsd.SalaryDeclaration.V5.TaxCustomerIdentificationConsumerType v5:
          strategy = new V5(v5);
          break;
        case Elm.Xsd.SalaryDeclaration.V4.TaxCustomerIdentificationConsumerType v4:
          strategy = new V4(v4);
          break;
        default:
          throw new ArgumentException("Invalid object type. " +
            $"Expected: SalaryDeclaration.V5.TaxCustomerIdentificationConsumerType or SalaryDeclaration.V4.TaxCustomerIdentificationConsumerType. " +
            $"Actual: '{value.GetType().FullName}'",
            nameof(value));
      }
    }

    /// <summary>
    /// Forwarded to the strategy. For a V4 strategy the result is a new V5-backed outer wrapper.
    /// </summary>
    IEnvelope IEnvelope.Migrate() {
      return ((IEnvelope)strategy).Migrate();
    }
    #endregion

    public class V5 : XTypedElement, ITaxCustomerIdentificationConsumerType {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private readonly Elm.Xsd.SalaryDeclaration.V5.TaxCustomerIdentificationConsumerType letter;

      #region Construction
      /// <summary>
      /// Casts the XElement to the V5 generated type, then wraps it without going through the
      /// default-version table.
      /// </summary>
      public static explicit operator TaxCustomerIdentificationConsumerType.V5(XElement xe) {
        return new TaxCustomerIdentificationConsumerType.V5((Elm.Xsd.SalaryDeclaration.V5.TaxCustomerIdentificationConsumerType)xe);
      }

      /// <summary>
      /// The resulting outer wrapper shares this V5 instance as its strategy, so changes through
      /// either one are seen by both.
      /// </summary>
      public static implicit operator TaxCustomerIdentificationConsumerType(TaxCustomerIdentificationConsumerType.V5 v5) {
        return new TaxCustomerIdentificationConsumerType(v5);
      }

      public V5()
        : this(new Elm.Xsd.SalaryDeclaration.V5.TaxCustomerIdentificationConsumerType()) { }

      public V5(Elm.Xsd.SalaryDeclaration.V5.TaxCustomerIdentificationConsumerType letter) {
        this.letter = letter;
      }
      #endregion

      IXTyped ITaxCustomerIdentificationConsumerType.Query => Query;

      #region ITaxCustomerIdentificationConsumerType Members
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public override XElement Untyped {
        get { return letter.Untyped; }
        // A failing assignment is traced and swallowed, so the caller gets no exception.
        set { try { letter.Untyped = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
      }

      public virtual CantonAddressType CantonID {
        // The getter converts the V5 common enum to the shared enum. The setter converts the other
        // way and traces and swallows any conversion or assignment failure.
        get { return EnumConverter.Cast<Elm.Xsd.Common.V5.CantonAddressType, CantonAddressType>.Instance.Convert(letter.CantonID); }
        set { try { letter.CantonID = EnumConverter.Cast<CantonAddressType, Elm.Xsd.Common.V5.CantonAddressType>.Instance.Convert(value); } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
      }
      #endregion

      #region ToString and Clone
      public override string ToString() => letter.ToString();

      /// <summary>
      /// Returns the generated letter's clone, so the result is the V5 generated type, not a V5
      /// wrapper.
      /// </summary>
      public override XTypedElement Clone() => letter.Clone();
      #endregion

      #region IXMetaData Members
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Dictionary<XName, Type> IXMetaData.LocalElementsDictionary =>
        ((IXMetaData)letter).LocalElementsDictionary;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XName IXMetaData.SchemaName =>
        ((IXMetaData)letter).SchemaName;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      SchemaOrigin IXMetaData.TypeOrigin =>
        ((IXMetaData)letter).TypeOrigin;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      ILinqToXsdTypeManager IXMetaData.TypeManager =>
        ((IXMetaData)letter).TypeManager;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      object IEnvelope.Letter =>
        letter;

      ElmVersion IEnvelope.Version =>
        ElmVersion.V5;

      ContentModelEntity IXMetaData.GetContentModel() =>
        ((IXMetaData)letter).GetContentModel();

      /// <summary>
      /// Nothing needs converting here, so migration only wraps this instance through the implicit
      /// conversion and shares it.
      /// </summary>
      IEnvelope IEnvelope.Migrate() {
        return (TaxCustomerIdentificationConsumerType)this;
      }
      #endregion
    }

    public class V4 : XTypedElement, ITaxCustomerIdentificationConsumerType {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private readonly Elm.Xsd.SalaryDeclaration.V4.TaxCustomerIdentificationConsumerType letter;

      #region Construction
      /// <summary>
      /// Casts the XElement to the V4 generated type, then wraps it regardless of
      /// ElmVersions.Default.
      /// </summary>
      public static explicit operator TaxCustomerIdentificationConsumerType.V4(XElement xe) {
        return new TaxCustomerIdentificationConsumerType.V4((Elm.Xsd.SalaryDeclaration.V4.TaxCustomerIdentificationConsumerType)xe);
      }

      /// <summary>
      /// As with V5, the outer wrapper shares this V4 instance as its strategy.
      /// </summary>
      public static implicit operator TaxCustomerIdentificationConsumerType(TaxCustomerIdentificationConsumerType.V4 v4) {
        return new TaxCustomerIdentificationConsumerType(v4);
      }

      public V4()
        : this(new Elm.Xsd.SalaryDeclaration.V4.TaxCustomerIdentificationConsumerType()) { }

      public V4(Elm.Xsd.SalaryDeclaration.V4.TaxCustomerIdentificationConsumerType letter) {
        this.letter = letter;
      }
      #endregion

      IXTyped ITaxCustomerIdentificationConsumerType.Query => Query;

      #region ITaxCustomerIdentificationConsumerType Members
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public override XElement Untyped {
        get { return letter.Untyped; }
        set { try { letter.Untyped = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
      }

      public virtual CantonAddressType CantonID {
        // The V4 enum lives in the SalaryDeclaration.V4 namespace, not under Common as it does for
        // V5, so the converter types differ from the V5 wrapper's.
        get { return EnumConverter.Cast<Elm.Xsd.SalaryDeclaration.V4.CantonAddressType, CantonAddressType>.Instance.Convert(letter.CantonID); }
        set { try { letter.CantonID = EnumConverter.Cast<CantonAddressType, Elm.Xsd.SalaryDeclaration.V4.CantonAddressType>.Instance.Convert(value); } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
      }
      #endregion

      #region ToString and Clone
      public override string ToString() => letter.ToString();

      public override XTypedElement Clone() => letter.Clone();
      #endregion

      #region IXMetaData Members
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Dictionary<XName, Type> IXMetaData.LocalElementsDictionary =>
        ((IXMetaData)letter).LocalElementsDictionary;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XName IXMetaData.SchemaName =>
        ((IXMetaData)letter).SchemaName;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      SchemaOrigin IXMetaData.TypeOrigin =>
        ((IXMetaData)letter).TypeOrigin;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      ILinqToXsdTypeManager IXMetaData.TypeManager =>
        ((IXMetaData)letter).TypeManager;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      object IEnvelope.Letter =>
        letter;

      ElmVersion IEnvelope.Version =>
        ElmVersion.V4;

      ContentModelEntity IXMetaData.GetContentModel() =>
        ((IXMetaData)letter).GetContentModel();

      /// <summary>
      /// Only CantonID is carried over. The V4 getter turns it into the shared enum, and the V5
      /// setter turns that into the V5 enum, so a value that fails to convert is traced and the new
      /// V5 keeps its default. The V5 is then wrapped in the outer type.
      /// </summary>
      IEnvelope IEnvelope.Migrate() {
        return (TaxCustomerIdentificationConsumerType) new V5() {
          CantonID = CantonID,
        };
      }
      #endregion
    }
  }
}
