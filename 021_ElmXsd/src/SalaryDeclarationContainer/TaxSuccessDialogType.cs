/*
 * Wraps a tax success dialog element behind one version-neutral type and forwards almost every
 * member to a per-version strategy object chosen at construction. The public constructor picks V4
 * or V5 from an ElmVersion. The internal object constructor accepts only a generated V5 letter,
 * which it wraps. V5 adapts a generated schema object and converts wrapper and enum types on each
 * get and set, logging failed sets instead of throwing them. V4 holds its two own values in
 * auto-properties, and implicit conversions from V4 and V5 wrap a strategy back into the outer
 * type.
 */
using System;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;
using Alririo;
using Alririo.Diagnostics;

namespace Elm.Xsd.SalaryDeclarationContainer
{
  public class TaxSuccessDialogType : XTypedElement, ITaxSuccessDialogType
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly ITaxSuccessDialogType strategy;
    /// <summary>
    /// Returns null for a null value instead of throwing. Any other value goes to the internal
    /// object constructor, which throws ArgumentException unless it is a generated V5
    /// TaxSuccessDialogType.
    /// </summary>
    public static TaxSuccessDialogType Create(
      object value)
    {
      if (value != null)
      {
        return new TaxSuccessDialogType(value);
      }
      return null;
    }
    /// <summary>
    /// Whatever ElmVersions.Default holds must be V4 or V5, otherwise the version switch throws.
    /// </summary>
    public TaxSuccessDialogType()
      : this(
        ElmVersions.Default)
    {
    }
    public TaxSuccessDialogType(
      ElmVersion version)
    {
      // Each case returns right after assigning the strategy, so control never falls through to
      // the default throw.
      switch (version)
      {
        case (ElmVersion.V4):
          strategy = new V4();
          return;
        case (ElmVersion.V5):
          strategy = new V5();
          return;
        default:
          throw new ArgumentException(
            string.Format(
              "Invalid version: {0}.", version));
      }
    }
    public virtual AddresseeContextType AddresseeContext
    {
      get
      {
        return strategy.AddresseeContext;
      }
      set
      {
        strategy.AddresseeContext = value;
      }
    }

    public virtual Elm.Xsd.Common.CantonAddressType InstitutionCantonID
    {
      get
      {
        return strategy.InstitutionCantonID;
      }
      set
      {
        strategy.InstitutionCantonID = value;
      }
    }

