/*
 * Presents one indemnification record (balance, contracts, reductions, day counts, allowance,
 * incapacity, period, category and identifier) through a version-neutral class that forwards its
 * members to a strategy object chosen at construction. The nested V1 adapter is the only strategy
 * this class builds. It holds a generated V1 schema object, the letter, and translates between it
 * and the version-neutral wrapper types of related elements. Reads wrap letter values through each
 * wrapper type's Create. Writes unwrap values through IEnvelope.Letter and cast them to the V1
 * schema types. The V1 setters trace any exception instead of throwing it, so callers see no error
 * from a failed assignment.
 */
namespace Brivalor.Xsd.IncidentDeclaration
{
    using System;
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Collections;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Linq;
    using Brivalor.Xsd.Common;
    using Alririo;
    using Alririo.Diagnostics;
    
    /// <summary>
    /// An object of type 'IndemnificationType'.
    ///Usage: Creates an object class that identifies the additional indemnity and the
    ///replacement indemnity that compensate for an insured's justified absence
    ///from work.
    ///Definition: This object identifies an insured's replacement and additional
    ///indemnity to compensate for total or partial disability.
    /// </summary>
    public class IndemnificationType : XTypedElement, IIndemnificationType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
      /// <summary>
      /// Set once by a constructor and never replaced; all members except the Query implementation
      /// read or write through it, so this wrapper keeps no data of its own.
      /// </summary>
      private readonly IIndemnificationType strategy;
      /// <summary>
      /// Maps null to null; otherwise the object constructor wraps the value, which must be a V1
      /// IndemnificationType letter or ArgumentException is thrown. For example, Create(null) gives
      /// null, and Create(aV1Letter) gives a wrapper whose V1 strategy holds that same letter.
      /// </summary>
      public static IndemnificationType Create(object value)
      {
        if (value == null) return null;
        return new IndemnificationType(value);
      }
      /// <summary>
      /// Reads the element through the generated V1 type's own explicit conversion before wrapping
      /// it, so the element is treated as a V1 record whatever the default version is.
      /// </summary>
      public static explicit operator IndemnificationType(System.Xml.Linq.XElement xe)
      {
        return new IndemnificationType((Brivalor.Xsd.IncidentDeclaration.V1.IndemnificationType)xe);
      }
      /// <summary>
      /// Uses the library-wide default version, so it succeeds only while that default is V1,
      /// because the version constructor rejects every other value.
      /// </summary>
      public IndemnificationType(): this(BrivalorVersions.Default)
      {}
      public IndemnificationType(BrivalorVersion version)
      {
        // Each supported version builds its adapter around a fresh empty letter; a new version
        // would need a case here and a matching check in the object constructor.
        switch(version)
        {
          case BrivalorVersion.V1:
            strategy = new V1(new Brivalor.Xsd.IncidentDeclaration.V1.IndemnificationType());
            break;
          default:
            throw new ArgumentException(string.Format("Invalid version: {0}.", version));
        }
      }
      /// <summary>
      /// This and the following properties are plain pass-throughs; conversion, null handling and
      /// error tracing all happen inside the strategy.
      /// </summary>
      public virtual BalanceType Balance
      {
        get
        {
          return strategy.Balance;
        }
        set
        {
          strategy.Balance = value;
        }
      }
      public virtual NotificationsType Comment
      {
        get
        {
          return strategy.Comment;
        }
        set
        {
          strategy.Comment = value;
        }
      }
      public virtual IEnumerable<ContractIndemnificationType> Contract
      {
        get
        {
          return strategy.Contract;
        }
        set
        {
          strategy.Contract = value;
        }
      }
      public virtual decimal? CoveringDays
      {
        get
        {
          return strategy.CoveringDays;
        }
        set
        {
          strategy.CoveringDays = value;
        }
      }
      public virtual decimal? EffectiveDailyAllowance
      {
        get
        {
          return strategy.EffectiveDailyAllowance;
        }
        set
        {
          strategy.EffectiveDailyAllowance = value;
        }
      }
      public virtual decimal? IncapacityToWork
      {
        get
        {
          return strategy.IncapacityToWork;
        }
        set
        {
          strategy.IncapacityToWork = value;
        }
      }
      public virtual string IndemnificationID
      {
        get
        {
          return strategy.IndemnificationID;
        }
        set
        {
          strategy.IndemnificationID = value;
        }
      }
      public virtual TimePeriodType Period
      {
        get
        {
          return strategy.Period;
        }
        set
        {
          strategy.Period = value;
        }
      }
      public virtual string ProductCategory
      {
        get
        {
          return strategy.ProductCategory;
        }
        set
        {
          strategy.ProductCategory = value;
        }
      }
      public virtual short? QuantityOfDays
      {
        get
        {
          return strategy.QuantityOfDays;
        }
        set
        {
          strategy.QuantityOfDays = value;
        }
      }
      public virtual IEnumerable<ReductionType> Reduction
      {
        get
        {
          return strategy.Reduction;
        }
        set
        {
          strategy.Reduction = value;
        }
      }
      public virtual decimal? WaitingDays
      {
        get
        {
          return strategy.WaitingDays;
        }
        set
        {
          strategy.WaitingDays = value;
        }
      }
#pragma warning disable 1591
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
      /// <summary>
      /// Returns the strategy's clone, which for V1 is the letter's clone, not a new instance of
      /// this wrapper class.
      /// </summary>
      public override XTypedElement Clone()
      {
        return strategy.Clone();
      }
      public override string ToString()
      {
        return strategy.ToString();
      }
      /// <summary>
      /// Exposes the raw generated object held by the strategy; container setters such as
      /// IndemnificationsType.V1.Normal read it to unwrap items before storing them.
      /// </summary>
      object IEnvelope.Letter
      {
        get
        {
          return ((IEnvelope)strategy).Letter;
        }
      }
      BrivalorVersion IEnvelope.Version
      {
        get
        {
          return ((IEnvelope)strategy).Version;
        }
      }
      /// <summary>
      /// Used by the V1 implicit conversion to wrap an existing adapter without copying it, so the
      /// wrapper and the adapter share one letter.
      /// </summary>
      internal IndemnificationType(IIndemnificationType strategy)
      {
        this.strategy = strategy;
      }
      /// <summary>
      /// Accepts only a V1 generated letter; any other object type throws ArgumentException naming
      /// the actual type. The strategy keeps the given letter itself, so later changes through this
      /// wrapper land in that object.
      /// </summary>
      internal IndemnificationType(object value)
      {        var letter = value as Brivalor.Xsd.IncidentDeclaration.V1.IndemnificationType;

        if (letter != null)
        {
          strategy = new V1(letter);
          return;
        }

        throw new ArgumentException(
            "Invalid object type. Expected: IncidentDeclaration.V1.IndemnificationType. Actual: '" + value.GetType().FullName + "'",
            "value");
      }
      System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
      {
        get
        {
          return ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;
        }
      }
      System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
      {
        get
        {
          return ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName;
        }
      }
      Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
      {
        get
        {
          return ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;
        }
      }
      Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
      {
        get
        {
          return ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;
        }
      }
      /// <summary>
      /// Delegated so that the strategy's version decides the result; for V1 this is the same
      /// adapter wrapped again in this class.
      /// </summary>
      IEnvelope IEnvelope.Migrate()
      {
        return ((IEnvelope)strategy).Migrate();
      }
      Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
      {
        return ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
      }
      /// <summary>
      /// Unlike the other interface members, this answers with this wrapper's own inherited Query
      /// rather than the strategy's.
      /// </summary>
      Xml.Schema.Linq.IXTyped IIndemnificationType.Query
      {
        get { return base.Query; }
      }
#pragma warning restore 1591
      /// <summary>
      /// Adapts the generated V1 letter to the version-neutral interface; it can also be used on
      /// its own and converts implicitly to the outer wrapper.
      /// </summary>
      public class V1 : XTypedElement, IIndemnificationType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
      {
        
