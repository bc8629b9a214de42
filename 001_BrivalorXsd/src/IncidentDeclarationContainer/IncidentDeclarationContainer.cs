/*
 * Wraps the V1 schema element types JobStateType and JobType behind version-neutral classes that
 * choose their backing implementation by schema version. Each outer class holds a strategy object,
 * here only its nested V1 class, and forwards every property, metadata query and envelope call to
 * it. The nested V1 class holds the V1 schema element, called the letter, and converts between it
 * and the outer wrapper types. Getters wrap the letter's children through Create, and setters
 * unwrap each wrapper through IEnvelope.Letter and cast it to the V1 type. Setter failures are
 * written to the trace and not rethrown.
 */
namespace Brivalor.Xsd.IncidentDeclarationContainer
{
  using Brivalor.Xsd.IncidentDeclarationContainer.V1;
  using Alririo;
  using System;
  using System.Linq;
  using System.Xml.Linq;
  using System.Xml.Schema;
  using global::Xml.Schema.Linq;
  using System.Xml.Serialization;
  
  #region JobStateType
  /// <summary>
  /// Version-neutral façade for the job state element. It owns no XML itself and sends all reads
  /// and writes to its strategy, so its state is the state of the wrapped V1 letter.
  /// </summary>
  public class JobStateType : XTypedElement, IJobStateType, IXMetaData, IEnvelope
  {
    /// <summary>
    /// Chosen once at construction and never replaced. Every member below reads through it, so two
    /// wrappers built on the same strategy see the same data.
    /// </summary>
    private readonly IJobStateType strategy;
    /// <summary>
    /// A null value gives null instead of reaching the object constructor. Any other value must be
    /// a V1 JobStateType, or the constructor throws ArgumentException.
    /// </summary>
    public static JobStateType Create(object value)
    {
      return (value != null) ? new JobStateType(value) : (JobStateType)null;
    }
    
    /// <summary>
    /// The XElement is first converted by the V1 schema type's own explicit cast, then routed
    /// through the object constructor, which wraps it in a new V1 strategy.
    /// </summary>
    public static explicit operator JobStateType(XElement xe)
    {
      return new JobStateType((object)(Brivalor.Xsd.IncidentDeclarationContainer.V1.JobStateType)(xe));
    }
    
    /// <summary>
    /// Creates an object of type '{IncidentDeclarationContainer}JobStateType'.
    /// </summary>
    public JobStateType() : this(BrivalorVersions.Default)
    {
    }
    
    /// <summary>
    /// Creates an object of type '{IncidentDeclarationContainer}JobStateType' using the XML schema version specified.
    /// </summary>
    /// <param name="version">The XML schema version.</param>
    public JobStateType(BrivalorVersion version)
    {
      // Only V1 is handled, and it gets a V1 strategy around a fresh, empty V1 element. For
      // example, the parameterless constructor passes BrivalorVersions.Default, which must be V1
      // here or construction throws.
      switch (version)
      {
        case BrivalorVersion.V1:
          {
            strategy = new JobStateType.V1();
            break;
          }
        default:
          {
            throw new ArgumentException(string.Format("Invalid version: {0}.", version));
          }
      }
    }
    
    /// <summary>
    /// Gets or sets a sequence of objects of type KTGAMCWorkingStateType.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<KTGAMCWorkingStateType> KTGAMC
    {
      get
      {
        return strategy.KTGAMC;
      }
      set
      {
        strategy.KTGAMC = value;
      }
    }
    
    /// <summary>
    /// Gets or sets a sequence of objects of type WorkingStateType.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<WorkingStateType> KUAC
    {
      get
      {
        return strategy.KUAC;
      }
      set
      {
        strategy.KUAC = value;
      }
    }
    
    /// <summary>
    /// Gets or sets a sequence of objects of type WorkingStateType.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<WorkingStateType> UVGLAA
    {
      get
      {
        return strategy.UVGLAA;
      }
      set
      {
        strategy.UVGLAA = value;
      }
    }
    