    public virtual Elm.Xsd.Common.DialogMessagesType DialogMessages
    {
      get
      {
        return strategy.DialogMessages;
      }
      set
      {
        strategy.DialogMessages = value;
      }
    }
    /// <summary>
    /// Reads and writes go to the strategy's element, so the element held by this outer
    /// XTypedElement itself is not used.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public override System.Xml.Linq.XElement Untyped
    {
      get
      {
        return strategy.Untyped;
      }
      set
      {
        strategy.Untyped = value;
      }
    }
    public override string ToString()
    {
      return strategy.ToString();
    }
    /// <summary>
    /// Returns the strategy's clone. For V5 that is a clone of the generated letter, not a new
    /// instance of this wrapper type.
    /// </summary>
    public override XTypedElement Clone()
    {
      return strategy.Clone();
    }
    /// <summary>
    /// Target of the V4 and V5 implicit operators; wraps the given strategy as is.
    /// </summary>
    internal TaxSuccessDialogType(
      ITaxSuccessDialogType strategy)
    {
      this.strategy = strategy;
    }
    /// <summary>
    /// Expects a non-null value, since the error message calls value.GetType(); Create performs
    /// that null check first.
    /// </summary>
    internal TaxSuccessDialogType(
      object value)
    {
      var v5Letter = value as Elm.Xsd.SalaryDeclarationContainer.V5.TaxSuccessDialogType;
      // The cast to object makes this a reference comparison, avoiding any overloaded equality
      // operator on the generated type.
      if ((object)v5Letter != null)
      {
        strategy = new V5(v5Letter);
        return;
      }
      throw new ArgumentException(
        "Invalid object type. Expected: SalaryDeclarationContainer.V5.(TaxSuccessDialogType|TaxSuccessDialogType). Actual: '" + value.GetType().FullName + "'",
        "value");
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    object IEnvelope.Letter
    {
      get
      {
        return ((IEnvelope)strategy).Letter;
      }
    }
    ElmVersion IEnvelope.Version
    {
      get
      {
        return ((IEnvelope)strategy).Version;
      }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
    {
      get
      {
        return ((IXMetaData)strategy).LocalElementsDictionary;
      }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName
    {
      get
      {
        return ((IXMetaData)strategy).SchemaName;
      }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin
    {
      get
      {
        return ((IXMetaData)strategy).TypeOrigin;
      }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager
    {
      get
      {
        return ((IXMetaData)strategy).TypeManager;
      }
    }
    IEnvelope IEnvelope.Migrate()
    {
      return ((IEnvelope)strategy).Migrate();
    }
    ContentModelEntity IXMetaData.GetContentModel()
    {
      return ((IXMetaData)strategy).GetContentModel();
    }
    /// <summary>
    /// Unlike the other members, this uses this object's own base Query rather than the strategy's.
    /// </summary>
    IXTyped IResultStateBaseType.Query
    {
      get
      {
        return base.Query;
      }
    }
    #region V5
    /// <summary>
    /// Both the base class and the letter field receive the same generated object, so inherited and
    /// local members read and write one element.
    /// </summary>
    public class V5 : ResultStateBaseType.V5, ITaxSuccessDialogType
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private readonly Elm.Xsd.SalaryDeclarationContainer.V5.TaxSuccessDialogType letter;
      /// <summary>
      /// Wraps this instance without copying it, so changes made through either reference reach the
      /// same letter.
      /// </summary>
      public static implicit operator TaxSuccessDialogType(
      V5 v5)
      {
        return new TaxSuccessDialogType(
          (ITaxSuccessDialogType)v5);
      }
      /// <summary>
      /// Starts from a new, empty generated V5 letter.
      /// </summary>
      public V5()
        : this(
          new Elm.Xsd.SalaryDeclarationContainer.V5.TaxSuccessDialogType())
      {
      }
      public V5(
        Elm.Xsd.SalaryDeclarationContainer.V5.TaxSuccessDialogType letter)
        : base(
          letter)
      {
        this.letter = letter;
      }
      public override AddresseeContextType AddresseeContext
      {
        get
        {
          // The letter is cast to the generated V5 ResultStateBaseType to reach the inherited
          // property, and the result is wrapped through AddresseeContextType.Create.
          return AddresseeContextType.Create(
            ((Elm.Xsd.SalaryDeclarationContainer.V5.ResultStateBaseType)letter).AddresseeContext);
        }
        set
        {
          // A null value clears the property. Otherwise the wrapper's IEnvelope.Letter is cast to
          // the generated V5 type. A wrapper holding some other letter type makes that cast throw
          // before the assignment, so the property keeps its old value.
          try
          {
            ((Elm.Xsd.SalaryDeclarationContainer.V5.ResultStateBaseType)letter).AddresseeContext = (Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType)((object)value == null ? null : ((IEnvelope)value).Letter);
          }
          catch (Exception ex)
          {
            // The exception is only traced, not rethrown, so the caller gets no sign that the set
            // failed.
            TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }

      public virtual Elm.Xsd.Common.DialogMessagesType DialogMessages
      {
        get
        {
          return Elm.Xsd.Common.DialogMessagesType.Create(letter.DialogMessages);
        }
        set
        {
          try
          {
            // Same unwrap-and-cast pattern as AddresseeContext: null clears the value, and a
            // letter of the wrong type throws inside the try and is traced.
            letter.DialogMessages = (Elm.Xsd.Common.V5.DialogMessagesType)((object)value == null ? null : ((IEnvelope)value).Letter);
          }
          catch (Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public override System.Xml.Linq.XElement Untyped
      {
        get
        {
          return letter.Untyped;
        }
        set
        {
          try
          {
            // Replacing the underlying element can throw inside the generated type; the error is
            // traced and swallowed like the other setters.
            letter.Untyped = value;
          }
          catch (Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }
      public virtual Elm.Xsd.Common.CantonAddressType InstitutionCantonID
      {
        get
        {
          // Maps the generated V5 enum to the version-neutral enum through a cached
          // EnumConverter.Cast instance; the setter below maps in the opposite direction.
          return EnumConverter.Cast<Elm.Xsd.Common.V5.CantonAddressType, Elm.Xsd.Common.CantonAddressType>.Instance.Convert(
            letter.InstitutionCantonID);
        }
        set
        {
          try
          {
            letter.InstitutionCantonID = EnumConverter.Cast<Elm.Xsd.Common.CantonAddressType, Elm.Xsd.Common.V5.CantonAddressType>.Instance.Convert(
              value);
          }
          catch (Exception ex)
          {
            // A conversion or assignment failure leaves the letter's previous value in place.
            TraceMT.WriteLine(ex.FormatMessageTree());
          }
        }
      }
      public override string ToString()
      {
        return letter.ToString();
      }
      public override XTypedElement Clone()
      {
        return letter.Clone();
      }
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
      {
        get
        {
          return ((IXMetaData)letter).LocalElementsDictionary;
        }
      }
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XName IXMetaData.SchemaName
      {
        get
        {
          return ((IXMetaData)letter).SchemaName;
        }
      }
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      SchemaOrigin IXMetaData.TypeOrigin
      {
        get
        {
          return ((IXMetaData)letter).TypeOrigin;
        }
      }
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      ILinqToXsdTypeManager IXMetaData.TypeManager
      {
        get
        {
          return ((IXMetaData)letter).TypeManager;
        }
      }
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      object IEnvelope.Letter
      {
        get
        {
          return letter;
        }
      }
      ElmVersion IEnvelope.Version
      {
        get
        {
          // Fixed at V5, whatever the letter contains.
          return ElmVersion.V5;
        }
      }
      ContentModelEntity IXMetaData.GetContentModel()
      {
        return ((IXMetaData)letter).GetContentModel();
      }
      /// <summary>
      /// V5 is treated as already current, so migration only rewraps this instance through the
      /// implicit operator and copies no data.
      /// </summary>
      IEnvelope IEnvelope.Migrate()
      {
        return (TaxSuccessDialogType)this;
      }
      IXTyped IResultStateBaseType.Query
      {
        get
        {
          return base.Query;
        }
      }
    }
    #endregion
    #region V4
    /// <summary>
    /// Holds no generated letter; only its inherited members and these auto-properties carry state.
    /// </summary>
    public class V4 : ResultStateBaseType.V4, ITaxSuccessDialogType
    {
      public static implicit operator TaxSuccessDialogType(
      V4 v4)
      {
        return new TaxSuccessDialogType(
          (ITaxSuccessDialogType)v4);
      }
      /// <summary>
      /// Plain auto-properties keep values in this object only, with no schema element behind them;
      /// both start as null.
      /// </summary>
      public virtual Elm.Xsd.Common.CantonAddressType InstitutionCantonID
      {
        get;
        set;
      }
      public virtual Elm.Xsd.Common.DialogMessagesType DialogMessages
      {
        get;
        set;
      }
      IXTyped IResultStateBaseType.Query
      {
        get
        {
          return base.Query;
        }
      }
    }
    #endregion
  }
}
