/*
 * Provides one version-neutral header object for salary declarations. Each instance forwards every
 * property, XML and metadata call to a strategy object chosen at construction. The V5 strategy
 * reads and writes a generated SalaryDeclaration.V5.HeaderCommonType held as its letter. The V4
 * strategy keeps its values in plain auto-properties with no XML behind them, and its
 * IEnvelope.Migrate copies them into a new V5 strategy. Nested header parts are passed between the
 * two as wrappers that are unwrapped through IEnvelope.Letter.
 */
namespace Elm.Xsd.SalaryDeclaration {
  using System;
  using System.Collections.Generic;
  using System.Xml.Linq;
  using Xml.Schema.Linq;
  using System.Diagnostics;
  using Alririo;
  
  public class HeaderCommonType : XTypedElement, IHeaderCommonType
  {
    /// <summary>
    /// Looks up the converter for ElmVersions.Default in CastXElement, so the default version
    /// decides how the element is read; if that version has no entry, the Dictionary indexer throws
    /// KeyNotFoundException.
    /// </summary>
    public static explicit operator HeaderCommonType(XElement xe)
    {
      return CastXElement[ElmVersions.Default](xe);
    }
    /// <summary>
    /// Both the V5 and the V4 entries cast the element to the generated V5 type, so an element
    /// converted under either version ends up with a V5 strategy backed by XML.
    /// </summary>
    public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, HeaderCommonType>> CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, HeaderCommonType>>()
    {
        { ElmVersion.V5, xe => new HeaderCommonType((SalaryDeclaration.V5.HeaderCommonType)  xe)},
        { ElmVersion.V4, xe => new HeaderCommonType((SalaryDeclaration.V5.HeaderCommonType)  xe)},
    };
    
    /// <summary>
    /// The single delegate for all state and behaviour; it is readonly, so an instance never
    /// changes version after construction.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    readonly IHeaderCommonType strategy;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Xml.Schema.Linq.IXTyped  IHeaderCommonType.Query    { get { return this.Query; } }
    
    
    /// <summary>
    /// Returns null for a null input instead of throwing; any other value goes to the object
    /// constructor, which accepts only the generated V5 type.
    /// </summary>
    public static HeaderCommonType Create(object value) {
      if (value != null) {
        return new HeaderCommonType(value);
      }
      return null;
    }
    
    /// <summary>
    /// Uses whatever version ElmVersions.Default names, so the strategy kind of a parameterless
    /// instance follows that setting.
    /// </summary>
    public HeaderCommonType() : this(ElmVersions.Default) {
    }

    /// <summary>
    /// V4 gets an empty in-memory strategy and V5 gets a strategy around a new, empty generated V5
    /// element; for example, new HeaderCommonType(ElmVersion.V4) starts with every string and
    /// nested part null and DateOfAttestation at default(DateTime).
    /// </summary>
    public HeaderCommonType(ElmVersion version)
    {
      switch (version)
      {
        case ElmVersion.V4:
          strategy = new V4();
          break;
        case ElmVersion.V5:
          strategy = new V5();
          break;
        // Any ElmVersion value other than V4 and V5 is rejected here rather than leaving strategy
        // null.
        default:
          throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
      }
    }
    /// <summary>
    /// Used by the implicit conversions from V4 and V5, which wrap the strategy object itself
    /// rather than a copy.
    /// </summary>
    internal HeaderCommonType(IHeaderCommonType strategy)
    {
      this.strategy = strategy;
    }
    
    /// <summary>
    /// Wraps an existing generated V5 element without copying it, so later writes through the
    /// wrapper change that same element.
    /// </summary>
    internal HeaderCommonType(object value)
    {
      switch (value)
      {
        case SalaryDeclaration.V5.HeaderCommonType x5:
          strategy = new V5(x5);
          break;
        default:
          throw new System.ArgumentException($"Invalid object type. Expected: {nameof(SalaryDeclaration)}.V5.{nameof(SalaryDeclaration.V5.HeaderCommonType)} or {nameof(SalaryDeclaration)}.V5.{nameof(SalaryDeclaration.V5.HeaderCommonType)}. Actual: '{value.GetType().FullName}'", nameof(value));
      }
    }
    