    /// <summary>
    /// Gets or sets a sequence of objects of type WorkingStateType.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<WorkingStateType> UVGZLAAC
    {
      get
      {
        return strategy.UVGZLAAC;
      }
      set
      {
        strategy.UVGZLAAC = value;
      }
    }
    
    /// <summary>
    /// Gets or sets an XElement that represents this instance.
    /// </summary>
    public override XElement Untyped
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
    /// Forwards to the strategy, whose V1 implementation clones the letter, so the result comes
    /// from the V1 schema element rather than being a new wrapper.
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
    /// Exposes the raw V1 schema element; the V1 setters depend on this to unwrap the wrappers
    /// passed to them.
    /// </summary>
    object IEnvelope.Letter
    {
      get
      {
        return ((IEnvelope)(strategy)).Letter;
      }
    }
    
    BrivalorVersion IEnvelope.Version
    {
      get
      {
        return ((IEnvelope)(strategy)).Version;
      }
    }
    
    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary
    {
      get
      {
        return ((IXMetaData)(strategy)).LocalElementsDictionary;
      }
    }
    
    global::System.Xml.Linq.XName IXMetaData.SchemaName
    {
      get
      {
        return ((IXMetaData)(strategy)).SchemaName;
      }
    }
    
    global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
    {
      get
      {
        return ((IXMetaData)(strategy)).TypeManager;
      }
    }
    
    global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
    {
      get
      {
        return ((IXMetaData)(strategy)).TypeOrigin;
      }
    }
    
    /// <summary>
    /// Delegates to the strategy. The V1 strategy answers with a new outer JobStateType around
    /// itself, so the returned envelope shares the same letter as this one.
    /// </summary>
    IEnvelope IEnvelope.Migrate()
    {
      return ((IEnvelope)(strategy)).Migrate();
    }
    
    ContentModelEntity IXMetaData.GetContentModel()
    {
      return ((IXMetaData)(strategy)).GetContentModel();
    }
    
    /// <summary>
    /// Target of V1's implicit conversion; the strategy is stored as given without checks.
    /// </summary>
    internal JobStateType(IJobStateType strategy)
    {
      this.strategy = strategy;
    }
    
    /// <summary>
    /// Accepts only the V1 schema element and wraps it in a V1 strategy, so the wrapper and the
    /// caller share that element. Anything else is rejected with an ArgumentException naming the
    /// actual type.
    /// </summary>
    internal JobStateType(object value)
    {
      if (value is Brivalor.Xsd.IncidentDeclarationContainer.V1.JobStateType)
      {
        this.strategy = new JobStateType.V1((Brivalor.Xsd.IncidentDeclarationContainer.V1.JobStateType)(value));
      } 
      else
      {
        throw new System.ArgumentException("Invalid object type. Expected: IncidentDeclarationContainer.V1.JobStateType. Actual: \'" + value.GetType().FullName + "'", "value");
      }
    }
    
    /// <summary>
    /// Returns the Query inherited from XTypedElement on this wrapper itself, not the strategy's
    /// Query.
    /// </summary>
    global::Xml.Schema.Linq.IXTyped IJobStateType.Query
    {
      get
      {
        return Query;
      }
    }
    
    #region Inner Linq to XSD V1 Class
    /// <summary>
    /// V1 strategy that adapts the V1 schema element to IJobStateType, so the outer class stays
    /// independent of the schema version. It can also be used on its own and turned into the outer
    /// type by the implicit conversion.
    /// </summary>
    public class V1 : XTypedElement, IJobStateType, IXMetaData, IEnvelope
    {
      /// <summary>
      /// Set only in the constructors; every property and metadata call reads or writes this
      /// element.
      /// </summary>
      private readonly Brivalor.Xsd.IncidentDeclarationContainer.V1.JobStateType letter;
      
      /// <summary>
      /// Lets a V1 instance be used wherever the outer JobStateType is expected. The new wrapper
      /// holds this instance as its strategy.
      /// </summary>
      public static implicit operator JobStateType(JobStateType.V1 v1)
      {
        return new JobStateType(v1);
      }
      