        /// <summary>
        /// The generated V1 object that actually stores the data; readonly, so the adapter is tied
        /// to one letter for its whole lifetime.
        /// </summary>
        private readonly Brivalor.Xsd.IncidentDeclaration.V1.IndemnificationType letter;
        public static implicit operator global::Brivalor.Xsd.IncidentDeclaration.IndemnificationType(V1 v1)
        {
          return new IndemnificationType(v1);
        }
        public static explicit operator IndemnificationType.V1(XElement xe)
        {
          return new IndemnificationType.V1((Brivalor.Xsd.IncidentDeclaration.V1.IndemnificationType)xe);
        }
        /// <summary>
        /// Starts from an empty generated letter so that a new record can be filled in through the
        /// setters.
        /// </summary>
        public V1(): this(new Brivalor.Xsd.IncidentDeclaration.V1.IndemnificationType())
        {}
        
        public V1(Brivalor.Xsd.IncidentDeclaration.V1.IndemnificationType letter)
        {
          this.letter = letter;
        }
        
        public virtual BalanceType Balance
        {
          get
          {
            // Each read wraps the stored Common V1 balance through BalanceType.Create rather than
            // keeping a cached wrapper.
            return BalanceType.Create(letter.Balance);
          }
          set
          {
            try
            {
              // The value is unwrapped through IEnvelope.Letter and cast to the Common V1 type.
              // Null stores null; a value that is not an IEnvelope, or whose letter belongs to
              // another version, fails a cast, and that failure is traced below instead of being
              // thrown.
              letter.Balance = (Brivalor.Xsd.Common.V1.BalanceType)((IEnvelope)value)?.Letter;
            }
            catch (Exception ex)
            {
              // Writes the formatted exception tree to the trace and does not rethrow; every
              // setter in this adapter ends the same way, so callers get no exception from any of
              // them.
              TraceMT.WriteLine(ex.FormatMessageTree(null));
            }
          }
        }
        public virtual NotificationsType Comment
        {
          get
          {
            return NotificationsType.Create(letter.Comment);
          }
          set
          {
            try
            {
              letter.Comment = (Brivalor.Xsd.Common.V1.NotificationsType)((IEnvelope)value)?.Letter;
            }
            catch (Exception ex)
            {
              TraceMT.WriteLine(ex.FormatMessageTree(null));
            }
          }
        }
        public virtual IEnumerable<ContractIndemnificationType> Contract
        {
          get
          {
            var value = letter.Contract;
            // The projection is lazy: each enumeration calls ContractIndemnificationType.Create
            // again for every stored item, and an absent list reads as null, not as an empty
            // sequence.
            return value?.Select(item => ContractIndemnificationType.Create(item));
          }
          set
          {
            try
            {
              // ToList forces every item to be unwrapped and cast inside the try, so a bad item is
              // caught here instead of failing later during enumeration. A single bad item stops
              // the assignment, so the list is not stored. A null item becomes a null entry.
              // Example: two V1 contract wrappers produce a stored list of their two letters.
              letter.Contract = value?.Select(item => (Brivalor.Xsd.IncidentDeclaration.V1.ContractIndemnificationType)((IEnvelope)item)?.Letter).ToList();
            }
            catch (Exception ex)
            {
              TraceMT.WriteLine(ex.FormatMessageTree(null));
            }
          }
        }
        /// <summary>
        /// Scalar fields are read straight from the letter; their setters differ only in tracing a
        /// failed assignment.
        /// </summary>
        public virtual decimal? CoveringDays
        {
          get
          {
            return letter.CoveringDays;
          }
          set
          {
            try
            {
              letter.CoveringDays = value;
            }
            catch(Exception ex)
            {
              TraceMT.WriteLine(ex.FormatMessageTree(null));
            }
          }
        }
        public virtual decimal? EffectiveDailyAllowance
        {
          get
          {
            return letter.EffectiveDailyAllowance;
          }
          set
          {
            try
            {
              letter.EffectiveDailyAllowance = value;
            }
            catch(Exception ex)
            {
              TraceMT.WriteLine(ex.FormatMessageTree(null));
            }
          }
        }
        public virtual decimal? IncapacityToWork
        {
          get
          {
            return letter.IncapacityToWork;
          }
          set
          {
            try
            {
              letter.IncapacityToWork = value;
            }
            catch(Exception ex)
            {
              TraceMT.WriteLine(ex.FormatMessageTree(null));
            }
          }
        }
        public virtual string IndemnificationID
        {
          get
          {
            return letter.IndemnificationID;
          }
          set
          {
            try
            {
              letter.IndemnificationID = value;
            }
            catch(Exception ex)
            {
              TraceMT.WriteLine(ex.FormatMessageTree(null));
            }
          }
        }
        public virtual TimePeriodType Period
        {
          get
          {
            // Follows the same wrap-and-unwrap pattern as Balance, using the Common V1 time period
            // type.
            return TimePeriodType.Create(letter.Period);
          }
          set
          {
            try
            {
              letter.Period = (Brivalor.Xsd.Common.V1.TimePeriodType)((IEnvelope)value)?.Letter;
            }
            catch (Exception ex)
            {
              TraceMT.WriteLine(ex.FormatMessageTree(null));
            }
          }
        }
        public virtual string ProductCategory
        {
          get
          {
            return letter.ProductCategory;
          }
          set
          {
            try
            {
              letter.ProductCategory = value;
            }
            catch(Exception ex)
            {
              TraceMT.WriteLine(ex.FormatMessageTree(null));
            }
          }
        }
        public virtual short? QuantityOfDays
        {
          get
          {
            return letter.QuantityOfDays;
          }
          set
          {
            try
            {
              letter.QuantityOfDays = value;
            }
            catch(Exception ex)
            {
              TraceMT.WriteLine(ex.FormatMessageTree(null));
            }
          }
        }
        public virtual IEnumerable<ReductionType> Reduction
        {
          get
          {
            var value = letter.Reduction;
            // Lazy like Contract: each enumeration rebuilds the ReductionType wrappers, and an
            // absent list reads as null.
            return value?.Select(item => ReductionType.Create(item));
          }
          set
          {
            try
            {
              // Materialised for the same reason as Contract, so that every cast to the V1
              // reduction letter happens inside the try.
              letter.Reduction = value?.Select(item => (Brivalor.Xsd.IncidentDeclaration.V1.ReductionType)((IEnvelope)item)?.Letter).ToList();
            }
            catch (Exception ex)
            {
              TraceMT.WriteLine(ex.FormatMessageTree(null));
            }
          }
        }
        public virtual decimal? WaitingDays
        {
          get
          {
            return letter.WaitingDays;
          }
          set
          {
            try
            {
              letter.WaitingDays = value;
            }
            catch(Exception ex)
            {
              TraceMT.WriteLine(ex.FormatMessageTree(null));
            }
          }
        }
#pragma warning disable 1591
        public override System.Xml.Linq.XElement Untyped
        {
          get
          {
            // Returns the letter's underlying element, so this XML and the typed properties
            // describe the same data.
            return letter.Untyped;
          }
          set
          {
            try
            {
              // Replacing the letter's element is guarded as well, so a rejected element is traced
              // rather than thrown.
              letter.Untyped = value;
            }
            catch(Exception ex)
            {
              TraceMT.WriteLine(ex.FormatMessageTree(null));
            }
          }
        }
        public override XTypedElement Clone()
        {
          // Clones the letter, so the result is the letter's copy, not a V1 adapter or an outer
          // wrapper.
          return letter.Clone();
        }
        public override string ToString()
        {
          return letter.ToString();
        }
        object IEnvelope.Letter
        {
          get
          {
            // Hands out the stored letter itself, which outer wrappers and container setters cast
            // back to the V1 type.
            return letter;
          }
        }
        BrivalorVersion IEnvelope.Version
        {
          get
          {
            // Fixed, because this adapter only ever holds a V1 letter.
            return BrivalorVersion.V1;
          }
        }
        /// <summary>
        /// Schema metadata comes straight from the letter, so the adapter reports the generated V1
        /// type's names, elements and content model.
        /// </summary>
        Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
          get
          {
            return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
          }
        }
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
          get
          {
            return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;
          }
        }
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
          get
          {
            return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;
          }
        }
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
          get
          {
            return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
          }
        }
        IEnvelope IEnvelope.Migrate()
        {
          // V1 is the only version built here, so migration wraps this adapter in the outer class
          // through the implicit conversion and keeps the same letter.
          return (IndemnificationType)this;
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
          return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
        }
        Xml.Schema.Linq.IXTyped IIndemnificationType.Query
        {
          // Returns this adapter's own inherited Query, not the letter's.
          get { return base.Query; }
        }
#pragma warning restore 1591
      }
    }
}