    /// <summary>
    /// Each property below is a pass-through to the strategy, so its behaviour (storage,
    /// conversion, logging of failed writes) depends entirely on whether V4 or V5 was chosen.
    /// </summary>
    public virtual string DocID
    {
      get { return strategy.DocID; }
      set { strategy.DocID = value; }
    }
    public virtual RectificateType Rectificate
    {
      get { return strategy.Rectificate; }
      set { strategy.Rectificate = value; }
    }
    public virtual TypeOfOwnershipType TypeOfOwnership
    {
      get { return strategy.TypeOfOwnership; }
      set { strategy.TypeOfOwnership = value; }
    }
    public virtual System.DateTime DateOfAttestation
    {
      get { return strategy.DateOfAttestation; }
      set { strategy.DateOfAttestation = value; }
    }
    public virtual string CompanyName
    {
      get { return strategy.CompanyName; }
      set { strategy.CompanyName = value; }
    }
    public virtual string ContactName
    {
      get { return strategy.ContactName; }
      set { strategy.ContactName = value; }
    }
    public virtual string ContactPhone
    {
      get { return strategy.ContactPhone; }
      set { strategy.ContactPhone = value; }
    }
    public virtual string ContactEmail
    {
      get { return strategy.ContactEmail; }
      set { strategy.ContactEmail = value; }
    }
    public virtual string ConcernName
    {
      get { return strategy.ConcernName; }
      set { strategy.ConcernName = value; }
    }
    public virtual string ShareName
    {
      get { return strategy.ShareName; }
      set { strategy.ShareName = value; }
    }
    public virtual string EmployerName
    {
      get { return strategy.EmployerName; }
      set { strategy.EmployerName = value; }
    }
    public virtual string Currency
    {
      get { return strategy.Currency; }
      set { strategy.Currency = value; }
    }
    public virtual GrantType Ruling
    {
      get { return strategy.Ruling; }
      set { strategy.Ruling = value; }
    }
    public virtual ParticularsORDType Particulars
    {
      get { return strategy.Particulars; }
      set { strategy.Particulars = value; }
    }
    public virtual Xsd.Common.TimePeriodType Period
    {
      get { return strategy.Period; }
      set { strategy.Period = value; }
    }
    public virtual Xsd.Common.NotificationsType Comment
    {
      get { return strategy.Comment; }
      set { strategy.Comment = value; }
    }
    /// <summary>
    /// With a V5 strategy this is the generated element's own XElement, so editing it edits the
    /// data seen through every property.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public override XElement Untyped
    {
      get { return strategy.Untyped; }
      set { strategy.Untyped = value; }
    }
    
    public override string ToString()
    {
      return strategy.ToString();
    }

    /// <summary>
    /// Returns the strategy's clone as is; with a V5 strategy that is the clone of the generated
    /// element, not a new HeaderCommonType.
    /// </summary>
    public override XTypedElement Clone() {
      return strategy.Clone();
    }
    
    /// <summary>
    /// The schema metadata members are answered by the strategy, so a V5-backed wrapper reports the
    /// generated V5 type's schema name, element map and type manager.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]Dictionary<XName, Type>  IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)strategy).LocalElementsDictionary;                 } }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]XName                    IXMetaData.SchemaName             { get { return ((IXMetaData)strategy).SchemaName;                             } }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]SchemaOrigin             IXMetaData.TypeOrigin             { get { return ((IXMetaData)strategy).TypeOrigin;                             } }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]ILinqToXsdTypeManager     IXMetaData.TypeManager            { get { return ((IXMetaData)strategy).TypeManager;                            } }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]object                   IEnvelope .Letter                 { get { return ((IEnvelope)strategy).Letter;                                  } }
    
    /// <summary>
    /// Version and Letter report the strategy's values, so a V4-backed wrapper has a null Letter,
    /// and Migrate returns whatever the strategy's Migrate builds.
    /// </summary>
    ElmVersion   IEnvelope .Version  { get { return ((IEnvelope)strategy).Version; }}
    ContentModelEntity IXMetaData.GetContentModel() {return ((IXMetaData)strategy).GetContentModel();}
    IEnvelope IEnvelope.Migrate() {return ((IEnvelope)strategy).Migrate();}
    