      /// <summary>
      /// Converts through the V1 schema type's cast and wraps the result directly, bypassing the
      /// outer class.
      /// </summary>
      public static explicit operator JobStateType.V1(XElement xe)
      {
        return new JobStateType.V1((Brivalor.Xsd.IncidentDeclarationContainer.V1.JobStateType)(xe));
      }
      
      /// <summary>
      /// Starts from a new, empty V1 schema element.
      /// </summary>
      public V1() : 
              this(new Brivalor.Xsd.IncidentDeclarationContainer.V1.JobStateType())
      {
      }
      
      public V1(Brivalor.Xsd.IncidentDeclarationContainer.V1.JobStateType letter)
      {
        this.letter = letter;
      }
      
      /// <summary>
      /// Gets or sets a sequence of objects of type KTGAMCWorkingStateType.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<KTGAMCWorkingStateType> KTGAMC
      {
        get
        {
          var e = letter.KTGAMC;
          // The projection is lazy, so each enumeration calls KTGAMCWorkingStateType.Create for
          // every item again. A null collection on the letter stays null rather than becoming
          // empty.
          return e == null ? null : e.Select(item => KTGAMCWorkingStateType.Create(item));
        }
        set
        {
          try
          {
            // Each wrapper is unwrapped to its letter and cast to the V1 type, and ToList copies
            // the result eagerly, so later changes to the source sequence are not seen. For
            // example, [a, null], where a holds letter L, becomes the list [L, null]. A failed
            // cast throws before the assignment, so the letter keeps its old list.
            letter.KTGAMC = value == null ? default(System.Collections.Generic.IList<Brivalor.Xsd.IncidentDeclarationContainer.V1.KTGAMCWorkingStateType>) : value.Select(item => (Brivalor.Xsd.IncidentDeclarationContainer.V1.KTGAMCWorkingStateType)(item == null ? null : ((IEnvelope)(item)).Letter)).ToList();
          } 
          catch(Exception x)
          {
            // The error is only traced and not rethrown; the caller gets no signal that the set
            // was dropped.
            Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
          }
        }
      }
      
      /// <summary>
      /// Gets or sets a sequence of objects of type WorkingStateType.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<WorkingStateType> KUAC
      {
        get
        {
          var e = letter.KUAC;
          // Same lazy wrapping as KTGAMC, using WorkingStateType.Create for each item.
          return e == null ? null : e.Select(item => WorkingStateType.Create(item));
        }
        set
        {
          try
          {
            // Same unwrap, cast and copy as KTGAMC, with WorkingStateType items. A null value is
            // passed on as a null list.
            letter.KUAC = value == null ? default(System.Collections.Generic.IList<Brivalor.Xsd.IncidentDeclarationContainer.V1.WorkingStateType>) : value.Select(item => (Brivalor.Xsd.IncidentDeclarationContainer.V1.WorkingStateType)(item == null ? null : ((IEnvelope)(item)).Letter)).ToList();
          } 
          catch(Exception x)
          {
            Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
          }
        }
      }
      
      /// <summary>
      /// Gets or sets a sequence of objects of type WorkingStateType.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<WorkingStateType> UVGLAA
      {
        get
        {
          var e = letter.UVGLAA;
          return e == null ? null : e.Select(item => WorkingStateType.Create(item));
        }
        set
        {
          try
          {
            // Same conversion as KUAC; a failure leaves the letter's list unchanged and is only
            // traced.
            letter.UVGLAA = value == null ? default(System.Collections.Generic.IList<Brivalor.Xsd.IncidentDeclarationContainer.V1.WorkingStateType>) : value.Select(item => (Brivalor.Xsd.IncidentDeclarationContainer.V1.WorkingStateType)(item == null ? null : ((IEnvelope)(item)).Letter)).ToList();
          } 
          catch(Exception x)
          {
            Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
          }
        }
      }
      
