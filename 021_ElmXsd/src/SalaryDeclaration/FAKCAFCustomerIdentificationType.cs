/*
 * Presents one version-neutral API over two generated XML element types for the same letter, one
 * for V4 and one for V5. The outer class holds a strategy picked at construction, either by an
 * explicit version or by the runtime type of an existing element, and forwards every member to it.
 * The nested V4 and V5 classes each wrap their versioned generated object, which they call the
 * letter, and read and write its fields directly. Their setters catch and trace exceptions instead
 * of throwing. Migrate always yields an outer wrapper around V5 data: V5 rewraps itself, while V4
 * copies its fields into a new V5.
 */
namespace Elm.Xsd.SalaryDeclaration {
  using System.Diagnostics;
  using System.Xml.Linq;
  using Alririo;

  public class FAKCAFCustomerIdentificationType: Xml.Schema.Linq.XTypedElement, Elm.Xsd.SalaryDeclaration.IFAKCAFCustomerIdentificationType {
    /// <summary>
    /// Set once by a constructor and never replaced, so the version an instance reports through
    /// IEnvelope.Version stays fixed for its lifetime.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly Elm.Xsd.SalaryDeclaration.IFAKCAFCustomerIdentificationType strategy;

    /// <summary>
    /// Returns null for null input; otherwise the internal object constructor picks V5 or V4 by the
    /// runtime type, and any other type raises ArgumentException.
    /// </summary>
    public static Elm.Xsd.SalaryDeclaration.FAKCAFCustomerIdentificationType Create(object value)
    {    if (value != null)
           return new FAKCAFCustomerIdentificationType(value);
         else
           return null;
    }

    ///<summary>Creates a new <see cref="FAKCAFCustomerIdentificationType" />, representing the XML-letter &lt;FAKCAF_Customer_identificationType&gt;, with version <see cref="ElmVersions.Default"/>.</summary>
    ///<returns>A <see cref="FAKCAFCustomerIdentificationType" />, XML-letter &lt;FAKCAF_Customer_identificationType&gt;</returns>
    public FAKCAFCustomerIdentificationType() : this(ElmVersions.Default) {}

    ///<summary>Creates a new <see cref="FAKCAFCustomerIdentificationType" />, representing the XML-letter &lt;FAKCAF_Customer_identificationType&gt;, with version <paramref name="version"/>.</summary>
    ///<returns>A <see cref="FAKCAFCustomerIdentificationType" />, XML-letter &lt;FAKCAF_Customer_identificationType&gt;</returns>
    public FAKCAFCustomerIdentificationType(ElmVersion version)
    {    strategy = version switch {
           ElmVersion.V4 => new FAKCAFCustomerIdentificationType.V4(),
           ElmVersion.V5 => new FAKCAFCustomerIdentificationType.V5(),
           _ => throw new System.ArgumentException($"Invalid version: {version}.")};
    }
    
    /// <summary>
    /// These setters do not catch anything themselves, but the nested strategy's setter does, so a
    /// failed assignment reaches only the trace output and the caller sees no exception.
    /// </summary>
    public virtual string FAKCAFBranchNumber {
      get { return ((IFAKCAFCustomerIdentificationBaseType) strategy).FAKCAFBranchNumber;}
      set { ((IFAKCAFCustomerIdentificationBaseType) strategy).FAKCAFBranchNumber = value;}
    }
    public virtual string FAKCAFCustomerNumber {
      get { return ((IFAKCAFCustomerIdentificationBaseType) strategy).FAKCAFCustomerNumber;}
      set { ((IFAKCAFCustomerIdentificationBaseType) strategy).FAKCAFCustomerNumber = value;}
    }
    public virtual string FAKCAFSubNumber {
      get { return ((IFAKCAFCustomerIdentificationBaseType) strategy).FAKCAFSubNumber;}
      set { ((IFAKCAFCustomerIdentificationBaseType) strategy).FAKCAFSubNumber = value;}
    }
    /// <summary>
    /// Takes and returns the version-neutral NotificationsType; each nested class converts it to
    /// and from its own versioned notification type.
    /// </summary>
    public virtual Elm.Xsd.Common.NotificationsType Comment {
      get { return ((IFAKCAFCustomerIdentificationBaseType) strategy).Comment;}
      set { ((IFAKCAFCustomerIdentificationBaseType) strategy).Comment = value;}
    }

    /// <summary>
    /// Read and written on the strategy directly, without the base-interface cast used by the
    /// inherited members above.
    /// </summary>
    public virtual string institutionID {
      get { return strategy.institutionID; }
      set { strategy.institutionID = value; }
    }

