/*
 * Presents a paragraph's typed value as one version-neutral class with nullable slots for boolean,
 * date, date-time, double, integer, string and yes/no/unknown. The outer ParagraphValueType sends
 * each access to an IParagraphValueType strategy fixed at construction. The nested V1 maps those
 * accesses onto the generated V1 element. V1 passes the primitive slots through unchanged and
 * converts the yes/no/unknown enum between the neutral and V1 enum types. V1 setters trace
 * exceptions to TraceMT instead of throwing. BrivalorVersion.V1 is the only version the
 * constructors accept.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Linq;
using Alririo;
using Xml.Schema.Linq;
using Alririo.Xml;

namespace Brivalor.Xsd.IncidentDeclaration {

  public class ParagraphValueType : XTypedElement, IParagraphValueType, Xml.Schema.Linq.IXMetaData, IEnvelope {
    /// <summary>
    /// Assigned once by a constructor; it is the single target for every forwarded member.
    /// </summary>
    private readonly IParagraphValueType strategy;

    /// <summary>
    /// Null in gives null out, so ParagraphType.Value reads as null when the generated paragraph
    /// has no value child. Any non-null value that is not the generated V1 ParagraphValueType makes
    /// the object constructor throw.
    /// </summary>
    public static ParagraphValueType Create(object value) {
      if (value != null)
        return new ParagraphValueType(value);
      return null;
    }

    /// <summary>
    /// Parsing goes through the generated V1 type's XElement conversion, so the strategy is always
    /// V1.
    /// </summary>
    public static explicit operator ParagraphValueType(XElement xe) {
      return new ParagraphValueType((object)(global::Brivalor.Xsd.IncidentDeclaration.V1.ParagraphValueType)xe);
    }

    /// <summary>
    /// Relies on BrivalorVersions.Default being V1; any other default throws in the next
    /// constructor.
    /// </summary>
    public ParagraphValueType()
      : this(BrivalorVersions.Default) {
    }

    public ParagraphValueType(BrivalorVersion version) {
      IParagraphValueType strategy = null;
      if (version == BrivalorVersion.V1) {
        strategy = (IParagraphValueType)new ParagraphValueType.V1();
      } else {
        // Reached for every version except V1; the message carries the rejected version's text.
        throw new ArgumentException(string.Format("Invalid version: {0}.", (object)version));
      }
      this.strategy = strategy;
    }

    
      /// <summary>
      /// These nullable slots only forward to the strategy. Which of them may be set together is
      /// decided by the generated element, not here.
      /// </summary>
      public virtual bool? Boolean {
        get { return this.strategy.Boolean; }
        set { this.strategy.Boolean = value; }
      }


      public virtual DateTime? Date {
        get { return this.strategy.Date; }
        set { this.strategy.Date = value; }
      }


      public virtual DateTime? DateTime {
        get { return this.strategy.DateTime; }
        set { this.strategy.DateTime = value; }
      }


      public virtual double? Double {
        get { return this.strategy.Double; }
        set { this.strategy.Double = value; }
      }


      /// <summary>
      /// Integer values are carried as decimal? rather than a fixed-width integer type.
      /// </summary>
      public virtual decimal? Integer {
        get { return this.strategy.Integer; }
        set { this.strategy.Integer = value; }
      }


      public virtual string String {
        get { return this.strategy.String; }
        set { this.strategy.String = value; }
      }


      public virtual YesNoUnknownType? YesNoUnknown {
        get { return this.strategy.YesNoUnknown; }
        set { this.strategy.YesNoUnknown = value; }
      }



    /// <summary>
    /// Does not catch exceptions itself, but the V1 strategy's setter does.
    /// </summary>
    public override XElement Untyped {
      get {
        return this.strategy.Untyped;
      }
      set {
        this.strategy.Untyped = value;
      }
    }
    
    /// <summary>
    /// The result is the generated V1 element's clone, not a ParagraphValueType.
    /// </summary>
    public override XTypedElement Clone() {
      return this.strategy.Clone();
    }

    
    public override string ToString() {
      return this.strategy.ToString();
    }

    
    object IEnvelope.Letter {
      get {
        return ((IEnvelope)this.strategy).Letter;
      }
    }

    BrivalorVersion IEnvelope.Version {
      get {
        return ((IEnvelope)this.strategy).Version;
      }
    }

    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
    {
      get { return (((IXMetaData)this.strategy)).LocalElementsDictionary; }
    }

    XName IXMetaData.SchemaName
    {
      get { return (((IXMetaData)this.strategy)).SchemaName; }
    }

    ILinqToXsdTypeManager IXMetaData.TypeManager
    {
      get { return (((IXMetaData)this.strategy)).TypeManager; }
    }

    SchemaOrigin IXMetaData.TypeOrigin
    {
      get { return (((IXMetaData)this.strategy)).TypeOrigin; }
    }

    /// <summary>
    /// Delegates to the strategy; for V1 this produces a new ParagraphValueType sharing the same V1
    /// object.
    /// </summary>
    IEnvelope IEnvelope.Migrate() {
      return ((IEnvelope)this.strategy).Migrate();
    }

    ContentModelEntity IXMetaData.GetContentModel() {
      return (((IXMetaData)this.strategy)).GetContentModel();
    }


    internal ParagraphValueType(IParagraphValueType strategy) {
      this.strategy = strategy;
    }

    /// <summary>
    /// Null is filtered out by Create before it reaches this constructor. The switch recognises
    /// only the generated V1 ParagraphValueType; for any other object, the ArgumentException names
    /// its full type.
    /// </summary>
    internal ParagraphValueType(object value) {
      IParagraphValueType strategy = null;
      switch (value) {
        case global::Brivalor.Xsd.IncidentDeclaration.V1.ParagraphValueType V1_ParagraphValueType:
          strategy = (IParagraphValueType)new ParagraphValueType.V1(V1_ParagraphValueType);
          break;
        default:
          throw new ArgumentException("Invalid object type. Expected: " + "IncidentDeclaration.V1.ParagraphValueType" + ". Actual: '" + value.GetType().FullName + "'", nameof(value));
      }
      this.strategy = strategy;
    }

    
    /// <summary>
    /// Uses this object's own base Query, not the strategy's.
    /// </summary>
    IXTyped IParagraphValueType.Query {
      get {
        return base.Query;
      }
    }
    
    
    /// <summary>
    /// V1 strategy over the generated V1 value element. It is a thin pass-through for the primitive
    /// slots and an enum converter for YesNoUnknown.
    /// </summary>
    public class V1 : XTypedElement, IParagraphValueType, Xml.Schema.Linq.IXMetaData, IEnvelope {
      /// <summary>
      /// The generated element behind every member here; IEnvelope.Letter exposes this same
      /// instance to ParagraphType's Value setter.
      /// </summary>
      private readonly global::Brivalor.Xsd.IncidentDeclaration.V1.ParagraphValueType letter;

      /// <summary>
      /// Wraps this exact V1 instance, so changes through either object show in both.
      /// </summary>
      public static implicit operator ParagraphValueType(ParagraphValueType.V1 v1) {
        return new ParagraphValueType((IParagraphValueType)v1);
      }

      public static explicit operator ParagraphValueType.V1(XElement xe) {
        return new ParagraphValueType.V1((global::Brivalor.Xsd.IncidentDeclaration.V1.ParagraphValueType)xe);
      }

      /// <summary>
      /// Starts from a new generated element with every slot unset.
      /// </summary>
      public V1()
        : this(new global::Brivalor.Xsd.IncidentDeclaration.V1.ParagraphValueType()) {
      }

      public V1(global::Brivalor.Xsd.IncidentDeclaration.V1.ParagraphValueType letter) {
        this.letter = letter;
      }

      
        public virtual bool? Boolean {
          get { return letter.Boolean; }
          // Like every setter in V1, this catches any exception, writes its message tree to
          // TraceMT, and returns normally.
          set { try { this.letter.Boolean = value; } catch (Exception de) { Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree((IIndent)null)); } }
        }

        
        /// <summary>
        /// Date and DateTime are separate slots, though both are typed DateTime?.
        /// </summary>
        public virtual DateTime? Date {
          get { return this.letter.Date; }
          set { try { this.letter.Date = value; } catch (Exception de) { Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree((IIndent)null)); } }
        }

        
        public virtual DateTime? DateTime {
          get { return this.letter.DateTime; }
          set { try { this.letter.DateTime = value; } catch (Exception de) { Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree((IIndent)null)); } }
        }

        
        public virtual double? Double {
          get { return this.letter.Double; }
          set { try { this.letter.Double = value; } catch (Exception de) { Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree((IIndent)null)); } }
        }

        
        public virtual decimal? Integer {
          get { return this.letter.Integer; }
          set { try { this.letter.Integer = value; } catch (Exception de) { Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree((IIndent)null)); } }
        }

        
        public virtual string String {
          get { return this.letter.String; }
          set { try { this.letter.String = value; } catch (Exception de) { Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree((IIndent)null)); } }
        }

        
        public virtual YesNoUnknownType? YesNoUnknown {
          // Converts the generated V1 enum to the neutral YesNoUnknownType through
          // EnumConverter.Cast's shared Instance, using the extension overload that takes a
          // nullable value.
          get { return IEnumConverterExtensions.Convert<global::Brivalor.Xsd.IncidentDeclaration.V1.YesNoUnknownType, global::Brivalor.Xsd.IncidentDeclaration.YesNoUnknownType>(EnumConverter.Cast<global::Brivalor.Xsd.IncidentDeclaration.V1.YesNoUnknownType, global::Brivalor.Xsd.IncidentDeclaration.YesNoUnknownType>.Instance, this.letter.YesNoUnknown); }
          // The reverse conversion from neutral to V1 enum. If the converter throws, the failure
          // is only traced and the generated slot is not assigned.
          set { try { this.letter.YesNoUnknown = IEnumConverterExtensions.Convert<global::Brivalor.Xsd.IncidentDeclaration.YesNoUnknownType, global::Brivalor.Xsd.IncidentDeclaration.V1.YesNoUnknownType>(EnumConverter.Cast<global::Brivalor.Xsd.IncidentDeclaration.YesNoUnknownType, global::Brivalor.Xsd.IncidentDeclaration.V1.YesNoUnknownType>.Instance, value); } catch (Exception de) { Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree((IIndent)null)); } }
        }



      public override XElement Untyped {
        get {
          return this.letter.Untyped;
        }
        set {
          try { this.letter.Untyped = value; } catch (Exception de) { Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree((IIndent)null)); }
        }
      }
      
      public override XTypedElement Clone() {
        return this.letter.Clone();
      }

      
      public override string ToString() {
        return this.letter.ToString();
      }

      
      object IEnvelope.Letter {
        get {
          return (object)this.letter;
        }
      }

      BrivalorVersion IEnvelope.Version {
        // Always V1; the outer wrapper reports this through its own Version.
        get {
          return BrivalorVersion.V1;
        }
      }

      Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
      {
        // Metadata is the generated V1 element's, so the content model describes the V1 schema
        // choice of slots.
        get { return (((IXMetaData)this.letter)).LocalElementsDictionary; }
      }

      XName IXMetaData.SchemaName
      {
        get { return (((IXMetaData)this.letter)).SchemaName; }
      }

      ILinqToXsdTypeManager IXMetaData.TypeManager
      {
        get { return (((IXMetaData)this.letter)).TypeManager; }
      }

      SchemaOrigin IXMetaData.TypeOrigin
      {
        get { return (((IXMetaData)this.letter)).TypeOrigin; }
      }

      IEnvelope IEnvelope.Migrate() {
        // The implicit operator wraps this strategy, so migrating keeps the same letter under the
        // outer type.
        return (IEnvelope)(ParagraphValueType)this;
      }

      ContentModelEntity IXMetaData.GetContentModel() {
        return (((IXMetaData)this.letter)).GetContentModel();
      }

      IXTyped IParagraphValueType.Query {
        // Gives this V1 object's base Query rather than the letter's.
        get {
          return base.Query;
        }
      }

    }
  }
}