      /// <summary>
      /// Gets or sets a sequence of objects of type WorkingStateType.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<WorkingStateType> UVGZLAAC
      {
        get
        {
          var e = letter.UVGZLAAC;
          return e == null ? null : e.Select(item => WorkingStateType.Create(item));
        }
        set
        {
          try
          {
            // Same conversion as KUAC for this sequence, with the same trace-and-continue handling
            // on failure.
            letter.UVGZLAAC = value == null ? default(System.Collections.Generic.IList<Brivalor.Xsd.IncidentDeclarationContainer.V1.WorkingStateType>) : value.Select(item => (Brivalor.Xsd.IncidentDeclarationContainer.V1.WorkingStateType)(item == null ? null : ((IEnvelope)(item)).Letter)).ToList();
          } 
          catch(Exception x)
          {
            Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
          }
        }
      }
      
      /// <summary>
      /// Gets or sets an XElement that represents this instance.
      /// </summary>
      public override XElement Untyped
      {
        get
        {
          return this.letter.Untyped;
        }
        set
        {
          try
          {
            // Replaces the letter's underlying XElement; any exception is traced and swallowed.
            this.letter.Untyped = value;
          } 
          catch(Exception x)
          {
            Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
          }
        }
      }
      
      /// <summary>
      /// Clones the V1 schema element directly; the result is wrapped neither in V1 nor in the
      /// outer type.
      /// </summary>
      public override XTypedElement Clone()
      {
        return this.letter.Clone();
      }
      
      public override string ToString()
      {
        return this.letter.ToString();
      }
      
      object IEnvelope.Letter
      {
        get
        {
          return letter;
        }
      }
      
      /// <summary>
      /// Fixed to V1 because this class only ever wraps the version-1 schema type.
      /// </summary>
      BrivalorVersion IEnvelope.Version
      {
        get
        {
          return BrivalorVersion.V1;
        }
      }
      
      /// <summary>
      /// The metadata members forward to the letter, so schema name, content model and type manager
      /// are those of the V1 schema element.
      /// </summary>
      global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary
      {
        get
        {
          return ((IXMetaData)(letter)).LocalElementsDictionary;
        }
      }
      
      global::System.Xml.Linq.XName IXMetaData.SchemaName
      {
        get
        {
          return ((IXMetaData)(letter)).SchemaName;
        }
      }
      
      global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
      {
        get
        {
          return ((IXMetaData)(letter)).TypeManager;
        }
      }
      
      global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
      {
        get
        {
          return ((IXMetaData)(letter)).TypeOrigin;
        }
      }
      
      /// <summary>
      /// Uses the implicit conversion above, so migrating from V1 yields an outer wrapper over this
      /// same instance rather than a copy.
      /// </summary>
      IEnvelope IEnvelope.Migrate()
      {
        return (JobStateType)(this);
      }
      
      ContentModelEntity IXMetaData.GetContentModel()
      {
        return ((IXMetaData)(letter)).GetContentModel();
      }
      
      global::Xml.Schema.Linq.IXTyped IJobStateType.Query
      {
        get
        {
          return Query;
        }
      }
    }
    #endregion
  }
  #endregion
  
  #region JobType
  /// <summary>
  /// Same façade pattern as JobStateType, but its two properties hold single child elements instead
  /// of sequences.
  /// </summary>
  public class JobType : XTypedElement, IJobType, IXMetaData, IEnvelope
  {
    /// <summary>
    /// Fixed at construction; all members read and write through it.
    /// </summary>
    private readonly IJobType strategy;
    /// <summary>
    /// Null gives null. Any other value must be the V1 JobType, or the constructor throws.
    /// </summary>
    public static JobType Create(object value)
    {
      return (value != null) ? new JobType(value) : (JobType)null;
    }
    
    /// <summary>
    /// Converts through the V1 schema type's cast, then wraps the result via the object
    /// constructor.
    /// </summary>
    public static explicit operator JobType(XElement xe)
    {
      return new JobType((object)(Brivalor.Xsd.IncidentDeclarationContainer.V1.JobType)(xe));
    }
    
