/*
 * Presents one version-neutral particulars type whose members all forward to a version-specific
 * strategy, either a V4 or a V5, chosen when the object is built. The version comes from the
 * constructor argument or from ElmVersions.Default. When an existing generated object or XML
 * element is wrapped, the version is always 5. Reads, writes, metadata, Letter and Version all ask
 * the strategy, and Migrate returns whatever the strategy's migration produces, so a V4-backed
 * instance migrates into a new object backed by V5.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;

namespace Elm.Xsd.Common
{
   public partial class ParticularsBaseType
      : Xml.Schema.Linq.XTypedElement, IParticularsBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
   {
      /// <summary>
      /// This is fixed at construction, and every forwarding member below dereferences it.
      /// </summary>
      [DebuggerBrowsable( DebuggerBrowsableState.Never )]
      readonly IParticularsBaseType strategy;

      #region Factory
      /// <summary>
      /// Null stays null. Any other value must be the generated version 5 type, or the constructor
      /// it calls throws ArgumentException.
      /// </summary>
      public static ParticularsBaseType Create( object value )
      {
         return value == null ? null : new ParticularsBaseType( value );
      }
      #endregion Factory

      #region Cast
      /// <summary>
      /// Looks up the converter for ElmVersions.Default, and a default with no entry makes the
      /// indexer throw KeyNotFoundException.
      /// </summary>
      public static explicit operator ParticularsBaseType(XElement xe) =>
         CastXElement[ElmVersions.Default](xe);

      /// <summary>
      /// This dictionary is public and mutable, so entries can be replaced at run time. Both
      /// entries cast the element to the generated version 5 type, so an element cast under either
      /// version ends up with a V5 strategy.
      /// </summary>
      public static readonly Dictionary<ElmVersion, Func<XElement, ParticularsBaseType>> CastXElement = 
         new Dictionary<ElmVersion, Func<XElement, ParticularsBaseType>>
         {
            {ElmVersion.V5, xe => new ParticularsBaseType( (object)(Elm.Xsd.Common.V5.ParticularsBaseType) xe ) },
            {ElmVersion.V4, xe => new ParticularsBaseType( (object)(Elm.Xsd.Common.V5.ParticularsBaseType) xe ) },
         };
      #endregion Cast

      #region Constructors
      public ParticularsBaseType()
         : this(ElmVersions.Default)
      {
      }

      /// <summary>
      /// For example, ElmVersion.V4 gives an in-memory V4 strategy whose Letter is null, and V5
      /// gives a V5 over an empty generated object. Any other value throws ArgumentException.
      /// </summary>
      public ParticularsBaseType(ElmVersion version)
      {
         strategy = version == ElmVersion.V4
            ? new V4()
            : version == ElmVersion.V5
               ? (IParticularsBaseType)new V5()
            : throw new ArgumentException($"Invalid version: {version}.");
      }
      #endregion Constructors

      #region Interface
      public virtual SocialInsuranceIdentificationType SocialInsuranceIdentification
      {
         get { return strategy.SocialInsuranceIdentification; }
         set { strategy.SocialInsuranceIdentification = value; }
      }
      public virtual string EmployeeNumber
      {
         get { return strategy.EmployeeNumber; }
         set { strategy.EmployeeNumber = value; }
      }
      public virtual string Lastname
      {
         get { return strategy.Lastname; }
         set { strategy.Lastname = value; }
      }
      public virtual string Firstname
      {
         get { return strategy.Firstname; }
         set { strategy.Firstname = value; }
      }
      public virtual SexType Sex
      {
         get { return strategy.Sex; }
         set { strategy.Sex = value; }
      }
      public virtual DateTime DateOfBirth
      {
         get { return strategy.DateOfBirth; }
         set { strategy.DateOfBirth = value; }
      }
      public virtual string Nationality
      {
         get { return strategy.Nationality; }
         set { strategy.Nationality = value; }
      }
      public virtual CivilStatusAndDateType CivilStatus
      {
         get { return strategy.CivilStatus; }
         set { strategy.CivilStatus = value; }
      }
      #endregion Interface

      #region IXTypedElement
      [DebuggerBrowsable( DebuggerBrowsableState.Never )]
      public override XElement Untyped
      {
         get { return strategy.Untyped; }
         set { strategy.Untyped = value; }
      }
      public override string ToString() => 
         strategy.ToString();

      /// <summary>
      /// Returns the strategy's clone, which is not wrapped in a new ParticularsBaseType.
      /// </summary>
      public override Xml.Schema.Linq.XTypedElement Clone() => 
         strategy.Clone();
      #endregion IXTypedElement

      #region IXMetaData
      [DebuggerBrowsable( DebuggerBrowsableState.Never )]
      Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => 
            ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;

      [DebuggerBrowsable( DebuggerBrowsableState.Never )]
      System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => 
            ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName;

      [DebuggerBrowsable( DebuggerBrowsableState.Never )]
      Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => 
            ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;

      [DebuggerBrowsable( DebuggerBrowsableState.Never )]
      Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => 
            ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;

      [DebuggerBrowsable( DebuggerBrowsableState.Never )]
      object IEnvelope.Letter => 
         ((IEnvelope)strategy).Letter;

      ElmVersion IEnvelope.Version => 
         ((IEnvelope)strategy).Version;

      Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() =>
         ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();

      /// <summary>
      /// For a V4 strategy this yields a new outer object backed by a V5 holding the copied values.
      /// For V5 it yields a new outer object that shares this one's strategy.
      /// </summary>
      IEnvelope IEnvelope.Migrate() => 
         ((IEnvelope)strategy).Migrate();
      #endregion IXMetaData

      #region Internal
      /// <summary>
      /// The V4 and V5 implicit operators use this to wrap an existing strategy without copying it.
      /// </summary>
      internal ParticularsBaseType(IParticularsBaseType strategy)
      {
         this.strategy = strategy;
      }

      internal ParticularsBaseType(object value)
      {
         strategy = value is Elm.Xsd.Common.V5.ParticularsBaseType letterV5
            ? new V5(letterV5)
            : throw new ArgumentException($"Invalid object type. Expected: Common.V5.ParticularsBaseType or Common.V5.ParticularsBaseType. Actual: '{value.GetType().FullName}'", nameof(value));
      }

      /// <summary>
      /// Answers from this object's own XTypedElement base, not from the strategy.
      /// </summary>
      Xml.Schema.Linq.IXTyped IParticularsBaseType.Query =>
         base.Query;
      #endregion Internal
   }
}
