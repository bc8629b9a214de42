/*
 * Describes where on the body something applies, behind a version-neutral PartOfBodyType that
 * forwards to an IPartOfBodyType strategy. The nested V1 strategy keeps the data in the generated
 * V1 element. It converts the Part, Position and UnassignedPart enums between the neutral types
 * and their V1 counterparts on every read and write. Part and Position are plain enums, while
 * UnassignedPart is nullable. As in the sibling wrappers, only BrivalorVersion.V1 is accepted, and
 * V1 setters trace exceptions to TraceMT rather than throwing them.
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

  public class PartOfBodyType : XTypedElement, IPartOfBodyType, Xml.Schema.Linq.IXMetaData, IEnvelope {
    /// <summary>
    /// Assigned once by a constructor; Part, Position and UnassignedPart all go through it.
    /// </summary>
    private readonly IPartOfBodyType strategy;

    /// <summary>
    /// Returns null when the generated element has no such child; otherwise the object constructor
    /// wraps it or throws for a type other than the generated V1 PartOfBodyType.
    /// </summary>
    public static PartOfBodyType Create(object value) {
      if (value != null)
        return new PartOfBodyType(value);
      return null;
    }

    /// <summary>
    /// The XElement is first turned into the generated V1 type, so parsed input always lands on a
    /// V1 strategy.
    /// </summary>
    public static explicit operator PartOfBodyType(XElement xe) {
      return new PartOfBodyType((object)(global::Brivalor.Xsd.IncidentDeclaration.V1.PartOfBodyType)xe);
    }

    /// <summary>
    /// Takes the default version, which must be V1 or the next constructor throws.
    /// </summary>
    public PartOfBodyType()
      : this(BrivalorVersions.Default) {
    }

    public PartOfBodyType(BrivalorVersion version) {
      IPartOfBodyType strategy = null;
      if (version == BrivalorVersion.V1) {
        strategy = (IPartOfBodyType)new PartOfBodyType.V1();
      } else {
        // No strategy exists for any other version, so construction fails here.
        throw new ArgumentException(string.Format("Invalid version: {0}.", (object)version));
      }
      this.strategy = strategy;
    }

    
      /// <summary>
      /// Non-nullable, so a read always yields a converted enum value from the V1 element.
      /// </summary>
      public virtual BodyOrientedPartType Part {
        get { return this.strategy.Part; }
        set { this.strategy.Part = value; }
      }


      public virtual PositionPartType Position {
        get { return this.strategy.Position; }
        set { this.strategy.Position = value; }
      }


      /// <summary>
      /// Nullable, so it can report that no unassigned part is set.
      /// </summary>
      public virtual BodyPartType? UnassignedPart {
        get { return this.strategy.UnassignedPart; }
        set { this.strategy.UnassignedPart = value; }
      }



    /// <summary>
    /// Forwarded without a catch; the V1 setter beneath does the catching.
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
    /// For V1 this returns the generated element's clone, not a PartOfBodyType.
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
    /// With a V1 strategy, the result is a new PartOfBodyType around the same V1 instance.
    /// </summary>
    IEnvelope IEnvelope.Migrate() {
      return ((IEnvelope)this.strategy).Migrate();
    }

    ContentModelEntity IXMetaData.GetContentModel() {
      return (((IXMetaData)this.strategy)).GetContentModel();
    }


    internal PartOfBodyType(IPartOfBodyType strategy) {
      this.strategy = strategy;
    }

    /// <summary>
    /// Create rules out null before this point; only the generated V1 PartOfBodyType is matched,
    /// and anything else throws ArgumentException naming its type.
    /// </summary>
    internal PartOfBodyType(object value) {
      IPartOfBodyType strategy = null;
      switch (value) {
        case global::Brivalor.Xsd.IncidentDeclaration.V1.PartOfBodyType V1_PartOfBodyType:
          strategy = (IPartOfBodyType)new PartOfBodyType.V1(V1_PartOfBodyType);
          break;
        default:
          throw new ArgumentException("Invalid object type. Expected: " + "IncidentDeclaration.V1.PartOfBodyType" + ". Actual: '" + value.GetType().FullName + "'", nameof(value));
      }
      this.strategy = strategy;
    }

    
    /// <summary>
    /// Returns this wrapper's own base Query, not one from the strategy.
    /// </summary>
    IXTyped IPartOfBodyType.Query {
      get {
        return base.Query;
      }
    }
    
    
    /// <summary>
    /// V1 strategy that keeps its data in the generated V1 element. Each property converts enums
    /// through EnumConverter.Cast's shared Instance, in one direction on read and the other on
    /// write.
    /// </summary>
    public class V1 : XTypedElement, IPartOfBodyType, Xml.Schema.Linq.IXMetaData, IEnvelope {
      /// <summary>
      /// The generated element all V1 members use; IEnvelope.Letter returns this same instance.
      /// </summary>
      private readonly global::Brivalor.Xsd.IncidentDeclaration.V1.PartOfBodyType letter;

      /// <summary>
      /// The new PartOfBodyType wraps this V1 object itself, so both views share one letter.
      /// </summary>
      public static implicit operator PartOfBodyType(PartOfBodyType.V1 v1) {
        return new PartOfBodyType((IPartOfBodyType)v1);
      }

      public static explicit operator PartOfBodyType.V1(XElement xe) {
        return new PartOfBodyType.V1((global::Brivalor.Xsd.IncidentDeclaration.V1.PartOfBodyType)xe);
      }

      public V1()
        : this(new global::Brivalor.Xsd.IncidentDeclaration.V1.PartOfBodyType()) {
      }

      public V1(global::Brivalor.Xsd.IncidentDeclaration.V1.PartOfBodyType letter) {
        this.letter = letter;
      }

      
        public virtual BodyOrientedPartType Part {
          // Reads the V1 enum and converts it to the neutral BodyOrientedPartType using the Cast
          // instance for that type pair.
          get { return EnumConverter.Cast<global::Brivalor.Xsd.IncidentDeclaration.V1.BodyOrientedPartType, global::Brivalor.Xsd.IncidentDeclaration.BodyOrientedPartType>.Instance.Convert(this.letter.Part); }
          // Converts the neutral value back to the V1 enum. A throw from the converter or the
          // generated setter is only traced, so the caller cannot tell the write failed.
          set { try { this.letter.Part = EnumConverter.Cast<global::Brivalor.Xsd.IncidentDeclaration.BodyOrientedPartType, global::Brivalor.Xsd.IncidentDeclaration.V1.BodyOrientedPartType>.Instance.Convert(value); } catch (Exception de) { Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree((IIndent)null)); } }
        }

        
        public virtual PositionPartType Position {
          get { return EnumConverter.Cast<global::Brivalor.Xsd.IncidentDeclaration.V1.PositionPartType, global::Brivalor.Xsd.IncidentDeclaration.PositionPartType>.Instance.Convert(this.letter.Position); }
          // Same two-way conversion as Part, using the PositionPartType pair of enum types.
          set { try { this.letter.Position = EnumConverter.Cast<global::Brivalor.Xsd.IncidentDeclaration.PositionPartType, global::Brivalor.Xsd.IncidentDeclaration.V1.PositionPartType>.Instance.Convert(value); } catch (Exception de) { Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree((IIndent)null)); } }
        }

        
        public virtual BodyPartType? UnassignedPart {
          // Uses the extension overload of Convert that takes and returns a nullable enum, unlike
          // the non-nullable Part and Position.
          get { return IEnumConverterExtensions.Convert<global::Brivalor.Xsd.IncidentDeclaration.V1.BodyPartType, global::Brivalor.Xsd.IncidentDeclaration.BodyPartType>(EnumConverter.Cast<global::Brivalor.Xsd.IncidentDeclaration.V1.BodyPartType, global::Brivalor.Xsd.IncidentDeclaration.BodyPartType>.Instance, this.letter.UnassignedPart); }
          // Converts neutral to V1 through the same extension overload; failures are traced, not
          // thrown.
          set { try { this.letter.UnassignedPart = IEnumConverterExtensions.Convert<global::Brivalor.Xsd.IncidentDeclaration.BodyPartType, global::Brivalor.Xsd.IncidentDeclaration.V1.BodyPartType>(EnumConverter.Cast<global::Brivalor.Xsd.IncidentDeclaration.BodyPartType, global::Brivalor.Xsd.IncidentDeclaration.V1.BodyPartType>.Instance, value); } catch (Exception de) { Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree((IIndent)null)); } }
        }



      public override XElement Untyped {
        get {
          return this.letter.Untyped;
        }
        set {
          // A rejected XElement is only traced, so the previous content stays in the letter as far
          // as this code is concerned.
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
        get {
          // Constant, since this class wraps only the V1 generated type.
          return BrivalorVersion.V1;
        }
      }

      Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
      {
        // Metadata comes straight from the generated V1 element.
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
        // Goes through the implicit operator, producing a PartOfBodyType that shares this V1
        // instance.
        return (IEnvelope)(PartOfBodyType)this;
      }

      ContentModelEntity IXMetaData.GetContentModel() {
        return (((IXMetaData)this.letter)).GetContentModel();
      }

      IXTyped IPartOfBodyType.Query {
        get {
          return base.Query;
        }
      }

    }
  }
}
