/*
 * Gives callers one version-neutral view of a tax-at-source customer identification (a canton plus
 * a customer identity string) and forwards every member to a per-version strategy object chosen at
 * construction. The only strategy is the nested V1, which wraps the generated V1 schema element
 * held as "letter" and converts the canton enum between the neutral and V1 enum types. Property
 * access, XML access, cloning and the LINQ to XSD metadata all pass from the outer class into V1
 * and on to the letter. V1's setters write exceptions to a trace instead of throwing them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Alririo;
using Xml.Schema.Linq;
namespace Ixmevan.Xsd.OrganizationAuthentication
{
  public class TaxAtSourceCustomerIdentificationBaseType : XTypedElement, ITaxAtSourceCustomerIdentificationBaseType
  {
    /// <summary>
    /// Set once in a constructor and never replaced, so an instance always reflects the version it
    /// was built for.
    /// </summary>
    readonly ITaxAtSourceCustomerIdentificationBaseType strategy;
    /// <summary>
    /// Returns null for null input. Any other object must be a V1 letter, or the internal
    /// constructor throws ArgumentException.
    /// </summary>
    public static TaxAtSourceCustomerIdentificationBaseType Create( object value )
    {
      if( value != null )
      {
        return new TaxAtSourceCustomerIdentificationBaseType( value );
      }
      return null;
    }

    /// <summary>
    /// Parses the element as the V1 generated type and wraps it, so an element read this way is
    /// always treated as V1.
    /// </summary>
    public static explicit operator TaxAtSourceCustomerIdentificationBaseType( XElement xe )
    {
      return new TaxAtSourceCustomerIdentificationBaseType( (object)(OrganizationAuthentication.V1.TaxAtSourceCustomerIdentificationBaseType)xe );
    }

    public TaxAtSourceCustomerIdentificationBaseType(): this( IxmevanVersions.Default )
    {
    }
    /// <summary>
    /// Only IxmevanVersion.V1 is accepted. Any other value reaches the default branch and throws
    /// ArgumentException naming the version.
    /// </summary>
    public TaxAtSourceCustomerIdentificationBaseType( IxmevanVersion version )
    {
      switch( version )
      {
        case IxmevanVersion.V1:
        strategy = new V1();
          break;
        default:
          throw new ArgumentException( string.Format( "Invalid version: {0}.", version ) );
      }
    }
    public virtual CantonAddressType CantonID
    {
      get { return strategy.CantonID; }
      set { strategy.CantonID = value; }
    }

    public virtual string CustomerIdentity
    {
      get { return strategy.CustomerIdentity; }
      set { strategy.CustomerIdentity = value; }
    }

    public override XElement Untyped
    {
      get { return strategy.Untyped; }
      set { strategy.Untyped = value; }
    }
    /// <summary>
    /// Both results come from the strategy, and for V1 from the wrapped letter, so a clone is the
    /// generated V1 type rather than this wrapper.
    /// </summary>
    public override XTypedElement Clone() => strategy.Clone();
    public override string ToString() => strategy.ToString();
    #region IEnvelope
    object IEnvelope.Letter => strategy.Letter;
    IxmevanVersion IEnvelope.Version => strategy.Version;
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => strategy.LocalElementsDictionary;
    XName IXMetaData.SchemaName => strategy.SchemaName;
    ILinqToXsdTypeManager IXMetaData.TypeManager => strategy.TypeManager;
    SchemaOrigin IXMetaData.TypeOrigin => strategy.TypeOrigin;
    /// <summary>
    /// Delegates to the strategy; V1 answers by wrapping itself in a new instance of this class.
    /// </summary>
    IEnvelope IEnvelope.Migrate() => strategy.Migrate();
    ContentModelEntity IXMetaData.GetContentModel() => strategy.GetContentModel();
    #endregion IEnvelope

    /// <summary>
    /// Used by V1's implicit conversion to wrap an existing strategy without creating a new letter.
    /// </summary>
    internal TaxAtSourceCustomerIdentificationBaseType( ITaxAtSourceCustomerIdentificationBaseType strategy )
    {
      this.strategy = strategy;
    }
    /// <summary>
    /// Accepts only the V1 generated type. The exception message includes the actual runtime type
    /// name, to show what was passed instead.
    /// </summary>
    internal TaxAtSourceCustomerIdentificationBaseType( object value )
    {
      OrganizationAuthentication.V1.TaxAtSourceCustomerIdentificationBaseType letter = value as OrganizationAuthentication.V1.TaxAtSourceCustomerIdentificationBaseType;
      if( letter != null )
      {
        strategy = new V1( letter );
      }
      else throw new System.ArgumentException( "Invalid object type. Expected: OrganizationAuthentication.V1.TaxAtSourceCustomerIdentificationBaseType. Actual: '" + value.GetType().FullName + "'", "value" );
    }

    IXTyped ITaxAtSourceCustomerIdentificationBaseType.Query => Query;
    /// <summary>
    /// Adapter from the neutral interface to the V1 generated element. All of its state lives in
    /// the letter field.
    /// </summary>
    public class V1 : XTypedElement, ITaxAtSourceCustomerIdentificationBaseType
    {
      readonly OrganizationAuthentication.V1.TaxAtSourceCustomerIdentificationBaseType letter;
      /// <summary>
      /// Lets a V1 be used where the neutral wrapper is expected. The wrapper shares this V1
      /// instance and therefore the same letter.
      /// </summary>
      public static implicit operator TaxAtSourceCustomerIdentificationBaseType( V1 v1 )
      {
        return new TaxAtSourceCustomerIdentificationBaseType( (ITaxAtSourceCustomerIdentificationBaseType)v1 );
      }

      public static explicit operator V1( XElement xe )
      {
        return new V1( (OrganizationAuthentication.V1.TaxAtSourceCustomerIdentificationBaseType)xe );
      }
      public V1(): this( new OrganizationAuthentication.V1.TaxAtSourceCustomerIdentificationBaseType() )
      {
      }
      public V1( OrganizationAuthentication.V1.TaxAtSourceCustomerIdentificationBaseType letter )
      {
        this.letter = letter;
      }
      public virtual CantonAddressType CantonID
      {
        // Converts V1's canton enum into the neutral enum through a cached converter instance. The
        // setter converts in the opposite direction.
        get { return Alririo.EnumConverter.Cast<OrganizationAuthentication.V1.CantonAddressType, OrganizationAuthentication.CantonAddressType>.Instance.Convert( letter.CantonID ); }
        set
        {
          // A failed conversion or assignment is written to the trace and swallowed, so the caller
          // sees no exception. The same pattern guards the other two setters.
          try
          {
            letter.CantonID = Alririo.EnumConverter.Cast<OrganizationAuthentication.CantonAddressType, OrganizationAuthentication.V1.CantonAddressType>.Instance.Convert( value );
          }
          catch( Exception e )
          {
            Alririo.Diagnostics.TraceMT.WriteLine( e.FormatMessageTree( null ) );
          }
        }
      }

      public virtual string CustomerIdentity
      {
        get { return letter.CustomerIdentity; }
        set
        {
          try
          {
            letter.CustomerIdentity = value;
          }
          catch( Exception e )
          {
            Alririo.Diagnostics.TraceMT.WriteLine( e.FormatMessageTree( null ) );
          }
        }
      }

      public override XElement Untyped
      {
        get { return letter.Untyped; }
        set
        {
          try
          {
            letter.Untyped = value;
          }
          catch( Exception e )
          {
            Alririo.Diagnostics.TraceMT.WriteLine( e.FormatMessageTree( null ) );
          }
        }
      }
      public override XTypedElement Clone() => letter.Clone();
      public override string ToString() => letter.ToString();
      #region IEnvelope
      object IEnvelope.Letter => letter;
      /// <summary>
      /// Reported as V1 regardless of the letter's content.
      /// </summary>
      IxmevanVersion IEnvelope.Version => IxmevanVersion.V1;
      Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
      XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
      ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
      SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
      /// <summary>
      /// V1 is the only version here, so migrating just wraps this instance through the implicit
      /// operator.
      /// </summary>
      IEnvelope IEnvelope.Migrate() => (TaxAtSourceCustomerIdentificationBaseType)this;
      ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
      #endregion IEnvelope
      IXTyped ITaxAtSourceCustomerIdentificationBaseType.Query => Query;
    }
  }
}