    /// <summary>
    /// Overrides the base XTypedElement member so that callers see the strategy's element rather
    /// than any element held by this wrapper's own base.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public override XElement Untyped { get { return ((IFAKCAFCustomerIdentificationBaseType) strategy).Untyped; } set { ((IFAKCAFCustomerIdentificationBaseType) strategy).Untyped = value; } }

    public override string ToString()
    {    return strategy.ToString();
    }

    /// <summary>
    /// The result comes from the strategy's letter, so it is the versioned generated type, not a
    /// new outer wrapper.
    /// </summary>
    public override Xml.Schema.Linq.XTypedElement Clone()
    {    return ((IFAKCAFCustomerIdentificationBaseType) strategy).Clone();
    }

    /// <summary>
    /// Hands out the versioned generated object; the Comment setters and V4 migration use it to
    /// unwrap an envelope down to its concrete letter.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    object IEnvelope.Letter { get { return ((IEnvelope) strategy).Letter; } }

    ElmVersion IEnvelope.Version { get { return ((IEnvelope) strategy).Version; } }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return ((Xml.Schema.Linq.IXMetaData) strategy).LocalElementsDictionary; } }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return ((Xml.Schema.Linq.IXMetaData) strategy).SchemaName; } }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return ((Xml.Schema.Linq.IXMetaData) strategy).TypeOrigin; } }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return ((Xml.Schema.Linq.IXMetaData) strategy).TypeManager; } }

    /// <summary>
    /// With a V5 strategy this returns a fresh outer wrapper over the same letter; with V4 it
    /// returns a wrapper over a newly built V5 copy.
    /// </summary>
    Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate()
    {    return ((IEnvelope) strategy).Migrate();
    }

    Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
    {    return ((Xml.Schema.Linq.IXMetaData) strategy).GetContentModel();
    }

    /// <summary>
    /// Used by the nested implicit operators; the strategy is stored as given.
    /// </summary>
    internal FAKCAFCustomerIdentificationType(Elm.Xsd.SalaryDeclaration.IFAKCAFCustomerIdentificationType strategy)
    {    this.strategy = strategy;
    }

    /// <summary>
    /// The V5 type is tested before V4. Create filters out null before calling this, so the error
    /// branch is reached only for some other element type, whose full name goes into the message.
    /// </summary>
    internal FAKCAFCustomerIdentificationType(object value)
    { strategy = value switch {
        Elm.Xsd.SalaryDeclaration.V5.FAKCAFCustomerIdentificationType typed => new FAKCAFCustomerIdentificationType.V5(typed),
        Elm.Xsd.SalaryDeclaration.V4.FAKCAFCustomerIdentificationType typed => new FAKCAFCustomerIdentificationType.V4(typed),
        _ => throw new System.ArgumentException(
          $"Invalid object type. Expected: {nameof(Elm.Xsd.SalaryDeclaration)}.V5.FAKCAFCustomerIdentificationType or {nameof(Elm.Xsd.SalaryDeclaration)}.V4.FAKCAFCustomerIdentificationType. Actual: '{value.GetType().FullName}'"
          , nameof(value))}
      ;
    }

    /// <summary>
    /// Unlike the other members, this returns the Query of this object's own XTypedElement base
    /// instead of asking the strategy.
    /// </summary>
    Xml.Schema.Linq.IXTyped IFAKCAFCustomerIdentificationBaseType.Query { get { return base.Query; } }

    /// <summary>
    /// Version 5 strategy. The letter is passed to the base-type V5 constructor and also kept here,
    /// so members declared here and inherited ones act on the same generated element.
    /// </summary>
    public class V5: Elm.Xsd.SalaryDeclaration.FAKCAFCustomerIdentificationBaseType.V5, Elm.Xsd.SalaryDeclaration.IFAKCAFCustomerIdentificationType {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private readonly Elm.Xsd.SalaryDeclaration.V5.FAKCAFCustomerIdentificationType letter;

      /// <summary>
      /// Lets a V5 be used wherever the outer type is expected by wrapping it in a new outer
      /// instance; Migrate relies on this conversion.
      /// </summary>
      public static implicit operator Elm.Xsd.SalaryDeclaration.FAKCAFCustomerIdentificationType(Elm.Xsd.SalaryDeclaration.FAKCAFCustomerIdentificationType.V5 v5)
      {    return new FAKCAFCustomerIdentificationType(v5);
      }

      ///<summary>Creates a new <see cref="FAKCAFCustomerIdentificationType.V5" />, representing the XML-letter &lt;FAKCAF_Customer_identificationType&gt;, version 5.</summary>
      ///<returns>A <see cref="V5" />, XML-letter &lt;FAKCAF_Customer_identificationType&gt;, version 5</returns>
      public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.FAKCAFCustomerIdentificationType()) {}

      ///<summary>Wraps an Xml-element.</summary>
      ///<returns>A <see cref="V5" />, version 5.</returns>
      public V5(Elm.Xsd.SalaryDeclaration.V5.FAKCAFCustomerIdentificationType letter) : base(letter)
      {    this.letter = letter;
      }
      
      /// <summary>
      /// Any exception from the generated setter is caught, formatted as a message tree and written
      /// to the trace, and the setter then returns normally.
      /// </summary>
      public override string FAKCAFBranchNumber {
        get {return letter.FAKCAFBranchNumber;}
        set {try {letter.FAKCAFBranchNumber = value;} catch (System.Exception ex) {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());}}
      }

      public override string FAKCAFCustomerNumber {
        get {return letter.FAKCAFCustomerNumber;}
        set {try {letter.FAKCAFCustomerNumber = value;} catch (System.Exception ex) {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());}}
      }

      public override string FAKCAFSubNumber {
        get {return letter.FAKCAFSubNumber;}
        set {try {letter.FAKCAFSubNumber = value;} catch (System.Exception ex) {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());}}
      }

      /// <summary>
      /// On set, a null value stays null through the conditional access, which clears the letter's
      /// Comment. Otherwise the wrapped letter is cast to the V5 notification type; a V4
      /// notification fails that cast, and the exception is caught and traced like any other setter
      /// failure.
      /// </summary>
      public override Elm.Xsd.Common.NotificationsType Comment {
        get {return Elm.Xsd.Common.NotificationsType.Create(letter.Comment);}
        set {try {letter.Comment = (Elm.Xsd.Common.V5.NotificationsType) ((IEnvelope) value)?.Letter;} catch (System.Exception ex) {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());}}
      }

      // Local items
      public virtual string institutionID {
        // Declared here instead of inherited, so it applies only to this element type and not to
        // the base type.
        get {return letter.institutionID;}
        set {try {letter.institutionID = value;} catch (System.Exception ex) {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());}}
      }

      /// <summary>Returns the underlying Xml-representation of the Type. Enables interop with other tools like eg. Xml-Serialization.</summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public override XElement Untyped { get { return letter.Untyped; } set { try {letter.Untyped = value;} catch (System.Exception ex) {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());}}}

      /// <summary>
      /// Text comes from the generated letter, not from this wrapper.
      /// </summary>
      public override string ToString()
      {    return letter.ToString();
      }

      /// <summary>
      /// Clones the letter, so the copy is a bare V5 generated element without this wrapper.
      /// </summary>
      public override Xml.Schema.Linq.XTypedElement Clone()
      {    return letter.Clone();
      }

      /// <summary>
      /// All schema metadata members are answered by the generated letter.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>  Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return ((Xml.Schema.Linq.IXMetaData) letter).LocalElementsDictionary; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return ((Xml.Schema.Linq.IXMetaData) letter).SchemaName; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return ((Xml.Schema.Linq.IXMetaData) letter).TypeOrigin; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return ((Xml.Schema.Linq.IXMetaData) letter).TypeManager; } }
      
      /// <summary>
      /// Exposes the wrapped V5 generated object itself, not a copy.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      object Elm.Xsd.IEnvelope.Letter { get { return letter; } }

      /// <summary>
      /// Constant, because this class only ever wraps a V5 letter.
      /// </summary>
      ElmVersion Elm.Xsd.IEnvelope.Version { get { return ElmVersion.V5; } }

      Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
      {    return ((Xml.Schema.Linq.IXMetaData) letter).GetContentModel();
      }

      /// <summary>
      /// V5 is the target of migration, so nothing is copied: the implicit operator wraps this same
      /// instance, and the result shares its letter.
      /// </summary>
      Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate()
      {    return (FAKCAFCustomerIdentificationType) this;
      }

      /// <summary>
      /// Returns the Query of this object's base-type V5 wrapper.
      /// </summary>
      Xml.Schema.Linq.IXTyped IFAKCAFCustomerIdentificationBaseType.Query { get { return base.Query; } }
    }

    /// <summary>
    /// Version 4 strategy, built the same way as V5 but over the V4 generated element.
    /// </summary>
    public class V4: FAKCAFCustomerIdentificationBaseType.V4, Elm.Xsd.SalaryDeclaration.IFAKCAFCustomerIdentificationType {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private readonly Elm.Xsd.SalaryDeclaration.V4.FAKCAFCustomerIdentificationType letter;

      public static implicit operator FAKCAFCustomerIdentificationType(FAKCAFCustomerIdentificationType.V4 v4)
      {    return new FAKCAFCustomerIdentificationType(v4);
      }

      ///<summary>Creates a new <see cref="FAKCAFCustomerIdentificationType.V4" />, representing the XML-letter &lt;FAKCAF_Customer_identificationType&gt;, version 4.</summary>
      ///<returns>A <see cref="V4" />, XML-letter &lt;FAKCAF_Customer_identificationType&gt;, version 4</returns>
      public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.FAKCAFCustomerIdentificationType()) {}

      ///<summary>Wraps an Xml-element.</summary>
      ///<returns>A <see cref="V4" />, version 4.</returns>
      public V4(Elm.Xsd.SalaryDeclaration.V4.FAKCAFCustomerIdentificationType letter) : base(letter)
      {    this.letter = letter;
      }
      
      /// <summary>
      /// As in V5, failures in these setters are caught and traced rather than thrown to the
      /// caller.
      /// </summary>
      public override string FAKCAFBranchNumber {
        get {return letter.FAKCAFBranchNumber;}
        set {try {letter.FAKCAFBranchNumber = value;} catch (System.Exception ex) {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());}}
      }

      public override string FAKCAFCustomerNumber {
        get {return letter.FAKCAFCustomerNumber;}
        set {try {letter.FAKCAFCustomerNumber = value;} catch (System.Exception ex) {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());}}
      }

      public override string FAKCAFSubNumber {
        get {return letter.FAKCAFSubNumber;}
        set {try {letter.FAKCAFSubNumber = value;} catch (System.Exception ex) {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());}}
      }

      /// <summary>
      /// Here the cast targets the V4 notification type from the SalaryDeclaration namespace,
      /// whereas V5 casts to the Common V5 type, so a notification of the other version is rejected
      /// in each direction.
      /// </summary>
      public override Elm.Xsd.Common.NotificationsType Comment {
        get {return Elm.Xsd.Common.NotificationsType.Create(letter.Comment);}
        set {try {letter.Comment = (Elm.Xsd.SalaryDeclaration.V4.NotificationsType) ((IEnvelope) value)?.Letter;} catch (System.Exception ex) {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());}}
      }

      // Local items
      public virtual string institutionID {
        get {return letter.institutionID;}
        set {try {letter.institutionID = value;} catch (System.Exception ex) {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());}}
      }

      /// <summary>Returns the underlying Xml-representation of the Type. Enables interop with other tools like eg. Xml-Serialization.</summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public override XElement Untyped { get { return letter.Untyped; } set { try {letter.Untyped = value;} catch (System.Exception ex) {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());}}}

      public override string ToString()
      {    return letter.ToString();
      }

      /// <summary>
      /// Returns a clone of the V4 letter, not a migrated or wrapped copy.
      /// </summary>
      public override Xml.Schema.Linq.XTypedElement Clone()
      {    return letter.Clone();
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>  Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return ((Xml.Schema.Linq.IXMetaData) letter).LocalElementsDictionary; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return ((Xml.Schema.Linq.IXMetaData) letter).SchemaName; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return ((Xml.Schema.Linq.IXMetaData) letter).TypeOrigin; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return ((Xml.Schema.Linq.IXMetaData) letter).TypeManager; } }
      
      /// <summary>
      /// Exposes the wrapped V4 generated object; callers unwrap through this when they need the
      /// concrete type.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      object Elm.Xsd.IEnvelope.Letter { get { return letter; } }

      /// <summary>
      /// Constant, because this class only ever wraps a V4 letter.
      /// </summary>
      ElmVersion Elm.Xsd.IEnvelope.Version { get { return ElmVersion.V4; } }

      Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
      {    return ((Xml.Schema.Linq.IXMetaData) letter).GetContentModel();
      }

      /// <summary>
      /// Builds a V5 with a fresh generated letter, copies each field, then wraps it in an outer
      /// instance through the implicit operator. Because the V5 setters swallow and trace
      /// exceptions, a value the V5 letter rejects is simply left unset and migration still
      /// completes.
      /// </summary>
      Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate()
      {    return (FAKCAFCustomerIdentificationType) new FAKCAFCustomerIdentificationType.V5
           {
             // Strings are copied as is. For Comment, a null Comment stays null through the
             // conditional chain; otherwise the notification's own Migrate runs, its letter is
             // taken and wrapped again, and the V5 Comment setter then unwraps it for the V5
             // letter.
             FAKCAFBranchNumber = this.FAKCAFBranchNumber,
             FAKCAFCustomerNumber = this.FAKCAFCustomerNumber,
             FAKCAFSubNumber = this.FAKCAFSubNumber,
             Comment = Elm.Xsd.Common.NotificationsType.Create(((IEnvelope) this.Comment)?.Migrate()?.Letter),
             institutionID = this.institutionID,
           };
      }

      /// <summary>
      /// Returns the Query of this object's base-type V4 wrapper, not the letter's.
      /// </summary>
      Xml.Schema.Linq.IXTyped IFAKCAFCustomerIdentificationBaseType.Query { get { return base.Query; } }
    }
  }
}
