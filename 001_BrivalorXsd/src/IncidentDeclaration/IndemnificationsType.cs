/*
 * Presents an insured's indemnification totals as two lists, normal indemnifications and
 * corrections, through a version-neutral class that forwards its list, XML and metadata members to
 * a strategy chosen at construction. The nested V1 adapter, the only strategy built here, stores
 * both lists in a generated V1 letter. Reading a list wraps each stored item through that item
 * type's Create, for example IndemnificationType.Create. Writing a list unwraps each item through
 * IEnvelope.Letter and casts it to the V1 item type. The V1 setters trace any exception instead of
 * throwing it.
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
    using Alririo;
    using Alririo.Diagnostics;
    
    /// <summary>
    /// An object of type 'IndemnificationsType'.
    ///Usage: Creates an object class that identifies the total of additional
    ///indemnity and replacement indemnity that compensates an insured's
    ///justified absence from work.
    ///Definition: An object that identifies the total of additional indemnity and
    ///replacement indemnity that compensates an insured's justified absence from work.
    /// </summary>
    public class IndemnificationsType : XTypedElement, IIndemnificationsType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
      /// <summary>
      /// Assigned once by a constructor; all members except the Query implementation read or write
      /// through it.
      /// </summary>
      private readonly IIndemnificationsType strategy;
      /// <summary>
      /// Returns null for null. Any non-null value that is not a V1 IndemnificationsType letter
      /// makes the object constructor throw ArgumentException.
      /// </summary>
      public static IndemnificationsType Create(object value)
      {
        if (value == null) return null;
        return new IndemnificationsType(value);
      }
      public static explicit operator IndemnificationsType(System.Xml.Linq.XElement xe)
      {
        return new IndemnificationsType((Brivalor.Xsd.IncidentDeclaration.V1.IndemnificationsType)xe);
      }
      public IndemnificationsType(): this(BrivalorVersions.Default)
      {}
      public IndemnificationsType(BrivalorVersion version)
      {
        // Only V1 is accepted, so the parameterless constructor works only while the default
        // version is V1; the V1 strategy starts from an empty letter.
        switch(version)
        {
          case BrivalorVersion.V1:
            strategy = new V1(new Brivalor.Xsd.IncidentDeclaration.V1.IndemnificationsType());
            break;
          default:
            throw new ArgumentException(string.Format("Invalid version: {0}.", version));
        }
      }
      public virtual IEnumerable<IndemnificationCorrectionType> Correction
      {
        get
        {
          return strategy.Correction;
        }
        set
        {
          strategy.Correction = value;
        }
      }
      /// <summary>
      /// A pass-through; the strategy decides how an absent list reads and how its items are
      /// wrapped.
      /// </summary>
      public virtual IEnumerable<IndemnificationType> Normal
      {
        get
        {
          return strategy.Normal;
        }
        set
        {
          strategy.Normal = value;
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
      public override XTypedElement Clone()
      {
        return strategy.Clone();
      }
      public override string ToString()
      {
        return strategy.ToString();
      }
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
      internal IndemnificationsType(IIndemnificationsType strategy)
      {
        this.strategy = strategy;
      }
      /// <summary>
      /// Wraps the given V1 letter itself, so changes made through this wrapper land in that same
      /// letter.
      /// </summary>
      internal IndemnificationsType(object value)
      {        var letter = value as Brivalor.Xsd.IncidentDeclaration.V1.IndemnificationsType;

        if (letter != null)
        {
          strategy = new V1(letter);
          return;
        }

        throw new ArgumentException(
            "Invalid object type. Expected: IncidentDeclaration.V1.IndemnificationsType. Actual: '" + value.GetType().FullName + "'",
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
      /// For V1 this yields the same adapter wrapped again in this class.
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
      /// Answers with this wrapper's own inherited Query instead of forwarding to the strategy.
      /// </summary>
      Xml.Schema.Linq.IXTyped IIndemnificationsType.Query
      {
        get { return base.Query; }
      }
#pragma warning restore 1591
      public class V1 : XTypedElement, IIndemnificationsType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
      {
        
        /// <summary>
        /// The generated V1 object holding both lists; fixed for the adapter's lifetime.
        /// </summary>
        private readonly Brivalor.Xsd.IncidentDeclaration.V1.IndemnificationsType letter;
        /// <summary>
        /// Wraps this adapter through the outer class's strategy constructor, sharing the letter
        /// rather than copying it.
        /// </summary>
        public static implicit operator global::Brivalor.Xsd.IncidentDeclaration.IndemnificationsType(V1 v1)
        {
          return new IndemnificationsType(v1);
        }
        public static explicit operator IndemnificationsType.V1(XElement xe)
        {
          return new IndemnificationsType.V1((Brivalor.Xsd.IncidentDeclaration.V1.IndemnificationsType)xe);
        }
        public V1(): this(new Brivalor.Xsd.IncidentDeclaration.V1.IndemnificationsType())
        {}
        
        public V1(Brivalor.Xsd.IncidentDeclaration.V1.IndemnificationsType letter)
        {
          this.letter = letter;
        }
        
        public virtual IEnumerable<IndemnificationCorrectionType> Correction
        {
          get
          {
            var value = letter.Correction;
            // Lazy projection: every enumeration calls IndemnificationCorrectionType.Create again
            // for each stored item, and an absent list reads as null.
            return value?.Select(item => IndemnificationCorrectionType.Create(item));
          }
          set
          {
            try
            {
              // ToList runs each item's unwrap and cast inside the try. An item that is not an
              // IEnvelope, or whose letter is not a V1 correction, is traced, and the assignment
              // is skipped. Null items become null entries.
              letter.Correction = value?.Select(item => (Brivalor.Xsd.IncidentDeclaration.V1.IndemnificationCorrectionType)((IEnvelope)item)?.Letter).ToList();
            }
            catch (Exception ex)
            {
              TraceMT.WriteLine(ex.FormatMessageTree(null));
            }
          }
        }
        public virtual IEnumerable<IndemnificationType> Normal
        {
          get
          {
            var value = letter.Normal;
            // Each stored V1 indemnification is wrapped by IndemnificationType.Create, which gives
            // that item a V1 strategy around the same letter.
            return value?.Select(item => IndemnificationType.Create(item));
          }
          set
          {
            try
            {
              // Each item's Letter comes from IndemnificationType's IEnvelope.Letter, which
              // forwards to its strategy; an IndemnificationType.V1 item works too, since it also
              // implements IEnvelope. Example: three wrappers built with the V1 version store a
              // list of their three V1 letters.
              letter.Normal = value?.Select(item => (Brivalor.Xsd.IncidentDeclaration.V1.IndemnificationType)((IEnvelope)item)?.Letter).ToList();
            }
            catch (Exception ex)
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
            return letter.Untyped;
          }
          set
          {
            try
            {
              // Element replacement is guarded in the same way as the list setters.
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
          // Returns the letter's clone, not a new adapter.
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
            return letter;
          }
        }
        BrivalorVersion IEnvelope.Version
        {
          get
          {
            // Always V1, because this adapter only holds a V1 letter.
            return BrivalorVersion.V1;
          }
        }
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
          // Migration re-wraps this adapter in the outer class and shares its letter, since V1 is
          // the only version built here.
          return (IndemnificationsType)this;
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
          return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
        }
        Xml.Schema.Linq.IXTyped IIndemnificationsType.Query
        {
          get { return base.Query; }
        }
#pragma warning restore 1591
      }
    }
}
