/*
 * Gives salary declaration code one company record type that works the same whether the data
 * follows the V4 or the V5 schema. The outer CompanyType holds a strategy, either the nested V4 or
 * V5 class, and forwards every property, the XML metadata and the envelope calls to it. Each
 * strategy in turn wraps one generated schema object, its letter, and converts child values
 * between version-neutral wrappers and that version's generated types. Migration runs from V4 to
 * V5: a V4 strategy builds a V5 copy by migrating each child, and a V5 strategy just wraps itself
 * again.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Alririo;
using Alririo.Diagnostics;
using Xml.Schema.Linq;
using Elm.Xsd.Common;

namespace Elm.Xsd.SalaryDeclaration
{
	/// <summary>
	/// Version-neutral facade: it keeps no XML content of its own and reads and writes everything
	/// through the strategy chosen at construction.
	/// </summary>
	public class CompanyType : XTypedElement, ICompanyType, IXMetaData, IEnvelope
	{
		/// <summary>
		/// Set once in a constructor and never replaced, so an instance keeps one schema version
		/// for its whole life.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly ICompanyType strategy;

    #region Static Methods
    /// <summary>
    /// A null input gives null instead of an exception; any other value is sorted by its runtime
    /// type in the object constructor below.
    /// </summary>
    public static CompanyType Create(object value) => value == null ? null : new CompanyType(value);

    /// <summary>
    /// Maps each supported version to a parser that first casts the element to that version's
    /// generated type and then wraps it. The explicit operator below picks the entry for the
    /// default version.
    /// </summary>
    public static readonly Dictionary<ElmVersion, Func<XElement, CompanyType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, CompanyType>> {
      [ElmVersion.V5] = (xe) => new CompanyType((object)(SalaryDeclaration.V5.CompanyType)xe),
      [ElmVersion.V4] = (xe) => new CompanyType((object)(SalaryDeclaration.V4.CompanyType)xe),
    };
    
    /// <summary>
    /// Indexes the table with the default version, so a default version without an entry would
    /// throw KeyNotFoundException from the dictionary.
    /// </summary>
    public static explicit operator CompanyType (XElement xe) => CastXElement[ElmVersions.Default](xe);

    #endregion

    #region Constructor        
    public CompanyType() : this(ElmVersions.Default)
    { }

    /// <summary>
    /// Starts with an empty generated object of the requested version; only V4 and V5 are accepted,
    /// and any other value throws.
    /// </summary>
    public CompanyType( ElmVersion version)
    {
      switch (version)
      {
        case ElmVersion.V4: strategy = new V4(); break;        
        case ElmVersion.V5: strategy = new V5(); break;
        default: throw new ArgumentException($"Invalid version: {version}.");
      }
    }
    #endregion

    #region Local elements
    public virtual Elm.Xsd.Common.CompanyDescriptionType CompanyDescription
    {
      // Gives back the strategy's wrapper for this child. Setting a value made for another version
      // ends in the strategy's failed cast, which is only traced.
      get => strategy.CompanyDescription;
		  set => strategy.CompanyDescription = value;
	  }

    public virtual SalaryDeclaration.PersonsType Staff
    {
      get => strategy.Staff;
		  set => strategy.Staff = value;
	  }

    public virtual SalaryDeclaration.CustomerIdentificationType Institutions
    {
      get => strategy.Institutions;
		  set => strategy.Institutions = value;
	  }

    public virtual SalaryDeclaration.SalaryTotalsType SalaryTotals
    {
      get => strategy.SalaryTotals;
		  set => strategy.SalaryTotals = value;
	  }

    public virtual SalaryDeclaration.SalaryCountersType SalaryCounters
    {
      get => strategy.SalaryCounters;
		  set => strategy.SalaryCounters = value;
	  }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public override XElement Untyped
    {
      // Forwards to the strategy, which exposes its generated object's element, so this wrapper
      // and the letter share one XML tree.
      get => strategy.Untyped;
		  set => strategy.Untyped = value;
	  }

    public virtual SalaryDeclaration.StatisticType Statistic
    {
      get => strategy.Statistic;
      set => strategy.Statistic = value;
    }

    public override string ToString() => strategy.ToString();
    
    #endregion

    #region Clone
    /// <summary>
    /// Gives back whatever the strategy clones, which is the generated version object and not a new
    /// CompanyType.
    /// </summary>
    public override XTypedElement Clone() => strategy.Clone();
    #endregion

    #region Content model

    /// <summary>
    /// All metadata members forward to the strategy, so schema name, content model and type manager
    /// describe the wrapped version's generated type.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

    ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();
    #endregion
    
    // Internal stuff to support IEnvelope
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
    /// <summary>
    /// Reports the strategy's version, so callers can tell V4 data from V5 data without knowing the
    /// strategy classes.
    /// </summary>
    ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
    /// <summary>
    /// Hands back the strategy's result: a new V5-backed CompanyType for V4 data, or the same V5
    /// strategy wrapped again for V5 data.
    /// </summary>
    IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

    /// <summary>
    /// Used by the strategies' implicit conversions, which wrap an existing strategy object without
    /// copying it.
    /// </summary>
    internal CompanyType(ICompanyType strategy) { this.strategy = strategy; }
    /// <summary>
    /// Accepts only the generated V5 or V4 company types and wraps each in its matching strategy;
    /// any other type throws ArgumentException naming the actual type.
    /// </summary>
    internal CompanyType(object value)
    {
      switch (value)
      {
        case SalaryDeclaration.V5.CompanyType v5: this.strategy = new V5(v5); break;        
        case SalaryDeclaration.V4.CompanyType v4: this.strategy = new V4(v4); break;
        default: throw new ArgumentException($"Invalid object type. Expected: SalaryDeclaration.V5.CompanyType or SalaryDeclaration.V4.CompanyType. Actual: '{value.GetType().FullName}'", nameof(value));
      }
    }

    #region Strategy
    // (Re)define some members as implemented in the strategy in order to reach them
    // from the next version
    Xml.Schema.Linq.IXTyped ICompanyType.Query => base.Query;
    
    #endregion
    
    /// <summary>
    /// Strategy for V5 data: each property reads from or writes to the generated V5 object held in
    /// letter.
    /// </summary>
    public class V5 : XTypedElement, ICompanyType, IXMetaData, IEnvelope
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private readonly SalaryDeclaration.V5.CompanyType letter;
      #region Cast                                                            
      /// <summary>
      /// Parses the element into the generated V5 type first, so an element the V5 type rejects
      /// fails there, before any wrapper exists.
      /// </summary>
      public static explicit operator V5(XElement xe) => new V5((SalaryDeclaration.V5.CompanyType)xe);
      public static implicit operator CompanyType(V5 v5) => new CompanyType(v5);
      #endregion

      #region Constructor
      /// <summary>
      /// The parameterless form creates an empty generated V5 object, which V4 migration fills in
      /// through the property setters.
      /// </summary>
      public V5() : this(new SalaryDeclaration.V5.CompanyType())
      { }
      public V5(SalaryDeclaration.V5.CompanyType letter)
      {
        this.letter = letter;
      }
      #endregion

      #region Local elements
      public virtual Elm.Xsd.Common.CompanyDescriptionType CompanyDescription
      {
        // Wraps the generated child in the version-neutral type through Create, which for a
        // missing child gives null.
        get => Elm.Xsd.Common.CompanyDescriptionType.Create(letter.CompanyDescription);
        // The setter takes the version object out of the wrapper's envelope and casts it to the V5
        // type. A wrapper around V4 data fails that cast; the exception is written to the trace
        // and the field keeps its old value.
        set { try { letter.CompanyDescription = value == null ? null : (Elm.Xsd.Common.V5.CompanyDescriptionType) ((IEnvelope)value).Letter; }catch (Exception exc){TraceMT.WriteLine(exc.FormatMessageTree());} }
	    }

      public virtual SalaryDeclaration.PersonsType Staff
      {
        get => PersonsType.Create(letter.Staff);
        set { try { letter.Staff = value == null ? null : (SalaryDeclaration.V5.PersonsType) ((IEnvelope)value).Letter; }catch (Exception exc){TraceMT.WriteLine(exc.FormatMessageTree());} }
	    }

      public virtual SalaryDeclaration.CustomerIdentificationType Institutions
      {
        get => CustomerIdentificationType.Create(letter.Institutions);
        set { try { letter.Institutions = value == null ? null : (SalaryDeclaration.V5.CustomerIdentificationType) ((IEnvelope)value).Letter; }catch (Exception exc){TraceMT.WriteLine(exc.FormatMessageTree());} }
	    }

      public virtual SalaryDeclaration.SalaryTotalsType SalaryTotals
      {
        get => SalaryTotalsType.Create(letter.SalaryTotals);
        set { try { letter.SalaryTotals = value == null ? null : (SalaryDeclaration.V5.SalaryTotalsType) ((IEnvelope)value).Letter; }catch (Exception exc){TraceMT.WriteLine(exc.FormatMessageTree());} }
	    }

      public virtual SalaryDeclaration.SalaryCountersType SalaryCounters
      {
        get => SalaryCountersType.Create(letter.SalaryCounters);
        set { try { letter.SalaryCounters = value == null ? null : (SalaryDeclaration.V5.SalaryCountersType) ((IEnvelope)value).Letter; }catch (Exception exc){TraceMT.WriteLine(exc.FormatMessageTree());} }
	    }

      /// <summary>
      /// Untyped is the generated object's own element, and setting it replaces that object's XML;
      /// a failure there is only traced.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public override XElement Untyped
      {
        get => letter.Untyped;
        set { try { letter.Untyped = value; }catch (Exception exc){TraceMT.WriteLine(exc.FormatMessageTree());} }
	    }

      public virtual SalaryDeclaration.StatisticType Statistic { get; set; }
      
      public override string ToString() => letter.ToString();
      #endregion

      #region Clone
      public override XTypedElement Clone() => letter.Clone();
      #endregion

      #region Content model

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      System.Xml.Linq.XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

      Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
      #endregion

      // Internal stuff to support IEnvelope
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      object IEnvelope.Letter => letter;
      /// <summary>
      /// Fixed at V5, the version that Migrate on either strategy produces.
      /// </summary>
      ElmVersion IEnvelope.Version => ElmVersion.V5;
      

      #region Strategy
      // (Re)define some members as implemented in the strategy in order to reach them
      // from the next version
      Xml.Schema.Linq.IXTyped ICompanyType.Query => base.Query;
      
      #endregion
      
      #region Migration
      /// <summary>
      /// Uses the implicit conversion above, which picks the ICompanyType constructor, so the
      /// result shares this strategy and its letter with no copy.
      /// </summary>
      IEnvelope IEnvelope.Migrate() => (CompanyType)this;
      
      #endregion      
    }
    
    
    /// <summary>
    /// Strategy for V4 data, built like V5 but over the generated V4 object, with Statistic also
    /// stored in that object.
    /// </summary>
    public class V4 : XTypedElement, ICompanyType, IXMetaData, IEnvelope
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private readonly SalaryDeclaration.V4.CompanyType letter;
      #region Cast                                                            
      public static explicit operator V4(XElement xe) => new V4((SalaryDeclaration.V4.CompanyType)xe);
      public static implicit operator CompanyType(V4 v4) => new CompanyType(v4);
      #endregion

      #region Constructor
      /// <summary>
      /// The parameterless form starts from an empty generated V4 object.
      /// </summary>
      public V4() : this(new SalaryDeclaration.V4.CompanyType())
      { }
      public V4(SalaryDeclaration.V4.CompanyType letter)
      {
        this.letter = letter;
      }
      #endregion

      #region Local elements
      public virtual Elm.Xsd.Common.CompanyDescriptionType CompanyDescription
      {
        get => Elm.Xsd.Common.CompanyDescriptionType.Create(letter.CompanyDescription);
        // Casts the envelope's letter to this namespace's V4 type; a value of any other runtime
        // type fails the cast, is traced, and nothing is assigned.
        set { try { letter.CompanyDescription = value == null ? null : (SalaryDeclaration.V4.CompanyDescriptionType) ((IEnvelope)value).Letter; }catch (Exception exc){TraceMT.WriteLine(exc.FormatMessageTree());} }
	    }

      public virtual SalaryDeclaration.PersonsType Staff
      {
        get => PersonsType.Create(letter.Staff);
        set { try { letter.Staff = value == null ? null : (SalaryDeclaration.V4.PersonsType) ((IEnvelope)value).Letter; }catch (Exception exc){TraceMT.WriteLine(exc.FormatMessageTree());} }
	    }

      public virtual SalaryDeclaration.CustomerIdentificationType Institutions
      {
        get => CustomerIdentificationType.Create(letter.Institutions);
        set { try { letter.Institutions = value == null ? null : (SalaryDeclaration.V4.CustomerIdentificationType) ((IEnvelope)value).Letter; }catch (Exception exc){TraceMT.WriteLine(exc.FormatMessageTree());} }
	    }

      public virtual SalaryDeclaration.SalaryTotalsType SalaryTotals
      {
        get => SalaryTotalsType.Create(letter.SalaryTotals);
        set { try { letter.SalaryTotals = value == null ? null : (SalaryDeclaration.V4.SalaryTotalsType) ((IEnvelope)value).Letter; }catch (Exception exc){TraceMT.WriteLine(exc.FormatMessageTree());} }
	    }

      public virtual SalaryDeclaration.SalaryCountersType SalaryCounters
      {
        get => SalaryCountersType.Create(letter.SalaryCounters);
        set { try { letter.SalaryCounters = value == null ? null : (SalaryDeclaration.V4.SalaryCountersType) ((IEnvelope)value).Letter; }catch (Exception exc){TraceMT.WriteLine(exc.FormatMessageTree());} }
	    }

      public virtual SalaryDeclaration.StatisticType Statistic
      {
        // Unlike the V5 strategy, reads and writes Statistic through the generated object, so it
        // is kept in the V4 XML.
        get => StatisticType.Create(letter.Statistic);
        set { try { letter.Statistic = value == null ? null : (SalaryDeclaration.V4.StatisticType) ((IEnvelope)value).Letter; }catch (Exception exc){TraceMT.WriteLine(exc.FormatMessageTree());} }
	    }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public override XElement Untyped
      {
        get => letter.Untyped;
        set { try { letter.Untyped = value; }catch (Exception exc){TraceMT.WriteLine(exc.FormatMessageTree());} }
	    }

      public override string ToString() => letter.ToString();
      #endregion

      #region Clone
      public override XTypedElement Clone() => letter.Clone();
      #endregion

      #region Content model

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      System.Xml.Linq.XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

      Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
      #endregion

      // Internal stuff to support IEnvelope
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      object IEnvelope.Letter => letter;
      /// <summary>
      /// Lets the outer CompanyType and migration code see that this data still needs Migrate to
      /// reach V5.
      /// </summary>
      ElmVersion IEnvelope.Version => ElmVersion.V4;
      

      #region Strategy
      // (Re)define some members as implemented in the strategy in order to reach them
      // from the next version
      Xml.Schema.Linq.IXTyped ICompanyType.Query => base.Query;
      
      #endregion
      
      #region Migration
      /// <summary>
      /// Builds a fresh V5 strategy and copies every child through the same three steps: cast to
      /// IEnvelope, migrate it, then wrap the migrated letter with the child type's Create. A
      /// missing child stops at the null-conditional operators, so the V5 copy gets null there.
      /// Each assignment goes through the V5 setters, so a child whose migration does not produce a
      /// V5 object is traced and left unset, and the original V4 letter is never changed.
      /// </summary>
      IEnvelope IEnvelope.Migrate() => new CompanyType( new CompanyType.V5
      {
        CompanyDescription = Elm.Xsd.Common.CompanyDescriptionType.Create(((IEnvelope)CompanyDescription)?.Migrate()?.Letter),
        Staff = PersonsType.Create(((IEnvelope)Staff)?.Migrate()?.Letter),
        Institutions = CustomerIdentificationType.Create(((IEnvelope)Institutions)?.Migrate()?.Letter),
        SalaryTotals = SalaryTotalsType.Create(((IEnvelope)SalaryTotals)?.Migrate()?.Letter),
        SalaryCounters = SalaryCountersType.Create(((IEnvelope)SalaryCounters)?.Migrate()?.Letter),
        Statistic = StatisticType.Create(((IEnvelope)Statistic)?.Migrate()?.Letter)
      });
      
      #endregion      
    }

  }
}