    /// <summary>
    /// Strategy for the V5 schema: every property maps onto the generated element held in letter,
    /// converting nested parts and enums between the neutral types and the V5 generated types.
    /// </summary>
    public class V5 : XTypedElement, IHeaderCommonType
    {
      /// <summary>
      /// The cast to the generated V5 type decides how the element is interpreted; no version
      /// lookup takes place.
      /// </summary>
      public static explicit operator V5(XElement xe)
      {
        return new V5((SalaryDeclaration.V5.HeaderCommonType) xe);
      }
      
      /// <summary>
      /// Lets a V5 strategy be used wherever a HeaderCommonType is expected by wrapping this same
      /// instance.
      /// </summary>
      public static implicit operator HeaderCommonType(V5 v5)
      {
        return new HeaderCommonType((IHeaderCommonType) v5);
      }
      /// <summary>
      /// Creates an empty generated V5 element to write into, which V4 migration relies on when it
      /// fills a new V5 through its setters.
      /// </summary>
      public V5() : this(new SalaryDeclaration.V5.HeaderCommonType())
      {}
      
      /// <summary>
      /// The generated V5 element that holds all data of this strategy; it is exposed as
      /// IEnvelope.Letter.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      readonly SalaryDeclaration.V5.HeaderCommonType letter;
      public V5(SalaryDeclaration.V5.HeaderCommonType letter)
      {
        this.letter = letter;
      }
      public virtual string DocID
      {
        get
        {                     return letter.DocID;                                }
        // Every V5 setter follows this pattern: an exception from the generated element is written
        // to the trace through FormatMessageTree and not rethrown, so a caller gets no error when
        // a write fails.
        set
        {   try
            {                 letter.DocID = value;                              }
            catch (Exception ex)
            {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));                              }
        }
      }
      public virtual RectificateType Rectificate
      {
        get
        {                     return RectificateType.Create(letter.Rectificate); }
        // The neutral value is unwrapped through IEnvelope.Letter; a null value stores null, and a
        // letter of any type other than the generated V5 type makes the cast throw, which is then
        // only traced.
        set
        {   try
            {                 letter.Rectificate = (SalaryDeclaration.V5.RectificateType) ((IEnvelope)value)?.Letter; }
            catch (Exception ex)
            {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));                   }
        }
        
      }
      public virtual TypeOfOwnershipType TypeOfOwnership
      {
        // Maps the generated V5 enum value to the version-neutral enum through the Alririo
        // converter.
        get
        {                     return Alririo.EnumConverter
                                          .Cast<SalaryDeclaration.V5.TypeOfOwnershipType, TypeOfOwnershipType>
                                             .Instance
                                                .Convert(letter.TypeOfOwnership);       }
        // Maps in the opposite direction before storing, so the neutral enum must have a
        // counterpart in the V5 enum or the converter's exception is traced and the write does not
        // complete.
        set
        {   try
            {                 letter.TypeOfOwnership = Alririo.EnumConverter
                                                              .Cast<TypeOfOwnershipType, SalaryDeclaration.V5.TypeOfOwnershipType>
                                                                 .Instance
                                                                    .Convert(value);                            }
            catch (Exception ex)
            {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));                              }
        }
        
      }
      public virtual System.DateTime DateOfAttestation
      {
        get
        {                     return letter.DateOfAttestation;                                                        }
        set
        {   try
            {                 letter.DateOfAttestation = value;                                                      }
            catch (Exception ex)
            {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));                              }
        }
        
      }
      public virtual string CompanyName
      {
        get
        {                     return letter.CompanyName;                          }
        set
        {   try
            {                 letter.CompanyName = value;                         }  
            catch (Exception ex)
            {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));                              }
        }
      }
      public virtual string ContactName
      {
        get
        {                     return letter.ContactName;                          }
        set
        {   try
            {                 letter.ContactName = value;                         }  
            catch (Exception ex)
            {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));                              }
        }
      }
      public virtual string ContactPhone
      {
        get
        {                     return letter.ContactPhone;                         }
        set
        {   try
            {                 letter.ContactPhone = value;                        }
            catch (Exception ex)
            {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));                              }
        }
      }
      public virtual string ContactEmail
      {
        get
        {                     return letter.ContactEmail;                         }
        set
        {   try
            {                 letter.ContactEmail = value;                        }
            catch (Exception ex)
            {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));                              }
        }
      }
      public virtual string ConcernName
      {
        get
        {                     return letter.ConcernName;                          }
        set
        {   try
            {                 letter.ConcernName = value;                         }  
            catch (Exception ex)
            {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));                              }
        }
      }
      public virtual string ShareName
      {
        get
        {                     return letter.ShareName;                            }
        set
        {   try
            {                 letter.ShareName = value;                           }  
            catch (Exception ex)
            {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));                              }
        }
      }
      public virtual string EmployerName
      {
        get
        {                     return letter.EmployerName;                         }
        set
        {   try
            {                 letter.EmployerName = value;                               }  
            catch (Exception ex)
            {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));                              }
        }
      }
      public virtual string Currency
      {
        get
        {                     return letter.Currency;                             }
        set
        {   try
            {                 letter.Currency = value;                            }  
            catch (Exception ex)
            {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));                              }
        }
      }
      public virtual GrantType Ruling
      {
        get
        {                     return GrantType.Create(letter.Ruling);             }
        // Like Rectificate, the grant is stored as the generated V5 object taken from the
        // wrapper's Letter.
        set
        {   try
            {                 letter.Ruling = (SalaryDeclaration.V5.GrantType) ((IEnvelope)value)?.Letter;       }
            catch (Exception ex)
            {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));                   }
        }
        
      }
      public virtual ParticularsORDType Particulars
      {
        get
        {                     return ParticularsORDType.Create(letter.Particulars); }
        set
        {   try
            {                 letter.Particulars = (SalaryDeclaration.V5.ParticularsORDType) ((IEnvelope)value)?.Letter; }
            catch (Exception ex)
            {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));                   }
        }
      }
      public virtual Xsd.Common.TimePeriodType Period
      {
        get
        {                     return Xsd.Common.TimePeriodType.Create(letter.Period);   }
        // Period and Comment use the generated types of the Common V5 namespace rather than the
        // salary declaration namespace.
        set
        {   try
            {                 letter.Period = (Common.V5.TimePeriodType) ((IEnvelope)value)?.Letter; }
            catch (Exception ex)
            {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));                   }
        }
        
      }
      public virtual Xsd.Common.NotificationsType Comment
      {
        get
        {                     return Xsd.Common.NotificationsType.Create(letter.Comment);}
        set
        {   try
            {                 letter.Comment = (Common.V5.NotificationsType) ((IEnvelope)value)?.Letter;}
            catch (Exception ex)
            {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));                   }
        }
        
      }
      /// <summary>
      /// Exposes the generated element's underlying XElement; a failed assignment is traced like
      /// the other setters.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public override XElement Untyped
      {
        get
        {                     return ((XTypedElement)letter).Untyped;             }
        set
        {   try
            {                 ((XTypedElement)letter).Untyped = value;            }
            catch (Exception ex)
            {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));                              } 
        }
      }
      
      public override string ToString()
      {
        return letter.ToString();
      }

      /// <summary>
      /// Delegates to the generated element, so the result is a clone of letter, not a V5 strategy.
      /// </summary>
      public override XTypedElement Clone() {
        return ((XTypedElement)letter).Clone();
      }
      
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]Dictionary<XName, Type>  IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)letter).LocalElementsDictionary;                 } }
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]XName                    IXMetaData.SchemaName             { get { return ((IXMetaData)letter).SchemaName;                             } }
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]SchemaOrigin             IXMetaData.TypeOrigin             { get { return ((IXMetaData)letter).TypeOrigin;                             } }
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]ILinqToXsdTypeManager     IXMetaData.TypeManager            { get { return ((IXMetaData)letter).TypeManager;                            } }
      /// <summary>
      /// The raw generated element, which other V5 setters read when this strategy is assigned to
      /// them through a wrapper.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]object                   IEnvelope .Letter                 { get { return           letter ;                                           } }
      
      /// <summary>
      /// Fixed, because this strategy is always backed by the V5 generated type.
      /// </summary>
      ElmVersion   IEnvelope .Version  { get { return ElmVersion.V5; }}
      ContentModelEntity IXMetaData.GetContentModel() {return ((IXMetaData)letter).GetContentModel();}
      /// <summary>
      /// V5 is treated as the current version here, so migration only wraps this same instance
      /// without copying.
      /// </summary>
      IEnvelope IEnvelope.Migrate() {return (HeaderCommonType) this;}
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]Xml.Schema.Linq.IXTyped  IHeaderCommonType.Query    { get { return this.Query; } }
    }
    
    /// <summary>
    /// Strategy for V4 with no XML element behind it: values live in auto-properties and reach XML
    /// only after Migrate copies them into a V5.
    /// </summary>
    public class V4 : XTypedElement, IHeaderCommonType
    {
      public static explicit operator V4(XElement xe)
      {
        return new V4();
      }
      
      /// <summary>
      /// Wraps this instance so a V4 strategy can be used as a HeaderCommonType.
      /// </summary>
      public static implicit operator HeaderCommonType(V4 v4)
      {
        return new HeaderCommonType((IHeaderCommonType) v4);
      }
      
      /// <summary>
      /// Null because there is no generated element; a V5 setter that is handed a V4-backed wrapper
      /// through Letter would therefore store null.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]object                   IEnvelope .Letter { get { return null;          } }
      ElmVersion   IEnvelope .Version { get { return ElmVersion.V4; }}
      
      /// <summary>
      /// Copies every field into a new V5 strategy by way of its setters, which write into a fresh
      /// generated element; nested parts are first migrated through their own IEnvelope.Migrate,
      /// and their Letter is wrapped again with Create.
      /// </summary>
      IEnvelope IEnvelope.Migrate()
      {
        // The cast applies after the initializer has run, so the returned HeaderCommonType wraps a
        // fully filled V5.
        return (HeaderCommonType)new V5()
        {
            // Each right-hand side reads this V4's property and each left-hand side is the V5
            // setter, so a failed V5 write is only traced and that field is missing from the
            // result; a null nested part stays null through the null-conditional chain.
            DocID                    = DocID
          , Rectificate              = RectificateType          .Create(((IEnvelope)Rectificate     )?.Migrate()?.Letter)
          , TypeOfOwnership          = TypeOfOwnership              
          , DateOfAttestation        = DateOfAttestation   
          , CompanyName              = CompanyName         
          , ContactName              = ContactName         
          , ContactPhone             = ContactPhone        
          , ContactEmail             = ContactEmail        
          , ConcernName              = ConcernName         
          , ShareName                = ShareName           
          , EmployerName             = EmployerName        
          , Currency                 = Currency            
          , Ruling                   = GrantType                .Create(((IEnvelope)Ruling          )?.Migrate()?.Letter)
          , Particulars              = ParticularsORDType       .Create(((IEnvelope)Particulars     )?.Migrate()?.Letter)
          , Period                   = Xsd.Common.TimePeriodType.Create(((IEnvelope)Period          )?.Migrate()?.Letter)
          , Comment                  = Xsd.Common.NotificationsType.Create(((IEnvelope)Comment      )?.Migrate()?.Letter)
        };
      }
      
      /// <summary>
      /// Plain storage with no validation; values are only checked against the schema when Migrate
      /// writes them into a V5 element.
      /// </summary>
      public virtual string DocID
      {
        get;
        set;
      }
      public virtual RectificateType Rectificate
      {
        get;
        set;
      }
      public virtual TypeOfOwnershipType TypeOfOwnership
      {
        get;
        set;
      }
      /// <summary>
      /// A DateTime that was never set is default(DateTime) and is carried into V5 with that value
      /// by Migrate.
      /// </summary>
      public virtual System.DateTime DateOfAttestation
      {
        get;
        set;
      }
      public virtual string CompanyName
      {
        get;
        set;
      }
      public virtual string ContactName
      {
        get;
        set;
      }
      public virtual string ContactPhone
      {
        get;
        set;
      }
      public virtual string ContactEmail
      {
        get;
        set;
      }
      public virtual string ConcernName
      {
        get;
        set;
      }
      public virtual string ShareName
      {
        get;
        set;
      }
      public virtual string EmployerName
      {
        get;
        set;
      }
      public virtual string Currency
      {
        get;
        set;
      }
      public virtual GrantType Ruling
      {
        get;
        set;
      }
      public virtual ParticularsORDType Particulars
      {
        get;
        set;
      }
      public virtual Xsd.Common.TimePeriodType Period
      {
        get;
        set;
      }
      public virtual Xsd.Common.NotificationsType Comment
      {
        get;
        set;
      }
      /// <summary>
      /// Exposes the Query inherited from XTypedElement through the interface, as the V5 strategy
      /// and the wrapper do.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]Xml.Schema.Linq.IXTyped  IHeaderCommonType.Query    { get { return this.Query; } }
    }
  }
}