    /// <summary>
    /// Creates an object of type '{IncidentDeclarationContainer}JobType'.
    /// </summary>
    public JobType() : this(BrivalorVersions.Default)
    {
    }
    
    /// <summary>
    /// Creates an object of type '{IncidentDeclarationContainer}JobType' using the XML schema version specified.
    /// </summary>
    /// <param name="version">The XML schema version.</param>
    public JobType(BrivalorVersion version)
    {
      // Only V1 is accepted; any other version value throws ArgumentException with the version in
      // the message.
      switch (version)
      {
        case BrivalorVersion.V1:
          {
            strategy = new JobType.V1();
            break;
          }
        default:
          {
            throw new ArgumentException(string.Format("Invalid version: {0}.", version));
          }
      }
    }
    
    /// <summary>
    /// Gets or sets an object of type AddresseeType.
    /// </summary>
    public virtual AddresseeType Addressees
    {
      get
      {
        return strategy.Addressees;
      }
      set
      {
        strategy.Addressees = value;
      }
    }
    
    /// <summary>
    /// Gets or sets an object of type UserNotificationType.
    /// </summary>
    public virtual UserNotificationType EndUserNotification
    {
      get
      {
        return strategy.EndUserNotification;
      }
      set
      {
        strategy.EndUserNotification = value;
      }
    }
    
