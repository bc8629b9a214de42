/*
 * Holds version 4 particulars as plain in-memory properties, with no generated XML object behind
 * them, and converts them to version 5 on request. The outer ParticularsBaseType wraps an instance
 * as its strategy. Migrate copies every field into a new V5, migrating the two nested types
 * through their own Migrate, and returns the result wrapped in the outer type.
 */
using System;
using System.Diagnostics;
using System.Xml.Linq;

namespace Elm.Xsd.Common
{
   public partial class ParticularsBaseType
   {
      public partial class V4
         : Xml.Schema.Linq.XTypedElement, IParticularsBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
      {
         #region Cast
         public static explicit operator V4( XElement xe ) => 
            new V4();

         public static implicit operator ParticularsBaseType( V4 v4 ) => 
            new ParticularsBaseType( (IParticularsBaseType)v4 );
         #endregion Cast

         #region Interface
         /// <summary>
         /// These are auto-properties, so values live only in this object and reach a generated XML
         /// object only when Migrate copies them into a V5.
         /// </summary>
         public virtual SocialInsuranceIdentificationType SocialInsuranceIdentification { get; set; }
         public virtual string EmployeeNumber { get; set; }
         public virtual string Lastname { get; set; }
         public virtual string Firstname { get; set; }
         public virtual SexType Sex { get; set; }
         public virtual DateTime DateOfBirth { get; set; }
         public virtual string Nationality { get; set; }
         public virtual CivilStatusAndDateType CivilStatus { get; set; }
         #endregion Interface

         #region IEnvelope
         /// <summary>
         /// This is null because no generated object backs this version, so reading Letter on a
         /// V4-backed instance gives null.
         /// </summary>
         [DebuggerBrowsable( DebuggerBrowsableState.Never )]
         object IEnvelope.Letter =>
            null;

         ElmVersion IEnvelope.Version =>
            ElmVersion.V4;

         /// <summary>
         /// Scalars are copied as they are. Each nested value migrates itself, and the V5 letter it
         /// yields is rewrapped with Create. The ?. chain means a null nested value passes null to
         /// Create. The cast wraps the new V5 in the outer type.
         /// </summary>
         IEnvelope IEnvelope.Migrate() => 
            (ParticularsBaseType)new ParticularsBaseType.V5
            {
               SocialInsuranceIdentification = SocialInsuranceIdentificationType.Create( ((IEnvelope)SocialInsuranceIdentification)?.Migrate()?.Letter ),
               EmployeeNumber = EmployeeNumber,
               Lastname = Lastname,
               Firstname = Firstname,
               Sex = Sex,
               DateOfBirth = DateOfBirth,
               Nationality = Nationality,
               CivilStatus = CivilStatusAndDateType.Create( ((IEnvelope)CivilStatus)?.Migrate()?.Letter ),
            };
         #endregion IEnvelope

         #region IXMetaData
#pragma warning disable RECS0154 // Parameter is never used
         Xml.Schema.Linq.IXTyped IParticularsBaseType.Query =>
            base.Query;
#pragma warning restore RECS0154 // Parameter is never used
         #endregion IXMetaData
      }
   }
}
