/*
 * Wraps a generated version 5 particulars object and exposes it through the version-neutral
 * IParticularsBaseType members, translating nested types and the sex enumeration between the
 * neutral types and the generated ones. Every read and write goes straight to the wrapped object,
 * so this class keeps no copy of the data. Each setter catches any exception, writes it to the
 * trace and returns, so a failed assignment leaves the previous value and the caller sees no
 * error. XML metadata, cloning and text output are forwarded to the wrapped object. Migrate
 * returns the data unchanged because V5 is where V4 migrates to.
 */
using static Alririo.EnumConverter;
using Alririo;
using Alririo.Diagnostics;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;

namespace Elm.Xsd.Common
{
   public partial class ParticularsBaseType
   {
      public partial class V5
         : Xml.Schema.Linq.XTypedElement, IParticularsBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
      {
         /// <summary>
         /// This is the generated object that all properties read and write. It is set once in the
         /// constructor and never replaced, though its contents change through the setters.
         /// </summary>
         [DebuggerBrowsable( DebuggerBrowsableState.Never )]
         readonly Elm.Xsd.Common.V5.ParticularsBaseType letter;

         #region Cast
         /// <summary>
         /// Casts the element to the generated version 5 type and wraps the result, with no version
         /// check on the element.
         /// </summary>
         public static explicit operator V5( XElement xe ) => 
            new V5( (Elm.Xsd.Common.V5.ParticularsBaseType)xe );

         public static implicit operator ParticularsBaseType( V5 v5 ) => 
            new ParticularsBaseType( (IParticularsBaseType)v5 );
         #endregion Cast

         #region Constructors
         /// <summary>
         /// Starts from an empty generated object, so every property begins at that type's
         /// defaults.
         /// </summary>
         public V5()
            : this( new Elm.Xsd.Common.V5.ParticularsBaseType() )
         {
         }

         public V5(Elm.Xsd.Common.V5.ParticularsBaseType letter)
         {
            this.letter = letter;
         }
         #endregion Constructors

         #region Interface
         public virtual SocialInsuranceIdentificationType SocialInsuranceIdentification
         {
            // The getter wraps the stored generated value with Create on each read, so two reads
            // give two wrapper objects. The setter takes the generated object from the value's
            // Letter. A null value stores null, and a Letter of another type fails the cast, which
            // the catch only traces.
            get { return SocialInsuranceIdentificationType.Create( letter.SocialInsuranceIdentification ); }
            set
            {
               try
               {
                  letter.SocialInsuranceIdentification = (Elm.Xsd.Common.V5.SocialInsuranceIdentificationType)( (IEnvelope)value )?.Letter;
               }
               catch (Exception ex)
               {
                  // The exception is logged and swallowed here, as in every other setter of this
                  // class.
                  TraceMT.WriteLine( ex.FormatMessageTree() );
               }
            }
         }
         public virtual string EmployeeNumber
         {
            get { return letter.EmployeeNumber; }
            set
            {
               try
               {
                  letter.EmployeeNumber = value;
               }
               catch (Exception ex)
               {
                  TraceMT.WriteLine( ex.FormatMessageTree() );
               }
            }
         }
         public virtual string Lastname
         {
            get { return letter.Lastname; }
            set
            {
               try
               {
                   letter.Lastname = value;
               }
               catch (Exception ex)
               {
                  TraceMT.WriteLine( ex.FormatMessageTree() );
               }
            }
         }
         public virtual string Firstname
         {
            get { return letter.Firstname; }
            set
            {
               try
               {
                   letter.Firstname = value;
               }
               catch (Exception ex)
               {
                  TraceMT.WriteLine( ex.FormatMessageTree() );
               }
            }
         }
         public virtual SexType Sex
         {
            // Sex is stored as the generated enumeration, and Cast converts between it and the
            // neutral SexType in both directions.
            get { return Cast<Elm.Xsd.Common.V5.SexType, SexType>.Instance.Convert( letter.Sex ); }
            set
            {
               try
               {
                  letter.Sex = Cast<SexType, Elm.Xsd.Common.V5.SexType>.Instance.Convert( value );
               }
               catch (Exception ex)
               {
                  TraceMT.WriteLine( ex.FormatMessageTree() );
               }
            }
         }
      public virtual DateTime DateOfBirth
      {
         get { return letter.DateOfBirth; }
         set
         {
            try
            {
                letter.DateOfBirth = value;
            }
            catch (Exception ex)
            {
               TraceMT.WriteLine( ex.FormatMessageTree() );
            }
         }
      }
      public virtual string Nationality
      {
         get { return letter.Nationality; }
         set
         {
            try
            {
                letter.Nationality = value;
            }
            catch (Exception ex)
            {
               TraceMT.WriteLine( ex.FormatMessageTree() );
            }
         }
      }
      public virtual CivilStatusAndDateType CivilStatus
      {
         get { return CivilStatusAndDateType.Create( letter.CivilStatus ); }
         set
         {
            try
            {
               // This follows the same rules as SocialInsuranceIdentification: null stores null,
               // and a Letter of another type is only traced.
               letter.CivilStatus = (Elm.Xsd.Common.V5.CivilStatusAndDateType)( (IEnvelope)value )?.Letter;
            }
            catch (Exception ex)
            {
               TraceMT.WriteLine( ex.FormatMessageTree() );
            }
         }
      }
         #endregion Interface

         #region IXTypedElement
         [DebuggerBrowsable( DebuggerBrowsableState.Never )]
         public override XElement Untyped
         {
            get { return letter.Untyped; }
            set
            {
               try
               {
                   letter.Untyped = value;
               }
               catch (Exception ex)
               {
                  TraceMT.WriteLine( ex.FormatMessageTree() );
               }
            }
         }
         public override string ToString() =>
             letter.ToString();

         /// <summary>
         /// The clone comes from the wrapped object and is returned as it is, not wrapped in a new
         /// V5.
         /// </summary>
         public override Xml.Schema.Linq.XTypedElement Clone() => 
            letter.Clone();
         #endregion IXTypedElement

         #region IXMetaData
         /// <summary>
         /// Each metadata member casts the wrapped object to IXMetaData and returns its answer, so
         /// schema information reflects the generated version 5 type.
         /// </summary>
         [DebuggerBrowsable( DebuggerBrowsableState.Never )]
         Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary =>
             ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;

         [DebuggerBrowsable( DebuggerBrowsableState.Never )]
         System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName =>
             ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;

         [DebuggerBrowsable( DebuggerBrowsableState.Never )]
         Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin =>
             ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;

         [DebuggerBrowsable( DebuggerBrowsableState.Never )]
         Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager =>
             ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;

         /// <summary>
         /// Exposes the wrapped object itself, not a copy, so changes made through it show in this
         /// wrapper.
         /// </summary>
         [DebuggerBrowsable( DebuggerBrowsableState.Never )]
         object IEnvelope.Letter =>
            letter;

         ElmVersion IEnvelope.Version =>
            ElmVersion.V5;

         Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() =>
            ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();

         /// <summary>
         /// No conversion is needed here. The implicit operator wraps this same instance in a new
         /// outer object, so both share the wrapped data.
         /// </summary>
         IEnvelope IEnvelope.Migrate() => 
            (ParticularsBaseType)this;

         Xml.Schema.Linq.IXTyped IParticularsBaseType.Query =>
         base.Query;
         #endregion IXMetaData
      }
   }
}
