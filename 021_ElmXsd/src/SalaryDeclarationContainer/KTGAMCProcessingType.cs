/*
 * Wraps the generated V4 and V5 schema classes for the KTG-AMC processing result behind one
 * version-independent type. The outer class holds a strategy, either the nested V4 or V5 wrapper,
 * chosen once at construction from an ElmVersion or from the runtime type of a generated object.
 * It forwards every property, metadata and envelope member to that strategy. Each nested wrapper
 * keeps the generated "letter" object and converts child values between wrapper types and
 * generated types through IEnvelope.Letter and the Create factories. Migration turns a V4 wrapper
 * into a new V5 one member by member, while a V5 wrapper migrates to itself.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Serialization;
using Alririo;
using Elm.Xsd.SalaryDeclaration;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer
{
  /// <summary>
  /// Datentyp für KTGAMC-Resultat
  /// </summary>
  public class KTGAMCProcessingType : XTypedElement, IKTGAMCProcessingType, IKTGAMCMinimalResultStateType, IResultStateBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
  {
    /// <summary>
    /// The facade's only state: every public and explicit member reads or writes through it, and
    /// each constructor sets it exactly once or throws.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly IKTGAMCProcessingType strategy;

     /// <summary>
     /// Null input yields null instead of an exception, so optional child elements can be passed
     /// straight through; any non-null value must be a generated V4 or V5 object, or the
     /// constructor below throws.
     /// </summary>
     public static KTGAMCProcessingType Create(object value) => (value == null ? (KTGAMCProcessingType) null : new KTGAMCProcessingType(value));
    /// <summary>
    /// Typed Element using the default version
    /// </summary>
    public KTGAMCProcessingType() : this(ElmVersions.Default)
    {

    }

    /// <summary>
    /// Typed Element with version check
    /// </summary>
    /// <param name="version">the version to be used for all operations</param>
    public KTGAMCProcessingType(ElmVersion version)
    {
      IKTGAMCProcessingType kTGAMCProcessingType;
      // Only V4 and V5 are accepted; any other ElmVersion value throws ArgumentException before
      // the strategy is assigned.
      switch (version)
      {
        case ElmVersion.V4:
          kTGAMCProcessingType = new V4();
          break;
        case ElmVersion.V5:
          kTGAMCProcessingType = new V5();
          break;
        default:
          throw new ArgumentException($"Invalid version: {(object) version}.");
      }
      this.strategy = kTGAMCProcessingType;
    }

    /// <summary>
    /// Gets or sets the value of the typed XAttribute or XElement.
    /// </summary>
    public virtual AddresseeContextType AddresseeContext
    {
      // Setters hand the wrapper value to the strategy, which unwraps it into the matching
      // generated type.
      get => this.strategy.AddresseeContext;
      set => this.strategy.AddresseeContext = value;
    }

    /// <summary>
    /// Gets or sets the value of the typed XAttribute or XElement.
    /// </summary>
    public virtual BaseCustomerIdentificationMultiConsumerType Institution
    {
      get => this.strategy.Institution;
      set => this.strategy.Institution = value;
    }

    /// <summary>
    /// Gets or sets the value of the typed XAttribute or XElement.
    /// </summary>
    public virtual DateTime? ExpectedAvailability
    {
      get => this.strategy.ExpectedAvailability;
      set => this.strategy.ExpectedAvailability = value;
    }

    /// <summary>
    /// Gets the underlying <see cref="T:System.Xml.Linq.XElement" />.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public override XElement Untyped
    {
      // Untyped is redirected, so the XElement callers read or replace is the one held by the
      // generated letter inside the strategy.
      get => this.strategy.Untyped;
      set => this.strategy.Untyped = value;
    }

    /// <summary>
    /// Returns string representation of the underlying <see cref="T:System.Xml.Linq.XElement" />.
    /// </summary>
    public override string ToString() => this.strategy.ToString();

    /// <summary>
    /// Performs deep copy of the current <see cref="T:Xml.Schema.Linq.XTypedElement" /> using underlying
    /// <see cref="T:System.Xml.Linq.XElement" />.
    /// </summary>
    /// <returns>Deeply copied instance of the same typed element.</returns>
    public override XTypedElement Clone() => this.strategy.Clone();

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    object IEnvelope.Letter
    {
      // Exposes the generated object held by the strategy, which lets another wrapper unwrap this
      // instance when it is assigned as a child value.
      get => this.strategy.Letter;
    }

    /// <summary>
    /// Reports V4 or V5 depending on which nested wrapper was chosen at construction.
    /// </summary>
    ElmVersion IEnvelope.Version
    {
      get => this.strategy.Version;
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
    {
      get => this.strategy.LocalElementsDictionary;
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName
    {
      get => this.strategy.SchemaName;
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin
    {
      get => this.strategy.TypeOrigin;
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager
    {
      get => this.strategy.TypeManager;
    }

    /// <summary>
    /// For a V5 strategy this yields a facade around the same wrapper; for V4 it yields a newly
    /// built V5-based object.
    /// </summary>
    IEnvelope IEnvelope.Migrate() => this.strategy.Migrate();

    ContentModelEntity IXMetaData.GetContentModel() => this.strategy.GetContentModel();

    /// <summary>
    /// Initializes a new instance of the <see cref="T:Elm.Xsd.SalaryDeclarationContainer.KTGAMCProcessingType" /> class
    /// that delegates all operations to the given version specific implementation.
    /// </summary>
    /// <param name="strategy">The version specific implementation.</param>
    internal KTGAMCProcessingType(IKTGAMCProcessingType strategy)
    {
      this.strategy = strategy;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="T:Elm.Xsd.SalaryDeclarationContainer.KTGAMCProcessingType" /> class from a
    /// <see cref="T:Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCProcessingType" /> or <see cref="T:Elm.Xsd.SalaryDeclarationContainer.V4.KTGAMCProcessingType" /> object.
    /// </summary>
    /// <param name="value">A <see cref="T:Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCProcessingType" /> or <see cref="T:Elm.Xsd.SalaryDeclarationContainer.V4.KTGAMCProcessingType" /> object to be used as a source to initialize a new instance.</param>
    internal KTGAMCProcessingType(object value)
    {
      IKTGAMCProcessingType kTGAMCProcessingType;
      // Dispatch is on the runtime type of the generated object; Create keeps null from reaching
      // this switch.
      switch (value)
      {
        case global::Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCProcessingType _:
          kTGAMCProcessingType = new KTGAMCProcessingType.V5((global::Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCProcessingType) value);
          break;
        case global::Elm.Xsd.SalaryDeclarationContainer.V4.KTGAMCProcessingType _:
          kTGAMCProcessingType = new KTGAMCProcessingType.V4((global::Elm.Xsd.SalaryDeclarationContainer.V4.KTGAMCProcessingType) value);
          break;
        default:
          // The message includes the full name of the rejected type to make mismatched versions
          // easy to spot.
          throw new ArgumentException("Invalid object type. Expected: " + "SalaryDeclarationContainer.V5.KTGAMCProcessingType" + " or " + "SalaryDeclarationContainer.V4.KTGAMCProcessingType" + ". Actual: '" + value.GetType().FullName + "'", nameof (value));
      }
      this.strategy = kTGAMCProcessingType;
    }

    /// <summary>
    /// Returns the Query of this facade's own XTypedElement base, not the strategy's.
    /// </summary>
    IXTyped IResultStateBaseType.Query => base.Query;

    /// <summary>
    /// Represents KTG-AMC Processing result structure.
    /// </summary>
    public class V5 : KTGAMCMinimalResultStateType.V5, IKTGAMCProcessingType, IKTGAMCMinimalResultStateType, IResultStateBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
      /// <summary>
      /// The same generated instance is also passed to the base wrapper, so both layers operate on
      /// one object.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private readonly global::Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCProcessingType letter;

      /// <summary>
      /// Wraps this instance as the strategy of a new facade without copying; the facade and the
      /// wrapper share the same letter, and each conversion creates a new facade.
      /// </summary>
      public static implicit operator KTGAMCProcessingType(V5 v5) => new KTGAMCProcessingType((IKTGAMCProcessingType) v5);

      /// <summary>
      /// Starts from an empty generated V5 object.
      /// </summary>
      public V5() : this(new global::Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCProcessingType())
      {
      }

      public V5(global::Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCProcessingType letter) : base(letter)
      {
        this.letter = letter;
      }

      public override AddresseeContextType AddresseeContext
      {
        get
        {
          // The letter is cast to the V5 ResultStateBaseType to reach this element, and the
          // generated value is wrapped through AddresseeContextType.Create.
          return AddresseeContextType.Create(((global::Elm.Xsd.SalaryDeclarationContainer.V5.ResultStateBaseType) this.letter).AddresseeContext);
        }
        set
        {
          // The wrapper is unwrapped through IEnvelope.Letter and cast to the V5 generated type.
          // Passing a wrapper that holds a V4 object throws InvalidCastException before the
          // assignment, so the old value stays and the catch below logs the error.
          try
          {
            ((global::Elm.Xsd.SalaryDeclarationContainer.V5.ResultStateBaseType) this.letter).AddresseeContext = (global::Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType) (value == null ? null : ((IEnvelope) value).Letter);
          }
          catch (Exception ex)
          {
            // Errors are written through TraceMT and not rethrown, so the caller sees no failure.
            Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));
          }
        }
      }

      public override BaseCustomerIdentificationMultiConsumerType Institution
      {
        get
        {
          // Reached through the V5 KTGAMCMinimalResultStateType. Note that the value type belongs
          // to the SalaryDeclaration.V5 namespace, not SalaryDeclarationContainer.
          return BaseCustomerIdentificationMultiConsumerType.Create(((global::Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCMinimalResultStateType) this.letter).Institution);
        }
        set
        {
          try
          {
            ((global::Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCMinimalResultStateType) this.letter).Institution = (global::Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType) (value == null ? null : ((IEnvelope) value).Letter);
          }
          catch (Exception ex)
          {
            Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));
          }
        }
      }

      /// <summary>
      /// A plain nullable date, passed through without any wrapping or conversion.
      /// </summary>
      public virtual DateTime? ExpectedAvailability
      {
        get => this.letter.ExpectedAvailability;
        set
        {
          try
          {
            this.letter.ExpectedAvailability = value;
          }
          catch (Exception ex)
          {
            Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));
          }
        }
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public override XElement Untyped
      {
        get => this.letter.Untyped;
        set
        {
          // As with the other setters, a failure is logged and swallowed, leaving the previous
          // element in place.
          try
          {
            this.letter.Untyped = value;
          }
          catch (Exception ex)
          {
            Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));
          }
        }
      }

      public override string ToString() => ((XTypedElement) this.letter).ToString();

      /// <summary>
      /// Returns a clone of the generated letter, so the result is the version-specific generated
      /// type and not this wrapper or the facade.
      /// </summary>
      public override XTypedElement Clone() => ((XTypedElement) this.letter).Clone();

      /// <summary>
      /// All metadata is taken from the letter, so it describes the V5 generated schema type.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
      {
        get => ((IXMetaData) this.letter).LocalElementsDictionary;
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XName IXMetaData.SchemaName
      {
        get => ((IXMetaData) this.letter).SchemaName;
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      SchemaOrigin IXMetaData.TypeOrigin
      {
        get => ((IXMetaData) this.letter).TypeOrigin;
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      ILinqToXsdTypeManager IXMetaData.TypeManager
      {
        get => ((IXMetaData) this.letter).TypeManager;
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      object IEnvelope.Letter
      {
        get => (object) this.letter;
      }

      ElmVersion IEnvelope.Version
      {
        // Fixed, regardless of content.
        get => ElmVersion.V5;
      }

      ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) this.letter).GetContentModel();

      /// <summary>
      /// V5 needs no conversion: the wrapper is returned inside a new facade through the implicit
      /// operator, sharing the same letter.
      /// </summary>
      IEnvelope IEnvelope.Migrate() => (IEnvelope) (KTGAMCProcessingType) this;

      /// <summary>
      /// Returns the Query of the base V5 wrapper class.
      /// </summary>
      IXTyped IResultStateBaseType.Query => base.Query;
    }

    /// <summary>
    /// Represents KTG-AMC Processing result structure.
    /// </summary>
    public class V4 : KTGAMCMinimalResultStateType.V4, IKTGAMCProcessingType, IKTGAMCMinimalResultStateType, IResultStateBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
      /// <summary>
      /// The generated V4 object; it is also handed to the base V4 wrapper so that both layers
      /// share it.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private readonly global::Elm.Xsd.SalaryDeclarationContainer.V4.KTGAMCProcessingType letter;

      /// <summary>
      /// Shares this wrapper and its letter with the new facade; nothing is copied.
      /// </summary>
      public static implicit operator KTGAMCProcessingType(V4 v4) => new KTGAMCProcessingType((IKTGAMCProcessingType) v4);

      /// <summary>
      /// Starts from an empty generated V4 object.
      /// </summary>
      public V4() : this(new global::Elm.Xsd.SalaryDeclarationContainer.V4.KTGAMCProcessingType())
      {
      }

      public V4(global::Elm.Xsd.SalaryDeclarationContainer.V4.KTGAMCProcessingType letter) : base(letter)
      {
        this.letter = letter;
      }

      public override AddresseeContextType AddresseeContext
      {
        get
        {
          // Mirrors the V5 getter, using the V4 ResultStateBaseType.
          return AddresseeContextType.Create(((global::Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType) this.letter).AddresseeContext);
        }
        set
        {
          // Only a wrapper that holds a V4 generated object passes the cast; any other value is
          // logged by the catch and the old value stays.
          try
          {
            ((global::Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType) this.letter).AddresseeContext = (global::Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType) (value == null ? null : ((IEnvelope) value).Letter);
          }
          catch (Exception ex)
          {
            Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));
          }
        }
      }

      public override BaseCustomerIdentificationMultiConsumerType Institution
      {
        get
        {
          // Reached through the V4 KTGAMCMinimalResultStateType and wrapped through
          // BaseCustomerIdentificationMultiConsumerType.Create.
          return BaseCustomerIdentificationMultiConsumerType.Create(((global::Elm.Xsd.SalaryDeclarationContainer.V4.KTGAMCMinimalResultStateType) this.letter).Institution);
        }
        set
        {
          // The unwrapped value must be the SalaryDeclaration.V4 generated type; a mismatch is
          // logged and swallowed.
          try
          {
            ((global::Elm.Xsd.SalaryDeclarationContainer.V4.KTGAMCMinimalResultStateType) this.letter).Institution = (global::Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType) (value == null ? null : ((IEnvelope) value).Letter);
          }
          catch (Exception ex)
          {
            Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));
          }
        }
      }

      public virtual DateTime? ExpectedAvailability
      {
        // Copied unchanged by Migrate, since a plain date needs no version conversion.
        get => this.letter.ExpectedAvailability;
        set
        {
          try
          {
            this.letter.ExpectedAvailability = value;
          }
          catch (Exception ex)
          {
            Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));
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
            // Replacing the element goes to the V4 letter; failures are only traced.
            this.letter.Untyped = value;
          }
          catch (Exception ex)
          {
            Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));
          }
        }
      }

      public override string ToString() => ((XTypedElement) this.letter).ToString();

      /// <summary>
      /// Clones the generated V4 object, not this wrapper.
      /// </summary>
      public override XTypedElement Clone() => ((XTypedElement) this.letter).Clone();

      /// <summary>
      /// All metadata here describes the V4 generated schema type.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
      {
        get => ((IXMetaData) this.letter).LocalElementsDictionary;
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XName IXMetaData.SchemaName
      {
        get => ((IXMetaData) this.letter).SchemaName;
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      SchemaOrigin IXMetaData.TypeOrigin
      {
        get => ((IXMetaData) this.letter).TypeOrigin;
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      ILinqToXsdTypeManager IXMetaData.TypeManager
      {
        get => ((IXMetaData) this.letter).TypeManager;
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      object IEnvelope.Letter
      {
        // The generated V4 object, used by other wrappers to unwrap this one as a child value.
        get => (object) this.letter;
      }

      ElmVersion IEnvelope.Version
      {
        // Fixed, regardless of content.
        get => ElmVersion.V4;
      }

      ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) this.letter).GetContentModel();

      IEnvelope IEnvelope.Migrate()
      {
        // Builds a new, empty V5 wrapper and fills it through its own setters, which unwrap each
        // value through IEnvelope.Letter. Only these three members are set on the new object.
        return (IEnvelope) (KTGAMCProcessingType) new V5()
        {
          // Each child is migrated on its own and its generated V5 object is rewrapped. For
          // example, with a context present and no institution, the context becomes a V5 letter
          // wrapped by Create, the institution chain yields null before Create, and the date is
          // copied as is.
          AddresseeContext = AddresseeContextType.Create(((IEnvelope) this.AddresseeContext)?.Migrate()?.Letter),
          Institution = BaseCustomerIdentificationMultiConsumerType.Create(((IEnvelope) this.Institution)?.Migrate()?.Letter),
          ExpectedAvailability = this.ExpectedAvailability
        };
      }

      /// <summary>
      /// Returns the Query of the base V4 wrapper class.
      /// </summary>
      IXTyped IResultStateBaseType.Query => base.Query;
    }
  }
}