    /// <summary>
    /// Gets or sets an XElement that represents this instance.
    /// </summary>
    public override XElement Untyped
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
        return ((IEnvelope)(strategy)).Letter;
      }
    }
    
    BrivalorVersion IEnvelope.Version
    {
      get
      {
        return ((IEnvelope)(strategy)).Version;
      }
    }
    
    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary
    {
      get
      {
        return ((IXMetaData)(strategy)).LocalElementsDictionary;
      }
    }
    
    global::System.Xml.Linq.XName IXMetaData.SchemaName
    {
      get
      {
        return ((IXMetaData)(strategy)).SchemaName;
      }
    }
    
    global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
    {
      get
      {
        return ((IXMetaData)(strategy)).TypeManager;
      }
    }
    
    global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
    {
      get
      {
        return ((IXMetaData)(strategy)).TypeOrigin;
      }
    }
    
    IEnvelope IEnvelope.Migrate()
    {
      return ((IEnvelope)(strategy)).Migrate();
    }
    
    ContentModelEntity IXMetaData.GetContentModel()
    {
      return ((IXMetaData)(strategy)).GetContentModel();
    }
    
    /// <summary>
    /// Target of V1's implicit conversion; stores the strategy as given.
    /// </summary>
    internal JobType(IJobType strategy)
    {
      this.strategy = strategy;
    }
    
    internal JobType(object value)
    {
      // Wraps a V1 JobType in a new V1 strategy that shares that element. Other types throw
      // ArgumentException naming the actual type.
      if (value is Brivalor.Xsd.IncidentDeclarationContainer.V1.JobType)
      {
        this.strategy = new JobType.V1((Brivalor.Xsd.IncidentDeclarationContainer.V1.JobType)(value));
      } 
      else
      {
        throw new System.ArgumentException("Invalid object type. Expected: IncidentDeclarationContainer.V1.JobType. Actual: \'" + value.GetType().FullName + "'", "value");
      }
    }
    
    /// <summary>
    /// As in JobStateType, returns this wrapper's inherited Query rather than forwarding to the
    /// strategy.
    /// </summary>
    global::Xml.Schema.Linq.IXTyped IJobType.Query
    {
      get
      {
        return Query;
      }
    }
    
    #region Inner Linq to XSD V1 Class
    /// <summary>
    /// V1 strategy for JobType that holds the V1 schema element and converts its child elements to
    /// and from the version-neutral wrapper types.
    /// </summary>
    public class V1 : XTypedElement, IJobType, IXMetaData, IEnvelope
    {
      private readonly Brivalor.Xsd.IncidentDeclarationContainer.V1.JobType letter;
      
      public static implicit operator JobType(JobType.V1 v1)
      {
        return new JobType(v1);
      }
      
      /// <summary>
      /// Converts the XElement with the V1 schema type's cast and wraps it without going through
      /// the outer class.
      /// </summary>
      public static explicit operator JobType.V1(XElement xe)
      {
        return new JobType.V1((Brivalor.Xsd.IncidentDeclarationContainer.V1.JobType)(xe));
      }
      
      public V1() : 
              this(new Brivalor.Xsd.IncidentDeclarationContainer.V1.JobType())
      {
      }
      
      public V1(Brivalor.Xsd.IncidentDeclarationContainer.V1.JobType letter)
      {
        this.letter = letter;
      }
      
      /// <summary>
      /// Gets or sets an object of type AddresseeType.
      /// </summary>
      public virtual AddresseeType Addressees
      {
        get
        {
          // Wraps the letter's current child through AddresseeType.Create on every read; no
          // wrapper is cached here.
          return AddresseeType.Create(letter.Addressees);
        }
        set
        {
          try
          {
            // A null value is passed on as null; otherwise the wrapper's Letter is cast to the V1
            // AddresseeType. A failed cast is traced and swallowed, leaving the old child in
            // place.
            letter.Addressees = (Brivalor.Xsd.IncidentDeclarationContainer.V1.AddresseeType)(value == null ? null : ((IEnvelope)(value)).Letter);
          } 
          catch(Exception x)
          {
            Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
          }
        }
      }
      
      /// <summary>
      /// Gets or sets an object of type UserNotificationType.
      /// </summary>
      public virtual UserNotificationType EndUserNotification
      {
        get
        {
          // Like Addressees, wraps the current child through Create on each read.
          return UserNotificationType.Create(letter.EndUserNotification);
        }
        set
        {
          try
          {
            // Same unwrap-and-cast as Addressees, applied to the user notification child.
            letter.EndUserNotification = (Brivalor.Xsd.IncidentDeclarationContainer.V1.UserNotificationType)(value == null ? null : ((IEnvelope)(value)).Letter);
          } 
          catch(Exception x)
          {
            Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
          }
        }
      }
      
      /// <summary>
      /// Gets or sets an XElement that represents this instance.
      /// </summary>
      public override XElement Untyped
      {
        get
        {
          return this.letter.Untyped;
        }
        set
        {
          try
          {
            // Failures while replacing the underlying XElement are traced, not rethrown.
            this.letter.Untyped = value;
          } 
          catch(Exception x)
          {
            Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
          }
        }
      }
      
      public override XTypedElement Clone()
      {
        // Returns the letter's clone, not a wrapped copy of this V1 instance.
        return this.letter.Clone();
      }
      
      public override string ToString()
      {
        return this.letter.ToString();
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
          // Constant, since this class only wraps the version-1 JobType.
          return BrivalorVersion.V1;
        }
      }
      
      global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary
      {
        get
        {
          return ((IXMetaData)(letter)).LocalElementsDictionary;
        }
      }
      
      global::System.Xml.Linq.XName IXMetaData.SchemaName
      {
        get
        {
          return ((IXMetaData)(letter)).SchemaName;
        }
      }
      
      global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
      {
        get
        {
          return ((IXMetaData)(letter)).TypeManager;
        }
      }
      
      global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
      {
        get
        {
          return ((IXMetaData)(letter)).TypeOrigin;
        }
      }
      
      /// <summary>
      /// Wraps this instance via the implicit conversion, so the migrated envelope shares this
      /// letter.
      /// </summary>
      IEnvelope IEnvelope.Migrate()
      {
        return (JobType)(this);
      }
      
      ContentModelEntity IXMetaData.GetContentModel()
      {
        return ((IXMetaData)(letter)).GetContentModel();
      }
      
      /// <summary>
      /// Returns the Query inherited by this V1 object, not the letter's Query.
      /// </summary>
      global::Xml.Schema.Linq.IXTyped IJobType.Query
      {
        get
        {
          return Query;
        }
      }
    }
    #endregion
  }
  #endregion
}
