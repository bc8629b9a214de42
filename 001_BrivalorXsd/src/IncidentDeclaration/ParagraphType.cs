/*
 * Wraps a schema-generated paragraph element behind one version-neutral class. The outer
 * ParagraphType forwards each property and metadata call to an IParagraphType strategy chosen when
 * it is built. The nested V1 implements that strategy over the generated V1 element, which it
 * calls its letter. Complex children are wrapped with their own Create on read and unwrapped
 * through IEnvelope.Letter on write. Only BrivalorVersion.V1 is accepted, so building from XML,
 * from a version or from an object always ends with a V1 strategy.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Linq;
using Xml.Schema.Linq;
using Alririo;
using Alririo.Xml;

namespace Brivalor.Xsd.IncidentDeclaration {

  public class ParagraphType : XTypedElement, IParagraphType, Xml.Schema.Linq.IXMetaData, IEnvelope {
    /// <summary>
    /// Assigned once in a constructor and never replaced; every property below reads and writes
    /// through it.
    /// </summary>
    private readonly IParagraphType strategy;

    /// <summary>
    /// Returns null for a null value, so an absent optional child stays null. Any other value goes
    /// to the object constructor, which throws ArgumentException unless the value is the generated
    /// V1 ParagraphType.
    /// </summary>
    public static ParagraphType Create(object value) {
      if (value != null)
        return new ParagraphType(value);
      return null;
    }

    /// <summary>
    /// Converts the XElement with the generated V1 type's explicit conversion and then wraps it, so
    /// parsed XML always gets a V1 strategy whatever the default version is.
    /// </summary>
    public static explicit operator ParagraphType(XElement xe) {
      return new ParagraphType((object)(global::Brivalor.Xsd.IncidentDeclaration.V1.ParagraphType)xe);
    }

    /// <summary>
    /// Takes BrivalorVersions.Default; if that is anything but V1, the next constructor throws.
    /// </summary>
    public ParagraphType()
      : this(BrivalorVersions.Default) {
    }

    public ParagraphType(BrivalorVersion version) {
      IParagraphType strategy = null;
      if (version == BrivalorVersion.V1) {
        strategy = (IParagraphType)new ParagraphType.V1();
      } else {
        // Any version other than V1 ends here, and no strategy is assigned.
        throw new ArgumentException(string.Format("Invalid version: {0}.", (object)version));
      }
      this.strategy = strategy;
    }

    
      /// <summary>
      /// These forwarders add no checks of their own; with a V1 strategy, a failing set is traced
      /// rather than thrown.
      /// </summary>
      public virtual ParagraphAnswerType Answer {
        get { return this.strategy.Answer; }
        set { this.strategy.Answer = value; }
      }


      public virtual short ID {
        get { return this.strategy.ID; }
        set { this.strategy.ID = value; }
      }


      public virtual string Label {
        get { return this.strategy.Label; }
        set { this.strategy.Label = value; }
      }


      public virtual string sectionIDRef {
        get { return this.strategy.sectionIDRef; }
        set { this.strategy.sectionIDRef = value; }
      }


      public virtual ParagraphValueType Value {
        get { return this.strategy.Value; }
        set { this.strategy.Value = value; }
      }



    public override XElement Untyped {
      get {
        return this.strategy.Untyped;
      }
      set {
        this.strategy.Untyped = value;
      }
    }
    
    /// <summary>
    /// Returns the strategy's clone; for V1 that is the generated element's clone, not a new
    /// ParagraphType wrapper.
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
    /// For V1 this builds a new ParagraphType over the same V1 strategy, so the result shares its
    /// letter with this object.
    /// </summary>
    IEnvelope IEnvelope.Migrate() {
      return ((IEnvelope)this.strategy).Migrate();
    }

    ContentModelEntity IXMetaData.GetContentModel() {
      return (((IXMetaData)this.strategy)).GetContentModel();
    }


    internal ParagraphType(IParagraphType strategy) {
      this.strategy = strategy;
    }

    /// <summary>
    /// Create screens out null before calling this. The type switch is the one place that maps a
    /// generated element to its strategy.
    /// </summary>
    internal ParagraphType(object value) {
      IParagraphType strategy = null;
      switch (value) {
        case global::Brivalor.Xsd.IncidentDeclaration.V1.ParagraphType V1_ParagraphType:
          strategy = (IParagraphType)new ParagraphType.V1(V1_ParagraphType);
          break;
        default:
          throw new ArgumentException("Invalid object type. Expected: " + "IncidentDeclaration.V1.ParagraphType" + ". Actual: '" + value.GetType().FullName + "'", nameof(value));
      }
      this.strategy = strategy;
    }

    
    /// <summary>
    /// Gives this object's own XTypedElement Query instead of asking the strategy.
    /// </summary>
    IXTyped IParagraphType.Query {
      get {
        return base.Query;
      }
    }
    
    
    /// <summary>
    /// V1 strategy that adapts the generated V1 element to IParagraphType. It converts child
    /// wrappers and traces setter failures instead of throwing them.
    /// </summary>
    public class V1 : XTypedElement, IParagraphType, Xml.Schema.Linq.IXMetaData, IEnvelope {
      /// <summary>
      /// The generated element that all V1 members read and write; IEnvelope.Letter hands out this
      /// same instance.
      /// </summary>
      private readonly global::Brivalor.Xsd.IncidentDeclaration.V1.ParagraphType letter;

      /// <summary>
      /// The resulting ParagraphType wraps this very V1 instance, not a copy of it.
      /// </summary>
      public static implicit operator ParagraphType(ParagraphType.V1 v1) {
        return new ParagraphType((IParagraphType)v1);
      }

      public static explicit operator ParagraphType.V1(XElement xe) {
        return new ParagraphType.V1((global::Brivalor.Xsd.IncidentDeclaration.V1.ParagraphType)xe);
      }

      public V1()
        : this(new global::Brivalor.Xsd.IncidentDeclaration.V1.ParagraphType()) {
      }

      public V1(global::Brivalor.Xsd.IncidentDeclaration.V1.ParagraphType letter) {
        this.letter = letter;
      }

      
        public virtual ParagraphAnswerType Answer {
          // Wraps the generated child on each read, so two reads give two distinct wrapper objects
          // over the same child.
          get { return ParagraphAnswerType.Create(this.letter.Answer); }
          // Null clears the child. Otherwise the wrapper's Letter is cast to the generated V1
          // answer type. If that cast or the generated setter throws, the message tree goes to
          // TraceMT and the caller sees no error.
          set { try { this.letter.Answer = value == null ? (global::Brivalor.Xsd.IncidentDeclaration.V1.ParagraphAnswerType)null : (global::Brivalor.Xsd.IncidentDeclaration.V1.ParagraphAnswerType)((IEnvelope)value).Letter; } catch (Exception de) { Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree((IIndent)null)); } }
        }

        
        public virtual short ID {
          get { return letter.ID; }
          set { try { this.letter.ID = value; } catch (Exception de) { Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree((IIndent)null)); } }
        }

        
        public virtual string Label {
          get { return this.letter.Label; }
          set { try { this.letter.Label = value; } catch (Exception de) { Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree((IIndent)null)); } }
        }

        
        public virtual string sectionIDRef {
          get { return this.letter.sectionIDRef; }
          set { try { this.letter.sectionIDRef = value; } catch (Exception de) { Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree((IIndent)null)); } }
        }

        
        public virtual ParagraphValueType Value {
          get { return ParagraphValueType.Create(this.letter.Value); }
          set { try { this.letter.Value = value == null ? (global::Brivalor.Xsd.IncidentDeclaration.V1.ParagraphValueType)null : (global::Brivalor.Xsd.IncidentDeclaration.V1.ParagraphValueType)((IEnvelope)value).Letter; } catch (Exception de) { Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree((IIndent)null)); } }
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

      /// <summary>
      /// A constant, because this class only ever holds V1 data.
      /// </summary>
      BrivalorVersion IEnvelope.Version {
        get {
          return BrivalorVersion.V1;
        }
      }

      /// <summary>
      /// Schema metadata comes from the generated element, so names and the content model are those
      /// of the V1 schema type.
      /// </summary>
      Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
      {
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

      /// <summary>
      /// Wraps this strategy through the implicit operator. With V1 as the only version, migrating
      /// yields the same data under the version-neutral type.
      /// </summary>
      IEnvelope IEnvelope.Migrate() {
        return (IEnvelope)(ParagraphType)this;
      }

      ContentModelEntity IXMetaData.GetContentModel() {
        return (((IXMetaData)this.letter)).GetContentModel();
      }

      IXTyped IParagraphType.Query {
        get {
          return base.Query;
        }
      }

    }
  }
}
